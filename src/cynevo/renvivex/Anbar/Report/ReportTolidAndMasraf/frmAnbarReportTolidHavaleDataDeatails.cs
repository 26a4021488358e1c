using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cynevo.renvivex.Anbar.Report.ReportTolidAndMasraf
{
    /// <summary>
    /// The production issue lines of one material (AzCodeKala) over the dates of the filter, one
    /// row per line with its document date, type, warehouse, quantity and amount; opened from the
    /// issue report's detail cell.
    /// </summary>
    public partial class frmAnbarReportTolidHavaleDataDeatails : GeneralFRM.AminControl.FormAmin
    {
        private List<CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleDataDeatails> listData;
        public CL.EntityClasses.Anbar.ReportTolid.Filter filter { get; set; }

        public frmAnbarReportTolidHavaleDataDeatails(CL.EntityClasses.Anbar.ReportTolid.Filter filter)
        {
            InitializeComponent();
            this.filter = filter;
            this.Text = this.Text + " " + filter.AzCodeKala;
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
        }

        private void frmAnbarReportTolidHavaleDataDeatails_Load(object sender, EventArgs e)
        {
            DALC.Anbar.IvAnbarReportTolidAndMasrafComponentDB component = new DALC.Anbar.IvAnbarReportTolidAndMasrafComponentDB();
            listData = component.LoadTolidHavaleDataDeatails(filter);
            dgvList.Rows.Clear();
            foreach (CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleDataDeatails data in listData)
            {
                int iRow = dgvList.Rows.Add(new object[] { dgvList.Rows.Count + 1, data.Date1str, data.NameType, data.NameAnbar, data.Tedad1, data.Mablag });
                dgvList.Rows[iRow].Tag = data;
            }
        }

        private void frmAnbarReportTolidHavaleDataDeatails_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}
