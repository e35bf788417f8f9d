namespace BriroTro.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// ставит в соответствие value переменной типа T
    /// </summary>
    public interface IValueProvider<T, Y, X, TValue>
    {
        /// <summary>
        /// Three inputs in a fixed order: T, then Y, then X.
        /// </summary>
        TValue Provide(T tItem, Y yItem, X xItem);
    }
}
