/*
 * Holds a Revit dimension and an independent tag together, so both can be passed or returned as
 * one value.
 */
using Autodesk.Revit.DB;

namespace BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;

public class DimensionAndTag
{
    public DimensionAndTag(Dimension dimension, IndependentTag tag)
    {
        Dimension = dimension;
        Tag = tag;
    }

    /// <summary>
    /// Both properties have public setters, so callers can replace either one after construction.
    /// </summary>
    public Dimension Dimension { get; set; }
    public IndependentTag Tag { get; set; }
}
