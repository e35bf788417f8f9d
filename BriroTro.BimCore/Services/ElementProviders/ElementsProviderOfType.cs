/*
 * Returns a list of Revit document elements for a Type fixed at construction, so callers can hold
 * the lookup as a value provider.
 */
using Autodesk.Revit.UI;
using BriroTro.Common.ValueProviders.Interfaces;
using BriroTro.ElementUtils;
using System;
using System.Collections.Generic;

namespace BriroTro.BimCore.Services.ElementProviders
{
public class ElementsProviderOfType : IValueProvider<Autodesk.Revit.DB.Document, List<Autodesk.Revit.DB.Element>>
    {
        private Type _type;
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Autodesk.Revit.DB.Element> Provide(Autodesk.Revit.DB.Document doc)
        {
            // Nothing is cached here, so each call queries the given document anew.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
