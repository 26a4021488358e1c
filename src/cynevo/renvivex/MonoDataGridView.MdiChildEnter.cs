using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        private static readonly MethodInfo onEnter = AccessTools.Method(typeof(System.Windows.Forms.Control), "OnEnter");
        private static readonly MethodInfo onLeave = AccessTools.Method(typeof(System.Windows.Forms.Control), "OnLeave");
        private static Form enteredMdiChild;

        // .NET Framework raises Enter on an MDI child as it becomes the active one (shown, or activated again when the child
        // over it closes) and Leave on the one it follows; Mono's Form raises neither (its FireEnter and FireLeave do nothing).
        private static void ApplyMdiChildEnter(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(Form).Assembly.GetType("System.Windows.Forms.MdiClient"), "ActivateChild"),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(EnterActiveMdiChild)));
            harmony.Patch(AccessTools.Method(typeof(ContainerControl), "ChildControlRemoved"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(LeaveClosedMdiChildToItsClient)));
            harmony.Patch(AccessTools.Method(typeof(System.Windows.Forms.Control), nameof(System.Windows.Forms.Control.Focus)),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ActivateFocusedMdiChild)));
            harmony.Patch(AccessTools.Method(typeof(Application), "RemoveForm"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(WasOpenForm)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(ActivateNoMdiChild)));
        }

        private static readonly MethodInfo onMdiChildActivate = AccessTools.Method(typeof(Form), "OnMdiChildActivate");

        private static void WasOpenForm(Form f, out bool __state)
        {
            __state = Application.OpenForms.Cast<Form>().Contains(f);
        }

        // .NET Framework raises MdiChildActivate on the MDI parent as its last child closes (the main window then enables
        // its menus, with only itself left in OpenForms); Mono raises nothing there.
        private static void ActivateNoMdiChild(Form f, bool __state)
        {
            Form parent = f.MdiParent;
            if (__state && parent != null && !parent.IsDisposed && !parent.Disposing && parent.MdiChildren.Length == 0)
                onMdiChildActivate.Invoke(parent, new object[] { EventArgs.Empty });
        }

        // .NET Framework activates an MDI child that takes the focus (the main window's tab strip focuses the child its tab
        // names); Mono's Form only focuses its active control, and the active child stays in front.
        private static void ActivateFocusedMdiChild(System.Windows.Forms.Control __instance)
        {
            if (__instance is Form form && form.IsMdiChild && form.MdiParent.ActiveMdiChild != form)
                form.Activate();
        }

        // A closed MDI child leaves the next active one to its MDI client, which activates the child below it (the one
        // active before it), as .NET Framework does; Mono's form first selected the next child in tab order, the first opened.
        private static bool LeaveClosedMdiChildToItsClient(System.Windows.Forms.Control control)
        {
            return !(control is Form form && form.IsMdiChild && form.MdiParent != null && form.MdiParent.MdiChildren.Length > 0);
        }

        private static void EnterActiveMdiChild(System.Windows.Forms.Control __instance)
        {
            Form active = (__instance.Parent as Form)?.ActiveMdiChild;
            if (active == null || active == enteredMdiChild)
                return;
            Form left = enteredMdiChild;
            enteredMdiChild = active;
            if (left != null && !left.IsDisposed && !left.Disposing)
                onLeave.Invoke(left, new object[] { EventArgs.Empty });
            onEnter.Invoke(active, new object[] { EventArgs.Empty });
        }
    }
}
