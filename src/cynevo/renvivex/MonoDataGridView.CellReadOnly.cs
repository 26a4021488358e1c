using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // A cell made writable in a read-only column (the voucher's cost-centre, item, quantity, currency and cheque cells,
    // read-only in the designer, opened for an account that takes them): .NET Framework makes the column writable and
    // every other row's cell of it read-only, so the cell takes an edit; Mono clears the cell's own flag only, and the
    // column's flag kept it from any edit.
    public static partial class MonoDataGridView
    {
        private static void ApplyCellReadOnly(Harmony harmony)
        {
            harmony.Patch(AccessTools.PropertySetter(typeof(DataGridViewCell), nameof(DataGridViewCell.ReadOnly)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(WritableCellInReadOnlyColumn)));
        }

        private static void WritableCellInReadOnlyColumn(DataGridViewCell __instance, bool value)
        {
            DataGridViewColumn column = __instance.OwningColumn;
            if (value || column == null || !column.ReadOnly || __instance.RowIndex < 0)
                return;
            column.ReadOnly = false;
            foreach (DataGridViewRow row in __instance.DataGridView.Rows)
                if (row.Index != __instance.RowIndex)
                    row.Cells[column.Index].ReadOnly = true;
        }
    }
}
