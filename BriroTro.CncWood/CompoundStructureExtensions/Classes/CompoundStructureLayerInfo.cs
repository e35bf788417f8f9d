/*
 * A class that declares no members and holds no data.
 */
namespace BriroTro.CompoundStructureExtensions.Classes;

public class CompoundStructureLayerInfo
{
}
