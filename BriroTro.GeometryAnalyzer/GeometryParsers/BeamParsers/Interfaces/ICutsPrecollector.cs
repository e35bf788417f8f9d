/*
 * Contract for listing a parsed element's possible cuts from the faces it is given.
 */
using System.Collections.Generic;
using BriroTro.GeometryAnalyzer.Models;

namespace BriroTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector {
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
