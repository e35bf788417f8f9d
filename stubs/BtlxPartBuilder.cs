// Plain stand-in for the product's BTLx part builder and geometry parsers, which would outgrow their callers: 002 compiles it in.
using System;
using BriroTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using BriroTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BriroTro.GeometryAnalyzer.GeometryParsers.BrickParsers;
using BTLxXml;

namespace BTLxXml
{
    /// <summary>
    /// A BTLx part: the beam that it was built from, and the brick, host and layer that it belongs to.
    /// </summary>
    public class PartType
    {
        public IParsedBeam ParsedBeam { get; set; }
        public IParsedBrick ParsedBrick { get; set; }
        public IParsedHost ParsedHost { get; set; }
        public IParsedLayer ParsedLayer { get; set; }
    }
}

namespace CncWood.CncUtils
{
    public class PartProviderHelper
    {
        public PartType CreateBeamPart(IParsedHost parsedHost, IParsedLayer layer, IParsedBeam parsedBeam)
        {
            return new PartType { ParsedBeam = parsedBeam ?? throw new ArgumentNullException(nameof(parsedBeam)) };
        }
    }
}

namespace FramingToCNC_App.BTLx_Creation
{
    public class BtlxCutsManager
    {
    }
}

namespace BriroTro.CncUtils.Parsers
{
    public class ParsedHost : IParsedHost
    {
    }

    public class ParsedLayer : IParsedLayer
    {
    }

    public class ParsedBeam : IParsedBeam
    {
    }

    public class ParsedBrick(IParsedBeam parsedBeam) : IParsedBrick
    {
        public IParsedBeam ParsedBeam => parsedBeam;
    }
}
