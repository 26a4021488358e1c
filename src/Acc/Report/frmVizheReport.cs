/*
 * Collects report criteria and shows matching rows in a report viewer. The constructor swaps the
 * layout-file pattern that the designer set. The OK button or F2 then builds one Filter object.
 * Each code picker writes its own conditions into that filter through an interface cast, and the
 * amount and quantity ranges are copied in after that. The filter is passed to GetRows, and a
 * non-empty result opens frmReportShow under this form's MDI parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using Acc.ControlForm;

namespace Acc.Report
{
    /// <summary>
    /// گزارشات ویژه
    /// </summary>
    public partial class frmVizheReport : GeneralFRM.AminControl.FormAmin
    {
       
        public frmVizheReport()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it replaces the pattern the designer
            // assigns; placed before that call, it would be overwritten.
            cmbFileName.FileNameReport = "AccountingReportVizheh*.RPT";
        }


        #region btnCancel_Click
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void frmVizheReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // F2 calls the OK handler with null sender and args, so btnOk_Click must not read
                // either.
                btnOk_Click(null, null);
            }
        }

        #region btnOk_Click
        private void btnOk_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Accounting.ReportVizhe.Filter InsFilterReport = new CL.EntityClasses.Accounting.ReportVizhe.Filter();
            // The same Filter instance goes to every picker, and each fills only the part its
            // interface exposes.
            txtCodeHesab.FetchShart((CL.EntityClasses.IFilterReportHesab)InsFilterReport);
            txtCodeMarkaz1.FetchShart((CL.EntityClasses.IFilterReportMarkaz1)InsFilterReport);
            txtCodeMarkaz2.FetchShart((CL.EntityClasses.IFilterReportMarkaz2)InsFilterReport);
            txtCodeMarkaz3.FetchShart((CL.EntityClasses.IFilterReportMarkaz3)InsFilterReport);
            txtCodeKala.FetchShart((CL.EntityClasses.IFilterReportKala)InsFilterReport);
            
            // Plain amounts are read as long, while currency amounts and quantities are read as
            // double.
            InsFilterReport.fromMablag = txtAzMablag.TextLong;
            InsFilterReport.toMablag = txtTaMablag.TextLong;
            InsFilterReport.fromMablagArz = txtAzMablagArz.TextDouble ;
            InsFilterReport.toMablagArz = txtTaMablagArz.TextDouble ;
            InsFilterReport.fromTedad1  = txtAzTedad1.TextDouble;
            InsFilterReport.toTedad1 = txtTaTedad1.TextDouble;
            InsFilterReport.fromTedad2 = txtAzTedad2.TextDouble;
            InsFilterReport.toTedad2 = txtTaTedad2.TextDouble;

            // With no item selected, SelectedItem is null and the cast passes null on.
            InsFilterReport.ReportItemReturn = cmbFileName.SelectedItem as CL.EntityClasses.ReportItem;
            List<CL.EntityClasses.Accounting.ReportVizhe.Row> rows = BLL.Accounting.ReportVizhe.FetchData.GetRows(InsFilterReport);
                 // A null list and an empty list both show the no-data message rather than opening
                 // an empty viewer.
                 if(rows != null && rows.Count > 0)
                 {
                     Acc.ControlForm.frmReportShow frmRS = new Acc.ControlForm.frmReportShow(InsFilterReport, "v_tbl_axAccountVizhehReport", rows) { MdiParent = this.MdiParent };
                     frmRS.Show();
                 }
                 else
                 {
                       cynevoControl.ErorNoReportDataExist();
                 }

        }

       


        #region FetchReportShart
        private void FetchReportShart(CL.EntityClasses.axReportFilterNew ReturnFilter)
        {
            

        } 
        #endregion


        #endregion
       
    }
}
