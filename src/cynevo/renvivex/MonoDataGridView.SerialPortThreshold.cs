using System.IO.Ports;
using System.Runtime.CompilerServices;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        // A serial port's ReceivedBytesThreshold: .NET Framework stores it (1 unless set; below 1 throws), Mono's getter and
        // setter throw NotImplementedException, so a form whose designer sets it (the serial numbers' dialog, the
        // weighbridge's) could not open. The value is kept beside the port and read back as .NET Framework's is.
        private static readonly ConditionalWeakTable<SerialPort, object> receivedBytesThreshold = new ConditionalWeakTable<SerialPort, object>();

        private static void ApplySerialPortThreshold(Harmony harmony)
        {
            harmony.Patch(AccessTools.PropertySetter(typeof(SerialPort), nameof(SerialPort.ReceivedBytesThreshold)),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(KeepReceivedBytesThreshold)));
            harmony.Patch(AccessTools.PropertyGetter(typeof(SerialPort), nameof(SerialPort.ReceivedBytesThreshold)),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ReadReceivedBytesThreshold)));
        }

        private static bool KeepReceivedBytesThreshold(SerialPort __instance, int value)
        {
            if (value <= 0)
                return true;
            receivedBytesThreshold.Remove(__instance);
            receivedBytesThreshold.Add(__instance, value);
            return false;
        }

        private static bool ReadReceivedBytesThreshold(SerialPort __instance, ref int __result)
        {
            __result = receivedBytesThreshold.TryGetValue(__instance, out object value) ? (int)value : 1;
            return false;
        }
    }
}
