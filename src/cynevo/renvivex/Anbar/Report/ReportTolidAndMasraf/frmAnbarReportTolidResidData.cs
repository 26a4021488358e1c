/*
 * The constructor records the filter and adds its AzCodeKala to the title; on Load the warehouse
 * component's LoadResidTolidFromMavadAvalie(filter) result becomes one read-only grid row per
 * record, each tagged with its record, and Escape closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cynevo.renvivex.Anbar.Report.ReportTolidAndMasraf
{
    /// <summary>
    /// The products a raw material went into over the dates of the filter (the production issues
    /// of the material AzCodeKala, summed per product), opened from the issue report's
    /// "used for production" cell.
    /// </summary>
    public partial class frmAnbarReportTolidResidData : GeneralFRM.AminControl.FormAmin
    {
        private List<CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidResidData> listData;
        public CL.EntityClasses.Anbar.ReportTolid.Filter filter { get; set; }

        public frmAnbarReportTolidResidData(CL.EntityClasses.Anbar.ReportTolid.Filter filter)
        {
            InitializeComponent();
            this.filter = filter;
            this.Text = this.Text + " " + filter.AzCodeKala;
            // The quantity column's header comes from the application's setting, replacing the
            // designer text.
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
        }

        private void frmAnbarReportTolidResidData_Load(object sender, EventArgs e)
        {
            DALC.Anbar.IvAnbarReportTolidAndMasrafComponentDB component = new DALC.Anbar.IvAnbarReportTolidAndMasrafComponentDB();
            listData = component.LoadResidTolidFromMavadAvalie(filter);
            dgvList.Rows.Clear();
            foreach (CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidResidData data in listData)
            {
                // The row number is the count before adding plus one, so the first record is row
                // 1; values follow the designer's column order.
                int iRow = dgvList.Rows.Add(new object[] { dgvList.Rows.Count + 1, data.CodeKala, data.BarCodeKala, data.NameKala,
                    data.NameVahed1, data.NameVahed2, data.Fanni, data.Tedad1, data.Mablag });
                dgvList.Rows[iRow].Tag = data;
            }
        }

        private void frmAnbarReportTolidResidData_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape reaches this handler from any control because the designer sets KeyPreview.
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}
