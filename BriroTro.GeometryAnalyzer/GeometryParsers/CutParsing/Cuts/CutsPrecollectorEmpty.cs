/*
 * Implements ICutsPrecollector by ignoring its inputs and returning a preassigned cut list, empty
 * unless set.
 */
using System.Collections.Generic;
using BriroTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BriroTro.GeometryAnalyzer.Models;

namespace BriroTro.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty : ICutsPrecollector {
    public List<CutInfo> Cuts { get; set; } = [];
    /// <summary>
    /// Returns the Cuts instance itself, so changes a caller makes to the result also change Cuts.
    /// </summary>
    public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur) {
        return Cuts;
    }
}
