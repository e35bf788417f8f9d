using Autodesk.Revit.DB;

namespace BriroTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

public class ElementMeasureRule
{
    /// <summary>
    /// The dimension type that the rule's dimensions take.
    /// </summary>
    public DimensionType DimensionType { get; set; }
}
