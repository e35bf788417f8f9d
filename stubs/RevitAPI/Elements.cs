// Plain stand-in for Revit's API (Autodesk.Revit.DB), written from its callers: Revit is the host and is not here.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB;

public class ElementId(long value)
{
    public long Value => value;

    public override string ToString() => value.ToString();
}

/// <summary>
/// Holds the elements made in it; each element gets the next id when it is made.
/// </summary>
public class Document
{
    private readonly List<Element> _elements = [];

    internal IEnumerable<Element> Elements => _elements;

    internal ElementId Add(Element element)
    {
        _elements.Add(element);
        return new ElementId(_elements.Count);
    }

    public Element GetElement(ElementId id) => _elements.FirstOrDefault(e => e.Id.Value == id.Value);
}

public class Element
{
    public Element(Document document)
    {
        Id = document.Add(this);
    }

    public ElementId Id { get; }

    public string UniqueId { get; } = Guid.NewGuid().ToString();
}

public class FilteredElementCollector(Document document)
{
    private IEnumerable<Element> _elements = document.Elements;

    /// <summary>
    /// Keeps the elements of exactly this class.
    /// </summary>
    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(e => e.GetType() == type);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}

public class View(Document document) : Element(document);

public class FamilySymbol(Document document) : Element(document);

public enum StorageType
{
    Integer
}

public class DimensionType(Document document) : Element(document);

public class IndependentTag(Document document) : Element(document);

public class Dimension(Document document, View view, ReferenceArray references) : Element(document)
{
    public View View => view;

    public DimensionType DimensionType { get; set; }

    public ReferenceArray References => references;
}

/// <summary>
/// Points at the element that a dimension measures.
/// </summary>
public class Reference(Element element)
{
    public ElementId ElementId => element.Id;
}

public class ReferenceArray : List<Reference>;
