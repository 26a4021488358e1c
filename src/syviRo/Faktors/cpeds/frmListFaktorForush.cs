/*
 * Lists sales faktors (invoices) in dgvList. The filter is built from the date and time range, the
 * faktor type codes, the two combo boxes and the cash shift code. Entering a row loads that
 * faktor's article lines into dgvArt. LoadAllFaktor is the single reload path: it runs when the
 * form is entered, when a filter control changes, after a cancellation and after a cash payment.
 * While it runs it detaches the filter change handlers, so filling the grid cannot start a nested
 * reload. The buttons act on the faktor stored in dgvList.CurrentRow.Tag or on the listed rows:
 * printing, cancelling, editing, paying cash and opening reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using General = CL.General;

namespace syviRo.Faktors.cpeds
{
    public partial class frmListFaktorForush : GeneralFRM.AminControl.FormAmin
    {
        public frmListFaktorForush()
        {
            // InitializeComponent must run first because it creates every column and control that
            // the following lines configure.
            InitializeComponent();
            // Column widths come from the per-user list column settings, so the grids match other
            // lists; the time column reuses the numeric width.
            clmnNum.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnTime.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            // The money columns get the "N0" pattern and the Nums value type, and the date and
            // time columns get the Date and Time types, which tell the custom grid how to treat
            // each column's values.
            clmnGhabelPardakht.FormatColumnCynevo = "N0";
            clmnMandeh.FormatColumnCynevo = "N0";
            clmnRentDeliveryMan.FormatColumnCynevo = "N0";
            clmnRentSector.FormatColumnCynevo = "N0";
            clmnParametrsMablag5.FormatColumnCynevo = "N0";
            clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnGhabelPardakht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMandeh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTakhfif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnRentDeliveryMan.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnRentSector.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnParametrsMablag5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Time;
            // When a cash shift is current, the list starts filtered to that shift's code.
            // Otherwise the start date is set to today's server date in Persian form. No reload
            // happens here, because the change handlers are not attached until LoadAllFaktor first
            // runs on Enter.
            if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork != null)
            {
                txtShiftWork.txtCode.SetTextInt(cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork);
            }
            else
            {
                txtDateFaktorAz.ReturnDateStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            }
        }

        private void frmListFaktorForush_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Clears dgvList, fills a filter from the controls, asks the business layer for the
        /// matching faktors and shows them only if it reports OperationSuccessful. On failure the
        /// grid stays empty.
        /// </summary>
        void LoadAllFaktor()
        {
            // Removing the four handlers before work and adding them back at the end keeps each
            // one subscribed exactly once across repeated reloads. The designer does not subscribe
            // them, so the first reload is the first place they are attached.
            codehaViewFaktorType.OnCodeChange -= txtCodeFaktorType_OnCodeChange;
            cmbCanceledType.SelectedIndexChanged -= cmbCanceledType_SelectedIndexChanged;
            cmbIsLockState.SelectedIndexChanged -= cmbIsLockState_SelectedIndexChanged;
            txtShiftWork.OnCodeChange -= txtShiftWork_OnCodeChange;
            dgvList.ClearRows(true);
            BLL.KharidForush.frLinkFaktorByPeikComponent component = new BLL.KharidForush.frLinkFaktorByPeikComponent();
            CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
            FetchFilter(axFil);
            List<CL.EntityClasses.axFaktorList> Lst = new List<CL.EntityClasses.axFaktorList>();
            if (component.LoadAllFaktor(Lst, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchData(Lst);
            }
            // Handlers are reattached in every case, including when the load fails, so later
            // filter changes still trigger a reload.
            cmbCanceledType.SelectedIndexChanged += cmbCanceledType_SelectedIndexChanged;
            cmbIsLockState.SelectedIndexChanged += cmbIsLockState_SelectedIndexChanged;
            txtShiftWork.OnCodeChange += txtShiftWork_OnCodeChange;
            codehaViewFaktorType.OnCodeChange += txtCodeFaktorType_OnCodeChange;
        }
        /// <summary>
        /// Adds one row per faktor. The object array must follow the fifteen dgvList columns in
        /// their designer order; for example JamAvarez3 lands in clmnRentSector and
        /// ParametrsMablag1 in clmnRentDeliveryMan.
        /// </summary>
        void FetchData(List<CL.EntityClasses.axFaktorList> _Lst)
        {
            // The stored option ID is the faktor last entered in dgvList (saved by
            // dgvList_RowEnter), so after a reload the same faktor is reselected if it is still in
            // the result.
            int FormOption = dgvList.GetFormOptionID(this);
            foreach (CL.EntityClasses.axFaktorList axFak in _Lst)
            {
                int NewRow = dgvList.Rows.Add(new object[] {
                axFak.NumFormCashShiftWork,
                axFak.Date1str ,
                cynevo.Setup.Utility.cynevoUtility.TimeConvertor.ReturnByFormatHH_MM(axFak.Date1),
                axFak.Groh3.NameGroh,
                axFak.JamGhabelPardakht ,
                axFak.JamMande,
                axFak.JamTakhfif ,
                axFak.JamAvarez3 ,
                axFak.ParametrsMablag1,
                axFak.ParametrsMablag5,
                axFak.FK_tbl_axFaktorType.NameFaktorType  ,
                axFak.Groh3.Shahr  ,
                axFak.Groh3.Adress1  ,
                axFak.Groh3.Tel1   ,
                axFak.Groh3.CodeGroh 
                });
                // The Tag holds the faktor entity, and every button handler and the row-enter
                // handler read the current faktor back from it.
                dgvList.Rows[NewRow].Tag = axFak;
                if (axFak.IsCanceledFaktorHead)
                {
                    // Cancelled faktors stay in the list but are drawn in silver, so the grid
                    // shows them apart when the cancel filter includes them.
                    dgvList.Rows[NewRow].DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;
                }
                if (axFak.ID == FormOption)
                {
                    dgvList.SelectThisRow(NewRow);
                }
            }
        }
        /// <summary>
        /// Replaces dgvArt's content with the article lines of the entered faktor, loaded fresh
        /// from the business layer each time the row is entered.
        /// </summary>
        private void dgvList_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            dgvArt.ClearRows(true);
            if (dgvList.Rows[e.RowIndex].Tag != null && dgvList.Rows[e.RowIndex].Tag is CL.EntityClasses.axFaktorList)
            {
                BLL.axFaktorArticleComponent component = new BLL.axFaktorArticleComponent();
                (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.axFaktorList).FaktorArticle = new List<CL.EntityClasses.axFaktorArticle>();
                component.FaktorListLoad((dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.axFaktorList).FaktorArticle, dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.axFaktorList);
                foreach (CL.EntityClasses.axFaktorArticle axArt in (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.axFaktorList).FaktorArticle)
                {
                    // The first value 0 fills clmnRadif, which the designer names as dgvArt's
                    // ColumnRadif. The item name is looked up from the item code rather than read
                    // from the article.
                    dgvArt.Rows.Add(new object[] {
                    0,
                    axArt.Kala.Code_Kala,
                    cynevo.code.CynevoCode.Kala.ReturnKalaName(axArt.Kala.Code_Kala),
                    axArt.Tedad1,
                    axArt.Gimat,
                    axArt.Mablag ,
                    axArt.Sharh 
                    });
                }
                // Remembers this faktor's ID for the form so FetchData can reselect it after the
                // next reload.
                dgvList.SetFormOptionID(this, (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.axFaktorList).ID);

            }
        }

        private void txtDateFaktorAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllFaktor();
        }

        private void txtDateFaktorTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Prints the current faktor; nothing happens when no row is current or its Tag is not a
        /// faktor.
        /// </summary>
        private void btnPrintFaktor_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorList)
            {
                cynevo.code.NewListShow.CashPrintPos.PrintFaktorByLoadData(dgvList.CurrentRow.Tag as CL.EntityClasses.axFaktorList);
            }
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorList)
            {
                cynevo.code.NewListShow.CashPrintPos.PrintCashPrinterByLoadData(dgvList.CurrentRow.Tag as CL.EntityClasses.axFaktorList);
            }
        }

        /// <summary>
        /// The confirmation uses Yes/No/Cancel with the second button as default, and only an
        /// explicit Yes leads to cancellation.
        /// </summary>
        private void btnCancelFaktor_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorList)
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا فاکتور انتخاب شده باطل شود", "اخطار", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    EbtalFaktor();
                }
            }
        }
        /// <summary>
        /// Runs the dependency check on the current faktor before cancelling it. Each listed status
        /// shows its own error and stops. Any other status goes on to EbtalCash, which first
        /// handles linked cash and then cancels the faktor.
        /// </summary>
        void EbtalFaktor()
        {
            CL.EntityClasses.axFaktorList axFak = dgvList.CurrentRow.Tag as CL.EntityClasses.axFaktorList;
            switch (GeneralFRM.GeneralACT.FormDataCheckParentData.CheckFaktorChildForm(axFak))
            {
                case General.FormDataCheckParentDataStatus.TashkisFaktorIsDone:
                    cynevo.controls.cynevoControl.ErorInSystem("فاکتور " + axFak.NumFormCashShiftWork.ToString() + " قفل شده است. امکان ابطال وجود ندارد ");
                    break;
                case General.FormDataCheckParentDataStatus.HaveWasitedCField:
                    cynevo.controls.cynevoControl.ErorInSystem("فاکتور " + axFak.NumFormCashShiftWork.ToString() + "از اطلاعات شعبه ها دریافت شده است. امکان ابطال وجود ندارد");
                    break;
                case General.FormDataCheckParentDataStatus.WhasitedMarkaz:
                    cynevo.controls.cynevoControl.ErorInSystem("فاکتور " + axFak.NumFormCashShiftWork.ToString() + "برای دفتر مرکزی ارسال شده است. امکان ابطال وجود ندارد ");
                    break;
                case General.FormDataCheckParentDataStatus.ShiftWorkTasvieh:
                    cynevo.controls.cynevoControl.ErorInSystem("شیفت کاری فاکتور " + axFak.NumFormCashShiftWork.ToString() + " قفل شده است. امکان ابطال وجود ندارد ");
                    break;
                case General.FormDataCheckParentDataStatus.HesabdariEsnad_Is_Done:
                    cynevo.controls.cynevoControl.ErorInSystem("فاکتور " + axFak.NumFormCashShiftWork.ToString() + " دارای سند حسابداری میباشد. امکان ابطال وجود ندارد ");
                    break;
                case General.FormDataCheckParentDataStatus.HesabdariEsnadBar_Is_Done:
                    cynevo.controls.cynevoControl.ErorInSystem("فاکتور " + axFak.NumFormCashShiftWork.ToString() + " دارای سند انبارداری میباشد. امکان ابطال وجود ندارد ");
                    break;
                case General.FormDataCheckParentDataStatus.BarnameDarVaziat:
                    cynevo.controls.cynevoControl.ErorInSystem("فاکتور " + axFak.NumFormCashShiftWork.ToString() + " ارسال شده است. امکان ابطال وجود ندارد ");
                    break;
                case General.FormDataCheckParentDataStatus.ListBalanceUesed:
                    cynevo.controls.cynevoControl.ErorInSystem("از فاکتور " + axFak.NumFormCashShiftWork.ToString() + " برای تسویه فاکتورهای دیگر استفاده شده است. امکان ابطال وجود ندارد ");
                    break;
                default:
                    EbtalCash(axFak);
                    break;
            }

        }
        /// <summary>
        /// Sums the cash amounts balanced against this faktor. When the sum is above zero, the user
        /// is asked whether the cash entries should be cancelled as well. If the cash cancellation
        /// fails, the method returns before touching the faktor. Answering No or Cancel skips the
        /// cash step but still goes on to cancel the faktor itself.
        /// </summary>
        void EbtalCash(CL.EntityClasses.axFaktorList axFak)
        {
            CL.EntityClasses.axBalanceFaktorAndCash axBal = new CL.EntityClasses.axBalanceFaktorAndCash();
            axBal.FK_tbl_axFaktorList = axFak.ID;
            BLL.axBalanceFaktorAndCashComponent.LoadSumMablagBalancedCashByThisFaktor(axBal);
            if (axBal.MablagBalance > 0)
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به ابطال اطلاعات صندوق هستید؟", "اخطار", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    BLL.axCashListComponent axCashLib = new BLL.axCashListComponent();
                    if (!axCashLib.EbtalByFaktorId(axFak.ID))
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در ابطال ردیفهای خزانه");
                        return;
                    }
                }
            }
            // Only an Ok status counts as success; that path shows the success message and
            // reloads, so the cancelled row turns silver or drops out depending on the cancel
            // filter.
            BLL.axFaktorListComponent component = new BLL.axFaktorListComponent();
            if (component.EbtalFaktor(axFak) == BLL.OperationStatus.axFaktorListComponentStatus.Ok)
            {
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                LoadAllFaktor();
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the current faktor for editing inside the same MDI parent as this list.
        /// </summary>
        private void btnEditFaktor_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorList)
            {
                cynevo.code.NewListShow.EditFaktor(this.MdiParent, (dgvList.CurrentRow.Tag as CL.EntityClasses.axFaktorList));
            }
        }



        /// <summary>
        /// Each time the form gains focus the list is reloaded, so changes made in other windows,
        /// such as the editing form, show up on return.
        /// </summary>
        private void frmListFaktorForush_Enter(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }

        private void btnReportForush_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the on-screen filter into axFil. The end time gets 59 seconds so the whole final
        /// minute is included; for example, 08:00 to 18:30 becomes 08:00:00 to 18:30:59.
        /// </summary>
        void FetchFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            axFil.AzFaktorHead.Date1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateFaktorAz.ReturnDate, txtTimeAz.Hour, txtTimeAz.Minute, 0);
            axFil.TaFaktorHead.Date1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateFaktorTa.ReturnDate, txtTimeTa.Hour, txtTimeTa.Minute, 59);
            // With group selection on and at least one code chosen, the single type code is zeroed
            // and the chosen list is sent instead. Otherwise the single code typed in the control
            // is used.
            if (codehaViewFaktorType.IsSelectCodeGrohi && codehaViewFaktorType.ListSelectedCode != null && codehaViewFaktorType.ListSelectedCode.Count > 0 )
            {
                axFil.AzFaktorType.CodeFaktorType = 0;
                axFil.ListCodeFaktorTypeForFilterIn = codehaViewFaktorType.ListSelectedCode;
            }
            else
            {
                axFil.AzFaktorType.CodeFaktorType  = codehaViewFaktorType.txtCode.TextInt;
            }
            // TashkisFaktor is fixed at 2 for every load. The two combo box indexes travel in
            // PardakhType and TedadArticle, in the order of the items the designer adds.
            axFil.AzFaktorHead.TashkisFaktor = 2;
            axFil.TaFaktorHead.PardakhType  = cmbCanceledType.SelectedIndex;
            axFil.TaFaktorHead.TedadArticle = cmbIsLockState.SelectedIndex;
            // A cleared shift code gives 0 here; btnFetchReportByDate relies on this to switch
            // from shift-based to date-based listing.
            axFil.AzFaktorHead.FK_tbl_frCashShiftWork = txtShiftWork.txtCode.TextInt;
        }

        private void cmbCanceledType_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }

        private void cmbIsLockState_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }

        private void txtShiftWork_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Opens the shift closing form as a non-modal child of the same MDI parent; this list is
        /// not reloaded when that form closes.
        /// </summary>
        private void btnCloseShiftWork_Click(object sender, EventArgs e)
        {
            frmCashShiftWorkClose Frm = new frmCashShiftWorkClose();
            Frm.MdiParent = this.MdiParent;
            Frm.Show();
        }

        /// <summary>
        /// Clears the shift code with its handler detached, so the clear does not trigger its own
        /// reload, then reloads once by date and time range only.
        /// </summary>
        private void btnFetchReportByDate_Click(object sender, EventArgs e)
        {
            txtShiftWork.OnCodeChange -= txtShiftWork_OnCodeChange;
            txtShiftWork.txtCode.ClearText();
            txtShiftWork.OnCodeChange += txtShiftWork_OnCodeChange;
            LoadAllFaktor();
        }

        /// <summary>
        /// Runs only when the role check allows this button. The user then picks a report file
        /// matching the pattern, and the item report is built either for one shift or for a date
        /// and time range.
        /// </summary>
        private void btnReportKala_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnReportKala))
            {
                GeneralFRM.Forms.frmSelectNextSubReport Frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportShiftWorkKalaClose*.rpt");
                Frm.Font = this.Font;
                if (Frm.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
                {
                    CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
                    axFil.ReportItemReturn = Frm.ReturnReportItem;
                    CL.EntityClasses.KharidForush.frCashShiftWork axCash = new CL.EntityClasses.KharidForush.frCashShiftWork();
                    BLL.KharidForush.frCashShiftWorkComponent component = new BLL.KharidForush.frCashShiftWorkComponent();
                    cynevo.DataSet.FrDataSet frSet = new cynevo.DataSet.FrDataSet();
                    // A nonzero shift code selects that shift. With no code, the range is taken
                    // from the date and time controls, again using 0 and 59 seconds. A header row
                    // with shift code 0 and the typed date strings is also added for the report to
                    // display.
                    if (txtShiftWork.txtCode.TextInt != 0)
                    {
                        axCash.CodeCashShiftWork = txtShiftWork.txtCode.TextInt;
                    }
                    else
                    {
                        axCash.DateTimeStartShift = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateFaktorAz.ReturnDate, txtTimeAz.Hour, txtTimeAz.Minute, 0);
                        axCash.DateTimeEndShift = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateFaktorTa.ReturnDate, txtTimeTa.Hour, txtTimeTa.Minute, 59);
                        cynevo.DataSet.FrDataSet.Report_CashShiftWorkCloseRow axRow = frSet.Report_CashShiftWorkClose.NewReport_CashShiftWorkCloseRow();
                        axRow.CodeCashShiftWork = 0;
                        axRow.DateTimeEndShiftStr = txtDateFaktorTa.ReturnDateStr;
                        axRow.DateTimeStartShiftStr = txtDateFaktorAz.ReturnDateStr;
                        axRow.DateTimeEndShift = axCash.DateTimeEndShift;
                        axRow.DateTimeStartShift = axCash.DateTimeStartShift;
                        frSet.Report_CashShiftWorkClose.Rows.Add(axRow);
                    }
                    component.LoadReportKala(frSet, axCash);
                    Acc.ControlForm.frmReportShow FrmShow = new Acc.ControlForm.frmReportShow(frSet, axFil, this.MdiParent, CL.General.ReportMode.ReportShiftWorkKalaClose);
                }
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form sees this key before the focused control
        /// does; the F12 combination opens the user action log for the current faktor.
        /// </summary>
        private void frmListFaktorForush_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag  is CL.EntityClasses.axFaktorList)
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.FaktorAsli , (dgvList.CurrentRow.Tag as CL.EntityClasses.axFaktorList).ID);
                }
            }
        }

        private void txtCodeFaktorType_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Builds a faktor list report for the picked report file. When more than one row is
        /// selected only those rows are reported; otherwise every listed row is. For example, 3
        /// selected rows give 3 IDs, but a single selected row gives all IDs in the grid.
        /// </summary>
        private void btnReportSystem_Click(object sender, EventArgs e)
        {
            GeneralFRM.Forms.frmSelectNextSubReport Frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListForush*.rpt");
            Frm.Font = this.Font;
            if (Frm.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
            {
                CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
                axFil.ListIDForFilterIn =(from i in (dgvList.SelectedRows.Count > 1 ? dgvList.SelectedRows.Cast<System.Windows.Forms.DataGridViewRow>() : dgvList.Rows.Cast<System.Windows.Forms.DataGridViewRow>())
                                          where i.Tag != null && i.Tag is CL.EntityClasses.axFaktorList
                                          select (i.Tag as CL.EntityClasses.axFaktorList).ID).ToList();
                axFil.ReportItemReturn = Frm.ReturnReportItem;
                BLL.axFaktorListComponent component = new BLL.axFaktorListComponent();
                cynevo.DataSet.FrDataSet frSet = new cynevo.DataSet.FrDataSet();
                // The report window is created and shown only when the data load returns Ok.
                if (component.FaktorListLoadAll(frSet, axFil) == BLL.OperationStatus.axFaktorListComponentStatus.Ok)
                {
                    Acc.ControlForm.frmReportShow FrmS = new Acc.ControlForm.frmReportShow();
                    FrmS.FetchReportFaktorList(axFil, frSet);
                    FrmS.MdiParent = this.MdiParent;
                    FrmS.Show();
                }
            }
        }

        private void btnReportArticle_Click(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// After the role check, loads the Crystal report file and continues only if it has at
        /// least one table. The IDs come from the selected rows when more than one is selected,
        /// otherwise from all rows, keeping only positive IDs.
        /// </summary>
        private void btnReportView_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnReportView))
            {
                CL.EntityClasses.KharidForush.FaktorListForShowFilter axFil = new CL.EntityClasses.KharidForush.FaktorListForShowFilter();
                CrystalDecisions.CrystalReports.Engine.ReportDocument ReportDoc;
                if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal("ReportFaktorListForushNew*.rpt", axFil, out ReportDoc) && axFil.CrystalTabels.Count > 0)
                {
                    BLL.axFaktorListComponent component = new BLL.axFaktorListComponent();
                    axFil.ListAttachedFormIDToLetter = dgvList.SelectedRows.Count > 1 ? (from r in dgvList.SelectedRows.Cast<System.Windows.Forms.DataGridViewRow>() where r.Tag as CL.EntityClasses.axFaktorList != null && (r.Tag as CL.EntityClasses.axFaktorList).ID>0 select (r.Tag as CL.EntityClasses.axFaktorList).ID).ToList() : (from r in dgvList.Rows.Cast<System.Windows.Forms.DataGridViewRow>() where r.Tag as CL.EntityClasses.axFaktorList != null && (r.Tag as CL.EntityClasses.axFaktorList).ID > 0 select (r.Tag as CL.EntityClasses.axFaktorList).ID).ToList();
                    // The remaining filter fields are set to fixed values (-1, 0 or the default
                    // date), so the result depends on the ID list rather than on any date range.
                    axFil.Sort1 = -1;
                    axFil.Sort2 = -1;
                    axFil.Sort3 = -1;
                    axFil.Tashkis = 0;
                    axFil.ControlFormState = 0;
                    axFil.DarsadAvarezBarge = -1;
                    axFil.PardakhType = 0;
                    axFil.StateTasvieh = 0;
                    axFil.IsCanceledForm = -1;
                    axFil.IsLockedForm = 0;
                    axFil.StateDataFormClass1 = -1;
                    axFil.StateDataFormClass2 = -1;
                    axFil.StateDataFormClass3 = -1;
                    axFil.StateDataFormClass4 = -1;
                    axFil.AzDate = General.DefaultValues.DateDefaultValue;
                    axFil.TaDate = General.DefaultValues.DateDefaultValue;
                    axFil.AzDate2 = General.DefaultValues.DateDefaultValue;
                    axFil.TaDate2 = General.DefaultValues.DateDefaultValue;
                    axFil.AzDateCashShiftWork = General.DefaultValues.DateDefaultValue;
                    axFil.TaDateCashShiftWork = General.DefaultValues.DateDefaultValue;
                    axFil.AzDateInsertForm = General.DefaultValues.DateDefaultValue;
                    axFil.TaDateInsertForm = General.DefaultValues.DateDefaultValue;
                    List<CL.EntityClasses.KharidForush.axFaktorHeadPrint> lst = component.FaktorListLoadAll(axFil);
                    // The loaded rows are bound to the report's v_tbl_axFaktorHeadPrint table.
                    // When nothing comes back, the report document is closed and disposed here
                    // because no viewer will take ownership of it.
                    if (lst != null && lst.Count > 0)
                    {
                        ReportDoc.Database.Tables["v_tbl_axFaktorHeadPrint"].SetDataSource(lst);
                        Acc.ControlForm.frmReportShow FrmS = new Acc.ControlForm.frmReportShow(axFil, ReportDoc) { MdiParent = this.MdiParent };
                        FrmS.Show();
                    }
                    else
                    {
                        ReportDoc.Close();
                        ReportDoc.Dispose();
                        cynevo.controls.cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                    }
                }
            }
        }

        /// <summary>
        /// Records a cash payment for the current faktor, then reloads so amounts such as the
        /// remaining balance show the new state.
        /// </summary>
        private void btnPayCash_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorList)
            {
                cynevo.code.NewListShow.CashPrintPos.PayCash(this, dgvList.CurrentRow.Tag as CL.EntityClasses.axFaktorList);
                LoadAllFaktor();
            }
        }
    }
}
