/*
 * Checks that LineComparer counts separately built lines with the same end points as equal, with
 * equal hash codes, tells other lines apart, and lets Distinct drop a repeat.
 */
using System.Linq;
using Autodesk.Revit.DB;
using BriroTro.Geometry;
using Xunit;

namespace BriroTro.Tests;

public class GeometryTests
{
    /// <summary>
    /// Every line starts at the origin, so only endX varies between them.
    /// </summary>
    private static Line Line(double endX) => Autodesk.Revit.DB.Line.CreateBound(new XYZ(0, 0, 0), new XYZ(endX, 2, 0));

    [Fact]
    public void LineComparerMatchesLinesByTheirEndPoints()
    {
        var comparer = new LineComparer();

        Assert.True(comparer.Equals(Line(1), Line(1)));
        Assert.Equal(comparer.GetHashCode(Line(1)), comparer.GetHashCode(Line(1)));
        Assert.False(comparer.Equals(Line(1), Line(3)));
    }

    [Fact]
    public void DistinctWithLineComparerDropsARepeatedLine()
    {
        var kept = new[] { Line(1), Line(1), Line(3) }.Distinct(new LineComparer()).ToList();

        Assert.Equal(2, kept.Count);
    }
}
