/*
 * Severity levels numbered from Fatal at 0 through Unknown at 6.
 */
namespace IXVEVO.CommonTypes.CSI
{
    public enum VSASeverity
    {
        Fatal = 0,
        Error,
        StrictWarning,
        Warning,
        Info,
        Debug,
        Unknown
    }
}
