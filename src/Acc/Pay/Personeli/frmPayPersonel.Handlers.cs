/*
 * Event handlers for the personnel form: they open lookup lists for the insurance-list and
 * tax-list codes, map function keys to save, delete, new-code, log and record navigation, suggest
 * a new personnel code, choose bank account numbers for three account fields, and record or undo a
 * person's end of work. Nearly every lookup and load passes paySalMahActive.ReturnDate(), so the
 * active period on the form decides which records are read. txtCodePersonel holds the current
 * person's key, and most actions do nothing while it is empty. After a successful delete or fire
 * dialog, LoadPersonelData refreshes the form.
 */
using System;
using BLL;
using BLL.Pay;
using CL;
using static CL.General;
using CL.EntityClasses.Pay;
using Acc.EntityClasses;
using Acc.Pay.Control;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using TypeCode = CL.General.TypeCode;
using DALC.Pay;
using CynevoCode = cynevo.code.CynevoCode;
using cynevo.controls;
using cynevo.Setup.Utility;
using cynevo.py.Pay.Personeli;
using cynevo.controls.PayControl.Personel;

namespace Acc.Pay.Personeli
{
   
    public partial class frmPayPersonel : GeneralFRM.AminControl.FormAmin
    {

        #region Form Events
        private void btnCodeDaftarBime_Click(object sender, EventArgs e)
        {
            // The button and the key-press handler below open the same list with the same type
            // code and active date. The key-press overload also gets the KeyPressEventArgs, so the
            // list can react to the key typed.
            cynevoPy.PayListOpen(this, txtCodeDaftarBime.txtValue, TypeCode.payDaftarBime, paySalMahActive.ReturnDate());
        }
        private void txtCodeDaftarBime_OnTextValueKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            cynevoPy.PayListOpen(e, this, txtCodeDaftarBime.txtValue, TypeCode.payDaftarBime, paySalMahActive.ReturnDate());
        }

        private void txtCodeDaftarMaliat_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            // The name box is looked up again on every text change, using the typed code and the
            // active period date, so it always matches the code currently in the box.
            txtNameDaftarMaliat.Text = CynevoCode.PayDaftarMaliat.ReturnNameDaftarMaliat(txt.Text, paySalMahActive.ReturnDate());
        }
        private void txtCodeDaftarMaliat_OnTextValueKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            // Enter reuses the button handler, passing null sender and args; that handler reads
            // neither, so the nulls are harmless.
            if (KeyDownManage.EnterControlKey(e))
                btnCodeDaftarMaliat_Click(null, null);
        }
        private void btnCodeDaftarMaliat_Click(object sender, EventArgs e)
        {
            cynevoPy.PayListOpen(this, txtCodeDaftarMaliat.txtValue, TypeCode.payDaftarMaliat, paySalMahActive.ReturnDate());
        }
        private void txtCodeDaftarMaliat_OnTextValueKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            cynevoPy.PayListOpen(e, this, txtCodeDaftarMaliat.txtValue, TypeCode.payDaftarMaliat, paySalMahActive.ReturnDate());
        }
        private void frmPayPersonel_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The checks run in order, F2, F8, F3, then the F12 check, and any other key falls
            // through to record navigation. A new shortcut placed after the final else would never
            // be reached.
            if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
            else if (KeyDownManage.F3Key(e))
                btnNewCode_Click(null, null);
            else if (KeyDownManage.F12ControlKey(e))
            {
                // The user-activity log is opened only when a personnel code is entered, because
                // it is filtered by that code and the active date.
                if (txtCodePersonel.TextString != "")
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.Pay, txtCodePersonel.TextString, paySalMahActive.ReturnDate());
            }
            else
                CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, txtCodePersonel.txtValue);
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The form is reloaded only when the delete reports DeleteSuccessfull; on any other
            // status the fields keep their values.
            if (CynevoCode.DeleteCode.Pay.DeletePersonel(txtCodePersonel.TextString, paySalMahActive.ReturnDate()) == DeleteStatus.DeleteSuccessfull)
                LoadPersonelData();
        }

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            pyPersonel Person = new pyPersonel();

            pyPersonelComponent PersonnelController = new pyPersonelComponent();
            // LoadNewPerson fills Person.CodePersonel; the increment below runs only when that
            // call reports OperationSuccessful.
            if (PersonnelController.LoadNewPerson(Person) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                // The code is read as a number, incremented and left-padded with zeros to its old
                // width, so "00042" becomes 43 and then "00043". PadLeft never truncates, so "99"
                // becomes "100" and the code grows by one digit. A code that is not numeric makes
                // Convert.ToInt64 throw.
                Person.CodePersonel = (Convert.ToInt64(Person.CodePersonel) + 1).ToString().PadLeft(Person.CodePersonel.Length, '0');

                txtCodePersonel.txtValue.Text = Person.CodePersonel;
                // The new code is only written into the box, not saved; focus moves to the name so
                // entry can continue.
                txtName.Focus();
            }

        }
        #endregion

        #region ShomareHesabPersonel

        private void btnListShomareHesab1_Click(object sender, EventArgs e)
        {
            // The account list opens only when code, first name and family name are all filled,
            // since the list dialog is built for that person. Otherwise the click does nothing and
            // shows no message.
            if (
            txtCodePersonel.TextString != "" && txtName.TextString != "" && txtFamily.TextString != "")
            {
                CL.EntityClasses.Pay.pyPersonel pyPersonel = new CL.EntityClasses.Pay.pyPersonel();
                pyPersonel.CodePersonel = txtCodePersonel.TextString;
                pyPersonel.NamePersonel = txtName.TextString;
                pyPersonel.FamilyPersonel = txtFamily.TextString;
                frmPayListShomareHesabPersonel frm = new frmPayListShomareHesabPersonel(pyPersonel);
                frm.Font = this.Font;
                CL.EntityClasses.Pay.pyShomareHesabBankPersonel pyShomareHesabBankPersonel = new CL.EntityClasses.Pay.pyShomareHesabBankPersonel();
                pyShomareHesabBankPersonel.ShomareHesabBankPersonel = txtShomareHesab1.TextString;
                // The dialog is seeded with the number already in the field, so it can start from
                // the current account.
                frm.ReturnShomareHesabBankPersonel = pyShomareHesabBankPersonel;
                // The field is overwritten only when the dialog closes with OK; Cancel or closing
                // the window leaves it unchanged.
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    txtShomareHesab1.TextString = frm.ReturnShomareHesabBankPersonel.FK_tbl_pyPersonel.ShomareHesab1;
                    txtShomareHesab1.txtValue.Focus();
                    txtShomareHesab1.txtValue.SelectAll();

                }
            }
        }
        /// <summary>
        /// انتخاب شماره حساب دوم . 
        /// </summary>
        private void btnListShomareHesab2_Click(object sender, EventArgs e)
        {
            // Same flow as the first account button, but reading from and writing back to the
            // second account field.
            if (
            txtCodePersonel.TextString != "" && txtName.TextString != "" && txtFamily.TextString != "")
            {
                CL.EntityClasses.Pay.pyPersonel pyPersonel = new CL.EntityClasses.Pay.pyPersonel();
                pyPersonel.CodePersonel = txtCodePersonel.TextString;
                pyPersonel.NamePersonel = txtName.TextString;
                pyPersonel.FamilyPersonel = txtFamily.TextString;
                frmPayListShomareHesabPersonel frm = new frmPayListShomareHesabPersonel(pyPersonel);
                frm.Font = this.Font;
                CL.EntityClasses.Pay.pyShomareHesabBankPersonel pyShomareHesabBankPersonel = new CL.EntityClasses.Pay.pyShomareHesabBankPersonel();
                pyShomareHesabBankPersonel.ShomareHesabBankPersonel = txtShomareHesab2.TextString;
                frm.ReturnShomareHesabBankPersonel = pyShomareHesabBankPersonel;
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    txtShomareHesab2.TextString = frm.ReturnShomareHesabBankPersonel.FK_tbl_pyPersonel.ShomareHesab1;
                    txtShomareHesab2.txtValue.Focus();
                    txtShomareHesab2.txtValue.SelectAll();

                }
            }

        }

        private void btnListShomareHesab3_Click(object sender, EventArgs e)
        {
            // Same flow again for the third account field.
            if (
            txtCodePersonel.TextString != "" && txtName.TextString != "" && txtFamily.TextString != "")
            {
                CL.EntityClasses.Pay.pyPersonel pyPersonel = new CL.EntityClasses.Pay.pyPersonel();
                pyPersonel.CodePersonel = txtCodePersonel.TextString;
                pyPersonel.NamePersonel = txtName.TextString;
                pyPersonel.FamilyPersonel = txtFamily.TextString;
                frmPayListShomareHesabPersonel frm = new frmPayListShomareHesabPersonel(pyPersonel);
                frm.Font = this.Font;
                CL.EntityClasses.Pay.pyShomareHesabBankPersonel pyShomareHesabBankPersonel = new CL.EntityClasses.Pay.pyShomareHesabBankPersonel();
                pyShomareHesabBankPersonel.ShomareHesabBankPersonel = txtShomareHesab3.TextString;
                frm.ReturnShomareHesabBankPersonel = pyShomareHesabBankPersonel;
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    txtShomareHesab3.TextString = frm.ReturnShomareHesabBankPersonel.FK_tbl_pyPersonel.ShomareHesab1;
                    txtShomareHesab3.txtValue.Focus();
                    txtShomareHesab3.txtValue.SelectAll();

                }
            }
        }
        private void txtShomareHesab1_OnTextValueKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            // Enter opens the selection list. F4 instead opens the insert/edit dialog, prefilled
            // with the current number. Its result is not read back, so the field does not change
            // after F4.
            if (KeyDownManage.EnterControlKey(e))
                btnListShomareHesab1_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (
             txtCodePersonel.TextString != "" && txtName.TextString != "" && txtFamily.TextString != "")
                {
                    CL.EntityClasses.Pay.pyPersonel pyPersonel = new CL.EntityClasses.Pay.pyPersonel();
                    pyPersonel.CodePersonel = txtCodePersonel.TextString;
                    pyPersonel.NamePersonel = txtName.TextString;
                    pyPersonel.FamilyPersonel = txtFamily.TextString;
                    frmPayShomareHesabPersonelInsertEdit frm = new frmPayShomareHesabPersonelInsertEdit(pyPersonel);
                    frm.txtShomareHesabBankPersonel.Text = txtShomareHesab1.TextString;
                    frm.Font = this.Font;
                    frm.ShowDialog(this);
                }
        }
        private void txtShomareHesab2_OnTextValueKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            // Key handling for the second account field, identical to the first apart from the
            // field used.
            if (KeyDownManage.EnterControlKey(e))
                btnListShomareHesab2_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (
             txtCodePersonel.TextString != "" && txtName.TextString != "" && txtFamily.TextString != "")
                {
                    CL.EntityClasses.Pay.pyPersonel pyPersonel = new CL.EntityClasses.Pay.pyPersonel();
                    pyPersonel.CodePersonel = txtCodePersonel.TextString;
                    pyPersonel.NamePersonel = txtName.TextString;
                    pyPersonel.FamilyPersonel = txtFamily.TextString;
                    frmPayShomareHesabPersonelInsertEdit frm = new frmPayShomareHesabPersonelInsertEdit(pyPersonel);
                    frm.txtShomareHesabBankPersonel.Text = txtShomareHesab2.TextString;
                    frm.Font = this.Font;
                    frm.ShowDialog(this);
                }
        }

        private void txtShomareHesab3_OnTextValueKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            // Key handling for the third account field, identical to the first apart from the
            // field used.
            if (KeyDownManage.EnterControlKey(e))
                btnListShomareHesab3_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (
             txtCodePersonel.TextString != "" && txtName.TextString != "" && txtFamily.TextString != "")
                {
                    CL.EntityClasses.Pay.pyPersonel pyPersonel = new CL.EntityClasses.Pay.pyPersonel();
                    pyPersonel.CodePersonel = txtCodePersonel.TextString;
                    pyPersonel.NamePersonel = txtName.TextString;
                    pyPersonel.FamilyPersonel = txtFamily.TextString;
                    frmPayShomareHesabPersonelInsertEdit frm = new frmPayShomareHesabPersonelInsertEdit(pyPersonel);
                    frm.txtShomareHesabBankPersonel.Text = txtShomareHesab3.TextString;
                    frm.Font = this.Font;
                    frm.ShowDialog(this);
                }
        }

        #endregion


        #region Fire , Delete Fire Person
        private void btnDetailPersonely_Click(object sender, EventArgs e)
        {
            // The details form is opened only when a personnel code is entered.
            if (!txtCodePersonel.txtValue.Text.IsNullOrEmpty())
            {
                var frm = new frmPersonelInfo(txtCodePersonel.txtValue.Text);
                var mf = this.MdiParent;
                // If this form is an MDI child, the details form becomes a non-modal sibling in
                // the same parent. Otherwise it is shown modally with this form's font.
                if (mf != null)
                {
                    frm.MdiParent = mf;
                    frm.Show();
                }
                else
                {
                    frm.Font = this.Font;
                    frm.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    frm.ShowDialog(this.FindForm());
                }
            }
        }

        private void btnFire_Click(object sender, EventArgs e)
        {

            if (txtCodePersonel.txtValue.Text != "")
            {
                // The person is loaded fresh for the active date instead of being read from the
                // on-screen fields, so the checks below use the stored state.
                pyPersonel p = new pyPersonel();
                p.CodePersonel = txtCodePersonel.txtValue.Text;
                p.DateAsar = paySalMahActive.ReturnDate();
                pyPersonelComponent controller = new pyPersonelComponent();
                controller.LoadPerson(p);
                // A positive SN_tbl_pyPersonel means LoadPerson found the record; zero or less
                // leads to the error branch.
                if (p.SN_tbl_pyPersonel > 0)
                {
                    // An end date later than DateDefaultValue means an end of work is already
                    // recorded, so a second one is refused.
                    if (p.DateEnd > DefaultValues.DateDefaultValue)
                    {
                        cynevoControl.ErorInSystem("ترک کار پرسنل انتخابی قبلا وارد شده است");
                        return;
                    }
                    else
                    {

                        var frm = new frmFirePerson(p);
                        frm.Font = this.Font;
                        // The form reloads only when the fire dialog returns OK.
                        if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            LoadPersonelData();
                        }
                    }

                }
                else
                {
                    cynevoControl.ErorInSystem("کد پرسنلی به درستی انتخاب نشده است");
                    return;
                }


            }
        }
        private void btnDeleteFire_Click(object sender, EventArgs e)
        {

            if (txtCodePersonel.txtValue.Text != "")
            {
                // The record is loaded the same way as in btnFire_Click.
                pyPersonel p = new pyPersonel();
                p.CodePersonel = txtCodePersonel.txtValue.Text;
                p.DateAsar = paySalMahActive.ReturnDate();
                pyPersonelComponent controller = new pyPersonelComponent();
                controller.LoadPerson(p);
                if (p.SN_tbl_pyPersonel > 0)
                {
                    // If no end date is stored, there is nothing to remove, so the method returns
                    // without a message.
                    if (p.DateEnd == DefaultValues.DateDefaultValue)
                    {
                        return;
                    }
                    else
                    {
                        // The effective date in txtDateAsar must pass its lock check before any
                        // change; on failure the date box is focused and selected for correction.
                        if (!txtDateAsar.CheckOnlyDateLockUnlock())
                        {
                            txtDateAsar.txtDate.Focus();
                            txtDateAsar.txtDate.SelectAll();
                            return;
                        }
                        // The confirmation has Yes, No and Cancel, with the second button (No) as
                        // the default; only Yes continues.
                        if (System.Windows.Forms.MessageBox.Show(" آیا از حذف تاریخ ترک کار پرسنل کد " + p.CodePersonel + " در تاریخ " + p.DateEndStr + " اطمینان دارید؟ ", "اخطار", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The end date is reset to the default value and its text cleared. The
                            // effective date is taken from txtDateAsar, not from the active
                            // period, and the record is then written with InsertPerson.
                            p.DateEnd = DefaultValues.DateDefaultValue;
                            p.DateEndStr = "";
                            p.DateAsar = txtDateAsar.ReturnDateAsar;
                            p.DateAsarStr = txtDateAsar.ReturnDateAsarStr;
                            if (controller.InsertPerson(p) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                // Only the end-date display is cleared after a successful save;
                                // the form is not reloaded here, unlike after firing.
                                txtDateEnd.ReturnDateStr = "";

                            }
                            else
                            {
                                cynevoControl.ErorInSystem();
                            }

                        }
                        else
                            return;
                    }

                }
                else
                {
                    cynevoControl.ErorInSystem("کد پرسنلی به درستی انتخاب نشده است");
                    return;
                }


            }
        }

        private void txtDateEnd_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            // The remove-end-date button is shown only while the end-date control holds a
            // non-empty date string.
            btnDeleteFire.Visible =DateShamsi!="";
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose call, not
            // during finalization; base.Dispose always runs so the form releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }


}
