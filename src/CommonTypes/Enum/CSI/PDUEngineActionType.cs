/*
 * Action kinds are numbered from CopyFiles at 0 by position, so reordering members changes their
 * integer values.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum PDUEngineActionType {
        CopyFiles,
        DeleteFiles,
        CreateARP,
        DeleteARP,
        CreateShortcut,
        DeleteShortcut,
        DIFx,
        PrintUI,
        NetScan,
        NetPrint,
        MSIExec,
        InstallToolbarCheck,
        Service,
        ProcessStart,
        ShellExecute,
        Custom,
        Test
    }
}
