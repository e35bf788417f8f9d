using Autodesk.Revit.DB;

namespace BriroTro.Revit.FramingDimensioning.DataAccess.Repositories;

public class DimensionTypesRepository(Document document)
{
    /// <summary>
    /// The document's dimension type with this id, or null when there is none.
    /// </summary>
    public DimensionType GetDimensionType(ElementId id) => document.GetElement(id) as DimensionType;
}
