/*
 * Destinations for a shortcut, numbered from Startup at 0 by position.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum ShortcutDestinationType {
        Startup,
        ProgramsHp,
        ProgramsHpCsi,
        Desktop
    }
}
