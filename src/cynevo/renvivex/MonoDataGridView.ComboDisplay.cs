using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // A combo box cell filled through its Items (no DataSource) with a DisplayMember: .NET Framework hands its
    // DisplayMember to the editing combo box, whose list then shows that property of each item; Mono hands it only
    // with a DataSource, so the list showed each item's type name. Such a cell whose value is an item's ValueMember (a
    // saved row loaded again) shows, as .NET Framework formats it, that item's DisplayMember; Mono showed the value itself.
    // Its editing combo box opens on the item the cell shows, and the item picked there is saved as its ValueMember, as
    // .NET Framework's does; Mono's opened with none selected and parsed the picked item's text as the cell's value (of a
    // saved row, a number: the edit failed to end, so Up and Down stayed on the row).
    public static partial class MonoDataGridView
    {
        private static void ApplyComboDisplay(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridViewComboBoxCell), nameof(DataGridViewComboBoxCell.InitializeEditingControl)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ItemsByDisplayMember)));
            harmony.Patch(AccessTools.Method(typeof(DataGridViewComboBoxCell), "GetFormattedValue"),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ValueByDisplayMember)));
            harmony.Patch(AccessTools.Method(typeof(DataGridViewComboBoxCell), nameof(DataGridViewComboBoxCell.ParseFormattedValue)),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(DisplayMemberToValue)));
        }

        // The cell's column, where it is filled through its Items with a ValueMember and a DisplayMember.
        private static DataGridViewComboBoxColumn ItemsColumn(DataGridViewComboBoxCell cell) =>
            cell.DataSource == null && cell.OwningColumn is DataGridViewComboBoxColumn column
            && !string.IsNullOrEmpty(column.ValueMember) && !string.IsNullOrEmpty(column.DisplayMember) ? column : null;

        private static object Member(object item, string name) => item.GetType().GetProperty(name)?.GetValue(item);

        private static bool DisplayMemberToValue(DataGridViewComboBoxCell __instance, object formattedValue, ref object __result)
        {
            DataGridViewComboBoxColumn column = ItemsColumn(__instance);
            if (formattedValue == null || column == null)
                return true;
            foreach (object item in column.Items)
                if (item != null && Equals(System.Convert.ToString(Member(item, column.DisplayMember)), formattedValue))
                {
                    __result = Member(item, column.ValueMember);
                    return false;
                }
            return true;
        }

        private static void ValueByDisplayMember(DataGridViewComboBoxCell __instance, object value, ref object __result)
        {
            DataGridViewComboBoxColumn column = ItemsColumn(__instance);
            if (value == null || column == null)
                return;
            foreach (object item in column.Items)
                if (item != null && Equals(Member(item, column.ValueMember), value))
                {
                    __result = System.Convert.ToString(Member(item, column.DisplayMember));
                    return;
                }
        }

        private static void ItemsByDisplayMember(DataGridViewComboBoxCell __instance, object initialFormattedValue)
        {
            // The column's DisplayMember, which .NET Framework also gives the column's cells (Mono only its template).
            string member = __instance.OwningColumn is DataGridViewComboBoxColumn column ? column.DisplayMember : __instance.DisplayMember;
            if (__instance.DataSource == null && __instance.DataGridView.EditingControl is ComboBox box)
            {
                box.DisplayMember = member;
                // The item that the cell shows, selected by its text as .NET Framework does (Mono looked for the text itself among the items).
                box.Text = initialFormattedValue as string;
            }
        }
    }
}
