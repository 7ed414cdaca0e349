/*
 * Builds one connection status from three flags and prints each defined status flag it contains.
 * It then fills one instance each of several shared data types and writes their fields to the
 * console.
 */
using System;
using IXVEVO.CommonTypes.CSI;

namespace IXVEVO.CommonTypes.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Three flags are OR-ed into one value, and the loop below finds them again.
            var status = ConnectionStatusType.USBSOW | ConnectionStatusType.USBSOWDeviceConnected | ConnectionStatusType.USBSOWConfiguringProduct;
            foreach (ConnectionStatusType state in Enum.GetValues(typeof(ConnectionStatusType)))
            {
                // Zero is skipped because HasFlag with a zero value is true for any status, so it
                // would be printed on every run.
                if (state != ConnectionStatusType.Zero && status.HasFlag(state))
                {
                    Console.WriteLine("Connection state set: " + state);
                }
            }

            var vsa = new WirelessVSACode { RuleNumber = 42, Severity = VSASeverity.Warning };
            Console.WriteLine("VSA rule " + vsa.RuleNumber + ": " + vsa.Severity);

            var text = new StringResource { Name = "WelcomeTitle", Value = "Welcome", Comment = "First page title" };
            Console.WriteLine("String " + text.Name + " = " + text.Value + " (" + text.Comment + ")");

            var check = new SystemCheckConditionItem { Name = "Memory", ErrorMessage = "Not enough memory." };
            Console.WriteLine("System check " + check.Name + ": " + check.ErrorMessage);

            var pair = new IntPair { First = 1, Second = 2 };
            Console.WriteLine("IntPair " + pair.First + ", " + pair.Second);
        }
    }
}
