// Stand-in for HostObjectAttrbutesAndLayerInfo of the outside library Ac.Revit.Framing4D.UI, which no registry serves: 002 only holds one.
namespace Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;

public class HostObjectAttrbutesAndLayerInfo;
