/*
 * ICutsPrecollector returns these as possible cuts; the class declares no members.
 */
namespace BriroTro.GeometryAnalyzer.Models;

public class CutInfo {
}
