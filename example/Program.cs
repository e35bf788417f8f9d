// Does Revit's part on its stand-in: makes a document, then runs some of the libraries' calls on it
// as an add-in would, and prints what each returns.
using System;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriroTro.BimCore.Services.ElementProviders;
using BriroTro.CncUtils.Model.FileNamimg.Providers;
using BriroTro.CncWood.Service.CncDataFormat;
using BriroTro.ElementExtentions;
using BriroTro.Geometry;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using BriroTro.Revit.FramingDimensioning.DataAccess.Repositories;

// Elements are numbered from 1 in the order they are made: view 1, dimension type 2, symbols 3 and
// 5, plain element 4.
var doc = new Document();
var view = new View(doc);
var dimensionType = new DimensionType(doc);
new FamilySymbol(doc);
new Element(doc);
new FamilySymbol(doc);

// Only the FamilySymbol elements are kept, so this prints 3, 5.
var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
Console.WriteLine("Family symbols: " + string.Join(", ", symbols.Select(e => e.Id)));

// The null view passed to the measurer below makes the dimension fall back to this active view, id
// 1.
var uiDoc = new UIDocument(doc) { ActiveView = view };
var rule = new ElementMeasureRule { DimensionType = dimensionType };
var measurer = new SingleElementMeasurerGeneric(new DocumentContainer(uiDoc), rule, new DimensionTypesRepository(doc), null);
foreach (var dimension in measurer.Measure(symbols[0]))
    Console.WriteLine($"Dimension {dimension.Id} of element {dimension.References[0].ElementId}: view {dimension.View.Id}, type {dimension.DimensionType.Id}");

// The .btl extension follows each part name, giving Part3.btl and Part5.btl.
var fileNames = FileNameProviderBtl.Create(new PartNames());
Console.WriteLine("CNC files: " + string.Join(", ", symbols.Select(fileNames.GetFileName)));

// The first and third lines share both ends; the second shares only the start.
var lines = new[] { Line.CreateBound(XYZ.Zero, new XYZ(10, 0, 0)), Line.CreateBound(XYZ.Zero, new XYZ(0, 5, 0)), Line.CreateBound(XYZ.Zero, new XYZ(10, 0, 0)) };
// Distinct keeps the first of each group that LineComparer counts as equal, in input order.
foreach (var line in lines.Distinct(new LineComparer()))
    Console.WriteLine($"Line {line.GetEndPoint(0)} -> {line.GetEndPoint(1)}");

internal class PartNames : INameProvider<Element>
{
    public string GetName(Element item) => "Part" + item.Id;
}
