/*
 * Edits one group record for the current table type. Changing the code in txtCode clears the other
 * fields and reloads them through axGrohComponent.GrohLoad. Ok, by button or F2, checks that code
 * and name are filled and then saves through GrohAdd. The new-code button or F3 asks LoadNewGroh
 * for a code and writes it into txtCode, which sets off the same reload. Each save, load and
 * new-code call turns CurrentFormTypeCode Miz_Ixledor_1 to 8 into GrohType 1 to 8, and the list
 * button and Enter in txtCode open a picker tied to txtCode.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.CashPos.Ixledor
{
    public partial class frmInsertEditMizIxledor : FormAmin
    {
        /// <summary>
        /// Declared here rather than with the other designer fields, but InitializeComponent still
        /// creates, places and wires both this button and the combo below.
        /// </summary>
        private ButtonFennotro btnNewCode;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr4;

        public frmInsertEditMizIxledor()
        {
            InitializeComponent();
            // Sets which of the eight group types every save, load and new-code request uses. If
            // it is none of Miz_Ixledor_1 to 8, those three switches do nothing.
            CurrentFormTypeCode = cynevo.code.CynevoCode.MizIxledor.ReturnTypeMiz();
        }

        /// <summary>
        /// Opens the picker for txtCode; Enter pressed in txtCode reaches this same call through
        /// txtCode_KeyDown.
        /// </summary>
        private void btnListMoshtari_Click(object sender, EventArgs e)
        {
            code.NewListShow.MizIxledor.ShowListMiz(this, txtCode);
        }

        /// <summary>
        /// Also called from the F2 handler with null arguments, which this method never reads.
        /// Validation runs first, so an empty code or name never reaches SaveGoruh.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs())
                return;
            // Each Miz_Ixledor_N type saves with GrohType N, for example Miz_Ixledor_3 saves with 3.
            // Any other type returns without saving or any message.
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.Miz_Ixledor_1:
                    SaveGoruh(1);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_2:
                    SaveGoruh(2);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_3:
                    SaveGoruh(3);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_4:
                    SaveGoruh(4);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_5:
                    SaveGoruh(5);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_6:
                    SaveGoruh(6);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_7:
                    SaveGoruh(7);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_8:
                    SaveGoruh(8);
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Builds an axGroh from the form and inserts it with GrohAdd. The combo's value goes into
        /// FK_tbl_pyGadavelParametr4 and the checkbox state into MohasebeAvarez. Only InsertOK
        /// counts as success; then focus returns to txtCode, ready for the next entry, and any
        /// other status shows the failure message.
        /// </summary>
        void SaveGoruh(int _type)
        {
            BLL.axGrohComponent _mode = new BLL.axGrohComponent();
            CL.axGroh _obj = new CL.axGroh();
            _obj.GrohType = _type;
            _obj.CodeGroh = txtCode.Text;
            _obj.NameGroh = txtName.Text;
            _obj.FK_tbl_pyGadavelParametr4 = cmbCodeParametr4.Value();
            _obj.MohasebeAvarez = ckInactive.Checked;

            if (_mode.GrohAdd(_obj) == BLL.OperationStatus.axGrohComponentStatus.InsertOK)
            {
                txtCode.Focus();
                controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");

            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        /// <summary>
        /// Checks the code first, then the name, and stops at the first empty one: it shows that
        /// field's message and puts focus on its box. Text made only of spaces passes.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد میز وارد نشده است");
                txtCode.Focus();
                return false;
            }
            else if (txtName.Text == "")
            {
                cynevoControl.ErorInSystem("نام میز وارد نشده است");
                txtName.Focus();
                return false;
            }
            return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        //عمليات مخصوص به درج کد های موقت
        #region

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change to txtCode, including each keystroke and the code written by
            // LoadNewCodeGroh. Clearing first means a failed load leaves the fields blank instead
            // of showing the previous record.
            ClearScreen();
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.Miz_Ixledor_1:
                    LoadDataGroh(1);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_2:
                    LoadDataGroh(2);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_3:
                    LoadDataGroh(3);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_4:
                    LoadDataGroh(4);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_5:
                    LoadDataGroh(5);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_6:
                    LoadDataGroh(6);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_7:
                    LoadDataGroh(7);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_8:
                    LoadDataGroh(8);
                    break;
            }
        }
        private void ClearScreen()
        {

            txtName.ClearText();
            cmbCodeParametr4.ClearSelectedIndex();
            ckInactive.ClearChecked();
        }
        /// <summary>
        /// Looks up the group with this type and the code now in txtCode. On SelectOK the name,
        /// combo and checkbox are filled from the loaded object; any other status shows the failure
        /// message, and this can happen on each keystroke because the text-changed handler calls
        /// here.
        /// </summary>
        private void LoadDataGroh(int _type)
        {
            BLL.axGrohComponent _mode = new BLL.axGrohComponent();
            CL.axGroh _obj = new CL.axGroh();
            _obj.GrohType = _type;
            _obj.CodeGroh = txtCode.Text;
            if (_mode.GrohLoad(_obj) == BLL.OperationStatus.axGrohComponentStatus.SelectOK)
            {
                txtName.Text = _obj.NameGroh;
                cmbCodeParametr4.SelectThiItem(_obj.FK_tbl_pyGadavelParametr4);
                ckInactive.Checked = _obj.MohasebeAvarez;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            // Also reached through F3 with null arguments. A type code outside Miz_Ixledor_1 to 8
            // falls through the switch, so nothing happens.
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.Miz_Ixledor_1:
                    LoadNewCodeGroh(1);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_2:
                    LoadNewCodeGroh(2);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_3:
                    LoadNewCodeGroh(3);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_4:
                    LoadNewCodeGroh(4);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_5:
                    LoadNewCodeGroh(5);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_6:
                    LoadNewCodeGroh(6);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_7:
                    LoadNewCodeGroh(7);
                    break;
                case CL.General.TypeCode.Miz_Ixledor_8:
                    LoadNewCodeGroh(8);
                    break;
            }
        }
        /// <summary>
        /// LoadNewGroh fills CodeGroh for this type. Writing that code to txtCode fires
        /// txtCode_TextChanged, so the form clears and runs LoadDataGroh for the new code before
        /// focus moves to txtName. A status other than SelectOK changes nothing and shows no
        /// message.
        /// </summary>
        private void LoadNewCodeGroh(int _type)
        {
            BLL.axGrohComponent _mode = new BLL.axGrohComponent();
            CL.axGroh _obj = new CL.axGroh();
            _obj.GrohType = _type;
            if (_mode.LoadNewGroh(_obj) == BLL.OperationStatus.axGrohComponentStatus.SelectOK)
            {
                txtCode.Text = _obj.CodeGroh;
                txtName.Focus();

            }
        }
        #endregion

        /// <summary>
        /// KeyPreview is set in the designer, so F2 and F3 reach this handler from any focused
        /// control and act as the Ok and new-code buttons, matching the keys shown on those
        /// buttons. F2 is tested first, and F3 only when F2 does not match.
        /// </summary>
        private void frmInsertEditMoshtariIxledor_KeyDown(object sender, KeyEventArgs e)
        {
            if (controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else
                if (controls.cynevoControl.KeyDownManage.F3Key(e))
                {
                    btnNewCode_Click(null, null);
                }
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes each keypress in txtCode, with its event args, to the same picker helper the
            // list button uses.
            code.NewListShow.MizIxledor.ShowListMiz(this, txtCode, e);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // A key that EnterControlKey accepts opens the picker, just as clicking the search
            // button does.
            if (controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListMoshtari_Click(null, null);
            }
        }
    }
}
