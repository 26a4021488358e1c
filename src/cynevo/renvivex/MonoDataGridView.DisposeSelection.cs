using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        private static DataGridView disposingGrid;

        // .NET Framework disposes a grid without raising SelectionChanged; Mono's DataGridView.Dispose first clears its
        // selection and so raises it as the form closes (the hall menus' list then filled its lines' grid, disposed before
        // it and left without columns: "DataGridView has no columns").
        private static void ApplyDisposeSelection(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridView), "Dispose", new[] { typeof(bool) }),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(EnterGridDispose)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(LeaveGridDispose)));
            harmony.Patch(AccessTools.Method(typeof(DataGridView), "OnSelectionChanged"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(NoSelectionChangedOnDispose)));
        }

        private static void EnterGridDispose(DataGridView __instance) => disposingGrid = __instance;

        private static void LeaveGridDispose() => disposingGrid = null;

        private static bool NoSelectionChangedOnDispose(DataGridView __instance) => __instance != disposingGrid;
    }
}
