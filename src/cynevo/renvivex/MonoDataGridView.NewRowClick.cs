using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        // Mono makes a cell of the new-row current (a click, Tab, an arrow) by raising UserAddedRow in place of the
        // edit that an EditOnEnter grid begins on every other cell; .NET Framework begins it there too.
        private static void ApplyNewRowClick(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridView), "SetCurrentCellAddressCore"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(EnteringNewRow)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(BeginEditOnNewRow)));
        }

        private static readonly AccessTools.FieldRef<DataGridView, bool> binding = AccessTools.FieldRefAccess<DataGridView, bool>("is_binding");

        private static void EnteringNewRow(DataGridView __instance, int columnIndex, int rowIndex, out bool __state)
        {
            DataGridViewCell current = __instance.CurrentCell;
            __state = __instance.EditMode == DataGridViewEditMode.EditOnEnter && __instance.AllowUserToAddRows
                && rowIndex >= 0 && rowIndex == __instance.NewRowIndex && !binding(__instance) && !newRowEditing(__instance)
                && (current == null || current.RowIndex != rowIndex || current.ColumnIndex != columnIndex);
        }

        private static void BeginEditOnNewRow(DataGridView __instance, bool __result, bool __state)
        {
            if (__state && __result && __instance.CurrentCell != null && !__instance.IsCurrentCellInEditMode)
                __instance.BeginEdit(true);
        }
    }
}
