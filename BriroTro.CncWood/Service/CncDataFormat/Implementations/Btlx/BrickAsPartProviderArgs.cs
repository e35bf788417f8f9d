using BriroTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using BriroTro.GeometryAnalyzer.GeometryParsers.BrickParsers;

namespace BriroTro.CncWood.Service.CncDataFormat.Implementations.Btlx;

/// <summary>
/// Inputs for exporting one brick as its own BTLX part.
/// </summary>
public class BrickAsPartProviderArgs
{
    public IParsedHost Frame { get; set; }
    public IParsedLayer Layer { get; set; }
    public IParsedBrick Brick { get; set; }

    public BrickAsPartProviderArgs(IParsedHost frame, IParsedLayer layer, IParsedBrick brick)
    {
        Frame = frame;
        Layer = layer;
        Brick = brick;
    }
}
