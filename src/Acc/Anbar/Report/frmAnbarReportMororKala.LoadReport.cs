/*
 * Fills the grid dgvForm of frmAnbarReportMororKala in one of two modes. In the summary mode,
 * FetchModeTaraz picks a LoadReport method from the type of the last filterKolList entry. Each of
 * those builds a filter, clears the grid, fetches BeTafkik rows from IvReportMororAnbarComponent
 * and passes them to FetchTafkikReportToScreen, which tags every row with an axReportMoror.
 * ReturnGridViewRowMoror, ReturnGridViewCodeType and FetchLastShartGridView later read those tags
 * back from the current row. In the detail mode, LoadReportGardesh runs LoadReportGardeshEnd as a
 * background task that sends its grid writes to the UI thread with Invoke. Each of the three row
 * fillers finishes by calling FetchRowSum to append a total row.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL.Anbar;
using static CL.General;
using System.Collections.Generic;
using CL.EntityClasses.Anbar.MororReport;
using System.Drawing;

namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororKala : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Decides between reloading the summary view and doing a full refresh, based on the check
        /// boxes and the current grid row. Any ckAnbarCode selection is synced first, and an early
        /// return applies while ckGardesh is checked.
        /// </summary>
        private void FetchModeTaraz(CL.General.TypeCode _typCode)
        {
            #region ckAnbarCode
            if (ckAnbarCode.Checked)
            {
                // ReturnGridViewRowMoror never returns null. With no tagged current row it gives a
                // fresh axReportMoror, and that object's CurrentCodeType decides whether the sync
                // below runs.
                axReportMoror mr = ReturnGridViewRowMoror();
                if (mr.CurrentCodeType == CL.General.TypeCode.ts_Anbar)
                {
                    ckAnbarCode.Text = mr.Name;
                    // Only the first filterAnbarList entry follows the current row. Its Code is
                    // overwritten when the list has entries; otherwise the row object itself
                    // becomes the first entry.
                    if (filterAnbarList.Count > 0)
                        filterAnbarList[0].Code = mr.Code;
                    else
                        filterAnbarList.Add(mr);
                }
            }
            #endregion
            #region ckGardesh
            // While ckGardesh is checked nothing below runs, so neither the columns, btnUndo nor
            // the grid contents change here.
            if (ckGardesh.Checked)
            {
                return;
            }
            #endregion
            // True when at least one listed level check box is checked, or when ckAnbarCode is.
            // For example, with only ckKalaMo2 checked, the inner chain of negations is false, its
            // negation is true, and the summary view loads.
            if (!(!ckHesabKol.Checked && !ckHesabMo1.Checked && !ckHesabMo2.Checked && !ckHesabMo3.Checked && !ckHesabMo4.Checked && !ckKalaKol.Checked && !ckKalaMo1.Checked && !ckKalaMo2.Checked && !ckKalaMo3.Checked && !ckKalaMo4.Checked && !ckKalaMo5.Checked && !ckMarkaz1Kol.Checked && !ckMarkaz1Mo1.Checked && !ckMarkaz1Mo2.Checked && !ckMarkaz2Kol.Checked && !ckMarkaz2Mo1.Checked && !ckMarkaz2Mo2.Checked && !ckMarkaz3Kol.Checked && !ckMarkaz3Mo1.Checked && !ckMarkaz3Mo2.Checked) || ckAnbarCode.Checked)
            {
                #region btnUndo
                btnUndo.Enabled = true;
                #endregion
                #region Columns
                // Columns are switched to the summary layout before any loader runs.
                // FetchTafkikReportToScreen sets the same layout again before adding rows.
                SetColumnGrid(ReportMororAnbarColumnsGridMode.TarazMode);
                #endregion

                #region Fech Type
                // Only the last filterKolList entry chooses the grouping to load. A
                // CurrentCodeType with no case below loads nothing and leaves btnUndo enabled.
                if (filterKolList.Count > 0)
                {
                    switch (filterKolList[filterKolList.Count - 1].CurrentCodeType)
                    {
                        case CL.General.TypeCode.ts_Kala:
                            LoadReportKala();
                            break;
                        case CL.General.TypeCode.ts_Hesab:
                            LoadReportHesab();
                            break;
                        case CL.General.TypeCode.ts_Markaz1:
                            LoadReportMarkaz1();
                            break;
                        case CL.General.TypeCode.ts_Markaz2:
                            LoadReportMarkaz2();
                            break;
                        case CL.General.TypeCode.ts_Markaz3:
                            LoadReportMarkaz3();
                            break;
                        case CL.General.TypeCode.ts_Anbar:
                            LoadReportAnbar();
                            break;
                    }
                }
                else
                {
                    // An empty filter list means there is nothing to go back to, so undo is turned
                    // off and the full report is rebuilt.
                    btnUndo.Enabled = false;
                    // The click handler is called directly with null sender and event arguments,
                    // so it must not depend on either.
                    btnRefresh_Click(null, null);
                }
                #endregion
            }
            else
            {
                // Same fallback as the empty-list case: with no grouping selected, the plain
                // report is reloaded.
                btnUndo.Enabled = false;
                btnRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// Each LoadReport method follows the same order: build the filter, clear rows, fetch,
        /// fill, refresh the parent view. Clearing first matters because FetchTafkikReportToScreen
        /// indexes new rows from 0, and ReturnGridViewCodeType returns the passed type only when
        /// the grid is empty.
        /// </summary>
        private void LoadReportAnbar()
        {
            axReportFilterNew axFil = FetchReportFilter(CL.General.TypeCode.ts_Anbar);
            dgvForm.Rows.Clear();
            IvReportMororAnbarComponent IvRM = new IvReportMororAnbarComponent();
            List<BeTafkik> items = IvRM.LoadReportMororAnbarBeTafkikAnbar(axFil);
            FetchTafkikReportToScreen(items, CL.General.TypeCode.ts_Anbar, axFil);
            // CurrentRow is read after filling. It can be null when the fetch returned no items,
            // so FecthParrentCodeView receives whatever the grid now reports.
            FecthParrentCodeView(dgvForm.CurrentRow);
        }
        /// <summary>
        /// Same sequence as LoadReportAnbar, but fetched through
        /// LoadReportMororAnbarBeTafkikMarkaz3 and tagged as ts_Markaz3.
        /// </summary>
        private void LoadReportMarkaz3()
        {
            axReportFilterNew axFil = FetchReportFilter(CL.General.TypeCode.ts_Markaz3);
            dgvForm.Rows.Clear();
            IvReportMororAnbarComponent IvRM = new IvReportMororAnbarComponent();
            List<BeTafkik> items = IvRM.LoadReportMororAnbarBeTafkikMarkaz3(axFil);
            FetchTafkikReportToScreen(items, CL.General.TypeCode.ts_Markaz3, axFil);
            FecthParrentCodeView(dgvForm.CurrentRow);
        }
        /// <summary>
        /// Same sequence as LoadReportAnbar, fetched through LoadReportMororAnbarBeTafkikMarkaz2
        /// and tagged as ts_Markaz2.
        /// </summary>
        private void LoadReportMarkaz2()
        {
            axReportFilterNew axFil = FetchReportFilter(CL.General.TypeCode.ts_Markaz2);
            dgvForm.Rows.Clear();
            IvReportMororAnbarComponent IvRM = new IvReportMororAnbarComponent();
            List<BeTafkik> items = IvRM.LoadReportMororAnbarBeTafkikMarkaz2(axFil);
            FetchTafkikReportToScreen(items, CL.General.TypeCode.ts_Markaz2, axFil);
            FecthParrentCodeView(dgvForm.CurrentRow);
        }
        /// <summary>
        /// Same sequence as LoadReportAnbar, fetched through LoadReportMororAnbarBeTafkikMarkaz1
        /// and tagged as ts_Markaz1.
        /// </summary>
        private void LoadReportMarkaz1()
        {
            axReportFilterNew axFil = FetchReportFilter(CL.General.TypeCode.ts_Markaz1);
            dgvForm.Rows.Clear();
            IvReportMororAnbarComponent IvRM = new IvReportMororAnbarComponent();
            List<BeTafkik> items = IvRM.LoadReportMororAnbarBeTafkikMarkaz1(axFil);
            FetchTafkikReportToScreen(items, CL.General.TypeCode.ts_Markaz1, axFil);
            FecthParrentCodeView(dgvForm.CurrentRow);
        }

        /// <summary>
        /// Same sequence as LoadReportAnbar, fetched through LoadReportMororAnbarBeTafkikHesab and
        /// tagged as ts_Hesab.
        /// </summary>
        private void LoadReportHesab()
        {
            axReportFilterNew axFil = FetchReportFilter(CL.General.TypeCode.ts_Hesab);
            dgvForm.Rows.Clear();
            IvReportMororAnbarComponent IvRM = new IvReportMororAnbarComponent();
            List<BeTafkik> items = IvRM.LoadReportMororAnbarBeTafkikHesab(axFil);
            FetchTafkikReportToScreen(items, CL.General.TypeCode.ts_Hesab, axFil);
            FecthParrentCodeView(dgvForm.CurrentRow);
        }

        /// <summary>
        /// Unlike the other loaders, this one adds a state filter from cmbCodeKalaStateType and a
        /// set of column flags to the request.
        /// </summary>
        private void LoadReportKala()
        {
            axReportFilterNew axFil = FetchReportFilter(CL.General.TypeCode.ts_Kala);
            // The combo index is shifted down by one. Selecting the first item sends -1, and the
            // second sends 0.
            axFil.CodeKalaStateType = cmbCodeKalaStateType.SelectedIndex - 1;
            dgvForm.Rows.Clear();
            IvReportMororAnbarComponent IvRM = new IvReportMororAnbarComponent();
            // These flags come from the same menu items that FetchTafkikReportToScreen uses to
            // show or hide the matching columns for ts_Kala. This keeps the fetched fields and the
            // visible columns in step.
            MororAnbarKalaColumns KalaCol = new MororAnbarKalaColumns()
            {
                Vahed1 = toolStripMenuItemVahed1.Checked,
                Vahed2 = toolStripMenuItemVahed2.Checked,
                Esteghrar1 = toolStripMenuItemEsteghrar1.Checked,
                Esteghrar2 = toolStripMenuItemEsteghrar2.Checked,
                Esteghrar3 = toolStripMenuItemEsteghrar3.Checked,
                Sayer1 = toolStripMenuItemSayer1.Checked,
                Sayer2 = toolStripMenuItemSayer2.Checked,
                Sayer3 = toolStripMenuItemSayer3.Checked
            };
            List<BeTafkik> items = IvRM.LoadReportMororAnbarBeTafkikKala(axFil, KalaCol);
            FetchTafkikReportToScreen(items, CL.General.TypeCode.ts_Kala, axFil);
            FecthParrentCodeView(dgvForm.CurrentRow);
        }

        /// <summary>
        /// Runs on the UI thread. It shows pictureBox1 and locks the grid, sets column visibility
        /// from the menu items, then hands the slow fetch to a background task.
        /// LoadReportGardeshEnd undoes the lock when it finishes.
        /// </summary>
        private void LoadReportGardesh()
        {
            pictureBox1.Visible = true;
            dgvForm.Enabled = false;
            clmnVahed1.Visible = toolStripMenuItemVahed1.Checked;
            clmnVahed2.Visible = toolStripMenuItemVahed2.Checked;
            clmnEsteghrar1.Visible = toolStripMenuItemEsteghrar1.Checked;
            clmnEsteghrar2.Visible = toolStripMenuItemEsteghrar2.Checked;
            clmnEsteghra3.Visible = toolStripMenuItemEsteghrar3.Checked;
            clmnSayer1.Visible = toolStripMenuItemSayer1.Checked;
            clmnSaye2.Visible = toolStripMenuItemSayer2.Checked;
            clmnSayer3.Visible = toolStripMenuItemSayer3.Checked;
            // new Task builds a task that is not yet running. Start below schedules it on the
            // default scheduler, so this method returns at once.
            Task t = LoadReportGardeshTask();
            t.Start();
        }

        Task LoadReportGardeshTask()
        {
            return new Task(LoadReportGardeshEnd);
        }

        /// <summary>
        /// Runs on a thread-pool thread, so each grid, picture box and parent-view change below
        /// goes through Invoke.
        /// </summary>
        private void LoadReportGardeshEnd()
        {
            axReportFilterNew axFil = FetchReportFilter(CL.General.TypeCode.ts_Null);

            IvReportMororAnbarComponent IvRM = new IvReportMororAnbarComponent();
            // Each flag mirrors a menu item and is passed to LoadReportMororAnbarBeRizGardesh
            // together with the filter.
            RizGardeshFilter rzFil = new RizGardeshFilter()
            {
                NameVahed1 = toolStripMenuItemVahed1.Checked,
                NameVahed2 = toolStripMenuItemVahed2.Checked,
                SefareshKharidNum1 = toolStripMenuItemSefareshKharidNum1.Checked,
                SefareshForushNum1 = toolStripMenuItemSefareshForushNum1.Checked,
                FaktorKharidNum1 = toolStripMenuItemFaktorKharidNum1.Checked,
                FaktorForushNum1 = toolStripMenuItemFaktorForushNum1.Checked,
                SefareshKharidNum2 = toolStripMenuItemSefareshKharidNum2.Checked,
                SefareshForushNum2 = toolStripMenuItemSefareshForushNum2.Checked,
                FaktorKharidNum2 = toolStripMenuItemFaktorKharidNum2.Checked,
                FaktorForushNum2 = toolStripMenuItemFaktorForushNum2.Checked
            };

            List<RizGardesh> items = IvRM.LoadReportMororAnbarBeRizGardesh(axFil, rzFil);
            // A null result skips clearing and filling, so the grid keeps its earlier rows. The
            // spinner is still hidden and the grid re-enabled below.
            if (items != null)
            {
                // The grid is cleared only after the fetch returns, so the old rows stay visible
                // while the data loads.
                dgvForm.Invoke(new MethodInvoker(() => { dgvForm.ClearRows(true); }));
                if (items.Count > 0)
                {
                    // The menu item chooses the layout. The advanced layout splits quantities into
                    // in and out columns with a running balance; the normal layout shows signed
                    // values in the in columns.
                    if (ToolStripMenuItemAdvanceRizGardesh.Checked)
                        FetchRowGardeshAdvanced(items);
                    else
                        FetchRowGardeshNormal(items);
                    // The parent view is refreshed only when rows were added, so an empty result
                    // leaves it as it was.
                    parentCodeAllView1.Invoke(new MethodInvoker(() => { FecthParrentCodeView(dgvForm.CurrentRow); }));
                    dgvForm.Invoke(new MethodInvoker(() =>
                    {
                        // Auto-sizing these columns over all cells is applied after the rows
                        // exist, so the widths fit the loaded text.
                        clmnNameType.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        clmnNameMoshtari.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        clmnNameAnbar.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    }));
                }
            }
            // Reached for null, empty and filled results alike, so the busy state always ends when
            // no exception occurs.
            pictureBox1.Invoke(new MethodInvoker(() => { pictureBox1.Visible = false; }));
            dgvForm.Invoke(new MethodInvoker(() => { dgvForm.Enabled = true; }));
        }

        /// <summary>
        /// Adds one grid row per RizGardesh with separate in and out columns and a cumulative
        /// balance. It is called from the background task.
        /// </summary>
        private void FetchRowGardeshAdvanced(List<RizGardesh> items)
        {
            long _SumMablagIn = 0;
            double _SumTedad1In = 0;
            double _SumTedad2In = 0;
            long _SumMablagOut = 0;
            double _SumTedad1Out = 0;
            double _SumTedad2Out = 0;

            for (int i = 0; i < items.Count; i++)
            {
                RizGardesh item = items[i];
                // Tashkis 1 counts as in, and every other value counts toward the out sums. The
                // out columns in the row below show values only for Tashkis 2.
                if (item.Tashkis == 1)
                {
                    _SumMablagIn += item.Mablag;
                    _SumTedad1In += item.Tedad1;
                    _SumTedad2In += item.Tedad2;
                }
                else
                {
                    _SumMablagOut += item.Mablag;
                    _SumTedad1Out += item.Tedad1;
                    _SumTedad2Out += item.Tedad2;
                }
                // Control.Invoke waits until the delegate has run on the UI thread. So the lambda
                // reads the loop variable i and the running sums as they are in this iteration,
                // before the loop moves on.
                dgvForm.Invoke(new MethodInvoker(() =>
                {
                    // The 35 values follow the grid's column order by position, the same layout as
                    // the other row builders here. The last three are running balances: in 10 on
                    // the first row then out 4 on the second gives 10 and then 6.
                    dgvForm.Rows.Add(new object[]{0
                        ,dgvForm.ReturnDateMiladiOrShamsi(item.Date1str,item.Date1)
                        ,item.Num1
                        ,item.FaktorKharidNum1
                        ,item.FaktorKharidNum2
                        ,item.FaktorForushNum1
                        ,item.FaktorForushNum2
                        ,item.SefareshKharidNum1
                        ,item.SefareshKharidNum2
                        ,item.SefareshForushNum1
                        ,item.SefareshForushNum2
                        ,item.Num2
                        ,item.FK_tbl_axKalaha
                        ,item.NameKala
                        ,item.NameMoshtari
                        ,item.NameAnbar
                        ,item.NameType
                        ,item.NameVahed1
                        ,item.NameVahed2
                        ,item.Esteghrar1
                        ,item.Esteghrar2
                        ,item.Esteghrar3
                        ,item.Sayer1
                        ,item.Sayer2
                        ,item.Sayer3
                        ,item.Tashkis == 1 ? item.Tedad1 : 0
                        ,item.Tashkis == 1 ? item.Tedad2 : 0
                        ,item.Gimat
                        ,item.Tashkis == 1 ? item.Mablag :0
                        ,item.Tashkis == 2 ? item.Tedad1 : 0
                        ,item.Tashkis == 2 ? item.Tedad2 : 0
                        ,item.Tashkis == 2 ? item.Mablag :0
                        ,_SumTedad1In-_SumTedad1Out
                        ,_SumTedad2In-_SumTedad2Out
                        ,_SumMablagIn-_SumMablagOut});

                    // Row i is assumed to be the row just added, which holds only if the grid had
                    // no rows before the loop. The Tag holds the article serial, not an
                    // axReportMoror, so ReturnGridViewRowMoror falls back to a new object on these
                    // rows.
                    dgvForm.Rows[i].Tag = item.SN_tbl_IvAnbarArticle;
                    // Makes every 500th row current while loading.
                    SeletRowOnLoad(i);
                }));
            }
            // Called after the loop, so the totals cover every item. Its own Invoke adds the total
            // row after the last data row.
            FetchRowSum(_SumTedad1In, _SumTedad2In, _SumTedad1Out, _SumTedad2Out, _SumMablagIn, _SumMablagOut);
        }

        /// <summary>
        /// Makes rows 0, 500, 1000 and so on the current cell. Changing the current cell also
        /// scrolls the grid, so progress shows during a long load.
        /// </summary>
        private void SeletRowOnLoad(int i)
        {
            if (i % 500 == 0)
            {
                // Callers already run inside an Invoke on the UI thread. Invoke from the UI thread
                // runs the delegate directly rather than queueing it.
                dgvForm.Invoke(new MethodInvoker(() => { dgvForm.CurrentCell = dgvForm.Rows[i].Cells[0]; }));
            }
        }
        /// <summary>
        /// Adds one row per RizGardesh with signed values. In rows (Tashkis 1) are positive and
        /// blue; all others are negated and red. One net total is kept.
        /// </summary>
        private void FetchRowGardeshNormal(List<RizGardesh> items)
        {
            long _SumMablag = 0;
            double _SumTedad1 = 0;
            double _SumTedad2 = 0;
            for (int i = 0; i < items.Count; i++)
            {
                RizGardesh item = items[i];
                dgvForm.Invoke(new MethodInvoker(() =>
                {
                    // The in columns carry the signed quantity, price and amount. The out and
                    // balance columns are all zero, so the per-row running balance exists only in
                    // the advanced layout.
                    dgvForm.Rows.Add(new object[]{0
                        ,dgvForm.ReturnDateMiladiOrShamsi(item.Date1str,item.Date1)
                        ,item.Num1
                        ,item.FaktorKharidNum1
                        ,item.FaktorKharidNum2
                        ,item.FaktorForushNum1
                        ,item.FaktorForushNum2
                        ,item.SefareshKharidNum1
                        ,item.SefareshKharidNum2
                        ,item.SefareshForushNum1
                        ,item.SefareshForushNum2
                        ,item.Num2
                        ,item.FK_tbl_axKalaha
                        ,item.NameKala
                        ,item.NameMoshtari
                        ,item.NameAnbar
                        ,item.NameType
                        ,item.NameVahed1
                        ,item.NameVahed2
                        ,item.Esteghrar1
                        ,item.Esteghrar2
                        ,item.Esteghrar3
                        ,item.Sayer1
                        ,item.Sayer2
                        ,item.Sayer3
                        ,item.Tashkis == 1 ? item.Tedad1 : -item.Tedad1
                        ,item.Tashkis == 1 ? item.Tedad2 : -item.Tedad2
                        ,item.Tashkis == 1 ? item.Gimat : -item.Gimat
                        ,item.Tashkis == 1 ? item.Mablag :-item.Mablag
                        ,0
                        ,0
                        ,0
                        ,0
                        ,0
                        ,0});
                    dgvForm.Rows[i].Tag = item.SN_tbl_IvAnbarArticle;
                    SeletRowOnLoad(i);
                    // The sums are updated inside the invoked lambda. Because Invoke waits for it,
                    // they are complete by the time FetchRowSum is called after the loop.
                    if (item.Tashkis == 1)
                    {
                        dgvForm.Rows[i].DefaultCellStyle.ForeColor = Color.Blue;
                        _SumMablag += item.Mablag;
                        _SumTedad1 += item.Tedad1;
                        _SumTedad2 += item.Tedad2;
                    }
                    else
                    {
                        dgvForm.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                        _SumMablag -= item.Mablag;
                        _SumTedad1 -= item.Tedad1;
                        _SumTedad2 -= item.Tedad2;
                    }

                }));
            }
            // The net figures go in as the in totals with zero outs, so the total row's balance
            // columns equal the net. For example, in 10 and out 4 make in total 6 and balance 6.
            FetchRowSum(_SumTedad1, _SumTedad2, 0, 0, _SumMablag, 0);
        }

        /// <summary>
        /// When the current row's tagged type differs from _typCode, checks the level check box one
        /// step below that row's SathReport in its own grouping. For ts_Anbar it instead selects
        /// ckAnbarCode and records the row.
        /// </summary>
        private void FetchLastShartGridView(CL.General.TypeCode _typCode)
        {
            CL.General.TypeCode _typCurrCode = ReturnGridViewCodeType(_typCode);
            if (_typCurrCode != _typCode)
            {
                axReportMoror axMr = ReturnGridViewRowMoror();
                switch (_typCurrCode)
                {
                    case CL.General.TypeCode.ts_Hesab:
                        // SathReport n checks the box numbered n+1. For example, a ts_Hesab row
                        // with SathReport 2 checks ckHesabMo3. A level outside the listed values
                        // checks nothing.
                        if (axMr.SathReport == 0)
                            ckHesabMo1.Checked = true;
                        else if (axMr.SathReport == 1)
                            ckHesabMo2.Checked = true;
                        else if (axMr.SathReport == 2)
                            ckHesabMo3.Checked = true;
                        else if (axMr.SathReport == 3)
                            ckHesabMo4.Checked = true;
                        else if (axMr.SathReport == 4)
                            ckHesabMo5.Checked = true;
                        break;
                    case CL.General.TypeCode.ts_Markaz1:
                        if (axMr.SathReport == 0)
                            ckMarkaz1Mo1.Checked = true;
                        else if (axMr.SathReport == 1)
                            ckMarkaz1Mo2.Checked = true;
                        else if (axMr.SathReport == 2)
                            ckMarkaz1Mo3.Checked = true;
                        break;
                    case CL.General.TypeCode.ts_Markaz2:
                        if (axMr.SathReport == 0)
                            ckMarkaz2Mo1.Checked = true;
                        else if (axMr.SathReport == 1)
                            ckMarkaz2Mo2.Checked = true;
                        else if (axMr.SathReport == 2)
                            ckMarkaz2Mo3.Checked = true;
                        break;
                    case CL.General.TypeCode.ts_Markaz3:
                        if (axMr.SathReport == 0)
                            ckMarkaz3Mo1.Checked = true;
                        else if (axMr.SathReport == 1)
                            ckMarkaz3Mo2.Checked = true;
                        else if (axMr.SathReport == 2)
                            ckMarkaz3Mo3.Checked = true;
                        break;
                    case CL.General.TypeCode.ts_Kala:
                        if (axMr.SathReport == 0)
                            ckKalaMo1.Checked = true;
                        else if (axMr.SathReport == 1)
                            ckKalaMo2.Checked = true;
                        else if (axMr.SathReport == 2)
                            ckKalaMo3.Checked = true;
                        else if (axMr.SathReport == 3)
                            ckKalaMo4.Checked = true;
                        else if (axMr.SathReport == 4)
                            ckKalaMo5.Checked = true;
                        else if (axMr.SathReport == 5)
                            ckKalaMo6.Checked = true;
                        break;
                    // The current row object is appended to filterAnbarList rather than replacing
                    // its first entry, as FetchModeTaraz does.
                    case CL.General.TypeCode.ts_Anbar:
                        ckAnbarCode.Checked = true;
                        filterAnbarList.Add(axMr);
                        break;
                }
            }
        }

        /// <summary>
        /// Never returns null. It returns the current row's axReportMoror tag when there is one,
        /// and a new default instance for an empty grid, no current row, or a tag of another type
        /// such as the detail rows' article serial.
        /// </summary>
        private axReportMoror ReturnGridViewRowMoror()
        {
            if (dgvForm.RowCount > 0)
            {
                if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
                    return dgvForm.CurrentRow.Tag as axReportMoror;
                else
                    return new axReportMoror();
            }
            else
                return new axReportMoror();
        }

        /// <summary>
        /// Same checks as ReturnGridViewRowMoror, but yields only the tagged CurrentCodeType. It
        /// falls back to the caller's _typCode whenever no axReportMoror tag is found.
        /// </summary>
        private CL.General.TypeCode ReturnGridViewCodeType(CL.General.TypeCode _typCode)
        {
            if (dgvForm.RowCount > 0)
            {
                if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
                    return (dgvForm.CurrentRow.Tag as axReportMoror).CurrentCodeType;
                else
                    return _typCode;
            }
            else
                return _typCode;
        }

        /// <summary>
        /// Rebuilds the summary grid: one row per BeTafkik, each tagged with an axReportMoror
        /// carrying _typCode, its Code and the filter's ReportLevel. It restores the earlier
        /// selection by code and ends with a total row.
        /// </summary>
        private void FetchTafkikReportToScreen(List<BeTafkik> items, CL.General.TypeCode _typCode, axReportFilterNew axFil)
        {
            long _Mablag1 = 0;
            long _Mablag2 = 0;
            double _Tedad1 = 0;
            double _Tedad2 = 0;
            double _Tedad3 = 0;
            double _Tedad4 = 0;
            SetColumnGrid(ReportMororAnbarColumnsGridMode.TarazMode);
            // The LoadReport callers clear the rows first, so this normally evaluates to _typCode.
            // Only the ts_Kala branch changes anything, matching column visibility to the menu
            // items.
            switch (ReturnGridViewCodeType(_typCode))
            {
                case CL.General.TypeCode.ts_Hesab:
                    break;
                case CL.General.TypeCode.ts_Markaz1:
                    break;
                case CL.General.TypeCode.ts_Markaz2:
                    break;
                case CL.General.TypeCode.ts_Markaz3:
                    break;
                case CL.General.TypeCode.ts_Kala:
                    clmnVahed1.Visible = toolStripMenuItemVahed1.Checked;
                    clmnVahed2.Visible = toolStripMenuItemVahed2.Checked;
                    clmnSayer1.Visible = toolStripMenuItemSayer1.Checked;
                    clmnSaye2.Visible = toolStripMenuItemSayer2.Checked;
                    clmnSayer3.Visible = toolStripMenuItemSayer3.Checked;
                    clmnEsteghrar1.Visible = toolStripMenuItemEsteghrar1.Checked;
                    clmnEsteghrar2.Visible = toolStripMenuItemEsteghrar2.Checked;
                    clmnEsteghra3.Visible = toolStripMenuItemEsteghrar3.Checked;
                    break;
                case CL.General.TypeCode.ts_Anbar:
                    break;
            }
            dgvForm.ClearRows(true);
            for (int i = 0; i < items.Count; i++)
            {
                #region Fetch Tafkik_Anbar
                // This tag is what ReturnGridViewRowMoror and FetchLastShartGridView read later,
                // so its Code and SathReport must match the row's data.
                axReportMoror mr = new axReportMoror()
                {
                    CurrentCodeType = _typCode,
                    Code = items[i].Code,
                    SathReport = axFil.ReportLevel
                };

                // Uses the same 35-column positional layout as the detail rows. Fields the summary
                // lacks are blank or 0, and the last three values are this item's in minus out for
                // each measure.
                dgvForm.Rows.Add(new object[]{0
                ,""
                ,0
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,0
                ,items[i].Code
                ,items[i].NameCode
                ,""
                ,""
                ,""
                ,items[i].NameVahed1
                ,items[i].NameVahed2
                ,items[i].Esteghrar1
                ,items[i].Esteghrar2
                ,items[i].Esteghrar3
                ,items[i].Sayer1
                ,items[i].Sayer2
                ,items[i].Sayer3
                ,items[i].TedadIn
                ,items[i].Tedad2In
                ,0
                ,items[i].MablagIn
                ,items[i].TedadOut
                ,items[i].Tedad2Out
                ,items[i].MablagOut
                ,items[i].TedadIn-items[i].TedadOut
                ,items[i].Tedad2In-items[i].Tedad2Out
                ,items[i].MablagIn-items[i].MablagOut});

                // Row i is the row just added, because the grid was cleared above.
                dgvForm.Rows[i].Tag = mr;
                // _strSelectedtCode keeps the highlighted row across reloads. An empty value skips
                // matching, and a code not among the items selects nothing.
                if (_strSelectedtCode != "" && _strSelectedtCode == mr.Code)
                {
                    dgvForm.SelectThisRow(dgvForm.Rows[i]);
                }
                #endregion
                // The totals run over all items. _Tedad1 through _Tedad4 map in order to the first
                // in, second in, first out and second out quantity columns of the total row.
                _Mablag1 += items[i].MablagIn;
                _Mablag2 += items[i].MablagOut;

                _Tedad1 += items[i].TedadIn;
                _Tedad2 += items[i].Tedad2In;
                _Tedad3 += items[i].TedadOut;
                _Tedad4 += items[i].Tedad2Out;
            }
            FetchRowSum(_Tedad1, _Tedad2, _Tedad3, _Tedad4, _Mablag1, _Mablag2);
        }

        /// <summary>
        /// Appends one highlighted total row using the 35-column layout. Its balance columns are
        /// computed here as in minus out for each measure.
        /// </summary>
        private void FetchRowSum(double _Teada1In, double _Teada2In, double _Teada1Out, double _Teada2Out, long _MablagIn, long _MablagOut)
        {
            // With fewer than two rows, no total row is added. For example, a single item leaves
            // the grid with just that row.
            if (dgvForm.RowCount < 2)
                return;
            // This is called both from the UI thread and from the background task, so the row is
            // added through Invoke either way.
            dgvForm.Invoke(new MethodInvoker(() =>
            {
                #region FecthSum

                #region 6
                // Rows.Add returns the new row's index, which is used here to pick up the row
                // object for styling.
                DataGridViewRow dgvSumRow = dgvForm.Rows[dgvForm.Rows.Add(new object[]{0
                ,""
                ,0
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,0
                ,""
                ,"جمع کل :"
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,""
                ,_Teada1In
                ,_Teada2In
                ,0
                ,_MablagIn
                ,_Teada1Out
                ,_Teada2Out
                ,_MablagOut
                ,_Teada1In-_Teada1Out
                ,_Teada2In-_Teada2Out
                ,_MablagIn-_MablagOut})];
                #endregion

                // The true flag sits on the header cell rather than on the row Tag, so
                // ReturnGridViewRowMoror and ReturnGridViewCodeType still treat this as an
                // untagged row.
                dgvSumRow.HeaderCell.Tag=true;
                dgvSumRow.Cells[clmnName.Name].Style.Alignment=DataGridViewContentAlignment.MiddleRight;
                // The background colour is read from the user's display settings as an ARGB
                // integer.
                dgvSumRow.DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
                // The row height is doubled from its current default so the total row stands out
                // from the data rows.
                dgvSumRow.Height = dgvSumRow.Height * 2;
                #endregion
            }));
        }
    }
}
