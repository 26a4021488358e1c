/*
 * Backs a form that edits one received-service record. It copies its many input controls into a
 * warReciveServiceHead, validates them, saves the record with its selected personnel and an
 * optional appointment link, then reloads it so the controls show what was stored. A save runs
 * btnOk_Click: a role check for the current mode, then CheackHeadFaktor,
 * FetchHeaderToaxFaktorList, InsertNewReciveService and LoadAfterSave, which calls
 * FetchFakListToHeader to push the stored values back into the controls. The state shared by these
 * steps is the head object behind ReturnWarResciveServiceHeadUpdate, the bFaktorChange flag (set
 * by key presses, cleared by a good save or load) and CurrentFormMode, which moves from insert to
 * update after the first good save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Security;
using static Acc.Cash.GeneralFAK;
using Acc.EntityClasses;
using cynevo.controls;
using CL;
using static CL.General;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using cynevo.pulse;
using CL.Security;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.FennotroControl;

namespace Acc.Warranty
{
    public partial class frmReciveServiceArticle : FormAmin
    {
        /// <summary>
        /// Prompts only when bFaktorChange is set; with no pending edits the form closes without
        /// asking anything.
        /// </summary>
        private void frmReciveService_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bFaktorChange == true)
            {
                DialogResult dlgResult = cynevoControl.MessageBoxSelf.SaveChange(this);
                switch (dlgResult)
                {
                    // Cancel keeps the form open and leaves the edits pending.
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    // No lets the close go ahead and drops the unsaved edits.
                    case DialogResult.No:
                        break;
                    // Yes cancels this close and runs the normal save instead, so the form stays
                    // open after saving and the user has to close it again. If the role check,
                    // validation or the save fails, bFaktorChange stays true and the next close
                    // prompts again.
                    case DialogResult.Yes:
                        e.Cancel = true;
                        btnOk_Click(sender, e);
                        break;
                }
            }
        }


        /// <summary>
        /// Saves only when there are unsaved edits and the user holds the role for the current
        /// mode; otherwise it returns, and this method shows no message of its own. On a good save
        /// the head is reloaded from storage and the form switches to update mode, so a second save
        /// of the same record goes through the edit role.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (bFaktorChange == true)
            {
                 if (CheckRoleSaveKarbar() == true)
                {
                    // The wait form is shown before validation and closed at the end whether
                    // validation and the save passed or not.
                    WaitForm wForm = new WaitForm();
                    wForm.ShowWaitForm(this);
                    // Validation stops at the first failing field, which has already shown its own
                    // message and taken focus, so nothing is fetched or saved on that path.
                    if (CheackHeadFaktor() == true)
                    {
                        // Copies the controls into the shared head before any number is assigned,
                        // so in insert mode the auto number below replaces whatever txtNum1 held.
                        FetchHeaderToaxFaktorList(ReturnWarResciveServiceHeadUpdate);

                        DALC.InsertUpdateFaktors fakSrv = new DALC.InsertUpdateFaktors();

                        if (CurrentFormMode == FormMode.InsertMode)
                        {
                            // For auto-numbered types Num1 comes from ReturnLastNum1 for this type
                            // code and Tashkis; that is why checkNum1 skips both its empty check
                            // and its duplicate check for such types.
                            if (ReturnFaktorType.AutoNumber == true)
                                ReturnWarResciveServiceHeadUpdate.Num1 = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1(_ReturnFaktorType.CodeFaktorType, _ReturnFaktorType.Tashkis);
                        }

                        // The same call is made in insert and update mode. Only a Pass status
                        // counts as a good save; any other status shows a system error and keeps
                        // the edits pending.
                        if (fakSrv.InsertNewReciveService(ReturnWarResciveServiceHeadUpdate) == DALC.InsertSanadStatus.Pass)
                        {
                            // Personnel and the appointment link are written after the head call
                            // because both work from the head, and the link uses its ID.
                            selectedPersonels1.SaveWarPersonels(ReturnWarResciveServiceHeadUpdate);
                            LinkByOfficialAppointment();

                            // Reloads the head from storage and refills every control from it, so
                            // the form then shows the stored values rather than the typed ones.
                            LoadAfterSave(ReturnWarResciveServiceHeadUpdate);
                            // From here on CheckRoleSaveKarbar asks for the edit role, and
                            // checkNum1 no longer runs its duplicate-number lookup.
                            CurrentFormMode = FormMode.UpdateMode;
                            // Records the saved head's ID under this form option key.
                            cynevoControl.FormOptionSet.SetFormOptionID("frmReciveServiceListNone", ReturnWarResciveServiceHeadUpdate.ID);

                            // Cleared here as well because LoadAfterSave clears the flag only when
                            // its reload passes, so after a good save the flag is false even if
                            // the reload failed.
                            bFaktorChange = false;

                        }
                        else
                        {
                            cynevoControl.ErorInSystem();
                        }
                    }
                    wForm.CloseWaitForm();
                }
            }
        }

        /// <summary>
        /// Writes a link row between an appointment and this head only when
        /// _SN_tbl_OfficialAppointmentForLink is nonzero; at zero no link is written. It runs after
        /// every good save, in either mode, for as long as that field stays nonzero.
        /// </summary>
        private void LinkByOfficialAppointment()
        {
            if (_SN_tbl_OfficialAppointmentForLink != 0)
            {
                CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService item = new CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService();
                // Besides the appointment and the head, the link also carries the ID of the active
                // database.
                item.FK_tbl_axData = ActiveDataBaseInformation.GetDataBase().ID;
                item.FK_tbl_OfficialAppointment = _SN_tbl_OfficialAppointmentForLink;
                // Reads the head's ID, so this has to run after the head has been saved, which is
                // the order btnOk_Click keeps.
                item.FK_tbl_warReciveServiceHead = this.ReturnWarResciveServiceHeadUpdate.ID;

                BLL.Official.OfficialAppointmentLinkByWarReciveServiceComponent warServiceComponent = new BLL.Official.OfficialAppointmentLinkByWarReciveServiceComponent();
                warServiceComponent.InsertOfficialAppointmentLinkByWarReciveService(item);
            }
        }

        /// <summary>
        /// A key press marks the form dirty before the key is handed to FilterDingEnter. Only edits
        /// that raise this event set bFaktorChange.
        /// </summary>
        private void frmFaktorArticle_KeyPress(object sender, KeyPressEventArgs e)
        {
            bFaktorChange = true;
            cynevoControl.KeyDownManage.FilterDingEnter(e);
        }


        /// <summary>
        /// Chooses the role to test from CurrentFormMode: insert mode needs the insert role and
        /// update mode needs the edit role. Any other mode returns false, so btnOk_Click does
        /// nothing in that mode.
        /// </summary>
        private bool CheckRoleSaveKarbar()
        {
            switch (CurrentFormMode)
            {
                case FormMode.InsertMode:
                    return CynevoPulse.User.IsInRole(AppRoles.Main.Warranty.Sanad.DarkhastKar.InsertWarDarkhastKar);
                case FormMode.UpdateMode:
                    return CynevoPulse.User.IsInRole(AppRoles.Main.Warranty.Sanad.DarkhastKar.EditWarDarkhastKar);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Copies every header control into warHead; FetchFakListToHeader does the reverse, so a
        /// field added to one needs the matching line in the other. It writes into the objects
        /// warHead already holds under FK_tbl_axFaktorType, FK_tbl_axGroh1 to FK_tbl_axGroh8 and
        /// FK_tbl_axKalaha, so none of these may be null.
        /// </summary>
        private void FetchHeaderToaxFaktorList(warReciveServiceHead warHead)
        {
            // DateForm is parsed from the text, and DateFormstr is formatted back from that parsed
            // value, so the string stored is the converter's own form of the date rather than the
            // text as typed.
            warHead.DateForm = cynevoUtility.DateConvertor.ReturnDate(txtDate.Text);
            warHead.DateFormstr = cynevoUtility.DateConvertor.ReturnDate(warHead.DateForm);
            // Each of the eight optional dates takes both its value and its string straight from
            // its date box, with no conversion here.
            warHead.Date1 = txtDate1.ReturnDate;
            warHead.Date1str = txtDate1.ReturnDateStr;
            warHead.Date2 = txtDate2.ReturnDate;
            warHead.Date2str = txtDate2.ReturnDateStr;
            warHead.Date3 = txtDate3.ReturnDate;
            warHead.Date3str = txtDate3.ReturnDateStr;
            warHead.Date4 = txtDate4.ReturnDate;
            warHead.Date4str = txtDate4.ReturnDateStr;
            warHead.Date5 = txtDate5.ReturnDate;
            warHead.Date5str = txtDate5.ReturnDateStr;
            warHead.Date6 = txtDate6.ReturnDate;
            warHead.Date6str = txtDate6.ReturnDateStr;
            warHead.Date7 = txtDate7.ReturnDate;
            warHead.Date7str = txtDate7.ReturnDateStr;
            warHead.Date8 = txtDate8.ReturnDate;
            warHead.Date8str = txtDate8.ReturnDateStr;
            // Each time is stored as DateDefaultValue plus the span the box returns. For example,
            // a box holding 9 hours 30 minutes gives DateDefaultValue advanced by 9:30, and
            // FetchFakListToHeader hands that whole value back to SetTimeValue.
            warHead.Time1 = DefaultValues.DateDefaultValue.Add(txtTime1.ReturnTime);
            warHead.Time2 = DefaultValues.DateDefaultValue.Add(txtTime2.ReturnTime);
            warHead.Time3 = DefaultValues.DateDefaultValue.Add(txtTime3.ReturnTime);
            warHead.Time4 = DefaultValues.DateDefaultValue.Add(txtTime4.ReturnTime);
            warHead.Time5 = DefaultValues.DateDefaultValue.Add(txtTime5.ReturnTime);
            warHead.Time6 = DefaultValues.DateDefaultValue.Add(txtTime6.ReturnTime);
            warHead.Time7 = DefaultValues.DateDefaultValue.Add(txtTime7.ReturnTime);
            warHead.Time8 = DefaultValues.DateDefaultValue.Add(txtTime8.ReturnTime);
            // The type code comes from _ReturnFaktorType, but Tashkis on the type and TashkisBarge
            // are both set to 5 here whatever _ReturnFaktorType holds.
            warHead.FK_tbl_axFaktorType.CodeFaktorType = _ReturnFaktorType.CodeFaktorType;
            warHead.FK_tbl_axFaktorType.Tashkis = 5;
            warHead.TashkisBarge = 5;
            // Codes typed into the lookup controls are trimmed before they are stored.
            warHead.FK_tbl_OfficialPotentialCustomer = this.txtPotentialCustomerCode.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh1.CodeGroh = this.code1.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh2.CodeGroh = this.code2.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh3.CodeGroh = this.code3.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh4.CodeGroh = this.code4.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh5.CodeGroh = this.code5.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh6.CodeGroh = this.code6.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh7.CodeGroh = this.code7.txtCode.Text.Trim();
            warHead.FK_tbl_axGroh8.CodeGroh = this.code8.txtCode.Text.Trim();

            warHead.Num1 = txtNum1.TextInt;
            warHead.Num2 = txtNum2.TextInt;
            warHead.Num3 = txtNum3.TextInt;
            // The free-text fields are trimmed; SerialKala, Code_Kala, ErorSharh and StateSharh
            // below are stored as typed.
            warHead.Sharh1 = txtSharh1New.TextString.Trim();
            warHead.Sharh2 = txtSharh2New.TextString.Trim();
            warHead.Sharh3 = txtSharh3New.TextString.Trim();
            warHead.Sharh4 = txtSharh4New.TextString.Trim();
            warHead.Tozihat = txtTozihatNew.TextString.Trim();

            warHead.SerialKala = this.txtSerialKala.Text;
            warHead.FK_tbl_axKalaha.Code_Kala = this.codeKala.txtCode.Text;
            warHead.ErorSharh = txtErorSharhNew.TextString;
            warHead.StateSharh = txtStateSharhNew.TextString;

            // Each filter combo stores its selected Value(); FetchFakListToHeader selects the same
            // value again with SelectThiItem.
            warHead.FK_tbl_pyGadavelFilter1 = cmbFilter1.Value();
            warHead.FK_tbl_pyGadavelFilter2 = cmbFilter2.Value();
            warHead.FK_tbl_pyGadavelFilter3 = cmbFilter3.Value();
            warHead.FK_tbl_pyGadavelFilter4 = cmbFilter4.Value();
            warHead.FK_tbl_pyGadavelFilter5 = cmbFilter5.Value();
            warHead.FK_tbl_pyGadavelFilter1Appointment = cmbFilter1Appointment.Value();
            warHead.FK_tbl_pyGadavelFilter2Appointment = cmbFilter2Appointment.Value();
            warHead.FK_tbl_pyGadavelFilter6 = cmbFilter6.Value();
            warHead.FK_tbl_pyGadavelFilter7 = cmbFilter7.Value();
            warHead.FK_tbl_pyGadavelFilter8 = cmbFilter8.Value();
            warHead.FK_tbl_pyGadavelFilter9 = cmbFilter9.Value();
            warHead.FK_tbl_pyGadavelFilter10 = cmbFilter10.Value();

            //******Mablag parametr
            warHead.MablagParametr1 = txtMablagParametr1.TextLong;
            warHead.MablagParametr2 = txtMablagParametr2.TextLong;
            warHead.MablagParametr3 = txtMablagParametr3.TextLong;
            warHead.MablagParametr4 = txtMablagParametr4.TextLong;
            warHead.MablagParametr5 = txtMablagParametr5.TextLong;
            warHead.MablagParametr6 = txtMablagParametr6.TextLong;
            warHead.MablagParametr7 = txtMablagParametr7.TextLong;
            warHead.MablagParametr8 = txtMablagParametr8.TextLong;
            warHead.MablagParametr9 = txtMablagParametr9.TextLong;
            warHead.MablagParametr10 = txtMablagParametr10.TextLong;
            warHead.MablagParametr11 = txtMablagParametr11.TextLong;
            warHead.MablagParametr12 = txtMablagParametr12.TextLong;
        }

        /// <summary>
        /// Runs the header checks in a fixed order: Num1, the main date, the potential customer,
        /// codes 1 to 8, optional dates 1 to 8, then the base class check. Each later check runs
        /// only while bRet is still true, so the first failure stops the rest; only that check's
        /// message appears and focus lands on its field.
        /// </summary>
        private bool CheackHeadFaktor()
        {
            bool bRet = true;

            if (bRet == true)
            {
                if (checkNum1() == false)
                {
                    bRet = false;
                }
            }

            if (bRet == true)
            {
                if (CheakHeadDate() == false)
                {
                    bRet = false;
                }
            }

            if (bRet == true)
            {
                if (CheackPotentialCustomer() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh1() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh2() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh3() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh4() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh5() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh6() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh7() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheackGroh8() == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate1) == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate2) == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate3) == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate4) == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate5) == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate6) == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate7) == false)
                {
                    bRet = false;
                }
            }
            if (bRet == true)
            {
                if (CheakHeadDate2(txtDate8) == false)
                {
                    bRet = false;
                }
            }


            // The base class check runs last, and only when every check above has passed.
            if (bRet == true)
            {
                if (base.CheckValueForSave() == false)
                {
                    return false;
                }
            }

            return bRet;
        }

        /// <summary>
        /// A hidden potential-customer box always passes. A visible one must pass CheckCode;
        /// otherwise a message is shown, the control gets focus and its code text is selected for
        /// retyping.
        /// </summary>
        private bool CheackPotentialCustomer()
        {
            bool bRet = true;
            if (txtPotentialCustomerCode.Visible == true)
            {
                if (txtPotentialCustomerCode.CheckCode() == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد مشتری بالقوه وارد شده معتبر نیست");
                    this.txtPotentialCustomerCode.Focus();
                    this.txtPotentialCustomerCode.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        /// <summary>
        /// Auto-numbered types skip every check, because btnOk_Click assigns Num1 itself in insert
        /// mode. Otherwise an empty txtNum1 always fails. In insert mode a number that Num1Cheack
        /// reports for the same type code and Tashkis fails as a duplicate; in update mode any
        /// non-empty number passes without a lookup.
        /// </summary>
        private bool checkNum1()
        {
            bool bRet = true;
            if (ReturnFaktorType.AutoNumber == true)
            {

            }
            else
            {
                if (!string.IsNullOrEmpty(txtNum1.Text))
                {
                    if (CurrentFormMode == FormMode.InsertMode)
                    {

                        // This head is built only for the lookup and carries just the number, type
                        // code and TashkisBarge that Num1Cheack is given.
                        warReciveServiceHead BuySaleHeadChek = new warReciveServiceHead();
                        BLL.warReciveServiceHeadComponent fakCheck = new BLL.warReciveServiceHeadComponent();
                        BuySaleHeadChek.Num1 = txtNum1.TextInt;
                        BuySaleHeadChek.FK_tbl_axFaktorType.CodeFaktorType = _ReturnFaktorType.CodeFaktorType;
                        BuySaleHeadChek.TashkisBarge = _ReturnFaktorType.Tashkis;
                        // A true result from Num1Cheack is treated as the number already being in
                        // use.
                        if (fakCheck.Num1Cheack(BuySaleHeadChek) == true)
                        {
                            bRet = false;
                            cynevoControl.ErorInSystem("شماره فاکتور تکراری است");
                            this.txtNum1.Focus();
                            this.txtNum1.SelectAll();
                        }
                    }
                }
                else
                {
                    bRet = false;
                    cynevoControl.ErorInSystem("شماره فاکتور معتبر نیست");
                    this.txtNum1.Focus();
                    this.txtNum1.SelectAll();
                }
            }
            return bRet;
        }

        /// <summary>
        /// A hidden code box passes. A visible one is checked by CheckGroh at its own level, 1
        /// here; on failure it shows a message, focuses the control and selects its code text.
        /// CheackGroh2 to CheackGroh8 repeat this with code2 to code8 and levels 2 to 8.
        /// </summary>
        private bool CheackGroh1()
        {
            bool bRet = true;
            if (this.code1.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code1.txtCode.Text, 1) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code1.Focus();
                    this.code1.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        /// <summary>
        /// Same rule as CheackGroh1, applied to code2 at level 2.
        /// </summary>
        private bool CheackGroh2()
        {
            bool bRet = true;
            if (this.code2.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code2.txtCode.Text, 2) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code2.Focus();
                    this.code2.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        private bool CheackGroh3()
        {
            bool bRet = true;
            if (this.code3.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code3.txtCode.Text, 3) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code3.Focus();
                    this.code3.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        private bool CheackGroh4()
        {
            bool bRet = true;
            if (this.code4.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code4.txtCode.Text, 4) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code4.Focus();
                    this.code4.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        private bool CheackGroh5()
        {
            bool bRet = true;
            if (this.code5.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code5.txtCode.Text, 5) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code5.Focus();
                    this.code5.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        private bool CheackGroh6()
        {
            bool bRet = true;
            if (this.code6.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code6.txtCode.Text, 6) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code6.Focus();
                    this.code6.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        private bool CheackGroh7()
        {
            bool bRet = true;
            if (this.code7.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code7.txtCode.Text, 7) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code7.Focus();
                    this.code7.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        /// <summary>
        /// Same rule as CheackGroh1, applied to code8 at level 8; it is the last code check before
        /// the optional dates.
        /// </summary>
        private bool CheackGroh8()
        {
            bool bRet = true;
            if (this.code8.Visible == true)
            {
                if (CheckCode.CheckGroh(this.code8.txtCode.Text, 8) == true)
                {
                    bRet = true;
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("کد وارد شده معتبر نیست");
                    this.code8.Focus();
                    this.code8.txtCode.SelectAll();
                    bRet = false;
                }
            }
            else
                bRet = true;

            return bRet;
        }
        /// <summary>
        /// The main date must come back from CheckDateIsRang as in range. An invalid date, or one
        /// before or after the period, fails with its own message. A state not listed here leaves
        /// bRet true.
        /// </summary>
        private bool CheakHeadDate()
        {
            bool bRet = true;
            switch (cynevoUtility.DateConvertor.CheckDateIsRang(txtDate.Text))
            {

                case DateRangState.DateToRang:
                    bRet = true;
                    break;

                case DateRangState.DateNotToRang:
                    {
                        cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده معتبر نیست");
                        txtDate.Focus();
                        // Select(0, 0) puts the caret at the start without selecting any text,
                        // unlike CheakHeadDate2, which selects all.
                        txtDate.Select(0, 0);
                        bRet = false;
                        break;
                    }
                case DateRangState.DateIsBeforPeriod:
                    {
                        cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                        txtDate.Focus();
                        txtDate.Select(0, 0);
                        bRet = false;
                        break;
                    }
                case DateRangState.DateIsAfterPeriod:
                    {
                        cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده بعد از پایان دوره مالی میباشد");
                        txtDate.Focus();
                        txtDate.Select(0, 0);
                        bRet = false;
                        break;
                    }
            }
            return bRet;
        }
        /// <summary>
        /// Checks one of the eight optional dates. A box still at its default value is not checked
        /// and passes. A filled box fails only when the date is invalid; dates before or after the
        /// period are accepted here, unlike the main date in CheakHeadDate.
        /// </summary>
        private bool CheakHeadDate2(PayLabelAndDateBox txt)
        {
            bool bRet = true;
            if (txt.CheckDateIsDefaultValue() == false)
            {
                switch (cynevoUtility.DateConvertor.CheckDateIsRang(txt.Text))
                {

                    case DateRangState.DateToRang:
                        bRet = true;
                        break;

                    case DateRangState.DateNotToRang:
                        {
                            cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده معتبر نیست");
                            txt.Focus();
                            txt.SelectAll();
                            bRet = false;
                            break;
                        }
                    case DateRangState.DateIsBeforPeriod:
                        {
                            bRet = true;
                            break;
                        }
                    case DateRangState.DateIsAfterPeriod:
                        {
                            bRet = true;
                            break;
                        }
                }
            }
            return bRet;
        }

        /// <summary>
        /// The Left arrow moves focus forward as Tab does, and the Right arrow moves it back as
        /// Shift+Tab does; other keys are left alone.
        /// </summary>
        private void btnSaveArticleSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.LeftKey(e) == true)
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.RightKey(e) == true)
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
        }

        private void btnSaveArticleSanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            //*******************Kat ba joahyee shomalo paeen
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
            // Both up/down and right/left handling run on every preview key event for the button,
            // before KeyDown fires.
            cynevoControl.KeyDownManage.ManageRightLeftButton(e);
        }

        /// <summary>
        /// Makes warRecHead the shared head first, then lets ReciveHeadLoad fill it from storage.
        /// Only on Passed are the controls and personnel refilled and the dirty flag cleared. A
        /// failing status returns false, and an exception is logged and turned into false rather
        /// than thrown.
        /// </summary>
        internal bool LoadAfterSave(warReciveServiceHead warRecHead)
        {
            bool bRet = true;
            try
            {
                // Set before loading, so the shared head and warRecHead are the same object even
                // when the load fails.
                this.ReturnWarResciveServiceHeadUpdate = warRecHead;


                BLL.warReciveServiceHeadComponent warRecHeadCom = new BLL.warReciveServiceHeadComponent();
                if (warRecHeadCom.ReciveHeadLoad(ReturnWarResciveServiceHeadUpdate) == BLL.OperationStatus.warReciveServiceHeadComponentStatus.Passed)
                {
                    FetchFakListToHeader(ReturnWarResciveServiceHeadUpdate);
                    selectedPersonels1.LoadWarPersonels(ReturnWarResciveServiceHeadUpdate);



                    // Cleared after the controls are filled, so the values the load just wrote
                    // count as unchanged.
                    bFaktorChange = false;
                }
                else
                {
                    bRet = false;
                }

            }
            catch (System.Exception Ex)
            {
                bRet = false;
                Logger.Log(Logger.LogLayer.BLL, Ex, "internal bool FetchArticleToGrid(List<warReciveServiceArticlecs> axFakArt, warReciveServiceHead warRecHead)");
            }

            return bRet;
        }

        /// <summary>
        /// Exposes the article list of the shared head. Both accessors need
        /// ReturnWarResciveServiceHeadUpdate to be non-null.
        /// </summary>
        public List<warReciveServiceArticlecs> ReturnFaktorArticleUpdate
        {
            get { return ReturnWarResciveServiceHeadUpdate.FK_tbl_warReciveServiceArticlecs; }
            set { ReturnWarResciveServiceHeadUpdate.FK_tbl_warReciveServiceArticlecs = value; }
        }

        /// <summary>
        /// The head shared by saving, loading and linking: btnOk_Click fills and saves it, and
        /// LoadAfterSave replaces it with the object it loads into.
        /// </summary>
        public warReciveServiceHead ReturnWarResciveServiceHeadUpdate
        {
            get { return _warServiceHeadUpdate; }
            set { _warServiceHeadUpdate = value; }
        }

        /// <summary>
        /// Pushes a head's values into the controls, mirroring FetchHeaderToaxFaktorList, then
        /// rebuilds the two grids from the head's lists.
        /// </summary>
        private void FetchFakListToHeader(warReciveServiceHead warRecHead)
        {
            txtSerialKala.Text = warRecHead.SerialKala;

            // The date boxes get the stored strings, not the DateTime values.
            txtDate.Text = warRecHead.DateFormstr;
            txtDate1.ReturnDateStr = warRecHead.Date1str;
            txtDate2.ReturnDateStr = warRecHead.Date2str;
            txtDate3.ReturnDateStr = warRecHead.Date3str;
            txtDate4.ReturnDateStr = warRecHead.Date4str;
            txtDate5.ReturnDateStr = warRecHead.Date5str;
            txtDate6.ReturnDateStr = warRecHead.Date6str;
            txtDate7.ReturnDateStr = warRecHead.Date7str;
            txtDate8.ReturnDateStr = warRecHead.Date8str;
            txtTime1.SetTimeValue(warRecHead.Time1);
            txtTime2.SetTimeValue(warRecHead.Time2);
            txtTime3.SetTimeValue(warRecHead.Time3);
            txtTime4.SetTimeValue(warRecHead.Time4);
            txtTime5.SetTimeValue(warRecHead.Time5);
            txtTime6.SetTimeValue(warRecHead.Time6);
            txtTime7.SetTimeValue(warRecHead.Time7);
            txtTime8.SetTimeValue(warRecHead.Time8);
            this.txtPotentialCustomerCode.txtCode.Text = warRecHead.FK_tbl_OfficialPotentialCustomer;
            this.code1.txtCode.Text = warRecHead.FK_tbl_axGroh1.CodeGroh;
            this.code2.txtCode.Text = warRecHead.FK_tbl_axGroh2.CodeGroh;
            this.code3.txtCode.Text = warRecHead.FK_tbl_axGroh3.CodeGroh;
            this.code4.txtCode.Text = warRecHead.FK_tbl_axGroh4.CodeGroh;
            this.code5.txtCode.Text = warRecHead.FK_tbl_axGroh5.CodeGroh;
            this.code6.txtCode.Text = warRecHead.FK_tbl_axGroh6.CodeGroh;
            this.code7.txtCode.Text = warRecHead.FK_tbl_axGroh7.CodeGroh;
            this.code8.txtCode.Text = warRecHead.FK_tbl_axGroh8.CodeGroh;

            // A stored zero shows as an empty box; for example, a Num1 of 0 gives "" and 42 gives
            // "42". An empty txtNum1 then fails checkNum1 unless the type is auto-numbered.
            this.txtNum1.Text = warRecHead.Num1 == 0 ? "" : warRecHead.Num1.ToString();
            this.txtNum2.Text = warRecHead.Num2 == 0 ? "" : warRecHead.Num2.ToString();
            this.txtNum3.Text = warRecHead.Num3 == 0 ? "" : warRecHead.Num3.ToString();
            txtSharh1New.TextString = warRecHead.Sharh1;
            txtSharh2New.TextString = warRecHead.Sharh2;
            txtSharh3New.TextString = warRecHead.Sharh3;
            txtSharh4New.TextString = warRecHead.Sharh4;
            txtTozihatNew.TextString = warRecHead.Tozihat;
            // The item code is written into the lookup box as stored, with no validation at load
            // time.
            codeKala.txtCode.Text = warRecHead.FK_tbl_axKalaha.Code_Kala;

            txtErorSharhNew.TextString = warRecHead.ErorSharh;
            txtStateSharhNew.TextString = warRecHead.StateSharh;

            // SelectThiItem selects the combo item that matches the stored value.
            cmbFilter1.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter1);
            cmbFilter2.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter2);
            cmbFilter3.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter3);
            cmbFilter4.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter4);
            cmbFilter5.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter5);
            cmbFilter1Appointment.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter1Appointment);
            cmbFilter2Appointment.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter2Appointment);
            cmbFilter6.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter6);
            cmbFilter7.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter7);
            cmbFilter8.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter8);
            cmbFilter9.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter9);
            cmbFilter10.SelectThiItem(warRecHead.FK_tbl_pyGadavelFilter10);

            //******Mablag parametr
            txtMablagParametr1.SetTextLong(warRecHead.MablagParametr1);
            // The twelve MablagParametr values go back through SetTextLong, matching the TextLong
            // reads in FetchHeaderToaxFaktorList.
            txtMablagParametr2.SetTextLong(warRecHead.MablagParametr2);
            txtMablagParametr3.SetTextLong(warRecHead.MablagParametr3);
            txtMablagParametr4.SetTextLong(warRecHead.MablagParametr4);
            txtMablagParametr5.SetTextLong(warRecHead.MablagParametr5);
            txtMablagParametr6.SetTextLong(warRecHead.MablagParametr6);
            txtMablagParametr7.SetTextLong(warRecHead.MablagParametr7);
            txtMablagParametr8.SetTextLong(warRecHead.MablagParametr8);
            txtMablagParametr9.SetTextLong(warRecHead.MablagParametr9);
            txtMablagParametr10.SetTextLong(warRecHead.MablagParametr10);
            txtMablagParametr11.SetTextLong(warRecHead.MablagParametr11);
            txtMablagParametr12.SetTextLong(warRecHead.MablagParametr12);

            //***********************Ganeby Kala
            GridViewGanebiKala.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(GridViewGanebiKala_OnCellTextChange);
            // The grid's handlers are detached while its rows are cleared and refilled, so they do
            // not run for rows the load itself removes or adds. Removing each handler before
            // adding it back also keeps it from being attached twice when the form is loaded more
            // than once.
            GridViewGanebiKala.OnDeletedRowReturnTag -= new GridViewFennotro._OnDeletedRowReturnTag(GridViewGanebiKala_OnDeletedRowReturnTag);
            GridViewGanebiKala.Rows.Clear();
            foreach (var item in warRecHead.ListReciveServiceKalaGaneby)
            {
                // Each row shows the item code, Sharh and Tedad, and keeps the source item in Tag.
                DataGridViewRow row = GridViewGanebiKala.Rows[GridViewGanebiKala.Rows.Add(new object[]{item.FK_tbl_axKalaha.Code_Kala,item.Sharh,item.Tedad})];
                row.Tag = item;
            }
            GridViewGanebiKala.OnDeletedRowReturnTag += new GridViewFennotro._OnDeletedRowReturnTag(GridViewGanebiKala_OnDeletedRowReturnTag);
            GridViewGanebiKala.OnCellTextChange += new GridViewFennotro._OnCellTextChange(GridViewGanebiKala_OnCellTextChange);

            //*******************************Tamas
            GridViewTamas.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(GridViewTamas_OnCellTextChange);
            // The Tamas grid gets the same detach, clear, refill and reattach as the grid above.
            GridViewTamas.OnDeletedRowReturnTag -= new GridViewFennotro._OnDeletedRowReturnTag(GridViewTamas_OnDeletedRowReturnTag);
            GridViewTamas.Rows.Clear();
            foreach (var item in warRecHead.ListReciveServiceTamas)
            {
                // Tamas rows show the date string, SharhTamas and ResultTamas, again keeping the
                // source item in Tag.
                DataGridViewRow row = GridViewTamas.Rows[GridViewTamas.Rows.Add(new object[]{item.DateTamasstr,item.SharhTamas,item.ResultTamas})];
                row.Tag = item;
            }
            GridViewTamas.OnDeletedRowReturnTag += new GridViewFennotro._OnDeletedRowReturnTag(GridViewTamas_OnDeletedRowReturnTag);
            GridViewTamas.OnCellTextChange += new GridViewFennotro._OnCellTextChange(GridViewTamas_OnCellTextChange);
        }
    }
}
