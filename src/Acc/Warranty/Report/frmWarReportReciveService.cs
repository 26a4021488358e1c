/*
 * Reads the filter values from the form's code-range and date controls into a single report
 * filter, runs one of two warranty service-receipt queries into a new dataset, and opens a report
 * viewer when rows come back. The invoice-data checkbox chooses which query runs, but both
 * branches check the same WarReciveServiceReport table and open the viewer with the same report
 * mode. Pressing F2 runs the same path as clicking the OK button.
 */
using System;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.oc;
using cynevo.resources;
using cynevo.DataSet;
using BLL.Warranty;
using CL;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM;
using GeneralFRM.AminControl;
using CL.EntityClasses.Accounting;
using BLL.Accounting;

namespace Acc.Warranty.Report
{
    public partial class frmWarReportReciveService : GeneralFRM.AminControl.FormAmin
    {
        public frmWarReportReciveService()
        {
            InitializeComponent();
        }

        private void WarReport_Load(object sender, EventArgs e)
        {
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new component, dataset and filter are created on every run, so no rows or filter
            // values carry over from an earlier report.
            warReportComponent war = new warReportComponent();
            WarDataSet ds=new WarDataSet();
            axReportFilterNew rf = new axReportFilterNew();
            
            // The filter has to be filled before either query is called, because both queries
            // receive it.
            FetchReportFilter(rf);

            // When checked, only ReportReciveServiceHead runs. When unchecked,
            // ReportReciveServiceReport runs instead.
            if (ckNoLoadFaktorArticle.Checked)
            {
                if (war.ReportReciveServiceHead(ds,rf) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // If the query returns zero rows, a no-data message is shown instead of an
                    // empty report. A status other than OperationSuccessful shows a system error,
                    // and no row count is checked.
                    if (ds.WarReciveServiceReport.Count > 0)
                        new frmReportShow(ds, rf, this.MdiParent, ReportMode.Warranty_ReportReciveServiceHead);
                    else
                        cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
                else cynevo.controls.cynevoControl.ErorInSystem();
            }
            else
            {
                if (war.ReportReciveServiceReport(ds, rf) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (ds.WarReciveServiceReport.Count > 0)
                        new frmReportShow(ds, rf, this.MdiParent, ReportMode.Warranty_ReportReciveServiceHead);
                    else
                        cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
                else cynevo.controls.cynevoControl.ErorInSystem();
            }
        }
        
        private void FetchReportFilter(axReportFilterNew axFil)
        {
            //فلد قابل تنظیم در گزارش
            axFil.ReportItemReturn = cmbFileName.ReturnReportItem;
            // ردیف کالا 
            CodeShartKala.FetchFilter(axFil);

            //تاریخ
            CodeShartDateForm.FetchDateFormToWarReciveServiceHead(axFil);
            CodeShartDate1.FetchDate1ToWarReciveServiceHead(axFil);
            CodeShartDate2.FetchDate2ToWarReciveServiceHead(axFil);
            CodeShartDate3.FetchDate3ToWarReciveServiceHead(axFil);
            CodeShartDate4.FetchDate4ToWarReciveServiceHead(axFil);
            //گروه
            CodeShartGroh1.FetchFilter(axFil);
            CodeShartGroh2.FetchFilter(axFil);
            CodeShartGroh3.FetchFilter(axFil);
            CodeShartGroh4.FetchFilter(axFil);
            CodeShartGroh5.FetchFilter(axFil);
            CodeShartGroh6.FetchFilter(axFil);
            CodeShartGroh7.FetchFilter(axFil);
            CodeShartGroh8.FetchFilter(axFil);
            //مرکز
            CodeShartMarkaz1.FetchFilter(axFil);
            CodeShartMarkaz2.FetchFilter(axFil);
            CodeShartMarkaz3.FetchFilter(axFil);
            // The part-code and serial ranges are written straight into the article entities
            // rather than through FetchFilter. AzCode fills the Az side and TaCode fills the Ta
            // side.
            axFil.AzwarReciveServiceArticle.FK_tbl_axKalaha.Code_Kala = CodeShartGhataat.AzCode;
            axFil.TawarReciveServiceArticle.FK_tbl_axKalaha.Code_Kala = CodeShartGhataat.TaCode;
            axFil.AzwarReciveServiceArticle.SerialKala = CodeShartSerial.AzCode;
            axFil.TawarReciveServiceArticle.SerialKala = CodeShartSerial.TaCode;
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so F2 is caught here whichever control has focus. The null sender and
        /// args are passed on to btnOk_Click, which never reads them.
        /// </summary>
        private void frmWarReportReciveService_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
    }
}
