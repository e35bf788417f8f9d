/*
 * Assigns a TValue to a T item and returns a bool result.
 */
namespace BriroTro.Common.ValueProviders.Interfaces
{
    public interface IValueSetter<T, TValue>
    {
     bool SetValue(T item, TValue value);
    }
}
