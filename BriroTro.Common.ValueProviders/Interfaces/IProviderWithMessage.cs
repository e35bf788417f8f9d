/*
 * Extends the parameterless provider with a readable and writable text message.
 */
namespace BriroTro.Common.ValueProviders.Interfaces
{
    public interface IProviderWithMessage<T> : IProvider<T>
    {
        string Message { get; set; }
    }
}
