/*
 * Holds a WallAndFrames value with its host attributes and layer info and a list of compound
 * structure layers, all set once in the constructor and read-only to outside code.
 */
using Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;
using BriroTro.CompoundStructureExtensions.Classes;
using BriroTro.Revit.FramingExtensions4D.Classes.Selection;
using System.Collections.Generic;


namespace BriroTro.CncWood.Service.Frame.LayeredFrame;

public class WallAndFramesInitialData
{
    public WallAndFrames Frame { get; private set; }

    public HostObjectAttrbutesAndLayerInfo FrameHostConfig { get; private set; }

    public List<CompoundStructureLayerInfo> Layers { get; private set; }

    /// <summary>
    /// Stores each argument as given, so the caller's layer list is shared rather than copied.
    /// </summary>
    public WallAndFramesInitialData(WallAndFrames frame, HostObjectAttrbutesAndLayerInfo frameHostConfig, List<CompoundStructureLayerInfo> layers)
    {
        Frame = frame;
        FrameHostConfig = frameHostConfig;
        Layers = layers;
    }
}
