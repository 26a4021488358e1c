/*
 * Edits ten rows of continuing payroll deductions for one employee in the active pay month.
 * Choosing an employee in the header raises OnCodePersonelyChange, which calls LoadKosurModavem2.
 * That method clears all forty boxes, has pyKosurModavem2Component fill an entity keyed by
 * employee code and the month's date, and copies the result into the rows. Only the this-month
 * amount boxes can be edited; the installment number, monthly installment and paid boxes are
 * disabled and read-only. The Ok handler rebuilds the entity from every box and inserts it, and
 * the add and delete handlers change data through other calls and then reload the rows. The
 * KeyDown handler routes function keys to these same handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayKosurModavem2 : GeneralFRM.AminControl.FormAmin
    {
        // ===================================================================
        public frmPayKosurModavem2()
        {
            // Creates the controls and attaches the button handlers, the key handler and the
            // personnel-change handler used below; every box starts with empty text.
            InitializeComponent();
        }
        // ===================================================================
        private void PayKosurModavem2_Load(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving anything. The designer also sets this button as the form's
            // CancelButton, so pressing Esc takes the same path.
            Close();
        }
        // ===================================================================
        private void btnOk_Click(object sender, EventArgs e)
        {
            //=============================================
            if (CheckParametrs())
            {
                //=============================================
                CL.EntityClasses.Pay.pyKosurModavem2 EntKosurModavem2 = new CL.EntityClasses.Pay.pyKosurModavem2();
                // This runs only after CheckParametrs has passed, so the header holds a valid
                // employee. The entity is built fresh from the screen on every save; nothing from
                // the last load is kept on the form except what the boxes show.
                EntKosurModavem2.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                #region ======================================
                EntKosurModavem2.MablagInMah1 = txtMablagInMah1.TextLong;
                EntKosurModavem2.NumGest1 = txtNumGest1.TextInt;
                // The installment number, monthly installment and paid amount come from disabled,
                // read-only boxes, so they save back exactly what LoadKosurModavem2 last
                // displayed.
                EntKosurModavem2.MablagGestMahane1 = txtMablagGestMahane1.TextLong;
                EntKosurModavem2.MablagPardakhtShode1 = txtMablagPardakhtShode1.TextLong;

                // Marks a row as hand-edited when its this-month amount differs from its monthly
                // installment. Example: an installment of 500,000 with 450,000 typed sets
                // IsEditMablagInMah1. Typing 500,000 leaves the flag at whatever the new entity
                // holds. Rows 2 to 10 repeat the same test.
                if (EntKosurModavem2.MablagInMah1 != EntKosurModavem2.MablagGestMahane1)
                {
                    EntKosurModavem2.IsEditMablagInMah1 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah2 = txtMablagInMah2.TextLong;
                EntKosurModavem2.NumGest2 = txtNumGest2.TextInt;
                EntKosurModavem2.MablagGestMahane2 = txtMablagGestMahane2.TextLong;
                EntKosurModavem2.MablagPardakhtShode2 = txtMablagPardakhtShode2.TextLong;
                if (EntKosurModavem2.MablagInMah2 != EntKosurModavem2.MablagGestMahane2)
                {
                    EntKosurModavem2.IsEditMablagInMah2 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah3 = txtMablagInMah3.TextLong;
                EntKosurModavem2.NumGest3 = txtNumGest3.TextInt;
                EntKosurModavem2.MablagGestMahane3 = txtMablagGestMahane3.TextLong;
                EntKosurModavem2.MablagPardakhtShode3 = txtMablagPardakhtShode3.TextLong;
                if (EntKosurModavem2.MablagInMah3 != EntKosurModavem2.MablagGestMahane3)
                {
                    EntKosurModavem2.IsEditMablagInMah3 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah4 = txtMablagInMah4.TextLong;
                EntKosurModavem2.NumGest4 = txtNumGest4.TextInt;
                EntKosurModavem2.MablagGestMahane4 = txtMablagGestMahane4.TextLong;
                EntKosurModavem2.MablagPardakhtShode4 = txtMablagPardakhtShode4.TextLong;
                if (EntKosurModavem2.MablagInMah4 != EntKosurModavem2.MablagGestMahane4)
                {
                    EntKosurModavem2.IsEditMablagInMah4 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah5 = txtMablagInMah5.TextLong;
                EntKosurModavem2.NumGest5 = txtNumGest5.TextInt;
                EntKosurModavem2.MablagGestMahane5 = txtMablagGestMahane5.TextLong;
                EntKosurModavem2.MablagPardakhtShode5 = txtMablagPardakhtShode5.TextLong;
                if (EntKosurModavem2.MablagInMah5 != EntKosurModavem2.MablagGestMahane5)
                {
                    EntKosurModavem2.IsEditMablagInMah5 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah6 = txtMablagInMah6.TextLong;
                EntKosurModavem2.NumGest6 = txtNumGest6.TextInt;
                EntKosurModavem2.MablagGestMahane6 = txtMablagGestMahane6.TextLong;
                EntKosurModavem2.MablagPardakhtShode6 = txtMablagPardakhtShode6.TextLong;
                if (EntKosurModavem2.MablagInMah6 != EntKosurModavem2.MablagGestMahane6)
                {
                    EntKosurModavem2.IsEditMablagInMah6 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah7 = txtMablagInMah7.TextLong;
                EntKosurModavem2.NumGest7 = txtNumGest7.TextInt;
                EntKosurModavem2.MablagGestMahane7 = txtMablagGestMahane7.TextLong;
                EntKosurModavem2.MablagPardakhtShode7 = txtMablagPardakhtShode7.TextLong;
                if (EntKosurModavem2.MablagInMah7 != EntKosurModavem2.MablagGestMahane7)
                {
                    EntKosurModavem2.IsEditMablagInMah7 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah8 = txtMablagInMah8.TextLong;
                EntKosurModavem2.NumGest8 = txtNumGest8.TextInt;
                EntKosurModavem2.MablagGestMahane8 = txtMablagGestMahane8.TextLong;
                EntKosurModavem2.MablagPardakhtShode8 = txtMablagPardakhtShode8.TextLong;
                if (EntKosurModavem2.MablagInMah8 != EntKosurModavem2.MablagGestMahane8)
                {
                    EntKosurModavem2.IsEditMablagInMah8 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah9 = txtMablagInMah9.TextLong;
                EntKosurModavem2.NumGest9 = txtNumGest9.TextInt;
                EntKosurModavem2.MablagGestMahane9 = txtMablagGestMahane9.TextLong;
                EntKosurModavem2.MablagPardakhtShode9 = txtMablagPardakhtShode9.TextLong;
                if (EntKosurModavem2.MablagInMah9 != EntKosurModavem2.MablagGestMahane9)
                {
                    EntKosurModavem2.IsEditMablagInMah9 = true;
                }
                //======================
                EntKosurModavem2.MablagInMah10 = txtMablagInMah10.TextLong;
                EntKosurModavem2.NumGest10 = txtNumGest10.TextInt;
                EntKosurModavem2.MablagGestMahane10 = txtMablagGestMahane10.TextLong;
                EntKosurModavem2.MablagPardakhtShode10 = txtMablagPardakhtShode10.TextLong;
                if (EntKosurModavem2.MablagInMah10 != EntKosurModavem2.MablagGestMahane10)
                {
                    EntKosurModavem2.IsEditMablagInMah10 = true;
                }
                #endregion
                
                //======================
                EntKosurModavem2.DateAsar = paySalMahActive1.ReturnDate();
                // The date is stored twice, as the DateTime from ReturnDate and as the string from
                // ReturnDateStr7. Both come from the same active-month control that
                // LoadKosurModavem2 uses as its key.
                EntKosurModavem2.DateAsarStr = paySalMahActive1.ReturnDateStr7();

                // A new component is created for each save; the form keeps no component or entity
                // between calls.
                BLL.Pay.pyKosurModavem2Component ComKosurModavem2 = new BLL.Pay.pyKosurModavem2Component();
                // Any status other than OperationSuccessful is reported as a general failure. In
                // both cases the boxes keep their values, so the user can correct them and press
                // Ok again.
                if (ComKosurModavem2.InsertKosurModavem2(EntKosurModavem2) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Focus goes back to the employee header before the success message appears,
                    // ready for the next employee.
                    payPersonelHeader1.Focus();
                    // The success path uses the overload with a leading 1; the failure path below
                    // uses the message-only overload.
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        // ===================================================================
        private bool CheckParametrs()
        {
            //=============================================
            if (!payPersonelHeader1.CheckPersonel())
            {
                // An invalid employee stops the save, moves focus to the header and shows a
                // message. The personnel check runs first, so the date is only checked once the
                // employee is valid.
                payPersonelHeader1.Focus();
                cynevo.controls.cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }
            //=============================================
            else if (!paySalMahActive1.CheckDate())
            {
                // A date that fails CheckDate stops the save; this branch shows no message of its
                // own.
                return false;
            }
            //=============================================
            else
            {
                return true;
            }
            //=============================================
        }
        // ===================================================================
        private void ClearScreen()
        {
            //=============================
            txtMablagInMah1.ClearText();
            txtMablagInMah2.ClearText();
            txtMablagInMah3.ClearText();
            txtMablagInMah4.ClearText();
            txtMablagInMah5.ClearText();
            txtMablagInMah6.ClearText();
            txtMablagInMah7.ClearText();
            txtMablagInMah8.ClearText();
            txtMablagInMah9.ClearText();
            txtMablagInMah10.ClearText();
            //=============================
            txtNumGest1.ClearText();
            txtNumGest2.ClearText();
            txtNumGest3.ClearText();
            txtNumGest4.ClearText();
            txtNumGest5.ClearText();
            txtNumGest6.ClearText();
            txtNumGest7.ClearText();
            txtNumGest8.ClearText();
            txtNumGest9.ClearText();
            txtNumGest10.ClearText();
            //=============================
            txtMablagGestMahane1.ClearText();
            txtMablagGestMahane2.ClearText();
            txtMablagGestMahane3.ClearText();
            txtMablagGestMahane4.ClearText();
            txtMablagGestMahane5.ClearText();
            txtMablagGestMahane6.ClearText();
            txtMablagGestMahane7.ClearText();
            txtMablagGestMahane8.ClearText();
            txtMablagGestMahane9.ClearText();
            txtMablagGestMahane10.ClearText();

            //=============================
            txtMablagPardakhtShode1.ClearText();
            txtMablagPardakhtShode2.ClearText();
            txtMablagPardakhtShode3.ClearText();
            txtMablagPardakhtShode4.ClearText();
            txtMablagPardakhtShode5.ClearText();
            txtMablagPardakhtShode6.ClearText();
            txtMablagPardakhtShode7.ClearText();
            txtMablagPardakhtShode8.ClearText();
            txtMablagPardakhtShode9.ClearText();
            txtMablagPardakhtShode10.ClearText();
            
            //=============================
        }
        // ===================================================================
        private void LoadKosurModavem2()
        {
            //=============================
            ClearScreen();
            //=============================
            //=============================
            CL.EntityClasses.Pay.pyKosurModavem2 EntKosurModavem2 = new CL.EntityClasses.Pay.pyKosurModavem2();
            // The entity serves as both query and result. The date and employee code set below
            // select the record, and the rows are then read from this same object, so the
            // component's load is relied on to fill it in place.
            BLL.Pay.pyKosurModavem2Component ComKosurModavem2 = new BLL.Pay.pyKosurModavem2Component();
            //=============================
            EntKosurModavem2.DateAsar = paySalMahActive1.ReturnDate();
            EntKosurModavem2.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            // ClearScreen ran first, so a failed or partial load does not leave the previous
            // employee's values in the boxes that this call does not reach.
            ComKosurModavem2.LoadKosurModavem2(EntKosurModavem2);
            //=============================
            #region Set Values
            txtMablagInMah1.SetTextLong(EntKosurModavem2.MablagInMah1);
            // Each row is written back with the matching typed setter: amounts as long and the
            // installment number as int. This mirrors the TextLong and TextInt reads in
            // btnOk_Click, so a load followed by a save round-trips the same values.
            txtNumGest1.SetTextInt(EntKosurModavem2.NumGest1);
            txtMablagGestMahane1.SetTextLong(EntKosurModavem2.MablagGestMahane1);
            txtMablagPardakhtShode1.SetTextLong(EntKosurModavem2.MablagPardakhtShode1);

            txtMablagInMah2.SetTextLong(EntKosurModavem2.MablagInMah2);
            txtNumGest2.SetTextInt(EntKosurModavem2.NumGest2);
            txtMablagGestMahane2.SetTextLong(EntKosurModavem2.MablagGestMahane2);
            txtMablagPardakhtShode2.SetTextLong(EntKosurModavem2.MablagPardakhtShode2);

            txtMablagInMah3.SetTextLong(EntKosurModavem2.MablagInMah3);
            txtNumGest3.SetTextInt(EntKosurModavem2.NumGest3);
            txtMablagGestMahane3.SetTextLong(EntKosurModavem2.MablagGestMahane3);
            txtMablagPardakhtShode3.SetTextLong(EntKosurModavem2.MablagPardakhtShode3);

            txtMablagInMah4.SetTextLong(EntKosurModavem2.MablagInMah4);
            txtNumGest4.SetTextInt(EntKosurModavem2.NumGest4);
            txtMablagGestMahane4.SetTextLong(EntKosurModavem2.MablagGestMahane4);
            txtMablagPardakhtShode4.SetTextLong(EntKosurModavem2.MablagPardakhtShode4);

            txtMablagInMah5.SetTextLong(EntKosurModavem2.MablagInMah5);
            txtNumGest5.SetTextInt(EntKosurModavem2.NumGest5);
            txtMablagGestMahane5.SetTextLong(EntKosurModavem2.MablagGestMahane5);
            txtMablagPardakhtShode5.SetTextLong(EntKosurModavem2.MablagPardakhtShode5);

            txtMablagInMah6.SetTextLong(EntKosurModavem2.MablagInMah6);
            txtNumGest6.SetTextInt(EntKosurModavem2.NumGest6);
            txtMablagGestMahane6.SetTextLong(EntKosurModavem2.MablagGestMahane6);
            txtMablagPardakhtShode6.SetTextLong(EntKosurModavem2.MablagPardakhtShode6);

            txtMablagInMah7.SetTextLong(EntKosurModavem2.MablagInMah7);
            txtNumGest7.SetTextInt(EntKosurModavem2.NumGest7);
            txtMablagGestMahane7.SetTextLong(EntKosurModavem2.MablagGestMahane7);
            txtMablagPardakhtShode7.SetTextLong(EntKosurModavem2.MablagPardakhtShode7);

            txtMablagInMah8.SetTextLong(EntKosurModavem2.MablagInMah8);
            txtNumGest8.SetTextInt(EntKosurModavem2.NumGest8);
            txtMablagGestMahane8.SetTextLong(EntKosurModavem2.MablagGestMahane8);
            txtMablagPardakhtShode8.SetTextLong(EntKosurModavem2.MablagPardakhtShode8);

            txtMablagInMah9.SetTextLong(EntKosurModavem2.MablagInMah9);
            txtNumGest9.SetTextInt(EntKosurModavem2.NumGest9);
            txtMablagGestMahane9.SetTextLong(EntKosurModavem2.MablagGestMahane9);
            txtMablagPardakhtShode9.SetTextLong(EntKosurModavem2.MablagPardakhtShode9);

            txtMablagInMah10.SetTextLong(EntKosurModavem2.MablagInMah10);
            txtNumGest10.SetTextInt(EntKosurModavem2.NumGest10);
            txtMablagGestMahane10.SetTextLong(EntKosurModavem2.MablagGestMahane10);
            txtMablagPardakhtShode10.SetTextLong(EntKosurModavem2.MablagPardakhtShode10);

            //============================
            #endregion
            //============================
        }

        private void btnNewVam_Click(object sender, EventArgs e)
        {
            // The dialog receives the code as it is typed in the header's text box, not the code
            // from CurrentPersonel.
            frmPayKosurModavem2InsertEdit FrmPayKosurModavem2InsertEdit =
            new frmPayKosurModavem2InsertEdit(payPersonelHeader1.txtCodePersonel.txtValue.Text);
            //=======================================================
            FrmPayKosurModavem2InsertEdit.Font = this.Font;
            // ShowDialog blocks until the dialog closes. A form shown modally is not disposed when
            // it closes, which is why Dispose is called next. The rows are then reloaded whatever
            // the dialog result, so anything added there appears here.
            FrmPayKosurModavem2InsertEdit.ShowDialog(this);
            FrmPayKosurModavem2InsertEdit.Dispose();
            //=====================================
            LoadKosurModavem2();
            //=====================================
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes the record for the current employee and the active month. The rows reload
            // only when the result is DeleteSuccessfull; otherwise the screen stays as it was.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteKosurModavem2(
            payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate()) == CL.General.DeleteStatus.DeleteSuccessfull)
            {
                LoadKosurModavem2();
            }
        }

        /// <summary>
        /// Maps shortcut keys to the handlers: F2 saves, F3 opens the add dialog, F8 deletes, and
        /// the F12ControlKey check opens the user action log. The designer sets KeyPreview, so the
        /// form sees these keys before the focused box does. None of the handlers reads sender or
        /// e, so calling them with nulls is enough. Because the tests form an else-if chain, one
        /// keystroke triggers at most one action. Any other key goes to GoToNextOrBackPersonel with
        /// the header's code box.
        /// </summary>
        private void frmPayKosurModavem2_KeyDown(object sender, KeyEventArgs e)
        {
            //=======================================================
            if ((cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)))
            {
                btnOk_Click(null, null);
            }
            //=======================================================
            else if ((cynevo.controls.cynevoControl.KeyDownManage.F3Key(e)))
            {
                btnNewVam_Click(null, null);
            }
            //=======================================================
            else if ((cynevo.controls.cynevoControl.KeyDownManage.F8Key(e)))
            {
                btnDelete_Click(null, null);
            }
            //=======================================================
            else if ((cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e)))
            {
                // The log opens only when the header holds a personnel code. It is filtered by
                // that code, the form's log type and the active month's date.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this,
                        CL.General.UserLogShowAmaliatListFormType.PayKosurModavem2, payPersonelHeader1.CurrentPersonel.CodePersonel,
                        paySalMahActive1.ReturnDate());
                }
            }
            //=======================================================
            else cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
            {
            }

        }

        /// <summary>
        /// Reloads the rows for the newly chosen employee and the current active month.
        /// LoadKosurModavem2 reads the code from the header's CurrentPersonel rather than from the
        /// event argument.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers)
        {
            LoadKosurModavem2();
        }

    }
}
