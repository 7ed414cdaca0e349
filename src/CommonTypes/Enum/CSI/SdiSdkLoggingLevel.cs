/*
 * Logging levels with explicit values from NoLogging at 0 to DebugLogging at 2.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum SdiSdkLoggingLevel {
        NoLogging = 0,
        ReleaseLogging = 1,
        DebugLogging = 2
    }
}
