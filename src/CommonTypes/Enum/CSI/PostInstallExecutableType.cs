/*
 * Post-install task kinds, numbered from SetAsDefault at 0 by position.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum PostInstallExecutableType {
        SetAsDefault,
        PrintTestPage,
        RegisterProduct,
        UpdateFirmware,
        FaxSetupWizard
    }
}
