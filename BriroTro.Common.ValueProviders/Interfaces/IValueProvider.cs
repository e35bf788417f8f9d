namespace BriroTro.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// ставит в соответствие value переменной типа T
    /// </summary>
    public interface IValueProvider<T,TValue>
    {
        /// <summary>
        /// Each call maps exactly one item of type T to one value.
        /// </summary>
        TValue Provide(T item);
    }
}
