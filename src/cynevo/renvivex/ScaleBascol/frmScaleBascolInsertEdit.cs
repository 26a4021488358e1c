/*
 * A form for adding, loading and deleting scale records, each keyed by a numeric code. Typing or
 * picking a code in txtCode reloads the form: its TextChanged handler first resets every field to
 * defaults with ClearScreen, then asks frScaleAndBascolComponent to Load that code and copies any
 * record it finds into the controls. Saving reads the controls back into a frScaleAndBascol entity
 * and passes it to Insert. Combo boxes are stored as their SelectedIndex, so the order of their
 * designer item lists decides the stored numbers. F2, F3 and F8 reach the button handlers through
 * the form's KeyDown handler.
 */
using System;
using System.Windows.Forms;
using BLL;
using CL;
using GeneralFRM.AminControl;
using CL.EntityClasses.KharidForush;
using BLL.KharidForush;
using BLL.LIB;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.ScaleBascol
{
    public partial class frmScaleBascolInsertEdit : FormAmin
    {
        private GroupBoxAmin grpcodeAnbar;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpBtn;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnDelete;
        private TextBoxFennotro txtName;
        private LabelAmin lblName;
        /// <summary>
        /// Declared public, unlike the other controls, so code outside the form can reach it.
        /// </summary>
        public TextBoxFennotro txtCode;
        internal ButtonFennotro btnCode;
        private LabelAmin lblCode;
        private ButtonFennotro btnInsert;
        private GroupBoxAmin grpMain;
        private TextBoxFennotro txtBaudRate;
        private CheckBoxFennotro ckRtsEnable;
        private ComboBoxAmin cmbStopBits;
        private CheckBoxFennotro ckDtrEnable;
        private LabelAmin lblBaudRate;
        private LabelAmin lblDataBits;
        private ComboBoxAmin cmbParity;
        private LabelAmin lblStopBits;
        private LabelAmin lblParity;
        private TextBoxFennotro txtPortName;
        private LabelAmin lblPortName;
        private TextBoxFennotro txtDataBits;
        private LabelAmin lblUnitType;
        private ComboBoxAmin cmbUnitType;
        private LabelAmin labelAmin1;
        private ComboBoxAmin cmbOwnerCompany;
        private TextBoxFennotro txtIpAddress;
        private LabelAmin lblIpAddress;

        public frmScaleBascolInsertEdit()
        {
            // Only builds the controls and wires their events; no record is loaded until a code is
            // entered.
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validation runs first, so nothing is sent to the component when it fails.
            if (CheckParametrs())
            {
                frScaleAndBascol omEnty = new frScaleAndBascol();
                frScaleAndBascolComponent omCmp = new frScaleAndBascolComponent();

                omEnty.CodeScale = txtCode.TextInt;
                omEnty.NameScale = txtName.Text;
                // Combo values are kept as positions, so reordering the designer item lists
                // changes the meaning of stored numbers.
                omEnty.OwnerCompany = cmbOwnerCompany.SelectedIndex;
                omEnty.UnitType = cmbUnitType.SelectedIndex;
                omEnty.IpAddress = txtIpAddress.Text;
                omEnty.BaudRate = txtBaudRate.TextInt;
                omEnty.DataBits = txtDataBits.TextInt;
                omEnty.Parity = cmbParity.SelectedIndex;
                omEnty.PortName = txtPortName.Text;
                omEnty.StopBits = cmbStopBits.SelectedIndex;
                omEnty.DtrEnable = ckDtrEnable.Checked;
                omEnty.RtsEnable = ckRtsEnable.Checked;

                // Only the status returned by Insert is checked here.
                if (omCmp.Insert(omEnty) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCode.Focus();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        private bool CheckParametrs()
        {
            // A code of 0 is rejected, and so is an exactly empty name; a name of only spaces
            // passes.
            if (txtCode.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                return false;
            }
            else if (txtName.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نمیباشد");
                return false;
            }

            return true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

            // The emptiness check is on Text, but the delete key is TextInt.
            if (!string.IsNullOrEmpty(txtCode.Text))
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteCode(this) ==
                    DialogResult.Yes)
                {
                    frScaleAndBascol omEnty = new frScaleAndBascol();
                    frScaleAndBascolComponent omCmp = new frScaleAndBascolComponent();

                    omEnty.CodeScale = txtCode.TextInt;

                    // On failure nothing is shown and the fields keep their values.
                    if (omCmp.Delete(omEnty) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        ClearScreen();
                        txtCode.Focus();
                    }
                }
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            frScaleAndBascol omEnty = new frScaleAndBascol();
            frScaleAndBascolComponent omCmp = new frScaleAndBascolComponent();

            // NewCode fills omEnty.CodeScale, and the next code offered is one more; if it sets 7,
            // the field shows 8.
            if (omCmp.NewCode(omEnty) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCode.SetTextInt(omEnty.CodeScale + 1);
                txtName.Focus();
            }
        }


        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        
        /// <summary>
        /// Designer sets KeyPreview, so these keys are seen here even when a child control has
        /// focus. The handlers are called with null arguments, which they do not read.
        /// </summary>
        private void frmScaleBascolInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null,null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnCode_Click(object sender, EventArgs e)
        {
            // Opens the lookup list bound to txtCode for TypeCode.CashScale.
            cynevo.code.NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.CashScale);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCode_Click(null, null);
            }
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing before the lookup means a code with no stored record leaves the form on
            // defaults rather than on the previous record's values.
            ClearScreen();

            frScaleAndBascol omEnty = new frScaleAndBascol();
            frScaleAndBascolComponent omCmp = new frScaleAndBascolComponent();

            omEnty.CodeScale = txtCode.TextInt;
            if (omCmp.Load(omEnty) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Each entity field is copied back to the same control that btnOk_Click reads it
                // from.
                txtCode.SetTextInt(omEnty.CodeScale); txtName.Text = omEnty.NameScale; cmbOwnerCompany.SelectedIndex = omEnty.OwnerCompany; cmbUnitType.SelectedIndex = omEnty.UnitType; txtIpAddress.Text = omEnty.IpAddress; txtBaudRate.SetTextInt(omEnty.BaudRate); txtDataBits.SetTextInt(omEnty.DataBits); cmbParity.SelectedIndex = omEnty.Parity; txtPortName.Text = omEnty.PortName; cmbStopBits.SelectedIndex = omEnty.StopBits; ckDtrEnable.Checked = omEnty.DtrEnable; ckRtsEnable.Checked = omEnty.RtsEnable;
            }
        }




        private void ClearScreen()
        {
            txtName.ClearText();
            cmbOwnerCompany.ClearSelectedIndex();
            cmbUnitType.ClearSelectedIndex();
            txtIpAddress.ClearText();
            // These defaults match the designer's starting values: 9600, 8 and COM3, with stop
            // bits at index 1, which is "One" in the item list.
            txtBaudRate.SetTextInt(9600);
            txtDataBits.SetTextInt(8);
            cmbParity.ClearSelectedIndex();
            txtPortName.Text = "COM3";
            cmbStopBits.SelectedIndex = 1;
            ckDtrEnable.ClearChecked();
            ckRtsEnable.ClearChecked();
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes the key event with the same type code as btnCode_Click, plus a trailing 0
            // argument.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.CashScale, 0);
        }
    }
}
