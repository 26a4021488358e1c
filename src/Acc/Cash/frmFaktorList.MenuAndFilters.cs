/*
 * Handles the invoice list form's context-menu actions, filter and sort events, paging events and
 * invoice cancellation. Most filter and sort controls just call FetchList to re-query the grid.
 * Paging only reloads the current page when the page changes, but re-queries when the rows per
 * page change. Menu actions read the current grid row's Tag as an axFaktorListForShow, wrap it in
 * an axFaktorList and open another form for it. Cancellation checks the user's role and asks for
 * two confirmations, then EbtalThisFaktor refuses invoices that have dependent records before
 * asking the component to cancel them.
 */
#region

using System;
using System.Windows.Forms;
using Acc.ControlForm;
using Acc.KharidForush;
using static cynevo.code.CynevoCode;
using cynevo.DataSet;
using cynevo.Setup.Entities;
using BLL;
using CL;
using CL.EntityClasses;
using static CL.General;
using FaktorType = CL.General.FaktorType;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using Contorols;
using cynevo.controls;
using Acc.Offical.CRM;
using OperationStatus = BLL.OperationStatus;

#endregion


namespace Acc.Cash
{
    public partial class frmFaktorList : FormAmin
    {
        /// <summary>
        /// Asks the user for a print layout for the current invoice type, then opens a report
        /// viewer over axDt. The type code comes from codehaViewFaktorType and the type mode from
        /// ReturnTypeFaktor. The chosen layout path and the default print count are read back after
        /// the modal dialog closes.
        /// </summary>
        private void PrintListFaktorForPrintArticleFaktor(AccDataSet axDt)
        {
            frmFaktorPrintSelect frm = new frmFaktorPrintSelect();
            frm.Font = this.Font;
            axFaktorType FaktorType = new axFaktorType();
            FaktorType.CodeFaktorType = codehaViewFaktorType.txtCode.TextInt;
            FaktorType.Tashkis = ReturnTypeFaktor;
            // Must run before ShowDialog so that the dialog offers layouts for this invoice type.
            frm.FetchPrintFormFaktor(FaktorType);
            frm.ShowDialog(this);
            // Both results are copied out of the dialog before it is disposed two lines below.
            FaktorType.DefaultPrintNumber = frm.ReturnDefaultNumberPrint;
            
            string msirReport= frm.ReturnMasirReport;
            frm.Dispose();
            // A null or empty path shows nothing and leaves axDt unused.
            if (!string.IsNullOrEmpty(msirReport))
            {
                frmReportShow frmx = new frmReportShow();
                frmx.ReturnAccDataSet = axDt;
                frmx.ReturnFaktorType = FaktorType;

                // The keyword is matched case-insensitively, so "PishFarz" and "pishfarz" both map
                // to the default sales report file in the report folder.
                if (msirReport.ToLower()=="pishfarz")
                {
                    msirReport = ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-Frosh.FRM";
                }

                // The viewer is attached to the MDI parent and shown only when the report file
                // loads; otherwise it is never shown.
                if (frmx.FetchCustomReport(msirReport))
                {
                    frmx.MdiParent = this.MdiParent;
                    frmx.Show();    
                }
            }
        }

        /// <summary>
        /// Fills axDt with the invoice list rows, the customer's remaining-balance amount and the
        /// article rows for one invoice. It also adds warranty service receipt rows when the
        /// invoice is linked to one. A null invoice or an ID of 0 leaves axDt untouched.
        /// </summary>
        private void LoadDataFaktorForPrintArticleFaktor(axFaktorList axFak, AccDataSet axDt)
        {
            if (axFak != null)
            {
                if (axFak.ID != 0)
                {
                    axFaktorListComponent cmp = new axFaktorListComponent();
                    // Loads the invoice record into axFak before its fields, such as
                    // FK_tbl_warReciveServiceHead, are read below.
                    cmp.FaktorListLoad(axFak);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorList(axDt,axFak);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorMablagMandeHesabMoshtari(axDt, axFak);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnArticle(axDt, axFak.ID);
                    // Zero means no linked warranty service receipt, so those rows are skipped.
                    if (axFak.FK_tbl_warReciveServiceHead != 0)
                    {
                        cynevo.code.CynevoCode.GeneralDataSet.Warranty.ReturnReciveServiceListReport(axDt, axFak.FK_tbl_warReciveServiceHead);
                    }
                }
            }
        }

        /// <summary>
        /// Always returns true, so any print path gated on this check is allowed.
        /// </summary>
        private bool CheckRolePrintFaktor()
        {
            return true;
        }

        /// <summary>
        /// Opens the balancing list for the current invoice and passes it the opposite direction.
        /// An outgoing (Khorog) list looks for incoming (Voroud) invoices, and the reverse.
        /// Cancelled invoices return silently.
        /// </summary>
        private void toolStripSanadTasviehFaktorBargashty_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                    {
                        axFaktorList axfak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                        if (axfak.IsCanceledFaktorHead)
                            return;

                        frmListFaktorForBalance frm = new frmListFaktorForBalance(axfak, _CurrentFaktorType == FaktorType.Khorog ? FaktorType.Voroud : FaktorType.Khorog);
                        frm.MdiParent = this.MdiParent;
                        frm.Show();

                    }
                }
            }
        }

        /// <summary>
        /// Lets the user edit only the header fields of the current invoice. It then reloads the
        /// invoice from storage and writes Date2, Num2, Num3, Sharh and Tozihat back into the
        /// current grid row instead of re-querying the whole list.
        /// </summary>
        private void ToolStripMenuItemFaktorHeadOnlyEdit_Click(object sender, EventArgs e)
        {
            // A click that arrives while the item is disabled does nothing.
            if (!ToolStripMenuItemFaktorHeadOnlyEdit.Enabled)
                return;
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                    {
                        axFaktorList axfak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                        if (axfak.IsCanceledFaktorHead)
                            return;
                        
                        frmFaktorHeadOnlyEdit frm = new frmFaktorHeadOnlyEdit((GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                        frm.Font = this.Font;
                        frm.ShowDialog(this);
                        frm.Dispose();

                        // A fresh object with only the ID set is loaded, so the grid gets the
                        // values saved by the edit form rather than the values held in the row's
                        // Tag. The Tag itself is not replaced, so it keeps the pre-edit values.
                        axFaktorList axFakNew = new axFaktorList();
                        axFakNew.ID = (GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead;
                        axFaktorListComponent cmpNew = new axFaktorListComponent();
                        // If the reload does not report IsLoadedAllData, the row keeps its old
                        // cell values.
                        if (cmpNew.FaktorListLoad(axFakNew) == OperationStatus.axFaktorListComponentStatus.IsLoadedAllData)
                        {
                            // Cells are written only if, after the dialog closes, there is still a
                            // current row that carries an invoice Tag.
                            if (GridViewListFaktor.CurrentRow != null)
                            {
                                if (GridViewListFaktor.CurrentRow.Tag != null)
                                {
                                    if (GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                                    {

                                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnDate2, axFakNew.Date2str);
                                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnNum2, axFakNew.Num2);
                                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnNum3, axFakNew.Num3);
                                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnSharh, axFakNew.Sharh);
                                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnTozihat, axFakNew.Tozihat);
                                    }
                                }
                            }

                        }
                    }
                }
            }                    
        }

        /// <summary>
        /// Opens the cash article-rows view for the current invoice. Both branches choose
        /// CashTashkisMode.All, so the invoice direction does not change the mode.
        /// </summary>
        private void toolStripMoshahedeRadifTasvieCash_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                    {
                        axFaktorList axfak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                        CashTashkisMode cashtST1 = CashTashkisMode.All;
                        if (_CurrentFaktorType == FaktorType.Khorog)
                        {
                            cashtST1 = CashTashkisMode.All;
                        }
                        else
                        {
                            cashtST1 = CashTashkisMode.All;
                        }
                        frmCashListArticle frm = new frmCashListArticle(cashtST1);
                        frm.ReturnHeaderFaktor = axfak.ID;
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                        // Text is set after Show, so it overrides any title the form assigns while
                        // loading; it ends with the invoice's Num1.
                        frm.Text = " ردیف های فاکتور  " + axfak.Num1;
                    }
                }
            }    
        }

        /// <summary>
        /// Changing the invoice type clears the option to issue a voucher for selected items, so
        /// that option does not carry over to a list of another type.
        /// </summary>
        private void codehaViewFaktorType_OnCodeChange(string txtCode)
        {
            toolStripMenuItemSodorSanadSelectedItem.Checked = false;
            FetchList();
        }

        private void codehaViewFaktorType_OnSelectedCodeGoruhiChange()
        {
            toolStripMenuItemSodorSanadSelectedItem.Checked = false;
            FetchList();
        }

        /// <summary>
        /// Changing the warehouse filter re-queries the list but, unlike the type filter, keeps the
        /// selected-items voucher option as it is.
        /// </summary>
        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeAnbar_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }
       
        private void txtDate2_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        
        private void cmbControlState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        
        /// <summary>
        /// The list re-queries when focus leaves the amount box, not on each keystroke, so typing
        /// one amount runs one query.
        /// </summary>
        private void txtMablagMandeh_Leave(object sender, EventArgs e)
        {
            FetchList();
        }

        void cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged()
        {
            FetchList();
        }

        private void cmbSort1_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSort2_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSort3_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }


        /// <summary>
        /// Entering each tab puts focus on that tab's first code box.
        /// </summary>
        private void tabPage1_Enter(object sender, EventArgs e)
        {
            codehaViewFaktorType.txtCode.Focus();
        }

        private void tabPage2_Enter(object sender, EventArgs e)
        {
            txtCodeAnbar.txtCode.Focus();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cynevoControl.KeyDownManage.SendTabKey();
        }
        
        
        /// <summary>
        /// Cancels invoices only if the user's role allows this button. With more than one selected
        /// row, it cancels each row through EbtalThisFaktor without re-querying per row, re-queries
        /// once if any row was cancelled, and reports the count. With one row or none selected, it
        /// works on CurrentRow and lets EbtalThisFaktor re-query.
        /// </summary>
        private void btnEbtalFaktor_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnEbtalFaktor))
            {
                if (GridViewListFaktor.SelectedRows.Count > 1)
                {
                    int Counter = 0;
                    if (cynevoControl.MessageBoxSelf.Show(this, "ابطال ردیف های انتخابی در پیش است آیا تائید می کنید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The first prompt defaults to No (Button2) and the second defaults to Yes
                        // (Button1). Work proceeds only when the user answers Yes to both; No or
                        // Cancel on either stops it.
                        if (cynevoControl.MessageBoxSelf.Show(this, "در صورت تائید همه ردیف های انتخابی باطل می شوند", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
                            {
                                // Rows without an invoice Tag are skipped and are not counted.
                                if (row != null && row.Tag != null && row.Tag is axFaktorListForShow)
                                {
                                    if (EbtalThisFaktor(new axFaktorList(row.Tag as axFaktorListForShow), false))
                                    {
                                        Counter++;
                                    }
                                }
                            }
                            if (Counter > 0)
                            {
                                FetchList();
                            }
                            // The count is shown even when it is 0. For example, selecting 5 rows
                            // where 2 are locked gives two lock messages from EbtalThisFaktor,
                            // then a count of 3.
                            cynevoControl.ErorInSystem(" تعداد " + Counter.ToString() + " ردیف فاکتور باطل شد ");
                        }
                    }
                }
                else
                {
                    if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                    {
                        if (cynevoControl.MessageBoxSelf.Show(this, "ابطال ردیف انتخابی در پیش است آیا تائید می کنید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (cynevoControl.MessageBoxSelf.Show(this, "در صورت تائید ردیف انتخابی باطل می شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                            {
                                EbtalThisFaktor(new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow), true);
                            }
                        }
                    }
                }
            }            
        }

        /// <summary>
        /// Returns true only when no blocking dependent record is found and the component reports
        /// DeleteOk. Each blocking status shows its own message and returns false without calling
        /// EbtalFaktor. The blocking statuses are: locked invoice, locked work shift, accounting
        /// voucher, warehouse document, already sent, used to settle other invoices, and used to
        /// settle a treasury row.
        /// </summary>
        private bool EbtalThisFaktor(axFaktorList axFak, bool bLoadAllFaktor)
        {
            bool BolCheck = false;
            axFaktorListComponent CMP = new axFaktorListComponent();
            switch (FormDataCheckParentData.CheckFaktorChildForm(axFak))
            {
                case FormDataCheckParentDataStatus.YesByGheflFud:
                    BolCheck = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.YesByChildShift:
                    BolCheck = false;
                    cynevoControl.ErorInSystem("شیفت کاری فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.YesByChildSanadSanadHead:
                    BolCheck = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند حسابداری میباشد. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.YesByChildSanad1:
                    BolCheck = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند انبارداری میباشد. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.YesByChildPakat:
                    BolCheck = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " ارسال شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.YesByChildBalanceFak:
                    BolCheck = false;
                    cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه فاکتورهای دیگر استفاده شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.YesByChildPardakhtListHead:
                    BolCheck = false;
                    cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه ردیف خزانه داری استفاده شده است. امکان ابطال وجود ندارد ");
                    break;
                // Any status not listed above falls through to the cancellation attempt.
                default:
                    if (CMP.EbtalFaktor(axFak) == OperationStatus.axFaktorListComponentStatus.DeleteOk)
                    {
                        BolCheck = true;
                        // Batch cancellation passes false, so the list is re-queried once after
                        // the loop instead of after each invoice.
                        if (bLoadAllFaktor)
                        {
                            FetchList();
                        }
                    }
                    else
                    {
                        BolCheck = false;
                        // A failed cancellation shows a message with the invoice's Num1 and
                        // returns false; the list is not re-queried.
                        cynevoControl.ErorInSystem("ناتوان از ابطال ردیف " + axFak.Num1.ToString());
                    }
                    break;
            }
            return BolCheck;
        }

        private void cmbCanceledType_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Does nothing when the current row has no invoice Tag; otherwise the SMS form opens for
        /// that invoice, with FaktorList given as the sending form.
        /// </summary>
        private void ToolStripMenuItemSendSMSCustomers_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                cynevo.code.NewListShow.Official.SendSMS(this, new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow), OfficialFormSenderSMSFormSender.FaktorList);
        }

        /// <summary>
        /// Opens the SMS history for the current invoice as a non-modal MDI child.
        /// </summary>
        private void ToolStripMenuItemShowListSMS_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                frmOfficialSmsList frm = new frmOfficialSmsList();
                frm.ReturnFaktorHeadForList = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }

        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeHesab_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz3_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void toolStripMenuItemDaryaftFromRiteilFile_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Changing the page loads only that page, because the query result is still valid.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }

        /// <summary>
        /// Changing the rows per page re-runs the full query, because the page boundaries move.
        /// </summary>
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            FetchList();
        }

        /// <summary>
        /// The grid rows are cleared first when a new filter fetch starts.
        /// </summary>
        void selectPageForGridView1_OnNewFilterFetch()
        {
            GridViewListFaktor.ClearRows(true);
        }

        /// <summary>
        /// Disposes the designer components only when called from Dispose, not from a finalizer,
        /// then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
