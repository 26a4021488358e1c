/*
 * Sets up a form whose tab pages take their captions from the
 * cynevo.Setup.Entities.ManageApp.Titles names at construction, and handles keyboard shortcuts for
 * it. F2 runs the same path as the OK button, while Enter, Shift+Enter and the arrow keys move
 * focus between fields.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace Acc.Peikarebandi
{
    public partial class frmManageCodeHa : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHTel1txt;
        internal GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaParentViewEstegrar3;
        internal GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaParentViewEstegrar2;
        internal GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaParentViewEstegrar1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbM3Order;
        private GeneralFRM.FennotroControl.TextBoxFennotro M1Tel4;
        private GeneralFRM.AminControl.ComboBoxAmin cmbG1OrderType;
        private GeneralFRM.AminControl.LabelAmin lblKVahed2;
        private System.ComponentModel.IContainer components = null;

        public frmManageCodeHa()
        {
            InitializeComponent();
            // These captions are assigned after InitializeComponent, so the tab pages it sets up
            // exist before their Text is changed.
            this.tabPageGoruh1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
            this.tabPageGoruh2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
            this.tabPageGoruh3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
            this.tabPageGoruh4.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
            this.tabPageMarkaz1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            this.tabPageMarkaz2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            this.tabPageMarkaz3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
        }

        /// <summary>
        /// Because the checks form an else-if chain, at most one action runs for each key press,
        /// and F2 is tested first.
        /// </summary>
        private void frmManageCodeHa_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // The OK handler is called with a null sender and null event arguments, so it must
                // not read either of them.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            {
                // Down and Up behave like Enter and Shift+Enter, moving focus forward or back.
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
        }
    }
}
