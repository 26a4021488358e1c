/*
 * Closes a cash-register shift. Choosing a shift code loads the stored record into
 * ReturnCashShiftWork and its card-reader and bank rows into ReturnListCashPos, and the record's
 * LockStateFish then puts the form into one of three modes. At 1 the form is locked and read-only,
 * with the reports enabled. At 0 it is unlocked: the user sets the end time and reads sales data,
 * which saves that time, fills the totals, computes the cash balance and opens a few amounts for
 * editing. Ok then copies every displayed value back into the record, sets LockStateFish to 1 and
 * updates it. The FetchToMode* methods set which controls are editable in each state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using cynevo.controls;
using static CL.General;
using BLL;
using BLL.KharidForush;
using BLL.LIB;
using CL.EntityClasses.KharidForush;
using CL;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;

namespace syviRo.Faktors.cpeds
{
    public partial class frmCashShiftWorkClose : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The shift record currently shown. It is replaced on every code change and then read and
        /// written by the buttons and the text-change handlers.
        /// </summary>
        public frCashShiftWork ReturnCashShiftWork { get; set; }
        /// <summary>
        /// Card-reader and bank rows for the shown shift. They are filled on load and replaced only
        /// when the bank dialog returns OK.
        /// </summary>
        public List<frCashShiftWorkCashPosData> ReturnListCashPos { get; private set; } = new List<frCashShiftWorkCashPosData>();
        public frmCashShiftWorkClose()
        {
            InitializeComponent();
            // Prefills the code box with the code of the shift held in the shared ShiftWork
            // holder, when one is set.
            if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork != null)
            {
                txtCodeShift.txtCode.SetTextInt( cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork);
            }
        }
        /// <summary>
        /// Reads sales data for an unlocked shift. It first stores the chosen end time, then loads
        /// the invoice and cash totals into the record and shows them.
        /// </summary>
        private void btnReadDataForush_Click(object sender, EventArgs e)
        {
            // A stored shift must be loaded (a non-zero serial) before sales data can be read.
            if (ReturnCashShiftWork != null && ReturnCashShiftWork.SN_tbl_frCashShiftWork != 0)
            {
                // Stops here, after showing a message, if the end time is empty or not later than
                // the start.
                if (CheckDateEnd())
                {
                    frCashShiftWorkComponent frCashShiftWorkComponent = new frCashShiftWorkComponent();
                    // Builds the end timestamp from the date box plus the hour and minute
                    // controls. It keeps a text copy of the date next to it.
                    ReturnCashShiftWork.DateTimeEndShift = DateConvertor.ReturnDateAndTime(txtDateEndShift.ReturnDate, txtTimeEndShift.Hour, txtTimeEndShift.Minute);
                    ReturnCashShiftWork.DateTimeEndShiftStr = DateConvertor.ReturnDate(ReturnCashShiftWork.DateTimeEndShift);
                    // The end time is saved before any totals are loaded. If the save fails,
                    // nothing below runs and the screen keeps its earlier values.
                    if (frCashShiftWorkComponent.Insert(ReturnCashShiftWork)== GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // Freezes the end time once it is saved, so the totals shown next match
                        // the stored period.
                        txtTimeEndShift.ReadOnly = true; 
                        txtDateEndShift.ReadOnly = true;
                        frLinkFaktorByPeikComponent frLinkFaktorByPeikComponent = new frLinkFaktorByPeikComponent();
                        axFaktorHeadLinkByCashPosComponent axFaktorHeadLinkByCashPosComponent = new axFaktorHeadLinkByCashPosComponent();
                        // Both loaders run against ReturnCashShiftWork. The values shown below are
                        // read back from that same object after they run.
                        frLinkFaktorByPeikComponent.LoadAllFaktor(ReturnCashShiftWork);
                        axCashListComponent.LoadForCloseCash(ReturnCashShiftWork);
                        // SetTextLong is used here, and these boxes have no TextChanged handler,
                        // so the balance is not recomputed until FetchMablagMande is called
                        // explicitly below.
                        txtCashMablagAqsat.SetTextLong(ReturnCashShiftWork.CashMablagAqsat);
                        txtCashMablagCheq.SetTextLong(ReturnCashShiftWork.CashMablagCheq); 
                        txtCashMablagNaghd.SetTextLong(ReturnCashShiftWork.CashMablagNaghd);
                        txtCashEbtalMablagNaghd.SetTextLong(ReturnCashShiftWork.CashEbtalMablagNaghd);
                        txtCashMablagPos.SetTextLong(ReturnCashShiftWork.CashMablagPos);
                        txtKolFaktorTedad.SetTextLong(ReturnCashShiftWork.KolFaktorTedad); 
                        txtKolFaktorMablag.SetTextLong( ReturnCashShiftWork.KolFaktorMablag); 
                        txtCancelFaktorTedad.SetTextLong(ReturnCashShiftWork.CancelFaktorTedad); 
                        txtCancelFaktorMablag.SetTextLong( ReturnCashShiftWork.CancelFaktorMablag); 
                        txtEditedFaktorTedad.SetTextLong(ReturnCashShiftWork.EditedFaktorTedad);
                        txtMablagRentFaktors.SetTextLong( ReturnCashShiftWork.MablagRentFaktors);
                        txtMablagRentDeliveryManFaktors.SetTextLong(ReturnCashShiftWork.MablagRentDeliveryManFaktors);
                        txtMablagTakhfifFaktors.SetTextLong(ReturnCashShiftWork.MablagTakhfifFaktors);
                        txtMabParametrsMablag5.SetTextLong(ReturnCashShiftWork.MabParametrsMablag5);
                        // The balance must be computed after all the total boxes are filled,
                        // because FetchMablagMande reads them.
                        FetchMablagMande();
                        // Opens the reconciliation amounts for editing and enables Ok.
                        FetchToModeWaiteForLock();
                    }
                }
            }
        }
        /// <summary>
        /// Returns true only when an end time was entered and it is strictly later than the shift
        /// start. For example, an end time equal to the start is rejected.
        /// </summary>
        private bool CheckDateEnd()
        {
            DateTime dateTime = DateConvertor.ReturnDateAndTime(txtDateEndShift.ReturnDate, txtTimeEndShift.Hour, txtTimeEndShift.Minute);
            // DefaultValues.DateDefaultValue is what the converter yields when nothing was
            // entered.
            if (dateTime == DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem("تاریخ پایان شیفت وارد نشده است");
                return false;
            }
            else if (dateTime <= ReturnCashShiftWork.DateTimeStartShift)
            {
                cynevoControl.ErorInSystem("زمان پایان شیفت باید بعد از زمان آغاز شیفت باشد ");
                return false;
            }
            else return true;
        }
        /// <summary>
        /// Reloads the screen for a newly entered shift code. The screen is cleared first, so no
        /// value from the previous shift survives when the new one is missing or only partly
        /// filled.
        /// </summary>
        private void txtCodeShift_OnCodeChange(string txtCode)
        {
            // ClearScreen also calls FetchToModeFree, which sets the read-only state that
            // FetchToModeUnLocked relies on.
            ClearScreen();
            frCashShiftWork frCashShiftWork = new frCashShiftWork();
            frCashShiftWork.CodeCashShiftWork=txtCodeShift.txtCode.TextInt;
            frCashShiftWorkComponent frCashShiftWorkComponent=new frCashShiftWorkComponent();
            frCashShiftWorkComponent.Load(frCashShiftWork);
            // The card-reader list is loaded into the existing ReturnListCashPos instance, keyed
            // by the same shift object.
            frCashShiftWorkComponent.LoadCashPosData(ReturnListCashPos, frCashShiftWork);
            // Assigned before any field is filled. The TextChanged handlers check this record's
            // LockStateFish while the fields below are being set.
            ReturnCashShiftWork = frCashShiftWork;
            // A zero serial means no stored shift matched the code, so the form falls back to free
            // mode.
            if(ReturnCashShiftWork!=null && ReturnCashShiftWork.SN_tbl_frCashShiftWork!= 0)
            {
                txtDateStartShift.ReturnDateStr = DateConvertor.ReturnDate(ReturnCashShiftWork.DateTimeStartShift);
                txtTimeStartShift.SetTime( ReturnCashShiftWork.DateTimeStartShift);
                txtDateEndShift.ReturnDateStr = DateConvertor.ReturnDate(ReturnCashShiftWork.DateTimeEndShift);
                 txtTimeEndShift.SetTime(ReturnCashShiftWork.DateTimeEndShift);

                txtMablagMogodiCash.SetTextLong(ReturnCashShiftWork.MablagMogodiCash);

                // The combo has two items, so LockStateFish 0 and 1 select the first and second
                // items.
                cmbLockStateFish.SelectedIndex = ReturnCashShiftWork.LockStateFish;
                // For a locked shift, the stored totals are shown as saved. Because LockStateFish
                // is 1, the TextChanged handlers skip recomputing the balance while these boxes
                // are filled.
                if (ReturnCashShiftWork.LockStateFish == 1)
                {
                    txtKolFaktorTedad.SetTextLong(ReturnCashShiftWork.KolFaktorTedad);
                    txtKolFaktorMablag.SetTextLong(ReturnCashShiftWork.KolFaktorMablag);
                    txtCancelFaktorTedad.SetTextLong(ReturnCashShiftWork.CancelFaktorTedad);
                    txtCancelFaktorMablag.SetTextLong(ReturnCashShiftWork.CancelFaktorMablag);
                    txtEditedFaktorTedad.SetTextLong(ReturnCashShiftWork.EditedFaktorTedad);
                    txtMablagPardakhtBeBank.SetTextLong(ReturnCashShiftWork.MablagPardakhtBeBank);
                    txtMablagPardakhtHazine.SetTextLong(ReturnCashShiftWork.MablagPardakhtHazine);
                    txtCashMablagAqsat.SetTextLong(ReturnCashShiftWork.CashMablagAqsat);
                    txtCashMablagCheq.SetTextLong(ReturnCashShiftWork.CashMablagCheq);
                    txtCashMablagNaghd.SetTextLong(ReturnCashShiftWork.CashMablagNaghd);
                    txtCashMablagPos.SetTextLong(ReturnCashShiftWork.CashMablagPos);
                    txtMablagMandeInCash.SetTextLong(ReturnCashShiftWork.MablagMandeInCash);
                    txtMablagRentFaktors.SetTextLong(ReturnCashShiftWork.MablagRentFaktors);
                    txtMablagRentDeliveryManFaktors.SetTextLong(ReturnCashShiftWork.MablagRentDeliveryManFaktors);
                    txtMablagFaktorTasvieNashode.SetTextLong(ReturnCashShiftWork.MablagFaktorTasvieNashode);
                    txtMablagTakhfifFaktors.SetTextLong(ReturnCashShiftWork.MablagTakhfifFaktors);
                    // The conflict is stored as a signed amount but shown as a magnitude plus a
                    // sign button. For example, -250 shows 250 with minus selected. Zero shows
                    // with plus selected.
                    if (ReturnCashShiftWork.MablagConflict < 0)
                    {
                        txtMablagConflict.SetTextLong(-ReturnCashShiftWork.MablagConflict);
                        rbManfi.Checked = true;
                        rbMosbat.Checked = false;
                    }
                    else
                    {
                        txtMablagConflict.SetTextLong(ReturnCashShiftWork.MablagConflict);
                        rbMosbat.Checked = true;
                        rbManfi.Checked = false;
                    }
                    FetchToModeLocked();
                }
                else
                {
                    // An unlocked shift starts with the current date and time proposed as the end
                    // time. The user can still edit it.
                    txtDateEndShift.ReturnDateStr = DateTime.Now.ToPersianDate() ;
                    txtTimeEndShift.SetTime(DateTime.Now);
                    FetchToModeUnLocked();
                }
            }
            else 
            {
                // Free mode leaves the end-time controls editable and the read button enabled.
                FetchToModeFree(); 
            }
        }
        /// <summary>
        /// The state after a successful read. The unsettled-invoice, expense, bank and delivered
        /// amounts become editable, the sign buttons are enabled, and Ok is enabled.
        /// </summary>
        private void FetchToModeWaiteForLock()
        {
            txtMablagFaktorTasvieNashode.ReadOnly= false;
            txtMablagPardakhtBeBank.ReadOnly = false;
            txtMablagPardakhtHazine.ReadOnly = false;
            txtGhabelPardakht.ReadOnly = false;
            rbManfi.Enabled = rbMosbat.Enabled = true;
            btnOk.Enabled = true;
        }
        /// <summary>
        /// The baseline state set by ClearScreen. All reconciliation inputs are read-only and the
        /// end time is editable. Only the read button is enabled; Ok and both reports are off.
        /// </summary>
        private void FetchToModeFree()
        {
            txtMablagFaktorTasvieNashode.ReadOnly= true;
            txtMablagPardakhtBeBank.ReadOnly = true;
            txtMablagPardakhtHazine.ReadOnly = true;
            txtGhabelPardakht.ReadOnly = true;
            rbManfi.Enabled = rbMosbat.Enabled = false;
            txtDateEndShift.ReadOnly= false;
            txtTimeEndShift.ReadOnly= false;
            btnReadDataForush.Enabled = true;
            btnOk.Enabled = false;
            btnReportKol.Enabled = false;
            btnReportKala.Enabled = false;
        }
        /// <summary>
        /// Changes only the end-time controls and the buttons. The amount fields keep the read-only
        /// state set earlier by ClearScreen.
        /// </summary>
        private void FetchToModeUnLocked()
        {
            txtDateEndShift.ReadOnly = false;
            txtTimeEndShift.ReadOnly = false;
            btnReadDataForush.Enabled = true;
            btnReportKol.Enabled = false;
            btnReportKala.Enabled = false;
        }
        /// <summary>
        /// The final state for a locked shift. Every input is read-only, reading and Ok are
        /// disabled, and only the two report buttons are enabled.
        /// </summary>
        private void FetchToModeLocked()
        {
            txtMablagFaktorTasvieNashode.ReadOnly= true;
            txtMablagPardakhtBeBank.ReadOnly = true;
            txtMablagPardakhtHazine.ReadOnly = true;
            txtGhabelPardakht.ReadOnly = true; 
            rbManfi.Enabled = rbMosbat.Enabled = false;
            txtDateEndShift.ReadOnly= true;
            txtTimeEndShift.ReadOnly= true;
            btnReadDataForush.Enabled = false;
            btnOk.Enabled = false;
            btnReportKol.Enabled = true;
            btnReportKala.Enabled = true;
        }
        /// <summary>
        /// Resets the mode first, then empties the shown fields and resets the conflict sign to
        /// minus.
        /// </summary>
        private void ClearScreen()
        {
            FetchToModeFree();
            txtDateEndShift.ClearText();
            txtDateStartShift.ClearText();
            txtTimeEndShift.ClearText();
            txtTimeStartShift.ClearText();
            txtKolFaktorTedad.ClearText();
            txtKolFaktorMablag.ClearText();
            txtCancelFaktorTedad.ClearText();
            txtCancelFaktorMablag.ClearText();
            txtEditedFaktorTedad.ClearText();
            txtMablagPardakhtBeBank.ClearText();
            txtMablagPardakhtHazine.ClearText();
            txtMablagRentFaktors.ClearText();
            txtMablagRentDeliveryManFaktors.ClearText();
            txtMablagFaktorTasvieNashode.ClearText();
            txtMablagTakhfifFaktors.ClearText();
            txtMablagConflict.ClearText();
            txtMablagMandeInCash.ClearText();
            txtGhabelPardakht.ClearText();
            rbManfi.Checked = true;
            rbMosbat.Checked = false;
            txtCashMablagAqsat.ClearText();
            txtCashMablagCheq.ClearText();
            txtCashMablagNaghd.ClearText();
            txtCashMablagPos.ClearText();
        }
        /// <summary>
        /// Locks the shift. After the user confirms, it copies every displayed value into the
        /// record, sets the lock flag and updates the stored row.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (ReturnCashShiftWork == null)
            { 
                return;
            }
            // Any answer other than Yes cancels. No, the default button, and Cancel both return.
            if (cynevoControl.MessageBoxSelf.Show(this, "در صورت ادامه عملیات اطلاعات شیفت کاری انتخاب شده قفل شده و دیگر امکان تغییرات وجود ندارد" +
                Environment.NewLine + Environment.NewLine + Environment.NewLine +
                "   آیا ادامه میدهید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                    != DialogResult.Yes)
            { 
                    return;
            }
            // Counts are read with TextInt and amounts with TextLong, in the same way they were
            // shown.
            ReturnCashShiftWork.KolFaktorTedad=txtKolFaktorTedad.TextInt;
            ReturnCashShiftWork.KolFaktorMablag=txtKolFaktorMablag.TextLong;
            ReturnCashShiftWork.CancelFaktorTedad=txtCancelFaktorTedad.TextInt;
            ReturnCashShiftWork.CancelFaktorMablag=txtCancelFaktorMablag.TextLong;
            ReturnCashShiftWork.EditedFaktorTedad=txtEditedFaktorTedad.TextInt;
            ReturnCashShiftWork.MablagPardakhtBeBank=txtMablagPardakhtBeBank.TextLong;
            ReturnCashShiftWork.MablagPardakhtHazine=txtMablagPardakhtHazine.TextLong;
            ReturnCashShiftWork.CashMablagAqsat=txtCashMablagAqsat.TextLong;
            ReturnCashShiftWork.CashMablagCheq=txtCashMablagCheq.TextLong;
            ReturnCashShiftWork.CashMablagNaghd=txtCashMablagNaghd.TextLong;
            ReturnCashShiftWork.CashMablagPos=txtCashMablagPos.TextLong;
            ReturnCashShiftWork.MablagMandeInCash=txtMablagMandeInCash.TextLong;
            ReturnCashShiftWork.MablagRentFaktors=txtMablagRentFaktors.TextLong;
            ReturnCashShiftWork.MablagRentDeliveryManFaktors=txtMablagRentDeliveryManFaktors.TextLong;
            ReturnCashShiftWork.MablagFaktorTasvieNashode=txtMablagFaktorTasvieNashode.TextLong;
            ReturnCashShiftWork.MablagTakhfifFaktors=txtMablagTakhfifFaktors.TextLong;
            ReturnCashShiftWork.MabParametrsMablag5=txtMabParametrsMablag5.TextLong;
            // Turns the magnitude and sign button back into a signed value. For example, 250 with
            // minus selected is stored as -250.
            if (rbManfi.Checked) ReturnCashShiftWork.MablagConflict=-txtMablagConflict.TextLong;
            else ReturnCashShiftWork.MablagConflict=txtMablagConflict.TextLong;
            // The flag is set on the object before the update. It stays 1 on that object even if
            // the update reports failure.
            ReturnCashShiftWork.LockStateFish = 1;
            frCashShiftWorkComponent frCashShiftWorkComponent=new frCashShiftWorkComponent();
            // On success, the shared current shift is replaced only when it is the same stored
            // record, matched by a non-zero serial. That way, other screens see the locked copy.
            if (frCashShiftWorkComponent.Update(ReturnCashShiftWork) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork != null)
                {
                    if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.SN_tbl_frCashShiftWork != 0
                        && cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.SN_tbl_frCashShiftWork == ReturnCashShiftWork.SN_tbl_frCashShiftWork)
                    {
                        cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork = ReturnCashShiftWork;
                    }
                } 
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                FetchToModeLocked();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            } 
        }
        /// <summary>
        /// btnEsc is also the form's CancelButton, so Escape reaches this handler.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This handler and the two below recompute the balance only while the shift is unlocked.
        /// Filling the boxes for a locked shift therefore leaves its stored balance shown as it is.
        /// </summary>
        private void txtMablagFaktorTasvieNashode_TextChanged(object sender, EventArgs e)
        {
            if (ReturnCashShiftWork!=null && ReturnCashShiftWork.LockStateFish == 0)
            {
                FetchMablagMande();
            }
        }
        /// <summary>
        /// Balance = opening cash + all invoices − unsettled − expenses − bank − installments −
        /// cheques − cash − card-reader. For example, 1000 + 5000 − 500 − 300 − 1000 − 0 − 200 −
        /// 2000 − 1500 = 500. The result is written to a box with no handler, so txtGhabelPardakht
        /// is not refreshed by this call.
        /// </summary>
        private void FetchMablagMande()
        {
            txtMablagMandeInCash.Text=(txtMablagMogodiCash.TextLong + txtKolFaktorMablag.TextLong -
                txtMablagFaktorTasvieNashode.TextLong - txtMablagPardakhtHazine.TextLong - txtMablagPardakhtBeBank.TextLong- txtCashMablagAqsat.TextLong -
                txtCashMablagCheq.TextLong - txtCashMablagNaghd.TextLong - txtCashMablagPos.TextLong).ToString();
        }

        private void txtMablagPardakhtHazine_TextChanged(object sender, EventArgs e)
        {
            if (ReturnCashShiftWork!=null && ReturnCashShiftWork.LockStateFish == 0)
            {
                FetchMablagMande();
            }
        }

        private void txtMablagPardakhtBeBank_TextChanged(object sender, EventArgs e)
        {
            if (ReturnCashShiftWork!=null && ReturnCashShiftWork.LockStateFish == 0)
            {
                FetchMablagMande();
            }
        }

        /// <summary>
        /// Runs whether or not the shift is locked, so the delivered amount is derived again every
        /// time the conflict text changes.
        /// </summary>
        private void txtMablagConflict_TextChanged(object sender, EventArgs e)
        {
            FetchMabNahaei();
        }
        /// <summary>
        /// Delivered amount = balance minus the conflict when minus is selected, or plus it
        /// otherwise. For example, with a balance of 500 and a conflict of 200, the result is 300
        /// or 700. This amount is not written to the record by Ok.
        /// </summary>
        private void FetchMabNahaei()
        {
            if (rbManfi.Checked)
            {
                txtGhabelPardakht.Text = (txtMablagMandeInCash.TextLong - txtMablagConflict.TextLong).ToString();
            }
            else
            {
                txtGhabelPardakht.Text = (txtMablagMandeInCash.TextLong + txtMablagConflict.TextLong).ToString();
            }
        }

        /// <summary>
        /// Prints the summary report for the shift code in the code box, not for
        /// ReturnCashShiftWork. It runs only if the role check allows this button.
        /// </summary>
        private void btnReportKol_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnReportKol))
            {
                frCashShiftWorkComponent frCashShiftWorkComponent = new frCashShiftWorkComponent();

                 frCashShiftWork curentFrCashShiftWork = new frCashShiftWork()
                 {
                     CodeCashShiftWork = txtCodeShift.txtCode.TextInt
                 };
                CL.EntityClasses.BaseReportFilter Filter = new CL.EntityClasses.BaseReportFilter();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crystal;
                // Loads a report file matching the pattern. On success, Filter receives the
                // report's table list.
                if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal("ReportShiftWorkClose*.rpt", Filter, out crystal))
                {
                    // With no tables listed, nothing is bound and no report form opens.
                    if (Filter.CrystalTabels.Count > 0)
                    {
                        crystal.Database.Tables["v_tbl_frCashShiftWorkClose"].SetDataSource(frCashShiftWorkComponent.LoadReportKol(curentFrCashShiftWork));
                        Acc.ControlForm.frmReportShow frmReportShow = new Acc.ControlForm.frmReportShow(Filter, crystal)
                        {
                            MdiParent = this.MdiParent
                        };
                        frmReportShow.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Prints the per-item report. The user first picks a report file matching the pattern, and
        /// any result other than Cancel continues.
        /// </summary>
        private void btnReportKala_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnReportKala))
            {
                GeneralFRM.Forms.frmSelectNextSubReport frmSelect = new GeneralFRM.Forms.frmSelectNextSubReport("ReportShiftWorkKalaClose*.rpt");
                frmSelect.Font = this.Font;

                if (frmSelect.ShowDialog(this) != DialogResult.Cancel)
                {
                    CL.EntityClasses.axReportFilterNew Filter = new CL.EntityClasses.axReportFilterNew();
                    Filter.ReportItemReturn = frmSelect.ReturnReportItem;
                    frCashShiftWork curentFrCashShiftWork = new frCashShiftWork();
                    curentFrCashShiftWork.CodeCashShiftWork = txtCodeShift.txtCode.TextInt;
                    frCashShiftWorkComponent frCashShiftWorkComponent = new frCashShiftWorkComponent();
                    cynevo.DataSet.FrDataSet fDataSet = new cynevo.DataSet.FrDataSet();
                    frCashShiftWorkComponent.LoadReportKala(fDataSet, curentFrCashShiftWork);
                    new Acc.ControlForm.frmReportShow(fDataSet, Filter, this.MdiParent, CL.General.ReportMode.ReportShiftWorkKalaClose);
                }
            }
        }
        /// <summary>
        /// Shared by both sign buttons. Changing the selection raises CheckedChanged on both of
        /// them, so this runs once for each. It moves the conflict text right for minus and left
        /// for plus, focuses that box and recomputes the delivered amount.
        /// </summary>
        private void FetchManfiMosbat()
        {
            if (rbManfi.Checked)
            {
                txtMablagConflict.TextAlign = HorizontalAlignment.Right;
                txtMablagConflict.Focus();
            }
            else
            {
                txtMablagConflict.TextAlign = HorizontalAlignment.Left;
                txtMablagConflict.Focus();
            }
            FetchMabNahaei();
        }

        private void rbManfi_CheckedChanged(object sender, EventArgs e)
        {
            FetchManfiMosbat();
        }

        private void rbMosbat_CheckedChanged(object sender, EventArgs e)
        {
            FetchManfiMosbat();
        }

        /// <summary>
        /// Opens the bank and card-reader split dialog. It passes the most that can be assigned and
        /// whether the shift is locked.
        /// </summary>
        private void btnShiftWorkCloseBank_Click(object sender, EventArgs e)
        {
            if (ReturnCashShiftWork == null)
            {
                return;
            }
            // Maximum = tips + opening cash + all invoices − courier rent − unsettled − expenses −
            // bank. For example, 100 + 1000 + 5000 − 400 − 500 − 300 − 1000 = 3900.
            long MaxMablag = txtMabParametrsMablag5.TextLong + txtMablagMogodiCash.TextLong + txtKolFaktorMablag.TextLong - txtMablagRentDeliveryManFaktors.TextLong - txtMablagFaktorTasvieNashode.TextLong - txtMablagPardakhtHazine.TextLong - txtMablagPardakhtBeBank.TextLong;
            frmCashShiftWorkCloseBank frmCashShiftWorkCloseBank=new frmCashShiftWorkCloseBank(MaxMablag, ReturnCashShiftWork.LockStateFish ==1);
            frmCashShiftWorkCloseBank.LoadThisItem(ReturnListCashPos, MaxMablag);
            frmCashShiftWorkCloseBank.Font = this.Font;
            // The list is replaced only on OK. Any other result keeps the earlier
            // ReturnListCashPos.
            if (frmCashShiftWorkCloseBank.ShowDialog(this) == DialogResult.OK)
            {
                ReturnListCashPos = frmCashShiftWorkCloseBank.ReturnListBank;
            }
        }
    }
}
