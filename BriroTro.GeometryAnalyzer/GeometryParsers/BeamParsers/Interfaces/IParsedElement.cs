/*
 * Base interface of parsed elements, such as beams; it declares no members.
 */
namespace BriroTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface IParsedElement {
}
