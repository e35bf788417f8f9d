/*
 * Bundles a Revit family symbol with a power and a length value, and formats all three as a single
 * text line.
 */
using Autodesk.Revit.DB;

namespace BriroTro.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;

        public double Power;
        //选中的族的长度
        public double Length;

        public RadiatorSymbolInfo(FamilySymbol symbol,double Power,double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // Reads symbol.Id directly, so a null symbol throws here, because the constructor
            // accepts null without checking.
            return $@"symbolId={symbol.Id};Power={Power};Length={Length}";
        }

    }
}
