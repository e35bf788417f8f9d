/*
 * Reads and writes a TValue on a T and exposes a replaceable TSource provider.
 */
namespace BriroTro.Common.ValueProviders.Interfaces
{
    public interface IValueGeterAndSetter<T,TSource,TValue>:IValueProvider<T,TValue>,IValueSetter<T,TValue>
    {
        IValueProvider<T, TSource> ParameterProvider { get; set; }
    }
}
