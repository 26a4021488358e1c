/*
 * Shows a per-item kardex summary in a read-only grid, built from the report filter given to the
 * constructor. The constructor relabels and formats the columns, restores each optional column's
 * visibility from saved form settings and fills the amount-type combo box. When the form is shown,
 * and again whenever the amount type changes, StartToLoad runs FetchDataToReport on a Task. That
 * method gets the KardexRow list from MorurComponent, adds each row that has a nonzero value in at
 * least one visible numeric column, and appends a totals row, sending every grid update through
 * Invoke. Kardexs, CurrentEditeTypeMablagReport and GetColumns carry the state shared by the
 * loader, the print button and the combo box. Choosing a row opens
 * frmKharidForushReportMororGardesh narrowed to that row's item code.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Acc.ControlForm;
using Acc.KharidForush;
using Acc.KharidForush.Report;
using static cynevo.controls.cynevoControl;
using cynevo.Setup;
using cynevo.Setup.Entities;
using BLL;
using BLL.KharidForush;
using BLL.KharidForush.Report;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.Report.Moror;
using CrystalDecisions.CrystalReports.Engine;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

#endregion

namespace cynevo.renvivex.KharidForush.Report.Morur
{
    public partial class frmKharidForushReportMororKaredks : FormAmin
    {
        #region Constractors

        public frmKharidForushReportMororKaredks(axReportFilterNew axFil)
        {
            // This must run first, because every later call touches columns and menu items that
            // the designer code creates.
            InitializeComponent();
            // The filter is stored before any load: FetchDataToReport passes it to the loader, and
            // btnOk_Click builds each drill-down filter from it.
            ReturnFiltersReportFormCynevo = axFil;
            FetchColumnsProperties();
            // This runs after FetchColumnsProperties, so the tedadi-user hiding at its end is the
            // last word on the amount columns' visibility when the form opens.
            FetchColumnsVisible();
            LoadReportMablagType();
        }

        #endregion

        #region Methods ******************************

        /// <summary>
        /// Restores each optional column from a boolean setting keyed "MororTaraz" plus the menu
        /// item's Name, the same key the item's _Click handler writes. Each Checked assignment is
        /// followed by a direct call to the matching CheckedChanged handler. WinForms raises
        /// CheckedChanged only when the value actually changes, so without the explicit call an
        /// item read back as false, which is already false, would never apply its column's
        /// visibility.
        /// </summary>
        private void FetchColumnsVisible()
        {
            // On the first opening the marker setting is written and the unit-1 name column is
            // switched on. A new user therefore sees that column, while every other optional
            // column follows whatever its own setting returns.
            if (!FormSettingSet.GetFormSettingBool("SetFirstColumnsfrmKharidForushReportMororKaredks"))
            {
                FormSettingSet.SetFormSetting("SetFirstColumnsfrmKharidForushReportMororKaredks", true.ToString());
                FormSettingSet.SetFormSetting("MororTaraz" +
                                              ToolStripMenuItemClmnNameVahed1.Name, true.ToString());
            }
            // The key depends on the menu item's Name. Renaming an item in the designer makes it
            // read a different key and lose the user's saved choice.
            this.ToolStripMenuItemClmnBarcodeKala.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnBarcodeKala.Name);
            // Passing null for the event args is harmless because every visibility handler reads
            // only the sender.
            ToolStripMenuItemClmnBarcodeKala_CheckedChanged(ToolStripMenuItemClmnBarcodeKala, null);
            this.ToolStripMenuItemClmnNameVahed1.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnNameVahed1.Name);
            ToolStripMenuItemClmnNameVahed1_CheckedChanged(ToolStripMenuItemClmnNameVahed1, null);
            this.ToolStripMenuItemClmnNameVahed2.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnNameVahed2.Name);
            ToolStripMenuItemClmnNameVahed2_CheckedChanged(ToolStripMenuItemClmnNameVahed2, null);
            this.ToolStripMenuItemClmnFani.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnFani.Name);
            this.ToolStripMenuItemClmnFani_CheckedChanged(ToolStripMenuItemClmnFani, null);
            this.ToolStripMenuItemClmnTedad1Kharid.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad1Kharid.Name);
            ToolStripMenuItemClmnTedad1Kharid_CheckedChanged(ToolStripMenuItemClmnTedad1Kharid, null);
            this.ToolStripMenuItemTedad2Kharid.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemTedad2Kharid.Name);
            ToolStripMenuItemTedad2Kharid_CheckedChanged(ToolStripMenuItemTedad2Kharid, null);
            this.ToolStripMenuItemClmnMablagKharid.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnMablagKharid.Name);
            ToolStripMenuItemClmnMablagKharid_CheckedChanged(ToolStripMenuItemClmnMablagKharid, null);
            this.ToolStripMenuItemClmnTedad1BargashtKharid.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad1BargashtKharid.Name);
            ToolStripMenuItemClmnTedad1BargashtKharid_CheckedChanged(ToolStripMenuItemClmnTedad1BargashtKharid, null);
            this.ToolStripMenuItemClmnTedad2BargashtKharid.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad2BargashtKharid.Name);
            ToolStripMenuItemClmnTedad2BargashtKharid_CheckedChanged(ToolStripMenuItemClmnTedad2BargashtKharid, null);
            this.ToolStripMenuItemClmnMablagBargashtKharid.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnMablagBargashtKharid.Name);
            ToolStripMenuItemClmnMablagBargashtKharid_CheckedChanged(ToolStripMenuItemClmnMablagBargashtKharid, null);
            this.ToolStripMenuItemClmnTedad1Forosh.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad1Forosh.Name);
            ToolStripMenuItemClmnTedad1Forosh_CheckedChanged(ToolStripMenuItemClmnTedad1Forosh, null);
            this.ToolStripMenuItemClmnTedad2Forosh.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad2Forosh.Name);
            ToolStripMenuItemClmnTedad2Forosh_CheckedChanged(ToolStripMenuItemClmnTedad2Forosh, null);
            this.ToolStripMenuItemClmnMablagForosh.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnMablagForosh.Name);
            ToolStripMenuItemClmnMablagForosh_CheckedChanged(ToolStripMenuItemClmnMablagForosh, null);
            this.ToolStripMenuItemClmnTedad1BargashtForosh.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad1BargashtForosh.Name);
            ToolStripMenuItemClmnTedad1BargashtForosh_CheckedChanged(ToolStripMenuItemClmnTedad1BargashtForosh, null);
            this.ToolStripMenuItemClmnTedad2BargashtForosh.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad2BargashtForosh.Name);
            ToolStripMenuItemClmnTedad2BargashtForosh_CheckedChanged(ToolStripMenuItemClmnTedad2BargashtForosh, null);

            // The amount columns are restored here like the others, but the block below can still
            // hide them for quantity-only users.
            this.ToolStripMenuItemClmnMablagBargashtForosh.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnMablagBargashtForosh.Name);
            ToolStripMenuItemClmnMablagBargashtForosh_CheckedChanged(ToolStripMenuItemClmnMablagBargashtForosh, null);
            this.ToolStripMenuItemClmnTedad1PayanDore.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad1PayanDore.Name);
            ToolStripMenuItemClmnTedad1PayanDore_CheckedChanged(ToolStripMenuItemClmnTedad1PayanDore, null);
            this.ToolStripMenuItemClmnTedad2PayanDore.Checked =
                FormSettingSet.GetFormSettingBool("MororTaraz" + this.ToolStripMenuItemClmnTedad2PayanDore.Name);
            ToolStripMenuItemClmnTedad2PayanDore_CheckedChanged(ToolStripMenuItemClmnTedad2PayanDore, null);
            //this is only for tedadi


            if (ManageApp.User.IsKarbarTedadi)
            {
                // For users flagged IsKarbarTedadi, all four amount columns are hidden after the
                // saved settings have been applied, whatever those settings say. Their menu items
                // keep the checked state that was read from settings.
                this.clmnMablagForush.Visible = false;
                this.clmnMablagBargashtForush.Visible = false;

                this.clmnMablagBargashtKharid.Visible = false;
                this.clmnMablagKharid.Visible = false;
            }
        }

        /// <summary>
        /// Relabels the two-unit quantity headers, sets value types, number formats and widths on
        /// the numeric columns, and sizes the code and barcode columns from user settings. Each
        /// header keeps its designer text except for the quantity token, which is replaced by the
        /// application's configured unit title. For example, the sales quantity header for unit 1
        /// has only its first word swapped for NameTedad1Used.
        /// </summary>
        private void FetchColumnsProperties()
        {
            clmnTedad1BargashtKharid.HeaderText =
                clmnTedad1BargashtKharid.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnTedad1Kharid.HeaderText = clmnTedad1Kharid.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnTedad1Forush.HeaderText = clmnTedad1Forush.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnKolTedad1Mande.HeaderText=clmnKolTedad1Mande.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnTedad1BargashForush.HeaderText = clmnTedad1BargashForush.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);

            // Unit-2 headers get the same substitution with the second token and NameTedad2Used,
            // so the two unit families can carry different titles.
            clmnTedad2BargashtKharid.HeaderText = clmnTedad2BargashtKharid.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnTedad2Kharid.HeaderText = clmnTedad2Kharid.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnTedad2Forush.HeaderText = clmnTedad2Forush.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnKolTedad2Mande.HeaderText = clmnKolTedad2Mande.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnTedad2BargashtForush.HeaderText = clmnTedad2BargashtForush.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);

            // This overrides the designer's MiddleLeft header alignment for every column.
            this.GridViewList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
            // Freezing a DataGridView column also freezes every column to its left, so the
            // row-number column stays pinned together with the code column during horizontal
            // scrolling.
            clmnCodeKala.Frozen = true;
            clmnMablagForush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBargashtForush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1Forush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad1Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1BargashForush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2Forush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad2Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2BargashtForush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBargashtKharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagKharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1BargashtKharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1Kharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2BargashtKharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2Kharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            // The row-number column uses a different value type from the quantity and amount
            // columns, which are all set to Nums.
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // "N0" shows amounts with group separators and no decimals. For example, 1234567.4 is
            // displayed as 1,234,567 in a culture that uses a comma as the group separator.
            this.clmnMablagBargashtKharid.DefaultCellStyle.Format = "N0";
            this.clmnMablagKharid.DefaultCellStyle.Format = "N0";
            this.clmnMablagForush.DefaultCellStyle.Format = "N0";
            this.clmnMablagBargashtForush.DefaultCellStyle.Format = "N0";
            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnBarCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            // The number of decimals comes from the unit-1 setting. If CountAsharVahed1 is 2, the
            // format is "N2" and 12.5 is shown as 12.50.
            clmnTedad1Kharid.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed1.ToString();
            clmnTedad1BargashtKharid.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed1.ToString();
            clmnTedad1Forush.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed1.ToString();
            clmnTedad1BargashForush.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed1.ToString();
             clmnKolTedad1Mande.DefaultCellStyle.Format= "N" + ManageApp.Faktor.CountAsharVahed1.ToString();


            // Unit-2 columns take their decimals from CountAsharVahed2, so the two units can show
            // different precision.
            clmnTedad2Kharid.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed2.ToString();
            clmnTedad2BargashtKharid.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed2.ToString();
            clmnTedad2Forush.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed2.ToString();
            clmnTedad2BargashtForush.DefaultCellStyle.Format = "N" + ManageApp.Faktor.CountAsharVahed2.ToString();
              clmnKolTedad2Mande.DefaultCellStyle.Format= "N" + ManageApp.Faktor.CountAsharVahed2.ToString();



            clmnBarCodeKala.Width = ManageUser.ListColumns.BarCodeKalaWidth;
            // Each quantity and amount column is 7 pixels wider than the configured article width.
            // A configured width of 80 gives a column 87 pixels wide.
            clmnTedad1Kharid.Width = ManageApp.Faktor.FormArticleTedad1Width + 7;
            clmnTedad1BargashtKharid.Width = ManageApp.Faktor.FormArticleTedad1Width + 7;
            clmnTedad1Forush.Width = ManageApp.Faktor.FormArticleTedad1Width + 7;
            clmnTedad1BargashForush.Width = ManageApp.Faktor.FormArticleTedad1Width + 7;
            clmnKolTedad1Mande.Width = ManageApp.Faktor.FormArticleTedad1Width + 7;

            clmnTedad2Kharid.Width = ManageApp.Faktor.FormArticleTedad2Width + 7;
            clmnTedad2BargashtKharid.Width = ManageApp.Faktor.FormArticleTedad2Width + 7;
            clmnTedad2Forush.Width = ManageApp.Faktor.FormArticleTedad2Width + 7;
            clmnTedad2BargashtForush.Width = ManageApp.Faktor.FormArticleTedad2Width + 7;
            clmnKolTedad2Mande.Width = ManageApp.Faktor.FormArticleTedad2Width + 7;



            clmnMablagKharid.Width = ManageApp.Faktor.FormArticleMablagWidth + 7;
            clmnMablagBargashtKharid.Width = ManageApp.Faktor.FormArticleMablagWidth + 7;
            clmnMablagForush.Width = ManageApp.Faktor.FormArticleMablagWidth + 7;
            clmnMablagBargashtForush.Width = ManageApp.Faktor.FormArticleMablagWidth + 7;
            clmnVahed1Name.IsSizeColumnByUser = true;
            clmnVahed2Name.IsSizeColumnByUser = true;
            clmnFani.IsSizeColumnByUser = true;
           
        }
        #endregion

        #region Events *********************************

        private void KharidForushReportMororKaredks_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// btnCancel is also the form's CancelButton, so pressing Esc reaches this handler too.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Binds the whole Kardexs list, not the grid rows, to the Crystal report. Rows that
        /// IsAddThisRowToScreen left off the screen are therefore printed, and the totals row is
        /// not. Nothing happens unless a report file matching the pattern is loaded and the filter
        /// reports at least one table.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            var filter = new Filter();
            ReportDocument rpt;
            if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal("ReportKaridForushKardex*.rpt", filter, out rpt))
            {
                if (filter.CrystalTabels.Count > 0)
                {
                    // The viewer is created first, but the data source is set before fm.Show, so
                    // the report already has its data when the viewer opens.
                    var fm = new frmReportShow(filter, rpt) { MdiParent = MdiParent };
                    rpt.Database.Tables["v_tbl_axKaridForushReportKardex"].SetDataSource(this.Kardexs);
                    fm.Show();
                }
            }
        }

        private void btnControl_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each data row's Tag holds the item key set in FetchDataToReport. The totals row has a
        /// null row Tag, so the null check makes the button do nothing when that row is current.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null)
            {
                if (Convert.ToString(GridViewList.CurrentRow.Tag) != "")
                {
                    // The drill-down filter starts from the same filter this form was opened with,
                    // and then only the item range is changed.
                    var axFil = new axReportFilterNew(ReturnFiltersReportFormCynevo);
                    /*این کار برای این گذاشتم که اگر از پشت لیست پایین یک شماره کد کالا نوشته شده باشد، به حساب بیاد*/
                    axFil.ListCodeKalaForFilterIn = null;
                    // Both bounds are set to the same code, which narrows the range to a single
                    // item. A row tagged 1002, for example, gives a range from 1002 to 1002.
                    axFil.AzCodeKala.Code_Kala = Convert.ToString(GridViewList.CurrentRow.Tag);
                    axFil.TaCodeKala.Code_Kala = axFil.AzCodeKala.Code_Kala;
                    var FormAsli = new frmKharidForushReportMororGardesh(axFil)
                    {
                        MdiParent = MdiParent
                    };

                    FormAsli.Show();
                }
            }
        }

        #endregion

        /// <summary>
        /// Keeps the grid's top edge right under the condition header whenever the header's height
        /// changes, and stretches the grid down to the bottom of the client area. With a header
        /// bottom of 40 and a client height of 517, the grid gets top 40 and height 477.
        /// </summary>
        private void reportShartHeader1_Resize(object sender, EventArgs e)
        {
            GridViewList.Top = reportShartHeader1.Bottom;
            GridViewList.Height = ClientSize.Height - GridViewList.Top;
        }

        private void GridViewList_Enter(object sender, EventArgs e)
        {
            // Focus entering the grid is moved at once to the OK button, so Enter and F2 there
            // always lead to the drill-down.
            btnOk.Focus();
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys reach this handler before the focused
        /// control handles them. The handlers are called with null arguments because none of them
        /// reads its parameters.
        /// </summary>
        private void frmKharidForushReportMororKaredks_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell was double-clicked, and that is ignored. Only
            // clicks on real cells open the drill-down for the current row.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                btnOk_Click(null, null);
        }

        private void frmKharidForushReportMororKaredks_Load(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItemClmnTedad2_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad2BargashtKharid.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnTedad2Kharid.Visible = (sender as ToolStripMenuItem).Checked;
            this.clmnTedad2Forush.Visible = (sender as ToolStripMenuItem).Checked;
             this.clmnKolTedad2Mande.Visible = (sender as ToolStripMenuItem).Checked;
              this.clmnTedad2BargashtForush.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItemClmnMablag_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnMablagKharid.Visible = ToolStripMenuItemClmnMablagKharid.Checked;
            this.clmnMablagBargashtKharid.Visible = ToolStripMenuItemClmnMablagBargashtKharid.Checked;

            this.clmnMablagForush.Visible = ToolStripMenuItemClmnMablagForosh.Checked;
            this.clmnMablagBargashtForush.Visible = ToolStripMenuItemClmnMablagBargashtForosh.Checked;
        }

        private void btnColumnsSelect_Click(object sender, EventArgs e)
        {
            // Cursor.Position is in screen coordinates. It is converted to the button's client
            // coordinates, so the column menu opens where the mouse is.
            this.contextMenuStrip1.Show(this.btnColumnsSelect, this.btnColumnsSelect.PointToClient(Cursor.Position));
        }

        private void frmKharidForushReportMororKaredks_Shown(object sender, EventArgs e)
        {
            // Loading starts on Shown, not in the constructor, so the window is already on screen
            // with the spinner showing while the data loads.
            StartToLoad();
        }

        /// <summary>
        /// Shows the spinner, locks the grid and copies the unit-name menu state into GetColumns,
        /// then starts a load. If the previous load is still running, for example when the amount
        /// type changes mid-load, the new load is chained after it with ContinueWith instead of
        /// being started alongside it. loadTask is replaced by the continuation, so a third request
        /// waits behind the second.
        /// </summary>
        private void StartToLoad()
        {
            pictureBox1.Visible = true;
            this.GridViewList.Enabled = false;

            getVisibleColumns();
            if (loadTask != null && !loadTask.IsCompleted)
            {
                // With default continuation options, FetchDataToReport runs after the earlier task
                // ends, whether that task finished normally or failed.
                loadTask = loadTask.ContinueWith(t => FetchDataToReport());
                return;
            }
            // FetchDataToScreen returns a task that has not started. It is stored in loadTask
            // before Start, so the next StartToLoad call can see a task still in progress.
            var asyncTask = FetchDataToScreen();
            loadTask = asyncTask;
            asyncTask.Start();
        }

        /// <summary>
        /// Holds the most recently started or chained load, and stays null until the first
        /// StartToLoad call.
        /// </summary>
        private Task loadTask;

        private Task FetchDataToScreen()
        {
            // new Task creates a cold task, and nothing runs until the caller calls Start.
            return new Task(FetchDataToReport);
        }

        /// <summary>
        /// Holds the full result of the last load. The grid rows, the totals row and the printed
        /// report all come from it, and it is null until a load has returned.
        /// </summary>
        public List<KardexRow> Kardexs { get; set; }
        /// <summary>
        /// Passed to the loader as the amount type. It starts as an empty instance and is replaced
        /// only when the combo box has a non-null selection.
        /// </summary>
        public frInsertEditeTypeMablagReport CurrentEditeTypeMablagReport { get; set; } = new frInsertEditeTypeMablagReport();
        /// <summary>
        /// Passed to the loader with each request. getVisibleColumns refreshes its unit-name flags
        /// before every load.
        /// </summary>
        public KardeksColumns GetColumns { get; set; } = new KardeksColumns();

        /// <summary>
        /// Runs on a worker thread, so every change to the grid or spinner goes through Invoke onto
        /// the UI thread. The grid is cleared first so that a reload replaces the rows instead of
        /// appending to them. Any exception ends up in a message box, and the finally block always
        /// hides the spinner and re-enables the grid, even after a failure.
        /// </summary>
        private void FetchDataToReport()
        {
            try
            {
                this.GridViewList.Invoke(new MethodInvoker(() =>
                {
                    this.GridViewList.Rows.Clear();
                    pictureBox1.Visible = true;
                    this.GridViewList.Enabled = false;
                }));
                var mComponent = new MorurComponent();
                 Kardexs = mComponent.LoadReportKardexMoror(ReturnFiltersReportFormCynevo,CurrentEditeTypeMablagReport,GetColumns);
           
                // Each row is added in its own synchronous Invoke, so rows appear in the list's
                // order. The foreach variable is a fresh copy on each pass, so every lambda
                // captures its own item.
                foreach (var item in Kardexs)
                {
                    if (!IsAddThisRowToScreen(item)) continue;
                    this.GridViewList.Invoke(new MethodInvoker(() =>
                    {
                        // The arguments must follow the column order in the designer's
                        // Columns.AddRange: row number, item key, barcode, name, two unit names,
                        // Fani, then the quantity, quantity and amount triples for each movement,
                        // and finally the two Mogodi values. FK_tbl_axKalaha is shown in the code
                        // column.
                        var index = this.GridViewList.Rows.Add(item.rowNumber, item.FK_tbl_axKalaha,
                            item.BarCode_Kala, item.NameFarsiKala,
                            item.NameVahed1Kala,
                            item.NameVahed2Kala, item.Fani,item.Tedad1Kharid,
                            item.Tedad2Kharid, item.MablagKharid,
                            item.Tedad1BargashtKharid, item.Tedad2BargashtKharid, item.MablagBargashtKharid,
                            item.Tedad1Forush, item.Tedad2Forush, item.MablagForush, item.Tedad1BargashtForush,
                            item.Tedad2BargashtForush, item.MablagBargashtForush,item.Tedad1Mogodi,item.Tedad2Mogodi);

                        // btnOk_Click reads the item key from this row Tag to build the drill-down
                        // filter.
                        this.GridViewList.Rows[index].Tag = item.FK_tbl_axKalaha;
                    }));
                }

                if (this.GridViewList.RowCount > 0)
                {
                    // The totals row is added only when at least one data row made it to the
                    // screen, so an empty or fully filtered result leaves the grid empty.
                    InsertSummeryRow();
                }
            }
            catch (Exception ex)
            {
                // The message is shown on the UI thread with this form as its owner.
                this.GridViewList.Invoke(new MethodInvoker(() => { MessageBox.Show(this, ex.Message); }));
            }
            finally
            {
                // The spinner is hidden whether the load succeeded or threw.
                pictureBox1.Invoke(new MethodInvoker(() => { pictureBox1.Visible = false; }));

                this.GridViewList.Invoke(new MethodInvoker(() => { this.GridViewList.Enabled = true; }));
            }
        }

        /// <summary>
        /// Counts the visible numeric columns in which the item has a nonzero value, and keeps the
        /// row when that count is above zero. A hidden column adds 0 whatever its value. For
        /// example, if only clmnTedad1Kharid is visible and the item has Tedad1Kharid 0 and
        /// MablagForush 500, the count is 0 and the row is skipped. If every numeric column is
        /// hidden, no row passes. Negative values count as nonzero, so returns alone still keep a
        /// row.
        /// </summary>
        private bool IsAddThisRowToScreen(KardexRow item)
        {
            int result = 0;

            int res8 = (!this.clmnMablagForush.Visible || item.MablagForush == 0) ? 0 : 1;
            int res9 = (!this.clmnMablagBargashtForush.Visible || item.MablagBargashtForush == 0) ? 0 : 1;

            int res7 = (!this.clmnTedad1Forush.Visible || item.Tedad1Forush == 0) ? 0 : 1;
            int res10 = (!this.clmnKolTedad1Mande.Visible || item.Tedad1Mogodi == 0) ? 0 : 1;
             int res11 = (!this.clmnTedad1BargashForush.Visible || item.Tedad1BargashtForush == 0) ? 0 : 1;

            int res12 = (!this.clmnTedad2Forush.Visible || item.Tedad2Forush == 0) ? 0 : 1;
            int res13 = (!this.clmnKolTedad2Mande.Visible || item.Tedad2Mogodi == 0) ? 0 : 1;
            int res14 = (!this.clmnTedad2BargashtForush.Visible || item.Tedad2BargashtForush == 0) ? 0 : 1;
            int res16 = (!this.clmnMablagBargashtKharid.Visible || item.MablagBargashtKharid == 0) ? 0 : 1;
            int res17 = (!this.clmnMablagKharid.Visible || item.MablagKharid == 0) ? 0 : 1;
            int res18 = (!this.clmnTedad1BargashtKharid.Visible || item.Tedad1BargashtKharid == 0) ? 0 : 1;
            int res19 = (!this.clmnTedad1Kharid.Visible || item.Tedad1Kharid == 0) ? 0 : 1;
            int res20 = (!this.clmnTedad2BargashtKharid.Visible || item.Tedad2BargashtKharid == 0) ? 0 : 1;
            int res21 = (!this.clmnTedad2Kharid.Visible || item.Tedad2Kharid == 0) ? 0 : 1;

            result = res8 + res9 + res7 + res10 + res11 + res12 + res13 + res14 +
                res16 + res17 + res18 + res19 + res20 + res21;


            // The sum acts only as an "any" test, so how many columns are nonzero does not matter.
            return result > 0;
        }

        /// <summary>
        /// The totals are summed over all of Kardexs, including rows that IsAddThisRowToScreen kept
        /// off the screen. So the totals can be larger than the sum of the rows shown. The values
        /// follow the same column order as the data rows, with blanks in the text columns.
        /// </summary>
        private void InsertSummeryRow()
        {
            this.GridViewList.Invoke(new MethodInvoker(() =>
            {
                


            var index = GridViewList.Rows.Add(0, "", "", "جمع کل :",
                          "", "" , "", Kardexs.Sum(i => i.Tedad1Kharid),
                          Kardexs.Sum(i => i.Tedad2Kharid), Kardexs.Sum(i => i.MablagKharid),
                          Kardexs.Sum(i => i.Tedad1BargashtKharid), Kardexs.Sum(i => i.Tedad2BargashtKharid), Kardexs.Sum(i=>i.MablagBargashtKharid),
                          Kardexs.Sum(i => i.Tedad1Forush), Kardexs.Sum(i => i.Tedad2Forush), Kardexs.Sum(i => i.MablagForush),
                          Kardexs.Sum(i => i.Tedad1BargashtForush), Kardexs.Sum(i => i.Tedad2BargashtForush), Kardexs.Sum(i => i.MablagBargashtForush),
                          Kardexs.Sum(i => i.Tedad1Mogodi), Kardexs.Sum(i => i.Tedad2Mogodi));

            // The marker is set on the header cell, while the row Tag stays null, so btnOk_Click
            // ignores this row.
            GridViewList.Rows[index].HeaderCell.Tag = true;
            GridViewList.Rows[index].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Doubles the template height, so a 28-pixel row becomes 56 pixels.
            GridViewList.Rows[index].Height = GridViewList.Rows[index].Height * 2;
            // The label is aligned right, unlike the left-aligned default cell style, so it stands
            // apart in the name column.
            GridViewList.Rows[index].Cells[clmnNameKala.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;

            }));
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Because CheckOnClick is set, the menu item flips Checked before Click is raised. So the
        /// value saved here is the new state, and the column has already been updated by
        /// CheckedChanged. Every _Click handler below follows the same pattern with its own key.
        /// </summary>
        private void ToolStripMenuItemClmnBarcodeKala_Click(object sender, EventArgs e)
        {
            // The key uses the item's Name, and the value comes from the sender, which is the same
            // item.
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnBarcodeKala.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnNameVahed1_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnNameVahed1.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnNameVahed2_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnNameVahed2.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnFani_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnFani.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad1Kharid_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad1Kharid.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemTedad2Kharid_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemTedad2Kharid.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnMablagKharid_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnMablagKharid.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad1BargashtKharid_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad1BargashtKharid.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        private void ToolStripMenuItemClmnTedad2BargashtKharid_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad2BargashtKharid.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnMablagBargashtKharid_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnMablagBargashtKharid.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad1Forosh_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad1Forosh.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        private void ToolStripMenuItemClmnTedad2Forosh_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad2Forosh.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnMablagForosh_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnMablagForosh.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad1BargashtForosh_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad1BargashtForosh.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        private void ToolStripMenuItemClmnTedad2BargashtForosh_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad2BargashtForosh.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnMablagBargashtForosh_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnMablagBargashtForosh.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad1PayanDore_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad1PayanDore.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad2PayanDore_Click(object sender, EventArgs e)
        {
            // This writes the key that FetchColumnsVisible reads back for the unit-2 balance
            // column the next time the form opens.
            FormSettingSet.SetFormSetting("MororTaraz" + this.ToolStripMenuItemClmnTedad2PayanDore.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
        /// <summary>
        /// The CheckedChanged handlers only change column visibility and do not reload. The rows
        /// that IsAddThisRowToScreen chose under the old visibility stay on screen until the next
        /// load.
        /// </summary>
        private void ToolStripMenuItemClmnBarcodeKala_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnBarCodeKala.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnNameVahed1_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnVahed1Name.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnNameVahed2_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnVahed2Name.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnFani_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnFani.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad1Kharid_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad1Kharid.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemTedad2Kharid_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad2Kharid.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnMablagKharid_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnMablagKharid.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad1BargashtKharid_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad1BargashtKharid.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad1BargashtKharid_CheckedChanged_1(object sender, EventArgs e)
        {
            this.clmnTedad1Forush.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad2BargashtKharid_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad2BargashtKharid.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnMablagBargashtKharid_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnMablagBargashtKharid.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad1Forosh_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad1Forush.Visible = (sender as ToolStripMenuItem).Checked;
        }
        private void ToolStripMenuItemClmnTedad2Forosh_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad2Forush.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnMablagForosh_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnMablagForush.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad1BargashtForosh_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad1BargashForush.Visible = (sender as ToolStripMenuItem).Checked;
        }
        private void ToolStripMenuItemClmnTedad2BargashtForosh_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnTedad2BargashtForush.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnMablagBargashtForosh_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnMablagBargashtForush.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad1PayanDore_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnKolTedad1Mande.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad2PayanDore_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is also called directly from FetchColumnsVisible, with the menu item as
            // sender, to restore the saved state.
            this.clmnKolTedad2Mande.Visible = (sender as ToolStripMenuItem).Checked;
        }

        #region lIst  Reprt Mablag Type
        /// <summary>
        /// Clears and refills the combo box each time, so calling it again after the Ctrl+F4 editor
        /// closes does not duplicate items. DisplayMember makes each item display its
        /// SharhTypeMablag property.
        /// </summary>
        private void LoadReportMablagType()
        {
            cmbTypeMablagReport.Items.Clear();
            cmbTypeMablagReport.DisplayMember = "SharhTypeMablag";
            var compo = new frInsertEditeTypeMablagReportComponent();
            List<frInsertEditeTypeMablagReport> lst = new  List<frInsertEditeTypeMablagReport>();
            // LoadTypeMablagReport fills the list that is passed to it, and nothing is returned.
            compo.LoadTypeMablagReport(lst);

            if (lst.Count > 0)
            {
                foreach (var amou in lst)
                {
                    cmbTypeMablagReport.Items.Add(amou);
                }
            }
            else
            {
                // With no types, only the label is hidden. The combo box stays visible and empty,
                // and CurrentEditeTypeMablagReport keeps its initial empty instance.
                lblTypeMablag.Visible = false;
            }
        }
        #endregion

        #region cmbTypeMablagReport
        private void cmbTypeMablagReport_OnCtrlF4KeyDown(object sender)
        {
            // Ctrl+F4 opens the amount-type editor as a modal dialog, with the code of the current
            // selection filled in when there is one.
            var ofrm = new frmKharidForushInsertEditeTypeMablagReport();

            if (cmbTypeMablagReport.SelectedItem != null &&
                    cmbTypeMablagReport.SelectedItem is frInsertEditeTypeMablagReport)
            {
                ofrm.txtCodeTypeMablag.SetTextInt(
                    (cmbTypeMablagReport.SelectedItem as frInsertEditeTypeMablagReport).CodeTypeMablag);
            }
            ofrm.Font = this.Font;
            // ShowDialog blocks, so the list below is reloaded only after the editor closes and
            // shows any types added or changed there.
            ofrm.ShowDialog(this);
            LoadReportMablagType();
        }

        private void cmbTypeMablagReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection, as with an empty list, keeps the previous amount type, but a
            // reload still starts.
            var selected = cmbTypeMablagReport.SelectedItem as frInsertEditeTypeMablagReport;
            if (selected != null)
            {
                this.CurrentEditeTypeMablagReport = selected;
            }
            // Each change of selection starts a new load, chained after any load already running.
            StartToLoad();
        }
        /// <summary>
        /// Only the two unit-name flags are sent to the loader. The other optional columns affect
        /// which rows IsAddThisRowToScreen shows, not what is requested.
        /// </summary>
        private void getVisibleColumns()
        {
            this.GetColumns.HasNameVahed1 = this.ToolStripMenuItemClmnNameVahed1.Checked;
            this.GetColumns.HasNameVahed2 = this.ToolStripMenuItemClmnNameVahed2.Checked;
        }
        #endregion
    }
}
