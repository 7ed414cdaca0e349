/*
 * Connection state flags stored as a long, where each named value is a single bit, so states can
 * be combined and tested bitwise.
 */
using System;

namespace IXVEVO.CommonTypes.CSI
{
    [Flags]
    public enum ConnectionStatusType : long
    {
        Zero = 0,
        NotInitialized = 0x1,
        USBSOW = 0x4,
        USBSOWDeviceConnected = 0x20,
        USBSOWDeviceDoesNotHaveWireless = 0x40,
        USBSOWDeviceAssociated = 0x80,
        USBSOWAssociationFail = 0x100,
        USBSOWIPAddressFail = 0x200,
        USBSOWConfiguringProduct = 0x400,
        WiredOrUSB = 0x800,
        USBWaitingForUserDisconnect = 0x1000,
    }
}
