/*
 * An empty class: no fields, properties or methods of its own.
 */
namespace BriroTro.CncWood.ExporterConfiguration
{
    public class FrameAnalyzerConfiguration
    {
    }
}
