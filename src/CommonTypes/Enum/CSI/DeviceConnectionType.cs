/*
 * How a device is attached, with values counting up from NotConnected at 0.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum DeviceConnectionType {
        NotConnected,
        Usb,
        WiredNetwork,
        WirelessNetwork
    }
}
