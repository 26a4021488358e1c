using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // A cell's value set equal to the value it holds: .NET Framework compares the two (on the new-row, with the value
    // the cell stores) and then raises no CellValueChanged and repaints nothing. Mono raises and repaints unless it is
    // the same object, and on the new-row compares with DefaultNewRowValue, which it reads back for every cell there.
    public static partial class MonoDataGridView
    {
        private static readonly AccessTools.FieldRef<DataGridViewCell, object> storedValue = AccessTools.FieldRefAccess<DataGridViewCell, object>("valuex");

        private static void ApplySameValue(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridViewCell), "SetValue"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(NoChangeForSameValue)));
        }

        private static bool NoChangeForSameValue(DataGridViewCell __instance, object value, ref bool __result)
        {
            DataGridView grid = __instance.DataGridView;
            if (grid == null || grid.VirtualMode || __instance.RowIndex < 0 || __instance.OwningRow.DataBoundItem != null)
                return true;
            object held = __instance.RowIndex == grid.NewRowIndex ? storedValue(__instance) : __instance.Value;
            if (!Equals(held, value))
                return true;
            storedValue(__instance) = value;
            __result = false;
            return false;
        }
    }
}
