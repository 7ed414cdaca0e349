/*
 * Kinds of launch target: URL at 0, then File and Command.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum LaunchActionItemType {
        URL = 0,
        File,
        Command
    }
}
