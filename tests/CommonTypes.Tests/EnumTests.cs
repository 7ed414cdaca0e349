/*
 * Unit tests that check the connection status flags combine without sharing bits, and that several
 * enum members keep fixed stored numbers.
 */
using System;
using System.Linq;
using Xunit;

namespace IXVEVO.CommonTypes.CSI
{
    public class EnumTests
    {
        [Fact]
        public void ConnectionStatesCombineAndStayApart()
        {
            var status = ConnectionStatusType.USBSOW | ConnectionStatusType.USBSOWDeviceConnected;

            Assert.True(status.HasFlag(ConnectionStatusType.USBSOWDeviceConnected));
            Assert.False(status.HasFlag(ConnectionStatusType.USBSOWDeviceAssociated));

            long seen = 0;
            // Each nonzero member must share no bit with those before it. For example, after
            // members 1 and 2, seen is 3, so a member valued 3 would fail.
            foreach (long bit in Enum.GetValues(typeof(ConnectionStatusType)).Cast<long>().Where(v => v != 0))
            {
                Assert.Equal(0, seen & bit);
                seen |= bit;
            }
        }

        [Fact]
        public void StoredValuesKeepTheirNumbers()
        {
            Assert.Equal(0, (int)ReturnStatusType.Unknown);
            Assert.Equal(0, (int)LaunchActionItemType.URL);
            Assert.Equal(new[] { 0, 1, 2 }, new[] { SdiSdkLoggingLevel.NoLogging, SdiSdkLoggingLevel.ReleaseLogging, SdiSdkLoggingLevel.DebugLogging }.Select(l => (int)l));
            Assert.Equal(0L, (long)ConnectionStatusType.Zero);
            Assert.Equal(0, (int)VSASeverity.Fatal);
            // Enum.GetValues returns members sorted by value, so adding a member or moving any
            // value out of this order fails the test.
            Assert.Equal(
                new[] { VSASeverity.Fatal, VSASeverity.Error, VSASeverity.StrictWarning, VSASeverity.Warning, VSASeverity.Info, VSASeverity.Debug, VSASeverity.Unknown },
                Enum.GetValues(typeof(VSASeverity)).Cast<VSASeverity>());
        }
    }
}
