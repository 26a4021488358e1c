using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// Applies the user's right to a button, check box, combo box or menu item: a control the
        /// user has no right to is hidden and disabled, and the decision is kept so that the
        /// form's key handlers (F2, F8, ...) can ask it before doing the control's job.
        /// </summary>
        public static class RoleManage
        {
            private static readonly ConditionalWeakTable<object, StrongBox<bool>> Roles = new ConditionalWeakTable<object, StrongBox<bool>>();

            private static void Keep(object control, bool hasRole)
            {
                Roles.GetOrCreateValue(control).Value = hasRole;
            }
            /// <summary>A control whose right was never set counts as allowed.</summary>
            private static bool Kept(object control)
            {
                StrongBox<bool> box;
                return control != null && (!Roles.TryGetValue(control, out box) || box.Value);
            }

            public static void FetchVisibleButton(Button button, bool hasRole)
            {
                Keep(button, hasRole);
                button.Enabled = button.Visible = hasRole;
            }
            public static void FetchVisibleCheckBox(CheckBox checkBox, bool hasRole)
            {
                Keep(checkBox, hasRole);
                checkBox.Enabled = checkBox.Visible = hasRole;
            }
            public static void FetchVisibleComboBox(ComboBox comboBox, bool hasRole)
            {
                Keep(comboBox, hasRole);
                comboBox.Enabled = comboBox.Visible = hasRole;
            }
            public static void FetchVisibleMenu(ToolStripItem menu, bool hasRole)
            {
                Keep(menu, hasRole);
                menu.Enabled = menu.Visible = hasRole;
            }
            public static bool ReturnIsRoleButton(Button button)
            {
                return Kept(button);
            }
            public static bool ReturnIsRoleMenu(ToolStripItem menu)
            {
                return Kept(menu);
            }
        }
    }
}
