/*
 * Holds the state of one dimension measurement for framing: the line the dimension lies on, the
 * references it measures between, a direction, a category and a tag. A new instance starts with an
 * empty reference array, an empty keyed set of duplicate references and a zero direction, so
 * callers can add to them at once.
 */
using System.Collections.Generic;

using BriroTro.Geometry.Extensions;
using BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;

using Autodesk.Revit.DB;


namespace BriroTro.Revit.FramingDimensioning.BusinessLogic.Measure
{
    public class MeasurementBase
    {

        public  XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }

        public  XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

        public  bool FlipDimension { get; set; }


        public virtual Line MeasureLine { get; set; }

        public virtual ReferenceArray References { get; set; }

        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }

        public virtual XYZ Direction { get; set; }

        public MeasurementCategory MeasurementCategoryType { get; set; }


        public string Tag { get; set; }


        public MeasurementBase()
        {
            this.Initialize();
        }

        private void Initialize()
        {
            References = new ReferenceArray();
            DuplicateReferences = new Dictionary<string, Reference>();
            Direction = XYZ.Zero;
        }

        public virtual void MoveTo(XYZ point)
        {
            // Stores the line returned by the MoveTo extension in place of the current one.
            MeasureLine = MeasureLine.MoveTo(point);
        }

        /// <summary>
        /// True only when the category is Sloped.
        /// </summary>
        public bool IsSlopedStrFraming() => MeasurementCategoryType == MeasurementCategory.Sloped;

    }
}
