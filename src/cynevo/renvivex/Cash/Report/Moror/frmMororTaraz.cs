/*
 * Shows a per-party report of period amounts and balances. Data is loaded for the filter passed to
 * the constructor on a background task, and each TarazRow fills one grid row of fifteen cells,
 * followed by a totals row. The constructor stores the filter and applies the saved column-group
 * visibility, and the Shown event starts the load while a spinner image covers the empty grid.
 * Choosing a row by OK, F2, Enter or double-click opens frmMororGardesh, narrowed to that row's
 * code. Printing loads the data again and binds it to a Crystal report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses;
using CL.EntityClasses.Cash.ReportTaraz;
using CL.EntityClasses.Cash.ReportTaraz;
using static CL.General;
using CrystalDecisions.CrystalReports.Engine;
using GeneralFRM.AminControl;
using cynevo.report;
using cynevo.Setup.Entities;
using Acc.ControlForm;
using System.Threading.Tasks;
using BLL;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Cash.Report.Moror
{
    public partial class frmMororTaraz : FormAmin
    {
        /// <summary>
        /// Assigned once, from the constructor argument of the same name.
        /// </summary>
        readonly bool ckBeginningBalanceAmount;
        #region ConstructorAnbarReportMororRizGardesh

        /// <summary>
        /// The filter is stored before the first load because both the grid load and printing read
        /// ReturnFiltersReportFormCynevo. Data is not loaded here; that waits for Shown.
        /// </summary>
        public frmMororTaraz(axReportFilterNew filter, bool ckBeginningBalanceAmount)
        {
            InitializeComponent();
            this.ReturnFiltersReportFormCynevo = filter;
            // Both calls need the controls that InitializeComponent creates, so they must follow
            // it.
            FetchColumnsProperties();
            FetchVisibleForm();
            this.ckBeginningBalanceAmount = ckBeginningBalanceAmount;
        }

        private void FetchVisibleForm()
        {
            // The settings key is "MororTaraz" plus the item's Name, for example
            // "MororTarazToolStripMenuItemClmnEnding", matching the key the Click handlers write.
            ToolStripMenuItemClmnBeginning.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnBeginning.Name);
            // The handler is called directly because setting Checked raises CheckedChanged only
            // when the value changes. The designer leaves every item unchecked, so a stored false
            // would fire nothing and the two columns would stay visible. The item itself is passed
            // as sender because the handler reads Checked through the sender.
            ToolStripMenuItemClmnBeginning_CheckedChanged(ToolStripMenuItemClmnBeginning, null);
            ToolStripMenuItemClmnBeginningBalance.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnBeginningBalance.Name);
            ToolStripMenuItemClmnBeginningBalance_CheckedChanged(ToolStripMenuItemClmnBeginningBalance, null);
            ToolStripMenuItemClmnEnding.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnEnding.Name);
            ToolStripMenuItemClmnEnding_CheckedChanged(ToolStripMenuItemClmnEnding, null);
            ToolStripMenuItemClmnEndingBalance.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnEndingBalance.Name);
            ToolStripMenuItemClmnEndingBalance_CheckedChanged(ToolStripMenuItemClmnEndingBalance, null);
            ToolStripMenuItemClmnIntraperiod.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnIntraperiod.Name);
            ToolStripMenuItemClmnIntraperiod_CheckedChanged(ToolStripMenuItemClmnIntraperiod, null);
            ToolStripMenuItemClmnIntraperiodBalance.Checked = FormSettingSet.GetFormSettingBool("MororTaraz" + ToolStripMenuItemClmnIntraperiodBalance.Name);
            ToolStripMenuItemClmnIntraperiodBalance_CheckedChanged(ToolStripMenuItemClmnIntraperiodBalance, null);
        }

        private void FetchColumnsProperties()
        {
            // N0 is the standard .NET numeric pattern: grouped digits with no decimals, so
            // 1234567.6 shows as 1,234,568 under an invariant-style culture. Only the twelve
            // amount columns get it; row number, code and name keep their defaults.
            this.clmnBeginningBalanceCreditorAmount.FormatColumnCynevo = "N0";
            this.clmnBeginningBalanceDeptorAmount.FormatColumnCynevo = "N0";
            this.clmnBeginningCreditorAmount.FormatColumnCynevo = "N0";
            this.clmnBeginningDeptorAmount.FormatColumnCynevo = "N0";
            this.clmnEndingBalanceCreditorAmount.FormatColumnCynevo = "N0";
            this.clmnEndingBalanceDeptorAmount.FormatColumnCynevo = "N0";
            this.clmnEndingCreditorAmount.FormatColumnCynevo = "N0";
            this.clmnEndingDeptorAmount.FormatColumnCynevo = "N0";
            this.clmnIntraperiodBalanceCreditorAmount.FormatColumnCynevo = "N0";
            this.clmnIntraperiodBalanceDeptorAmount.FormatColumnCynevo = "N0";
            this.clmnIntraperiodCreditorAmount.FormatColumnCynevo = "N0";
            this.clmnIntraperiodDeptorAmount.FormatColumnCynevo = "N0";

            // Marks the same twelve amount columns as numeric for the custom column type.
            this.clmnBeginningBalanceCreditorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnBeginningBalanceDeptorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnBeginningCreditorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnBeginningDeptorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnIntraperiodBalanceCreditorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnIntraperiodBalanceDeptorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnIntraperiodCreditorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnIntraperiodDeptorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnEndingBalanceCreditorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnEndingBalanceDeptorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnEndingCreditorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnEndingDeptorAmount.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
        }

        #endregion


        #region AnbarReportMororRizGardesh

        private void AnbarReportMororRizGardesh_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region btnCancel_Click

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region btnPrint_Click

        /// <summary>
        /// Prints from a fresh call to LoadReportTarazMoror with the same filter rather than from
        /// the grid. The totals row built in InsertSummeryRow is therefore not part of the printed
        /// data.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            TarazFilter FilterCrystal = new TarazFilter();
            ReportDocument rptTemp;
            // Continues only when a layout matching the pattern loads and the filter object
            // reports at least one Crystal table. Otherwise the click does nothing.
            if (cynevoReport.FileFolder.LoadReportDocumentCrystal("ReportCashTarazMoshtari*.rpt", FilterCrystal, out rptTemp) && FilterCrystal.CrystalTabels.Count > 0)
            {
                axReportTarazForushComponent ReportTaraz = new axReportTarazForushComponent();
                List<TarazRow> listReportTarazForush = ReportTaraz.LoadReportTarazMoror(this.ReturnFiltersReportFormCynevo);
                frmReportShow frmReport = new frmReportShow(FilterCrystal, rptTemp) { MdiParent = this.MdiParent };
                // The table name has to match the table defined in the loaded report layout. The
                // data source is bound before the viewer is shown.
                rptTemp.Database.Tables["v_tbl_axCashReportTarazMoshtari"].SetDataSource(listReportTarazForush);
                frmReport.Show();
            }
        }

        #endregion

        #region btnControl
        private void btnControl_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region btnOk_Click

        /// <summary>
        /// Shared by the OK button, the F2 and Enter keys and cell double-clicks.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.GridViewList.CurrentRow != null)
            {
                // Only data rows carry a TarazRow in Tag. The totals row has no Tag, so the cast
                // gives null and choosing it does nothing.
                TarazRow tarazRow = this.GridViewList.CurrentRow.Tag as TarazRow;
                if (tarazRow != null)
                {
                    // Starts from the current report filter, then sets both the lower and the
                    // upper bound of one code range to the selected row's code, so the new form
                    // covers just that one party.
                    axReportFilterNew filter = new axReportFilterNew(this.ReturnFiltersReportFormCynevo);
                    // ReportFasliTarafHesabCode selects which range holds the code: 0 is the
                    // account code, 1 to 3 are the three Markaz levels, and 4 to 7 are the four
                    // Groh levels. Any other value leaves every range as it was in the copied
                    // filter.
                    if (ManageApp.System.ReportFasliTarafHesabCode == 0)
                    {

                        filter.AzCodeHesab.CodeHesab = tarazRow.MoshtariCode;
                        filter.TaCodeHesab.CodeHesab = tarazRow.MoshtariCode;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
                    {
                        filter.AzCodeMarkaz1.CodeMarakez = tarazRow.MoshtariCode;
                        filter.TaCodeMarkaz1.CodeMarakez = tarazRow.MoshtariCode;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
                    {
                        filter.AzCodeMarkaz2.CodeMarakez = tarazRow.MoshtariCode;
                        filter.TaCodeMarkaz2.CodeMarakez = tarazRow.MoshtariCode;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
                    {
                        filter.AzCodeMarkaz3.CodeMarakez = tarazRow.MoshtariCode;
                        filter.TaCodeMarkaz3.CodeMarakez = tarazRow.MoshtariCode;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 4)
                    {
                        filter.AzCodeGroh1.CodeGroh = tarazRow.MoshtariCode;
                        filter.TaCodeGroh1.CodeGroh = tarazRow.MoshtariCode;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 5)
                    {
                        filter.AzCodeGroh2.CodeGroh = tarazRow.MoshtariCode;
                        filter.TaCodeGroh2.CodeGroh = tarazRow.MoshtariCode;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 6)
                    {
                        filter.AzCodeGroh3.CodeGroh = tarazRow.MoshtariCode;
                        filter.TaCodeGroh3.CodeGroh = tarazRow.MoshtariCode;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 7)
                    {
                        filter.AzCodeGroh4.CodeGroh = tarazRow.MoshtariCode;
                        filter.TaCodeGroh4.CodeGroh = tarazRow.MoshtariCode;
                    }
                    
                    // The detail form opens as a sibling under the same MDI parent and does not
                    // block this form.
                    frmMororGardesh frmReportMororRizGardesh = new frmMororGardesh(filter);
                    frmReportMororRizGardesh.MdiParent = this.MdiParent;
                    frmReportMororRizGardesh.Show();
                }
            }
        }
        #endregion

        #region reportShartHeader1_Resize

        /// <summary>
        /// Keeps the grid directly below the header and stretches it to the bottom of the client
        /// area. With the header bottom at 40 and a client height of 513, the grid gets Top 40 and
        /// Height 473.
        /// </summary>
        private void reportShartHeader1_Resize(object sender, EventArgs e)
        {
            this.GridViewList.Top = this.reportShartHeader1.Bottom;
            this.GridViewList.Height = (this.ClientSize.Height - this.GridViewList.Top);
        }

        #endregion

        #region GridViewList_Enter

        private void GridViewList_Enter(object sender, EventArgs e)
        {
            // Focus moves from the grid to the OK button as soon as the grid is entered.
            this.btnOk.Focus();
        }

        #endregion

        #region AnbarReportMororRizGardesh_KeyDown

        private void AnbarReportMororRizGardesh_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees these keys before the focused control. F2 and
            // Enter act as OK, and F9 acts as Print.
            if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else
                if (KeyDownManage.EnterKey(e))
                    btnOk_Click(null, null);
                else
                    if (KeyDownManage.F9Key(e))
                        btnPrint_Click(null, null);
        }

        #endregion

        #region GridViewList_CellDoubleClick

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, so only double-clicks on real cells open the
            // detail form.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

        #endregion

        #region btnColumnsSelect_Click

        private void btnColumnsSelect_Click(object sender, EventArgs e)
        {
            // The cursor position is converted to the button's coordinates, so the column menu
            // opens where the user clicked.
            this.contextMenuStrip1.Show(btnColumnsSelect, btnColumnsSelect.PointToClient(Cursor.Position));
        }

        #endregion

        #region frmMororTaraz_Shown

        private void frmMororTaraz_Shown(object sender, EventArgs e)
        {
            // Loading starts only after the form is visible, so the spinner can show while data is
            // being fetched.
            StartToLoad();
        }

        #endregion
        void StartToLoad()
        {
            // The spinner is shown and the grid hidden until the continuation below reverses both.
            this.pictureBox1.Visible = true;
            this.GridViewList.Visible = false;
            var fetchData = FetchDataToScreen();
            // The continuation runs on the UI thread, because its scheduler is taken from the
            // synchronization context here in the Shown handler. It runs whether the load succeeds
            // or faults.
            fetchData.ContinueWith(t =>
            {
                // The form may have been closed while the load was running. In that case its
                // controls are not touched.
                if (this.IsDisposed)
                    return;
                this.pictureBox1.Visible = false;
                this.GridViewList.Visible = true;
                // A faulted load still reveals the grid with whatever rows were added, then
                // reports the innermost exception message.
                if (t.IsFaulted)
                    ErorInSystem(t.Exception.GetBaseException().Message);
            }, TaskScheduler.FromCurrentSynchronizationContext());
            // The task is created unstarted in FetchDataToScreen and starts only here, after the
            // continuation is attached.
            fetchData.Start();
            return;
        }
        Task FetchDataToScreen()
        {
            // A cold task is returned, so the caller decides when FetchData begins.
            return new Task(FetchData);
        }
        /// <summary>
        /// Runs on a background thread. The report query runs there, and each change to the grid is
        /// marshalled back through Invoke.
        /// </summary>
        void FetchData()
        {
            axReportTarazForushComponent ReportTaraz = new axReportTarazForushComponent();
            List<TarazRow> lTarazegardesh = ReportTaraz.LoadReportTarazMoror(this.ReturnFiltersReportFormCynevo);
            foreach (TarazRow item in lTarazegardesh)
            {
                // Invoke waits for the UI thread, so rows are added one at a time and in list
                // order.
                this.GridViewList.Invoke(new System.Windows.Forms.MethodInvoker(
                 () =>
                 {
                     // The values must stay in the same order as the fifteen designer columns: row
                     // number, code, name, then the debtor and creditor pairs for beginning
                     // amount, beginning balance, period amount, period balance, ending amount and
                     // ending balance.
                     int rowIndex = this.GridViewList.Rows.Add(new object[]{
                item.RowNumber ,
                    item.MoshtariCode ,                    
                    item.MoshtariName ,
                    item.BeginningDeptorAmount ,
                    item.BeginningCreditorAmount ,
                    item.BeginningBalanceDeptorAmount ,
                    item.BeginningBalanceCreditorAmount ,
                    item.IntraperiodDeptorAmount ,
                    item.IntraperiodCreditorAmount ,
                    item.IntraperiodBalanceDeptorAmount ,
                    item.IntraperiodBalanceCreditorAmount ,
                    item.EndingDeptorAmount ,
                    item.EndingCreditorAmount ,
                    item.EndingBalanceDeptorAmount ,
                    item.EndingBalanceCreditorAmount 
                         });
                     // The Tag keeps the source row so btnOk_Click can read its code.
                     this.GridViewList.Rows[rowIndex].Tag = item;
                 }));
            }
            // Called after every data row, so the totals row is always added last.
            InsertSummeryRow(lTarazegardesh);
        }
        void InsertSummeryRow(List<TarazRow> rows)
        {
            this.GridViewList.Invoke(new System.Windows.Forms.MethodInvoker(
                () =>
                {
                    // Each amount column is summed over all loaded rows, and an empty list gives
                    // zeros. For example, two rows with BeginningDeptorAmount 100 and 250 give 350
                    // in that column. The three text cells carry only the label and two blanks.
                    int rowIndexSum = this.GridViewList.Rows.Add(new object[]{
                "جمع :" , 
                    "",       
                    "", 
                    rows.Sum(i=> i.BeginningDeptorAmount) ,
                    rows.Sum(i=> i.BeginningCreditorAmount) ,
                    rows.Sum(i=> i.BeginningBalanceDeptorAmount) ,
                    rows.Sum(i=> i.BeginningBalanceCreditorAmount) ,
                    rows.Sum(i=> i.IntraperiodDeptorAmount),
                    rows.Sum(i=> i.IntraperiodCreditorAmount),
                    rows.Sum(i=> i.IntraperiodBalanceDeptorAmount),
                    rows.Sum(i=> i.IntraperiodBalanceCreditorAmount),
                    rows.Sum(i=> i.EndingDeptorAmount),
                    rows.Sum(i=> i.EndingCreditorAmount),
                    rows.Sum(i=> i.EndingBalanceDeptorAmount),
                    rows.Sum(i=> i.EndingBalanceCreditorAmount)

                });
                    // The label cell is merged over the first three cells and right-aligned, in
                    // place of the row number, code and name.
                    this.GridViewList.Rows[rowIndexSum].Cells[0].MergCells(3);
                    this.GridViewList.Rows[rowIndexSum].Cells[0].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // The header-cell Tag and the colour from the user's display settings set this
                    // row apart from data rows. No row Tag is set, so OK ignores it.
                    this.GridViewList.Rows[rowIndexSum].HeaderCell.Tag = true;
                    this.GridViewList.Rows[rowIndexSum].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
                    // Doubles the row height, for example from the 28-pixel template to 56.
                    this.GridViewList.Rows[rowIndexSum].Height = this.GridViewList.Rows[rowIndexSum].Height * 2;
                }));
        }

        #region ToolStripMenuItemClmnBeginning

        private void ToolStripMenuItemClmnBeginning_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already flipped Checked by the time Click runs, so the new state is
            // what gets saved. It is stored as "True" or "False" under the key FetchVisibleForm
            // reads.
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnBeginning.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnBeginning_CheckedChanged(object sender, EventArgs e)
        {
            // Each menu item shows or hides one debtor and creditor column pair together.
            this.clmnBeginningDeptorAmount.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnBeginningCreditorAmount.Visible = (sender as ToolStripMenuItem).Checked;
        }

        #endregion

        #region ToolStripMenuItemClmnBeginningBalance

        private void ToolStripMenuItemClmnBeginningBalance_Click(object sender, EventArgs e)
        {
            // Saves the new checked state of the beginning-balance item under its own settings
            // key.
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnBeginningBalance.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnBeginningBalance_CheckedChanged(object sender, EventArgs e)
        {
            // Controls the beginning-balance debtor and creditor columns.
            this.clmnBeginningBalanceDeptorAmount.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnBeginningBalanceCreditorAmount.Visible = (sender as ToolStripMenuItem).Checked;
        }

        #endregion

        #region ToolStripMenuItemClmnIntraperiod

        private void ToolStripMenuItemClmnIntraperiod_Click(object sender, EventArgs e)
        {
            // Saves the new checked state of the period-amount item.
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnIntraperiod.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnIntraperiod_CheckedChanged(object sender, EventArgs e)
        {
            // Controls the period debtor and creditor amount columns.
            this.clmnIntraperiodDeptorAmount.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnIntraperiodCreditorAmount.Visible = (sender as ToolStripMenuItem).Checked;
        }

        #endregion

        #region ToolStripMenuItemClmnIntraperiodBalance

        private void ToolStripMenuItemClmnIntraperiodBalance_Click(object sender, EventArgs e)
        {
            // Saves the new checked state of the period-balance item.
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnIntraperiodBalance.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnIntraperiodBalance_CheckedChanged(object sender, EventArgs e)
        {
            // Controls the period balance debtor and creditor columns.
            this.clmnIntraperiodBalanceDeptorAmount.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnIntraperiodBalanceCreditorAmount.Visible = (sender as ToolStripMenuItem).Checked;
        }

        #endregion

        #region ToolStripMenuItemClmnEnding

        private void ToolStripMenuItemClmnEnding_Click(object sender, EventArgs e)
        {
            // Saves the new checked state of the ending-amount item.
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnEnding.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnEnding_CheckedChanged(object sender, EventArgs e)
        {
            // Controls the ending debtor and creditor amount columns.
            this.clmnEndingDeptorAmount.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnEndingCreditorAmount.Visible = (sender as ToolStripMenuItem).Checked;
        }

        #endregion

        #region ToolStripMenuItemClmnEndingBalance

        private void ToolStripMenuItemClmnEndingBalance_Click(object sender, EventArgs e)
        {
            // Saves the new checked state of the ending-balance item.
            FormSettingSet.SetFormSetting("MororTaraz" + ToolStripMenuItemClmnEndingBalance.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnEndingBalance_CheckedChanged(object sender, EventArgs e)
        {
            // Controls the ending balance debtor and creditor columns.
            this.clmnEndingBalanceDeptorAmount.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnEndingBalanceCreditorAmount.Visible = (sender as ToolStripMenuItem).Checked;
        }

        #endregion

        private void frmMororTaraz_Load(object sender, EventArgs e)
        {

        }

    }
}
