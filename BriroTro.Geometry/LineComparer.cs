/*
 * Lets hash-based collections compare Revit lines with LineUtils.AreLinesEqual, hashing each line
 * by the text of its two endpoints.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace BriroTro.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals
        (
            Line x,
            Line y
        )
        {
            return LineUtils.AreLinesEqual(x, y);
        }


        public int GetHashCode(Line obj)
        {
            try
            {
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch
            {
            }

            // Reached when reading either endpoint throws; uses the line object's own hash
            // instead.
            return obj.GetHashCode();
        }
    }
}
