using System.Windows.Forms;
using cynevo.pulse;
using GeneralFRM.Forms;

namespace GeneralFRM.AminControl
{
    public partial class ToolStripMenuItemAmin
    {
        partial void CheckRoleForCheck(ref bool allowed)
        {
            allowed = CynevoPulse.User.IsInRole(RoleForCheck);
            if (!allowed)
                cynevo.controls.cynevoControl.ErorInSystem("شما به این قسمت دسترسی ندارید");
        }

        /// <summary>A right click on the item opens the dialog that gives it a shortcut key for this user.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right || HasDropDownItems)
                return;
            using (var frm = new frmShortcutKeysKarbarManage(this))
                frm.ShowDialog(Owner?.FindForm());
        }
    }
}
