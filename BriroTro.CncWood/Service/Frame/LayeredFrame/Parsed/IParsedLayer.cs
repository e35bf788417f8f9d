/*
 * Marks a parsed layer; BrickAsPartProviderArgs carries one as Layer.
 */
namespace BriroTro.CncWood.Service.Frame.LayeredFrame.Parsed;

public interface IParsedLayer
{
}
