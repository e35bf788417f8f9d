using Autodesk.Revit.DB;
using BriroTro.ElementExtentions.StorageClasses;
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
}
