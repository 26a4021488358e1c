using System.Drawing;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    /// <summary>
    /// A tool-strip text box's preferred size: .NET Framework gives the width the box was set to, Mono the preferred
    /// size of its text box, as wide as the text in it. The hashtag strip's box (OfficialSelectHashtag), hidden until
    /// its button shows it empty, was laid out 0 wide, so neither it nor what was typed in it was seen.
    /// </summary>
    public static partial class MonoDataGridView
    {
        private static readonly AccessTools.FieldRef<System.Windows.Forms.Control, Rectangle> explicitBounds = AccessTools.FieldRefAccess<System.Windows.Forms.Control, Rectangle>("explicit_bounds");

        private static void ApplyToolStripTextBoxWidth(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(ToolStripTextBox), nameof(ToolStripTextBox.GetPreferredSize)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(SetWidth)));
        }

        private static void SetWidth(ToolStripTextBox __instance, ref Size __result)
        {
            __result.Width = explicitBounds(__instance.TextBox).Width;
        }
    }
}
