using System.Reflection;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    /// <summary>
    /// A tree node's Checked set to the value it already has: .NET Framework raises BeforeCheck and AfterCheck
    /// all the same, Mono raises nothing. The forms rely on the events (the users form unticks a tree's roots
    /// and lets AfterCheck untick their children, ticked or not).
    /// </summary>
    public static partial class MonoDataGridView
    {
        private static readonly AccessTools.FieldRef<TreeNode, bool> nodeCheck = AccessTools.FieldRefAccess<TreeNode, bool>("check");
        private static readonly AccessTools.FieldRef<TreeNode, TreeViewAction> nodeCheckReason =
            AccessTools.FieldRefAccess<TreeNode, TreeViewAction>("check_reason");
        private static readonly MethodInfo onBeforeCheck = AccessTools.Method(typeof(TreeView), "OnBeforeCheck");
        private static readonly MethodInfo onAfterCheck = AccessTools.Method(typeof(TreeView), "OnAfterCheck");

        private static void ApplyTreeViewCheck(Harmony harmony)
        {
            harmony.Patch(AccessTools.PropertySetter(typeof(TreeNode), nameof(TreeNode.Checked)),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(CheckEvenUnchanged)));
        }

        private static bool CheckEvenUnchanged(TreeNode __instance, bool value)
        {
            TreeView tree = __instance.TreeView;
            if (tree == null || nodeCheck(__instance) != value)
                return true;
            var before = new TreeViewCancelEventArgs(__instance, false, nodeCheckReason(__instance));
            onBeforeCheck.Invoke(tree, new object[] { before });
            if (!before.Cancel)
                onAfterCheck.Invoke(tree, new object[] { new TreeViewEventArgs(__instance, nodeCheckReason(__instance)) });
            nodeCheckReason(__instance) = TreeViewAction.Unknown;
            return false;
        }
    }
}
