/*
 * An enum with no named members; default gives its zero value.
 */
namespace BriroTro.ElementExtentions.StorageClasses.CNC.DataClasses {
    public enum CncCommand {
    }
}
