/*
 * Event handlers for a cash article list form, where each grid row's Tag holds a cash article ID
 * that almost every action reads through GridViewCashArticle.CurrentRow. Filter controls (account
 * and centre code boxes, date range, amount and form number ranges, combos, check boxes) all call
 * FetchList to reload the grid, and the paging control decides between a full reload and loading
 * only the current page. Cheque state buttons load the article, open a modal state-change dialog
 * and then rewrite the same grid row from that article object. Menu items open related voucher
 * lists, invoice balancing, cancellation, printing and removal of invoice balances, and the
 * balance context menu hides its delete items when the row has no balances to remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.code;
using cynevo.report;
using CL.EntityClasses;
using static CL.General;
using CL.EntityClasses.Cash;
using CrystalDecisions.CrystalReports.Engine;
using BLL.OperationStatus;
using BLL;
using static cynevo.Setup.Utility.cynevoUtility;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Cash
{
    public partial class frmCashListArticle : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Loads a fresh article by the row's Tag ID, opens the modal state dialog in Vagozari mode
        /// with the current Tashkis mode, and after it closes writes the same cashArt object back
        /// into the current row. Any exception, including one from a missing current row, is passed
        /// to ErorInSystem and does not escape the handler.
        /// </summary>
        private void btnVagozariCheck_Click(object sender, EventArgs e)
        {
            // CheckRoleClick gates the whole action, so without the role nothing is loaded or
            // shown.
            if (btnVagozariCheck.CheckRoleClick)
            {
                try
                {
                    axCashArticle cashArt = cynevo.code.CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag));
                    frmCashChangeStateCheck frm = new frmCashChangeStateCheck(cashArt, ChangeStateCheck.Vagozari, ReturnTashkisMode()) { Font = this.Font };
                    frm.ShowDialog(this);
                    // The dialog is disposed before the row refresh; the refresh reads only
                    // cashArt, not the form.
                    frm.Dispose();
                    InsertaxCashArtToGrid(cashArt, GridViewCashArticle.CurrentRow);
                }
                catch (Exception erx)
                {
                    cynevoControl.ErorInSystem(erx);
                }
            }
        }

        /// <summary>
        /// Same flow as the Vagozari handler, but with ChangeStateCheck.Vosoli; the row is
        /// rewritten from the article object passed into the dialog.
        /// </summary>
        private void btnVosolCheck_Click(object sender, EventArgs e)
        {
            if (btnVosolCheck.CheckRoleClick)
            {
                try
                {
                    axCashArticle cashArt = cynevo.code.CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag));
                    frmCashChangeStateCheck frm = new frmCashChangeStateCheck(cashArt, ChangeStateCheck.Vosoli, ReturnTashkisMode()) { Font = this.Font };
                    frm.ShowDialog(this);
                    frm.Dispose();
                    InsertaxCashArtToGrid(cashArt, GridViewCashArticle.CurrentRow);
                }
                catch (Exception erx)
                {
                    cynevoControl.ErorInSystem(erx);
                }
            }
        }

        /// <summary>
        /// Handles returned cheques and, unlike the other two state buttons, picks one of two
        /// dialogs according to the Tashkis mode.
        /// </summary>
        private void btnBargashtCheck_Click(object sender, EventArgs e)
        {
            if (btnBargashtCheck.CheckRoleClick)
            {
                try
                {
                    // The ID is read through ToStringN().ToInt() here, while the sibling handlers
                    // use Convert.ToInt32 on the same Tag.
                    axCashArticle cashArt = cynevo.code.CynevoCode.Cash.ReturnCashArticle(GridViewCashArticle.CurrentRow.Tag.ToStringN().ToInt());
                    // The dedicated returned-cheque form is used only in Daryaft mode and only
                    // when axCashDaryaftBargashtyTypeComponent reports a cash type for that use;
                    // Pardakht mode, or Daryaft without such a type, falls through to the generic
                    // dialog with ChangeStateCheck.Bargashty.
                    if (ReturnTashkisMode() == (int)CashTashkisMode.Daryaft && axCashDaryaftBargashtyTypeComponent.HasCashTypeForUse())
                    {
                        cynevo.renvivex.Cash.frmCashBargashtCheq frm = new cynevo.renvivex.Cash.frmCashBargashtCheq(cashArt) { Font = this.Font };
                        frm.ShowDialog(this);
                        frm.Dispose();
                    }
                    else
                    {
                        frmCashChangeStateCheck frm = new frmCashChangeStateCheck(cashArt, ChangeStateCheck.Bargashty, ReturnTashkisMode()) { Font = this.Font };
                        frm.ShowDialog(this);
                        frm.Dispose();
                    }
                    // Runs after whichever dialog was shown, so the row is refreshed on both
                    // paths.
                    InsertaxCashArtToGrid(cashArt, GridViewCashArticle.CurrentRow);
                }
                catch (Exception erx)
                {
                    cynevoControl.ErorInSystem(erx);
                }
            }
        }

        /// <summary>
        /// When ManageApp.Cash.NoNumberChangeToSearch is set, typing in the from-number box does
        /// not search by itself; Enter is what triggers the reload.
        /// </summary>
        private void txtAzNumSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (ManageApp.Cash.NoNumberChangeToSearch)
            {
                if (cynevoControl.KeyDownManage.EnterKey(e))
                {
                    FetchList();
                    // Selecting the text after the reload lets the next typed number replace the
                    // old one instead of being appended.
                    txtAzNumSanad.SelectAll();
                }
            }
        }

        /// <summary>
        /// Same Enter-to-search rule for the to-number box, without the select-all step.
        /// </summary>
        private void txtTaNumSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (ManageApp.Cash.NoNumberChangeToSearch)
            {
                if (cynevoControl.KeyDownManage.EnterKey(e))
                {
                    FetchList();
                }
            }
        }

        /// <summary>
        /// KeyEnterManage is set back to true when focus leaves the from-number box; together with
        /// the Enter handler below it brackets the time this box holds focus, and only when
        /// NoNumberChangeToSearch is set.
        /// </summary>
        private void txtAzNumSanad_Leave(object sender, EventArgs e)
        {
            if (ManageApp.Cash.NoNumberChangeToSearch)
            {
                base.KeyEnterManage = true;
            }
        }

        /// <summary>
        /// Cleared while the from-number box has focus; the to-number box has no such Enter and
        /// Leave pair.
        /// </summary>
        private void txtAzNumSanad_Enter(object sender, EventArgs e)
        {
            if (ManageApp.Cash.NoNumberChangeToSearch)
            {
                base.KeyEnterManage = false;
            }
        }

        /// <summary>
        /// This and the following code-change handlers for the Mabda, Vaset1, Vaset2 and Magsad
        /// account and centre boxes all reload the list; the changed code is not used here, so
        /// FetchList must read the current box values itself.
        /// </summary>
        private void txtHesabMabda_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz1Mabda_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz2Mabda_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz3Mabda_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtHesabVaset1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz1Vaset1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz2Vaset1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz3Vaset1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtHesabVaset2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz1Vaset2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz2Vaset2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz3Vaset2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtHesabMagsad_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz1Magsad_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz2Magsad_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtMarkaz3Magsad_OnCodeChange(string txtCode)
        {
            FetchList();
        }



        /// <summary>
        /// Empty handler: clicking this button does nothing.
        /// </summary>
        private void btnPrintForm_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the voucher issuing form modally, passing the current Tashkis mode and font.
        /// </summary>
        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            if (btnSodorSanad.CheckRoleClick)
            {
                 Acc.Cash.frmCashSodorSanad frm = new frmCashSodorSanad() { CurrentTashkisMode = CurrentTashkisMode, Font = this.Font };
                 frm.ShowDialog(this);
                 // Read after ShowDialog returns, so it sees the voucher header IDs collected by
                 // the form and the final state of its check box that decides whether the issued
                 // voucher list is shown.
                 cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(frm.ListIDHeaderSanad, frm.ckShowListAsnadHesabdariAfterSodorSanad.Checked);

            }
        }

        /// <summary>
        /// Both date pickers reload on every error-free date change; an invalid date does not raise
        /// this event, so the previous filter stays in effect.
        /// </summary>
        private void dvAzDateForm_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvTaDateForm_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void cmbSanadState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Opens invoice balancing for the selected row without loading the article: only its ID is
        /// set on a new axCashArticle.
        /// </summary>
        private void btnTasvieh_Click(object sender, EventArgs e)
        {
            if (btnTasvieh.CheckRoleClick)
            {
                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                {
                    CL.EntityClasses.axCashArticle cashart = new CL.EntityClasses.axCashArticle();
                    cashart.ID = Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag);

                    // Daryaft mode balances against FaktorType.Khorog invoices, any other mode
                    // against FaktorType.Voroud.
                    frmListFaktorForBalance frm = new frmListFaktorForBalance(cashart, CurrentTashkisMode == CashTashkisMode.Daryaft ? FaktorType.Khorog : FaktorType.Voroud);
                    frm.MdiParent = MdiParent;

                    // Shown as a non-modal MDI child, so this list is not refreshed when balancing
                    // finishes.
                    frm.Show();
                }
            }
        }

        /// <summary>
        /// Amount range boxes reload on every text change, so each keystroke runs a fetch.
        /// </summary>
        private void txtAzMablag_TextChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void txtTaMablag_TextChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Opens the accounting voucher list filtered to the vouchers linked to one cash article at
        /// one stage.
        /// </summary>
        private void ShowListSanadHesabMarhale(int ID,int iMarhale)
        {
            // The constructor argument is passed as given.
            Acc.Sanad.frmaxSanadList frm = new Acc.Sanad.frmaxSanadList(2);
            frm.MdiParent = MdiParent;
            // The link filter must be filled before LoadAllSanad runs, because loading happens
            // here and not on Show; setting it afterwards would leave the list loaded without this
            // article and stage.
            frm.FK_tbl_axLinkCashArticleByHeaderSanad = new CL.EntityClasses.axLinkCashArticleByHeaderSanad();
            frm.FK_tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle = ID;
            frm.FK_tbl_axLinkCashArticleByHeaderSanad.Marhale = iMarhale;
            frm.LoadAllSanad();

            frm.Show();
        }

        /// <summary>
        /// The four stage menu items pass stages 1 to 4, and the "all" item below passes 0; each
        /// does nothing if no row or Tag is selected.
        /// </summary>
        private void ToolStripMenuItemMoshahedeM1_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                ShowListSanadHesabMarhale(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag), 1);
        }

        private void ToolStripMenuItemMoshahedeM2_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                ShowListSanadHesabMarhale(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag), 2);
        }

        private void ToolStripMenuItemMoshahedeM3_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                ShowListSanadHesabMarhale(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag), 3);

        }

        private void ToolStripMenuItemMoshahedeM4_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                ShowListSanadHesabMarhale(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag), 4);
        }

        /// <summary>
        /// Passes stage 0 to the same helper.
        /// </summary>
        private void ToolStripMenuItemMoshahedeAllSanad_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                ShowListSanadHesabMarhale(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag), 0);
        }

        private void txtCashType_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        /// <summary>
        /// Group selection changes in the cash type box reload the list just like a code change.
        /// </summary>
        private void txtCashType_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }

        /// <summary>
        /// The form check box and its menu item twin both trigger a reload; the two are separate
        /// controls with separate handlers.
        /// </summary>
        private void ckShowTickSanadOnlyExistSanad_CheckedChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void ToolStripMenuItemckShowTickSanadOnlyExistSanad_CheckedChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Reuses the Tasvieh button handler; it ignores sender and e, so null arguments are
        /// enough, and the role check still applies.
        /// </summary>
        private void ToolStripMenuItemBalanceFaktor_Click(object sender, EventArgs e)
        {
            btnTasvieh_Click(null, null);
        }

        /// <summary>
        /// Opens the per-stage voucher state dialog for the selected article ID; the grid is not
        /// reloaded afterwards.
        /// </summary>
        private void ToolStripMenuItemChangeNotSoorSanadState_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
            {
                frmCashArticleSodorSanadLevelsState frm
                    = new frmCashArticleSodorSanadLevelsState(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag)) { Font = this.Font };

                frm.ShowDialog(this);
            }
        }

        private void txtCodeBank_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }

        private void cmbFilter1CashArticle_OnComboBoxValue_SelectedIndexChanged()
        {
            FetchList();
        }

        /// <summary>
        /// Form number range boxes, like the amount boxes, reload on each text change.
        /// </summary>
        private void txtNumFormAz_TextChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void txtNumFormTa_TextChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbCashArticleFilter1_OnComboBoxValue_SelectedIndexChanged()
        {
            FetchList();
        }

        private void cmbCashArticleFilter2_OnComboBoxValue_SelectedIndexChanged()
        {
            FetchList();
        }

        /// <summary>
        /// Acts only when the menu item is enabled and a row with a Tag is selected.
        /// </summary>
        private void ToolStripMenuItemFiltersChangeState_Click(object sender, EventArgs e)
        {
            if (ToolStripMenuItemFiltersChangeState.Enabled)
            {
                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                {
                    CL.EntityClasses.axCashArticle cashart = new CL.EntityClasses.axCashArticle();
                    cashart.ID = Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag);

                    // The filter editor receives an article holding only its ID; the list reloads
                    // only when the editor returns OK, so cancelling leaves the grid as it was.
                    if (cynevo.code.NewListShow.EditFiltersFormClass.EditFiltersForm(this, cashart) == DialogResult.OK)
                    {
                        FetchList();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the options menu at the cursor position converted to the button's coordinates, so
        /// it opens where the click happened.
        /// </summary>
        private void btnEmkanat_Click(object sender, EventArgs e)
        {
            contextMenuStripEmkanat.Show(btnEmkanat, btnEmkanat.PointToClient(Cursor.Position));
        }

        /// <summary>
        /// Paging events split the work: a page change loads just that page, a row count change
        /// refetches the whole list, and a new filter fetch first clears the grid rows.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }

        private void selectPageForGridView1_OnChangePageRowCount()
        {
            FetchList();
        }

        private void selectPageForGridView1_OnNewFilterFetch()
        {
            GridViewCashArticle.ClearRows(true);
        }

        /// <summary>
        /// Cancels the selected cash article after a chain of checks; the first check that fails
        /// shows its message and ends the handler, and only when all pass is the user asked to
        /// confirm.
        /// </summary>
        private void ToolStripMenuItemEbtal_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
            {
                CL.EntityClasses.axCashArticle cashart = cynevo.code.CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag));
                // Any positive sum of invoice amounts already balanced against this cheque blocks
                // cancellation; the message shows the sum with thousands separators, for example
                // 1500000 as 1,500,000.
                long SumMablagBalanced = cynevo.code.CynevoCode.Cash.ReturnSumMablagBalancedFactorByThisCheq(cashart.ID);

                if (SumMablagBalanced > 0)
                {
                    cynevoControl.ErorInSystem(
                        "مبلغ "
                        + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(SumMablagBalanced)
                        + " از فاکتورها با ردیف انتخابی تسویه شدند"
                        + Environment.NewLine +
                        " امکان ابطال وجود ندارد");
                }
                else
                    if (cynevo.code.CynevoCode.Cash.IsCashArtSodorSanadHesab(cashart.ID, 0))
                    {
                        cynevoControl.ErorInSystem(
                            "سند حسابداری ردیف انتخابی صادر شده است "
                            + Environment.NewLine +
                            " امکان ابطال وجود ندارد");
                    }
                    else
                    if (cynevo.code.CynevoCode.Cash.IsCashListLinkedByFormMosaede(cashart.CashList.ID))
                    {
                        cynevoControl.ErorInSystem(
                            "فرم انتخابی دارای برگه مساعده حقوق می باشد"
                            + Environment.NewLine +
                            " امکان حذف وجود ندارد");
                    }
                    else
                        if (cynevo.code.CynevoCode.Cash.IsHasNewRowData(cashart))
                        {
                            cynevoControl.ErorInSystem(
                                "اطلاعات ردیف جدید وجود دارد "
                                + Environment.NewLine +
                                " امکان حذف وجود ندارد");
                        }
                        else
                        {
                            // Only Yes proceeds; No and Cancel both leave the article unchanged.
                            if (cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به باطل کردن ردیف انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                            {
                                // The row is checked again because the success path below writes
                                // to CurrentRow's style.
                                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                                {
                                    if (cynevo.code.CynevoCode.Cash.EbtalCashArticle(cashart))
                                    {
                                        // On success the row is greyed out in place instead of
                                        // reloading the list, so it stays visible with silver
                                        // text.
                                        GridViewCashArticle.CurrentRow.DefaultCellStyle.ForeColor = Color.Silver;
                                        cynevoControl.ErorInSystem(3, "عملیات ابطال با موفقیت انجام شد");
                                    }
                                    else
                                    {
                                        cynevoControl.ErorInSystem("اشکال در انجام عملیات ابطال");
                                    }
                                }
                            }
                        }

            }
        }

        /// <summary>
        /// Prints the whole filtered list, not just the visible page, using the paging control's
        /// filter with paging removed.
        /// </summary>
        private void ToolStripMenuItemPrintRows_Click(object sender, EventArgs e)
        {
            CashRowsShowListFilter filter = selectPageForGridView1.ReturnReportFilterBaseWithoutPage() as CashRowsShowListFilter;


            ReportDocument rpt;

            // The report file pattern depends on the mode: Daryaft uses the Daryaft list report,
            // any other mode the Pardakht one.
            cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal(CurrentTashkisMode == CashTashkisMode.Daryaft ? "ReportCashArticleListDaryaft*.rpt" : "ReportCashArticleListPardakht*.rpt", filter, out rpt);

            BLL.Cash.CashRowsShowListComponent CashRows = new BLL.Cash.CashRowsShowListComponent();
            List<CashArticleAndList> ListCashRows;
            // Loads the rows for the same filter that was given to the report.
            CashRows.LoadReport(filter, out ListCashRows);

            if (ListCashRows != null && ListCashRows.Count > 0)
            {
                // Rows are bound to the report table by its name, so the report file must contain
                // a table with exactly that name.
                rpt.Database.Tables["v_tbl_axCashArticleAndList"].SetDataSource(ListCashRows);

                // The report document goes to the viewer form together with the filter.
                Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow(filter, rpt);
                frm.MdiParent = MdiParent;
                frm.Show();
            }
            else
            {
                // On the empty path nothing else holds the report, so it is closed and disposed
                // here before the message is shown.
                if (rpt != null) { rpt.Close(); rpt.Dispose(); }
                cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
        }

        /// <summary>
        /// Prints a cheque for the selected article using a print form chosen for the article's
        /// bank.
        /// </summary>
        private void ToolStripMenuItemPrinCheq_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
            {
                CL.EntityClasses.axCashArticle cashArt = cynevo.code.CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag));
                // The bank is looked up by its code as a string; an empty NameBank is taken to
                // mean the bank type is not valid.
                CL.EntityClasses.axBank BankType = cynevo.code.CynevoCode.ReturnBank(cashArt.Bank.CodeBank.ToString());
                if (!String.IsNullOrEmpty(BankType.NameBank))
                {


                    Acc.Cash.frmFaktorPrintSelect frm = new frmFaktorPrintSelect() { Font = this.Font };
                    frm.FetchPrintFormBank(BankType);
                    // The selection dialog is modal; an empty ReturnMasirReport afterwards means
                    // nothing was chosen and no report is built.
                    frm.ShowDialog(this);

                    string MasirReport = frm.ReturnMasirReport;
                    if (!String.IsNullOrEmpty(MasirReport))
                    {
                        cynevo.DataSet.AccDataSet AccDataSet = new cynevo.DataSet.AccDataSet();


                        // The data set is filled step by step with the article, its cash list, the
                        // bank list and setup data before the report reads it.
                        cynevo.code.CynevoCode.GeneralDataSet.Cash.ReturnCashArticle(AccDataSet, cashArt);
                        cynevo.code.CynevoCode.GeneralDataSet.Cash.ReturnCashList(AccDataSet, cashArt.CashList);
                        cynevo.code.CynevoCode.GeneralDataSet.Cash.ReturnBankList(AccDataSet);
                        cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(AccDataSet);


                        // Group tables are filled in this order: Groh1 from the Mabda account,
                        // Groh2 from Magsad, Groh3 from Vaset1 and Groh4 from Vaset2.
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh1(AccDataSet, cashArt.HesabMabda.CodeGroh);
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh2(AccDataSet, cashArt.HesabMagsad.CodeGroh);
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh3(AccDataSet, cashArt.HesabVaset1.CodeGroh);
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh4(AccDataSet, cashArt.HesabVaset2.CodeGroh);

                        // Full lists of account codes and of all three centre levels are added so
                        // the report can resolve any code it shows.
                        cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(AccDataSet);
                        cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(AccDataSet);
                        cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz2(AccDataSet);
                        cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz3(AccDataSet);

                        Acc.ControlForm.frmReportShow frmRepor = new Acc.ControlForm.frmReportShow() { ReturnAccDataSet = AccDataSet };

                        // The report form is shown only if FetchCustomReport succeeds with the
                        // chosen path.
                        if (frmRepor.FetchCustomReport(MasirReport))
                        {
                            frmRepor.MdiParent = MdiParent;
                            frmRepor.Show();
                        }
                    }
                }
                else
                {
                    cynevoControl.MessageBoxSelf.Show("نوع بانک معتبر نیست");
                }

            }

        }

        /// <summary>
        /// Prints the cash form (barge) of the selected article's cash list with a form chosen for
        /// the current mode.
        /// </summary>
        private void ToolStripMenuItemPrintBarge_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
            {
                CL.EntityClasses.axCashArticle cashArt = cynevo.code.CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag));
                Acc.Cash.frmFaktorPrintSelect frm = new frmFaktorPrintSelect() { Font = this.Font };
                // Pardakht and Daryaft each load their own list of print forms; any other mode
                // loads none before the dialog opens.
                switch (CurrentTashkisMode)
                {
                    case CashTashkisMode.Pardakht: frm.FetchPrintFormCashPardakht(); break;
                    case CashTashkisMode.Daryaft: frm.FetchPrintFormCashDaryaft(); break;
                }
                frm.ShowDialog(this);

                string MasirReport = frm.ReturnMasirReport;
                if (!String.IsNullOrEmpty(MasirReport))
                {
                    cynevo.DataSet.AccDataSet AccDataSet = new cynevo.DataSet.AccDataSet();

                    BLL.axCashListComponent component = new BLL.axCashListComponent();
                    // The report is built only when the cash list loads into the data set with
                    // Success; any other status ends the handler silently.
                    if (component.CashListLoadDefalut(AccDataSet, cashArt.CashList) == OperationStatus.axCashListComponentStatus.Success)
                    {
                        Acc.ControlForm.frmReportShow frmRepor = new Acc.ControlForm.frmReportShow() { ReturnAccDataSet = AccDataSet };

                        // The keyword pishfarz, in any letter case, is replaced with the default
                        // cash form file under the report folder.
                        if (MasirReport.ToLower() == "pishfarz")
                        {
                            MasirReport = ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-Cash.FRM";
                        }

                        if (frmRepor.FetchCustomReport(MasirReport))
                        {
                            frmRepor.MdiParent = MdiParent;
                            frmRepor.Show();
                        }
                    }
                }


            }
        }
        
        /// <summary>
        /// Removes every invoice balance recorded for the selected cash article, after confirmation
        /// with No as the default button.
        /// </summary>
        private void ToolStripMenuItemBalanceDeleteByAllFaktor_Click(object sender, EventArgs e)
        {
            // CurrentRowTagData must be an int; otherwise the handler does nothing.
            if (GridViewCashArticle.CurrentRowTagData() is int)
            {
                int CashArticleID = (int)GridViewCashArticle.CurrentRowTagData();

                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا تسویه ردیف انتخابی با فاکتور ها حذف شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    BLL.axBalanceFaktorAndCashComponent BalanceFaktorComponent = new BLL.axBalanceFaktorAndCashComponent();
                    List<axBalanceFaktorAndCash> ListBlance = BLL.axBalanceFaktorAndCashComponent.LoadListFaktorBalancedByThisCashArticle(CashArticleID);
                    // Each balance record is routed by which invoice key it carries: a positive
                    // FK_tbl_axFaktorList goes to DeleteBalanceFaktor, otherwise a positive
                    // FK_tbl_axFaktorListAvalDore goes to DeleteBalanceFaktorAvalDore. For example
                    // FaktorList 0 and AvalDore 12 takes the second call, and a record with both
                    // keys 0 is left as it is.
                    foreach (axBalanceFaktorAndCash balncefaktor in ListBlance)
                    {
                        if (balncefaktor.FK_tbl_axFaktorList > 0)
                        {
                            BalanceFaktorComponent.DeleteBalanceFaktor(balncefaktor);
                        }
                        else
                        {
                            if (balncefaktor.FK_tbl_axFaktorListAvalDore > 0)
                            {
                                BalanceFaktorComponent.DeleteBalanceFaktorAvalDore(balncefaktor);
                            }
                        }

                    }

                    // One reload after the whole loop rather than one per removed balance.
                    FetchList();

                }
            }
        }

        /// <summary>
        /// Removes only the balance between the selected article and the invoice given by
        /// ReturnHeaderFaktor.
        /// </summary>
        private void ToolStripMenuItemBalanceDeleteBySelectedFaktor_Click(object sender, EventArgs e)
        {
            if (GridViewCashArticle.CurrentRowTagData() is int)
            {
                int CashArticleID = (int)GridViewCashArticle.CurrentRowTagData();

                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا تسویه ردیف انتخابی با فاکتور انتخابی حذف شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    BLL.axBalanceFaktorAndCashComponent BalanceFaktorComponent = new BLL.axBalanceFaktorAndCashComponent();
                    // The record passed for deletion is built from just the two keys, without
                    // loading the stored balance first.
                    axBalanceFaktorAndCash balncefaktor = new axBalanceFaktorAndCash();

                    balncefaktor.FK_tbl_axCashArticle = CashArticleID;
                    balncefaktor.FK_tbl_axFaktorList = ReturnHeaderFaktor;

                    BalanceFaktorComponent.DeleteBalanceFaktor(balncefaktor);

                    FetchList();

                }
            }
        }

        /// <summary>
        /// Decides before the menu opens which delete items are visible, so it reloads the balance
        /// list each time the menu opens.
        /// </summary>
        private void contextMenuStripBalanceFaktor_Opening(object sender, CancelEventArgs e)
        {
            if (GridViewCashArticle.CurrentRowTagData() is int)
            {
                int CashArticleID = (int)GridViewCashArticle.CurrentRowTagData();
                List<axBalanceFaktorAndCash> ListBlance = BLL.axBalanceFaktorAndCashComponent.LoadListFaktorBalancedByThisCashArticle(CashArticleID);
                // With at least one balance, delete-all is shown, and delete-selected also needs
                // ReturnHeaderFaktor above 0; for example 3 balances and header 0 shows only
                // delete-all.
                if (ListBlance.Count > 0)
                {
                    ToolStripMenuItemBalanceDeleteByAllFaktor.Visible = true;
                    ToolStripMenuItemBalanceDeleteBySelectedFaktor.Visible = ReturnHeaderFaktor > 0;
                }
                else
                {
                    ToolStripMenuItemBalanceDeleteByAllFaktor.Visible = false;
                    ToolStripMenuItemBalanceDeleteBySelectedFaktor.Visible = false;
                }

            }
            else
            {
                // Without an int Tag both items are hidden, matching the no-balance case.
                ToolStripMenuItemBalanceDeleteByAllFaktor.Visible = false;
                ToolStripMenuItemBalanceDeleteBySelectedFaktor.Visible = false;
            }
            
        }

        /// <summary>
        /// Disposes the components container when called from Dispose, then lets the base form
        /// release its own resources.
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
