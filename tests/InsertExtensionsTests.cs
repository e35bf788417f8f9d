/*
 * Checks that CachedIntersectionFinder works out each kind of search once and then hands back the
 * same result object, whatever line a later search is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using BriroTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriroTro.Revit.InsertExtensions.Model;
using BriroTro.Revit.InsertExtensions.Model.Base;
using Xunit;

namespace BriroTro.Tests;

public class InsertExtensionsTests
{
    /// <summary>
    /// Subclass built around one element so the test can call the finder's two search methods
    /// directly.
    /// </summary>
    private class Finder(Element element) : CachedIntersectionFinder(new ElementHost(element), new SDRule(), null)
    {
        public IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> Search(Line line) => GetIntesectingElements(line, [], []);

        public IEnumerable<Tuple<Element, Transform>> SearchLight() => GetIntersectingElementsLight();
    }

    [Fact]
    public void CachedIntersectionFinderKeepsTheFirstResultOfEachSearch()
    {
        var element = new Element(new Document());
        var finder = new Finder(element);
        var firstLine = Line.CreateBound(XYZ.Zero, new XYZ(1, 0, 0));

        var first = finder.Search(firstLine);
        var light = finder.SearchLight();

        // A different line still returns the cached first result, as the very same instance.
        Assert.Same(first, finder.Search(Line.CreateBound(XYZ.Zero, new XYZ(0, 1, 0))));
        // The one result carries the line of the first search as its third item.
        Assert.Same(firstLine, first.Single().Item3);
        Assert.Same(element, light.Single().Item1);
        Assert.Same(light, finder.SearchLight());
    }
}
