// Plain stand-in for the product's intersection engine, which would outgrow CachedIntersectionFinder: 004 compiles it in.
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriroTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriroTro.Revit.InsertExtensions.Model.Base;
using BriroTro.Revit.InsertExtensions.Searching.ElementSearchers;

namespace BriroTro.Revit.InsertExtensions.Model.Base
{
    public class ElementHost(Element element)
    {
        public Element Element => element;
    }
}

namespace BriroTro.Revit.InsertExtensions.Searching.ElementSearchers
{
    public interface IElementSearcher
    {
    }
}

namespace BriroTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    public class SDRule
    {
    }
}

namespace BriroTro.Revit.InsertExtensions.Model
{
    public class IntersectionsFinder
    {
        private readonly ElementHost _elementHost;

        public IntersectionsFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            _elementHost = elementHost;
        }

        /// <summary>
        /// The host's element, met at the start of the line.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            return [Tuple.Create(_elementHost.Element, Transform.Identity, intersectionLine, intersectionLine.GetEndPoint(0), intersectionLine)];
        }

        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            return [Tuple.Create(_elementHost.Element, Transform.Identity)];
        }
    }
}
