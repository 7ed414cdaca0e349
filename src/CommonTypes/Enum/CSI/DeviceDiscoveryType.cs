/*
 * Address kinds for discovering devices, plus All as a fifth choice.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum DeviceDiscoveryType {
        IPv4Address,
        IPv6Address,
        Hostname,
        HardwareAddress,
        All
    }
}
