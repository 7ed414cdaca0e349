/*
 * Feature states numbered Executable 0, Installable 1 and Disabled 2 by position.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum FeatureType {
        Executable,
        Installable,
        Disabled
    }
}
