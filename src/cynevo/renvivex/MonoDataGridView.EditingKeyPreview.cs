using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // A key typed in a grid's editing control that the control wants (a text box's F2): .NET Framework's grid hands it on to
    // its parents' ProcessKeyPreview, so a form with KeyPreview acts on it in its KeyDown (the voucher's F2 save, F3 new row);
    // Mono's grid returns false there, so the form never saw it. It now goes on as a key the grid leaves does.
    public static partial class MonoDataGridView
    {
        private static void ApplyEditingKeyPreview(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridView), "ProcessKeyPreview"),
                transpiler: new HarmonyMethod(typeof(MonoDataGridView), nameof(PreviewWantedKey)));
        }

        // The "return false" after EditingControlWantsInputKey jumps to the method's last lines, base.ProcessKeyPreview(ref m).
        private static IEnumerable<CodeInstruction> PreviewWantedKey(IEnumerable<CodeInstruction> instructions)
        {
            List<CodeInstruction> code = instructions.ToList();
            int wants = code.FindIndex(c => c.Calls(AccessTools.Method(typeof(IDataGridViewEditingControl), nameof(IDataGridViewEditingControl.EditingControlWantsInputKey))));
            code[wants + 2] = new CodeInstruction(OpCodes.Br, code[code.Count - 4].labels[0]);
            return code;
        }
    }
}
