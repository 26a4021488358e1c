/*
 * Loads the customer ledger movements for the filter handed to the constructor, groups them by
 * customer code and fills a read-only grid with them. Loading runs on a thread-pool task started
 * from the Shown event; a loading picture stays visible until a continuation on the UI thread
 * swaps it for the grid. Each record row carries its GardeshRow in the row Tag, and its
 * control-column cell Tag holds a flag of 0, 1 or 2. That flag is written to the database per
 * record type from a context menu and drawn as an icon. Column-visibility menu items keep their
 * checked state in form settings under keys prefixed "MororTaraz". Printing queries the same
 * filter again and binds the result to a Crystal report.
 */
using System;
using System.Windows.Forms;
using cynevo.renvivex.Properties;
using CrystalDecisions.CrystalReports.Engine;
using CL.EntityClasses;
using CL.EntityClasses.Cash.ReportTaraz;
using static cynevo.code.NewListShow;
using static cynevo.controls.cynevoControl;
using static cynevo.report.cynevoReport;
using static cynevo.Setup.Entities.ManageUser;
using DALC;
using GeneralFRM.AminControl;
using System.Drawing;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Cash.Report.Moror
{
    public partial class frmMororGardesh : FormAmin
    {
        /// <summary>
        /// InitializeComponent must run first because the later calls touch columns and menu items
        /// it creates. The filter goes onto the base form, where both FetchData and btnPrint_Click
        /// read it.
        /// </summary>
        public frmMororGardesh(axReportFilterNew filter)
        {
            InitializeComponent();
            base.ReturnFiltersReportFormCynevo = filter;
            FetchColumnsProperties();
            FetchVisibleForm();
        }

        /// <summary>
        /// Each saved flag is applied and then the CheckedChanged handler is called directly,
        /// because setting Checked to its current value raises no event. For example, the
        /// customer-code item starts unchecked while its column starts visible; loading false
        /// changes nothing on the item, so only the direct call hides the column.
        /// </summary>
        private void FetchVisibleForm()
        {
            ToolStripMenuItemClmnCodeMoshtari.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnCodeMoshtari.Name);
            ToolStripMenuItemClmnCodeMoshtari_CheckedChanged(ToolStripMenuItemClmnCodeMoshtari, null);
            ToolStripMenuItemClmnTypeOfAmaliat.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnTypeOfAmaliat.Name);
            ToolStripMenuItemClmnTypeOfAmaliat_CheckedChanged(ToolStripMenuItemClmnTypeOfAmaliat, null);
            ToolStripMenuItemClmnDate.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnDate.Name);
            ToolStripMenuItemClmnDate_CheckedChanged(ToolStripMenuItemClmnDate, null);
            ToolStripMenuItemClmnDateChec.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnDateChec.Name);
            ToolStripMenuItemClmnDateChec_CheckedChanged(ToolStripMenuItemClmnDateChec, null);
            ToolStripMenuItemClmnNumChec.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnNumChec.Name);
            ToolStripMenuItemClmnNumChec_CheckedChanged(ToolStripMenuItemClmnNumChec, null);
        }
        /// <summary>
        /// A null NullValue makes empty control cells draw nothing instead of the image column's
        /// default placeholder picture. The three amount columns get whole-number formatting and a
        /// numeric value type.
        /// </summary>
        private void FetchColumnsProperties()
        {
            clmnControl.DefaultCellStyle.NullValue = null;
            clmnCreditorAmount.FormatColumnCynevo = "N0";
            clmnDebtorAmount.FormatColumnCynevo = "N0";
            clmnMande.FormatColumnCynevo = "N0";
            clmnCreditorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDebtorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
        }

        private void AnbarReportMororRizGardesh_Load(object sender, EventArgs e)
        { }

        #region Butttons

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The report file is found by the wildcard pattern, and the report only opens when loading
        /// succeeded and the filter lists at least one table. The data is fetched again with the
        /// form's filter rather than taken from the grid, then bound to the named table before the
        /// window is shown. The report window shares this form's MDI parent.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            GardeshFilter myFilter = new GardeshFilter();
            ReportDocument myRpt;
            if (FileFolder.LoadReportDocumentCrystal("ReportCashGardeshMoshtari*.rpt", myFilter, out myRpt))
            {
                if (myFilter.CrystalTabels.Count > 0)
                {
                    axReportTarazForushComponentDB DbReport = new axReportTarazForushComponentDB();
                    List<GardeshRow> Data1 = DbReport.LoadReportGardeshMoror(base.ReturnFiltersReportFormCynevo);

                    Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow(myFilter, myRpt);
                    frm.MdiParent = MdiParent;

                    myRpt.Database.Tables["v_tbl_axCashReportGardeshMoshtari"].SetDataSource(Data1);
                    frm.Show();
                }
            }

        }
        private void btnControl_Click(object sender, EventArgs e)
        {
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null)
            { }
        }

        #endregion

        #region Form

        /// <summary>
        /// Keeps the grid directly under the header and fills the rest of the client area. For
        /// example, a header bottom of 40 and a client height of 513 give a grid height of 473.
        /// </summary>
        private void reportShartHeader1_Resize(object sender, EventArgs e)
        {
            GridViewList.Top = reportShartHeader1.Bottom;
            GridViewList.Height = ClientSize.Height - GridViewList.Top;
        }

        /// <summary>
        /// Focus moves straight to the OK button whenever the grid is entered, so the grid itself
        /// never keeps keyboard focus.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e)
        {
            btnOk.Focus();
        }

        /// <summary>
        /// F2 and Enter both go to the OK handler and F9 goes to print. The handlers are called
        /// with null arguments, so they must not rely on sender or e.
        /// </summary>
        private void AnbarReportMororRizGardesh_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))   { btnOk_Click(null, null); }
            else if (KeyDownManage.EnterKey(e)) { btnOk_Click(null, null); }
            else if (KeyDownManage.F9Key(e)) { btnPrint_Click(null, null); }
        }
        /// <summary>
        /// A row index of -1 is the column header, which opens nothing.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                DataGridViewRow row = GridViewList.Rows[e.RowIndex];
                ShowMainForm(row);
            }
        }
        /// <summary>
        /// Separator, opening-balance and totals rows have no GardeshRow in Tag, so double-clicking
        /// them does nothing. An invoice id above zero wins over a cash id, and a row with neither
        /// id opens nothing. For cash, a head row opens the whole cash list and any other row type
        /// opens the single article.
        /// </summary>
        private void ShowMainForm(DataGridViewRow row)
        {
            GardeshRow MyRow = row.Tag as GardeshRow;
            if (MyRow != null)
            {
                if (MyRow.FA_ID > 0)
                {
                    axFaktorList myface = new axFaktorList();
                    myface.ID = MyRow.FA_ID;
                    EditSandFaktor.EditFaktor(myface, this);
                }
                else if (MyRow.CA_ID > 0)
                {
                    if (MyRow.RowType == "CASHHEAD")
                    { EditSandFaktor.EditCashList(this, MyRow.CA_ID); }
                    else { EditSandFaktor.EditCashArticle(MyRow.CA_ID, this); }
                    
                }
            }
        }
        #endregion

        #region Show forms

        /// <summary>
        /// The cursor position is converted to the button's client coordinates, so the column menu
        /// appears where the pointer is.
        /// </summary>
        private void btnColumnsSelect_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(btnColumnsSelect, btnColumnsSelect.PointToClient(Cursor.Position));
        }

        #endregion

        #region DataLoading
        private void frmMororTaraz_Shown(object sender, EventArgs e)
        {
            StartToLoad();
        }
        /// <summary>
        /// The task is created cold, and its continuation is attached before Start. The
        /// continuation runs on the synchronization context captured here, so this must be called
        /// on the UI thread, as it is from Shown. If the form was closed meanwhile, the
        /// continuation does nothing. On failure the grid is still shown with the rows added so
        /// far, and the innermost exception message is reported.
        /// </summary>
        private void StartToLoad()
        {
            pictureBox1.Visible = true;
            GridViewList.Visible = false;
            Task MyTahsk = FetchDataToScreen();
            MyTahsk.ContinueWith(t =>
            {
                if (IsDisposed)
                    return;
                pictureBox1.Visible = false;
                GridViewList.Visible = true;
                if (t.IsFaulted)
                    ErorInSystem(t.Exception.GetBaseException().Message);
            }, TaskScheduler.FromCurrentSynchronizationContext());
            MyTahsk.Start();
        }
        /// <summary>
        /// Returns an unstarted task; StartToLoad is responsible for calling Start.
        /// </summary>
        private Task FetchDataToScreen()
        {
            Action action = FetchData;
            return new Task(action);
        }
        /// <summary>
        /// Runs off the UI thread, so every grid change goes through Invoke, which blocks until the
        /// UI thread has applied it; rows therefore appear as they are built. GroupBy keeps
        /// customers in order of first appearance and records in their original order within each
        /// group. Each customer gets five kinds of rows: a blank row, an opening-balance row, one
        /// row per record, a totals row and another blank row.
        /// </summary>
        private void FetchData()
        {
            axReportTarazForushComponentDB DbReport = new axReportTarazForushComponentDB();
            List<GardeshRow> Data1 = DbReport.LoadReportGardeshMoror(base.ReturnFiltersReportFormCynevo);
            List< IGrouping<string, GardeshRow>> DataList = Data1.GroupBy(c => c.MoshtariCode).ToList();
            foreach (IGrouping<string, GardeshRow> row in DataList)
            {
                GridViewList.Invoke(new MethodInvoker(delegate
                {
                    // Fourteen values, one for each grid column; the separator is blank apart from
                    // the null image cell.
                    int RowIndex = GridViewList.Rows.Add(null, "", "", "", "", "", "", "", "", "", "", "", "", "");
                    GridViewList.Rows[RowIndex].Cells[clmnRadif.Index].MergCells(11);
                }));
                GridViewList.Invoke(new MethodInvoker(delegate
                {
                    // The opening figures come from the group's first record. The sign of the
                    // balance picks one of three labels: the first for positive, the second for
                    // negative, the third for zero. The amount is shown as an absolute value, so
                    // -2500 gives the second label and 2500.
                    long MandeGhablDore = row.FirstOrDefault().BeginningBalanceAmount;
                    int RowIndex = GridViewList.Rows.Add(null, "", "", "", "", "", "", "", "", "قبل از دوره", row.FirstOrDefault().BeginningDeptorAmount,
                        row.FirstOrDefault().BeginningCreditorAmount, MandeGhablDore > 0 ? "بد" : (MandeGhablDore < 0 ? "بس" : "تسویه"), MandeGhablDore > 0 ? MandeGhablDore : MandeGhablDore * -1);
                    GridViewList.Rows[RowIndex].Cells[clmnControl.Index].MergCells(6);
                    GridViewList.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(Display.ColorRadifJamKol);
                }));
                foreach (GardeshRow item in row)
                {
                    GridViewList.Invoke(new MethodInvoker(delegate
                    {
                        // The values follow the designer's column order: control, row number,
                        // number, date, customer code, name, type, description, check number,
                        // check date, debtor, creditor, label and balance. The label and
                        // absolute-balance rule is the same as in the opening row.
                        int RowIndex = GridViewList.Rows.Add(null, item.RowForCrystal, item.Num, item.Date1str, item.MoshtariCode, item.MoshtariName, item.NameType, item.Sharh,
                        item.NumChec, item.DateChecstr, item.DeptorAmount, item.CreditorAmount, item.BalanceAmount > 0 ? "بد" : (item.BalanceAmount < 0 ? "بس" : "تسویه"),
                        item.BalanceAmount > 0 ? item.BalanceAmount : item.BalanceAmount * -1);
                        // The Tag is what double-click, hover and the control menu use to tell
                        // record rows from the generated rows.
                        GridViewList.Rows[RowIndex].Tag = item;
                        SetControlRowTypeToDGV(GridViewList.Rows[RowIndex], item.ControlGardeshTarazFlag);
                    }));
                }
                GridViewList.Invoke(new MethodInvoker(delegate
                {
                    // Totals come from the group's last record, so the data must carry running
                    // sums and the closing balance on that record. A group from GroupBy is never
                    // empty, so myLast is not null.
                    GardeshRow myLast = row.LastOrDefault();
                    long MandeTahvil = myLast.BalanceAmount;
                    int RowIndex = GridViewList.Rows.Add(null, "", "", "", "", "", "", "", "", "جمع", myLast.SumDeptorAmount,
                    myLast.SumCreditorAmount, MandeTahvil > 0 ? "بد" : (MandeTahvil < 0 ? "بس" : "تسویه"), MandeTahvil > 0 ? MandeTahvil : MandeTahvil * -1);
                    GridViewList.Rows[RowIndex].Cells[clmnRadif.Index].MergCells(6);
                    GridViewList.Rows[RowIndex].Cells[clmnRadif.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    GridViewList.Rows[RowIndex].HeaderCell.Tag = true;
                    GridViewList.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(Display.ColorRadifJamKol);
                    GridViewList.Rows[RowIndex].Height = GridViewList.Rows[RowIndex].Height * 2;
                }));

                GridViewList.Invoke(new MethodInvoker(delegate
                {
                    int RowIndex = GridViewList.Rows.Add(null, "", "", "", "", "", "", "", "", "", "", "", "", "");
                    GridViewList.Rows[RowIndex].Cells[clmnRadif.Index].MergCells(11);
                }));

            }
        }
        #endregion

        #region Control
        /// <summary>
        /// Rows without a Tag get no hover icon. Hovering another cell of an unflagged record row
        /// shows flag_3 in the control cell, and hovering the control cell itself shows flag_4.
        /// </summary>
        private void GridViewList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && GridViewList.Rows[e.RowIndex].Tag == null)
            { }
            else if (e.RowIndex > -1 && e.ColumnIndex != clmnControl.Index && GridViewList.Rows[e.RowIndex].Cells[clmnControl.Index].Value == null)
            {GridViewList.Rows[e.RowIndex].Cells[clmnControl.Index].Value = Resources.flag_3; }
            else if (e.RowIndex > -1 && e.ColumnIndex == clmnControl.Index)
            { GridViewList.Rows[e.RowIndex].Cells[clmnControl.Index].Value = Resources.flag_4; }
        }
        /// <summary>
        /// Restores the icon from the flag kept in the control cell's Tag. Record rows always get
        /// that Tag when they are added, so the clearing branch only runs for a cell whose Tag was
        /// never set.
        /// </summary>
        private void GridViewList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (GridViewList.Rows[e.RowIndex] != null && GridViewList.Rows[e.RowIndex].Tag != null)
                {
                    if (GridViewList.Rows[e.RowIndex].Cells[clmnControl.Index].Tag != null)
                    {
                        SetControlRowTypeToDGV(GridViewList.Rows[e.RowIndex], Convert.ToInt32(GridViewList.Rows[e.RowIndex].Cells[clmnControl.Index].Tag));
                    }
                    else { GridViewList.Rows[e.RowIndex].Cells[clmnControl.Index].Value = null; }
                }
            }
        }

        /// <summary>
        /// The record type picks the database setter: invoice types use FA_ID and cash types use
        /// CA_ID. The grid icon changes only when the setter returns true. An unrecognized type
        /// changes nothing.
        /// </summary>
        private void SetControlArticleType(DataGridViewRow row, int _Type)
        {
            GardeshRow myrow = row.Tag as GardeshRow;
            if (myrow != null)
            {
                if (myrow.RowType == "FAKTORHEAD")
                {
                    if (axReportTarazForushComponentDB.SetControlGardeshTarazFlagFaktorHead( myrow.FA_ID, _Type))
                        { SetControlRowTypeToDGV(row, _Type); }
                }
                else if (myrow.RowType == "FAKTORART")
                {
                    if (axReportTarazForushComponentDB.SetControlGardeshTarazFlagFaktorArt( myrow.FA_ID, _Type))
                        { SetControlRowTypeToDGV(row, _Type); }
                }
                else if (myrow.RowType == "CASHHEAD")
                {
                    if (axReportTarazForushComponentDB.SetControlGardeshTarazFlagCashHead(myrow.CA_ID, _Type))
                        { SetControlRowTypeToDGV(row, _Type); }
                }
                else if (myrow.RowType == "CASHART")
                {
                    if (axReportTarazForushComponentDB.SetControlGardeshTarazFlagCashArt(myrow.CA_ID, _Type))
                        { SetControlRowTypeToDGV(row, _Type); }
                }
            }
        }
        /// <summary>
        /// Flag 1 shows flag_8 and flag 2 shows flag_10, the same images as the two marking menu
        /// items. Any other value is stored as 0 with an empty cell, so later hover restores go
        /// through the default case.
        /// </summary>
        private void SetControlRowTypeToDGV(DataGridViewRow row, int _Type)
        {
            switch (_Type)
            {
                case 1:
                    row.Cells[clmnControl.Index].Tag = 1;
                    row.Cells[clmnControl.Index].Value = Resources.flag_8;
                    break;
                case 2:
                    row.Cells[clmnControl.Index].Tag = 2;
                    row.Cells[clmnControl.Index].Value = Resources.flag_10;
                    break;
                default:
                    row.Cells[clmnControl.Index].Tag = 0;
                    row.Cells[clmnControl.Index].Value = null;
                    break;
            }
        }
        /// <summary>
        /// The three menu items write flags 1, 2 and 0 respectively, and each acts only on a
        /// current row that is a record row.
        /// </summary>
        private void tlsOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag is GardeshRow)
            {
                SetControlArticleType(GridViewList.CurrentRow, 1);
            }
        }
        private void tlsNotOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag is GardeshRow)
            {
                SetControlArticleType(GridViewList.CurrentRow, 2);
            }

        }
        private void tlsFree_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag is GardeshRow)
            {
                SetControlArticleType(GridViewList.CurrentRow, 0);
            }
        }
        #endregion

        /// <summary>
        /// Only a left click on the control column opens the marking menu. Making that cell current
        /// first lets the menu handlers find the clicked row through CurrentRow. The menu opens at
        /// the cell's top-left corner.
        /// </summary>
        private void GridViewList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1) { return; }
            if (e.Button == MouseButtons.Left && e.ColumnIndex == clmnControl.Index)
            {
                GridViewList.CurrentCell = GridViewList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag is GardeshRow)
                {
                    contextMenuStrip2.Show(GridViewList, GridViewList.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location);
                }
            }
        }

        /// <summary>
        /// With CheckOnClick, Checked is already toggled when Click fires, so the new state is
        /// saved. Saving on Click rather than CheckedChanged keeps FetchVisibleForm's loading from
        /// writing settings back.
        /// </summary>
        private void ToolStripMenuItemClmnCodeMoshtari_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnCodeMoshtari.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        private void ToolStripMenuItemClmnTypeOfAmaliat_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnTypeOfAmaliat.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        private void ToolStripMenuItemClmnDate_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnDate.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        private void ToolStripMenuItemClmnDateChec_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnDateChec.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        private void ToolStripMenuItemClmnNumChec_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnNumChec.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        /// <summary>
        /// Each CheckedChanged handler links one menu item to one column; the activity-type item
        /// controls clmnTypeName.
        /// </summary>
        private void ToolStripMenuItemClmnCodeMoshtari_CheckedChanged(object sender, EventArgs e)
        {
            clmnCodeMoshtari.Visible = (sender as ToolStripMenuItem).Checked;
        }
        private void ToolStripMenuItemClmnTypeOfAmaliat_CheckedChanged(object sender, EventArgs e)
        {
            clmnTypeName.Visible = (sender as ToolStripMenuItem).Checked;
        }
        private void ToolStripMenuItemClmnDate_CheckedChanged(object sender, EventArgs e)
        {
            clmnDate.Visible = (sender as ToolStripMenuItem).Checked;
        }
        private void ToolStripMenuItemClmnDateChec_CheckedChanged(object sender, EventArgs e)
        {
            clmnDateChecstr.Visible = (sender as ToolStripMenuItem).Checked;
        }
        private void ToolStripMenuItemClmnNumChec_CheckedChanged(object sender, EventArgs e)
        {
            clmnNumChec.Visible = (sender as ToolStripMenuItem).Checked;
        }
    }
}
