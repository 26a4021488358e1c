/*
 * Edits the bank accounts of the one personnel record handed to the constructor. Typing an account
 * number clears the bank, branch and notes fields and refills them from the component's Load when
 * a stored record matches. OK inserts a record built from the fields, and Delete removes the
 * record matching the personnel and account number. F2 and F8 pressed anywhere on the form call
 * the same two handlers, and Enter in the account box or the search button opens a list dialog
 * whose choice is written back into that box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using CL.EntityClasses.Pay;
using BLL.LIB;
using BLL.Pay;

namespace Acc.Pay.Control
{
    public partial class frmPayShomareHesabPersonelInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        #region Propites
        /// <summary>
        /// Holds the personnel passed to the constructor; every record this form builds for insert,
        /// load or delete points at it.
        /// </summary>
        pyPersonel _ReturnPersonelData;
        public pyPersonel ReturnPersonelData
        {
            get { return _ReturnPersonelData; }
            set { _ReturnPersonelData = value; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// pyPer is dereferenced at once to fill the read-only code, name and family boxes, so a
        /// null argument throws here.
        /// </summary>
        public frmPayShomareHesabPersonelInsertEdit(pyPersonel pyPer)
        {
            InitializeComponent();
            _ReturnPersonelData = pyPer;
            txtCodePersonel.TextString = _ReturnPersonelData.CodePersonel;
            txtName.TextString = _ReturnPersonelData.NamePersonel;
            txtFamily.TextString = _ReturnPersonelData.FamilyPersonel;
        }
        #endregion

        #region Events
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only an empty string is rejected; a number made of spaces goes on to Insert.
            if (txtShomareHesabBankPersonel.Text == "")
            {
                cynevoControl.ErorInSystem("شماره حساب وارد شده معتبر نیست");
                txtShomareHesabBankPersonel.Focus();
                return;
            }
            pyShomareHesabBankPersonel stH = new pyShomareHesabBankPersonel();
            stH.FK_tbl_pyPersonel = _ReturnPersonelData;
            stH.ShomareHesabBankPersonel = txtShomareHesabBankPersonel.Text;
            stH.FK_tbl_axBank.CodeBank = txtFK_tbl_axBank.txtCode.TextInt;
            stH.ShobeName = txtShobeName.Text;
            stH.ShobeCode = txtShobeCode.TextInt;
            stH.Tozihat = txtTozihat.Text;
            pyShomareHesabBankPersonelComponent Com = new pyShomareHesabBankPersonelComponent();
            // After a successful insert the fields stay filled and focus returns to the account
            // box, ready for the next number.
            if (Com.Insert(stH) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                txtShomareHesabBankPersonel.Focus();
            }
            else cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only an explicit Yes continues; No, Cancel and closing the box all return, and the
            // default button is No.
            if (MessageBox.Show("آیا اطلاعات شماره حساب انتخاب شده حذف شود ؟", "اخطار",
               MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes) return;
            // Only personnel and account number are set, so these two values alone identify the
            // record to delete.
            pyShomareHesabBankPersonel stH = new pyShomareHesabBankPersonel();
            stH.FK_tbl_pyPersonel = _ReturnPersonelData;
            stH.ShomareHesabBankPersonel = txtShomareHesabBankPersonel.Text;
            pyShomareHesabBankPersonelComponent Com = new pyShomareHesabBankPersonelComponent();
            if (Com.Delete(stH) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                txtShomareHesabBankPersonel.Focus();
            }
            else cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtShomareHesabBankPersonel_TextChanged(object sender, EventArgs e)
        {
            // Clearing first means that an account number with no stored record leaves the fields
            // empty instead of showing the previous match. This runs on every change to the text,
            // so each typed character triggers a Load call.
            ClearScreen();
            pyShomareHesabBankPersonel stH = new pyShomareHesabBankPersonel();
            stH.FK_tbl_pyPersonel = _ReturnPersonelData;
            stH.ShomareHesabBankPersonel = txtShomareHesabBankPersonel.Text;
            pyShomareHesabBankPersonelComponent Com = new pyShomareHesabBankPersonelComponent();
            if (Com.Load(stH) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtFK_tbl_axBank.txtCode.SetTextInt(stH.FK_tbl_axBank.CodeBank);
                txtShobeName.Text = stH.ShobeName;
                txtShobeCode.SetTextInt(stH.ShobeCode);
                txtTozihat.Text = stH.Tozihat;
                return;
            }
        }
        private void ClearScreen()
        {
            txtFK_tbl_axBank.txtCode.ClearText();
            txtShobeName.ClearText();
            txtShobeCode.ClearText();
            txtTozihat.ClearText();
        }
        /// <summary>
        /// The form has KeyPreview set, so these keys reach it before the focused control; the
        /// handlers are called with null sender and args, which they do not read.
        /// </summary>
        private void frmPayShomareHesabPersonelInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
                return;
            }
            if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
                return;
            }
        }
        private void btnListShomareHesab_Click(object sender, EventArgs e)
        {
            // The list receives the personnel and the account number currently typed.
            frmPayListShomareHesabPersonel frm = new frmPayListShomareHesabPersonel(_ReturnPersonelData);
            frm.Font = this.Font;
            pyShomareHesabBankPersonel stH = new pyShomareHesabBankPersonel();
            stH.ShomareHesabBankPersonel = txtShomareHesabBankPersonel.Text;
            frm.ReturnShomareHesabBankPersonel = stH;
            if (frm.ShowDialog(this) != DialogResult.OK) return;
            // Setting Text fires TextChanged, which reloads the fields for the chosen account, but
            // only if the new value differs from the current text.
            txtShomareHesabBankPersonel.Text = frm.ReturnShomareHesabBankPersonel.FK_tbl_pyPersonel.ShomareHesab1;
            txtShomareHesabBankPersonel.Focus();
            txtShomareHesabBankPersonel.SelectAll();
        }

        private void txtShomareHesabBankPersonel_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the account box opens the list instead of moving to the next field.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListShomareHesab_Click(null, null);
            }
        }

        private void frmPayShomareHesabPersonelInsertEdit_Load(object sender, EventArgs e)
        {

        }
        #endregion


    }
}
