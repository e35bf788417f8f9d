/*
 * Asynchronous counterpart of the parameterless provider, returning a task that yields T.
 */
using System.Threading.Tasks;

namespace BriroTro.Common.ValueProviders.Interfaces
{
    public interface IProviderAsync<T>
    {
        public Task<T> Provide();
    }
}
