/*
 * Loads a stored invoice-type record onto the form as its code is typed, and validates the form
 * before saving. The text-change handler clears the screen and fills the shared faktorType field
 * with the typed code and this form's type value. Only if the component reports OK does it copy
 * the record to the screen and load the name's other-language entries. The save check tests fields
 * in a fixed order, stops at the first failure, and focuses that field.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;
using BLL;
using CL.EntityClasses;
using static CL.General;
using OperationStatus = BLL.OperationStatus;


namespace Acc.Cash
{
    public partial class frmFaktorType
    {
        /// <summary>
        /// Cast of the current type enum, stored in Tashkis so the lookup matches this form's kind.
        /// </summary>
        private int ReturnTypeFaktor { get { return (int)CurrentFaktorType; } }
        private void txtTypeFaktor_TextChanged(object sender, EventArgs e)
        {
            // Clearing first leaves a blank form, not the previous record, when the code is
            // emptied or unmatched.
            ClearScreenTypeFactor();
            if (!string.IsNullOrEmpty(txtTypeFaktor.Text.Trim()))
            {
                var axFaktorTypeComponent = new axFaktorTypeComponent();
                faktorType.CodeFaktorType = txtTypeFaktor.Text.Trim().ToInt();
                faktorType.Tashkis = ReturnTypeFaktor;
                if (axFaktorTypeComponent.CheckFaktorTypeLoad(faktorType) == OperationStatus.axFaktorTypeComponentStatus.OK)
                {
                    FetchaxFaktorTypeToScreen(faktorType);
                    txtNameType.LoadOtherLanguages("tbl_axFaktorTypeDictionary", faktorType.SN_tbl_axFaktorType);
                }
            }
        }
        private bool CheckFormForSave()
        {
            // A code reading as 0 is rejected.
            if (txtTypeFaktor.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtTypeFaktor.Focus();
                txtTypeFaktor.SelectAll();
                return false;
            }
            else if (string.IsNullOrEmpty(txtNameType.Text.Trim()))
            {
                cynevoControl.ErorInSystem("نام فرم وارد شده معتبر نیست");
                txtNameType.Focus();
                txtNameType.SelectAll();
                return false;
            }
            else if (cmbGimat.SelectedIndex == 17 && !txtCodeFaktorListGimatKala.CheckCode())
            {
                cynevoControl.ErorInSystem("کد گروه قیمت وارد شده معتبر نیست");
                // Switches to the settings tab so the field is visible before it takes focus.
                tbcPeikarebandi.SelectedTab = tpgTanzimatForm;
                txtCodeFaktorListGimatKala.Focus();
                return false;
            }
            else if (cmbTakhfif1EditType.SelectedIndex == 17 && !txtFK_tbl_FaktorListTakhfif1Kala.CheckCode())
            {
                cynevoControl.ErorInSystem("کد گروه تخفیف وارد شده معتبر نیست");
                tbcPeikarebandi.SelectedTab = tpgTanzimatForm;
                txtFK_tbl_FaktorListTakhfif1Kala.Focus();
                return false;
            }
            else
                return true;
        }
    }
}
