namespace BriroTro.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// ставит в соответствие value переменной типа T
    /// </summary>
    public interface IValueProvider<T, Y, TValue>
    {
        /// <summary>
        /// Both items feed the result, and T always comes before Y.
        /// </summary>
        TValue Provide(T tItem, Y yItem);
    }
}
