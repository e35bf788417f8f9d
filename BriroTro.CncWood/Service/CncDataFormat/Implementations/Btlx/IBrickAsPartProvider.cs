/*
 * A memberless interface; implementing it adds no obligations.
 */
namespace BriroTro.CncWood.Service.CncDataFormat.Implementations.Btlx;

public interface IBrickAsPartProvider
{
}
