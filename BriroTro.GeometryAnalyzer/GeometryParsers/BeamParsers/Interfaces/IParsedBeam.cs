/*
 * A parsed beam; it adds no members to IParsedElement.
 */
namespace BriroTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface IParsedBeam : IParsedElement {
}
