/*
 * Fills a read-only grid with accounting article rows for one of three report families (Gardesh,
 * AsnadModatDar or SearchAsnad), lets the user open or mark a row, and prints the report. The
 * caller first sets ReturnDataSet, ReturnShartReport and ReturnGozareshColumns, and
 * CurrentReportMode for printing, then calls one Fetch method. That method copies rows from the
 * matching AccDataSet table into the grid, keeps running Bedehkar and Bestankar totals, appends a
 * double-height total row and hides the columns that the GardeshColumns flags turn off. Each
 * article row's Tag holds its SN_tbl_axArticleSanad, which btnOk_Click uses to open the document
 * and btnControl_Click uses to flip its ControlArticle flag in storage. Keys reach
 * frmMororGozaresh_KeyDown through KeyPreview while focus stays on the buttons, and btnPrint_Click
 * passes the same dataset and filter to a new frmReportShow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static cynevo.Setup.Entities.ManageUser;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.code.NewListShow;
using GeneralFRM.FennotroControl;
using BLL;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using cynevo.DataSet;
using Acc.EntityClasses;
using Acc.ControlForm;
using static cynevo.report.cynevoReport;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.AminControl;
using cynevo.controls;

namespace Acc.Report.Gardesh {
    public partial class frmMororGozaresh : FormAmin {
        /// <summary>
        /// Decides only which print path btnPrint_Click takes. The grid filling is chosen by
        /// whichever Fetch method the caller invokes, so this value and the Fetch call must agree
        /// for the printout to match the screen.
        /// </summary>
        private CL.General.ReportMode _CurrentReportMode;
        /// <summary>
        /// Source tables for every Fetch method. The same object is handed to frmReportShow when
        /// printing, so values that FetchReportGardesh writes back into its rows travel with it.
        /// </summary>
        private cynevo.DataSet.AccDataSet _axDataSet;
        /// <summary>
        /// Report filter set by the caller. Fetch and print methods read it, and FetchReportGardesh
        /// may overwrite its GardeshAvalDore and MandeAvalDore flags from saved options.
        /// </summary>
        private axReportFilterNew _ReportSharh;
        /// <summary>
        /// Visibility flags read by RemoveColumns. It must be set before any Fetch method runs,
        /// because each of them ends by calling RemoveColumns.
        /// </summary>
        private GardeshColumns _GozareshColumns;

        /// <summary>
        /// Applies shared width and value-type settings to the designer-built columns, so every
        /// instance of the report uses the application-wide column sizes rather than the designer's
        /// fixed widths.
        /// </summary>
        public frmMororGozaresh() {
            // Must run first: every column field used below is created inside InitializeComponent
            // and is null until then.
            InitializeComponent();

            // Overrides the designer's MiddleLeft header alignment so all header captions are
            // centred.
            GridViewList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Both date columns take the common date width from ListColumns, so they line up with
            // date columns in other lists.
            clmnDateArticle.Width = ListColumns.DateWidth;
            clmnDateSanad.Width = ListColumns.DateWidth;

            // The three money columns (Bedehkar, Bestankar and the running balance) share one
            // width from Hesabdari, so large amounts fit equally in each.
            clmnMablagBedehkar.Width = Hesabdari.SanadArticleMablagWidth;
            clmnMablagBestankar.Width = Hesabdari.SanadArticleMablagWidth;
            clmnMande.Width = Hesabdari.SanadArticleMablagWidth;

            clmnArzeshArz.Width = Hesabdari.SanadArticleArzeshArzWidth;

            clmnMablagArz.Width = Hesabdari.SanadArticleMablagArzWidth;

            clmnTedad1.Width = Hesabdari.SanadArticleTedad1Width;
            clmnTedad2.Width = Hesabdari.SanadArticleTedad2Width;

            clmnNumAtfSanad.Width = Hesabdari.SanadArticleNumAtfWidth;

            clmnCodeHesab.Width = ListColumns.CodeHesabWidth;

            clmnCodeKala.Width = ListColumns.CodeKalaWidth;

            clmnCodeMarkaz1.Width = ListColumns.CodeMarkaz1Width;

            clmnCodeMarkaz2.Width = ListColumns.CodeMarkaz2Width;

            clmnCodeMarkaz3.Width = ListColumns.CodeMarkaz3Width;

            clmnCodeArz.Width = Hesabdari.SanadArticleCodeArzWidth;

            // The check column borrows the Radif width setting from Hesabdari rather than its own
            // designer width of 50.
            clmnControlArticle.Width = Hesabdari.SanadArticleRadifWidth;

            clmnNumSanad.Width = ListColumns.NumsWidth;
            clmnPeivastSanad.Width = ListColumns.NumsWidth;

            // The ColumnValueType settings group the columns into Nums for amounts and quantities,
            // Text for dates and the article number, Number for integer identifiers and the row
            // counter, and Code for account, item and centre codes; GridViewTextBoxColumnAmin's
            // handling of each type is defined outside this form.
            clmnArzeshArz.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnMablagArz.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnMablagBedehkar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnMablagBestankar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnDateArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            clmnDateSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            clmnNumArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            clmnNumAtfSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnNumSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnPeivastSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnCodeHesab.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            clmnCodeMarkaz1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            clmnCodeMarkaz2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            clmnCodeMarkaz3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            clmnDateArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            clmnDateSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
        }

        #region Prop
        /// <summary>
        /// Chooses the branch in btnPrint_Click. Modes not listed there make printing do nothing.
        /// </summary>
        public CL.General.ReportMode CurrentReportMode {
            get {
                return _CurrentReportMode;
            }
            set {
                _CurrentReportMode = value;
            }
        }


        /// <summary>
        /// Column visibility flags for RemoveColumns. The grid only hides columns (Visible = false)
        /// and never re-shows them, so setting this after a Fetch call has no effect on the grid
        /// already shown.
        /// </summary>
        public GardeshColumns ReturnGozareshColumns {
            get {
                return _GozareshColumns;
            }
            set {
                _GozareshColumns = value;
            }
        }

        /// <summary>
        /// Setting the filter also recomputes IsMultiDataBase, so this must be assigned before
        /// FetchReportGardesh if per-row database names are to be stored.
        /// </summary>
        public axReportFilterNew ReturnShartReport {
            get {
                return _ReportSharh;
            }
            set {
                _ReportSharh = value;
                // A null ListDataBsaeSelected counts as single-database; any non-empty list, even
                // with one entry, makes IsMultiDataBase true. Example: a list holding one name
                // gives Count 1, so IsMultiDataBase is true.
                IsMultiDataBase = ReturnShartReport.ListDataBsaeSelected == null ? false : ReturnShartReport.ListDataBsaeSelected.Count > 0;
            }
        }

        /// <summary>
        /// The dataset whose tables the Fetch methods read: sp_tbl_axGardeshlst and
        /// sp_tbl_axGardeshAvallst for Gardesh, sp_tbl_axAsnadDaryaftaniHame for AsnadModatDar, and
        /// sp_tbl_axSearchlst for SearchAsnad.
        /// </summary>
        public cynevo.DataSet.AccDataSet ReturnDataSet {
            get {
                return _axDataSet;
            }
            set {
                _axDataSet = value;
            }
        }

        /// <summary>
        /// Derived only in the ReturnShartReport setter. It controls whether FetchReportGardesh
        /// stores each row's database name in the first cell's Tag and whether btnOk_Click reads it
        /// back.
        /// </summary>
        public bool IsMultiDataBase {
            get;
            private set;
        }
        #endregion

        #region Method

        /// <summary>
        /// Replaces the default wheel handling (base.OnMouseWheel is not called) and hands every
        /// wheel event on the form to KeyDownManage with the grid as the target.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e) {
            KeyDownManage.OnMouseWhell(e, GridViewList);
        }



        #endregion

        #region Event
        #endregion

        /// <summary>
        /// Any time the grid gains focus, focus is pushed back to btnOk. Keys therefore reach the
        /// buttons and, through KeyPreview, frmMororGozaresh_KeyDown, rather than being consumed by
        /// the grid.
        /// </summary>
        private void GridViewListSanad_Enter(object sender, EventArgs e) {
            btnOk.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Form-level key dispatcher enabled by KeyPreview. Space toggles the control mark on the
        /// current row, F9 prints, and Left and Right send Tab and Shift+Tab to move between
        /// buttons.
        /// </summary>
        private void frmMororGozaresh_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (KeyDownManage.SpaceKey(e)) {
                    // ManageSpaceButton is called before the toggle so KeyDownManage can handle
                    // the Space key event first; btnControl_Click is then called with null
                    // arguments, which it never reads.
                    KeyDownManage.ManageSpaceButton(e);
                    btnControl_Click(null, null);
                }
                else if (KeyDownManage.F4Key(e)) {
                }
                else if (KeyDownManage.F8Key(e)) {
                }
                else if (KeyDownManage.F9Key(e)) {
                    btnPrint_Click(null, null);
                }
                else if (KeyDownManage.LeftKey(e)) {
                    KeyDownManage.SendTabKey();
                }
                else if (KeyDownManage.RightKey(e)) {
                    KeyDownManage.SendShiftTabKey();
                }

                // Runs after the branch for every key, including those handled above, so the
                // incremental grid search sees all keystrokes.
                Search.StartSearch(e, this, GridViewList);
            }
            catch (Exception E) {
                // Any exception from the handlers above is logged on the PRL layer and not
                // rethrown, so a failing key action leaves the form open.
                Logger.Log(Logger.LogLayer.PRL, E, "private void frmMororHesab_KeyDown(object sender, KeyEventArgs e)");
            }
        }

        /// <summary>
        /// Up/Down handling for the Cancel button is delegated to KeyDownManage; the designer also
        /// wires btnPrint to btnOk_PreviewKeyDown, which does the same.
        /// </summary>
        private void btnCancel_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            KeyDownManage.ManageDownUpButton(e);
        }

        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// Keeps the grid directly under the filter header and stretched to the bottom of the
        /// client area. Example: header Bottom 40 and client height 517 give grid Top 40 and Height
        /// 477.
        /// </summary>
        private void reportShartHeader1_Resize(object sender, EventArgs e) {
            GridViewList.Top = reportShartHeader1.Bottom + 0;
            GridViewList.Height = ClientSize.Height - GridViewList.Top;
        }

        /// <summary>
        /// A single click on the check column toggles that row's mark. Row-header clicks arrive
        /// with ColumnIndex -1 and are ignored.
        /// </summary>
        private void GridViewList_CellClick(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex > -1) {
                if (GridViewList.Columns[e.ColumnIndex].Name == clmnControlArticle.Name) {
                    btnControl_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Opens the article's document in the editor. The Tag is set only on article rows, so the
        /// opening-balance and total rows, which have no Tag, do nothing here.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e) {
            if (GridViewList.CurrentRow.Tag != null) {
                if (GridViewList.CurrentRow.Tag.ToString() != null) {
                    axArticleSanad myItemSanad = new axArticleSanad();
                    // The Tag holds SN_tbl_axArticleSanad as stored by the Fetch methods; it is
                    // turned back into an int through its string form.
                    myItemSanad.ID = cynevoUtility.NumbersTools.ConvertString2Int(GridViewList.CurrentRow.Tag.ToString());

                    // The database name is read from the first cell's Tag, which only
                    // FetchReportGardesh fills and only when IsMultiDataBase is true; in
                    // single-database mode null is passed.
                    string dataBase = IsMultiDataBase ? (string)GridViewList.CurrentRow.Cells[0].Tag : null;

                    // An ID of 0 is treated as no article, so EditSanad is not called.
                    if (myItemSanad.ID != 0) {
                        EditSandFaktor.EditSanad(myItemSanad.ID, this, dataBase);
                    }
                }
            }
        }

        /// <summary>
        /// Flips the ControlArticle mark of the current row in storage and, only after storage
        /// reports OK, in the grid. Rows without a check value or Tag (the opening-balance and
        /// total rows) are skipped.
        /// </summary>
        private void btnControl_Click(object sender, EventArgs e) {
            if (GridViewList.CurrentRow != null) {
                if (GridViewList.CurrentRow.Cells[clmnControlArticle.Name] != null) {
                    if (GridViewList.CurrentRow.Cells[clmnControlArticle.Name].Value != null) {
                        if (GridViewList.CurrentRow.Tag != null) {
                            if (GridViewList.CurrentRow.Tag.ToString() != null) {
                                axArticleSanad myItemSanad = new axArticleSanad();
                                myItemSanad.ID = cynevoUtility.NumbersTools.ConvertString2Int(GridViewList.CurrentRow.Tag.ToString());
                                // The new value is the negation of what the cell shows. Example: a
                                // cell showing False is sent as true, and on success the cell
                                // becomes true.
                                myItemSanad.ControlArticle = !cynevoUtility.NumbersTools.ConvertString2Bool(GridViewList.CurrentRow.Cells[clmnControlArticle.Name].Value.ToString());
                                axArticleSanadComponent acsc = new axArticleSanadComponent();
                                // FetchControlArticle writes the new flag; the grid cell is
                                // updated only when it returns OK, so screen and storage stay in
                                // step on failure.
                                if (acsc.FetchControlArticle(myItemSanad) == BLL.OperationStatus.axArticleSanadComponentStatus.OK) {
                                    GridViewList.CurrentRow.Cells[clmnControlArticle.Name].Value = myItemSanad.ControlArticle;
                                }
                                else {
                                    // On any non-OK status the grid keeps its old value and the
                                    // shared system-error routine is shown.
                                    cynevo.controls.cynevoControl.ErorInSystem();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking opens the document for any column except the check column, where the
        /// click handler already toggles the mark.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex > -1) {
                if (GridViewList.Columns[e.ColumnIndex].Name != clmnControlArticle.Name) {
                    btnOk_Click(null, null);
                }
            }
        }

        private void GridViewList_Sorted(object sender, EventArgs e) {

        }

        /// <summary>
        /// Maps every report mode to one of three print routines: Gardesh and the three
        /// MeydanMoavenGardesh modes share the Gardesh print, the six AsnadModatDar modes share the
        /// AsnadModatDar print, and ModuleSearchAsnad has its own; other modes fall to the default
        /// case and nothing happens.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
            switch (_CurrentReportMode) {
                case CL.General.ReportMode.Gardesh:
                    ShowReportCrystalGardesh();
                    break;
                case CL.General.ReportMode.MeydanMoavenGardeshRozAmeliat:
                    ShowReportCrystalGardesh();
                    break;
                case CL.General.ReportMode.MeydanMoavenGardeshMahAmeliat:
                    ShowReportCrystalGardesh();
                    break;
                case CL.General.ReportMode.MeydanMoavenGardeshSalAmeliat:
                    ShowReportCrystalGardesh();
                    break;
                case CL.General.ReportMode.AsnadModatDar:
                    ShowReportCrystalAsnadModatDar();
                    break;
                case CL.General.ReportMode.AsnadModatDarMohlatMoshtari:
                    ShowReportCrystalAsnadModatDar();
                    break;
                case CL.General.ReportMode.AsnadModatDarRozAmeliat:
                    ShowReportCrystalAsnadModatDar();
                    break;
                case CL.General.ReportMode.AsnadModatDarMahAmeliat:
                    ShowReportCrystalAsnadModatDar();
                    break;
                case CL.General.ReportMode.AsnadModatDarMohlatAmeliatMoshtari:
                    ShowReportCrystalAsnadModatDar();
                    break;
                case CL.General.ReportMode.AsnadModatDarSalAmeliat:
                    ShowReportCrystalAsnadModatDar();
                    break;
                case CL.General.ReportMode.ModuleSearchAsnad:
                    ShowReportCrystalSearchAsnad();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Prints through frmReportShow only if SelectNextReport, given the filter and the
        /// SearchAsnad*.rpt pattern, returns true; otherwise nothing is shown.
        /// </summary>
        private void ShowReportCrystalSearchAsnad() {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnShartReport, "SearchAsnad*.rpt", this)) {
                frmReportShow frmReport = new frmReportShow();
                // The report window becomes a child of the same MDI parent as this form, and
                // receives the same filter and dataset, so it reuses the already-fetched rows.
                frmReport.MdiParent = this.MdiParent;
                frmReport.ReturnFilterReport = ReturnShartReport;
                frmReport.CurrentReportMode = CL.General.ReportMode.ModuleSearchAsnad;
                frmReport.ReturnAccDataSet = ReturnDataSet;
                frmReport.FetchReportSearchAsnad();
                // Sizes the report window to its preferred size at the parent's top-left corner.
                frmReport.SetBounds(0, 0, frmReport.PreferredSize.Width, frmReport.PreferredSize.Height);
                frmReport.Show();
            }
        }

        /// <summary>
        /// Same flow as the SearchAsnad print, but every AsnadModatDar variant is passed to
        /// frmReportShow as the single AsnadModatDarHame mode.
        /// </summary>
        private void ShowReportCrystalAsnadModatDar() {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnShartReport, "AsnadModatDarPrint*.RPT", this)) {
                frmReportShow frmReport = new frmReportShow();
                frmReport.MdiParent = this.MdiParent;
                frmReport.ReturnFilterReport = ReturnShartReport;
                frmReport.CurrentReportMode = CL.General.ReportMode.AsnadModatDarHame;
                frmReport.ReturnAccDataSet = ReturnDataSet;
                frmReport.FetchReportAsnadModatDar();
                frmReport.SetBounds(0, 0, frmReport.PreferredSize.Width, frmReport.PreferredSize.Height);
                frmReport.Show();
            }
        }

        /// <summary>
        /// Same flow for the Gardesh family. Unlike the other two routines it does not call
        /// SetBounds, so the report window keeps its own size and position. The dataset rows it
        /// receives already carry the running TashkisSharh and Mande values written by
        /// FetchReportGardesh.
        /// </summary>
        private void ShowReportCrystalGardesh() {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnShartReport, "GardeshPrint*.RPT", this)) {
                frmReportShow frmReport = new frmReportShow();
                frmReport.MdiParent = this.MdiParent;
                frmReport.ReturnFilterReport = ReturnShartReport;
                frmReport.CurrentReportMode = CL.General.ReportMode.Gardesh;
                frmReport.ReturnAccDataSet = ReturnDataSet;
                frmReport.FetchReportGardesh();
                frmReport.Show();
            }
        }

        /// <summary>
        /// Sums the selected rows and shows the result in a modal frmShowSumRowsSelected. Each
        /// money or quantity column is found by name and its selected cells with non-null values
        /// are added; the balance is then split into a side marker and a positive amount.
        /// </summary>
        private void ShowSumSelectedRows() {
            long sumMablagBedehkar = 0;
            long sumMablagBestankar = 0;
            double sumTedad1 = 0;
            double sumTedad2 = 0;

            // The outer loop over columns only chooses which sum a column feeds; each of the four
            // matching columns triggers its own pass over all selected rows.
            foreach (DataGridViewColumn column in GridViewList.Columns) {
                if (column.Name == clmnMablagBedehkar.Name) {
                    foreach (DataGridViewRow row in GridViewList.SelectedRows) {
                        if (row.Cells[column.Name] != null) {
                            if (row.Cells[column.Name].Value != null) {
                                // Bedehkar and Bestankar values are summed as Int64 and quantities
                                // as double, matching the long and double types the Fetch methods
                                // put into these cells.
                                sumMablagBedehkar = Convert.ToInt64(row.Cells[column.Name].Value) + sumMablagBedehkar;
                            }
                        }
                    }
                }
                else if (column.Name == clmnMablagBestankar.Name) {
                    foreach (DataGridViewRow row in GridViewList.SelectedRows) {
                        if (row.Cells[column.Name] != null) {
                            if (row.Cells[column.Name].Value != null) {
                                sumMablagBestankar = Convert.ToInt64(row.Cells[column.Name].Value) + sumMablagBestankar;
                            }
                        }
                    }
                }
                else if (column.Name == clmnTedad1.Name) {
                    foreach (DataGridViewRow row in GridViewList.SelectedRows) {
                        if (row.Cells[column.Name] != null) {
                            if (row.Cells[column.Name].Value != null) {
                                sumTedad1 = Convert.ToDouble(row.Cells[column.Name].Value) + sumTedad1;
                            }
                        }
                    }
                }
                else if (column.Name == clmnTedad2.Name) {
                    foreach (DataGridViewRow row in GridViewList.SelectedRows) {
                        if (row.Cells[column.Name] != null) {
                            if (row.Cells[column.Name].Value != null) {
                                sumTedad2 = Convert.ToDouble(row.Cells[column.Name].Value) + sumTedad2;
                            }
                        }
                    }
                }
            }

            frmShowSumRowsSelected f = new frmShowSumRowsSelected();

            // Quantity lines are shown only when their sum is positive, so a zero or net-negative
            // quantity total is left out, while both amount lines are always shown.
            if (sumTedad1 > 0) {
                f.GridList.Rows.Add(new object[] { "تعداد 1", sumTedad1 });
            }
            if (sumTedad2 > 0) {
                f.GridList.Rows.Add(new object[] { "تعداد 2", sumTedad2 });
            }
            f.GridList.Rows.Add(new object[] { "مبلغ بدهکار", sumMablagBedehkar });
            f.GridList.Rows.Add(new object[] { "مبلغ بستانکار", sumMablagBestankar });

            // The side marker follows the sign of Bedehkar minus Bestankar and the balance is
            // shown as a positive number. Example: 300 Bedehkar and 500 Bestankar give -200, so
            // the Bestankar label and 200 are shown; equal sums show an empty label and 0.
            if (sumMablagBedehkar - sumMablagBestankar > 0) {
                f.GridList.Rows.Add(new object[] { "تشخیص", "بدهکار" });
                f.GridList.Rows.Add(new object[] { "مانده", sumMablagBedehkar - sumMablagBestankar });
            }
            else if (sumMablagBedehkar - sumMablagBestankar < 0) {
                f.GridList.Rows.Add(new object[] { "تشخیص", "بستانکار" });
                f.GridList.Rows.Add(new object[] { "مانده", -(sumMablagBedehkar - sumMablagBestankar) });
            }
            else {
                f.GridList.Rows.Add(new object[] { "تشخیص", "" });
                f.GridList.Rows.Add(new object[] { "مانده", 0 });
            }

            // Copies this form's font so the summary matches the grid's text, then blocks until
            // the dialog is closed.
            f.Font = this.Font;
            f.ShowDialog(this);
        }

        /// <summary>
        /// Hides each optional column whose GardeshColumns flag is false. Radif, the check column,
        /// Sharh and the balance columns are not covered here; the Fetch methods handle those
        /// themselves where needed.
        /// </summary>
        private void RemoveColumns() {
            if (!ReturnGozareshColumns.Arz) {
                clmnCodeArz.Visible = false;
            }

            if (!ReturnGozareshColumns.ArzeshArz) {
                clmnArzeshArz.Visible = false;
            }

            if (!ReturnGozareshColumns.MablagArz) {
                clmnMablagArz.Visible = false;
            }

            if (!ReturnGozareshColumns.ArzName) {
                clmnNameArz.Visible = false;
            }

            if (!ReturnGozareshColumns.CodeHesab) {
                clmnCodeHesab.Visible = false;
            }

            if (!ReturnGozareshColumns.NameHesab) {
                clmnNameHesab.Visible = false;
            }

            if (!ReturnGozareshColumns.CodeKala) {
                clmnCodeKala.Visible = false;
            }

            if (!ReturnGozareshColumns.NameKala) {
                clmnNameKala.Visible = false;
            }

            if (!ReturnGozareshColumns.CodeMarkaz1) {
                clmnCodeMarkaz1.Visible = false;
            }

            if (!ReturnGozareshColumns.NameMarkaz1) {
                clmnNameMarkaz1.Visible = false;
            }

            if (!ReturnGozareshColumns.CodeMarkaz2) {
                clmnCodeMarkaz2.Visible = false;
            }

            if (!ReturnGozareshColumns.NameMarkaz2) {
                clmnNameMarkaz2.Visible = false;
            }

            if (!ReturnGozareshColumns.CodeMarkaz3) {
                clmnCodeMarkaz3.Visible = false;
            }

            if (!ReturnGozareshColumns.NameMarkaz3) {
                clmnNameMarkaz3.Visible = false;
            }

            // The DateAtf flag controls clmnDateArticle and NumAtfArt controls clmnNumArticle; the
            // flag names differ from the column names, so check this mapping when adding flags.
            if (!ReturnGozareshColumns.DateAtf) {
                clmnDateArticle.Visible = false;
            }

            if (!ReturnGozareshColumns.DateSanad) {
                clmnDateSanad.Visible = false;
            }

            if (!ReturnGozareshColumns.MabBed) {
                clmnMablagBedehkar.Visible = false;
            }

            if (!ReturnGozareshColumns.MabBes) {
                clmnMablagBestankar.Visible = false;
            }

            if (!ReturnGozareshColumns.NumAtf) {
                clmnNumAtfSanad.Visible = false;
            }

            if (!ReturnGozareshColumns.NumAtfArt) {
                clmnNumArticle.Visible = false;
            }

            if (!ReturnGozareshColumns.NumSan) {
                clmnNumSanad.Visible = false;
            }

            if (!ReturnGozareshColumns.Peivast) {
                clmnPeivastSanad.Visible = false;
            }

            if (!ReturnGozareshColumns.Tedad1) {
                clmnTedad1.Visible = false;
            }

            if (!ReturnGozareshColumns.Tedad2) {
                clmnTedad2.Visible = false;
            }
        }
        #region فراخوانی مسترهای گزارشات حسابداری
        /// <summary>
        /// Fills the grid from sp_tbl_axSearchlst. One grid row is allocated per table row up
        /// front, each is filled by index, and a total row is appended; no running balance is
        /// computed, so both balance columns are hidden afterwards.
        /// </summary>
        internal void FetchReportSearchAsnad() {
            //SearchAsnad

            long lMabBed = 0, lMabBes = 0;
            double dMabArz = 0;
            int iRowIndex = 0;
            // Setting RowCount creates all rows before the loop, so Rows[iRowIndex] exists for
            // each source row; the total row is added after them with Rows.Add.
            GridViewList.RowCount = ReturnDataSet.sp_tbl_axSearchlst.Count;
            foreach (AccDataSet.sp_tbl_axSearchlstRow row in ReturnDataSet.sp_tbl_axSearchlst.Rows) {

                // Foreign-currency totals are net per row (ArzMabBedehkar minus ArzMabBestankar),
                // while the local amounts are totalled separately per side.
                dMabArz = dMabArz + (row.ArzMabBedehkar - row.ArzMabBestankar);
                lMabBed = lMabBed + row.MabBedehkar_ArticleSanad;
                lMabBes = lMabBes + row.MabBestankar_ArticleSanad;

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnControlArticle, row.ControlArticle, false);

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeArz, row.CodeArz_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeHesab, row.CodeHesab_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameHesab, row.NameCodeHesab, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeKala, row.CodeKala_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameKala, row.NameCodeKala, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz1, row.CodeMarkaz1_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz1, row.NameCodeMarkaz1, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz2, row.CodeMarkaz2_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz2, row.NameCodeMarkaz2, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz3, row.CodeMarkaz3_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz3, row.NameCodeMarkaz3, false);


                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnDateArticle, row.DateAtf_ArticleSanadstr, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumArticle, row.NumAtf_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumAtfSanad, row.Num_Atf, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnPeivastSanad, row.Num_Peivast, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad1, row.Tedad1_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad2, row.Tedad2_ArticleSanad, false);

                // Radif is a 1-based display counter that follows grid order, not a value from the
                // data.
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnRadif, iRowIndex + 1, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumSanad, row.Num_Sanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnDateSanad, row.Date_Sanadstr, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnSharhArticle, row.Sharh_ArticleSanad, false);

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBedehkar, row.MabBedehkar_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBestankar, row.MabBestankar_ArticleSanad, false);

                // Stores the article serial number for btnOk_Click and btnControl_Click; the first
                // cell's Tag is not set in this mode, so opening a row passes a null database
                // name.
                GridViewList.Rows[iRowIndex].Tag = row.SN_tbl_axArticleSanad;

                iRowIndex = iRowIndex + 1;
            }

            // The total row must be added after the loop so it lands below the last article row.
            InsertRowGamKolSearchAsnad(lMabBed, lMabBes, dMabArz);

            RemoveColumns();

            // Balance columns are hidden unconditionally here because this mode never fills them.
            clmnMande.Visible = false;
            clmnTashkisMande.Visible = false;

            // N0 shows amounts with group separators and no decimals. The foreign-currency and
            // quantity formats take their decimal counts from Hesabdari; for example,
            // CountAsharArz of 2 gives N2, so 1234.5 shows as 1,234.50.
            clmnMablagBedehkar.DefaultCellStyle.Format = "N0";
            clmnMablagBestankar.DefaultCellStyle.Format = "N0";
            clmnMande.DefaultCellStyle.Format = "N0";

            clmnMablagArz.DefaultCellStyle.Format = "N" + Hesabdari.CountAsharArz.ToString();

            clmnTedad1.DefaultCellStyle.Format = "N" + Hesabdari.CountAsharTedad1.ToString();
            clmnTedad2.DefaultCellStyle.Format = "N" + Hesabdari.CountAsharTedad2.ToString();

            // Radif and Tashkis are sized to their cell contents, ignoring the header, and Sharh
            // then fills whatever width is left.
            GridViewList.AutoResizeColumn(clmnRadif.Index, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
            GridViewList.AutoResizeColumn(clmnTashkisMande.Index, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
            GridViewList.Columns[clmnSharhArticle.Name].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Fills the grid from sp_tbl_axGardeshlst with an optional opening-balance row first, a
        /// running balance on every article row, and a total row last. The running balance starts
        /// from the opening amounts whenever either period-start flag is set and an opening row is
        /// written.
        /// </summary>
        internal void FetchReportGardesh() {
            // Unless the filter says otherwise, the two period-start flags are replaced with the
            // saved form options, so the filter's own values apply only when
            // NotLoadGardeshMandeAvalFromSaveOption is true.
            if (ReturnShartReport.NotLoadGardeshMandeAvalFromSaveOption == false) {
                ReturnShartReport.GardeshAvalDore = cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckGardeshGhablDoreGardeshGhabl").ValueOption);
                ReturnShartReport.MandeAvalDore = cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMandeGhablDoreMandeGhabl").ValueOption);
            }

            long lMabBed = 0, lMabBes = 0;
            double dMabArz = 0;
            double sumTedad1 = 0;
            double sumTedad2 = 0;
            int iRowIndex = 0;

            // The opening row is built only when a flag is set, sp_tbl_axGardeshAvallst has a row,
            // and the four opening amounts add up to more than zero; only the first row of that
            // table is used. Example: all four amounts 0 means no opening row and totals start at
            // 0.
            if (ReturnShartReport.GardeshAvalDore || ReturnShartReport.MandeAvalDore) {
                if (ReturnDataSet.sp_tbl_axGardeshAvallst.Count > 0) {
                    long lMabBedehkar = ReturnDataSet.sp_tbl_axGardeshAvallst[0].MablagBedehkar;
                    long lMabBestankar = ReturnDataSet.sp_tbl_axGardeshAvallst[0].MablagBestankar;
                    double dbMabArzBedehkar = ReturnDataSet.sp_tbl_axGardeshAvallst[0].ArzMabBedehkar;
                    double dbMabArzBestankar = ReturnDataSet.sp_tbl_axGardeshAvallst[0].ArzMabBestankar;

                    if (lMabBedehkar + lMabBestankar + dbMabArzBedehkar + dbMabArzBestankar > 0) {
                        GridViewList.Rows.Add();
                        cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnRadif, iRowIndex + 1, false);

                        // Double height and the ColorRadifJamKol colour make the opening row look
                        // like the total row. It gets no Tag, so open and mark actions ignore it.
                        GridViewList.Rows[iRowIndex].Height = GridViewList.Rows[iRowIndex].Height * 2;

                        GridViewList.Rows[iRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
                        GridViewList.Rows[iRowIndex].Cells[clmnSharhArticle.Name].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        // The Sharh label has two cases: both flags set gives the first text, and
                        // either flag alone gives the second.
                        if (ReturnShartReport.GardeshAvalDore && ReturnShartReport.MandeAvalDore) {
                            GridViewList.Rows[iRowIndex].Cells[clmnSharhArticle.Name].Value = "گردش قبل از دوره";
                        }
                        else {
                            GridViewList.Rows[iRowIndex].Cells[clmnSharhArticle.Name].Value = "مانده قبل از دوره";
                        }

                        // The totals are seeded from the opening amounts even when only
                        // MandeAvalDore is set, so the running balance always includes what
                        // happened before the period.
                        lMabBed = lMabBedehkar;
                        lMabBes = lMabBestankar;

                        dMabArz = dbMabArzBedehkar - dbMabArzBestankar;

                        // The opening Bedehkar, Bestankar and foreign-currency amounts are
                        // displayed only when GardeshAvalDore is set; with MandeAvalDore alone the
                        // row shows just the balance.
                        if (ReturnShartReport.GardeshAvalDore) {
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBedehkar, lMabBedehkar, false);
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBestankar, lMabBestankar, false);
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagArz, dbMabArzBedehkar - dbMabArzBestankar, false);
                        }

                        // The side marker comes from the sign of Bedehkar minus Bestankar and the
                        // balance is stored as a positive number. Example: 500 and 200 give the
                        // Bedehkar marker and 300.
                        if (lMabBedehkar - lMabBestankar > 0) {
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, "بد", false);
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, lMabBedehkar - lMabBestankar, false);
                        }
                        else if (lMabBedehkar - lMabBestankar < 0) {
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, "بس", false);
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, -(lMabBedehkar - lMabBestankar), false);
                        }
                        else {
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, "", false);
                            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, 0, false);
                        }

                        iRowIndex = iRowIndex + 1;
                    }
                }
            }

            // Adding the current row count (0, or 1 if an opening row was written) keeps the
            // opening row and allocates one row per article after it, so iRowIndex continues from
            // where the opening step left it.
            GridViewList.RowCount = ReturnDataSet.sp_tbl_axGardeshlst.Count + GridViewList.Rows.Count;
            foreach (AccDataSet.sp_tbl_axGardeshlstRow row in ReturnDataSet.sp_tbl_axGardeshlst.Rows) {

                lMabBed = row.MabBedehkar_ArticleSanad + lMabBed;
                lMabBes = row.MabBestankar_ArticleSanad + lMabBes;

                dMabArz = dMabArz + (row.ArzMabBedehkar - row.ArzMabBestankar);

                // Quantities are signed by the row's Tashkis: "+" adds, "-" subtracts, and any
                // other value leaves the quantity totals unchanged.
                if (row.Tashkis == "+") {
                    sumTedad1 = sumTedad1 + row.Tedad1_ArticleSanad;
                    sumTedad2 = sumTedad2 + row.Tedad2_ArticleSanad;
                }
                else if (row.Tashkis == "-") {
                    sumTedad1 = sumTedad1 - row.Tedad1_ArticleSanad;
                    sumTedad2 = sumTedad2 - row.Tedad2_ArticleSanad;
                }

                // The running balance is written back into the dataset row as TashkisSharh and
                // Mande, so the printed report receives the same values. Example: opening 500 and
                // 200, then an article with Bestankar 400, gives totals 500 and 600, a difference
                // of -100, the Bestankar marker and 100.
                if (lMabBed - lMabBes > 0) {
                    row.TashkisSharh = "بد";
                    row.Mande = lMabBed - lMabBes;
                }
                else if (lMabBed - lMabBes < 0) {
                    row.TashkisSharh = "بس";
                    row.Mande = -(lMabBed - lMabBes);
                }
                else {
                    row.TashkisSharh = "";
                    row.Mande = 0;
                }

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnControlArticle, row.ControlArticle, false);

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeArz, row.CodeArz_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameArz, row.NameArz, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeHesab, row.CodeHesab_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameHesab, row.NameHesab, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeKala, row.CodeKala_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameKala, row.NameKala, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz1, row.CodeMarkaz1_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz1, row.NameMarkaz1, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz2, row.CodeMarkaz2_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz2, row.NameMarkaz2, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz3, row.CodeMarkaz3_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz3, row.NameMarkaz3, false);

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnDateArticle, row.DateAtf_ArticleSanadstr, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumArticle, row.NumAtf_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnArzeshArz, row.ArzeshArz, false);
                // Each article row shows its net foreign amount, Bedehkar minus Bestankar, as one
                // signed value.
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagArz, row.ArzMabBedehkar - row.ArzMabBestankar, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumAtfSanad, row.Num_Atf, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnPeivastSanad, row.Num_Peivast, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad1, row.Tedad1_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad2, row.Tedad2_ArticleSanad, false);

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnRadif, iRowIndex + 1, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumSanad, row.Num_Sanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnDateSanad, row.Date_Sanadstr, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnSharhArticle, row.Sharh_ArticleSanad, false);

                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBedehkar, row.MabBedehkar_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBestankar, row.MabBestankar_ArticleSanad, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, row.TashkisSharh, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, row.Mande, false);

                // The Tag holds the article serial number used by the open and mark actions.
                GridViewList.Rows[iRowIndex].Tag = row.SN_tbl_axArticleSanad;
                // In multi-database mode the source database name is kept on the first cell's Tag,
                // where btnOk_Click reads it to open the document in the right database.
                if (IsMultiDataBase) {
                    GridViewList.Rows[iRowIndex].Cells[0].Tag = row.NameOfDataBase;
                }
                iRowIndex = iRowIndex + 1;
            }

            // The total row receives the final running totals, so its balance equals the balance
            // shown on the last article row.
            InsertRowGamKolForGardesh(lMabBed, lMabBes, dMabArz, sumTedad1, sumTedad2);

            RemoveColumns();

            clmnMablagBedehkar.DefaultCellStyle.Format = "N0";
            clmnMablagBestankar.DefaultCellStyle.Format = "N0";
            clmnMande.DefaultCellStyle.Format = "N0";

            clmnMablagArz.DefaultCellStyle.Format = "N" + Hesabdari.CountAsharArz.ToString();

            clmnTedad1.DefaultCellStyle.Format = "N" + Hesabdari.CountAsharTedad1.ToString();
            clmnTedad2.DefaultCellStyle.Format = "N" + Hesabdari.CountAsharTedad2.ToString();

            GridViewList.AutoResizeColumn(clmnRadif.Index, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
            GridViewList.AutoResizeColumn(clmnTashkisMande.Index, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
            GridViewList.Columns[clmnSharhArticle.Name].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Appends the total row: both amount totals, the balance split into marker and positive
        /// amount, the net foreign amount, the signed quantity sums and the total label. It is
        /// styled like the opening row, and its header cell Tag is set to true while its row Tag
        /// stays unset.
        /// </summary>
        private void InsertRowGamKolForGardesh(long lMabBed, long lMabBes, double dMabArz, double dTedad1, double dTedad2) {
            int iRowIndex;
            // Rows.Add returns the new row's index, so the row is filled in place after whatever
            // rows already exist.
            iRowIndex = GridViewList.Rows.Add();
            GridViewList.Rows[iRowIndex].HeaderCell.Tag = true;

            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBedehkar, lMabBed, false);
            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBestankar, lMabBes, false);

            // Same sign rule as the per-row balance. Example: totals 1000 and 1000 give an empty
            // marker and 0.
            if (lMabBed - lMabBes > 0) {
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, "بد", false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, lMabBed - lMabBes, false);
            }
            else if (lMabBed - lMabBes < 0) {
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, "بس", false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, -(lMabBed - lMabBes), false);
            }
            else {
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, "", false);
                cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, 0, false);
            }

            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagArz, dMabArz, false);
            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad1, dTedad1, false);
            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad2, dTedad2, false);
            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnSharhArticle, "جمع کل :", false);
            GridViewList.Rows[iRowIndex].Cells[clmnSharhArticle.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            GridViewList.Rows[iRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
            GridViewList.Rows[iRowIndex].Height = GridViewList.Rows[iRowIndex].Height * 2;
        }

        /// <summary>
        /// Total row for the SearchAsnad mode: amount totals, net foreign amount and the label
        /// only, because this mode hides the balance columns and shows no quantity totals.
        /// </summary>
        private void InsertRowGamKolSearchAsnad(long lMabBed, long lMabBes, double dMabArz) {
            int iRowIndex;
            iRowIndex = GridViewList.Rows.Add();
            GridViewList.Rows[iRowIndex].HeaderCell.Tag = true;

            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBedehkar, lMabBed, false);
            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBestankar, lMabBes, false);

            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagArz, dMabArz, false);
            cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnSharhArticle, "جمع کل :", false);

            GridViewList.Rows[iRowIndex].Cells[clmnSharhArticle.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;

            GridViewList.Rows[iRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
            GridViewList.Rows[iRowIndex].Height = GridViewList.Rows[iRowIndex].Height * 2;
        }

        /// <summary>
        /// Builds a detached sp_tbl_axGardeshlst row with every field set to a neutral value (0,
        /// empty string, false) and every date set to ManageObject.DateTimeServerFinaly. The row is
        /// returned without being added to the table.
        /// </summary>
        private AccDataSet.sp_tbl_axGardeshlstRow ReturnNewRowGardesh() {
            AccDataSet.sp_tbl_axGardeshlstRow row = ReturnDataSet.sp_tbl_axGardeshlst.Newsp_tbl_axGardeshlstRow();
            row.Arz_Bedehkar = 0;
            row.Arz_Bestankar = 0;
            row.ArzMabBedehkar = 0;
            row.ArzMabBestankar = 0;
            row.CodeArz_ArticleSanad = 0;
            row.CodeHesab_ArticleSanad = "";
            row.CodeKala_ArticleSanad = "";
            row.CodeMarkaz1_ArticleSanad = "";
            row.CodeMarkaz2_ArticleSanad = "";
            row.CodeMarkaz3_ArticleSanad = "";
            row.ControlArticle = false;
            row.Date_DeleteSanad = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            row.Date_DeleteSanadstr = "";
            row.Date_InsertSanad = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            row.Date_InsertSanadstr = "";
            row.Date_OkSanad = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            row.Date_OkSanadstr = "";
            row.Date_Sanad = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            row.Date_Sanadstr = "";
            row.DateAtf_ArticleSanad = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            row.DateAtf_ArticleSanadstr = "";
            row.FK_tbl_axHeaderSanad = 0;
            row.IsDeletedArticle = false;
            row.IsDeletedSanad = false;
            row.IsGhateiSanad = false;
            row.MabBedehkar_ArticleSanad = 0;
            row.MabBestankar_ArticleSanad = 0;
            row.Mab_Bedehkar = 0;
            row.Mab_Bestankar = 0;
            row.Mablag_Sanad = 0;
            row.Mode_Sanad = 0;
            row.Num_Atf = 0;
            row.Num_Peivast = 0;
            row.Num_Sanad = 0;
            row.NumAtf_ArticleSanad = "";
            row.Radif_ArticleSanad = 0;
            row.Sharh_ArticleSanad = "";
            row.Sharh_Sanad = "";
            row.SN_tbl_axArticleSanad = 0;
            row.SN_tbl_axHeaderSanad = 0;
            row.Tashkis = "";
            row.Tedad_ArticleSanad = 0;
            row.Tedad1_ArticleSanad = 0;
            row.Tedad1_ArticleSanadstr = "";
            row.Tedad2_ArticleSanad = 0;
            row.Tedad2_ArticleSanadstr = "";
            row.Type_Sanad = 0;
            row.User_DeleteSanad = "";
            row.User_InsertSanad = "";
            row.User_OkSanad = "";
            row.Mande = 0;
            row.TashkisSharh = "";
            return row;
        }

        /// <summary>
        /// Fills the grid from sp_tbl_axAsnadDaryaftaniHame, keeping only rows that pass
        /// IsRowAddToReport. Rows are added one at a time, so Radif numbers count only included
        /// rows, and the running balance is kept in locals instead of being written back to the
        /// dataset.
        /// </summary>
        internal void FetchReportAsnadModatDar() {
            Color ColorRadifFard = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifFard);
            Color ColorRadifZog = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifZog);
            long lMabBed = 0, lMabBes = 0, lMande = 0;
            string sTashkis = "";
            double dMabArz = 0;
            int iRowIndex = 0;
            foreach (AccDataSet.sp_tbl_axAsnadDaryaftaniHameRow row in ReturnDataSet.sp_tbl_axAsnadDaryaftaniHame.Rows) {

                // Excluded rows affect neither the grid nor the totals, so the balance and total
                // row reflect only what is shown.
                if (IsRowAddToReport(row)) {
                    GridViewList.Rows.Add();

                    // Reset on every included row, then set from the cumulative totals below, so
                    // each row shows the balance up to and including itself.
                    sTashkis = "";
                    lMande = 0;

                    lMabBed = row.MabBedehkar_ArticleSanad + lMabBed;
                    lMabBes = row.MabBestankar_ArticleSanad + lMabBes;

                    dMabArz = dMabArz + (row.ArzMabBedehkar - row.ArzMabBestankar);

                    // Example: two included rows with Bedehkar 700, then Bestankar 900, show the
                    // Bedehkar marker and 700, then the Bestankar marker and 200.
                    if (lMabBed - lMabBes > 0) {
                        sTashkis = "بد";
                        lMande = lMabBed - lMabBes;
                    }
                    else if (lMabBed - lMabBes < 0) {
                        sTashkis = "بس";
                        lMande = -(lMabBed - lMabBes);
                    }
                    else {
                        sTashkis = "";
                        lMande = 0;
                    }

                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnControlArticle, row.ControlArticle, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeArz, row.CodeArz_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeHesab, row.CodeHesab_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameHesab, row.NameCodeHesab, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeKala, row.CodeKala_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameKala, row.NameCodeKala, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz1, row.CodeMarkaz1_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz1, row.NameCodeMarkaz1, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz2, row.CodeMarkaz2_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz2, row.NameCodeMarkaz2, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnCodeMarkaz3, row.CodeMarkaz3_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNameMarkaz3, row.NameCodeMarkaz3, false);

                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnDateArticle, row.DateAtf_ArticleSanadstr, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumArticle, row.NumAtf_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagArz, row.ArzMabBedehkar - row.ArzMabBestankar, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumAtfSanad, row.Num_Atf, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnPeivastSanad, row.Num_Peivast, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad1, row.Tedad1_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTedad2, row.Tedad2_ArticleSanad, false);

                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnRadif, iRowIndex + 1, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnNumSanad, row.Num_Sanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnDateSanad, row.Date_Sanadstr, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnSharhArticle, row.Sharh_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBedehkar, row.MabBedehkar_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMablagBestankar, row.MabBestankar_ArticleSanad, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnTashkisMande, sTashkis, false);
                    cynevoControl.FormListGrid.SetValueCell(GridViewList, GridViewList.Rows[iRowIndex], clmnMande, lMande, false);

                    GridViewList.Rows[iRowIndex].Tag = row.SN_tbl_axArticleSanad;

                    iRowIndex = iRowIndex + 1;
                }
            }

            // Quantities are passed as 0 because this mode keeps no quantity totals, so the total
            // row shows zero quantities.
            InsertRowGamKolForGardesh(lMabBed, lMabBes, dMabArz, 0, 0);

            // Only the amount formats are set in this mode; the foreign-currency and quantity
            // columns keep their default format.
            RemoveColumns();
            clmnMablagBedehkar.DefaultCellStyle.Format = "N0";
            clmnMablagBestankar.DefaultCellStyle.Format = "N0";
            clmnMande.DefaultCellStyle.Format = "N0";

            GridViewList.AutoResizeColumn(clmnRadif.Index, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
            GridViewList.AutoResizeColumn(clmnTashkisMande.Index, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
            GridViewList.Columns[clmnSharhArticle.Name].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Filters rows by the first character of StringFilter1: "1" keeps CountState 1, 3, 5, 7 or
        /// 9; "2" keeps CountState 2, 4, 6, 8 or 10; any other first character keeps every row.
        /// Example: filter "2…" with CountState 3 returns false.
        /// </summary>
        private bool IsRowAddToReport(AccDataSet.sp_tbl_axAsnadDaryaftaniHameRow rowAcc) {
            bool bAddToReport = false;

            if (ReturnShartReport.StringFilter1.Substring(0, 1) == "1") {
                if (rowAcc.CountState == 1 || rowAcc.CountState == 3 || rowAcc.CountState == 5 || rowAcc.CountState == 7 || rowAcc.CountState == 9) {
                    bAddToReport = true;
                }
                else {
                    bAddToReport = false;
                }
            }
            else if (ReturnShartReport.StringFilter1.Substring(0, 1) == "2") {
                if (rowAcc.CountState == 2 || rowAcc.CountState == 4 || rowAcc.CountState == 6 || rowAcc.CountState == 8 || rowAcc.CountState == 10) {
                    bAddToReport = true;
                }
                else {
                    bAddToReport = false;
                }
            }
            else {
                bAddToReport = true;
            }

            return bAddToReport;
        }
        #endregion

        private void frmMororGozaresh_Load(object sender, EventArgs e) {

        }

    }

}
