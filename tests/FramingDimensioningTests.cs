/*
 * Tests the dimensioning code: measuring one element, a new measurement, moving a measure line and
 * the storage schema factory. xUnit makes a new instance for each test, so each test starts with
 * its own document holding an active view, a dimension type and one element. Measurer wraps these
 * in a SingleElementMeasurerGeneric whose rule carries the dimension type. Its view argument picks
 * the view, and null leaves the choice to the active view.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI;
using BriroTro.ElementExtentions;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using BriroTro.Revit.FramingDimensioning.Common.Factories;
using BriroTro.Revit.FramingDimensioning.DataAccess.Repositories;
using Xunit;

namespace BriroTro.Tests;

public class FramingDimensioningTests
{
    private readonly Document _doc = new();
    private readonly View _activeView;
    private readonly DimensionType _dimensionType;
    private readonly Element _element;

    public FramingDimensioningTests()
    {
        _activeView = new View(_doc);
        _dimensionType = new DimensionType(_doc);
        _element = new Element(_doc);
    }

    private SingleElementMeasurerGeneric Measurer(View view) => new(
        new DocumentContainer(new UIDocument(_doc) { ActiveView = _activeView }),
        new ElementMeasureRule { DimensionType = _dimensionType },
        new DimensionTypesRepository(_doc),
        view);

    [Fact]
    public void MeasureDimensionsTheElementInTheGivenViewWithTheRulesType()
    {
        var view = new View(_doc);

        var dimension = Assert.Single(Measurer(view).Measure(_element));

        Assert.Same(view, dimension.View);
        Assert.Same(_dimensionType, dimension.DimensionType);
        // Same passes because a reference returns the element's own ElementId object, not an equal
        // copy.
        Assert.Same(_element.Id, dimension.References.Single().ElementId);
    }

    [Fact]
    public void MeasureWithoutAViewUsesTheActiveViewAndGivesNullForNoElement()
    {
        Assert.Same(_activeView, Assert.Single(Measurer(null).Measure(_element)).View);
        // A null element gives null, not an empty list.
        Assert.Null(Measurer(null).Measure(null));
    }

    [Fact]
    public void NewMeasurementIsEmptyAndNotSloped()
    {
        var measurement = new MeasurementBase();

        Assert.Empty(measurement.References);
        Assert.True(measurement.Direction.IsAlmostEqualTo(XYZ.Zero));
        Assert.False(measurement.IsSlopedStrFraming());

        measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
        // Setting the category to Sloped is enough to make the measurement sloped.
        Assert.True(measurement.IsSlopedStrFraming());
    }

    [Fact]
    public void MoveToStartsTheMeasureLineAtThePointAndKeepsItsDirection()
    {
        var measurement = new MeasurementBase { MeasureLine = Line.CreateBound(new XYZ(1, 1, 0), new XYZ(4, 5, 0)) };

        // The line's offset (3, 4, 0) is kept, so from (10, 0, 2) it ends at (13, 4, 2) and keeps
        // length 5.
        measurement.MoveTo(new XYZ(10, 0, 2));

        Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(10, 0, 2)));
        Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(13, 4, 2)));
    }

    [Fact]
    public void SchemaFactoryMakesAPublicSchemaWithOneMapField()
    {
        var id = Guid.NewGuid();

        var schema = new SchemaFactory("Dimensions").Create(id);

        Assert.Equal((id, "Dimensions", AccessLevel.Public, AccessLevel.Public), (schema.GUID, schema.SchemaName, schema.ReadAccessLevel, schema.WriteAccessLevel));
        var field = Assert.Single(schema.ListFields());
        // By default the one map field is named name, with Guid keys and string values.
        Assert.Equal(("name", typeof(Guid), typeof(string)), (field.FieldName, field.KeyType, field.ValueType));
        // The generic Create sets the field's value type, here int.
        Assert.Equal(typeof(int), new SchemaFactory("Dimensions").Create<int>(id).ListFields().Single().ValueType);
        // SchemaBuilder refuses Guid.Empty; its constructor throws this exception.
        Assert.Throws<ArgumentOutOfRangeException>(() => new SchemaFactory("Dimensions").Create(Guid.Empty));
    }
}
