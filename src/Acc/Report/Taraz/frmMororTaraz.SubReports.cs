/*
 * Builds the drill-down and display behaviour of the trial-balance grid form. CheckChangeHesabMo3
 * and CheckChangeHesabMo4 insert centred group-header rows into GridViewList when the code changes
 * between consecutive rows of ReturnDataSet.sp_tbl_axTarazKol. The two RemoveColumns overloads set
 * which debit/credit column pairs are visible. The grid's double-click goes through btnOk_Click,
 * and ShowSubReport reads the current row's Tag to pick the codes and the report type to open.
 * Each sub-report method rebuilds the shared axSubReportFilter field from the form's filter and
 * narrows it to the chosen code. It then loads a deeper balance when the code has children, or
 * else the next level set by the system setting or chosen in a dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CrystalDecisions.Windows.Forms;
using System.Data;

using BLL.LIB;
using CL.EntityClasses;
using static CL.General;

using BLL;
using static BLL.LIB.GeneralBLL;
using Acc.ControlForm;
using DALC.Official;
using cynevo.controls;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;
using DALC;

namespace Acc.Report.Taraz
{
    public partial class frmMororTaraz : GeneralFRM.AminControl.FormAmin
    {
        #region [- Miscellaneous Operation -]

        /// <summary>
        /// Adds a CodeMo3 header row only when ReportLevel is above 3 and row iData begins a new
        /// CodeMo3 group. The rows are expected in group order, because only the previous row is
        /// checked. For example, with CodeMo3 values "A", "A", "B" at iData 0, 1, 2, a header is
        /// added at 0, skipped at 1, and added again at 2. Row 0 has no previous row, so it always
        /// gets a header unless the check against CodeMo2/CodeMo4 stops it.
        /// </summary>
        private void CheckChangeHesabMo3(int iData)
        {
            if (_ReturnFilterReport.ReportLevel > 3)
            {
                string strCode = "";
                string strTitle = "";

                if (iData != 0)
                {
                    // The iData - 1 read is guarded by iData != 0, so index 0 never reads a row
                    // before the table start.
                    strCode = ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeMo3.ToString();
                    if (strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo3.ToString()) return;

                }

                strCode = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo3;
                strTitle = ReturnDataSet.sp_tbl_axTarazKol[iData].NameMo3;

                // A CodeMo3 that repeats the code of the level above or below gets no header of
                // its own here, so the same code is not headed twice.
                if (strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo2 || strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo4) return;

                SplitThisRow(1);
                // The header row's cells are 0, the code and the title. The code and name cells
                // get font1 and font2, the row is centred, and it is made 15 pixels taller than
                // the default so it stands out from data rows.
                int i = GridViewList.Rows.Add(0, strCode, strTitle);
                GridViewList.Rows[i].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[i].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridViewList.Rows[i].Height = GridViewList.Rows[i].Height + 15;
            }
        }
        /// <summary>
        /// Same grouping logic as CheckChangeHesabMo3 but one level deeper. It needs ReportLevel
        /// above 4 and compares CodeMo4 with the previous row.
        /// </summary>
        private void CheckChangeHesabMo4(int iData)
        {
            if (_ReturnFilterReport.ReportLevel > 4)
            {
                string strCode = "";
                string strTitle = "";

                if (iData != 0)
                {
                    strCode = ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeMo4.ToString();
                    if (strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo4.ToString()) return;

                }

                strCode = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo4;
                strTitle = ReturnDataSet.sp_tbl_axTarazKol[iData].NameMo4;

                // Only equality with CodeMo3 is checked here, because there is no deeper level to
                // compare against.
                if (strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo3) return;

                SplitThisRow(1);
                int i = GridViewList.Rows.Add(0, strCode, strTitle);
                GridViewList.Rows[i].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[i].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridViewList.Rows[i].Height = GridViewList.Rows[i].Height + 15;
            }
        }

        /// <summary>
        /// Sets each of the six column pairs (debit and credit side together) to exactly the
        /// matching ReturnGozareshColumns flag, showing as well as hiding. Calling it again
        /// therefore brings back columns that an earlier call to the other overload had hidden.
        /// </summary>
        private void RemoveColumns()
        {
            if (!ReturnGozareshColumns.GardeshAval)
            {
                clmnAvalDoreGardeshBedehkar.Visible = false;
                clmnAvalDoreGardeshBestankar.Visible = false;
            }
            else
            {
                clmnAvalDoreGardeshBedehkar.Visible = true;
                clmnAvalDoreGardeshBestankar.Visible = true;
            }

            if (!ReturnGozareshColumns.MandeAval)
            {
                clmnAvalDoreMandeBedehkar.Visible = false;
                clmnAvalDoreMandeBestankar.Visible = false;
            }
            else
            {
                clmnAvalDoreMandeBedehkar.Visible = true;
                clmnAvalDoreMandeBestankar.Visible = true;
            }

            if (!ReturnGozareshColumns.GardeshTey)
            {
                clmnTeyDoreGardeshBedehkar.Visible = false;
                clmnTeyDoreGardeshBestankar.Visible = false;
            }
            else
            {
                clmnTeyDoreGardeshBedehkar.Visible = true;
                clmnTeyDoreGardeshBestankar.Visible = true;
            }
            if (!ReturnGozareshColumns.MandeTey)
            {
                clmnTeyDoreMandeBedehkar.Visible = false;
                clmnTeyDoreMandeBestankar.Visible = false;
            }
            else
            {
                clmnTeyDoreMandeBedehkar.Visible = true;
                clmnTeyDoreMandeBestankar.Visible = true;
            }

            if (!ReturnGozareshColumns.GardeshAkhar)
            {
                clmnPayanDoreGardeshBedehkar.Visible = false;
                clmnPayanDoreGardeshBestankar.Visible = false;
            }
            else
            {
                clmnPayanDoreGardeshBedehkar.Visible = true;
                clmnPayanDoreGardeshBestankar.Visible = true;
            }

            if (!ReturnGozareshColumns.MandeAkhar)
            {
                clmnPayanDoreMandeBedehkar.Visible = false;
                clmnPayanDoreMandeBestankar.Visible = false;
            }
            else
            {
                clmnPayanDoreMandeBedehkar.Visible = true;
                clmnPayanDoreMandeBestankar.Visible = true;
            }

            if (!ReturnGozareshColumns.Radif)
            {
            }
        }
        /// <summary>
        /// Hides a column pair when its total is exactly zero, and never makes any column visible.
        /// For example, dGarTey = 0 hides both TeyDoreGardesh columns, while a negative total
        /// leaves them as they were. Calling it after RemoveColumns() keeps the user's hidden
        /// columns hidden and also drops empty ones. Calling RemoveColumns() afterwards would show
        /// the zero-total pairs again.
        /// </summary>
        private void RemoveColumns(decimal dGarAval, decimal dMandeAval, decimal dGarTey, decimal dMandTey, decimal dGarKol, decimal dMandeKol)
        {
            if (dGarAval == 0)
            {
                clmnAvalDoreGardeshBedehkar.Visible = false;
                clmnAvalDoreGardeshBestankar.Visible = false;
            }

            if (dMandeAval == 0)
            {
                clmnAvalDoreMandeBedehkar.Visible = false;
                clmnAvalDoreMandeBestankar.Visible = false;
            }

            if (dGarTey == 0)
            {
                clmnTeyDoreGardeshBedehkar.Visible = false;
                clmnTeyDoreGardeshBestankar.Visible = false;
            }

            if (dMandTey == 0)
            {
                clmnTeyDoreMandeBedehkar.Visible = false;
                clmnTeyDoreMandeBestankar.Visible = false;
            }

            if (dGarKol == 0)
            {
                clmnPayanDoreGardeshBedehkar.Visible = false;
                clmnPayanDoreGardeshBestankar.Visible = false;
            }

            if (dMandeKol == 0)
            {
                clmnPayanDoreMandeBedehkar.Visible = false;
                clmnPayanDoreMandeBestankar.Visible = false;
            }
        }


        #endregion [- Miscellaneous Operation -]
        #region [- Event Handling -]

        private void frmMororTaraz_Load(object sender, EventArgs e)
        {
        }

        public void FetchSizGrid()
        {
        }

        /// <summary>
        /// Only data cells are handled, since header cells have index -1. Setting e.Value here
        /// changes what is displayed, not the stored cell value.
        /// </summary>
        private void GridViewList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (e.Value != null)
                {
                    // Strings are shown as is. Zero int, Int64 and Double values are shown blank,
                    // and any other type, decimal included, passes through unchanged.
                    if (e.Value is string) return;
                    else if (e.Value is int && int.Parse(e.Value.ToString()) == 0)
                    {
                        e.Value = "";
                        return;
                    }
                    else if (e.Value is Int64 && Int64.Parse(e.Value.ToString()) == 0)
                    {
                        e.Value = "";
                        return;
                    }
                    else if (e.Value is Double && Double.Parse(e.Value.ToString()) == 0)
                    {
                        e.Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Whenever the grid gains focus, focus is moved on to btnOk, so it does not stay in the
        /// grid.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e)
        {
            btnOk.Focus();
        }

        private void GridViewList_SizeChanged(object sender, EventArgs e)
        {
        }

        #region [- Show SubReport -]

        /// <summary>
        /// Double-clicking a data cell reuses btnOk_Click with null sender and args. Header clicks
        /// (index -1) are ignored.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Works out the codes for the selected row, then opens the sub-report that fits the form's
        /// report type and mode. Codes not set stay as empty strings. strCodeKala is never assigned
        /// here, so an empty string is always passed on.
        /// </summary>
        private void ShowSubReport()
        {
            string strCodeHesab = "";
            string strCodeMarkaz1 = "";
            string strCodeMarkaz2 = "";
            string strCodeMarkaz3 = "";
            string strCodeKala = "";

            // A CodesShowOnTreeView tag gives all codes in TotalHesab mode. In a Detail mode, only
            // the center code of that mode comes from the row, and the other codes come from the
            // filter's "Az" (from) values. TotalKala takes nothing from the tag.
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null && GridViewList.CurrentRow.Tag is CodesShowOnTreeView)
            {
                CodesShowOnTreeView axCodeShowOnTreeView = GridViewList.CurrentRow.Tag as CodesShowOnTreeView;
                switch (_CurrentReportMode)
                {
                    case ReportMode.TotalHesab:
                        strCodeHesab = axCodeShowOnTreeView.Code;
                        strCodeMarkaz1 = axCodeShowOnTreeView.CodeMarkaz1;
                        strCodeMarkaz2 = axCodeShowOnTreeView.CodeMarkaz2;
                        strCodeMarkaz3 = axCodeShowOnTreeView.CodeMarkaz3;
                        break;
                    case ReportMode.TotalKala:
                        break;
                    case ReportMode.DetailMarkaz1:
                        strCodeHesab = _ReturnFilterReport.AzCodeHesab.CodeHesab;
                        strCodeMarkaz1 = axCodeShowOnTreeView.CodeMarkaz1;
                        strCodeMarkaz2 = _ReturnFilterReport.AzCodeMarkaz2.CodeMarakez;
                        strCodeMarkaz3 = _ReturnFilterReport.AzCodeMarkaz3.CodeMarakez;
                        break;
                    case ReportMode.DetailMarkaz2:
                        strCodeHesab = _ReturnFilterReport.AzCodeHesab.CodeHesab;
                        strCodeMarkaz1 = _ReturnFilterReport.AzCodeMarkaz1.CodeMarakez;
                        strCodeMarkaz2 = axCodeShowOnTreeView.CodeMarkaz2;
                        strCodeMarkaz3 = _ReturnFilterReport.AzCodeMarkaz3.CodeMarakez;
                        break;
                    case ReportMode.DetailMarkaz3:
                        strCodeHesab = _ReturnFilterReport.AzCodeHesab.CodeHesab;
                        strCodeMarkaz1 = _ReturnFilterReport.AzCodeMarkaz1.CodeMarakez;
                        strCodeMarkaz2 = _ReturnFilterReport.AzCodeMarkaz2.CodeMarakez;
                        strCodeMarkaz3 = axCodeShowOnTreeView.CodeMarkaz3;
                        break;
                }
            }
            else if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null && GridViewList.CurrentRow.Tag.ToString() != "")
            {
                if (GridViewList.CurrentRow.Tag.ToString() == "MOGODIKALA")
                {
                    ShowSubReportMogodiKala();
                    return;
                }
                else if (GridViewList.CurrentRow.Tag.ToString() == "GIMATTAMAMSHODE")
                {
                    ShowSubReportGimatTamamShode();
                    return;
                }
                else
                    strCodeHesab = GridViewList.CurrentRow.Tag.ToString();
            }
            else
                return;

            // Detail modes pass ReportLevel + 1 so the sub-report opens one level deeper than this
            // one. SoratAmalkard and Taraznameh both open the same sub-report, and other report
            // types open nothing.
            switch (_CurrentMororTarazReportType)
            {
                case MororTarazReportType.Taraz:
                    switch (_CurrentReportMode)
                    {
                        case ReportMode.TotalHesab:
                            ShowSubReportTarazHesab(strCodeHesab, strCodeMarkaz1, strCodeMarkaz2, strCodeMarkaz3, strCodeKala);
                            break;
                        case ReportMode.TotalKala:
                            ShowSubReportTarazKala(strCodeHesab);
                            break;
                        case ReportMode.DetailMarkaz1:
                            ShowSubReportTarazMarkaz1(strCodeHesab, strCodeMarkaz1, strCodeMarkaz2, strCodeMarkaz3, strCodeKala, ReturnFilterReport.ReportLevel + 1);
                            break;
                        case ReportMode.DetailMarkaz2:
                            ShowSubReportTarazMarkaz2(strCodeHesab, strCodeMarkaz1, strCodeMarkaz2, strCodeMarkaz3, strCodeKala, ReturnFilterReport.ReportLevel + 1);
                            break;
                        case ReportMode.DetailMarkaz3:
                            ShowSubReportTarazMarkaz3(strCodeHesab, strCodeMarkaz1, strCodeMarkaz2, strCodeMarkaz3, strCodeKala, ReturnFilterReport.ReportLevel + 1);
                            break;
                    }
                    break;
                case MororTarazReportType.SoratAmalkard:
                    ShowSubReportSoratAmalkardSodZian(strCodeHesab);
                    break;
                case MororTarazReportType.Taraznameh:
                    ShowSubReportSoratAmalkardSodZian(strCodeHesab);
                    break;
            }
        }

        /// <summary>
        /// Loads the goods-movement data for the current filter into a new AccDataSet and opens it
        /// as an MDI child with the GimatTamamShode column set. If the load does not succeed,
        /// nothing is shown. If it succeeds with no rows, the no-data error is raised instead.
        /// </summary>
        private void ShowSubReportGimatTamamShode()
        {
            axReportFilterNew axFilter = new axReportFilterNew(_ReturnFilterReport);
            cynevo.DataSet.AccDataSet dataSetOnLoad = new cynevo.DataSet.AccDataSet();
            BLL.axHesabAnbarReportComponent axComponent = new BLL.axHesabAnbarReportComponent();
            if (axComponent.LoadAnbarGardeshKala(axFilter, dataSetOnLoad) == ComponentStatus.OperationSuccessful)
            {
                if (dataSetOnLoad.HesabAnbarReportSoratGardeshKala.Count > 0)
                {
                    axMororReportAnbarHesabdariColumn axClmn = new axMororReportAnbarHesabdariColumn();
                    FetchColumnsGimatTamamShodeKalaVisible(axClmn);
                    Acc.Report.Anbar.frmMororReportAnbarHesabdari frmMorotRep = new Acc.Report.Anbar.frmMororReportAnbarHesabdari(dataSetOnLoad, axFilter, Anbar.HesabAnbarReportFormType.SoratGardeshKala, axClmn);

                    // The new form shares this form's MDI parent, and its condition header gets
                    // the same filter before it is shown.
                    frmMorotRep.MdiParent = MdiParent;
                    frmMorotRep.reportShartHeader1.FetchShartReport(axFilter);
                    frmMorotRep.Show();
                }
                else
                {
                    cynevoControl.ErorNoReportDataExist();
                }
            }
        }
        /// <summary>
        /// Same load and form as ShowSubReportGimatTamamShode. The only difference is the column
        /// set, which here comes from FetchColumnsMogodiKalaVisible.
        /// </summary>
        private void ShowSubReportMogodiKala()
        {
            axReportFilterNew axFilter = new axReportFilterNew(_ReturnFilterReport);
            cynevo.DataSet.AccDataSet dataSetOnLoad = new cynevo.DataSet.AccDataSet();
            BLL.axHesabAnbarReportComponent axComponent = new BLL.axHesabAnbarReportComponent();
            if (axComponent.LoadAnbarGardeshKala(axFilter, dataSetOnLoad) == ComponentStatus.OperationSuccessful)
            {
                if (dataSetOnLoad.HesabAnbarReportSoratGardeshKala.Count > 0)
                {
                    axMororReportAnbarHesabdariColumn axClmn = new axMororReportAnbarHesabdariColumn();
                    FetchColumnsMogodiKalaVisible(axClmn);
                    Acc.Report.Anbar.frmMororReportAnbarHesabdari frmMorotRep = new Acc.Report.Anbar.frmMororReportAnbarHesabdari(dataSetOnLoad, axFilter, Anbar.HesabAnbarReportFormType.SoratGardeshKala, axClmn);
                    
                    frmMorotRep.MdiParent = MdiParent;
                    frmMorotRep.reportShartHeader1.FetchShartReport(axFilter);
                    frmMorotRep.Show();
                }
                else
                {
                    cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// Shows quantity (Tedad1) and amount for AmadeForush, KhalesForush and GimatTamamShode.
        /// All other groups, every Tedad2 column and SodeNaVizhe are hidden.
        /// </summary>
        private void FetchColumnsGimatTamamShodeKalaVisible(axMororReportAnbarHesabdariColumn axClmn)
        {
            axClmn.AvalDoreTedad1 = false;
            axClmn.AvalDoreTedad2 = false;
            axClmn.AvalDoreMablag = false;

            axClmn.KharidTedad1 = false;
            axClmn.KharidTedad2 = false;
            axClmn.KharidMablag = false;

            axClmn.KharidBargashtTedad1 = false;
            axClmn.KharidBargashtTedad2 = false;
            axClmn.KharidBargashtMablag = false;

            axClmn.AmadeForushTedad1 = true;
            axClmn.AmadeForushTedad2 = false;
            axClmn.AmadeForushMablag = true;

            axClmn.ForushTedad1 = false;
            axClmn.ForushTedad2 = false;
            axClmn.ForushMablag = false;

            axClmn.ForushBargashtTedad1 = false;
            axClmn.ForushBargashtTedad2 = false;
            axClmn.ForushBargashtMablag = false;

            axClmn.KhalesForushTedad1 = true;
            axClmn.KhalesForushTedad2 = false;
            axClmn.KhalesForushMablag = true;

            axClmn.MogodiPayanDoreTedad1 = false;
            axClmn.MogodiPayanDoreTedad2 = false;
            axClmn.MogodiPayanDoreMablag = false;
            
            axClmn.GimatTamamShodeTedad1 = true;
            axClmn.GimatTamamShodeTedad2 = false;
            axClmn.GimatTamamShodeMablag = true;
            
            axClmn.SodeNaVizhe = false;

        }
        /// <summary>
        /// Same as the GimatTamamShode set, except that MogodiPayanDore is shown and
        /// GimatTamamShode is hidden.
        /// </summary>
        private void FetchColumnsMogodiKalaVisible(axMororReportAnbarHesabdariColumn axClmn)
        {
            axClmn.AvalDoreTedad1 = false;
            axClmn.AvalDoreTedad2 = false;
            axClmn.AvalDoreMablag = false;

            axClmn.KharidTedad1 = false;
            axClmn.KharidTedad2 = false;
            axClmn.KharidMablag = false;

            axClmn.KharidBargashtTedad1 = false;
            axClmn.KharidBargashtTedad2 = false;
            axClmn.KharidBargashtMablag = false;

            axClmn.AmadeForushTedad1 = true;
            axClmn.AmadeForushTedad2 = false;
            axClmn.AmadeForushMablag = true;

            axClmn.ForushTedad1 = false;
            axClmn.ForushTedad2 = false;
            axClmn.ForushMablag = false;

            axClmn.ForushBargashtTedad1 = false;
            axClmn.ForushBargashtTedad2 = false;
            axClmn.ForushBargashtMablag = false;

            axClmn.KhalesForushTedad1 = true;
            axClmn.KhalesForushTedad2 = false;
            axClmn.KhalesForushMablag = true;

            axClmn.MogodiPayanDoreTedad1 = true;
            axClmn.MogodiPayanDoreTedad2 = false;
            axClmn.MogodiPayanDoreMablag = true;
            
            axClmn.GimatTamamShodeTedad1 = false;
            axClmn.GimatTamamShodeTedad2 = false;
            axClmn.GimatTamamShodeMablag = false;
            
            axClmn.SodeNaVizhe = false;

        }

        /// <summary>
        /// Narrows the copied filter so both ends of the account range are strCode. An account with
        /// children opens another account balance at the inherited level. A leaf account resets the
        /// level to 0 and opens the account movement report.
        /// </summary>
        private void ShowSubReportSoratAmalkardSodZian(string strCode)
        {
            axSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            axSubReportFilter.AzCodeHesab.CodeHesab = strCode;
            axSubReportFilter.TaCodeHesab.CodeHesab = strCode;

            CheckCoding axCheckCoding = new CheckCoding();
            if (axCheckCoding.IsCodeHasChild(axSubReportFilter.AzCodeHesab.CodeHesab))
            {
                LoadTarazHesab(axSubReportFilter);
            }
            else
            {
                axSubReportFilter.ReportLevel = 0;
                LoadGardeshHesab(axSubReportFilter);
            }
        }

        /// <summary>
        /// Narrows the copied filter to a single goods code. The goods in-list is replaced with an
        /// empty list, so a list inherited from the parent filter does not apply to the sub-report.
        /// </summary>
        private void ShowSubReportTarazKala(string strCode)
        {
            axSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            axSubReportFilter.AzCodeKala.Code_Kala = strCode;
            axSubReportFilter.TaCodeKala.Code_Kala = strCode;
            axSubReportFilter.ListCodeKalaForFilterIn = new List<string>();

            // A goods code with children opens the goods balance one level deeper than the
            // inherited level.
            if (cynevo.code.CynevoCode.CheckHasChildCode.CodeKalaHasChild(axSubReportFilter.AzCodeKala.Code_Kala))
            {
                axSubReportFilter.ReportLevel = axSubReportFilter.ReportLevel + 1;
                LoadTarazKala(axSubReportFilter);
            }
            else
            {
                // For a leaf goods code, the SathTarazKala setting decides the next report: the
                // movement report, the account balance, or a dialog. The Markaz choices, and a
                // cancelled dialog, open nothing.
                axSubReportFilter.ReportLevel = 0;
                switch (ReturnSathNextReportTarazKala(cynevo.Setup.Entities.ManageApp.System.SathTarazKala))
                {
                    case ReportNextSathTaraz.Gardesh:
                        LoadGardeshHesab(axSubReportFilter);
                        break;
                    case ReportNextSathTaraz.TarazHesab:
                        LoadTarazHesab(axSubReportFilter);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        frmSelectNextTarazReport axForm = new frmSelectNextTarazReport();
                        axForm.CurrentReportMode = CurrentReportMode;
                        axForm.Font = this.Font;
                        if (axForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            switch (axForm.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadGardeshHesab(axSubReportFilter);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazHesab(axSubReportFilter);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    break;
                            }
                        }
                        break;
                    case ReportNextSathTaraz.TarazMarkaz1:
                        break;
                    case ReportNextSathTaraz.TarazMarkaz2:
                        break;
                    case ReportNextSathTaraz.TarazMarkaz3:
                        break;
                }
            }
        }

        /// <summary>
        /// The account code always narrows the copied filter. A center or goods argument narrows it
        /// only when non-empty; otherwise the inherited range is kept. Unlike the goods path,
        /// ReportLevel is not raised when the account has children.
        /// </summary>
        private void ShowSubReportTarazHesab(string _Hesab, string _Markaz1, string _Markaz2, string _Markaz3, string _Kala)
        {
            axSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            axSubReportFilter.AzCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.TaCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.ListCodeHesabForFilterIn = new List<string>();
            if (_Markaz1 != "")
            {
                axSubReportFilter.AzCodeMarkaz1.CodeMarakez = _Markaz1;
                axSubReportFilter.TaCodeMarkaz1.CodeMarakez = _Markaz1;
            }
            if (_Markaz2 != "")
            {
                axSubReportFilter.AzCodeMarkaz2.CodeMarakez = _Markaz2;
                axSubReportFilter.TaCodeMarkaz2.CodeMarakez = _Markaz2;
            }
            if (_Markaz3 != "")
            {
                axSubReportFilter.AzCodeMarkaz3.CodeMarakez = _Markaz3;
                axSubReportFilter.TaCodeMarkaz3.CodeMarakez = _Markaz3;
            }
            if (_Kala != "")
            {
                axSubReportFilter.AzCodeKala.Code_Kala = _Kala;
                axSubReportFilter.TaCodeKala.Code_Kala = _Kala;
            }

            CheckCoding axCheckCoding = new CheckCoding();
            if (axCheckCoding.IsCodeHasChild(axSubReportFilter.AzCodeHesab.CodeHesab))
            {
                LoadTarazHesab(axSubReportFilter);
            }
            else
            {
                // For a leaf account, the SathTarazHesab setting picks the next report. The
                // setting values TarazHesab and TarazKala have no case here and open nothing. The
                // Markaz choices go through ShowSubReportTarazMarkaz1/2/3 at level 0, which build
                // their filter again from _ReturnFilterReport, so the narrowing done above does
                // not carry over.
                switch (ReturnSathNextReportTarazHesab(cynevo.Setup.Entities.ManageApp.System.SathTarazHesab))
                {
                    case ReportNextSathTaraz.Gardesh:
                        LoadGardeshHesab(axSubReportFilter);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        frmSelectNextTarazReport axForm = new frmSelectNextTarazReport();
                        axForm.CurrentReportMode = CurrentReportMode;
                        axForm.Font = this.Font;
                        if (axForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            switch (axForm.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadGardeshHesab(axSubReportFilter);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazHesab(axSubReportFilter);
                                    break;
                                case ReportNextSathTaraz.TarazKala:
                                    LoadTarazKala(axSubReportFilter);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    ShowSubReportTarazMarkaz1(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                    break;
                            }
                        }
                        break;
                    case ReportNextSathTaraz.TarazMarkaz1:
                        ShowSubReportTarazMarkaz1(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz2:
                        ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz3:
                        ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                        break;
                }
            }
        }
        /// <summary>
        /// Copies _ReturnFilterReport and sets every code range from the arguments without checking
        /// them. Unlike ShowSubReportTarazHesab, an empty argument replaces the inherited range.
        /// ReportLevel is ReportLevel + 1 when called from ShowSubReport and 0 when reached from
        /// another sub-report.
        /// </summary>
        private void ShowSubReportTarazMarkaz1(string _Hesab, string _Markaz1, string _Markaz2, string _Markaz3, string _Kala, int ReportLevel)
        {
            axSubReportFilter = new axReportFilterNew(_ReturnFilterReport);
            axSubReportFilter.ReportLevel = ReportLevel;

            axSubReportFilter.AzCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.TaCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.AzCodeMarkaz1.CodeMarakez = _Markaz1;
            axSubReportFilter.TaCodeMarkaz1.CodeMarakez = _Markaz1;
            // The Markaz1 in-list is emptied so only the single range set here applies.
            axSubReportFilter.ListCodeMarkaz1ForFilterIn = new List<string>();
            axSubReportFilter.AzCodeMarkaz2.CodeMarakez = _Markaz2;
            axSubReportFilter.TaCodeMarkaz2.CodeMarakez = _Markaz2;
            axSubReportFilter.AzCodeMarkaz3.CodeMarakez = _Markaz3;
            axSubReportFilter.TaCodeMarkaz3.CodeMarakez = _Markaz3;
            axSubReportFilter.AzCodeKala.Code_Kala = _Kala;
            axSubReportFilter.TaCodeKala.Code_Kala = _Kala;

            Acc.EntityClasses.CodeCheck axCodeCheck = new Acc.EntityClasses.CodeCheck();
            // A Markaz1 code that has children opens the Markaz1 balance again for that code.
            if (axCodeCheck.Markaz1IsRangCheck(_Markaz1) == Acc.EntityClasses.CodeIsRangeChiled.HasChild)
            {
                LoadTarazMarkaz1(axSubReportFilter);
            }
            else
            {
                cynevo.DataSet.AccDataSet dataSetOnLoad = new cynevo.DataSet.AccDataSet();
                frmReportShow frmMorotRep = new frmReportShow();
                frmMorotRep.MdiParent = this.MdiParent;
                // NumberFilter1 is reset to 0 before the next report is chosen.
                axSubReportFilter.NumberFilter1 = 0;
                // The SathTarazMarakez1 setting decides the next report for a leaf code. It has no
                // TarazMarkaz1 case here, so that setting value opens nothing. A cancelled dialog
                // also opens nothing.
                switch (ReturnSathNextReportTarazMarkaz1(cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez1))
                {
                    case ReportNextSathTaraz.Gardesh:
                        LoadGardeshHesab(axSubReportFilter);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        frmSelectNextTarazReport axForm = new frmSelectNextTarazReport();
                        axForm.CurrentReportMode = CurrentReportMode;
                        axForm.Font = this.Font;
                        if (axForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            switch (axForm.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadGardeshHesab(axSubReportFilter);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazHesab(axSubReportFilter);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    // Choosing TarazMarkaz1 in the dialog re-enters this method at
                                    // level 0 with the same codes. It rebuilds the filter and runs
                                    // the child check again.
                                    ShowSubReportTarazMarkaz1(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                    break;
                            }
                        }
                        else
                        {
                        }
                        break;
                    case ReportNextSathTaraz.TarazHesab:
                        LoadTarazHesab(axSubReportFilter);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz2:
                        ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz3:
                        ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                        break;
                }
                frmMorotRep.Dispose();
            }
        }
        #endregion [- Show SubReport -]
        #endregion [- Event Handling -]

    }
}
