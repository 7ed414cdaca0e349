/*
 * Status event categories covering check, install and cleanup stages, numbered from GeneralEvent
 * at 0 in declared order.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum StatusEventType {
        GeneralEvent,
        SystemCheck,
        PrepareToInstall,
        PnPConnectStart,
        PnPConnectComplete,
        PnPDisconnect,
        NetworkConnection,
        Install,
        FinishInstall,
        PostInstall,
        Cleanup,
        Uninstall
    }
}
