/*
 * ICutsPrecollector takes a list of these for the faces; the class declares no members.
 */
namespace BriroTro.GeometryAnalyzer.Models;

public class FaceInfo {
}
