using System;
using System.Drawing;
using System.Windows.Forms;
using Acc.EntityClasses;
using CL.EntityClasses;
using cynevo.controls;

namespace Acc.Report.Taraz
{
    /// <summary>
    /// The members the form's other files use and none of them held: the constructor, the values
    /// the calling forms hand over (filter, totals choice, report mode, columns, data set),
    /// FetchMororReport, the row filter, the Kol/Mo1/Mo2 headers and subtotals and the totals.
    /// </summary>
    public partial class frmMororTaraz
    {
        private readonly MororTarazReportType _CurrentMororTarazReportType;
        private CL.General.ReportMode _CurrentReportMode;
        private axReportFilterNew _ReturnFilterReport;
        private axReportFilterNew axSubReportFilter;
        private cynevo.DataSet.AccDataSet _axDataSet;
        private GardeshColumns _GozareshColumns;
        private int _JamReportShart;
        // Header rows: font1 for the code cell, font2 (one point larger) for the name cell.
        private readonly Font font1;
        private readonly Font font2;

        private long lJamAllAvalDoreGardeshBed, lJamAllAvalDoreGardeshBes, lJamAllAvalDoreMandeBed, lJamAllAvalDoreMandeBes, lJamAllTeyDoreGardeshBed, lJamAllTeyDoreGardeshBes, lJamAllTeyDoreMandeBed, lJamAllTeyDoreMandeBes, lJamAllPayanDoreGardeshBed, lJamAllPayanDoreGardeshBes, lJamAllPayanDoreMandeBed, lJamAllPayanDoreMandeBes;
        private long lJamKolAvalDoreGardeshBed, lJamKolAvalDoreGardeshBes, lJamKolAvalDoreMandeBed, lJamKolAvalDoreMandeBes, lJamKolTeyDoreGardeshBed, lJamKolTeyDoreGardeshBes, lJamKolTeyDoreMandeBed, lJamKolTeyDoreMandeBes, lJamKolPayanDoreGardeshBed, lJamKolPayanDoreGardeshBes, lJamKolPayanDoreMandeBed, lJamKolPayanDoreMandeBes;
        private long lJamMo1AvalDoreGardeshBed, lJamMo1AvalDoreGardeshBes, lJamMo1AvalDoreMandeBed, lJamMo1AvalDoreMandeBes, lJamMo1TeyDoreGardeshBed, lJamMo1TeyDoreGardeshBes, lJamMo1TeyDoreMandeBed, lJamMo1TeyDoreMandeBes, lJamMo1PayanDoreGardeshBed, lJamMo1PayanDoreGardeshBes, lJamMo1PayanDoreMandeBed, lJamMo1PayanDoreMandeBes;
        private long lJamMo2AvalDoreGardeshBed, lJamMo2AvalDoreGardeshBes, lJamMo2AvalDoreMandeBed, lJamMo2AvalDoreMandeBes, lJamMo2TeyDoreGardeshBed, lJamMo2TeyDoreGardeshBes, lJamMo2TeyDoreMandeBed, lJamMo2TeyDoreMandeBes, lJamMo2PayanDoreGardeshBed, lJamMo2PayanDoreGardeshBes, lJamMo2PayanDoreMandeBed, lJamMo2PayanDoreMandeBes;

        public frmMororTaraz(MororTarazReportType reportType)
        {
            InitializeComponent();
            _CurrentMororTarazReportType = reportType;
            font1 = new Font(GridViewList.Font, FontStyle.Bold);
            font2 = new Font(GridViewList.Font.FontFamily, GridViewList.Font.Size + 1, FontStyle.Bold);
        }

        #region Prop
        public axReportFilterNew ReturnFilterReport
        {
            get { return _ReturnFilterReport; }
            set { _ReturnFilterReport = value; }
        }

        /// <summary>
        /// The totals choice, the index of the filter form's cmbJamType: 0 none, 1 Kol subtotals,
        /// 2 Kol and Mo1 subtotals, 3 Kol, Mo1 and Mo2 subtotals.
        /// </summary>
        public int JamReportShart
        {
            get { return _JamReportShart; }
            set { _JamReportShart = value; }
        }

        public CL.General.ReportMode CurrentReportMode
        {
            get { return _CurrentReportMode; }
            set { _CurrentReportMode = value; }
        }

        public GardeshColumns ReturnGozareshColumns
        {
            get { return _GozareshColumns; }
            set { _GozareshColumns = value; }
        }

        public cynevo.DataSet.AccDataSet ReturnDataSet
        {
            get { return _axDataSet; }
            set { _axDataSet = value; }
        }
        #endregion

        /// <summary>
        /// Fills the grid from ReturnDataSet; the filter, columns and data set must be set first.
        /// The cost-centre modes list their own tier; every other mode lists accounts (the item
        /// trial balance carries the item code's levels in the same columns). The financial
        /// statements (SoratAmalkard, Taraznameh) put the inventory row first; they and the item
        /// trial balance tag each row with its code, which ShowSubReport opens for them.
        /// </summary>
        public void FetchMororReport()
        {
            GridViewList.Rows.Clear();
            ResetJamKol();
            ResetJamMo1();
            ResetJamMo2();
            RemoveColumns();

            if (_CurrentReportMode == CL.General.ReportMode.TarazMarkaz1)
                FetchMororTarazMarkaz1Report();
            else if (_CurrentReportMode == CL.General.ReportMode.TarazMarkaz2)
                FetchMororTarazMarkaz2Report();
            else if (_CurrentReportMode == CL.General.ReportMode.TarazMarkaz3)
                FetchMororTarazMarkaz3Report();
            else
            {
                if (_CurrentMororTarazReportType != MororTarazReportType.Taraz)
                    InsertRowMogodiKala();
                FetchMororTarazHesabReport();
                if (_CurrentMororTarazReportType != MororTarazReportType.Taraz || _CurrentReportMode == CL.General.ReportMode.TarazKala)
                    foreach (DataGridViewRow row in GridViewList.Rows)
                        if (row.Tag is CodesShowOnTreeView)
                            row.Tag = ((CodesShowOnTreeView)row.Tag).Code;
            }
        }

        /// <summary>
        /// A row is listed when at least one of the chosen column pairs holds an amount.
        /// </summary>
        private bool IsAddThisRow(cynevo.DataSet.AccDataSet.sp_tbl_axTarazKolRow tarRow)
        {
            int iMatchedCount = 0;
            iMatchedCount += (!_GozareshColumns.GardeshAval || (tarRow.GardeshAvalBed == 0 && tarRow.GardeshAvalBes == 0)) ? 0 : 1;
            iMatchedCount += (!_GozareshColumns.MandeAval || tarRow.MandeAval == 0) ? 0 : 1;
            iMatchedCount += (!_GozareshColumns.GardeshTey || (tarRow.GardeshTeyBed == 0 && tarRow.GardeshTeyBes == 0)) ? 0 : 1;
            iMatchedCount += (!_GozareshColumns.MandeTey || tarRow.MandeTeyDore == 0) ? 0 : 1;
            iMatchedCount += (!_GozareshColumns.GardeshAkhar || (tarRow.GardeshKolBed == 0 && tarRow.GardeshKolBes == 0)) ? 0 : 1;
            iMatchedCount += (!_GozareshColumns.MandeAkhar || tarRow.MandePayanDore == 0) ? 0 : 1;
            return iMatchedCount > 0;
        }

        /// <summary>
        /// Adds a header row above the first data row of each CodeKol run, as CheckChangeHesabMo3
        /// does one tier down; only when the report goes deeper than this tier.
        /// </summary>
        private void CheckChangeHesabKolTaraz(int iData)
        {
            if (_ReturnFilterReport.ReportLevel > 0)
            {
                if (iData != 0 && ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeKol == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKol)
                    return;

                string strCode = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKol;
                string strTitle = ReturnDataSet.sp_tbl_axTarazKol[iData].NameKol;
                if (strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo1) return;

                SplitThisRow(1);
                int i = GridViewList.Rows.Add(0, strCode, strTitle);
                GridViewList.Rows[i].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[i].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridViewList.Rows[i].Height = GridViewList.Rows[i].Height + 15;
            }
        }

        /// <summary>
        /// Adds a header row above the first data row of each CodeMo1 run, as CheckChangeHesabMo3
        /// does one tier down; only when the report goes deeper than this tier.
        /// </summary>
        private void CheckChangeHesabMo1Taraz(int iData)
        {
            if (_ReturnFilterReport.ReportLevel > 1)
            {
                if (iData != 0 && ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeMo1 == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo1)
                    return;

                string strCode = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo1;
                string strTitle = ReturnDataSet.sp_tbl_axTarazKol[iData].NameMo1;
                if (strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKol || strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo2) return;

                SplitThisRow(1);
                int i = GridViewList.Rows.Add(0, strCode, strTitle);
                GridViewList.Rows[i].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[i].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridViewList.Rows[i].Height = GridViewList.Rows[i].Height + 15;
            }
        }

        /// <summary>
        /// Adds a header row above the first data row of each CodeMo2 run, as CheckChangeHesabMo3
        /// does one tier down; only when the report goes deeper than this tier.
        /// </summary>
        private void CheckChangeHesabMo2Taraz(int iData)
        {
            if (_ReturnFilterReport.ReportLevel > 2)
            {
                if (iData != 0 && ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeMo2 == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo2)
                    return;

                string strCode = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo2;
                string strTitle = ReturnDataSet.sp_tbl_axTarazKol[iData].NameMo2;
                if (strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo1 || strCode == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo3) return;

                SplitThisRow(1);
                int i = GridViewList.Rows.Add(0, strCode, strTitle);
                GridViewList.Rows[i].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[i].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridViewList.Rows[i].Height = GridViewList.Rows[i].Height + 15;
            }
        }

        /// <summary>
        /// Closes a Kol group: after the last dataset row of a CodeKol run, the Kol subtotal row is
        /// added when the totals choice (JamReportShart) reaches it and the rows lie below that
        /// tier; the Kol totals start again from zero for the next group either way.
        /// </summary>
        private void InsertRowJamKol(int iData)
        {
            if (iData + 1 < ReturnDataSet.sp_tbl_axTarazKol.Count &&
                ReturnDataSet.sp_tbl_axTarazKol[iData + 1].CodeKol == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKol)
                return;
            if (_JamReportShart >= 1 && _ReturnFilterReport.ReportLevel > 0)
                InsertRowJam(ReturnDataSet.sp_tbl_axTarazKol[iData].NameKol,
                           lJamKolAvalDoreGardeshBed,
                           lJamKolAvalDoreGardeshBes,
                           lJamKolAvalDoreMandeBed,
                           lJamKolAvalDoreMandeBes,
                           lJamKolTeyDoreGardeshBed,
                           lJamKolTeyDoreGardeshBes,
                           lJamKolTeyDoreMandeBed,
                           lJamKolTeyDoreMandeBes,
                           lJamKolPayanDoreGardeshBed,
                           lJamKolPayanDoreGardeshBes,
                           lJamKolPayanDoreMandeBed,
                           lJamKolPayanDoreMandeBes);
            ResetJamKol();
        }

        /// <summary>
        /// Closes a Mo1 group: after the last dataset row of a CodeMo1 run, the Mo1 subtotal row is
        /// added when the totals choice (JamReportShart) reaches it and the rows lie below that
        /// tier; the Mo1 totals start again from zero for the next group either way.
        /// </summary>
        private void InsertRowJamMo1(int iData)
        {
            if (iData + 1 < ReturnDataSet.sp_tbl_axTarazKol.Count &&
                ReturnDataSet.sp_tbl_axTarazKol[iData + 1].CodeMo1 == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo1)
                return;
            if (_JamReportShart >= 2 && _ReturnFilterReport.ReportLevel > 1)
                InsertRowJam(ReturnDataSet.sp_tbl_axTarazKol[iData].NameMo1,
                           lJamMo1AvalDoreGardeshBed,
                           lJamMo1AvalDoreGardeshBes,
                           lJamMo1AvalDoreMandeBed,
                           lJamMo1AvalDoreMandeBes,
                           lJamMo1TeyDoreGardeshBed,
                           lJamMo1TeyDoreGardeshBes,
                           lJamMo1TeyDoreMandeBed,
                           lJamMo1TeyDoreMandeBes,
                           lJamMo1PayanDoreGardeshBed,
                           lJamMo1PayanDoreGardeshBes,
                           lJamMo1PayanDoreMandeBed,
                           lJamMo1PayanDoreMandeBes);
            ResetJamMo1();
        }

        /// <summary>
        /// Closes a Mo2 group: after the last dataset row of a CodeMo2 run, the Mo2 subtotal row is
        /// added when the totals choice (JamReportShart) reaches it and the rows lie below that
        /// tier; the Mo2 totals start again from zero for the next group either way.
        /// </summary>
        private void InsertRowJamMo2(int iData)
        {
            if (iData + 1 < ReturnDataSet.sp_tbl_axTarazKol.Count &&
                ReturnDataSet.sp_tbl_axTarazKol[iData + 1].CodeMo2 == ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo2)
                return;
            if (_JamReportShart >= 3 && _ReturnFilterReport.ReportLevel > 2)
                InsertRowJam(ReturnDataSet.sp_tbl_axTarazKol[iData].NameMo2,
                           lJamMo2AvalDoreGardeshBed,
                           lJamMo2AvalDoreGardeshBes,
                           lJamMo2AvalDoreMandeBed,
                           lJamMo2AvalDoreMandeBes,
                           lJamMo2TeyDoreGardeshBed,
                           lJamMo2TeyDoreGardeshBes,
                           lJamMo2TeyDoreMandeBed,
                           lJamMo2TeyDoreMandeBes,
                           lJamMo2PayanDoreGardeshBed,
                           lJamMo2PayanDoreGardeshBes,
                           lJamMo2PayanDoreMandeBed,
                           lJamMo2PayanDoreMandeBes);
            ResetJamMo2();
        }

        private void InsertRowJam(string strName, params long[] lMablag)
        {
            object[] values = new object[3 + lMablag.Length];
            values[0] = 0;
            values[1] = "";
            values[2] = " جمع " + strName + " :  ";
            Array.Copy(lMablag, 0, values, 3, lMablag.Length);
            DataGridViewRow drow = GridViewList.Rows[GridViewList.Rows.Add(values)];
            drow.HeaderCell.Tag = true;
            drow.DefaultCellStyle.BackColor = GridViewList.AlternatingRowsDefaultCellStyle.BackColor;
            drow.Cells[clmnName.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        private void frmMororTaraz_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) || cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void reportShartHeader1_Resize(object sender, EventArgs e)
        {
            GridViewList.Top = reportShartHeader1.Bottom;
            GridViewList.Height = this.Bottom - GridViewList.Top;
        }
    }
}
