/*
 * Tests that the type-based provider returns only elements of its class, skipping plain elements.
 */
using Autodesk.Revit.DB;
using BriroTro.BimCore.Services.ElementProviders;
using Xunit;

namespace BriroTro.Tests;

public class BimCoreTests
{
    [Fact]
    public void ElementsProviderOfTypeReturnsOnlyTheElementsOfItsClass()
    {
        var doc = new Document();
        new Element(doc);
        var first = new View(doc);
        new Element(doc);
        var second = new View(doc);

        // Assert.Equal compares in order, so the provider must keep document order.
        Assert.Equal([first, second], new ElementsProviderOfType(typeof(View)).Provide(doc));
    }
}
