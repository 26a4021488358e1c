using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        private static readonly AccessTools.FieldRef<TabControl, int> selectedTabIndex =
            AccessTools.FieldRefAccess<TabControl, int>("selected_index");

        // .NET Framework shows the tab page that takes the place of the selected one removed; Mono's TabControl, once it
        // has its window, keeps the index and leaves the page now at it hidden (the request types window removes the tabs
        // the warranty kind does not use, all but its invoice settings, which then showed blank).
        private static void ApplyTabPageRemove(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(TabControl.ControlCollection), nameof(TabControl.ControlCollection.Remove), new[] { typeof(System.Windows.Forms.Control) }),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ShowSelectedTabPage)));
        }

        private static void ShowSelectedTabPage(TabControl.ControlCollection __instance)
        {
            TabControl owner = (TabControl)__instance.Owner;
            int index = owner.SelectedIndex;
            if (index < 0 || index >= owner.TabCount || ownVisible(owner.TabPages[index]))
                return;
            selectedTabIndex(owner) = -1;
            owner.SelectedIndex = index;
        }
    }
}
