/*
 * Shows a list of employee salary decrees that the caller has already loaded, in a read-only grid
 * with one row per tbl_pyPersonel row, and lets the user open or print them. The constructor runs
 * InitializeComponent, then FetchclmnProperties for formats and starting visibility, then
 * FetchDataToForm. FetchDataToForm adds each employee row by position, sums its amounts into the
 * detached row _RowJamReport, and tags the grid row with a pyHokm holding the effective date and
 * personnel code. After the loop it appends a styled totals row and shows each amount column only
 * when its total is non-zero. btnOk_Click opens the decree from the current row's Tag and is
 * reached by the button, F2, Enter or a double-click; printing passes the same data set and filter
 * object on to the report form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using Acc.Report;

using static CL.General;
using Acc.ControlForm;
using cynevo.DataSet;
using CL;
using static cynevo.report.cynevoReport;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using CL.EntityClasses.Pay;
using Acc.Pay.Hogugi;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Report
{
    /// <summary>
    /// Report list of salary decrees, one grid row per employee followed by one totals row. Amount
    /// columns whose total is zero are hidden, and choosing a row opens that employee's decree at
    /// its effective date.
    /// </summary>
    public class frmPayReportHokmMoror : FormAmin
    {
        #region Field
        /// <summary>
        /// The data set received from the caller. It is shown and also passed on unchanged for
        /// printing.
        /// </summary>
        private cynevo.DataSet.PayDataSet _ReturnDataSet;
        /// <summary>
        /// Running totals for the footer row. They are never added to _ReturnDataSet.
        /// </summary>
        private cynevo.DataSet.PayDataSet.tbl_pyPersonelRow _RowJamReport;

        /// <summary>
        /// The only grid on the form. InitializeComponent also assigns it to GridForManageUpDown
        /// and names clmnRadif as its ColumnRadif, and both Rows.Add calls fill it by cell
        /// position.
        /// </summary>
        private GridViewFennotro GridViewList;
        /// <summary>
        /// Assigned to the form's CancelButton, so pressing Escape clicks it and closes the form
        /// through btnCancel_Click.
        /// </summary>
        private ButtonFennotro btnCancel;
        /// <summary>
        /// TabIndex 0, and it receives focus whenever the grid is entered. Its click handler is
        /// also called directly for F2, Enter and cell double-clicks.
        /// </summary>
        private ButtonFennotro btnOk;
        /// <summary>
        /// Its handler is also called for F9 from the form's KeyDown handler.
        /// </summary>
        private ButtonFennotro btnPrint;
        /// <summary>
        /// Two rows: reportShartHeader1 takes an auto-sized top row and GridViewList fills the
        /// remaining 100 percent.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Public, unlike the other controls. The constructor switches its CurrentReportMode after
        /// the designer has set it.
        /// </summary>
        public ReportShartHeader reportShartHeader1;
        /// <summary>
        /// Cell 0 of every row; both Rows.Add calls put 0 here. Its width comes from user settings
        /// in FetchclmnProperties.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnRadif;
        /// <summary>
        /// Cell 1. It is frozen and right-aligned in FetchclmnProperties, and the same code is also
        /// stored in each row's Tag for opening the decree.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnCodePersonel;
        /// <summary>
        /// Cell 2. It holds the first name, a space and then the family name. It fills leftover
        /// width with a minimum of 200, and in the totals row it carries the label, right-aligned.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnNamePersonel;
        /// <summary>
        /// Cell 3. It is filled from ZaraiebHogugi_Name and stays visible, unlike the office,
        /// account and filter columns.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnNameGhararDad;
        /// <summary>
        /// Cells 4 and 5 hold the tax and insurance office names. Both are filled for each employee
        /// but hidden at start.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnDaftarMaliat_Name;
        private GridViewTextBoxColumnAmin clmnDaftarBime_Name;
        /// <summary>
        /// Cells 6 to 8 take Personel_ShomareHesab1 to 3 and start hidden.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnNumHesab1;
        private GridViewTextBoxColumnAmin clmnNumHesab2;
        private GridViewTextBoxColumnAmin clmnNumHesab3;
        /// <summary>
        /// Cells 9 to 11 take Personel_NameFilter1 to 3. They are 150 wide and start hidden.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnFilter1;
        private GridViewTextBoxColumnAmin clmnFilter2;
        private GridViewTextBoxColumnAmin clmnFilter3;
        /// <summary>
        /// First of twenty salary-line amount columns, cells 12 to 31. Each is shown only when its
        /// column total is non-zero.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif1;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif2;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif3;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif4;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif5;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif6;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif7;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif8;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif9;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif10;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif11;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif12;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif13;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif14;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif15;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif16;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif17;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif18;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif19;
        private GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif20;
        /// <summary>
        /// Cell 32, an amount column that is summed and hidden by total like the others.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMablagJamHogugTalmenex;
        /// <summary>
        /// Cell 33, summed and hidden by total like the salary-line columns.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMablagJamHogugPaye;
        /// <summary>
        /// First of twenty parameter amount columns, cells 34 to 53, handled the same way as the
        /// salary-line amounts.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif1;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif2;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif3;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif4;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif5;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif6;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif7;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif8;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif9;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif10;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif11;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif12;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif13;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif14;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif15;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif16;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif17;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif18;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif19;
        private GridViewTextBoxColumnAmin clmnMablagHokmParametrRadif20;
        /// <summary>
        /// Cell 54, the last of the 43 amount columns that RemoveFreeColumns can hide.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMablagSaghfKasrBedehiHesabdariPersonel;
        /// <summary>
        /// First of thirteen plain check box columns, cells 55 to 67. Employee rows get the
        /// decree's bool flags, the totals row gets false, and all of them start hidden.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsTaminEgtemaei;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsBime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsMoafiatKarfarma;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsKhadamatDarmani;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsBimeTakmili;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsMoafiatMantagei;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsMoafiatAzadegan;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsTadilMaliat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsMaliat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsBazKharidBon;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsBazKharidEidi;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsBazKharidMorkhasi;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsBazKharidSanavat;
        /// <summary>
        /// Cell 68, the last cell of every row. It holds the decree description and starts hidden.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnSharhHokm;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region  Windows Form Designer generated code 

        /// <summary>
        /// The caller must pass a data set whose tbl_pyPersonel is already filled; this form reads
        /// it and never loads data itself. The filter object is kept for printing.
        /// </summary>
        public frmPayReportHokmMoror(PayDataSet _Dt, axReportFilterNew _axFil)
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs right after InitializeComponent, when GridViewList and its columns already
            // exist but before any row is added.
            GridListManage.FetchColor(GridViewList);
            // The caller's object itself is kept, not a copy. FetchDataToForm reads its rows and
            // btnPrint_Click hands the same object to frmReportShow.
            _ReturnDataSet = _Dt;
            // Kept in ReturnFiltersReportFormCynevo, which btnPrint_Click reads back for both
            // SelectNextReport and the report form.
            ReturnFiltersReportFormCynevo = _axFil;
            // The totals row is created from the table but never added to it, so it stays out of
            // tbl_pyPersonel and out of the data set handed to the print form. It must exist
            // before FetchDataToForm runs, because every employee row is added into it there.
            _RowJamReport = _ReturnDataSet.tbl_pyPersonel.Newtbl_pyPersonelRow();
            // Replaces the UserList mode set in InitializeComponent; it runs after that.
            reportShartHeader1.CurrentReportMode = ReportMode.HokmMoror;
            // Column setup runs before any row is added, so the formats apply from the first row.
            // It also has to come before FetchDataToForm, which then overrides the visibility of
            // the amount columns.
            FetchclmnProperties();
            // Does the whole fill once, inside the constructor, so the grid, totals row and column
            // visibility are complete before the form can be shown.
            FetchDataToForm();
        }

        /// <summary>
        /// Builds the grid in a single pass over the table. With three employees, grid rows 0 to 2
        /// are employees carrying pyHokm Tags and row 3 is the totals row without one.
        /// </summary>
        private void FetchDataToForm()
        {
            // Rows are visited in the table's own order and nothing here sorts, so the grid keeps
            // the order in which the caller filled the table.
            foreach (cynevo.DataSet.PayDataSet.tbl_pyPersonelRow item in _ReturnDataSet.tbl_pyPersonel)
            {
                // The value order must match the column order in Columns.AddRange exactly.
                // Rows.Add fills cells by position, so a value out of place lands under the wrong
                // header without any error. The leading 0 fills the row-number column.
                var IndexInGrid = GridViewList.Rows.Add(0
               , item.Personel_CodePersonel
               , item.Personel_Name + " " + item.Personel_Family
               , item.ZaraiebHogugi_Name
               , item.DaftarMaliat_Name
               , item.DaftarBime_Name
               , item.Personel_ShomareHesab1
               , item.Personel_ShomareHesab2
               , item.Personel_ShomareHesab3
               , item.Personel_NameFilter1
               , item.Personel_NameFilter2
               , item.Personel_NameFilter3
               , item.HokmHogug_MablagRadif1
               , item.HokmHogug_MablagRadif2
               , item.HokmHogug_MablagRadif3
               , item.HokmHogug_MablagRadif4
               , item.HokmHogug_MablagRadif5
               , item.HokmHogug_MablagRadif6
               , item.HokmHogug_MablagRadif7
               , item.HokmHogug_MablagRadif8
               , item.HokmHogug_MablagRadif9
               , item.HokmHogug_MablagRadif10
               , item.HokmHogug_MablagRadif11
               , item.HokmHogug_MablagRadif12
               , item.HokmHogug_MablagRadif13
               , item.HokmHogug_MablagRadif14
               , item.HokmHogug_MablagRadif15
               , item.HokmHogug_MablagRadif16
               , item.HokmHogug_MablagRadif17
               , item.HokmHogug_MablagRadif18
               , item.HokmHogug_MablagRadif19
               , item.HokmHogug_MablagRadif20
               , item.HokmHogug_MablagJamHogugTalmenex
               , item.HokmHogug_MablagJamHogugPaye
               , item.HokmHogug_MablagParametrRadif1
               , item.HokmHogug_MablagParametrRadif2
               , item.HokmHogug_MablagParametrRadif3
               , item.HokmHogug_MablagParametrRadif4
               , item.HokmHogug_MablagParametrRadif5
               , item.HokmHogug_MablagParametrRadif6
               , item.HokmHogug_MablagParametrRadif7
               , item.HokmHogug_MablagParametrRadif8
               , item.HokmHogug_MablagParametrRadif9
               , item.HokmHogug_MablagParametrRadif10
               , item.HokmHogug_MablagParametrRadif11
               , item.HokmHogug_MablagParametrRadif12
               , item.HokmHogug_MablagParametrRadif13
               , item.HokmHogug_MablagParametrRadif14
               , item.HokmHogug_MablagParametrRadif15
               , item.HokmHogug_MablagParametrRadif16
               , item.HokmHogug_MablagParametrRadif17
               , item.HokmHogug_MablagParametrRadif18
               , item.HokmHogug_MablagParametrRadif19
               , item.HokmHogug_MablagParametrRadif20
               , item.HokmHogug_MablagSaghfKasrBedehiHesabdariPersonel
               , item.HokmHogug_IsTaminEgtemaei
               , item.HokmHogug_IsBime
               , item.HokmHogug_IsMoafiatKarfarma
               , item.HokmHogug_IsKhadamatDarmani
               , item.HokmHogug_IsBimeTakmili
               , item.HokmHogug_IsMoafiatMantagei
               , item.HokmHogug_IsMoafiatAzadegan
               , item.HokmHogug_IsTadilMaliat
               , item.HokmHogug_IsMaliat
               , item.HokmHogug_IsBazkharidBon
               , item.HokmHogug_IsBazkharidEidi
               , item.HokmHogug_IsBazkharidMorkhasi
               , item.HokmHogug_IsBazkharidSanavat,
               item.HokmHogug_SharhHokm
               );
                // The totals are built in the same pass that fills the grid, so each employee is
                // counted exactly once.
                FetchToJamRowThisRow(item);
                // IndexInGrid is the index Rows.Add returned for this employee, so the Tag goes on
                // exactly the row just added.
                FetchDataToTagRowForEnterToForm(IndexInGrid, item);
            }

            // The totals row is added only when at least one employee row exists, so an empty
            // report shows no totals line.
            if (GridViewList.RowCount > 0)
            {
                // Appended after the last employee, so with n employees it gets index n and always
                // sits at the bottom.
                InSertSummryRow();
            }

            // Must follow the loop, because column visibility depends on the complete totals.
            RemoveFreeColumns();
        }

        /// <summary>
        /// Stores the decree's effective date and the personnel code on the grid row. btnOk_Click
        /// reads them later to open that employee's decree. The totals row never gets this Tag, so
        /// choosing it opens nothing.
        /// </summary>
        private void FetchDataToTagRowForEnterToForm(int iRow, cynevo.DataSet.PayDataSet.tbl_pyPersonelRow item)
        {
            // A new pyHokm for each row, so no two grid rows share one Tag object.
            pyHokm pyOb = new pyHokm();
            // btnOk_Click passes DateAsar to the decree form's SetDate.
            pyOb.DateAsar = item.HokmHogug_DateAsar;
            pyOb.DateAsarStr = item.HokmHogug_DateAsarStr;
            // The personnel code string goes into FK_tbl_pyPersonel, and btnOk_Click later writes
            // it into the decree form's code box.
            pyOb.FK_tbl_pyPersonel = item.Personel_CodePersonel;
            // The Tag sits on the DataGridViewRow rather than on a cell, so btnOk_Click finds it
            // through CurrentRow whichever cell is current.
            GridViewList.Rows[iRow].Tag = pyOb;
        }

        /// <summary>
        /// Appends the totals row. The cells must line up one for one with the columns added in
        /// InitializeComponent: 12 leading text cells (the row number, an empty code, the label,
        /// then nine empty cells), 43 amount totals, 13 false flags and an empty description, 69 in
        /// all. Adding or moving a column means changing this list, the employee row in
        /// FetchDataToForm and AddRange together.
        /// </summary>
        private void InSertSummryRow()
        {
            // The returned index is used below to style only this row. Like employee rows, it gets
            // 0 in the row-number cell.
            var IndexInGrid = GridViewList.Rows.Add(0
               , ""
               , "جمع :"
               , ""
               , ""
               , ""
               , ""
               , ""
               , ""
               , ""
               , ""
               , ""
               , _RowJamReport.HokmHogug_MablagRadif1
               , _RowJamReport.HokmHogug_MablagRadif2
               , _RowJamReport.HokmHogug_MablagRadif3
               , _RowJamReport.HokmHogug_MablagRadif4
               , _RowJamReport.HokmHogug_MablagRadif5
               , _RowJamReport.HokmHogug_MablagRadif6
               , _RowJamReport.HokmHogug_MablagRadif7
               , _RowJamReport.HokmHogug_MablagRadif8
               , _RowJamReport.HokmHogug_MablagRadif9
               , _RowJamReport.HokmHogug_MablagRadif10
               , _RowJamReport.HokmHogug_MablagRadif11
               , _RowJamReport.HokmHogug_MablagRadif12
               , _RowJamReport.HokmHogug_MablagRadif13
               , _RowJamReport.HokmHogug_MablagRadif14
               , _RowJamReport.HokmHogug_MablagRadif15
               , _RowJamReport.HokmHogug_MablagRadif16
               , _RowJamReport.HokmHogug_MablagRadif17
               , _RowJamReport.HokmHogug_MablagRadif18
               , _RowJamReport.HokmHogug_MablagRadif19
               , _RowJamReport.HokmHogug_MablagRadif20
               , _RowJamReport.HokmHogug_MablagJamHogugTalmenex
               , _RowJamReport.HokmHogug_MablagJamHogugPaye
               , _RowJamReport.HokmHogug_MablagParametrRadif1
               , _RowJamReport.HokmHogug_MablagParametrRadif2
               , _RowJamReport.HokmHogug_MablagParametrRadif3
               , _RowJamReport.HokmHogug_MablagParametrRadif4
               , _RowJamReport.HokmHogug_MablagParametrRadif5
               , _RowJamReport.HokmHogug_MablagParametrRadif6
               , _RowJamReport.HokmHogug_MablagParametrRadif7
               , _RowJamReport.HokmHogug_MablagParametrRadif8
               , _RowJamReport.HokmHogug_MablagParametrRadif9
               , _RowJamReport.HokmHogug_MablagParametrRadif10
               , _RowJamReport.HokmHogug_MablagParametrRadif11
               , _RowJamReport.HokmHogug_MablagParametrRadif12
               , _RowJamReport.HokmHogug_MablagParametrRadif13
               , _RowJamReport.HokmHogug_MablagParametrRadif14
               , _RowJamReport.HokmHogug_MablagParametrRadif15
               , _RowJamReport.HokmHogug_MablagParametrRadif16
               , _RowJamReport.HokmHogug_MablagParametrRadif17
               , _RowJamReport.HokmHogug_MablagParametrRadif18
               , _RowJamReport.HokmHogug_MablagParametrRadif19
               , _RowJamReport.HokmHogug_MablagParametrRadif20
               , _RowJamReport.HokmHogug_MablagSaghfKasrBedehiHesabdariPersonel
               , false
               , false
               , false
               , false
               , false
               , false
               , false
               , false
               , false
               , false
               , false
               , false
               , false,"");
            // Only the totals row gets true in its header cell Tag; employee rows leave it unset,
            // which tells the two kinds of row apart.
            GridViewList.Rows[IndexInGrid].HeaderCell.Tag = true;
            // The back colour comes from the user's display settings as an ARGB integer.
            GridViewList.Rows[IndexInGrid].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Doubles the template height of 28, so this row is 56 high.
            GridViewList.Rows[IndexInGrid].Height *= 2;
            // Overrides the grid's MiddleLeft default so the totals label sits at the right edge
            // of the name cell.
            GridViewList.Rows[IndexInGrid].Cells[clmnNamePersonel.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// Runs only after every employee row has been summed, since it reads the finished totals.
        /// An amount column stays visible only when its column total is non-zero. Rows whose
        /// amounts cancel out, such as 500 and -500, give a total of 0 and hide the column. With no
        /// employees all totals stay 0 and every amount column is hidden. Text and flag columns are
        /// not touched here and keep the visibility set in FetchclmnProperties.
        /// </summary>
        private void RemoveFreeColumns()
        {
            // The comparison is exact against 0. If one employee has 250 and everyone else 0, the
            // total is 250 and the column stays visible for the whole grid, with zeros in the
            // other rows.
            clmnMablagHokmHogugRadif1.Visible = _RowJamReport.HokmHogug_MablagRadif1 != 0;
            clmnMablagHokmHogugRadif2.Visible = _RowJamReport.HokmHogug_MablagRadif2 != 0;
            clmnMablagHokmHogugRadif3.Visible = _RowJamReport.HokmHogug_MablagRadif3 != 0;
            clmnMablagHokmHogugRadif4.Visible = _RowJamReport.HokmHogug_MablagRadif4 != 0;
            clmnMablagHokmHogugRadif5.Visible = _RowJamReport.HokmHogug_MablagRadif5 != 0;
            clmnMablagHokmHogugRadif6.Visible = _RowJamReport.HokmHogug_MablagRadif6 != 0;
            clmnMablagHokmHogugRadif7.Visible = _RowJamReport.HokmHogug_MablagRadif7 != 0;
            clmnMablagHokmHogugRadif8.Visible = _RowJamReport.HokmHogug_MablagRadif8 != 0;
            clmnMablagHokmHogugRadif9.Visible = _RowJamReport.HokmHogug_MablagRadif9 != 0;
            clmnMablagHokmHogugRadif10.Visible = _RowJamReport.HokmHogug_MablagRadif10 != 0;
            clmnMablagHokmHogugRadif11.Visible = _RowJamReport.HokmHogug_MablagRadif11 != 0;
            clmnMablagHokmHogugRadif12.Visible = _RowJamReport.HokmHogug_MablagRadif12 != 0;
            clmnMablagHokmHogugRadif13.Visible = _RowJamReport.HokmHogug_MablagRadif13 != 0;
            clmnMablagHokmHogugRadif14.Visible = _RowJamReport.HokmHogug_MablagRadif14 != 0;
            clmnMablagHokmHogugRadif15.Visible = _RowJamReport.HokmHogug_MablagRadif15 != 0;
            clmnMablagHokmHogugRadif16.Visible = _RowJamReport.HokmHogug_MablagRadif16 != 0;
            clmnMablagHokmHogugRadif17.Visible = _RowJamReport.HokmHogug_MablagRadif17 != 0;
            clmnMablagHokmHogugRadif18.Visible = _RowJamReport.HokmHogug_MablagRadif18 != 0;
            clmnMablagHokmHogugRadif19.Visible = _RowJamReport.HokmHogug_MablagRadif19 != 0;
            clmnMablagHokmHogugRadif20.Visible = _RowJamReport.HokmHogug_MablagRadif20 != 0;
            // The two summed-total columns follow the same rule as the line amounts, based on
            // their own summed totals.
            clmnMablagJamHogugTalmenex.Visible = _RowJamReport.HokmHogug_MablagJamHogugTalmenex != 0;
            clmnMablagJamHogugPaye.Visible = _RowJamReport.HokmHogug_MablagJamHogugPaye != 0;
            clmnMablagHokmParametrRadif1.Visible = _RowJamReport.HokmHogug_MablagParametrRadif1 != 0;
            clmnMablagHokmParametrRadif2.Visible = _RowJamReport.HokmHogug_MablagParametrRadif2 != 0;
            clmnMablagHokmParametrRadif3.Visible = _RowJamReport.HokmHogug_MablagParametrRadif3 != 0;
            clmnMablagHokmParametrRadif4.Visible = _RowJamReport.HokmHogug_MablagParametrRadif4 != 0;
            clmnMablagHokmParametrRadif5.Visible = _RowJamReport.HokmHogug_MablagParametrRadif5 != 0;
            clmnMablagHokmParametrRadif6.Visible = _RowJamReport.HokmHogug_MablagParametrRadif6 != 0;
            clmnMablagHokmParametrRadif7.Visible = _RowJamReport.HokmHogug_MablagParametrRadif7 != 0;
            clmnMablagHokmParametrRadif8.Visible = _RowJamReport.HokmHogug_MablagParametrRadif8 != 0;
            clmnMablagHokmParametrRadif9.Visible = _RowJamReport.HokmHogug_MablagParametrRadif9 != 0;
            clmnMablagHokmParametrRadif10.Visible = _RowJamReport.HokmHogug_MablagParametrRadif10 != 0;
            clmnMablagHokmParametrRadif11.Visible = _RowJamReport.HokmHogug_MablagParametrRadif11 != 0;
            clmnMablagHokmParametrRadif12.Visible = _RowJamReport.HokmHogug_MablagParametrRadif12 != 0;
            clmnMablagHokmParametrRadif13.Visible = _RowJamReport.HokmHogug_MablagParametrRadif13 != 0;
            clmnMablagHokmParametrRadif14.Visible = _RowJamReport.HokmHogug_MablagParametrRadif14 != 0;
            clmnMablagHokmParametrRadif15.Visible = _RowJamReport.HokmHogug_MablagParametrRadif15 != 0;
            clmnMablagHokmParametrRadif16.Visible = _RowJamReport.HokmHogug_MablagParametrRadif16 != 0;
            clmnMablagHokmParametrRadif17.Visible = _RowJamReport.HokmHogug_MablagParametrRadif17 != 0;
            clmnMablagHokmParametrRadif18.Visible = _RowJamReport.HokmHogug_MablagParametrRadif18 != 0;
            clmnMablagHokmParametrRadif19.Visible = _RowJamReport.HokmHogug_MablagParametrRadif19 != 0;
            clmnMablagHokmParametrRadif20.Visible = _RowJamReport.HokmHogug_MablagParametrRadif20 != 0;
            // The last check; there is no visibility rule for the flag, office, account, filter or
            // description columns.
            clmnMablagSaghfKasrBedehiHesabdariPersonel.Visible = _RowJamReport.HokmHogug_MablagSaghfKasrBedehiHesabdariPersonel != 0;
        }

        /// <summary>
        /// Adds this employee's amounts into the totals row, one field at a time. Two employees
        /// with 1,000 and 2,500 in the first salary line give 3,500 in the totals row. The += first
        /// reads the totals row's starting value, so the amount columns need a numeric default for
        /// the first read. Only the amount fields are summed; names, flags and the decree
        /// description are not.
        /// </summary>
        private void FetchToJamRowThisRow(cynevo.DataSet.PayDataSet.tbl_pyPersonelRow item)
        {
            // Each statement reads the same typed field from the employee row and the totals row
            // and writes the sum back to the totals row. The fields are independent, so the order
            // of the statements does not affect the result.
            _RowJamReport.HokmHogug_MablagParametrRadif1 += item.HokmHogug_MablagParametrRadif1;
            _RowJamReport.HokmHogug_MablagParametrRadif2 += item.HokmHogug_MablagParametrRadif2;
            _RowJamReport.HokmHogug_MablagParametrRadif3 += item.HokmHogug_MablagParametrRadif3;
            _RowJamReport.HokmHogug_MablagParametrRadif4 += item.HokmHogug_MablagParametrRadif4;
            _RowJamReport.HokmHogug_MablagParametrRadif5 += item.HokmHogug_MablagParametrRadif5;
            _RowJamReport.HokmHogug_MablagParametrRadif6 += item.HokmHogug_MablagParametrRadif6;
            _RowJamReport.HokmHogug_MablagParametrRadif7 += item.HokmHogug_MablagParametrRadif7;
            _RowJamReport.HokmHogug_MablagParametrRadif8 += item.HokmHogug_MablagParametrRadif8;
            _RowJamReport.HokmHogug_MablagParametrRadif9 += item.HokmHogug_MablagParametrRadif9;
            _RowJamReport.HokmHogug_MablagParametrRadif10 += item.HokmHogug_MablagParametrRadif10;
            _RowJamReport.HokmHogug_MablagParametrRadif11 += item.HokmHogug_MablagParametrRadif11;
            _RowJamReport.HokmHogug_MablagParametrRadif12 += item.HokmHogug_MablagParametrRadif12;
            _RowJamReport.HokmHogug_MablagParametrRadif13 += item.HokmHogug_MablagParametrRadif13;
            _RowJamReport.HokmHogug_MablagParametrRadif14 += item.HokmHogug_MablagParametrRadif14;
            _RowJamReport.HokmHogug_MablagParametrRadif15 += item.HokmHogug_MablagParametrRadif15;
            _RowJamReport.HokmHogug_MablagParametrRadif16 += item.HokmHogug_MablagParametrRadif16;
            _RowJamReport.HokmHogug_MablagParametrRadif17 += item.HokmHogug_MablagParametrRadif17;
            _RowJamReport.HokmHogug_MablagParametrRadif18 += item.HokmHogug_MablagParametrRadif18;
            _RowJamReport.HokmHogug_MablagParametrRadif19 += item.HokmHogug_MablagParametrRadif19;
            _RowJamReport.HokmHogug_MablagParametrRadif20 += item.HokmHogug_MablagParametrRadif20;
            _RowJamReport.HokmHogug_MablagRadif1 += item.HokmHogug_MablagRadif1;
            _RowJamReport.HokmHogug_MablagRadif2 += item.HokmHogug_MablagRadif2;
            _RowJamReport.HokmHogug_MablagRadif3 += item.HokmHogug_MablagRadif3;
            _RowJamReport.HokmHogug_MablagRadif4 += item.HokmHogug_MablagRadif4;
            _RowJamReport.HokmHogug_MablagRadif5 += item.HokmHogug_MablagRadif5;
            _RowJamReport.HokmHogug_MablagRadif6 += item.HokmHogug_MablagRadif6;
            _RowJamReport.HokmHogug_MablagRadif7 += item.HokmHogug_MablagRadif7;
            _RowJamReport.HokmHogug_MablagRadif8 += item.HokmHogug_MablagRadif8;
            _RowJamReport.HokmHogug_MablagRadif9 += item.HokmHogug_MablagRadif9;
            _RowJamReport.HokmHogug_MablagRadif10 += item.HokmHogug_MablagRadif10;
            _RowJamReport.HokmHogug_MablagRadif11 += item.HokmHogug_MablagRadif11;
            _RowJamReport.HokmHogug_MablagRadif12 += item.HokmHogug_MablagRadif12;
            _RowJamReport.HokmHogug_MablagRadif13 += item.HokmHogug_MablagRadif13;
            _RowJamReport.HokmHogug_MablagRadif14 += item.HokmHogug_MablagRadif14;
            _RowJamReport.HokmHogug_MablagRadif15 += item.HokmHogug_MablagRadif15;
            _RowJamReport.HokmHogug_MablagRadif16 += item.HokmHogug_MablagRadif16;
            _RowJamReport.HokmHogug_MablagRadif17 += item.HokmHogug_MablagRadif17;
            _RowJamReport.HokmHogug_MablagRadif18 += item.HokmHogug_MablagRadif18;
            _RowJamReport.HokmHogug_MablagRadif19 += item.HokmHogug_MablagRadif19;
            _RowJamReport.HokmHogug_MablagRadif20 += item.HokmHogug_MablagRadif20;
            // These fields are summed across employees like any other amount, so the totals row
            // holds the sum of each employee's own total.
            _RowJamReport.HokmHogug_MablagJamHogugTalmenex += item.HokmHogug_MablagJamHogugTalmenex;
            _RowJamReport.HokmHogug_MablagJamHogugPaye += item.HokmHogug_MablagJamHogugPaye;
            // The last amount field; after this call _RowJamReport includes every amount of this
            // employee exactly once.
            _RowJamReport.HokmHogug_MablagSaghfKasrBedehiHesabdariPersonel += item.HokmHogug_MablagSaghfKasrBedehiHesabdariPersonel;
        }

        /// <summary>
        /// Settings applied in code after InitializeComponent. They take precedence over the
        /// designer values for the same properties.
        /// </summary>
        private void FetchclmnProperties()
        {
            #region DefaultCellStyle

            // Centres the row number, overriding the grid's MiddleLeft default.
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Personnel codes are right-aligned, while the other text columns keep the grid's
            // MiddleLeft default.
            clmnCodePersonel.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            #endregion DefaultCellStyle

            // Takes the row-number width from the user's list settings, replacing the designer
            // width of 50.
            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
            // Freezing a DataGridView column also freezes every column before it in display order,
            // so the row-number column stays fixed too.
            clmnCodePersonel.Frozen = true;

            #region Format Columns

            // N0 shows whole numbers with group separators, so 1234567.6 is shown as 1,234,568.
            // Decimals are rounded for display only; the cell value keeps them.
            clmnMablagHokmHogugRadif1.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif2.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif3.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif4.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif5.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif6.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif7.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif8.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif9.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif10.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif11.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif12.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif13.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif14.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif15.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif16.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif17.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif18.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif19.DefaultCellStyle.Format = "N0";
            clmnMablagHokmHogugRadif20.DefaultCellStyle.Format = "N0";
            clmnMablagJamHogugTalmenex.DefaultCellStyle.Format = "N0";
            clmnMablagJamHogugPaye.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif1.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif2.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif3.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif4.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif5.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif6.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif7.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif8.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif9.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif10.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif11.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif12.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif13.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif14.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif15.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif16.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif17.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif18.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif19.DefaultCellStyle.Format = "N0";
            clmnMablagHokmParametrRadif20.DefaultCellStyle.Format = "N0";
            clmnMablagSaghfKasrBedehiHesabdariPersonel.DefaultCellStyle.Format = "N0";
            clmnIsTaminEgtemaei.DefaultCellStyle.Format = "N0";
            clmnIsBime.DefaultCellStyle.Format = "N0";
            clmnIsMoafiatKarfarma.DefaultCellStyle.Format = "N0";
            clmnIsKhadamatDarmani.DefaultCellStyle.Format = "N0";
            clmnIsBimeTakmili.DefaultCellStyle.Format = "N0";
            clmnIsMoafiatMantagei.DefaultCellStyle.Format = "N0";
            clmnIsMoafiatAzadegan.DefaultCellStyle.Format = "N0";
            clmnIsTadilMaliat.DefaultCellStyle.Format = "N0";
            clmnIsMaliat.DefaultCellStyle.Format = "N0";
            clmnIsBazKharidBon.DefaultCellStyle.Format = "N0";
            clmnIsBazKharidEidi.DefaultCellStyle.Format = "N0";
            clmnIsBazKharidMorkhasi.DefaultCellStyle.Format = "N0";
            clmnIsBazKharidSanavat.DefaultCellStyle.Format = "N0";
            clmnSharhHokm.DefaultCellStyle.Format = "N0";
            #endregion Format Columns

            #region Visible

            // Flag, description, office, account-number and filter columns start hidden.
            // RemoveFreeColumns never changes them.
            clmnIsBazKharidBon.Visible = false;
            // Columns hidden here still get their values in every Rows.Add, so their cells hold
            // data even though they are not shown.
            clmnIsTaminEgtemaei.Visible = false;
            clmnIsBime.Visible = false;
            clmnIsMoafiatKarfarma.Visible = false;
            clmnIsKhadamatDarmani.Visible = false;
            clmnIsBimeTakmili.Visible = false;
            clmnIsMoafiatMantagei.Visible = false;
            clmnIsMoafiatAzadegan.Visible = false;
            clmnIsTadilMaliat.Visible = false;
            clmnIsMaliat.Visible = false;
            clmnIsBazKharidBon.Visible = false;
            clmnIsBazKharidEidi.Visible = false;
            clmnIsBazKharidMorkhasi.Visible = false;
            clmnIsBazKharidSanavat.Visible = false;
            clmnSharhHokm.Visible = false;
            // The office names are filled for each employee but hidden from the first display.
            clmnDaftarBime_Name.Visible = false;
            clmnDaftarMaliat_Name.Visible = false;
            clmnFilter1.Visible = false;
            clmnFilter2.Visible = false;
            clmnFilter3.Visible = false;
            // The account numbers are likewise filled but hidden.
            clmnNumHesab1.Visible = false;
            clmnNumHesab2.Visible = false;
            clmnNumHesab3.Visible = false;
            #endregion Visible

            #region NameField

            // Only the amount columns and clmnSharhHokm get a NameField here; the other text
            // columns keep the empty value set in InitializeComponent.
            clmnMablagHokmHogugRadif1.NameField = "Hokm_HogugRadif1";
            clmnMablagHokmHogugRadif2.NameField = "Hokm_HogugRadif2";
            clmnMablagHokmHogugRadif3.NameField = "Hokm_HogugRadif3";
            clmnMablagHokmHogugRadif4.NameField = "Hokm_HogugRadif4";
            clmnMablagHokmHogugRadif5.NameField = "Hokm_HogugRadif5";
            clmnMablagHokmHogugRadif6.NameField = "Hokm_HogugRadif6";
            clmnMablagHokmHogugRadif7.NameField = "Hokm_HogugRadif7";
            clmnMablagHokmHogugRadif8.NameField = "Hokm_HogugRadif8";
            clmnMablagHokmHogugRadif9.NameField = "Hokm_HogugRadif9";
            clmnMablagHokmHogugRadif10.NameField = "Hokm_HogugRadif10";
            clmnMablagHokmHogugRadif11.NameField = "Hokm_HogugRadif11";
            clmnMablagHokmHogugRadif12.NameField = "Hokm_HogugRadif12";
            clmnMablagHokmHogugRadif13.NameField = "Hokm_HogugRadif13";
            clmnMablagHokmHogugRadif14.NameField = "Hokm_HogugRadif14";
            clmnMablagHokmHogugRadif15.NameField = "Hokm_HogugRadif15";
            clmnMablagHokmHogugRadif16.NameField = "Hokm_HogugRadif16";
            clmnMablagHokmHogugRadif17.NameField = "Hokm_HogugRadif17";
            clmnMablagHokmHogugRadif18.NameField = "Hokm_HogugRadif18";
            clmnMablagHokmHogugRadif19.NameField = "Hokm_HogugRadif19";
            clmnMablagHokmHogugRadif20.NameField = "Hokm_HogugRadif20";
            clmnMablagJamHogugTalmenex.NameField = "Hokm_JamHogugTalmenex";
            clmnMablagJamHogugPaye.NameField = "Hokm_JamHogugPaye";
            clmnMablagHokmParametrRadif1.NameField = "Hokm_ParametrHogugRadif1";
            clmnMablagHokmParametrRadif2.NameField = "Hokm_ParametrHogugRadif2";
            clmnMablagHokmParametrRadif3.NameField = "Hokm_ParametrHogugRadif3";
            clmnMablagHokmParametrRadif4.NameField = "Hokm_ParametrHogugRadif4";
            clmnMablagHokmParametrRadif5.NameField = "Hokm_ParametrHogugRadif5";
            clmnMablagHokmParametrRadif6.NameField = "Hokm_ParametrHogugRadif6";
            clmnMablagHokmParametrRadif7.NameField = "Hokm_ParametrHogugRadif7";
            clmnMablagHokmParametrRadif8.NameField = "Hokm_ParametrHogugRadif8";
            clmnMablagHokmParametrRadif9.NameField = "Hokm_ParametrHogugRadif9";
            clmnMablagHokmParametrRadif10.NameField = "Hokm_ParametrHogugRadif10";
            clmnMablagHokmParametrRadif11.NameField = "Hokm_ParametrHogugRadif11";
            clmnMablagHokmParametrRadif12.NameField = "Hokm_ParametrHogugRadif12";
            clmnMablagHokmParametrRadif13.NameField = "Hokm_ParametrHogugRadif13";
            clmnMablagHokmParametrRadif14.NameField = "Hokm_ParametrHogugRadif14";
            clmnMablagHokmParametrRadif15.NameField = "Hokm_ParametrHogugRadif15";
            clmnMablagHokmParametrRadif16.NameField = "Hokm_ParametrHogugRadif16";
            clmnMablagHokmParametrRadif17.NameField = "Hokm_ParametrHogugRadif17";
            clmnMablagHokmParametrRadif18.NameField = "Hokm_ParametrHogugRadif18";
            clmnMablagHokmParametrRadif19.NameField = "Hokm_ParametrHogugRadif19";
            clmnMablagHokmParametrRadif20.NameField = "Hokm_ParametrHogugRadif20";
            clmnMablagSaghfKasrBedehiHesabdariPersonel.NameField = "Hokm_SaghfKasrBedehiPersonel";
            // The description column gets a NameField but no ColumnValueType below, so it keeps
            // None from the designer.
            clmnSharhHokm.NameField = "Hokm_SharhHokm";


            #endregion NameField

            #region ColumnValueType

            // Replaces the Unknown value type set in InitializeComponent for these columns.
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // All 43 amount columns get Nums and the row-number column gets Number; the other text
            // columns and the description column keep None.
            clmnMablagHokmHogugRadif1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif6.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif7.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif8.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif9.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif10.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif11.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif12.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif13.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif14.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif15.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif16.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif17.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif18.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif19.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmHogugRadif20.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagJamHogugTalmenex.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagJamHogugPaye.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif6.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif7.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif8.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif9.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif10.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif11.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif12.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif13.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif14.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif15.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif16.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif17.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif18.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif19.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagHokmParametrRadif20.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            #endregion ColumnValueType
        }

        /// <summary>
        /// Reached by the button or by Escape, because btnCancel is the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing leaves the caller's data set as it was, since _RowJamReport was never added
            // to tbl_pyPersonel and nothing here writes to its rows.
            Close();
        }

        /// <summary>
        /// All loading already happens in the constructor, so the grid is full before Load fires.
        /// </summary>
        private void frmPayReportHokmMoror_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The report template is chosen first. The report form is created only when that choice
        /// returns true, and it gets the same data set and filters this form was built with.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The filter object from the constructor, a wildcard file pattern and this form are
            // passed in. A false result skips the report form.
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportPayListHokm*.rpt", this))
            {
                // Uses ReportMode.Hokm, not the HokmMoror mode of the header, and passes the
                // caller's data set rather than the grid, so the totals row and column visibility
                // are not part of it. The method neither stores the reference nor calls Show.
                frmReportShow frmShow = new frmReportShow(_ReturnDataSet, ReturnFiltersReportFormCynevo, MdiParent, ReportMode.Hokm);
            }
        }

        /// <summary>
        /// The form receives these keys before the focused control because KeyPreview is true. F2
        /// and Enter both open the selected decree, and F9 prints.
        /// </summary>
        private void frmPayReportHokmMoror_KeyDown(object sender, KeyEventArgs e)
        {
            // Checked in order with else-if, so one key press triggers at most one action.
            if (KeyDownManage.F2Key(e))
            {
                // btnOk_Click ignores its sender and event arguments, so passing null is enough.
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F9Key(e))
            {
                // The same path as clicking btnPrint, including the template choice.
                btnPrint_Click(null, null);
            }
        }

        /// <summary>
        /// The grid never keeps focus. Whenever it is entered, focus moves at once to btnOk, and
        /// with TabStop false the grid is not a tab stop either.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e)
        {
            // Moving focus does not change the grid's current row, so btnOk_Click still sees the
            // row the user picked.
            btnOk.Focus();
        }

        /// <summary>
        /// Opens the decree of the current row. It acts only when that row carries a pyHokm Tag, so
        /// the totals row and an empty selection do nothing. F2, Enter and a double-click all lead
        /// here.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The totals row and any row without a pyHokm Tag fail this test. With three
            // employees, choosing row 3, the totals row, does nothing.
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null && GridViewList.CurrentRow.Tag is pyHokm)
            {
                // This cannot give null here, since the check above already confirmed the Tag
                // type.
                pyHokm Row = GridViewList.CurrentRow.Tag as pyHokm;
                // A new decree form is created on each call, so opening the same row twice gives
                // two separate forms.
                var frm = new Acc.Pay.Hogugi.frmPayHokm();
                // Uses this form's MdiParent, so the decree form opens in the same MDI container.
                frm.MdiParent = MdiParent;
                // The new form is shown before its controls are filled, so its Load has already
                // run when the date and personnel code are written.
                frm.Show();
                // The effective date comes from the decree row via
                // FetchDataToTagRowForEnterToForm.
                frm.paySalMahActive1.SetDate(Row.DateAsar, false);
                // Writes the personnel code copied from Personel_CodePersonel as text into the
                // header's code box, after the date has been set.
                frm.payPersonelHeader1.txtCodePersonel.txtValue.Text = Row.FK_tbl_pyPersonel;
            }
        }

        /// <summary>
        /// Negative indexes come from header cells, so double-clicking a column header does not
        /// open a decree. The action uses the grid's current row rather than e.RowIndex.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1, so only double-clicks on real cells open a decree.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                // Acts on CurrentRow; the clicks of a double-click have already made the clicked
                // row current.
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The grid, buttons and header are child controls, so base.Dispose releases them along
        /// with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null in this form, so this branch is skipped and only base.Dispose
            // runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Must run in every case, because it disposes the child controls and the window
            // handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and column with designer defaults that FetchclmnProperties partly
        /// overrides afterwards. The order in Columns.AddRange sets the cell positions that both
        /// Rows.Add calls fill, 69 in all. The grid is read-only, edited only programmatically,
        /// selects full rows and uses a row template height of 28. KeyPreview is on, Escape maps to
        /// btnCancel, and the grid's Enter and CellDoubleClick events, the buttons' Click events
        /// and the form's Load and KeyDown events are wired here. BeginInit and SuspendLayout at
        /// the start pair with EndInit and ResumeLayout at the end, so layout runs once after all
        /// settings are in place.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnCodePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnNamePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnNameGhararDad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnDaftarMaliat_Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnDaftarBime_Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnNumHesab1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnNumHesab2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnNumHesab3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnFilter1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnFilter2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnFilter3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmHogugRadif20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagJamHogugTalmenex = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagJamHogugPaye = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagHokmParametrRadif20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnMablagSaghfKasrBedehiHesabdariPersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            clmnIsTaminEgtemaei = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsBime = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsMoafiatKarfarma = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsKhadamatDarmani = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsBimeTakmili = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsMoafiatMantagei = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsMoafiatAzadegan = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsTadilMaliat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsMaliat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsBazKharidBon = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsBazKharidEidi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsBazKharidMorkhasi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnIsBazKharidSanavat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            clmnSharhHokm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            ((System.ComponentModel.ISupportInitialize)GridViewList).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // GridViewList
            // 
            GridViewList.AllowUserToAddRows = false;
            GridViewList.AllowUserToDeleteRows = false;
            GridViewList.AllowUserToResizeRows = false;
            GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { clmnRadif, clmnCodePersonel, clmnNamePersonel, clmnNameGhararDad, clmnDaftarMaliat_Name, clmnDaftarBime_Name, clmnNumHesab1, clmnNumHesab2, clmnNumHesab3, clmnFilter1, clmnFilter2, clmnFilter3, clmnMablagHokmHogugRadif1, clmnMablagHokmHogugRadif2, clmnMablagHokmHogugRadif3, clmnMablagHokmHogugRadif4, clmnMablagHokmHogugRadif5, clmnMablagHokmHogugRadif6, clmnMablagHokmHogugRadif7, clmnMablagHokmHogugRadif8, clmnMablagHokmHogugRadif9, clmnMablagHokmHogugRadif10, clmnMablagHokmHogugRadif11, clmnMablagHokmHogugRadif12, clmnMablagHokmHogugRadif13, clmnMablagHokmHogugRadif14, clmnMablagHokmHogugRadif15, clmnMablagHokmHogugRadif16, clmnMablagHokmHogugRadif17, clmnMablagHokmHogugRadif18, clmnMablagHokmHogugRadif19, clmnMablagHokmHogugRadif20, clmnMablagJamHogugTalmenex, clmnMablagJamHogugPaye, clmnMablagHokmParametrRadif1, clmnMablagHokmParametrRadif2, clmnMablagHokmParametrRadif3, clmnMablagHokmParametrRadif4, clmnMablagHokmParametrRadif5, clmnMablagHokmParametrRadif6, clmnMablagHokmParametrRadif7, clmnMablagHokmParametrRadif8, clmnMablagHokmParametrRadif9, clmnMablagHokmParametrRadif10, clmnMablagHokmParametrRadif11, clmnMablagHokmParametrRadif12, clmnMablagHokmParametrRadif13, clmnMablagHokmParametrRadif14, clmnMablagHokmParametrRadif15, clmnMablagHokmParametrRadif16, clmnMablagHokmParametrRadif17, clmnMablagHokmParametrRadif18, clmnMablagHokmParametrRadif19, clmnMablagHokmParametrRadif20, clmnMablagSaghfKasrBedehiHesabdariPersonel, clmnIsTaminEgtemaei, clmnIsBime, clmnIsMoafiatKarfarma, clmnIsKhadamatDarmani, clmnIsBimeTakmili, clmnIsMoafiatMantagei, clmnIsMoafiatAzadegan, clmnIsTadilMaliat, clmnIsMaliat, clmnIsBazKharidBon, clmnIsBazKharidEidi, clmnIsBazKharidMorkhasi, clmnIsBazKharidSanavat, clmnSharhHokm });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            GridViewList.DefaultCellStyle = dataGridViewCellStyle2;
            GridViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            GridViewList.FromName = "";
            GridViewList.ImportExport = false;
            GridViewList.IsAddRemoveColumn = true;
            GridViewList.IsNotFilterRows = false;
            GridViewList.Location = new System.Drawing.Point(3, 51);
            GridViewList.Name = "GridViewList";
            GridViewList.OnCellFormatingClearZeroNumber = true;
            GridViewList.ReadOnly = true;
            GridViewList.ReturnColumnFirst = null;
            GridViewList.ColumnRadif = "clmnRadif";
            GridViewList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            GridViewList.RowHeadersVisible = false;
            GridViewList.RowHeadersWidth = 50;
            GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.NullValue = null;
            GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            GridViewList.RowTemplate.Height = 28;
            GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            GridViewList.Size = new System.Drawing.Size(769, 463);
            GridViewList.StandardTab = true;
            GridViewList.TabIndex = 4;
            GridViewList.TabStop = false;
            GridViewList.CellDoubleClick += GridViewList_CellDoubleClick;
            GridViewList.Enter += GridViewList_Enter;
            // 
            // clmnRadif
            // 
            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnRadif.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnRadif.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnRadif.Filtering = true;
            clmnRadif.FilterNumberAz = 0D;
            clmnRadif.FilterNumberTa = 0D;
            clmnRadif.FilterText = "";
            clmnRadif.HeaderText = "ردیف";
            clmnRadif.HistoryString = null;
            clmnRadif.HistoryType = CL.General.HistoyType.None;
            clmnRadif.IsRadifColumn = false;
            clmnRadif.IsZeroSetValue = false;
            clmnRadif.Name = "clmnRadif";
            clmnRadif.NameField = "";
            clmnRadif.NameFieldInSetupBool = null;
            clmnRadif.NameFieldInSetupString = "";
            clmnRadif.ReadOnly = true;
            clmnRadif.SearchColumnType = FilterTypeColumn.InText;
            clmnRadif.Width = 50;
            // 
            // clmnCodePersonel
            // 
            clmnCodePersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnCodePersonel.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnCodePersonel.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnCodePersonel.Filtering = true;
            clmnCodePersonel.FilterNumberAz = 0D;
            clmnCodePersonel.FilterNumberTa = 0D;
            clmnCodePersonel.FilterText = "";
            clmnCodePersonel.HeaderText = "کد پرسنلی";
            clmnCodePersonel.HistoryString = null;
            clmnCodePersonel.HistoryType = CL.General.HistoyType.None;
            clmnCodePersonel.IsRadifColumn = false;
            clmnCodePersonel.IsZeroSetValue = false;
            clmnCodePersonel.Name = "clmnCodePersonel";
            clmnCodePersonel.NameField = "";
            clmnCodePersonel.NameFieldInSetupBool = null;
            clmnCodePersonel.NameFieldInSetupString = "";
            clmnCodePersonel.ReadOnly = true;
            clmnCodePersonel.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnNamePersonel
            // 
            clmnNamePersonel.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            clmnNamePersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnNamePersonel.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNamePersonel.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNamePersonel.Filtering = true;
            clmnNamePersonel.FilterNumberAz = 0D;
            clmnNamePersonel.FilterNumberTa = 0D;
            clmnNamePersonel.FilterText = "";
            clmnNamePersonel.HeaderText = "نام پرسنلی";
            clmnNamePersonel.HistoryString = null;
            clmnNamePersonel.HistoryType = CL.General.HistoyType.None;
            clmnNamePersonel.IsRadifColumn = false;
            clmnNamePersonel.IsZeroSetValue = false;
            clmnNamePersonel.MinimumWidth = 200;
            clmnNamePersonel.Name = "clmnNamePersonel";
            clmnNamePersonel.NameField = "";
            clmnNamePersonel.NameFieldInSetupBool = null;
            clmnNamePersonel.NameFieldInSetupString = "";
            clmnNamePersonel.ReadOnly = true;
            clmnNamePersonel.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnNameGhararDad
            // 
            clmnNameGhararDad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnNameGhararDad.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNameGhararDad.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNameGhararDad.Filtering = true;
            clmnNameGhararDad.FilterNumberAz = 0D;
            clmnNameGhararDad.FilterNumberTa = 0D;
            clmnNameGhararDad.FilterText = "";
            clmnNameGhararDad.HeaderText = "نوع قرارداد";
            clmnNameGhararDad.HistoryString = null;
            clmnNameGhararDad.HistoryType = CL.General.HistoyType.None;
            clmnNameGhararDad.IsRadifColumn = false;
            clmnNameGhararDad.IsZeroSetValue = false;
            clmnNameGhararDad.Name = "clmnNameGhararDad";
            clmnNameGhararDad.NameField = "";
            clmnNameGhararDad.NameFieldInSetupBool = null;
            clmnNameGhararDad.NameFieldInSetupString = "";
            clmnNameGhararDad.ReadOnly = true;
            clmnNameGhararDad.SearchColumnType = FilterTypeColumn.InText;
            clmnNameGhararDad.Width = 120;
            // 
            // clmnDaftarMaliat_Name
            // 
            clmnDaftarMaliat_Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnDaftarMaliat_Name.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnDaftarMaliat_Name.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnDaftarMaliat_Name.Filtering = true;
            clmnDaftarMaliat_Name.FilterNumberAz = 0D;
            clmnDaftarMaliat_Name.FilterNumberTa = 0D;
            clmnDaftarMaliat_Name.FilterText = "";
            clmnDaftarMaliat_Name.HeaderText = "دفتر مالیات";
            clmnDaftarMaliat_Name.HistoryString = null;
            clmnDaftarMaliat_Name.HistoryType = CL.General.HistoyType.None;
            clmnDaftarMaliat_Name.IsRadifColumn = false;
            clmnDaftarMaliat_Name.IsZeroSetValue = false;
            clmnDaftarMaliat_Name.Name = "clmnDaftarMaliat_Name";
            clmnDaftarMaliat_Name.NameField = "";
            clmnDaftarMaliat_Name.NameFieldInSetupBool = null;
            clmnDaftarMaliat_Name.NameFieldInSetupString = "";
            clmnDaftarMaliat_Name.ReadOnly = true;
            clmnDaftarMaliat_Name.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnDaftarBime_Name
            // 
            clmnDaftarBime_Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnDaftarBime_Name.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnDaftarBime_Name.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnDaftarBime_Name.Filtering = true;
            clmnDaftarBime_Name.FilterNumberAz = 0D;
            clmnDaftarBime_Name.FilterNumberTa = 0D;
            clmnDaftarBime_Name.FilterText = "";
            clmnDaftarBime_Name.HeaderText = "دفتر بیمه";
            clmnDaftarBime_Name.HistoryString = null;
            clmnDaftarBime_Name.HistoryType = CL.General.HistoyType.None;
            clmnDaftarBime_Name.IsRadifColumn = false;
            clmnDaftarBime_Name.IsZeroSetValue = false;
            clmnDaftarBime_Name.Name = "clmnDaftarBime_Name";
            clmnDaftarBime_Name.NameField = "";
            clmnDaftarBime_Name.NameFieldInSetupBool = null;
            clmnDaftarBime_Name.NameFieldInSetupString = "";
            clmnDaftarBime_Name.ReadOnly = true;
            clmnDaftarBime_Name.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnNumHesab1
            // 
            clmnNumHesab1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnNumHesab1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNumHesab1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNumHesab1.Filtering = true;
            clmnNumHesab1.FilterNumberAz = 0D;
            clmnNumHesab1.FilterNumberTa = 0D;
            clmnNumHesab1.FilterText = "";
            clmnNumHesab1.HeaderText = "شماره حساب1";
            clmnNumHesab1.HistoryString = null;
            clmnNumHesab1.HistoryType = CL.General.HistoyType.None;
            clmnNumHesab1.IsRadifColumn = false;
            clmnNumHesab1.IsZeroSetValue = false;
            clmnNumHesab1.Name = "clmnNumHesab1";
            clmnNumHesab1.NameField = "";
            clmnNumHesab1.NameFieldInSetupBool = null;
            clmnNumHesab1.NameFieldInSetupString = "";
            clmnNumHesab1.ReadOnly = true;
            clmnNumHesab1.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnNumHesab2
            // 
            clmnNumHesab2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnNumHesab2.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNumHesab2.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNumHesab2.Filtering = true;
            clmnNumHesab2.FilterNumberAz = 0D;
            clmnNumHesab2.FilterNumberTa = 0D;
            clmnNumHesab2.FilterText = "";
            clmnNumHesab2.HeaderText = "شماره حساب2";
            clmnNumHesab2.HistoryString = null;
            clmnNumHesab2.HistoryType = CL.General.HistoyType.None;
            clmnNumHesab2.IsRadifColumn = false;
            clmnNumHesab2.IsZeroSetValue = false;
            clmnNumHesab2.Name = "clmnNumHesab2";
            clmnNumHesab2.NameField = "";
            clmnNumHesab2.NameFieldInSetupBool = null;
            clmnNumHesab2.NameFieldInSetupString = "";
            clmnNumHesab2.ReadOnly = true;
            clmnNumHesab2.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnNumHesab3
            // 
            clmnNumHesab3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnNumHesab3.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNumHesab3.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnNumHesab3.Filtering = true;
            clmnNumHesab3.FilterNumberAz = 0D;
            clmnNumHesab3.FilterNumberTa = 0D;
            clmnNumHesab3.FilterText = "";
            clmnNumHesab3.HeaderText = "شماره حساب3";
            clmnNumHesab3.HistoryString = null;
            clmnNumHesab3.HistoryType = CL.General.HistoyType.None;
            clmnNumHesab3.IsRadifColumn = false;
            clmnNumHesab3.IsZeroSetValue = false;
            clmnNumHesab3.Name = "clmnNumHesab3";
            clmnNumHesab3.NameField = "";
            clmnNumHesab3.NameFieldInSetupBool = null;
            clmnNumHesab3.NameFieldInSetupString = "";
            clmnNumHesab3.ReadOnly = true;
            clmnNumHesab3.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnFilter1
            // 
            clmnFilter1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnFilter1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnFilter1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnFilter1.Filtering = true;
            clmnFilter1.FilterNumberAz = 0D;
            clmnFilter1.FilterNumberTa = 0D;
            clmnFilter1.FilterText = "";
            clmnFilter1.HeaderText = "فیلتر1";
            clmnFilter1.HistoryString = null;
            clmnFilter1.HistoryType = CL.General.HistoyType.None;
            clmnFilter1.IsRadifColumn = false;
            clmnFilter1.IsZeroSetValue = false;
            clmnFilter1.Name = "clmnFilter1";
            clmnFilter1.NameField = "";
            clmnFilter1.NameFieldInSetupBool = null;
            clmnFilter1.NameFieldInSetupString = "";
            clmnFilter1.ReadOnly = true;
            clmnFilter1.SearchColumnType = FilterTypeColumn.InText;
            clmnFilter1.Width = 150;
            // 
            // clmnFilter2
            // 
            clmnFilter2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnFilter2.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnFilter2.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnFilter2.Filtering = true;
            clmnFilter2.FilterNumberAz = 0D;
            clmnFilter2.FilterNumberTa = 0D;
            clmnFilter2.FilterText = "";
            clmnFilter2.HeaderText = "فیلتر2";
            clmnFilter2.HistoryString = null;
            clmnFilter2.HistoryType = CL.General.HistoyType.None;
            clmnFilter2.IsRadifColumn = false;
            clmnFilter2.IsZeroSetValue = false;
            clmnFilter2.Name = "clmnFilter2";
            clmnFilter2.NameField = "";
            clmnFilter2.NameFieldInSetupBool = null;
            clmnFilter2.NameFieldInSetupString = "";
            clmnFilter2.ReadOnly = true;
            clmnFilter2.SearchColumnType = FilterTypeColumn.InText;
            clmnFilter2.Width = 150;
            // 
            // clmnFilter3
            // 
            clmnFilter3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnFilter3.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnFilter3.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnFilter3.Filtering = true;
            clmnFilter3.FilterNumberAz = 0D;
            clmnFilter3.FilterNumberTa = 0D;
            clmnFilter3.FilterText = "";
            clmnFilter3.HeaderText = "فیلتر3";
            clmnFilter3.HistoryString = null;
            clmnFilter3.HistoryType = CL.General.HistoyType.None;
            clmnFilter3.IsRadifColumn = false;
            clmnFilter3.IsZeroSetValue = false;
            clmnFilter3.Name = "clmnFilter3";
            clmnFilter3.NameField = "";
            clmnFilter3.NameFieldInSetupBool = null;
            clmnFilter3.NameFieldInSetupString = "";
            clmnFilter3.ReadOnly = true;
            clmnFilter3.SearchColumnType = FilterTypeColumn.InText;
            clmnFilter3.Width = 150;
            // 
            // clmnMablagHokmHogugRadif1
            // 
            clmnMablagHokmHogugRadif1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif1.Filtering = true;
            clmnMablagHokmHogugRadif1.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif1.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif1.FilterText = "";
            clmnMablagHokmHogugRadif1.HeaderText = "حکم حقوق 1";
            clmnMablagHokmHogugRadif1.HistoryString = null;
            clmnMablagHokmHogugRadif1.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif1.IsRadifColumn = false;
            clmnMablagHokmHogugRadif1.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif1.Name = "clmnMablagHokmHogugRadif1";
            clmnMablagHokmHogugRadif1.NameField = "";
            clmnMablagHokmHogugRadif1.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif1.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif1.ReadOnly = true;
            clmnMablagHokmHogugRadif1.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif2
            // 
            clmnMablagHokmHogugRadif2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif2.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif2.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif2.Filtering = true;
            clmnMablagHokmHogugRadif2.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif2.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif2.FilterText = "";
            clmnMablagHokmHogugRadif2.HeaderText = "حکم حقوق 2";
            clmnMablagHokmHogugRadif2.HistoryString = null;
            clmnMablagHokmHogugRadif2.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif2.IsRadifColumn = false;
            clmnMablagHokmHogugRadif2.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif2.Name = "clmnMablagHokmHogugRadif2";
            clmnMablagHokmHogugRadif2.NameField = "";
            clmnMablagHokmHogugRadif2.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif2.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif2.ReadOnly = true;
            clmnMablagHokmHogugRadif2.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif3
            // 
            clmnMablagHokmHogugRadif3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif3.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif3.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif3.Filtering = true;
            clmnMablagHokmHogugRadif3.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif3.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif3.FilterText = "";
            clmnMablagHokmHogugRadif3.HeaderText = "حکم حقوق 3";
            clmnMablagHokmHogugRadif3.HistoryString = null;
            clmnMablagHokmHogugRadif3.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif3.IsRadifColumn = false;
            clmnMablagHokmHogugRadif3.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif3.Name = "clmnMablagHokmHogugRadif3";
            clmnMablagHokmHogugRadif3.NameField = "";
            clmnMablagHokmHogugRadif3.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif3.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif3.ReadOnly = true;
            clmnMablagHokmHogugRadif3.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif4
            // 
            clmnMablagHokmHogugRadif4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif4.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif4.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif4.Filtering = true;
            clmnMablagHokmHogugRadif4.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif4.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif4.FilterText = "";
            clmnMablagHokmHogugRadif4.HeaderText = "حکم حقوق 4";
            clmnMablagHokmHogugRadif4.HistoryString = null;
            clmnMablagHokmHogugRadif4.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif4.IsRadifColumn = false;
            clmnMablagHokmHogugRadif4.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif4.Name = "clmnMablagHokmHogugRadif4";
            clmnMablagHokmHogugRadif4.NameField = "";
            clmnMablagHokmHogugRadif4.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif4.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif4.ReadOnly = true;
            clmnMablagHokmHogugRadif4.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif5
            // 
            clmnMablagHokmHogugRadif5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif5.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif5.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif5.Filtering = true;
            clmnMablagHokmHogugRadif5.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif5.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif5.FilterText = "";
            clmnMablagHokmHogugRadif5.HeaderText = "حکم حقوق 5";
            clmnMablagHokmHogugRadif5.HistoryString = null;
            clmnMablagHokmHogugRadif5.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif5.IsRadifColumn = false;
            clmnMablagHokmHogugRadif5.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif5.Name = "clmnMablagHokmHogugRadif5";
            clmnMablagHokmHogugRadif5.NameField = "";
            clmnMablagHokmHogugRadif5.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif5.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif5.ReadOnly = true;
            clmnMablagHokmHogugRadif5.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif6
            // 
            clmnMablagHokmHogugRadif6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif6.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif6.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif6.Filtering = true;
            clmnMablagHokmHogugRadif6.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif6.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif6.FilterText = "";
            clmnMablagHokmHogugRadif6.HeaderText = "حکم حقوق 6";
            clmnMablagHokmHogugRadif6.HistoryString = null;
            clmnMablagHokmHogugRadif6.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif6.IsRadifColumn = false;
            clmnMablagHokmHogugRadif6.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif6.Name = "clmnMablagHokmHogugRadif6";
            clmnMablagHokmHogugRadif6.NameField = "";
            clmnMablagHokmHogugRadif6.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif6.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif6.ReadOnly = true;
            clmnMablagHokmHogugRadif6.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif7
            // 
            clmnMablagHokmHogugRadif7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif7.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif7.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif7.Filtering = true;
            clmnMablagHokmHogugRadif7.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif7.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif7.FilterText = "";
            clmnMablagHokmHogugRadif7.HeaderText = "حکم حقوق 7";
            clmnMablagHokmHogugRadif7.HistoryString = null;
            clmnMablagHokmHogugRadif7.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif7.IsRadifColumn = false;
            clmnMablagHokmHogugRadif7.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif7.Name = "clmnMablagHokmHogugRadif7";
            clmnMablagHokmHogugRadif7.NameField = "";
            clmnMablagHokmHogugRadif7.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif7.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif7.ReadOnly = true;
            clmnMablagHokmHogugRadif7.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif8
            // 
            clmnMablagHokmHogugRadif8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif8.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif8.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif8.Filtering = true;
            clmnMablagHokmHogugRadif8.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif8.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif8.FilterText = "";
            clmnMablagHokmHogugRadif8.HeaderText = "حکم حقوق 8";
            clmnMablagHokmHogugRadif8.HistoryString = null;
            clmnMablagHokmHogugRadif8.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif8.IsRadifColumn = false;
            clmnMablagHokmHogugRadif8.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif8.Name = "clmnMablagHokmHogugRadif8";
            clmnMablagHokmHogugRadif8.NameField = "";
            clmnMablagHokmHogugRadif8.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif8.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif8.ReadOnly = true;
            clmnMablagHokmHogugRadif8.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif9
            // 
            clmnMablagHokmHogugRadif9.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif9.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif9.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif9.Filtering = true;
            clmnMablagHokmHogugRadif9.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif9.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif9.FilterText = "";
            clmnMablagHokmHogugRadif9.HeaderText = "حکم حقوق 9";
            clmnMablagHokmHogugRadif9.HistoryString = null;
            clmnMablagHokmHogugRadif9.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif9.IsRadifColumn = false;
            clmnMablagHokmHogugRadif9.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif9.Name = "clmnMablagHokmHogugRadif9";
            clmnMablagHokmHogugRadif9.NameField = "";
            clmnMablagHokmHogugRadif9.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif9.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif9.ReadOnly = true;
            clmnMablagHokmHogugRadif9.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif10
            // 
            clmnMablagHokmHogugRadif10.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif10.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif10.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif10.Filtering = true;
            clmnMablagHokmHogugRadif10.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif10.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif10.FilterText = "";
            clmnMablagHokmHogugRadif10.HeaderText = "حکم حقوق 10";
            clmnMablagHokmHogugRadif10.HistoryString = null;
            clmnMablagHokmHogugRadif10.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif10.IsRadifColumn = false;
            clmnMablagHokmHogugRadif10.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif10.Name = "clmnMablagHokmHogugRadif10";
            clmnMablagHokmHogugRadif10.NameField = "";
            clmnMablagHokmHogugRadif10.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif10.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif10.ReadOnly = true;
            clmnMablagHokmHogugRadif10.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif11
            // 
            clmnMablagHokmHogugRadif11.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif11.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif11.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif11.Filtering = true;
            clmnMablagHokmHogugRadif11.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif11.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif11.FilterText = "";
            clmnMablagHokmHogugRadif11.HeaderText = "حکم حقوق 11";
            clmnMablagHokmHogugRadif11.HistoryString = null;
            clmnMablagHokmHogugRadif11.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif11.IsRadifColumn = false;
            clmnMablagHokmHogugRadif11.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif11.Name = "clmnMablagHokmHogugRadif11";
            clmnMablagHokmHogugRadif11.NameField = "";
            clmnMablagHokmHogugRadif11.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif11.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif11.ReadOnly = true;
            clmnMablagHokmHogugRadif11.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif12
            // 
            clmnMablagHokmHogugRadif12.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif12.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif12.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif12.Filtering = true;
            clmnMablagHokmHogugRadif12.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif12.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif12.FilterText = "";
            clmnMablagHokmHogugRadif12.HeaderText = "حکم حقوق 12";
            clmnMablagHokmHogugRadif12.HistoryString = null;
            clmnMablagHokmHogugRadif12.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif12.IsRadifColumn = false;
            clmnMablagHokmHogugRadif12.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif12.Name = "clmnMablagHokmHogugRadif12";
            clmnMablagHokmHogugRadif12.NameField = "";
            clmnMablagHokmHogugRadif12.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif12.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif12.ReadOnly = true;
            clmnMablagHokmHogugRadif12.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif13
            // 
            clmnMablagHokmHogugRadif13.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif13.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif13.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif13.Filtering = true;
            clmnMablagHokmHogugRadif13.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif13.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif13.FilterText = "";
            clmnMablagHokmHogugRadif13.HeaderText = "حکم حقوق 13";
            clmnMablagHokmHogugRadif13.HistoryString = null;
            clmnMablagHokmHogugRadif13.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif13.IsRadifColumn = false;
            clmnMablagHokmHogugRadif13.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif13.Name = "clmnMablagHokmHogugRadif13";
            clmnMablagHokmHogugRadif13.NameField = "";
            clmnMablagHokmHogugRadif13.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif13.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif13.ReadOnly = true;
            clmnMablagHokmHogugRadif13.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif14
            // 
            clmnMablagHokmHogugRadif14.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif14.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif14.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif14.Filtering = true;
            clmnMablagHokmHogugRadif14.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif14.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif14.FilterText = "";
            clmnMablagHokmHogugRadif14.HeaderText = "حکم حقوق 14";
            clmnMablagHokmHogugRadif14.HistoryString = null;
            clmnMablagHokmHogugRadif14.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif14.IsRadifColumn = false;
            clmnMablagHokmHogugRadif14.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif14.Name = "clmnMablagHokmHogugRadif14";
            clmnMablagHokmHogugRadif14.NameField = "";
            clmnMablagHokmHogugRadif14.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif14.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif14.ReadOnly = true;
            clmnMablagHokmHogugRadif14.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif15
            // 
            clmnMablagHokmHogugRadif15.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif15.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif15.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif15.Filtering = true;
            clmnMablagHokmHogugRadif15.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif15.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif15.FilterText = "";
            clmnMablagHokmHogugRadif15.HeaderText = "حکم حقوق 15";
            clmnMablagHokmHogugRadif15.HistoryString = null;
            clmnMablagHokmHogugRadif15.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif15.IsRadifColumn = false;
            clmnMablagHokmHogugRadif15.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif15.Name = "clmnMablagHokmHogugRadif15";
            clmnMablagHokmHogugRadif15.NameField = "";
            clmnMablagHokmHogugRadif15.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif15.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif15.ReadOnly = true;
            clmnMablagHokmHogugRadif15.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif16
            // 
            clmnMablagHokmHogugRadif16.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif16.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif16.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif16.Filtering = true;
            clmnMablagHokmHogugRadif16.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif16.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif16.FilterText = "";
            clmnMablagHokmHogugRadif16.HeaderText = "حکم حقوق 16";
            clmnMablagHokmHogugRadif16.HistoryString = null;
            clmnMablagHokmHogugRadif16.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif16.IsRadifColumn = false;
            clmnMablagHokmHogugRadif16.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif16.Name = "clmnMablagHokmHogugRadif16";
            clmnMablagHokmHogugRadif16.NameField = "";
            clmnMablagHokmHogugRadif16.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif16.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif16.ReadOnly = true;
            clmnMablagHokmHogugRadif16.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif17
            // 
            clmnMablagHokmHogugRadif17.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif17.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif17.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif17.Filtering = true;
            clmnMablagHokmHogugRadif17.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif17.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif17.FilterText = "";
            clmnMablagHokmHogugRadif17.HeaderText = "حکم حقوق 17";
            clmnMablagHokmHogugRadif17.HistoryString = null;
            clmnMablagHokmHogugRadif17.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif17.IsRadifColumn = false;
            clmnMablagHokmHogugRadif17.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif17.Name = "clmnMablagHokmHogugRadif17";
            clmnMablagHokmHogugRadif17.NameField = "";
            clmnMablagHokmHogugRadif17.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif17.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif17.ReadOnly = true;
            clmnMablagHokmHogugRadif17.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif18
            // 
            clmnMablagHokmHogugRadif18.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif18.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif18.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif18.Filtering = true;
            clmnMablagHokmHogugRadif18.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif18.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif18.FilterText = "";
            clmnMablagHokmHogugRadif18.HeaderText = "حکم حقوق 18";
            clmnMablagHokmHogugRadif18.HistoryString = null;
            clmnMablagHokmHogugRadif18.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif18.IsRadifColumn = false;
            clmnMablagHokmHogugRadif18.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif18.Name = "clmnMablagHokmHogugRadif18";
            clmnMablagHokmHogugRadif18.NameField = "";
            clmnMablagHokmHogugRadif18.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif18.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif18.ReadOnly = true;
            clmnMablagHokmHogugRadif18.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif19
            // 
            clmnMablagHokmHogugRadif19.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif19.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif19.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif19.Filtering = true;
            clmnMablagHokmHogugRadif19.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif19.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif19.FilterText = "";
            clmnMablagHokmHogugRadif19.HeaderText = "حکم حقوق 19";
            clmnMablagHokmHogugRadif19.HistoryString = null;
            clmnMablagHokmHogugRadif19.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif19.IsRadifColumn = false;
            clmnMablagHokmHogugRadif19.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif19.Name = "clmnMablagHokmHogugRadif19";
            clmnMablagHokmHogugRadif19.NameField = "";
            clmnMablagHokmHogugRadif19.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif19.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif19.ReadOnly = true;
            clmnMablagHokmHogugRadif19.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmHogugRadif20
            // 
            clmnMablagHokmHogugRadif20.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmHogugRadif20.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif20.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmHogugRadif20.Filtering = true;
            clmnMablagHokmHogugRadif20.FilterNumberAz = 0D;
            clmnMablagHokmHogugRadif20.FilterNumberTa = 0D;
            clmnMablagHokmHogugRadif20.FilterText = "";
            clmnMablagHokmHogugRadif20.HeaderText = "حکم حقوق 20";
            clmnMablagHokmHogugRadif20.HistoryString = null;
            clmnMablagHokmHogugRadif20.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmHogugRadif20.IsRadifColumn = false;
            clmnMablagHokmHogugRadif20.IsZeroSetValue = false;
            clmnMablagHokmHogugRadif20.Name = "clmnMablagHokmHogugRadif20";
            clmnMablagHokmHogugRadif20.NameField = "";
            clmnMablagHokmHogugRadif20.NameFieldInSetupBool = null;
            clmnMablagHokmHogugRadif20.NameFieldInSetupString = "";
            clmnMablagHokmHogugRadif20.ReadOnly = true;
            clmnMablagHokmHogugRadif20.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagJamHogugTalmenex
            // 
            clmnMablagJamHogugTalmenex.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagJamHogugTalmenex.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagJamHogugTalmenex.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagJamHogugTalmenex.Filtering = true;
            clmnMablagJamHogugTalmenex.FilterNumberAz = 0D;
            clmnMablagJamHogugTalmenex.FilterNumberTa = 0D;
            clmnMablagJamHogugTalmenex.FilterText = "";
            clmnMablagJamHogugTalmenex.HeaderText = "جمع حقوق و مزایا";
            clmnMablagJamHogugTalmenex.HistoryString = null;
            clmnMablagJamHogugTalmenex.HistoryType = CL.General.HistoyType.None;
            clmnMablagJamHogugTalmenex.IsRadifColumn = false;
            clmnMablagJamHogugTalmenex.IsZeroSetValue = false;
            clmnMablagJamHogugTalmenex.Name = "clmnMablagJamHogugTalmenex";
            clmnMablagJamHogugTalmenex.NameField = "";
            clmnMablagJamHogugTalmenex.NameFieldInSetupBool = null;
            clmnMablagJamHogugTalmenex.NameFieldInSetupString = "";
            clmnMablagJamHogugTalmenex.ReadOnly = true;
            clmnMablagJamHogugTalmenex.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagJamHogugPaye
            // 
            clmnMablagJamHogugPaye.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagJamHogugPaye.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagJamHogugPaye.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagJamHogugPaye.Filtering = true;
            clmnMablagJamHogugPaye.FilterNumberAz = 0D;
            clmnMablagJamHogugPaye.FilterNumberTa = 0D;
            clmnMablagJamHogugPaye.FilterText = "";
            clmnMablagJamHogugPaye.HeaderText = "جمع حقوق پایه";
            clmnMablagJamHogugPaye.HistoryString = null;
            clmnMablagJamHogugPaye.HistoryType = CL.General.HistoyType.None;
            clmnMablagJamHogugPaye.IsRadifColumn = false;
            clmnMablagJamHogugPaye.IsZeroSetValue = false;
            clmnMablagJamHogugPaye.Name = "clmnMablagJamHogugPaye";
            clmnMablagJamHogugPaye.NameField = "";
            clmnMablagJamHogugPaye.NameFieldInSetupBool = null;
            clmnMablagJamHogugPaye.NameFieldInSetupString = "";
            clmnMablagJamHogugPaye.ReadOnly = true;
            clmnMablagJamHogugPaye.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif1
            // 
            clmnMablagHokmParametrRadif1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif1.Filtering = true;
            clmnMablagHokmParametrRadif1.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif1.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif1.FilterText = "";
            clmnMablagHokmParametrRadif1.HeaderText = "پارامتر حکم 1";
            clmnMablagHokmParametrRadif1.HistoryString = null;
            clmnMablagHokmParametrRadif1.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif1.IsRadifColumn = false;
            clmnMablagHokmParametrRadif1.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif1.Name = "clmnMablagHokmParametrRadif1";
            clmnMablagHokmParametrRadif1.NameField = "";
            clmnMablagHokmParametrRadif1.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif1.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif1.ReadOnly = true;
            clmnMablagHokmParametrRadif1.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif2
            // 
            clmnMablagHokmParametrRadif2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif2.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif2.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif2.Filtering = true;
            clmnMablagHokmParametrRadif2.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif2.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif2.FilterText = "";
            clmnMablagHokmParametrRadif2.HeaderText = "پارامتر حکم 2";
            clmnMablagHokmParametrRadif2.HistoryString = null;
            clmnMablagHokmParametrRadif2.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif2.IsRadifColumn = false;
            clmnMablagHokmParametrRadif2.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif2.Name = "clmnMablagHokmParametrRadif2";
            clmnMablagHokmParametrRadif2.NameField = "";
            clmnMablagHokmParametrRadif2.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif2.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif2.ReadOnly = true;
            clmnMablagHokmParametrRadif2.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif3
            // 
            clmnMablagHokmParametrRadif3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif3.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif3.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif3.Filtering = true;
            clmnMablagHokmParametrRadif3.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif3.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif3.FilterText = "";
            clmnMablagHokmParametrRadif3.HeaderText = "پارامتر حکم 3";
            clmnMablagHokmParametrRadif3.HistoryString = null;
            clmnMablagHokmParametrRadif3.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif3.IsRadifColumn = false;
            clmnMablagHokmParametrRadif3.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif3.Name = "clmnMablagHokmParametrRadif3";
            clmnMablagHokmParametrRadif3.NameField = "";
            clmnMablagHokmParametrRadif3.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif3.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif3.ReadOnly = true;
            clmnMablagHokmParametrRadif3.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif4
            // 
            clmnMablagHokmParametrRadif4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif4.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif4.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif4.Filtering = true;
            clmnMablagHokmParametrRadif4.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif4.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif4.FilterText = "";
            clmnMablagHokmParametrRadif4.HeaderText = "پارامتر حکم 4";
            clmnMablagHokmParametrRadif4.HistoryString = null;
            clmnMablagHokmParametrRadif4.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif4.IsRadifColumn = false;
            clmnMablagHokmParametrRadif4.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif4.Name = "clmnMablagHokmParametrRadif4";
            clmnMablagHokmParametrRadif4.NameField = "";
            clmnMablagHokmParametrRadif4.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif4.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif4.ReadOnly = true;
            clmnMablagHokmParametrRadif4.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif5
            // 
            clmnMablagHokmParametrRadif5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif5.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif5.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif5.Filtering = true;
            clmnMablagHokmParametrRadif5.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif5.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif5.FilterText = "";
            clmnMablagHokmParametrRadif5.HeaderText = "پارامتر حکم 5";
            clmnMablagHokmParametrRadif5.HistoryString = null;
            clmnMablagHokmParametrRadif5.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif5.IsRadifColumn = false;
            clmnMablagHokmParametrRadif5.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif5.Name = "clmnMablagHokmParametrRadif5";
            clmnMablagHokmParametrRadif5.NameField = "";
            clmnMablagHokmParametrRadif5.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif5.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif5.ReadOnly = true;
            clmnMablagHokmParametrRadif5.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif6
            // 
            clmnMablagHokmParametrRadif6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif6.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif6.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif6.Filtering = true;
            clmnMablagHokmParametrRadif6.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif6.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif6.FilterText = "";
            clmnMablagHokmParametrRadif6.HeaderText = "پارامتر حکم 6";
            clmnMablagHokmParametrRadif6.HistoryString = null;
            clmnMablagHokmParametrRadif6.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif6.IsRadifColumn = false;
            clmnMablagHokmParametrRadif6.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif6.Name = "clmnMablagHokmParametrRadif6";
            clmnMablagHokmParametrRadif6.NameField = "";
            clmnMablagHokmParametrRadif6.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif6.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif6.ReadOnly = true;
            clmnMablagHokmParametrRadif6.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif7
            // 
            clmnMablagHokmParametrRadif7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif7.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif7.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif7.Filtering = true;
            clmnMablagHokmParametrRadif7.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif7.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif7.FilterText = "";
            clmnMablagHokmParametrRadif7.HeaderText = "پارامتر حکم 7";
            clmnMablagHokmParametrRadif7.HistoryString = null;
            clmnMablagHokmParametrRadif7.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif7.IsRadifColumn = false;
            clmnMablagHokmParametrRadif7.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif7.Name = "clmnMablagHokmParametrRadif7";
            clmnMablagHokmParametrRadif7.NameField = "";
            clmnMablagHokmParametrRadif7.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif7.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif7.ReadOnly = true;
            clmnMablagHokmParametrRadif7.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif8
            // 
            clmnMablagHokmParametrRadif8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif8.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif8.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif8.Filtering = true;
            clmnMablagHokmParametrRadif8.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif8.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif8.FilterText = "";
            clmnMablagHokmParametrRadif8.HeaderText = "پارامتر حکم 8";
            clmnMablagHokmParametrRadif8.HistoryString = null;
            clmnMablagHokmParametrRadif8.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif8.IsRadifColumn = false;
            clmnMablagHokmParametrRadif8.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif8.Name = "clmnMablagHokmParametrRadif8";
            clmnMablagHokmParametrRadif8.NameField = "";
            clmnMablagHokmParametrRadif8.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif8.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif8.ReadOnly = true;
            clmnMablagHokmParametrRadif8.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif9
            // 
            clmnMablagHokmParametrRadif9.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif9.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif9.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif9.Filtering = true;
            clmnMablagHokmParametrRadif9.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif9.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif9.FilterText = "";
            clmnMablagHokmParametrRadif9.HeaderText = "پارامتر حکم 9";
            clmnMablagHokmParametrRadif9.HistoryString = null;
            clmnMablagHokmParametrRadif9.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif9.IsRadifColumn = false;
            clmnMablagHokmParametrRadif9.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif9.Name = "clmnMablagHokmParametrRadif9";
            clmnMablagHokmParametrRadif9.NameField = "";
            clmnMablagHokmParametrRadif9.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif9.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif9.ReadOnly = true;
            clmnMablagHokmParametrRadif9.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif10
            // 
            clmnMablagHokmParametrRadif10.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif10.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif10.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif10.Filtering = true;
            clmnMablagHokmParametrRadif10.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif10.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif10.FilterText = "";
            clmnMablagHokmParametrRadif10.HeaderText = "پارامتر حکم 10";
            clmnMablagHokmParametrRadif10.HistoryString = null;
            clmnMablagHokmParametrRadif10.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif10.IsRadifColumn = false;
            clmnMablagHokmParametrRadif10.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif10.Name = "clmnMablagHokmParametrRadif10";
            clmnMablagHokmParametrRadif10.NameField = "";
            clmnMablagHokmParametrRadif10.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif10.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif10.ReadOnly = true;
            clmnMablagHokmParametrRadif10.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif11
            // 
            clmnMablagHokmParametrRadif11.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif11.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif11.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif11.Filtering = true;
            clmnMablagHokmParametrRadif11.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif11.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif11.FilterText = "";
            clmnMablagHokmParametrRadif11.HeaderText = "پارامتر حکم 11";
            clmnMablagHokmParametrRadif11.HistoryString = null;
            clmnMablagHokmParametrRadif11.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif11.IsRadifColumn = false;
            clmnMablagHokmParametrRadif11.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif11.Name = "clmnMablagHokmParametrRadif11";
            clmnMablagHokmParametrRadif11.NameField = "";
            clmnMablagHokmParametrRadif11.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif11.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif11.ReadOnly = true;
            clmnMablagHokmParametrRadif11.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif12
            // 
            clmnMablagHokmParametrRadif12.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif12.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif12.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif12.Filtering = true;
            clmnMablagHokmParametrRadif12.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif12.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif12.FilterText = "";
            clmnMablagHokmParametrRadif12.HeaderText = "پارامتر حکم 12";
            clmnMablagHokmParametrRadif12.HistoryString = null;
            clmnMablagHokmParametrRadif12.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif12.IsRadifColumn = false;
            clmnMablagHokmParametrRadif12.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif12.Name = "clmnMablagHokmParametrRadif12";
            clmnMablagHokmParametrRadif12.NameField = "";
            clmnMablagHokmParametrRadif12.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif12.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif12.ReadOnly = true;
            clmnMablagHokmParametrRadif12.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif13
            // 
            clmnMablagHokmParametrRadif13.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif13.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif13.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif13.Filtering = true;
            clmnMablagHokmParametrRadif13.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif13.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif13.FilterText = "";
            clmnMablagHokmParametrRadif13.HeaderText = "پارامتر حکم 13";
            clmnMablagHokmParametrRadif13.HistoryString = null;
            clmnMablagHokmParametrRadif13.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif13.IsRadifColumn = false;
            clmnMablagHokmParametrRadif13.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif13.Name = "clmnMablagHokmParametrRadif13";
            clmnMablagHokmParametrRadif13.NameField = "";
            clmnMablagHokmParametrRadif13.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif13.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif13.ReadOnly = true;
            clmnMablagHokmParametrRadif13.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif14
            // 
            clmnMablagHokmParametrRadif14.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif14.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif14.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif14.Filtering = true;
            clmnMablagHokmParametrRadif14.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif14.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif14.FilterText = "";
            clmnMablagHokmParametrRadif14.HeaderText = "پارامتر حکم 14";
            clmnMablagHokmParametrRadif14.HistoryString = null;
            clmnMablagHokmParametrRadif14.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif14.IsRadifColumn = false;
            clmnMablagHokmParametrRadif14.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif14.Name = "clmnMablagHokmParametrRadif14";
            clmnMablagHokmParametrRadif14.NameField = "";
            clmnMablagHokmParametrRadif14.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif14.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif14.ReadOnly = true;
            clmnMablagHokmParametrRadif14.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif15
            // 
            clmnMablagHokmParametrRadif15.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif15.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif15.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif15.Filtering = true;
            clmnMablagHokmParametrRadif15.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif15.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif15.FilterText = "";
            clmnMablagHokmParametrRadif15.HeaderText = "پارامتر حکم 15";
            clmnMablagHokmParametrRadif15.HistoryString = null;
            clmnMablagHokmParametrRadif15.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif15.IsRadifColumn = false;
            clmnMablagHokmParametrRadif15.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif15.Name = "clmnMablagHokmParametrRadif15";
            clmnMablagHokmParametrRadif15.NameField = "";
            clmnMablagHokmParametrRadif15.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif15.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif15.ReadOnly = true;
            clmnMablagHokmParametrRadif15.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif16
            // 
            clmnMablagHokmParametrRadif16.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif16.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif16.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif16.Filtering = true;
            clmnMablagHokmParametrRadif16.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif16.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif16.FilterText = "";
            clmnMablagHokmParametrRadif16.HeaderText = "پارامتر حکم 16";
            clmnMablagHokmParametrRadif16.HistoryString = null;
            clmnMablagHokmParametrRadif16.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif16.IsRadifColumn = false;
            clmnMablagHokmParametrRadif16.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif16.Name = "clmnMablagHokmParametrRadif16";
            clmnMablagHokmParametrRadif16.NameField = "";
            clmnMablagHokmParametrRadif16.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif16.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif16.ReadOnly = true;
            clmnMablagHokmParametrRadif16.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif17
            // 
            clmnMablagHokmParametrRadif17.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif17.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif17.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif17.Filtering = true;
            clmnMablagHokmParametrRadif17.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif17.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif17.FilterText = "";
            clmnMablagHokmParametrRadif17.HeaderText = "پارامتر حکم 17";
            clmnMablagHokmParametrRadif17.HistoryString = null;
            clmnMablagHokmParametrRadif17.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif17.IsRadifColumn = false;
            clmnMablagHokmParametrRadif17.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif17.Name = "clmnMablagHokmParametrRadif17";
            clmnMablagHokmParametrRadif17.NameField = "";
            clmnMablagHokmParametrRadif17.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif17.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif17.ReadOnly = true;
            clmnMablagHokmParametrRadif17.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif18
            // 
            clmnMablagHokmParametrRadif18.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif18.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif18.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif18.Filtering = true;
            clmnMablagHokmParametrRadif18.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif18.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif18.FilterText = "";
            clmnMablagHokmParametrRadif18.HeaderText = "پارامتر حکم 18";
            clmnMablagHokmParametrRadif18.HistoryString = null;
            clmnMablagHokmParametrRadif18.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif18.IsRadifColumn = false;
            clmnMablagHokmParametrRadif18.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif18.Name = "clmnMablagHokmParametrRadif18";
            clmnMablagHokmParametrRadif18.NameField = "";
            clmnMablagHokmParametrRadif18.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif18.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif18.ReadOnly = true;
            clmnMablagHokmParametrRadif18.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif19
            // 
            clmnMablagHokmParametrRadif19.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif19.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif19.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif19.Filtering = true;
            clmnMablagHokmParametrRadif19.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif19.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif19.FilterText = "";
            clmnMablagHokmParametrRadif19.HeaderText = "پارامتر حکم 19";
            clmnMablagHokmParametrRadif19.HistoryString = null;
            clmnMablagHokmParametrRadif19.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif19.IsRadifColumn = false;
            clmnMablagHokmParametrRadif19.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif19.Name = "clmnMablagHokmParametrRadif19";
            clmnMablagHokmParametrRadif19.NameField = "";
            clmnMablagHokmParametrRadif19.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif19.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif19.ReadOnly = true;
            clmnMablagHokmParametrRadif19.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagHokmParametrRadif20
            // 
            clmnMablagHokmParametrRadif20.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagHokmParametrRadif20.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif20.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagHokmParametrRadif20.Filtering = true;
            clmnMablagHokmParametrRadif20.FilterNumberAz = 0D;
            clmnMablagHokmParametrRadif20.FilterNumberTa = 0D;
            clmnMablagHokmParametrRadif20.FilterText = "";
            clmnMablagHokmParametrRadif20.HeaderText = "پارامتر حکم 20";
            clmnMablagHokmParametrRadif20.HistoryString = null;
            clmnMablagHokmParametrRadif20.HistoryType = CL.General.HistoyType.None;
            clmnMablagHokmParametrRadif20.IsRadifColumn = false;
            clmnMablagHokmParametrRadif20.IsZeroSetValue = false;
            clmnMablagHokmParametrRadif20.Name = "clmnMablagHokmParametrRadif20";
            clmnMablagHokmParametrRadif20.NameField = "";
            clmnMablagHokmParametrRadif20.NameFieldInSetupBool = null;
            clmnMablagHokmParametrRadif20.NameFieldInSetupString = "";
            clmnMablagHokmParametrRadif20.ReadOnly = true;
            clmnMablagHokmParametrRadif20.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagSaghfKasrBedehiHesabdariPersonel
            // 
            clmnMablagSaghfKasrBedehiHesabdariPersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagSaghfKasrBedehiHesabdariPersonel.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMablagSaghfKasrBedehiHesabdariPersonel.Filtering = true;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.FilterNumberAz = 0D;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.FilterNumberTa = 0D;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.FilterText = "";
            clmnMablagSaghfKasrBedehiHesabdariPersonel.HeaderText = "سقف کسر مبلغ بدهی";
            clmnMablagSaghfKasrBedehiHesabdariPersonel.HistoryString = null;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.HistoryType = CL.General.HistoyType.None;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.IsRadifColumn = false;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.IsZeroSetValue = false;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.Name = "clmnMablagSaghfKasrBedehiHesabdariPersonel";
            clmnMablagSaghfKasrBedehiHesabdariPersonel.NameField = "";
            clmnMablagSaghfKasrBedehiHesabdariPersonel.NameFieldInSetupBool = null;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.NameFieldInSetupString = "";
            clmnMablagSaghfKasrBedehiHesabdariPersonel.ReadOnly = true;
            clmnMablagSaghfKasrBedehiHesabdariPersonel.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnIsTaminEgtemaei
            // 
            clmnIsTaminEgtemaei.HeaderText = "تامین اجتماعی";
            clmnIsTaminEgtemaei.Name = "clmnIsTaminEgtemaei";
            clmnIsTaminEgtemaei.ReadOnly = true;
            // 
            // clmnIsBime
            // 
            clmnIsBime.HeaderText = "بیمه";
            clmnIsBime.Name = "clmnIsBime";
            clmnIsBime.ReadOnly = true;
            // 
            // clmnIsMoafiatKarfarma
            // 
            clmnIsMoafiatKarfarma.HeaderText = "معافیت بیمه کارفرما";
            clmnIsMoafiatKarfarma.Name = "clmnIsMoafiatKarfarma";
            clmnIsMoafiatKarfarma.ReadOnly = true;
            // 
            // clmnIsKhadamatDarmani
            // 
            clmnIsKhadamatDarmani.HeaderText = "خدمات درمانی";
            clmnIsKhadamatDarmani.Name = "clmnIsKhadamatDarmani";
            clmnIsKhadamatDarmani.ReadOnly = true;
            // 
            // clmnIsBimeTakmili
            // 
            clmnIsBimeTakmili.HeaderText = "بیمه تکمیلی";
            clmnIsBimeTakmili.Name = "clmnIsBimeTakmili";
            clmnIsBimeTakmili.ReadOnly = true;
            // 
            // clmnIsMoafiatMantagei
            // 
            clmnIsMoafiatMantagei.HeaderText = "معافیت منطقه ای";
            clmnIsMoafiatMantagei.Name = "clmnIsMoafiatMantagei";
            clmnIsMoafiatMantagei.ReadOnly = true;
            // 
            // clmnIsMoafiatAzadegan
            // 
            clmnIsMoafiatAzadegan.HeaderText = "معافیت آزادگان";
            clmnIsMoafiatAzadegan.Name = "clmnIsMoafiatAzadegan";
            clmnIsMoafiatAzadegan.ReadOnly = true;
            // 
            // clmnIsTadilMaliat
            // 
            clmnIsTadilMaliat.HeaderText = "تعدیل مالیات";
            clmnIsTadilMaliat.Name = "clmnIsTadilMaliat";
            clmnIsTadilMaliat.ReadOnly = true;
            // 
            // clmnIsMaliat
            // 
            clmnIsMaliat.HeaderText = "مالیات";
            clmnIsMaliat.Name = "clmnIsMaliat";
            clmnIsMaliat.ReadOnly = true;
            // 
            // clmnIsBazKharidBon
            // 
            clmnIsBazKharidBon.HeaderText = "بازخرید بن";
            clmnIsBazKharidBon.Name = "clmnIsBazKharidBon";
            clmnIsBazKharidBon.ReadOnly = true;
            // 
            // clmnIsBazKharidEidi
            // 
            clmnIsBazKharidEidi.HeaderText = "بازخرید عیدی";
            clmnIsBazKharidEidi.Name = "clmnIsBazKharidEidi";
            clmnIsBazKharidEidi.ReadOnly = true;
            // 
            // clmnIsBazKharidMorkhasi
            // 
            clmnIsBazKharidMorkhasi.HeaderText = "بازخرید مرخصی";
            clmnIsBazKharidMorkhasi.Name = "clmnIsBazKharidMorkhasi";
            clmnIsBazKharidMorkhasi.ReadOnly = true;
            // 
            // clmnIsBazKharidSanavat
            // 
            clmnIsBazKharidSanavat.HeaderText = "بازخرید سنوات";
            clmnIsBazKharidSanavat.Name = "clmnIsBazKharidSanavat";
            clmnIsBazKharidSanavat.ReadOnly = true;
            // 
            // clmnSharhHokm
            // 
            clmnSharhHokm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnSharhHokm.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnSharhHokm.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnSharhHokm.Filtering = true;
            clmnSharhHokm.FilterNumberAz = 0D;
            clmnSharhHokm.FilterNumberTa = 0D;
            clmnSharhHokm.FilterText = "";
            clmnSharhHokm.HeaderText = "شرح حکم";
            clmnSharhHokm.HistoryString = null;
            clmnSharhHokm.HistoryType = CL.General.HistoyType.None;
            clmnSharhHokm.IsRadifColumn = false;
            clmnSharhHokm.IsZeroSetValue = false;
            clmnSharhHokm.Name = "clmnSharhHokm";
            clmnSharhHokm.NameField = "";
            clmnSharhHokm.NameFieldInSetupBool = null;
            clmnSharhHokm.NameFieldInSetupString = "";
            clmnSharhHokm.ReadOnly = true;
            clmnSharhHokm.SearchColumnType = FilterTypeColumn.InText;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnCancel.CheckRoleClick = true;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnCancel.KeyDownUp2Tab = false;
            btnCancel.KeyLeftRight2DownUp = true;
            btnCancel.Location = new System.Drawing.Point(12, 485);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(88, 26);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "صرفنظر  ESC";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnOk
            // 
            btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnOk.CheckRoleClick = true;
            btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnOk.KeyDownUp2Tab = false;
            btnOk.KeyLeftRight2DownUp = true;
            btnOk.Location = new System.Drawing.Point(294, 485);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(88, 26);
            btnOk.TabIndex = 0;
            btnOk.Text = "تائید    F2";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            // 
            // btnPrint
            // 
            btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrint.CheckRoleClick = true;
            btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnPrint.KeyDownUp2Tab = false;
            btnPrint.KeyLeftRight2DownUp = true;
            btnPrint.Location = new System.Drawing.Point(106, 485);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(88, 26);
            btnPrint.TabIndex = 2;
            btnPrint.Text = "چاپ    F9";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += btnPrint_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(reportShartHeader1, 0, 0);
            tableLayoutPanel1.Controls.Add(GridViewList, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(775, 517);
            tableLayoutPanel1.TabIndex = 6;
            // 
            // reportShartHeader1
            // 
            reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            reportShartHeader1.CurrentReportMode = CL.General.ReportMode.UserList;
            reportShartHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            reportShartHeader1.Location = new System.Drawing.Point(3, 3);
            reportShartHeader1.Name = "reportShartHeader1";
            reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            reportShartHeader1.Size = new System.Drawing.Size(769, 42);
            reportShartHeader1.TabIndex = 3;
            // 
            // frmPayReportHokmMoror
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(775, 517);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            Controls.Add(btnPrint);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            GridForManageUpDown = GridViewList;
            IsReportMororForm = true;
            KeyPreview = true;
            Name = "frmPayReportHokmMoror";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "گزارش لیست حکم حقوق پرسنل";
            TlsButtonClose = true;
            TlsButtonDown = true;
            TlsButtonExel = true;
            TlsButtonF6 = true;
            TlsButtonF7 = true;
            TlsButtonFilter = true;
            TlsButtonFirst = true;
            TlsButtonLast = true;
            TlsButtonOk = true;
            TlsButtonPageDn = true;
            TlsButtonPageUp = true;
            TlsButtonUp = true;
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += frmPayReportHokmMoror_Load;
            KeyDown += frmPayReportHokmMoror_KeyDown;
            ((System.ComponentModel.ISupportInitialize)GridViewList).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
