/*
 * Pairs one CNC frame, fixed at construction, with string-keyed analyzer configurations for its
 * parts and the Revit elements that have no configuration.
 */
using BriroTro.CncWood.ExporterConfiguration;
using Autodesk.Revit.DB;
using System.Collections.Generic;


namespace BriroTro.CncWood.Service.Frame.LayeredFrame;

public class CncFrameWithPartsConfig
{
    public ICncFrame Frame { get; private set; }

    public Dictionary<string, FrameAnalyzerConfiguration> PartsWithConfigs { get; set; } = new Dictionary<string, FrameAnalyzerConfiguration>();

    /// <summary>
    /// A public field rather than a property, starting empty.
    /// </summary>
    public List<Element> PartsWithoutConfig = new List<Element>();

    public CncFrameWithPartsConfig(ICncFrame frame)
    {
        Frame = frame;
    }
}
