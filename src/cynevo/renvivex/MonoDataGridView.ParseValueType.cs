using System.ComponentModel;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        // A cell's edited text parsed as its value: .NET Framework converts it to the cell's ValueType (a text box cell's is
        // object, so the text is kept), Mono to the type of the value the cell holds. A saved row's amount (a long, shown as
        // "200,000") then failed to parse as its edit ended, and the grid raised DataError, which locks the reopened box
        // transfer as read-only.
        private static void ApplyParseValueType(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridViewCell), nameof(DataGridViewCell.ParseFormattedValue)),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ParseToValueType)));
        }

        private static void ParseToValueType(DataGridViewCell __instance, ref TypeConverter valueTypeConverter)
        {
            if (valueTypeConverter == null && __instance.ValueType != null)
                valueTypeConverter = TypeDescriptor.GetConverter(__instance.ValueType);
        }
    }
}
