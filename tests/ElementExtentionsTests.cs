/*
 * Tests InsertedElementData and CncCommandInfo. Delete takes an inserted element and removes just
 * the first pair holding it, and an element that is in no pair changes nothing. Each
 * CncCommandInfo setter raises PropertyChanged with its own property name.
 */
using Autodesk.Revit.DB;
using BriroTro.ElementExtentions.StorageClasses;
using BriroTro.ElementExtentions.StorageClasses.CNC.DataClasses;
using Xunit;

namespace BriroTro.Tests;

public class ElementExtentionsTests
{
    [Fact]
    public void DeleteRemovesOnlyTheFirstPairOfTheInsertedElement()
    {
        var doc = new Document();
        var host = new Element(doc);
        var inserted = new Element(doc);
        var data = new InsertedElementData();
        data.AddItem(host, inserted);
        // The same inserted element is now in a second pair, the one expected to remain.
        var second = data.AddItem(new Element(doc), inserted);

        data.Delete(inserted);

        Assert.Equal([second], data.Items);
    }

    [Fact]
    public void DeleteOfAnUnknownElementChangesNothing()
    {
        var doc = new Document();
        var data = new InsertedElementData();
        var item = data.AddItem(new Element(doc), new Element(doc));

        data.Delete(new Element(doc));

        Assert.Equal([item], data.Items);
    }

    [Fact]
    public void CncCommandInfoSettersTellABoundViewWhatChanged()
    {
        var info = new CncCommandInfo();
        var changed = new System.Collections.Generic.List<string>();
        info.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        // Sets the enum's zero value, yet a Command notice is still expected.
        info.Command = default;
        info.CommandCode = "C1";
        info.DimensionFromStartEnd = 1;
        info.CommandTolerance = 2;
        info.CommandLength = 3;

        Assert.Equal(["Command", "CommandCode", "DimensionFromStartEnd", "CommandTolerance", "CommandLength"], changed);
    }
}
