using System.Collections.Generic;
using System.Reflection.Emit;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // A cell of an EditOnEnter grid made current while the focus is elsewhere (the invoice refills its grid after its
    // save, its save button focused): .NET Framework begins the edit only in a grid that has the focus. Mono begins it
    // wherever the focus is, on the row still empty, and commits that empty text over the values written after it once
    // the focus moves on (the saved row's item code, and with it its price). A key typed or a click still begins it.
    public static partial class MonoDataGridView
    {
        private static void ApplyEditOnEnterFocus(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridView), "SetCurrentCellAddressCore"),
                transpiler: new HarmonyMethod(typeof(MonoDataGridView), nameof(EditOnEnterWhenFocused)));
        }

        // The first BeginEdit there is the EditOnEnter one (the second, a click on the current cell).
        private static IEnumerable<CodeInstruction> EditOnEnterWhenFocused(IEnumerable<CodeInstruction> instructions)
        {
            bool replaced = false;
            foreach (CodeInstruction instruction in instructions)
                if (!replaced && instruction.Calls(AccessTools.Method(typeof(DataGridView), nameof(DataGridView.BeginEdit))))
                {
                    replaced = true;
                    yield return new CodeInstruction(OpCodes.Call, AccessTools.Method(typeof(MonoDataGridView), nameof(BeginEditWhenFocused))).MoveLabelsFrom(instruction);
                }
                else
                    yield return instruction;
        }

        private static bool BeginEditWhenFocused(DataGridView grid, bool selectAll)
        {
            return grid.ContainsFocus && grid.BeginEdit(selectAll);
        }
    }
}
