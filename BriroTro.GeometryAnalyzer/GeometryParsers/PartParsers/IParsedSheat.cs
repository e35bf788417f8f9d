/*
 * An interface that declares no members and requires nothing.
 */
namespace BriroTro.GeometryAnalyzer.GeometryParsers.PartParsers;

public interface IParsedSheat {
}
