/*
 * Categories for system checks, numbered from SystemEnvirnoment at 0 by position.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum SystemCheckClassificationType {
        SystemEnvirnoment,
        HardDisk,
        CPU,
        Memory,
        Display,
        USB,
        Network,
        SoftwareCompatibility
    }
}
