/*
 * Lets the user choose a menu by typing its code or picking it in frmListMenu. Every change to the
 * code box looks the menu up, shows its name, stores its id in MenuId (0 if not found) and raises
 * OnTextValueChange with the code box.
 */
using BLL.Hall;
using CL.EntityClasses.Hall.Menus.Dtos;
using System;
using System.Windows.Forms;

namespace cynevo.renvivex.Hall.UserControls
{
    public partial class MenuIdAndNameAndCode : UserControl
    {
        public delegate void _OnTextValueChange(TextBox txt);
        public event _OnTextValueChange OnTextValueChange;

        public MenuIdAndNameAndCode()
        {
            InitializeComponent();
        }

        public int MenuId { get; set; }
        /// <summary>
        /// Reads and writes the code box, so assigning Text runs the same lookup as typing.
        /// </summary>
        public String Text
        {
            get { return txtCode.Text; }
            set { txtCode.Text = value; }
        }

        public void ResetValue()
        {
            txtCode.Text = "";
            txtNameMenu.Text = "";
            // Set after clearing the code, since clearing a non-empty code runs the lookup, which
            // also writes MenuId.
            MenuId = 0;
        }

        private void btnMenu_Click(object sender, EventArgs e)
        {
            frmListMenu frm = new frmListMenu();
            frm.CodeMenu = txtCode.Text;
            frm.ShowDialog();

            // Keeps the current code when the dialog returns none; a new code goes through
            // TextChanged and is resolved there.
            txtCode.Text = string.IsNullOrEmpty(frm.CodeMenu) ? txtCode.Text : frm.CodeMenu.ToString();
            frm.Dispose();
        }

        private void txtCodeMenu_OnTextValueChange(TextBox txt)
        {
        }

        private void txtCodeMenu_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnMenu_Click(null, null);
            }
        }

        private void txtCodeMenu_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.Control == false && e.Shift == false && e.Alt == false)
            {
                // Marks Enter as an input key for the code box before opening the picker.
                e.IsInputKey = true;
                btnMenu_Click(null, null);
            }
        }

        private void txtCodeMenu_TextChanged(object sender, EventArgs e)
        {
            hlMenuComponent bllmenu = new hlMenuComponent();
            hlMenuForShow menu = bllmenu.GetMenuByCode(txtCode.Text);
            txtNameMenu.Text = menu?.NameMenu ?? "";
            MenuId = menu?.MenuId ?? 0;
            OnTextValueChange?.Invoke(this.txtCode);
        }
    }
}
