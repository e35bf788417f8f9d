/*
 * Groups a parsed host, one of its layers and an IParsedSheat into one argument object whose
 * properties stay settable after construction.
 */
using BriroTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using BriroTro.GeometryAnalyzer.GeometryParsers.PartParsers;

namespace BriroTro.CncWood.Service.CncDataFormat.Implementations.Btlx;

public class SheatingAsPartProviderArgs
{
    public IParsedHost Frame { get; set; }
    public IParsedLayer Layer { get; set; }
    public IParsedSheat Sheat { get; set; }

    /// <summary>
    /// Stores each argument as given, with no null checks or validation.
    /// </summary>
    public SheatingAsPartProviderArgs(
        IParsedHost frame, 
        IParsedLayer layer, 
        IParsedSheat sheat)
    {
        this.Frame = frame;
        Layer = layer;
        Sheat = sheat;
    }
}
