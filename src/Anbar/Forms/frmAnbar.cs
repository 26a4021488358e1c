/*
 * Edits one warehouse (IvAnbar) record. Choosing a code in codeAnbar raises OnCodeAnbarChange,
 * whose handler clears the form and fills it from the record. Saving, by button or F2, first runs
 * CheckParametrs, then copies the form values onto the control's IvAnbar and passes it to
 * InsertAnbar. Deleting, by button or F8, looks the record up by code and clears the form on
 * success. F3 proposes the next code, and two buttons open other forms keyed by the current code.
 */
using System;
using GeneralFRM.AminControl;
using cynevo.code;
using System.Windows.Forms;
using cynevo.controls;
using Acc.User;
using Acc.Anbar;
using BLL.Anbar;
using BLL.LIB;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Entities;
using static CL.General;


namespace Anbar.Forms
{
    public partial class frmAnbar : FormAmin
    {
        public frmAnbar()
        {
            InitializeComponent();

            // The negative-stock combo can be edited only when the application-wide
            // StateTedad1MogodiManfi is 0. Any other value leaves it disabled, which matches its
            // designer default.
            if (ManageApp.Anbar.StateTedad1MogodiManfi == 0)
            {
                cmbStateTedad1MogodiManfiCodeAnbar.Enabled = true;
            }
            else
            {
                cmbStateTedad1MogodiManfiCodeAnbar.Enabled = false;
            }
        }


        private void frmAnbar_Load(object sender, EventArgs e)
        {

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbGimatGozari_OnOnEditItemBySpaceKey(object sender)
        {
           cynevoControl.ErorInSystem(sender.ToString());
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // The combo SelectedIndex values are stored as plain integers. Reordering the
                // designer's item lists therefore changes what saved records mean.
                IvAnbar iv = codeAnbar.ReturnIvAnbar();
                iv.NahveGimatGozari = cmbGimatGozari.SelectedIndex;
                iv.Num2JoinByOtherAnbar = txtNum2JoinByOtherAnbar.TextInt;
                iv.Num3JoinByOtherAnbar = txtNum3JoinByOtherAnbar.TextInt;
                iv.ControlNum2BargeAnbar = ckControlNum2BargeAnbar.Checked;
                iv.ControlNum3BargeAnbar = ckControlNum3BargeAnbar.Checked;
                iv.StateTedad1MogodiManfiCodeAnbar = cmbStateTedad1MogodiManfiCodeAnbar.SelectedIndex;

                ////Mali
                iv.FK_tbl_axCoding = txtCodeHesab.txtCode.Text;
                iv.FK_tbl_axMarkaz1 = txtCodeMarkaz1.txtCode.Text;
                iv.FK_tbl_axMarkaz2 = txtCodeMarkaz2.txtCode.Text;
                iv.FK_tbl_axMarkaz3 = txtCodeMarkaz3.txtCode.Text;

                // Only OperationSuccessful counts as success; any other status goes to the
                // argument-less ErorInSystem call. On success the fields are kept and focus
                // returns to the code box.
                IvAnbarComponent co = new IvAnbarComponent();
               
                if (co.InsertAnbar(iv) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    codeAnbar.txtCode.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>
        /// A code whose TextInt is 0 is rejected, and so is a name only when it equals the empty
        /// string. Each failure focuses and selects the offending box so the user can retype it.
        /// </summary>
        private bool CheckParametrs()
        {
            if (codeAnbar.txtCode.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد انبار معتبر نیست");
                codeAnbar.txtCode.Focus();
                codeAnbar.txtCode.SelectAll();
                return false;
            }

            if (codeAnbar.txtName.Text == "")
            {

                cynevoControl.ErorInSystem("نام انبار معتبر نیست");
                codeAnbar.txtName.Focus();
                codeAnbar.txtName.SelectAll();
                return false;
            }
            return true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The stored record is fetched by code rather than by using the control's object. An
            // ID of 0 means nothing was found, so no delete is attempted and only focus moves.
            IvAnbar iv = CynevoCode.ReturnAnbar(codeAnbar.ReturnIvAnbar().CodeAnbar);
            if (iv.ID != 0)
            {
                if (CynevoCode.DeleteCode.CodeAnbarDelete(iv) == DeleteStatus.DeleteSuccessfull)
                {
                    ClearScreen();
                    codeAnbar.txtName.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    codeAnbar.txtCode.Focus();
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                codeAnbar.txtCode.Focus();
            }
        }

        /// <summary>
        /// Resets both combos to index 0 and refreshes the code control. It then empties the number
        /// boxes, checkboxes and the four accounting code boxes.
        /// </summary>
        private void ClearScreen()
        {
            cmbGimatGozari.SelectedIndex = 0;
            codeAnbar.RefreshCode();

            txtNum2JoinByOtherAnbar.ClearText();
            txtNum3JoinByOtherAnbar.ClearText();

            ckControlNum2BargeAnbar.ClearChecked();
            ckControlNum3BargeAnbar.ClearChecked();

            cmbStateTedad1MogodiManfiCodeAnbar.SelectedIndex = 0;


            txtCodeHesab.txtCode.ClearText();
            txtCodeMarkaz1.txtCode.ClearText();
            txtCodeMarkaz2.txtCode.ClearText();
            txtCodeMarkaz3.txtCode.ClearText();
        }

        private void codeAnbar_OnCodeAnbarChange(IvAnbar iv)
        {
            // The form is cleared first so nothing from the previous warehouse survives. The
            // stored indexes must fall within each combo's item count, or WinForms throws
            // ArgumentOutOfRangeException.
            ClearScreen();
            cmbGimatGozari.SelectedIndex = iv.NahveGimatGozari;

            txtNum2JoinByOtherAnbar.SetTextInt(iv.Num2JoinByOtherAnbar);
            txtNum3JoinByOtherAnbar.SetTextInt(iv.Num3JoinByOtherAnbar);

            ckControlNum2BargeAnbar.Checked = iv.ControlNum2BargeAnbar;

            ckControlNum3BargeAnbar.Checked = iv.ControlNum3BargeAnbar;


            cmbStateTedad1MogodiManfiCodeAnbar.SelectedIndex = iv.StateTedad1MogodiManfiCodeAnbar;

            txtCodeHesab.txtCode.Text = iv.FK_tbl_axCoding;
            txtCodeMarkaz1.txtCode.Text = iv.FK_tbl_axMarkaz1;
            txtCodeMarkaz2.txtCode.Text = iv.FK_tbl_axMarkaz2;
            txtCodeMarkaz3.txtCode.Text = iv.FK_tbl_axMarkaz3;
        }

        private void frmAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            // The handlers receive null sender and args, which they never read. Only the first
            // matching key is acted on.
            if (cynevoControl.KeyDownManage.F2Key(e)) { btnOk_Click(null, null); }
            else if (cynevoControl.KeyDownManage.F8Key(e)) { btnDelete_Click(null, null); }
            else if (cynevoControl.KeyDownManage.F3Key(e)) { ReturNewCode(); }
        }

        private void ReturNewCode()
        {
            IvAnbar iv = new IvAnbar();
            IvAnbarComponent co = new IvAnbarComponent();
            // NewAnbar fills iv, and the next code is its CodeAnbar plus one; for example, a
            // returned 12 puts 13 in the code box. Nothing happens on any other status.
            if (co.NewAnbar(iv) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                codeAnbar.txtCode.SetTextInt(iv.CodeAnbar + 1);
                codeAnbar.txtName.Focus();
            }
        }

        private void btnLinkByResidHavale_Click(object sender, EventArgs e)
        {
            // The linked form opens modelessly under the same MDI parent and font. It receives the
            // raw code text without validation.
            frmAnbarLinkAnbarByAnbarType fr = new frmAnbarLinkAnbarByAnbarType();
            fr.codeAnbar.txtCode.Text = codeAnbar.txtCode.Text;
            fr.MdiParent = MdiParent;
            fr.Font = Font;
            fr.Show();
        }

        private void btnSelectCodeKala_Click(object sender, EventArgs e)
        {
            // Unlike the link button, this path checks the code before opening a modal list dialog
            // that receives the code as an integer.
            if (!codeAnbar.CheckCode()) { cynevoControl.ErorInSystem("کد انبار انتخاب شده معتبر نیست"); return; }
            frmListSelectedCodeForUserNew fr = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.AnbarByKala, codeAnbar.txtCode.TextInt);
            fr.Font = Font;
            fr.ShowDialog(this);
        }
    }
}
