/*
 * Builds a read-only report grid where each row is one run of records with equal Code1, and each
 * warehouse (Code2) gets its own group of quantity and amount columns for in, out and remaining.
 * The full constructor stores twelve column flags and two order types, writes the order types into
 * the filter, then calls FetchToFormListReport. That method first calls LoadColumns, which fetches
 * the warehouse groups through IvAnbarReportComponent with the same filter and adds columns via
 * LoadColumnsIn, LoadColumnsOut and LoadColumnsMandeh. It then walks the records and places each
 * value by looking up a column named Code2 plus a suffix. The flags and the filter must be set
 * before this runs, because both column creation and cell filling read them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using cynevo.Setup;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using static CL.General;
using GeneralFRM.AminControl;

namespace Acc.Anbar.Report
{
    /// <summary>
    /// The designer settings set IsReportMororForm, turn on the toolbar buttons and assign dgvForm
    /// to GridForManageUpDown. All data loading happens inside the full constructor, not in the
    /// Load event.
    /// </summary>
    public class frmAnbarReportMoror : FormAmin
    {
        #region Property

        /// <summary>
        /// This value is copied into the filter as OrderReport before the column query runs.
        /// </summary>
        private AnbarReportMororCodeType _CurrentAnbarReportMororCodeType1;

        /// <summary>
        /// Setting this after construction changes only the field. The filter and the columns
        /// already built keep the value that the constructor copied.
        /// </summary>
        public AnbarReportMororCodeType CurrentAnbarReportMororCodeType1
        {
            get { return _CurrentAnbarReportMororCodeType1; }
            set { _CurrentAnbarReportMororCodeType1 = value; }
        }

        /// <summary>
        /// This value is copied into the filter as OrderTypeReport before the column query runs.
        /// </summary>
        private AnbarReportMororCodeType _CurrentAnbarReportMororCodeType2;

        /// <summary>
        /// Like the first order type, a later assignment here does not reach the filter or rebuild
        /// the grid.
        /// </summary>
        public AnbarReportMororCodeType CurrentAnbarReportMororCodeType2
        {
            get { return _CurrentAnbarReportMororCodeType2; }
            set { _CurrentAnbarReportMororCodeType2 = value; }
        }

        /// <summary>
        /// Holds the same filter object that was passed to the constructor, already carrying both
        /// order settings. LoadColumns reads it, and it stays null when the designer constructor is
        /// used.
        /// </summary>
        private axReportFilterNew _ReturnReportFilter;

        /// <summary>
        /// Replacing the filter through this setter after construction has no effect on the grid,
        /// because columns are built only once.
        /// </summary>
        public axReportFilterNew ReturnReportFilter
        {
            get { return _ReturnReportFilter; }
            set { _ReturnReportFilter = value; }
        }

        #endregion Property
        #region Fild

        /// <summary>
        /// These flags are set once in the constructor and read both when columns are built and
        /// when cells are filled.
        /// </summary>
        private bool _clmnTedad1In;
        private bool _clmnTedad2In;
        private bool _clmnTedad3In;
        private bool _clmnMablagIn;
        private bool _clmnTedad1Out;
        private bool _clmnTedad2Out;
        private bool _clmnTedad3Out;
        private bool _clmnMablagOut;
        /// <summary>
        /// The remaining-balance flags are read only for warehouse groups whose Code1 is neither
        /// "1" nor "2". For other groups, LoadColumns never builds these columns, so their values
        /// are skipped.
        /// </summary>
        private bool _clmnTedad1Mande;
        private bool _clmnTedad2Mande;
        private bool _clmnTedad3Mande;
        private bool _clmnMablagMande;

        #endregion Fild

        #region Constructor

        /// <summary>
        /// Parameterless constructor used by the designer. It builds no value columns and loads no
        /// rows, and the filter stays null.
        /// </summary>
        public frmAnbarReportMoror()
        {
            // Only the three fixed columns (row number, code, name) exist after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Each flag picks one of twelve value columns (three quantities and an amount, each for
        /// in, out and remaining) that are created for every warehouse. The same flags later decide
        /// which cells are filled, so columns and values stay consistent.
        /// </summary>
        public frmAnbarReportMoror(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil,
                                AnbarReportMororCodeType codetype1, AnbarReportMororCodeType codetype2,
                                bool bTedad1In, bool bTedad2In, bool bTedad3In, bool bMablagIn,
                                bool bTedad1Out, bool bTedad2Out, bool bTedad3Out, bool bMablagOut,
                                bool bTedad1Mande, bool bTedad2Mande, bool bTedad3Mande, bool bMablagMande)
        {
            // This must run first, because dgvForm, clmnCode and clmnRadif are created here and
            // every later step uses them.
            InitializeComponent();

            _clmnTedad1In = bTedad1In;
            _clmnTedad2In = bTedad2In;
            _clmnTedad3In = bTedad3In;
            _clmnMablagIn = bMablagIn;

            _clmnTedad1Out = bTedad1Out;
            _clmnTedad2Out = bTedad2Out;
            _clmnTedad3Out = bTedad3Out;
            _clmnMablagOut = bMablagOut;

            _clmnTedad1Mande = bTedad1Mande;
            _clmnTedad2Mande = bTedad2Mande;
            _clmnTedad3Mande = bTedad3Mande;
            _clmnMablagMande = bMablagMande;

            // Runs after InitializeComponent, because dgvForm is null until that call creates it.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvForm);

            // The order types are kept in fields as well as written to the filter, so the
            // properties report what the filter was given.
            _CurrentAnbarReportMororCodeType1 = codetype1;
            _CurrentAnbarReportMororCodeType2 = codetype2;
            _ReturnReportFilter = axFil;
            // The filter is changed in place before the rows are loaded. LoadColumns passes this
            // same object to the column query, so the order settings must be set first. A null
            // axFil throws here.
            axFil.OrderReport = _CurrentAnbarReportMororCodeType1;
            axFil.OrderTypeReport = _CurrentAnbarReportMororCodeType2;

            // The code column is switched to the text value type before rows are written into it.
            clmnCode.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            // Called last, once the flags and the filter are in place. A null ivLst throws when
            // the loop starts, after the columns have already been added. An empty list leaves the
            // columns built with no rows.
            FetchToFormListReport(ivLst);
        }

        #endregion Constructor

        #region Function

        /// <summary>
        /// Builds the per-warehouse columns, then fills one row per run of equal Code1. Each record
        /// writes its values into the columns whose names start with its Code2. The suffixes used
        /// here must match the names given in LoadColumnsIn, LoadColumnsOut and LoadColumnsMandeh.
        /// </summary>
        private void FetchToFormListReport(List<IvAnbarReportMororClass> ivLst)
        {
            #region "Add Column"

            // Columns must exist before any row is filled, because each cell is found by column
            // name.
            LoadColumns();

            #endregion "Add Column"

            #region Fetch to dgv ListReport

            // Sentinel start value for the previous-code tracker, chosen so that the first record
            // starts a new row unless its Code1 equals this exact string.
            string firstCode = "♥!@#$%^&*()_+♥";
            // Records are handled in list order. Row order in the grid follows the order of the
            // first record of each Code1 run.
            foreach (IvAnbarReportMororClass ivMor in ivLst)
            {
                // A record whose Code1 equals the previous record's Code1 adds its warehouse
                // values to the last row instead of opening a new one. Only neighbouring records
                // merge, so ivLst must arrive grouped by Code1. For example, codes A, A, B give
                // two rows, but A, B, A give three.
                if (ivMor.Code1 == firstCode)
                {
                    // A column lookup by name gives null when the column was never built, either
                    // because its flag was off or because Code2 was not in the column list. The
                    // null check skips such values instead of failing on them.
                    if (_clmnTedad1In && dgvForm.Columns[ivMor.Code2 + "Tedad1IN"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad1IN"],
                                             ivMor.Tedad1In);
                    // Rows.Count - 1 is always the row opened for the current Code1 run, because
                    // rows are added only in the else branch below, and that branch also updates
                    // the tracker.
                    if (_clmnTedad1Out && dgvForm.Columns[ivMor.Code2 + "Tedad1OUT"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad1OUT"],
                                             ivMor.Tedad1Out);
                    if (_clmnTedad1Mande && dgvForm.Columns[ivMor.Code2 + "Tedad1MANDE"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad1MANDE"],
                                             ivMor.Tedad1Mande);

                    // Cells are located by name, not position. The order of these checks does not
                    // affect where values land.
                    if (_clmnTedad2In && dgvForm.Columns[ivMor.Code2 + "Tedad2IN"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad2IN"],
                                             ivMor.Tedad2In);
                    if (_clmnTedad2Out && dgvForm.Columns[ivMor.Code2 + "Tedad2OUT"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad2OUT"],
                                             ivMor.Tedad2Out);
                    if (_clmnTedad2Mande && dgvForm.Columns[ivMor.Code2 + "Tedad2MANDE"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad2MANDE"],
                                             ivMor.Tedad2Mande);

                    if (_clmnTedad3In && dgvForm.Columns[ivMor.Code2 + "Tedad3IN"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad3IN"],
                                             ivMor.Tedad3In);
                    if (_clmnTedad3Out && dgvForm.Columns[ivMor.Code2 + "Tedad3OUT"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad3OUT"],
                                             ivMor.Tedad3Out);
                    if (_clmnTedad3Mande && dgvForm.Columns[ivMor.Code2 + "Tedad3MANDE"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "Tedad3MANDE"],
                                             ivMor.Tedad3Mande);

                    // The amount values follow the same rule as the quantities: both the flag and
                    // the column built for this Code2 are required.
                    if (_clmnMablagIn && dgvForm.Columns[ivMor.Code2 + "MablagIN"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "MablagIN"],
                                             ivMor.MablagIn);
                    if (_clmnMablagOut && dgvForm.Columns[ivMor.Code2 + "MablagOUT"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "MablagOUT"],
                                             ivMor.MablagOut);
                    if (_clmnMablagMande && dgvForm.Columns[ivMor.Code2 + "MablagMANDE"] != null)
                        dgvForm.SetCellValue(dgvForm.Rows[dgvForm.Rows.Count - 1]
                                             ,
                                             dgvForm.Columns[ivMor.Code2 + "MablagMANDE"],
                                             ivMor.MablagMande);
                }
                else
                {
                    // Code and name are written only for the first record of a group. Merged
                    // records add warehouse cells to the row and never overwrite these two.
                    DataGridViewRow item = dgvForm.Rows[dgvForm.Rows.Add()];
                    // The code and name are written only when a new row is opened. Later records
                    // in the same run leave them unchanged.
                    dgvForm.SetCellValue(item, clmnCode, ivMor.Code1);
                    dgvForm.SetCellValue(item, clmnName, ivMor.Name1);

                    // These are the same column lookups as in the merge branch, but they target
                    // the new row directly.
                    if (_clmnTedad1In && dgvForm.Columns[ivMor.Code2 + "Tedad1IN"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad1IN"],
                                             ivMor.Tedad1In);
                    if (_clmnTedad1Out && dgvForm.Columns[ivMor.Code2 + "Tedad1OUT"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad1OUT"],
                                             ivMor.Tedad1Out);
                    if (_clmnTedad1Mande && dgvForm.Columns[ivMor.Code2 + "Tedad1MANDE"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad1MANDE"],
                                             ivMor.Tedad1Mande);

                    if (_clmnTedad2In && dgvForm.Columns[ivMor.Code2 + "Tedad2IN"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad2IN"],
                                             ivMor.Tedad2In);
                    if (_clmnTedad2Out && dgvForm.Columns[ivMor.Code2 + "Tedad2OUT"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad2OUT"],
                                             ivMor.Tedad2Out);
                    if (_clmnTedad2Mande && dgvForm.Columns[ivMor.Code2 + "Tedad2MANDE"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad2MANDE"],
                                             ivMor.Tedad2Mande);

                    if (_clmnTedad3In && dgvForm.Columns[ivMor.Code2 + "Tedad3IN"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad3IN"],
                                             ivMor.Tedad3In);
                    if (_clmnTedad3Out && dgvForm.Columns[ivMor.Code2 + "Tedad3OUT"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad3OUT"],
                                             ivMor.Tedad3Out);
                    if (_clmnTedad3Mande && dgvForm.Columns[ivMor.Code2 + "Tedad3MANDE"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "Tedad3MANDE"],
                                             ivMor.Tedad3Mande);

                    if (_clmnMablagIn && dgvForm.Columns[ivMor.Code2 + "MablagIn"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "MablagIn"],
                                             ivMor.MablagIn);
                    if (_clmnMablagOut && dgvForm.Columns[ivMor.Code2 + "MablagOut"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "MablagOut"],
                                             ivMor.MablagOut);
                    if (_clmnMablagMande && dgvForm.Columns[ivMor.Code2 + "MablagMANDE"] != null)
                        dgvForm.SetCellValue(item
                                             , dgvForm.Columns[ivMor.Code2 + "MablagMANDE"],
                                             ivMor.MablagMande);

                    // The tracker changes only when a row is opened, so every record that follows
                    // with the same Code1 writes into this row.
                    firstCode = ivMor.Code1;
                }
            }

            #endregion Fetch to dgv ListReport
        }

        /// <summary>
        /// Asks the report component for the warehouse column groups under the current filter. A
        /// Code1 of "1" adds only incoming columns, "2" adds only outgoing columns, and any other
        /// value adds incoming, outgoing and remaining columns. Any exception is logged and
        /// swallowed. The grid then keeps the fixed columns plus whatever was added before the
        /// failure, and the later lookups skip the columns that are missing.
        /// </summary>
        private void LoadColumns()
        {
            // A failure anywhere in column building is caught below, and the row fill then runs on
            // the partial column set.
            try
            {
                // A new component is created on each call. Nothing is kept between calls.
                IvAnbarReportComponent BllReportComponent = new IvAnbarReportComponent();
                // The list is handed in empty. The loop below reads whatever the call has put into
                // it.
                List<IvAnbarReportMororClass> ivLstCol = new List<IvAnbarReportMororClass>();
                // The filter passed here is the one whose OrderReport and OrderTypeReport the
                // constructor just set.
                BllReportComponent.LoadReportMororAnbarLoadCountColumns(ivLstCol, _ReturnReportFilter);
                // Set before any row is added, so the row-number column uses the float value type
                // from the start.
                clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
                // Each entry adds its columns to the end of the collection, so the order of the
                // query results decides the order of the warehouse groups in the grid.
                foreach (IvAnbarReportMororClass ivMor in ivLstCol)
                {
                    // Code1 chooses which column kinds this warehouse gets. The flags then choose
                    // which of those columns are actually created.
                    if (ivMor.Code1 == "1")
                    {
                        LoadColumnsIn(ivMor);
                    }
                    else if (ivMor.Code1 == "2")
                    {
                        LoadColumnsOut(ivMor);
                    }
                    else
                    {
                        // The columns are added in the order in, out, remaining, so each warehouse
                        // group reads in that order.
                        LoadColumnsIn(ivMor);
                        LoadColumnsOut(ivMor);
                        LoadColumnsMandeh(ivMor);
                    }
                    // A wider divider on the last column marks the end of each warehouse group. If
                    // every flag for a group is off, no column is added, and the divider falls on
                    // the previous group's last column or on the name column.
                    dgvForm.Columns[dgvForm.Columns.Count - 1].DividerWidth = 5;
                }
            }
            catch (Exception ex)
            {
                // The log entry records the BLL layer and the method signature text. The user is
                // not shown anything.
                Logger.Log(Logger.LogLayer.BLL, ex, "private void LoadColumns()");
            }
        }

        /// <summary>
        /// Adds the remaining-balance columns for one warehouse. Each column is named Code2 plus a
        /// fixed suffix so the fill loop can find it. Quantity formats take their decimal places
        /// from the settings: for example, a CountAsharVahed1 of 2 gives "N2", which shows 1234.5
        /// as 1,234.50. Amounts always use "N0".
        /// </summary>
        private void LoadColumnsMandeh(IvAnbarReportMororClass item)
        {
            // Each block is guarded by the same flag that the fill loop checks before it writes to
            // this column.
            if (_clmnTedad1Mande)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                // The header has two lines: the warehouse name, then the quantity title followed
                // by a fixed Persian word.
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad1Used + " مانده "; ;
                // The tooltip repeats the warehouse code after a fixed Persian label, because the
                // header shows only the name.
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad1MANDE";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                // All three quantity columns here take their width from AnbarArtTedad1Width plus
                // 15. Only the format differs between them.
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnTedad2Mande)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad2Used + " مانده "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad2MANDE";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                // The second quantity takes its decimal places from CountAsharVahed2. For example,
                // a value of 0 gives "N0", which shows 12.6 as 13.
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnTedad3Mande)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad3Used + " مانده "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad3MANDE";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
                dgvForm.Columns.Add(clmn);
            }
            // The amount column takes its width from the amount setting rather than the quantity
            // one, plus the same 15-pixel margin.
            if (_clmnMablagMande)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + "مبلغ مانده";
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "MablagMANDE";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtMablagWidth + 15;
                clmn.DefaultCellStyle.Format = "N0";
                dgvForm.Columns.Add(clmn);
            }
        }

        /// <summary>
        /// Adds the outgoing columns for one warehouse, named Code2 plus an OUT suffix. The fill
        /// loop looks these names up.
        /// </summary>
        private void LoadColumnsOut(IvAnbarReportMororClass item)
        {
            // The outgoing columns repeat the remaining-balance pattern, and they use the same
            // settings for width and format.
            if (_clmnTedad1Out)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad1Used + " خروج "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                // This name must match the lookup in FetchToFormListReport exactly, or the values
                // are skipped through its null check.
                clmn.Name = item.Code2 + "Tedad1OUT";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnTedad2Out)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad2Used + " خروج "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad2OUT";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnTedad3Out)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad3Used + " خروج "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad3OUT";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnMablagOut)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + "مبلغ خروج";
                clmn.ToolTipText = "کد : " + item.Code2;
                // An amount column always uses "N0", so 1234.56 shows as 1,235 whatever the
                // quantity settings are.
                clmn.Name = item.Code2 + "MablagOUT";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtMablagWidth + 15;
                clmn.DefaultCellStyle.Format = "N0";
                dgvForm.Columns.Add(clmn);
            }
        }

        /// <summary>
        /// Adds the incoming columns for one warehouse, named Code2 plus an IN suffix. The fill
        /// loop looks these names up.
        /// </summary>
        private void LoadColumnsIn(IvAnbarReportMororClass item)
        {
            // The incoming columns come first in each group, both when Code1 is "1" and when all
            // three kinds are built.
            if (_clmnTedad1In)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad1Used + " ورود "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad1IN";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnTedad2In)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad2Used + " ورود "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad2IN";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnTedad3In)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + ManageApp.Titles.NameTedad3Used + " ورود "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                clmn.Name = item.Code2 + "Tedad3IN";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtTedad1Width + 15;
                clmn.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
                dgvForm.Columns.Add(clmn);
            }
            if (_clmnMablagIn)
            {
                GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin();
                clmn.HeaderText = item.Name2 + Environment.NewLine + "مبلغ ورود "; ;
                clmn.ToolTipText = "کد : " + item.Code2;
                // The fill loop finds this column by the name Code2 + "MablagIN".
                clmn.Name = item.Code2 + "MablagIN";
                clmn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
                clmn.Width = ManageApp.Anbar.AnbarArtMablagWidth + 15;
                clmn.DefaultCellStyle.Format = "N0";
                dgvForm.Columns.Add(clmn);
            }
        }

        #endregion Function

        #region Event

        /// <summary>
        /// No work is done on Load. The grid is fully built by the time the constructor returns.
        /// </summary>
        private void frmAnbarReportMoror_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Escape also reaches this handler, because the form's CancelButton is set to btnCancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing the form ends the report. Nothing is saved, and the filter object stays as
            // the constructor left it.
            Close();
        }
        #endregion Event

        #region Designer

        /// <summary>
        /// This holds designer components that need disposal. Dispose checks it for null, because
        /// no code shown here assigns it.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This creates the grid with three fixed columns, then the cancel button, and sets up the
        /// form's layout and toolbar flags. The grid is set to EditProgrammatically and allows no
        /// added rows, so all rows come from FetchToFormListReport.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle radifStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle codeStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAnbarReportMoror));
            this.dgvForm = new GridViewFennotro();
            this.clmnRadif = new GridViewTextBoxColumnAmin();
            this.clmnCode = new GridViewTextBoxColumnAmin();
            this.clmnName = new GridViewTextBoxColumnAmin();
            this.btnCancel = new ButtonFennotro();
            ((ISupportInitialize)(this.dgvForm)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            this.dgvForm.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvForm.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvForm.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.Columns.AddRange(new DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCode,
            this.clmnName});
            this.dgvForm.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmReportMoror";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.IsNotFilterRows = false;
            this.dgvForm.Location = new Point(7, 7);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = false;
            this.dgvForm.ReturnColumnFirst = null;
            this.dgvForm.ColumnRadif = "clmnRadif";
            this.dgvForm.ReturnSearchTypeColumn = SearchTypeColumn.And;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new Size(879, 446);
            this.dgvForm.TabIndex = 0;
            this.dgvForm.TabStop = false;
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.None;
            radifStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle = radifStyle;
            this.clmnRadif.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.Frozen = true;
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.None;
            codeStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnCode.DefaultCellStyle = codeStyle;
            this.clmnCode.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.Frozen = true;
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = HistoyType.None;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnName.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 150;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = FilterTypeColumn.InText;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(12, 459);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(120, 26);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmAnbarReportMoror
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(892, 491);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dgvForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarReportMoror";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "گزارش مرور انبار";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new EventHandler(this.frmAnbarReportMoror_Load);
            ((ISupportInitialize)(this.dgvForm)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This is the report grid. Its column collection is where LoadColumns adds columns and
        /// where FetchToFormListReport looks them up by name.
        /// </summary>
        private GridViewFennotro dgvForm;
        private ButtonFennotro btnCancel;
        /// <summary>
        /// The row-number column. The grid's ColumnRadif setting names this column.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnRadif;
        /// <summary>
        /// Receives Code1 of the first record in each row's run. The constructor switches it to the
        /// Text value type.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnCode;
        /// <summary>
        /// Receives Name1 and fills the leftover width, with a minimum width of 150.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnName;

        #endregion Designer
    }
}
