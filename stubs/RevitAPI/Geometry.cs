// Plain stand-in for Revit's API (Autodesk.Revit.DB geometry), written from its callers: Revit is the host and is not here.
using System;

namespace Autodesk.Revit.DB;

public class XYZ(double x, double y, double z)
{
    private const double Tolerance = 1.0e-9;

    public double X { get; } = x;
    public double Y { get; } = y;
    public double Z { get; } = z;

    public static XYZ Zero => new XYZ(0, 0, 0);

    public static XYZ operator +(XYZ a, XYZ b) => new XYZ(a.X + b.X, a.Y + b.Y, a.Z + b.Z);

    public static XYZ operator -(XYZ a, XYZ b) => new XYZ(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

    public bool IsAlmostEqualTo(XYZ other) =>
        Math.Abs(X - other.X) <= Tolerance && Math.Abs(Y - other.Y) <= Tolerance && Math.Abs(Z - other.Z) <= Tolerance;

    public override string ToString() => $"({X:F9}, {Y:F9}, {Z:F9})";
}

public abstract class Curve
{
    public abstract XYZ GetEndPoint(int index);
}

public class Line : Curve
{
    private readonly XYZ[] _ends;

    private Line(XYZ start, XYZ end)
    {
        _ends = [start, end];
    }

    /// <summary>
    /// No length check here; Revit's CreateBound throws when the points are closer than its short
    /// curve tolerance.
    /// </summary>
    public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new Line(endpoint1, endpoint2);

    public override XYZ GetEndPoint(int index) =>
        index is 0 or 1 ? _ends[index] : throw new ArgumentOutOfRangeException(nameof(index));
}

public class Plane;

public class Transform
{
    public static Transform Identity => new Transform();
}
