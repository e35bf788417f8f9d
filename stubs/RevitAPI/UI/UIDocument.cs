// Plain stand-in for Revit's API (Autodesk.Revit.UI), written from its callers: Revit is the host and is not here.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI;

public class UIDocument(Document document)
{
    public Document Document => document;

    public View ActiveView { get; set; }
}
