using System;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    /// <summary>
    /// Runs only under Mono, which this program is tried on. The forms set a grid column's Width from a
    /// width setting where 0 means a column the user hides; .NET Framework raises a width below
    /// MinimumWidth to MinimumWidth, Mono's setter throws instead. This makes Mono's setter do as
    /// .NET Framework does; on .NET Framework it does nothing.
    /// </summary>
    public static class MonoGridColumnWidth
    {
        private static bool applied;

        public static void Apply()
        {
            if (applied || Type.GetType("Mono.Runtime") == null)
                return;
            applied = true;
            new Harmony("cynevo.renvivex.MonoGridColumnWidth").Patch(
                AccessTools.PropertySetter(typeof(DataGridViewColumn), nameof(DataGridViewColumn.Width)),
                prefix: new HarmonyMethod(typeof(MonoGridColumnWidth), nameof(RaiseToMinimum)));
        }

        private static void RaiseToMinimum(DataGridViewColumn __instance, ref int value)
        {
            if (value < __instance.MinimumWidth)
                value = __instance.MinimumWidth;
        }
    }
}
