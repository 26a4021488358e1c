/*
 * Event handlers for the frmFaktorType settings form. They route key presses to lookup lists, open
 * secondary dialogs chosen by the current faktor type, and keep dependent controls enabled,
 * disabled or cleared in step with a combo box or check box. Text boxes forward Enter to their
 * matching button handler with a null sender and null arguments, so those button handlers read
 * only form fields. Several EditType combos and their ByUser partners set each other's
 * SelectedIndex; setting SelectedIndex from code raises SelectedIndexChanged again when the index
 * changes, and the guards in these handlers stop the pair from looping. Each dialog is created per
 * click, given this form's Font, and shown modally with this form as owner.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Cash
{
    /// <summary>
    /// Summary description for frmFaktorType.
    /// </summary>
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// On Enter this runs the same lookup as its button by calling
        /// btnParametr2CodeMarkaz2Bestankar_Click with null arguments. On F4 it opens
        /// EditCodeMarkaz2 for the sender box. The handlers below repeat this shape and differ only
        /// in the button they call and in whether EditCodeMarkaz2 or EditCodeMarkaz3 is opened.
        /// </summary>
        private void txtParametr2CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is tested first, so a key that both helpers accept takes the Enter path and
            // never reaches the F4 branch.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr2CodeMarkaz2Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                // The edit dialog opens only when ReturnOnlyNumbricChar returns the text
                // unchanged; text that the helper would alter makes F4 do nothing. The
                // (TextBox)sender cast throws InvalidCastException if this handler is attached to
                // a control that is not a TextBox.
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
                }
            }
        }

        /// <summary>
        /// Parametr3 version of the handler above, with the same numeric-text check before
        /// EditCodeMarkaz2.
        /// </summary>
        private void txtParametr3CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr3CodeMarkaz2Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
                }
            }
        }

        private void txtParametr4CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr4CodeMarkaz2Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
                }
            }
        }

        private void txtParametr5CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr5CodeMarkaz2Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
                }
            }
        }

        /// <summary>
        /// From here the Parametr1 to Parametr5 handlers target the Markaz3 buttons, and F4 opens
        /// EditCodeMarkaz3 instead of EditCodeMarkaz2.
        /// </summary>
        private void txtParametr1CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr1CodeMarkaz3Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
                }
            }
        }

        private void txtParametr2CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr2CodeMarkaz3Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
                }
            }
        }

        private void txtParametr3CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr3CodeMarkaz3Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
                }
            }
        }

        private void txtParametr4CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr4CodeMarkaz3Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
                }
            }
        }

        /// <summary>
        /// This is the last of the Markaz3 key handlers; like the others, it relies on sender being
        /// the TextBox whose text is checked and edited.
        /// </summary>
        private void txtParametr5CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnParametr5CodeMarkaz3Bestankar_Click (null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
                }
            }
        }

        /// <summary>
        /// Picks the list by _CurrentFaktorType. Voroud and Khorog open the two FaktorHal selection
        /// lists, and SefareshForush opens SelectTypeFaktorFK with an extra argument of 2. In every
        /// case txtSelectPishFaktor is passed to ListNameOpen as the target box.
        /// </summary>
        private void  btnSelectPishFaktor_Click(object sender, System.EventArgs e)
        {
            switch (_CurrentFaktorType)
            {
                case CL.General.FaktorType.Voroud:
                    cynevo.code.NewListShow.ListNameOpen(this, txtSelectPishFaktor, CL.General.TypeCode.SelectFactorForKharidFaktorHal);
                    break;
                case CL.General.FaktorType.Khorog:
                    cynevo.code.NewListShow.ListNameOpen(this, txtSelectPishFaktor, CL.General.TypeCode.SelectFactorForForushFaktorHal);
                    break;
                // AllForm and SefareshKharid hit empty cases, and any value without a case also
                // falls out of the switch, so no list opens for them.
                case CL.General.FaktorType.AllForm:
                    break;
                case CL.General.FaktorType.SefareshKharid:
                    break;

                case CL.General.FaktorType.SefareshForush:
                    // The trailing 2 is passed unchanged to ListNameOpen. This branch uses
                    // SelectTypeFaktorFK, while the KeyPress handler below opens
                    // SelectTypeFaktor_SanadForMsdrReceipt for the same faktor type.
                    cynevo.code.NewListShow.ListNameOpen(this, txtSelectPishFaktor, CL.General.TypeCode.SelectTypeFaktorFK, 2);
                    break;
            }
        }

        /// <summary>
        /// Enter reuses the button handler with null arguments; btnSelectPishFaktor_Click reads
        /// only _CurrentFaktorType and form controls, so the nulls do not change what it does.
        /// </summary>
        private void txtSelectPishFaktor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnSelectPishFaktor_Click (null, null);
            }
        }

        /// <summary>
        /// Runs on every KeyPress, so each character typed into txtSelectPishFaktor opens the
        /// lookup list for the current faktor type; e.Handled is left unset here.
        /// </summary>
        private void txtSelectPishFaktor_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (_CurrentFaktorType)
            {
                case CL.General.FaktorType.Voroud:
                    cynevo.code.NewListShow.ListNameOpen(this, txtSelectPishFaktor, CL.General.TypeCode.SelectFactorForKharidFaktorHal);
                    break;
                case CL.General.FaktorType.Khorog:
                    cynevo.code.NewListShow.ListNameOpen(this, txtSelectPishFaktor, CL.General.TypeCode.SelectFactorForForushFaktorHal);
                    break;
                case CL.General.FaktorType.AllForm:
                    break;
                case CL.General.FaktorType.SefareshKharid:
                    break;

                case CL.General.FaktorType.SefareshForush:
                    // For SefareshForush, a typed character opens this list, while Enter goes
                    // through btnSelectPishFaktor_Click and opens SelectTypeFaktorFK.
                    cynevo.code.NewListShow.ListNameOpen(this, txtSelectPishFaktor, CL.General.TypeCode.SelectTypeFaktor_SanadForMsdrReceipt, 2);
                    break;
            }
        }

        /// <summary>
        /// Only Khorog and Voroud open frmSodorSanadTakmiliForm, with SelectTypeFaktorYK and
        /// SelectTypeFaktorFK respectively; any other faktor type makes the click do nothing.
        /// </summary>
        private void btnSodorSanadTakmiliForm_Click(object sender, System.EventArgs e)
        {
            if (_CurrentFaktorType == CL.General.FaktorType.Khorog)
            {
                Acc.frmSodorSanadTakmiliForm frm = new Acc.frmSodorSanadTakmiliForm(CL.General.TypeCode.SelectTypeFaktorYK);
                // The current txtTypeFaktor text is copied into the dialog's code box before it is
                // shown, so the dialog starts on the type being edited; ShowDialog blocks until
                // the dialog closes.
                frm.code.txtCode.Text = txtTypeFaktor.Text;
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
            else if (_CurrentFaktorType == CL.General.FaktorType.Voroud)
            {
                Acc.frmSodorSanadTakmiliForm frm = new Acc.frmSodorSanadTakmiliForm(CL.General.TypeCode.SelectTypeFaktorFK);
                frm.code.txtCode.Text = txtTypeFaktor.Text;
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Shows the fixed note only when index 2 is selected and blanks the label for every other
        /// index, so the label always matches the current selection.
        /// </summary>
        private void cmbCodeAnbarSelectTypeForFaktor_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if (cmbCodeAnbarSelectTypeForFaktor.SelectedIndex == 2)
            {
                lblInfoCodeAnbarSelectTypeForFaktor.Text = "کد انبار رسید و حواله صادر شده،از انبار ردیف استفاده میکند";
            }
            else
            {
                lblInfoCodeAnbarSelectTypeForFaktor.Text = "";
            }
        }

        /// <summary>
        /// Uses the same Khorog-to-YK and Voroud-to-FK mapping as btnSodorSanadTakmiliForm_Click,
        /// but passes txtTypeFaktor.TextInt to the constructor instead of copying text afterwards;
        /// other faktor types open nothing.
        /// </summary>
        private void btnMohasebeQuery_Click(object sender, System.EventArgs e)
        {
            if (_CurrentFaktorType == CL.General.FaktorType.Khorog)
            {
                Acc.KharidForush.frmFaktorTypeMohasebeByQuery frm = new Acc.KharidForush.frmFaktorTypeMohasebeByQuery(CL.General.TypeCode.SelectTypeFaktorYK, txtTypeFaktor.TextInt);
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
            else if (_CurrentFaktorType == CL.General.FaktorType.Voroud)
            {
                Acc.KharidForush.frmFaktorTypeMohasebeByQuery frm = new Acc.KharidForush.frmFaktorTypeMohasebeByQuery(CL.General.TypeCode.SelectTypeFaktorFK, txtTypeFaktor.TextInt);
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Two independent rules. ckGimatFromParentOfCodeIfItHasNot is usable only for Voroud with
        /// an index from 1 to 5; otherwise it is disabled and unchecked, so a disabled box never
        /// keeps a checked state. For example, Voroud with index 3 enables it, while Khorog with
        /// index 3, or Voroud with index 6, disables and clears it. This reads the
        /// CurrentFaktorType property, whereas the other handlers read the _CurrentFaktorType
        /// field.
        /// </summary>
        private void cmbGimat_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (CurrentFaktorType == CL.General.FaktorType.Voroud && (cmbGimat.SelectedIndex == 1 || cmbGimat.SelectedIndex == 2 || cmbGimat.SelectedIndex == 3 || cmbGimat.SelectedIndex == 4 || cmbGimat.SelectedIndex == 5))
            {
                ckGimatFromParentOfCodeIfItHasNot.Enabled = true;
            }
            else
            {
                ckGimatFromParentOfCodeIfItHasNot.Enabled = false;
                ckGimatFromParentOfCodeIfItHasNot.Checked = false;
            }

            // Only index 17 enables txtCodeFaktorListGimatKala. Any other index first clears its
            // inner txtCode and then disables it, so no stale code stays behind a disabled box.
            if (cmbGimat.SelectedIndex == 17)
            {
                txtCodeFaktorListGimatKala.Enabled = true;
            }
            else
            {
                txtCodeFaktorListGimatKala.txtCode.Text = "";
                txtCodeFaktorListGimatKala.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the two boxes exclusive: checking ckTarafKalaBeTafkikKalaNabashad disables and
        /// unchecks ckTarafKalaNotKalaAndTedad, and unchecking it only re-enables that box without
        /// restoring its earlier value.
        /// </summary>
        private void ckTarafKalaBeTafkikKalaNabashad_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ckTarafKalaBeTafkikKalaNabashad.Checked)
            {
                ckTarafKalaNotKalaAndTedad.Enabled = false;
                ckTarafKalaNotKalaAndTedad.Checked = false;
            }
            else
            {
                ckTarafKalaNotKalaAndTedad.Enabled = true;
            }
        }

        /// <summary>
        /// Works like btnMohasebeQuery_Click with a third case: AllForm opens the credit-control
        /// dialog with SelectFactorForKharidFaktorHal. SefareshKharid, SefareshForush and any other
        /// type open nothing.
        /// </summary>
        private void btnControlCreditCustomerByQuery_Click(object sender, System.EventArgs e)
        {
            if (_CurrentFaktorType == CL.General.FaktorType.Khorog)
            {
                Acc.KharidForush.frmFaktorTypeControlCreditCustomerByQuery frm = new Acc.KharidForush.frmFaktorTypeControlCreditCustomerByQuery(CL.General.TypeCode.SelectTypeFaktorYK, txtTypeFaktor.TextInt);
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
            else if (_CurrentFaktorType == CL.General.FaktorType.Voroud)
            {
                Acc.KharidForush.frmFaktorTypeControlCreditCustomerByQuery frm = new Acc.KharidForush.frmFaktorTypeControlCreditCustomerByQuery(CL.General.TypeCode.SelectTypeFaktorFK, txtTypeFaktor.TextInt);
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
            else if (_CurrentFaktorType == CL.General.FaktorType.AllForm)
            {
                Acc.KharidForush.frmFaktorTypeControlCreditCustomerByQuery frm = new Acc.KharidForush.frmFaktorTypeControlCreditCustomerByQuery(CL.General.TypeCode.SelectFactorForKharidFaktorHal, txtTypeFaktor.TextInt);
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// The Enabled state of the four cash-and-barcode controls follows the check box, and their
        /// values are left as they are when they are disabled.
        /// </summary>
        private void ckCashAndBarCodeTypeFaktor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ckCashAndBarCodeTypeFaktor.Checked)
            {
                cmbCashAndBarCodeTypeFaktorMode.Enabled = true;
                cmbCashAndBarCodeTasvieFaktorType.Enabled = true;
                txtCashAndBarCodeStartNumFormShiftWork.Enabled = true;
                lblCashAndBarCodeStartNumFormShiftWork.Enabled = true;
            }
            else
            {
                cmbCashAndBarCodeTypeFaktorMode.Enabled = false;
                cmbCashAndBarCodeTasvieFaktorType.Enabled = false;
                txtCashAndBarCodeStartNumFormShiftWork.Enabled = false;
                lblCashAndBarCodeStartNumFormShiftWork.Enabled = false;
            }
        }

        /// <summary>
        /// cmbNum2ControlDuplicate is usable only while ckHeadNum2 is checked, and its selection is
        /// kept while it is disabled.
        /// </summary>
        private void ckHeadNum2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!ckHeadNum2.Checked)
            {
                cmbNum2ControlDuplicate.Enabled = false;
            }
            else
            {
                cmbNum2ControlDuplicate.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for cmbNum3ControlDuplicate, tied to ckHeadNum3.
        /// </summary>
        private void ckHeadNum3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!ckHeadNum3.Checked)
            {
                cmbNum3ControlDuplicate.Enabled = false;
            }
            else
            {
                cmbNum3ControlDuplicate.Enabled = true;
            }
        }

        /// <summary>
        /// Reads cmbTakhfif1EditType and drives only the Takhfif1 controls. Index 9 alone enables
        /// the Takhfif1 kala list box, index 10 alone enables txtDarsadTakhfif1, and each is
        /// cleared when its index is not selected. For example, moving from 10 to 9 clears and
        /// disables the percent box and enables the list box.
        /// </summary>
        private void cmbTakhfif_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbTakhfif1EditType.SelectedIndex > 0)
            {
                cmbTakhfif1EditTypeByUser.Enabled = true;
            }
            else
            {
                // ByUser is reset to 0 before it is disabled. If that changes the index,
                // cmbTakhfif1EditTypeByUser_SelectedIndexChanged runs, but it does nothing here
                // because the edit type is 0, not 11.
                cmbTakhfif1EditTypeByUser.SelectedIndex = 0;
                cmbTakhfif1EditTypeByUser.Enabled = false;
            }

            if (cmbTakhfif1EditType.SelectedIndex == 9)
            {
                txtFK_tbl_FaktorListTakhfif1Kala.Enabled = true;
            }
            else
            {
                txtFK_tbl_FaktorListTakhfif1Kala.txtCode.Text = "";
                txtFK_tbl_FaktorListTakhfif1Kala.Enabled = false;
            }

            if (cmbTakhfif1EditType.SelectedIndex == 10)
            {
                txtDarsadTakhfif1.Enabled = true;
            }
            else
            {

                txtDarsadTakhfif1.Text = "";
                txtDarsadTakhfif1.Enabled = false;
            }

            // Index 11 needs a ByUser value other than 0, so 0 is bumped to 1. That change
            // re-enters cmbTakhfif1EditTypeByUser_SelectedIndexChanged, whose 11-and-0 test is now
            // false, so there is no loop; ByUser is already enabled because 11 is above 0.
            if (cmbTakhfif1EditType.SelectedIndex == 11 && cmbTakhfif1EditTypeByUser.SelectedIndex == 0)
            {
                cmbTakhfif1EditTypeByUser.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Applies the same rules as the Takhfif1 handler to the Takhfif4 controls, with the same
        /// indexes 9, 10 and 11.
        /// </summary>
        private void cmbTakhfif4EditType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbTakhfif4EditType.SelectedIndex > 0)
            {
                cmbTakhfif4EditTypeByUser.Enabled = true;
            }
            else
            {
                cmbTakhfif4EditTypeByUser.SelectedIndex = 0;
                cmbTakhfif4EditTypeByUser.Enabled = false;
            }

            if (cmbTakhfif4EditType.SelectedIndex == 9)
            {
                txtFK_tbl_FaktorListTakhfif4Kala.Enabled = true;
            }
            else
            {
                txtFK_tbl_FaktorListTakhfif4Kala.txtCode.Text = "";
                txtFK_tbl_FaktorListTakhfif4Kala.Enabled = false;
            }

            if (cmbTakhfif4EditType.SelectedIndex == 10)
            {
                txtDarsadTakhfif4.Enabled = true;
            }
            else
            {

                txtDarsadTakhfif4.Text = "";
                txtDarsadTakhfif4.Enabled = false;
            }

            if (cmbTakhfif4EditType.SelectedIndex == 11 && cmbTakhfif4EditTypeByUser.SelectedIndex == 0)
            {
                cmbTakhfif4EditTypeByUser.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Takhfif2 follows the same pattern on shifted indexes: 6 enables the kala list box, 7
        /// enables the percent box, and 8 forces ByUser away from 0.
        /// </summary>
        private void cmbTakhfif2EditType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbTakhfif2EditType.SelectedIndex > 0)
            {
                cmbTakhfif2EditTypeByUser.Enabled = true;
            }
            else
            {
                cmbTakhfif2EditTypeByUser.SelectedIndex = 0;
                cmbTakhfif2EditTypeByUser.Enabled = false;
            }

            if (cmbTakhfif2EditType.SelectedIndex == 6)
            {
                txtFK_tbl_FaktorListTakhfif2Kala.Enabled = true;
            }
            else
            {
                txtFK_tbl_FaktorListTakhfif2Kala.txtCode.Text = "";
                txtFK_tbl_FaktorListTakhfif2Kala.Enabled = false;
            }

            if (cmbTakhfif2EditType.SelectedIndex == 7)
            {
                txtDarsadTakhfif2.Enabled = true;
            }
            else
            {

                txtDarsadTakhfif2.Text = "";
                txtDarsadTakhfif2.Enabled = false;
            }

            if (cmbTakhfif2EditType.SelectedIndex == 8 && cmbTakhfif2EditTypeByUser.SelectedIndex == 0)
            {
                cmbTakhfif2EditTypeByUser.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Reverse side of the index 8 rule: if ByUser is set back to 0 while the edit type is 8,
        /// the edit type drops to 0. That raises cmbTakhfif2EditType_SelectedIndexChanged, which
        /// sets ByUser to 0 again and disables it. For example, type 8 with ByUser 1, then ByUser
        /// set to 0, ends with type 0 and ByUser disabled.
        /// </summary>
        private void cmbTakhfif2EditTypeByUser_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbTakhfif2EditType.SelectedIndex == 8 && cmbTakhfif2EditTypeByUser.SelectedIndex == 0)
            {
                cmbTakhfif2EditType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Takhfif4 counterpart of the rule above, keyed on edit type 11.
        /// </summary>
        private void cmbTakhfif4EditTypeByUser_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbTakhfif4EditType.SelectedIndex == 11 && cmbTakhfif4EditTypeByUser.SelectedIndex == 0)
            {
                cmbTakhfif4EditType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Takhfif1 counterpart, also keyed on edit type 11. It pairs with the bump to 1 in
        /// cmbTakhfif_SelectedIndexChanged.
        /// </summary>
        private void cmbTakhfif1EditTypeByUser_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbTakhfif1EditType.SelectedIndex == 11 && cmbTakhfif1EditTypeByUser.SelectedIndex == 0)
            {
                cmbTakhfif1EditType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Opens the tree list for the Takhfif4 account box with HesabSoaal. The buttons below use
        /// MarkazHazine, MarkazHazine2 and MarkazHazine3 for center boxes 1 to 3.
        /// </summary>
        private void btnCodeHesabTakhfif4_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif4, CL.General.TypeCode.HesabSoaal);
        }

        private void btnCodeMarkaz1Takhfif4_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif4, CL.General.TypeCode.MarkazHazine);
        }

        private void btnCodeMarkaz2Takhfif4_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif4, CL.General.TypeCode.MarkazHazine2);
        }

        private void btnCodeMarkaz3Takhfif4_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif4, CL.General.TypeCode.MarkazHazine3);
        }

        /// <summary>
        /// The Taraf buttons repeat the same type-code mapping, each for its own Taraf box.
        /// </summary>
        private void btnCodeHesabTakhfif4Taraf_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif4Taraf, CL.General.TypeCode.HesabSoaal);
        }

        private void btnCodeMarkaz1Takhfif4Taraf_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif4Taraf, CL.General.TypeCode.MarkazHazine);
        }

        private void btnCodeMarkaz2Takhfif4Taraf_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif4Taraf, CL.General.TypeCode.MarkazHazine2);
        }

        private void btnCodeMarkaz3Takhfif4Taraf_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif4Taraf, CL.General.TypeCode.MarkazHazine3);
        }

        /// <summary>
        /// Enter in each Kala center box runs its button handler; those handlers ignore sender and
        /// e, so passing null arguments does not change what they do.
        /// </summary>
        private void txtCodeMarkaz1Kala_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnCodeMarkaz1Kala_Click (null, null);
            }
        }

        private void txtCodeMarkaz2Kala_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnCodeMarkaz2Kala_Click (null, null);
            }
        }

        private void txtCodeMarkaz3Kala_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey (e))
            {
                btnCodeMarkaz3Kala_Click (null, null);
            }
        }

        /// <summary>
        /// Each Kala center button opens the tree list for center level 1, 2 or 3 and passes its
        /// own box as the target.
        /// </summary>
        private void btnCodeMarkaz1Kala_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Kala, CL.General.TypeCode.MarkazHazine);
        }

        private void btnCodeMarkaz2Kala_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Kala, CL.General.TypeCode.MarkazHazine2);
        }

        private void btnCodeMarkaz3Kala_Click(object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Kala, CL.General.TypeCode.MarkazHazine3);
        }

        /// <summary>
        /// Index 5 enables the four group check boxes and cmbCashSystemFaktorPrintModeNoskhe.
        /// Indexes 3 and 4 enable only cmbCashSystemFaktorPrintModeNoskhe and leave the group
        /// boxes' Enabled state as it was. Any other index disables all five. For example, going
        /// from 5 to 4 keeps ckGrp5 to ckGrp8 enabled, while going from 5 to 2 disables them.
        /// </summary>
        private void cmbCashAndBarCodeTypeFaktorMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbCashAndBarCodeTypeFaktorMode.SelectedIndex == 5)
            {
                ckGrp5.Enabled = true;
                ckGrp6.Enabled = true;
                ckGrp7.Enabled = true;
                ckGrp8.Enabled = true;
                cmbCashSystemFaktorPrintModeNoskhe.Enabled = true;
            }
            else if (cmbCashAndBarCodeTypeFaktorMode.SelectedIndex == 4)
            {
                cmbCashSystemFaktorPrintModeNoskhe.Enabled = true;
            }
            else if (cmbCashAndBarCodeTypeFaktorMode.SelectedIndex == 3)
            {
                cmbCashSystemFaktorPrintModeNoskhe.Enabled = true;
            }
            else
            {
                ckGrp5.Enabled = false;
                ckGrp6.Enabled = false;
                ckGrp7.Enabled = false;
                ckGrp8.Enabled = false;
                cmbCashSystemFaktorPrintModeNoskhe.Enabled = false;
            }
        }

        /// <summary>
        /// Avarez1 follows the Takhfif pattern on smaller indexes: any index above 0 enables
        /// ByUser, index 0 resets it to 0 and disables it, index 3 alone enables txtDarsadAvarez1
        /// and clears it otherwise, and index 4 moves ByUser from 0 to 1.
        /// </summary>
        private void cmbAvarez1EditType_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if (cmbAvarez1EditType.SelectedIndex > 0)
            {
                cmbAvarez1EditTypeByUser.Enabled = true;
            }
            else
            {
                cmbAvarez1EditTypeByUser.SelectedIndex = 0;
                cmbAvarez1EditTypeByUser.Enabled = false;
            }

            if (cmbAvarez1EditType.SelectedIndex == 3)
            {
                txtDarsadAvarez1.Enabled = true;
            }
            else
            {

                txtDarsadAvarez1.Text = "";
                txtDarsadAvarez1.Enabled = false;
            }

            if (cmbAvarez1EditType.SelectedIndex == 4 && cmbAvarez1EditTypeByUser.SelectedIndex == 0)
            {
                cmbAvarez1EditTypeByUser.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Delegates to SelectFormPrint, passing txtPrintMasir1 as the box it works on.
        /// </summary>
        private void btnPrint1_Click(object sender, System.EventArgs e)
        {
            SelectFormPrint(txtPrintMasir1);
        }
    }
}
