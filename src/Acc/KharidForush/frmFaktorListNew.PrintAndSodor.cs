/*
 * Event handlers for an invoice-list form. Filter controls re-run FetchList. Menu and button
 * handlers collect invoice head IDs from the grid and pass them to report, document-issuing,
 * warehouse and asset forms. A rule used in many places: when two or more grid rows are selected,
 * only those rows are used; otherwise every row in the grid is used, so one highlighted row counts
 * as the whole list. Report handlers choose a report file pattern from CurrentFormTypeCode, fill a
 * data set and open frmReportShow as an MDI child. The warehouse dispatch path runs several checks
 * in a fixed order before showing or inserting the dispatch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static GeneralFRM.GeneralACT;
using cynevo.code;
using CL.EntityClasses;
using cynevo.controls;
using BLL;
using BLL.KharidForush;
using GeneralFRM;
using GeneralFRM.AminControl;
using Acc.Cash;
using cynevo.DataSet;
using static cynevo.code.CynevoCode;
using static CL.General;
using static GeneralFRM.GeneralACT;
using GeneralFRM.Forms;
using Acc.ControlForm;
using cynevo.renvivex.KharidForush;
using static cynevo.report.cynevoReport;
using CrystalDecisions.CrystalReports.Engine;
using CL;
using TTMS32;
using TTMS64;
using TypeCode = CL.General.TypeCode;


namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : 
        GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Prints the invoice list together with its cash articles. The role check on
        /// btnPrintListAsnad gates the whole action. The switch picks a wildcard report pattern for
        /// the form type; Form_Kharid and Form_KharidConsignment share one pattern, and any other
        /// type falls back to the generic pattern.
        /// </summary>
        private void ToolStripMenuItemPrintListFaktorAndCheq_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintListAsnad)) return;
            GeneralFRM.Forms.frmSelectNextSubReport frmSelectKind;
            switch (base.CurrentFormTypeCode)
            {
                case TypeCode.Form_FaktorIn:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListInAndCash*.rpt");
                    break;
                case TypeCode.Form_Kharid:
                case TypeCode.Form_KharidConsignment:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListKharidAndCash*.rpt");
                    break;
                case TypeCode.Form_BargashtKharid:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListBargashtKharidAndCash*.rpt");
                    break;
                case TypeCode.Form_FaktorOut:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListOutAndCash*.rpt");
                    break;
                case TypeCode.Form_Forush:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListForushAndCash*.rpt");
                    break;
                case TypeCode.Form_BargashtForush:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListBargashtForushAndCash*.rpt");
                    break;

                default:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListAndCash*.rpt");
                    break;

            }
            // Any dialog result other than Cancel goes ahead. The chosen report item travels in
            // the filter, so frmReportShow knows which report to render.
            frmSelectKind.Font = this.Font;
            if (frmSelectKind.ShowDialog(this) != DialogResult.Cancel)
            {
                CL.EntityClasses.axReportFilterNew pFilter = new CL.EntityClasses.axReportFilterNew();
                // The filter carries the head IDs from ReturnListSelected, so the report covers
                // the selected rows, or every row when one or no row is selected.
                pFilter.ListIDForFilterIn = ReturnListSelected();
                pFilter.ReportItemReturn = frmSelectKind.ReturnReportItem;
                axFaktorListComponent FaktorComponent = new axFaktorListComponent();
                axCashArticleComponent CashArticleComponent = new axCashArticleComponent();

                cynevo.DataSet.FrDataSet DataSet = new cynevo.DataSet.FrDataSet();
                // Cash articles are loaded into the same FrDataSet only after the invoice list
                // loads with NoError. Any other status shows nothing and gives no message.
                if (FaktorComponent.FaktorListLoadAll(DataSet, pFilter)
                    == BLL.OperationStatus.axFaktorListComponentStatus.NoError)
                {
                    CashArticleComponent.CashArticleLoadForListFaktorBalancedReport(DataSet, pFilter);

                    Acc.ControlForm.frmReportShow frmReportShow = new Acc.ControlForm.frmReportShow();
                    frmReportShow.FetchReportFaktorList(pFilter, DataSet);

                    frmReportShow.MdiParent = this.MdiParent;
                    frmReportShow.Show();
                }
            }
        }


        /// <summary>
        /// Collects SN_tbl_axFaktorHead from grid rows whose Tag is an axFaktorListForShow. With
        /// two or more selected rows, only those rows are read; with one or none, every grid row is
        /// read. For example, 1 row selected out of 20 yields up to 20 IDs. Rows with a null or
        /// other Tag are skipped, so the result can be empty.
        /// </summary>
        List<int> ReturnListSelected()
        {
            List<int> lstRow = new List<int>();
            if (GridViewListFaktor.SelectedRows.Count > 1)
            {
                foreach (var i in GridViewListFaktor.SelectedRows)
                {
                    var row = i as DataGridViewRow;
                    if (row != null && row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        lstRow.Add((row.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                    }
                }
            }
            else
            {
                foreach (var item in GridViewListFaktor.Rows)
                {
                    var row = item as DataGridViewRow;
                    if (row != null && row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        lstRow.Add((row.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                    }
                }
            }
            return lstRow;
        }


        /// <summary>
        /// Changing the code or its group reloads the list at once through FetchList.
        /// </summary>
        private void txtCodeAnbarRadif_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeAnbarRadif_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }


        private void txtNumsFaktor_Leave(object sender, EventArgs e)
        {
        }

        private void txtNumsFaktor_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads only when the line count of txtNum1Faktors changes, and keeps that count in
        /// iCountLine1, so typing within a line does not fetch. For example, going from 2 lines to
        /// 3 reloads, while editing the third line does not.
        /// </summary>
        private void txtNumFaktors_TextChanged(object sender, EventArgs e)
        {
            if (iCountLine1 != txtNum1Faktors.Lines.Length)
            {
                iCountLine1 = txtNum1Faktors.Lines.Length;
                FetchList();
            }
        }

        /// <summary>
        /// Same line-count rule as the first box, tracked in iCountLine2 for txtNum2Faktors.
        /// </summary>
        private void txtNum2Faktors_TextChanged(object sender, EventArgs e)
        {
            if (iCountLine2 != txtNum2Faktors.Lines.Length)
            {
                iCountLine2 = txtNum2Faktors.Lines.Length;
                FetchList();
            }
        }
        /// <summary>
        /// Prints an article-level report for the invoices. The report pattern is chosen by form
        /// type, with the same case grouping as the list-and-cash print. The report is then loaded
        /// from the chosen item's MasirReport path.
        /// </summary>
        private void ToolStripMenuItemPrintArticleFaktorAllTypeFaktor_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintListAsnad)) return;

            GeneralFRM.Forms.frmSelectNextSubReport frmSelectKind;
            switch (base.CurrentFormTypeCode)
            {
                case TypeCode.Form_FaktorIn:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorArticleListIn*.rpt");
                    break;
                case TypeCode.Form_Kharid:
                case TypeCode.Form_KharidConsignment:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorArticleListKharid*.rpt");
                    break;
                case TypeCode.Form_BargashtKharid:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorArticleListBargashtKharid*.rpt");
                    break;
                case TypeCode.Form_FaktorOut:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorArticleListOut*.rpt");
                    break;
                case TypeCode.Form_Forush:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorArticleListForush*.rpt");
                    break;
                case TypeCode.Form_BargashtForush:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorArticleListBargashtForush*.rpt");
                    break;

                default:
                    frmSelectKind = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorArticleList*.rpt");
                    break;

            }
            frmSelectKind.Font = Font;
            if (frmSelectKind.ShowDialog(this) != DialogResult.Cancel)
            {
                // The AccDataSet is filled with lookup lists before any invoice rows: types, kala
                // codes, vahed, hesab, markaz 1 to 3 and groups 1 to 4. This lets the report join
                // codes to their lookup tables.
                cynevo.DataSet.AccDataSet DataSetRpt = new cynevo.DataSet.AccDataSet();
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorTypeList(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeKala(DataSetRpt);
                cynevo.code.CynevoCode.Vaheds.ReturnListCodeVahed(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz2(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz3(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh1(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh2(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh3(DataSetRpt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh4(DataSetRpt);

                // Follows the same selection rule as ReturnListSelected: two or more selected rows
                // means only those rows, otherwise every grid row. Each row's Tag is wrapped in a
                // new axFaktorList and its data is added to DataSetRpt.
                if (GridViewListFaktor.SelectedRows.Count > 1)
                {
                    foreach (var i in GridViewListFaktor.SelectedRows)
                    {
                        LoadDataFaktorForPrintArticleFaktor(new CL.EntityClasses.axFaktorList(
                            (i as DataGridViewRow).Tag as CL.EntityClasses.axFaktorListForShow), DataSetRpt);
                    }
                }
                else
                {
                    foreach (var i in GridViewListFaktor.Rows)
                    {
                        LoadDataFaktorForPrintArticleFaktor(new CL.EntityClasses.axFaktorList(
                            (i as DataGridViewRow).Tag as CL.EntityClasses.axFaktorListForShow), DataSetRpt);
                    }
                }
                Acc.ControlForm.frmReportShow frmReportShow = new Acc.ControlForm.frmReportShow();
                frmReportShow.ReturnAccDataSet = DataSetRpt;
                // The report window is shown only when FetchCustomReport returns true for the
                // chosen report's MasirReport path.
                if (frmReportShow.FetchCustomReport(frmSelectKind.ReturnReportItem.MasirReport))
                {
                    frmReportShow.MdiParent = this.MdiParent;
                    frmReportShow.Show();
                }
            }
        }

        /// <summary>
        /// Changing this percentage box reloads the list on every keystroke.
        /// </summary>
        private void txtDarSadAvarez_TextChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Unlike the print actions, this always uses only the selected rows, even when just one is
        /// selected. Nothing opens when no selected row has an axFaktorListForShow Tag.
        /// </summary>
        private void ToolStripMenuItemSendTo_SelectedFaktor_Click(object sender, EventArgs e)
        {
            List<int> lstRow = new List<int>();
            foreach (var i in GridViewListFaktor.SelectedRows)
            {
                var row = i as DataGridViewRow;
                if (row != null && row.Tag != null && row.Tag is axFaktorListForShow)
                {
                    lstRow.Add((row.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                }
            }
            if (lstRow.Count > 0)
            {
                ShowFormErsal(lstRow);
            }
        }

        /// <summary>
        /// Shows the clmnSelected check column. It ticks that column for rows whose Tag is an
        /// axFaktorListForShow and unticks all other rows; the rows processed follow the
        /// two-or-more-selected rule. CurrentCell moves to each ticked row in turn, so it ends on
        /// the last ticked one.
        /// </summary>
        private void mnuSelectAllRow_Click(object sender, EventArgs e)
        {
            clmnSelected.Visible = true;
            if (GridViewListFaktor.SelectedRows.Count > 1)
            {
                foreach (var item in GridViewListFaktor.SelectedRows)
                {
                    var row = item as DataGridViewRow;
                    if (row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        row.Cells[clmnSelected.Index].Value = true;
                        GridViewListFaktor.CurrentCell = row.Cells[clmnSelected.Index];
                    }
                    else
                    {
                        row.Cells[clmnSelected.Index].Value = false;
                    }
                }
            }
            else
            {
                foreach (var item in GridViewListFaktor.Rows)
                {
                    var row = item as DataGridViewRow;
                    if (row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        row.Cells[clmnSelected.Index].Value = true;
                        GridViewListFaktor.CurrentCell = row.Cells[clmnSelected.Index];
                    }
                    else
                    {
                        row.Cells[clmnSelected.Index].Value = false;
                    }
                }
            }
        }



        /// <summary>
        /// Acts only on sale forms (Form_Forush), after the button's role check; for any other form
        /// type the click does nothing.
        /// </summary>
        private void btnSodorResidTolid_Click(object sender, EventArgs e)
        {
            if (!btnSodorResidTolid.CheckRoleClick) return;
            if (CurrentFormTypeCode == CL.General.TypeCode.Form_Forush)
            {
                // Only sale invoice types returned by ReturnFaktorForushTypeForSodorResidTolid
                // qualify; their type IDs are collected for the filter below.
                List<axFaktorType> LstFaktorForoshTypeForSodorResid = cynevo.code.CynevoCode.FaktorType.ReturnFaktorForushTypeForSodorResidTolid();
                List<int> _LstIDType = LstFaktorForoshTypeForSodorResid.Select(i => i.SN_tbl_axFaktorType).ToList();
                // Rows are taken by the two-or-more-selected rule. Only rows whose
                // axFaktorListForShow SN_tbl_axFaktorType is in _LstIDType pass, and their head
                // IDs go to the dialog.
                List<int> _LstIDFaktorHead = (GridViewListFaktor.SelectedRows.Count > 1
                    ? GridViewListFaktor.SelectedRows.Cast<System.Windows.Forms.DataGridViewRow>()
                    : GridViewListFaktor.Rows.Cast<System.Windows.Forms.DataGridViewRow>()).Where(
                        i =>
                        i != null && i.Tag != null && i.Tag is CL.EntityClasses.axFaktorListForShow &&
                        _LstIDType.Contains((i.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorType))
                        .Select(i => (i.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead).ToList();
                cynevo.renvivex.Amounts.frmSodorResidTolidFaktor frmSodorResidTolidFaktor =
                    new cynevo.renvivex.Amounts.frmSodorResidTolidFaktor(_LstIDFaktorHead);
                frmSodorResidTolidFaktor.Font = this.Font;
                frmSodorResidTolidFaktor.ShowDialog(this);
                // The list is refetched after the modal dialog closes, whatever its result, so the
                // grid reflects any change made there.
                FetchList();
            }
        }

        /// <summary>
        /// Adapts the menu item just before the context menu opens. With exactly one selected row,
        /// the item offers the action for all rows and shows Rows.Count. With more than one, it
        /// shows SelectedRows.Count, so 3 selected out of 40 shows 3. With none, the item is hidden
        /// and disabled.
        /// </summary>
        private void contextMenuStripSodorSanad_Opening(object sender, CancelEventArgs e)
        {
            if (GridViewListFaktor.SelectedRows.Count == 1)
            {
                toolStripMenuItemSodorSanadSelectedItem.Text = "صدور سند همه ردیف ها";
                toolStripMenuItemSodorSanadSelectedItem.ShortcutKeyDisplayString = string.Format("{0} فاکتور", GridViewListFaktor.Rows.Count);
                toolStripMenuItemSodorSanadSelectedItem.Visible = toolStripMenuItemSodorSanadSelectedItem.Enabled = true;
            }
            else if (GridViewListFaktor.SelectedRows.Count > 1)
            {
                toolStripMenuItemSodorSanadSelectedItem.Text = "صدور سند ردیفهای انتخاب شده";
                toolStripMenuItemSodorSanadSelectedItem.ShortcutKeyDisplayString = string.Format("{0} فاکتور", GridViewListFaktor.SelectedRows.Count);
                toolStripMenuItemSodorSanadSelectedItem.Visible = toolStripMenuItemSodorSanadSelectedItem.Enabled = true;
            }
            else
                toolStripMenuItemSodorSanadSelectedItem.Visible = toolStripMenuItemSodorSanadSelectedItem.Enabled = false;
        }

        /// <summary>
        /// Issues an accounting document after a role check on btnSodorSanad. A ReturnTypeFaktor of
        /// 1 maps to ForushOut and any other value to ForushIn. Edit is the role checked against
        /// each loaded invoice's type code and state class.
        /// </summary>
        private void toolStripMenuItemSodorSanadCurrentRow_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSodorSanad)) return;
            bool IsNoError = true;
            var TypeForm = ReturnTypeFaktor == 1 ? StateDataFormType.ForushOut : StateDataFormType.ForushIn;
            var RoleQuery = StateDataFormRole.Edit;
            // For each selected row, the header of GridViewListFaktor.CurrentRow is loaded and
            // role-checked. The first failed check shows StateDataForm.ReturnStringEror, sets
            // IsNoError to false and stops, so no document form opens. A header that does not load
            // with NoError is passed over without any message.
            foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
            {
                CL.EntityClasses.axFaktorList FHeader = new CL.EntityClasses.axFaktorList() { ID =
                    (GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead };
                axFaktorListComponent pFaktorListComponentHeaderLoader = new axFaktorListComponent();
                if (BLL.OperationStatus.axFaktorListComponentStatus.NoError ==
                pFaktorListComponentHeaderLoader.FaktorListLoad(FHeader))
                {


                    if (GeneralFRM.GeneralACT.StateDataForm.CheckRole(TypeForm, RoleQuery,
                        FHeader.FK_tbl_axFaktorType.CodeFaktorType, FHeader.FK_tbl_StateDataFormClass))
                    {
                        continue;
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(StateDataForm.ReturnStringEror); IsNoError = false; break;
                    }
                }
            }
            // Only the current row's head ID is passed to frmSodorSanad, even when several rows
            // are selected.
            if (IsNoError && GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null &&
                            GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
            {
                List<int> lstRow = new List<int>();
                lstRow.Add((GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead);

                Acc.Cash.frmSodorSanad frmFaktorSodorSanad = new Acc.Cash.frmSodorSanad(lstRow);
                frmFaktorSodorSanad.Font = this.Font;
                frmFaktorSodorSanad.ShowDialog(this);
                // After the modal form closes, the list is refreshed. The created document headers
                // are then listed according to the form's checkbox.
                FetchList();
                cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(frmFaktorSodorSanad.ListIDHeaderSanad,
                    frmFaktorSodorSanad.ckShowListAsnadHesabdariAfterSodorSanad.Checked);
            }
        }

        /// <summary>
        /// The branch, shift and shift-date filters all reload the list whenever they change.
        /// </summary>
        private void codeBarnchAndShift1_OnBranchCodeValueChange(object sender, EventArgs e)
        {
            FetchList();
        }

        private void codeBarnchAndShift1_OnShiftWorkCodeValueChange(object sender, EventArgs e)
        {
            FetchList();
        }

        private void txtDateStartShiftAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void txtDateStartShiftTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        /// <summary>
        /// Opens the pricing form for the current row's invoice as a non-modal MDI child. It
        /// returns silently when there is no current row or its Tag is not an axFaktorListForShow.
        /// </summary>
        private void toolStripMenuItemQimatGozariBargeAnbar_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow == null || GridViewListFaktor.CurrentRow.Tag == null ||
                !(GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow))
                return;

            frmFaktorQimatGozariResidAnbar frmFaktorQimatGozariBargeAnbar = new frmFaktorQimatGozariResidAnbar(
                GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow);
            frmFaktorQimatGozariBargeAnbar.MdiParent = this.MdiParent;
            frmFaktorQimatGozariBargeAnbar.Show();
        }

        /// <summary>
        /// Opens the asset card list bound to the current row's invoice head. Nothing happens when
        /// CurrentRowTagData does not give an axFaktorListForShow.
        /// </summary>
        private void toolStripCartAmval_Click(object sender, EventArgs e)
        {
            var selectRow = GridViewListFaktor.CurrentRowTagData() as axFaktorListForShow;
            if (selectRow != null)
            {
                Acc.Amval.frmAmvalCartDaraeiList frmAmvalCartDaraei = new Acc.Amval.frmAmvalCartDaraeiList()
                {
                    MdiParent = this.MdiParent,
                    ReturnFK_tbl_FaktorHead = selectRow.SN_tbl_axFaktorHead
                };

                frmAmvalCartDaraei.Show();
            }
        }

        /// <summary>
        /// Alternative list print. It picks a report pattern by form type, loads a Crystal
        /// ReportDocument together with a FaktorListForShowFilter, and binds the loaded list to the
        /// table v_tbl_axFaktorHeadPrint.
        /// </summary>
        private void ToolStripMenuItemPrintListFaktorNew_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintListAsnad)) return;
            string _Report = "";
            switch (base.CurrentFormTypeCode)
            {
                case TypeCode.Form_FaktorIn:
                    _Report = "ReportFaktorListInNew*.rpt";
                    break;
                case TypeCode.Form_Kharid:
                case TypeCode.Form_KharidConsignment:
                    _Report = "ReportFaktorListKharidNew*.rpt";
                    break;
                case TypeCode.Form_BargashtKharid:
                    _Report = "ReportFaktorListBargashtKharidNew*.rpt";
                    break;
                case TypeCode.Form_FaktorOut:
                    _Report = "ReportFaktorListOutNew*.rpt";
                    break;
                case TypeCode.Form_Forush:
                    _Report = "ReportFaktorListForushNew*.rpt";
                    break;
                case TypeCode.Form_BargashtForush:
                    _Report = "ReportFaktorListBargashtForushNew*.rpt";
                    break;

                default:
                    _Report = "ReportFaktorListNew*.rpt";
                    break;
            }
            var filter = new CL.EntityClasses.KharidForush.FaktorListForShowFilter();
            ReportDocument document;
            if (FileFolder.LoadReportDocumentCrystal(_Report, filter, out document))
            {
                // When the loaded report lists no Crystal tables, the document is closed and
                // disposed here. Once a non-empty list is bound, the document is handed to
                // frmReportShow instead.
                if (filter.CrystalTabels.Count > 0)
                {
                    axFaktorListComponent FaktorComponent = new axFaktorListComponent();
                    // Only when two or more rows are selected are their positive head IDs placed
                    // in ListAttachedFormIDToLetter. Otherwise that list is not set here.
                    if (GridViewListFaktor.SelectedRows.Count > 1)
                    {
                        filter.ListAttachedFormIDToLetter = GridViewListFaktor.SelectedRows.Cast<DataGridViewRow>()
                            .Where(r =>
                            {
                                var faktorList = r.Tag as CL.EntityClasses.axFaktorListForShow;
                                return faktorList != null && faktorList.SN_tbl_axFaktorHead > 0;
                            })
                            .Select(r => (r.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead)
                            .ToList();
                    }
                    // FetchFilter runs after the ID list is set, so the filter passed to
                    // FaktorListLoadAll carries both.
                    FetchFilter(filter);
                    var _List = FaktorComponent.FaktorListLoadAll(filter);
                    if (_List != null && _List.Count > 0)
                    {
                        document.Database.Tables["v_tbl_axFaktorHeadPrint"].SetDataSource(_List);

                        frmReportShow Frm = new frmReportShow(filter, document)
                        {
                            MdiParent = this.MdiParent
                        };
                        Frm.Show();
                    }
                    else
                    {
                        // A null or empty result shows an error message, and the unused document
                        // is closed and disposed.
                        cynevo.controls.cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                        document.Close();
                        document.Dispose();
                    }
                }
                else
                {
                    document.Close();
                    document.Dispose();
                }
            }
        }

        /// <summary>
        /// Issues a warehouse dispatch for the current row's invoice. The steps must pass in order:
        /// header load with NoError, Edit role check, the refreshed type's SodorHavaleAnbar flag,
        /// anbar code in range, anbar type code in range, then article loading. Every step after
        /// the header load shows its own error when it fails, except article loading, which stops
        /// silently.
        /// </summary>
        private void toolStripMenuItemSodorHavaleThisFaktorOnline_Click(object sender, EventArgs e)
        {
            var selectRow = GridViewListFaktor.CurrentRowTagData() as axFaktorListForShow;
            if (selectRow != null)
            {
                axFaktorList faktorList = new axFaktorList()
                {
                    ID = selectRow.SN_tbl_axFaktorHead
                };
                axFaktorListComponent pFaktorListComponentHeaderLoader = new axFaktorListComponent();
                if (BLL.OperationStatus.axFaktorListComponentStatus.NoError ==
                pFaktorListComponentHeaderLoader.FaktorListLoad(faktorList))
                {
                    if (GeneralFRM.GeneralACT.StateDataForm.CheckRole(
                        ReturnTypeFaktor == 1 ? StateDataFormType.ForushOut : StateDataFormType.ForushIn,
                             StateDataFormRole.Edit, faktorList.FK_tbl_axFaktorType.CodeFaktorType, faktorList.FK_tbl_StateDataFormClass))
                    {
                        // FK_tbl_axFaktorType is replaced with the properties returned for its
                        // code and TashkisFaktor. The flags and anbar settings read below
                        // therefore come from this result rather than from the loaded header.
                        faktorList.FK_tbl_axFaktorType =
                            Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(
                                 faktorList.FK_tbl_axFaktorType.CodeFaktorType,
                                faktorList.TashkisFaktor);
                        if (faktorList.FK_tbl_axFaktorType.SodorHavaleAnbar)
                        {
                            // The anbar code from the type settings goes through
                            // ReturnReplacedCodeAnbar together with the invoice. The counterpart
                            // anbar code below is obtained the same way but is not range-checked.
                            int iCodeAnbar = ReturnReplacedCodeAnbar(faktorList,
                                faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar,
                                TypeCode.Form_AnbarHavaleSefareshGhatee);
                            if (CynevoCheckCodeS.CheckCodeAnbar(iCodeAnbar) == CL.General.CodeRangeCheck.CodeIsRang)
                            {
                                int iCodeAnbarType = ReturnReplacedCode(
                                    faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType,
                                    TypeCode.Form_AnbarTypeHavaleSefareshGhatee);
                                // The replaced anbar type code is checked against
                                // Form_AnbarTypeHavaleSefareshGhatee. The same value is later
                                // passed to frmAnbarArticle.
                                if (CynevoCheckCodeS.CheckCodeAnbarType(iCodeAnbarType, TypeCode.Form_AnbarTypeHavaleSefareshGhatee) ==
                                   CL.General.CodeRangeCheck.CodeIsRang)
                                {
                                    int iCodeAnbarMoghabel = ReturnReplacedCodeAnbar(faktorList,
                                        faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabel,
                                        TypeCode.Form_AnbarHavaleSefareshGhatee);
                                    // The dispatch is shown only when the articles load; a false
                                    // result ends the action without a message.
                                    if (LoadListArticleForSodorBargeHavale(faktorList, iCodeAnbar))
                                    {
                                        ShowFormAnbar(faktorList, iCodeAnbar, iCodeAnbarType, iCodeAnbarMoghabel);
                                    }
                                }
                                else
                                {
                                    cynevo.controls.cynevoControl.ErorInSystem("کد نوع حواله انبار انتخاب شده معتبر نیست");
                                }
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("کد انبار انتخاب شده معتبر نیست");
                            }
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("امکان صدور برگه حواله برای این نوع سفارش وجود ندارد");
                        }
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(
                            GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                    }
                }
            }
        }

        /// <summary>
        /// When InsertRowFaktorOrSefareshToBargeAnbarType is 3, the invoice is converted to a
        /// dispatch and inserted directly. For any other value, frmAnbarArticle opens with the
        /// checked codes for the user to finish.
        /// </summary>
        void ShowFormAnbar(CL.EntityClasses.axFaktorList faktorList, int iCodeAnbar, int iCodeAnbarType, 
            int iCodeAnbarMoghabel)
        {
            if (faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 3)
            {
                CL.EntityClasses.Anbar.IvAnbarList AnbarList = new CL.EntityClasses.Anbar.IvAnbarList();
                // This assignment changes the settings object held by faktorList, so the
                // conversion and any later reads of it see the new FK_tbl_IvAnbar.
                faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar = "%CAA";
                cynevo.code.NewListShow.AnbarSodorBarge.ConvertFaktorToHavale(cynevo.Setup.Entities.ManageObject.MainForm,
                    faktorList, AnbarList, faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType);
                cynevo.renvivex.InsertUpdateSanadAnbar InsertUpdateSanadAnbar = new cynevo.renvivex.InsertUpdateSanadAnbar();
                // Insertion, linking of the invoice to the new dispatch, and opening it for edit
                // happen only when the conversion produced at least one article. Otherwise nothing
                // further is done or reported.
                if (AnbarList.ListAnbarArticle.Count > 0)
                {
                    InsertUpdateSanadAnbar.InsertSanadAnbar(AnbarList, true, false);
                    GeneralFRM.GeneralACT.CreatLink.InsertLinkFaktorAndAnbar(AnbarList.FK_tbl_axFaktorList, AnbarList.SN_tbl_IvAnbarList);
                    cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(AnbarList, this);
                }
            }
            else
            {
                // The non-modal form receives the invoice, the three codes and the type setting
                // SodorHavaleDate1Type.
                Acc.Anbar.frmAnbarArticle frm =
                    new Acc.Anbar.frmAnbarArticle(faktorList, TypeCode.Form_AnbarTypeHavaleSefareshGhatee,
                    iCodeAnbar, iCodeAnbarType, iCodeAnbarMoghabel,
                    faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1Type, false)
                {
                    MdiParent = this.MdiParent
                };
                frm.Show();
            }

        }


        /// <summary>
        /// Replaces faktorList.FaktorArticle with a new list and fills it according to
        /// InsertRowFaktorOrSefareshToBargeAnbarType. Values 1 and 2 call the not-yet-dispatched
        /// loaders, with 2 also passing iCodeAnbar. Value 3 loads all rows with serials for
        /// iCodeAnbar. Value 4 returns true and leaves the list empty. Any other value uses
        /// FaktorArticleLoadHavaleAnbar.
        /// </summary>
        bool LoadListArticleForSodorBargeHavale(CL.EntityClasses.axFaktorList faktorList, int iCodeAnbar)
        {
            faktorList.FaktorArticle = new List<axFaktorArticle>();
            if (faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 1)
            {
                BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent fr = new BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent();
                if (BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful ==
                    fr.LoadFaktorArticleNotSodorHavaleAnbar(faktorList.FaktorArticle, faktorList))
                {
                    return true;
                }
            }
            else if (faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 2)
            {
                BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent fr = new BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent();
                if (BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful ==
                    fr.LoadFaktorArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(faktorList.FaktorArticle, faktorList, iCodeAnbar))
                {
                    return true;
                }
            }
            else if (faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 3)
            {
                BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent fr = new BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent();
                if (BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful ==
                    fr.LoadFaktorArticleAllRowWithSerialKala(faktorList.FaktorArticle, faktorList, iCodeAnbar))
                {
                    return true;
                }
            }
            else if (faktorList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 4)
            {
                return true;
            }
            else
            {
                BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent fr = new BLL.KharidForush.frSodorBargeAnbarFromFaktorComponent();
                if (BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful ==
                    fr.FaktorArticleLoadHavaleAnbar(faktorList.FaktorArticle, faktorList))
                {
                    return true;
                }
            }
            // Reached when the chosen loader did not report OperationSuccessful, so the caller
            // shows nothing.
            return false;
        }
    }
}
