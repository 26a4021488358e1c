using System;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    // A combo box cell's keys (the group payment's type: Alt+Down opens its list, Down moves in the open list, Up and Down
    // with the list closed move between rows). .NET Framework's grid focuses the editing control, of any kind, as the edit
    // begins, so the combo box raises Enter, where the grid keeps it for these keys. In Mono only the text box editing
    // control focuses itself (in PrepareEditingControlForEdit, the combo box's does nothing) and the grid passes the keys on
    // to the combo box unfocused, whose Enter never came: Down read no combo box and ended the program. And .NET Framework's
    // combo box acts on a key once its KeyDown handlers leave it unhandled; Mono's acts in a KeyDown handler of its own, the
    // first, so Up and Down that moved the row also chose the cell's next item.
    public static partial class MonoDataGridView
    {
        private static Action<ComboBox, object, KeyEventArgs> comboKeyDown;
        [ThreadStatic] private static bool comboKeyUnhandled;

        private static void ApplyComboKeys(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(DataGridViewComboBoxEditingControl), nameof(DataGridViewComboBoxEditingControl.PrepareEditingControlForEdit)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(FocusComboBoxEdit)));
            System.Reflection.MethodInfo ownKeyDown = AccessTools.Method(typeof(ComboBox), "OnKeyDownCB");
            comboKeyDown = AccessTools.MethodDelegate<Action<ComboBox, object, KeyEventArgs>>(ownKeyDown);
            harmony.Patch(ownKeyDown, prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ComboKeyOnceUnhandled)));
            harmony.Patch(AccessTools.Method(typeof(ComboBox), "OnKeyDown"),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ComboKeyAfterHandlers)));
        }

        private static void FocusComboBoxEdit(DataGridViewComboBoxEditingControl __instance) => __instance.Focus();

        private static bool ComboKeyOnceUnhandled()
        {
            bool run = comboKeyUnhandled;
            comboKeyUnhandled = false;
            return run;
        }

        private static void ComboKeyAfterHandlers(ComboBox __instance, KeyEventArgs e)
        {
            if (e.Handled)
                return;
            comboKeyUnhandled = true;
            comboKeyDown(__instance, __instance, e);
        }
    }
}
