/*
 * Event handlers for a report form: closing, printing, an F9 shortcut that reuses the print
 * handler, and a grid double-click that loads and shows detail for the clicked row's person.
 * Printing uses the form's filters and dataset, and the detail path needs each row's Tag to hold a
 * CodePersonData.
 */
using System;
using System.Windows.Forms;

using static CL.General;

using cynevo.report;
using cynevo.DataSet;
using GeneralFRM.FennotroControl;
using static cynevo.controls.cynevoControl;
using Acc.ControlForm;
using Acc.EntityClasses;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;

namespace Acc.Pay.Report
{
    public partial class frmPayReportHogugMoror : FormAmin
    {
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void PayReportHogugMoror_Load(object sender, EventArgs e)
        {
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The viewer is created only when SelectNextReport, given the filters, the file
            // pattern and this form, returns true.
            if (cynevoReport.Report.SelectNextReport(this.ReturnFiltersReportFormCynevo, "ReportPayListHogug*.rpt", this))
            {
                frmReportShow fr = new frmReportShow(this._ReturnDataSet, this.ReturnFiltersReportFormCynevo, this.MdiParent, ReportMode.ReportHogug);
            }
        }

        private void frmPayReportHogugMoror_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F9Key(e))
            {
                // Passing null sender and args works because btnPrint_Click reads neither.
                btnPrint_Click(null, null);
            }
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            CodePersonData codepersondata;
            // Header clicks (index -1), other columns and rows without a CodePersonData tag are
            // ignored, and the as-cast sets codepersondata only when the type matches.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && GridViewList.Columns[e.ColumnIndex].Name == clmnMaliatFish.Name && GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null
                && (codepersondata = GridViewList.CurrentRow.Tag as CodePersonData) != null)
            {
                FishHogugMaliatDetailSalaneType2Detail hog = BLL.Pay.FishMaliatDetail.FishHogugMaliatDetailSalaneType2DetailCom.Load(codepersondata.CodePerson, codepersondata.DateAsarStr);
                // When Load returns null, nothing is shown.
                if (hog != null)
                    cynevoPy.PayCreatMaliatFishDetail(hog);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not when disposing is
            // false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
