using System.Collections.Generic;
using System.Reflection.Emit;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // An arrow key that the focused control leaves to its form (Up on the group payment's OK button, focused by Tab from the
    // amount): .NET Framework's container moves the focus among the active control's siblings (its parent's controls);
    // Mono's among its own children only, so from a button in a panel it found none and the key went on to the main
    // window, which focused its tab strip: the payment window kept no focus and F2 did nothing.
    public static partial class MonoDataGridView
    {
        private static void ApplyArrowKeyGroup(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(ContainerControl), "ProcessDialogKey"),
                transpiler: new HarmonyMethod(typeof(MonoDataGridView), nameof(ArrowKeyAmongSiblings)));
        }

        private static IEnumerable<CodeInstruction> ArrowKeyAmongSiblings(IEnumerable<CodeInstruction> instructions)
        {
            foreach (CodeInstruction instruction in instructions)
                if (instruction.Calls(AccessTools.Method(typeof(System.Windows.Forms.Control), nameof(System.Windows.Forms.Control.SelectNextControl))))
                    yield return new CodeInstruction(OpCodes.Call, AccessTools.Method(typeof(MonoDataGridView), nameof(SelectNextSibling))).MoveLabelsFrom(instruction);
                else
                    yield return instruction;
        }

        private static bool SelectNextSibling(System.Windows.Forms.Control container, System.Windows.Forms.Control active, bool forward, bool tabStopOnly, bool nested, bool wrap)
        {
            return (active?.Parent ?? container).SelectNextControl(active, forward, tabStopOnly, nested, wrap);
        }
    }
}
