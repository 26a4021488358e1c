/*
 * Shows a read-only, right-to-left grid of the rows that the purchase and sales component loads
 * for the report filter given at construction and the form's amount choice. The rows load when the
 * form is first shown, not when it is built, so a caller can set CurrentEditeTypeMablagReport
 * between building and showing it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.KharidForush;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.Report.MororKharidFroush;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.KharidForush.Report.Morur
{
    /// <summary>
    /// The detail turnover of the purchase and sales of the goods in the filter (the rows of the invoices, one
    /// line each), opened from the goods kardex (frmKharidForushReportMororKaredks) on one item and from
    /// frmKharidForushKardeksKala: written from those callers, over the data layer's own loader
    /// (frReportMororKharidForushComponent.LoadReportMororKharidForushBeRizGardesh).
    /// </summary>
    public class frmKharidForushReportMororGardesh : FormAmin
    {
        private readonly DataGridView GridViewList = new DataGridView();

        public frmKharidForushReportMororGardesh(axReportFilterNew axFil)
        {
            InitializeComponent();
            // The filter is only stored here; the Shown handler passes it to the loader.
            ReturnFiltersReportFormCynevo = axFil;
        }

        /// <summary>The amounts as the kardex shows them; a fresh choice, as the kardex starts with.</summary>
        public frInsertEditeTypeMablagReport CurrentEditeTypeMablagReport { get; set; } = new frInsertEditeTypeMablagReport();

        private void frmKharidForushReportMororGardesh_Shown(object sender, EventArgs e)
        {
            var component = new frReportMororKharidForushComponent();
            List<RizGardesh> rows = component.LoadReportMororKharidForushBeRizGardesh(ReturnFiltersReportFormCynevo,
                new RizGardeshFilter { TypeMablagReport = CurrentEditeTypeMablagReport });
            GridViewList.Rows.Clear();
            // A null list leaves the grid empty, as it was just cleared.
            if (rows == null)
                return;
            foreach (RizGardesh row in rows)
            {
                // The twelve values go in the order of the twelve columns added in
                // InitializeComponent, so a change to either must be matched in the other.
                int index = GridViewList.Rows.Add(row.Date1str, row.NameType, row.Num1, row.Num2, row.NameMoshtari,
                    row.FK_tbl_axKalaha, row.NameKala, row.Tedad1, row.Tedad2, row.Gimat, row.Mablag, row.MablagBaghimande);
                // Each grid row keeps its loaded RizGardesh in Tag, so a line leads back to its
                // full record.
                GridViewList.Rows[index].Tag = row;
            }
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.SuspendLayout();
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.Dock = DockStyle.Fill;
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.ReadOnly = true;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            foreach (var (name, text) in new[] { ("clmnDate1", "تاریخ"), ("clmnNameType", "نوع"), ("clmnNum1", "شماره"),
                ("clmnNum2", "شماره 2"), ("clmnNameMoshtari", "طرف حساب"), ("clmnCodeKala", "کد کالا"), ("clmnNameKala", "نام کالا"),
                ("clmnTedad1", "تعداد 1"), ("clmnTedad2", "تعداد 2"), ("clmnGimat", "فی"), ("clmnMablag", "مبلغ"),
                ("clmnMablagBaghimande", "مانده") })
                this.GridViewList.Columns.Add(name, text);
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.GridViewList);
            this.Name = "frmKharidForushReportMororGardesh";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "ریز گردش کالا در خرید و فروش";
            this.Shown += new EventHandler(this.frmKharidForushReportMororGardesh_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
