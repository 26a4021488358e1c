/*
 * Ten grids, one per turnover column, are made and kept in a shared list before the form loads,
 * and every later step reaches the columns only through that list. On load the combo box is filled
 * with report objects. Choosing one copies its head into the controls and has each grid read its
 * rows. Saving builds a head from the controls, replaces any stored report of the same code, then
 * lets each grid write its rows; deleting confirms first. Both saving and deleting end by
 * refilling the combo box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using BLL.Anbar.ReportSoratGardeshKala;
using static BLL.LIB.GeneralBLL;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    /// <summary>
    /// Defines the goods-turnover reports: a report's code, name, how sale discounts show and how
    /// the stock is valued, and, one tab a column (opening, purchase, ..., other out), the warehouse
    /// form types and invoice types that feed it (dgvAnbarReportSoratGaredeshKalaInsertEdit keeps
    /// each column's rows). Saving writes the report again under its code; deleting removes it
    /// with its rows.
    /// </summary>
    public partial class frmAnbarReportSoratGardeshKalaInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Kept in the same order as the tabs; selecting and saving walk this list rather than the
        /// tab pages.
        /// </summary>
        private readonly List<dgvAnbarReportSoratGaredeshKalaInsertEdit> _ColumnGrids = new List<dgvAnbarReportSoratGaredeshKalaInsertEdit>();

        public frmAnbarReportSoratGardeshKalaInsertEdit()
        {
            InitializeComponent();
            // Tab order follows the order of these calls, and each call also adds its grid to
            // _ColumnGrids, so a new column type needs only one more line here.
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.AvalDore, "اول دوره");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Kharid, "خرید");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtKharid, "برگشت از خرید");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Foruh, "فروش");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtForush, "برگشت از فروش");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.ResidTolid, "رسید تولید");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleTolid, "حواله تولید");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleZaieat, "حواله ضایعات");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerIn, "سایر ورودی ها");
            AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerOut, "سایر خروجی ها");
        }

        private void AddColumnTab(dgvAnbarReportSoratGaredeshKalaInsertEditColumnType columnType, string title)
        {
            TabPage page = new TabPage(title);
            dgvAnbarReportSoratGaredeshKalaInsertEdit grid = new dgvAnbarReportSoratGaredeshKalaInsertEdit { Dock = DockStyle.Fill };
            // The column type is set before the grid joins the list, so its later loads and writes
            // work on that column's rows only.
            grid.CurrentColumnType = columnType;
            page.Controls.Add(grid);
            tbcColumns.TabPages.Add(page);
            _ColumnGrids.Add(grid);
        }

        private void frmAnbarReportSoratGardeshKalaInsertEdit_Load(object sender, EventArgs e)
        {
            LoadReports();
        }

        private void LoadReports()
        {
            // Cleared first so that reloading after a save or delete does not list a report twice.
            cmbReports.Items.Clear();
            List<IvAnbarReportSoratGardeshKala> list = new List<IvAnbarReportSoratGardeshKala>();
            new IvAnbarReportSoratGardeshKalaComponent().Load(list, "");
            // The box shows each report's name while the items stay whole report objects, which
            // the selection handler casts back.
            cmbReports.DisplayMember = IvAnbarReportSoratGardeshKala.Field.NameReport;
            foreach (IvAnbarReportSoratGardeshKala report in list)
                cmbReports.Items.Add(report);
        }

        /// <summary>Shows the chosen report and the rows of each column.</summary>
        private void cmbReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            IvAnbarReportSoratGardeshKala report = cmbReports.SelectedItem as IvAnbarReportSoratGardeshKala;
            // Also covers a cleared or empty box, where nothing is selected.
            if (report == null)
                return;
            txtCodeReport.Value = report.CodeReport;
            txtNameReport.Text = report.NameReport;
            // Kept within the two items of the box: a stored 5 shows item 1 and a stored -1 shows
            // item 0.
            cmbTakhfifatFroushType.SelectedIndex = Math.Max(0, Math.Min(1, report.TakhfifatFroushType));
            // Kept within the items of the box; with its single item, any stored value shows item
            // 0.
            cmbMablagMandeMogodiType.SelectedIndex = Math.Max(0, Math.Min(cmbMablagMandeMogodiType.Items.Count - 1, report.MablagMandeMogodiType));
            foreach (dgvAnbarReportSoratGaredeshKalaInsertEdit grid in _ColumnGrids)
                grid.LoadFromDataBase(report);
        }

        private IvAnbarReportSoratGardeshKala ReturnReportFromScreen()
        {
            // Nothing selected gives an index of -1, which Math.Max turns into 0. The code's
            // maximum of 100000 keeps the cast to int in range.
            return new IvAnbarReportSoratGardeshKala
            {
                CodeReport = (int)txtCodeReport.Value,
                NameReport = txtNameReport.Text.Trim(),
                TakhfifatFroushType = Math.Max(0, cmbTakhfifatFroushType.SelectedIndex),
                MablagMandeMogodiType = Math.Max(0, cmbMablagMandeMogodiType.SelectedIndex),
            };
        }

        /// <summary>
        /// A report needs a code and a name. The report of that code is replaced: its head is
        /// deleted and written again, and each column writes back its rows.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            IvAnbarReportSoratGardeshKala report = ReturnReportFromScreen();
            // A code of 0 or a name that is empty after trimming stops the save before anything is
            // written.
            if (report.CodeReport <= 0 || report.NameReport == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد و نام گزارش را وارد نمایید");
                return;
            }
            IvAnbarReportSoratGardeshKalaComponent component = new IvAnbarReportSoratGardeshKalaComponent();
            // If a report with this code already loads, it is deleted first, so the insert below
            // writes it afresh rather than meeting the existing code.
            if (component.Load(new IvAnbarReportSoratGardeshKala { CodeReport = report.CodeReport }) == ComponentStatus.OperationSuccessful)
                component.Delete(report.CodeReport);
            if (component.Insert(report) != ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return;
            }
            // Reached only when the head insert succeeded, so the rows always follow a written
            // head.
            foreach (dgvAnbarReportSoratGaredeshKalaInsertEdit grid in _ColumnGrids)
                grid.InsertToDataBase(report);
            cynevo.controls.cynevoControl.ErorInSystem(1, "گزارش ذخیره شد");
            // Refilled so that a new or renamed report shows up in the box.
            LoadReports();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A code of 0 means there is no report to delete.
            if (txtCodeReport.Value <= 0)
                return;
            // The default button is the second one (No), so pressing Enter does not delete.
            if (MessageBox.Show(this, "آیا گزارش حذف شود", "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                return;
            if (new IvAnbarReportSoratGardeshKalaComponent().Delete((int)txtCodeReport.Value) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem();
            // Only the name is cleared; the code stays in its box.
            txtNameReport.Text = "";
            LoadReports();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
