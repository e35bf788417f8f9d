/*
 * A parsed brick exposes the parsed beam it holds.
 */
using BriroTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

namespace BriroTro.GeometryAnalyzer.GeometryParsers.BrickParsers;

public interface IParsedBrick {
    IParsedBeam ParsedBeam { get; }
}
