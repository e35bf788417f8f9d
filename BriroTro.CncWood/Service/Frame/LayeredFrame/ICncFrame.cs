/*
 * An interface with no members; implementing it requires nothing.
 */
namespace BriroTro.CncWood.Service.Frame.LayeredFrame;

public interface ICncFrame
{
}
