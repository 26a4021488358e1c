/*
 * Lets the user enter a numeric city code, either by typing it or by picking it in a modal lookup
 * dialog, and fills optional linked controls with the matching province and city names. The button
 * click, the Enter key and any key that the numeric filter holds back all open the same dialog.
 * Its OK result is written into the text box. The TextChanged handler then loads the zone record
 * for that code and locks the linked controls, or unlocks them when the box is empty.
 */
#region using

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion
namespace Acc.ControlForm
{
    public partial class CodeOstanShahr : UserControl
    {
        /// <summary>
        /// Optional target for the province name; it is filled and disabled while a code is
        /// entered.
        /// </summary>
        private ComboBox _ReturnOstanControl = null;
        public ComboBox ReturnOstanControl
        {
            get { return _ReturnOstanControl; }
            set { _ReturnOstanControl = value; }
        }
        private ComboBox _ReturnShahrestanControl = null;
        public ComboBox ReturnShahrestanControl
        {
            get { return _ReturnShahrestanControl; }
            set { _ReturnShahrestanControl = value; }
        }

        /// <summary>
        /// Optional target for the city name, handled the same way as the province control.
        /// </summary>
        private TextBox _ReturnShahrControl = null;
        public TextBox ReturnShahrControl
        {
            get { return _ReturnShahrControl; }
            set { _ReturnShahrControl = value; }
        }
        public CodeOstanShahr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting txtCode.Text on OK raises TextChanged, which updates the linked controls. The
        /// form is disposed explicitly because ShowDialog does not dispose a modal form when it
        /// closes.
        /// </summary>
        private void btnCode_Click(object sender, EventArgs e)
        {
            cynevo.renvivex.frmListOstanShahrestanMaliat frm = 
                new cynevo.renvivex.frmListOstanShahrestanMaliat(txtCode.Text, "");
            frm.Font = this.Font;

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                txtCode.Text = frm.ReturnCodeShahr;
                txtCode.Focus();
            }
            frm.Dispose();
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Passing nulls works because the click handler never reads sender or e.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCode_Click(null, null);
            }
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A key the numeric filter marks as handled is not typed into the box; it becomes the
            // dialog's starting search character, with space sent as an empty string.
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    string KeyChar = "";
                    if (e.KeyChar != ' ')
                    {
                        KeyChar = e.KeyChar.ToString();
                    }
                    cynevo.renvivex.frmListOstanShahrestanMaliat frm = 
                        new cynevo.renvivex.frmListOstanShahrestanMaliat(txtCode.Text, KeyChar);
                    frm.Font = this.Font;

                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        txtCode.Text = frm.ReturnCodeShahr;
                        txtCode.Focus();
                    }
                    frm.Dispose();
                }
            }
        }
        public void ClearText()
        {
            txtCode.ClearText();
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            if (txtCode.Text == "")
            {
                if (_ReturnOstanControl != null)
                {
                    _ReturnOstanControl.Enabled = true;
                }
                if (_ReturnShahrControl != null)
                {
                    _ReturnShahrControl.Enabled = true;
                }
            }
            else
            {
                // This runs on every text change, so typing "12" queries code "1" and then "12".
                CL.EntityClasses.axZoneCustomers _axZoneCustomers = new CL.EntityClasses.axZoneCustomers();
                BLL.axZoneCustomersComponent _axZoneCustomersComponent = new BLL.axZoneCustomersComponent();
                _axZoneCustomers.CodeShahr = txtCode.Text;
                _axZoneCustomersComponent.LoadZoneCustomers(_axZoneCustomers);
                if (_ReturnOstanControl != null)
                {
                    _ReturnOstanControl.Text = _axZoneCustomers.NameOstan;
                    _ReturnOstanControl.Enabled = false;
                }
                if (_ReturnShahrControl != null)
                {
                    _ReturnShahrControl.Text = _axZoneCustomers.NameShahr;
                    _ReturnShahrControl.Enabled = false;
                }
            }
        }
    }
}
