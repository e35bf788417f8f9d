/*
 * Memoizes the two element searches of IntersectionsFinder per instance: each override runs the
 * base search once, stores the materialized list and returns that same list on every later call.
 */
using Autodesk.Revit.DB;
using BriroTro.Revit.InsertExtensions.Model.Base;
using BriroTro.Revit.InsertExtensions.Searching.ElementSearchers;
using System;
using System.Collections.Generic;
using System.Linq;
using BriroTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;


namespace BriroTro.Revit.InsertExtensions.Model
{
    public class CachedIntersectionFinder: IntersectionsFinder
    {
        private List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements;
        private List<Tuple<Element, Transform>> _cachedAroundElementsLight;

        public CachedIntersectionFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher) : base(elementHost, rule, elementSearcher)
        {
        }

        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            // The cache is never reset, so later calls return the first result even when they pass
            // a different line, planes or directions.
            if (_cachedAroundElements == null)
            {
                // ToList runs the base query once; an empty result is still a non-null list, so it
                // stays cached and is not searched again.
                _cachedAroundElements = base.GetIntesectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
            }

            return _cachedAroundElements;
        }

        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            if (_cachedAroundElementsLight == null)
            {
                // Cached the same way as the full search, for this instance's lifetime.
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
            }

            return _cachedAroundElementsLight;
        }
    }
}
