namespace BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;

/// <summary>
/// None comes first, so a new measurement is not sloped.
/// </summary>
public enum MeasurementCategory
{
    None,
    Sloped
}
