// Plain stand-in for the product's dimensioning engine, which would outgrow its callers: 007 compiles it in.
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriroTro.Common.ValueProviders.Interfaces;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

namespace BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;

public class ElementMeasurerGeneric(UIDocument uiDoc, IProvider<View> viewProvider)
{
    public ElementMeasurerGeneric(UIDocument uiDoc) : this(uiDoc, null)
    {
    }

    public Dimensioner Dimensioner { get; } = new Dimensioner();

    /// <summary>
    /// One dimension of the dimensioner's type on the element, in the given view, else the
    /// provider's view, else the active view.
    /// </summary>
    public IList<Dimension> MeasureElement(Element element, ElementMeasureRule rule, View view)
    {
        var inView = view ?? viewProvider?.Provide() ?? uiDoc.ActiveView;
        return [new Dimension(uiDoc.Document, inView, [new Reference(element)]) { DimensionType = Dimensioner.DimensionType }];
    }
}

public class Dimensioner
{
    public DimensionType DimensionType { get; set; }
}
