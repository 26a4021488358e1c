using System;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // An edit ended while its editing control holds the focus (the group payment's amount left with Tab, StandardTab: the grid
    // ends the edit as it is left, before the focus moves on): .NET Framework hides the editing control in the grid, where
    // the focus stays until it moves on. Mono removes it from the grid, which loses the focus, and its container then selects
    // its first control again (the grid) in the midst of the move, so no control was left focused and F2, Up and Down did
    // nothing. The grid now takes the focus and its container's active control before the editing control is removed.
    public static partial class MonoDataGridView
    {
        private static readonly AccessTools.FieldRef<ContainerControl, System.Windows.Forms.Control> containerActive =
            AccessTools.FieldRefAccess<ContainerControl, System.Windows.Forms.Control>("active_control");
        private static Action<IntPtr> setFocus;

        private static void ApplyEditEndFocus(Harmony harmony)
        {
            setFocus = AccessTools.MethodDelegate<Action<IntPtr>>(AccessTools.Method(typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI"), "SetFocus"));
            harmony.Patch(AccessTools.PropertySetter(typeof(DataGridView), "EditingControlInternal"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(GridTakesEditingFocus)));
        }

        private static void GridTakesEditingFocus(DataGridView __instance, System.Windows.Forms.Control value)
        {
            System.Windows.Forms.Control editing = __instance.EditingControl;
            if (value != null || editing == null || !editing.Focused)
                return;
            if (editing.GetContainerControl() is ContainerControl container && containerActive(container) == editing)
                containerActive(container) = __instance;
            setFocus(__instance.Handle);
        }
    }
}
