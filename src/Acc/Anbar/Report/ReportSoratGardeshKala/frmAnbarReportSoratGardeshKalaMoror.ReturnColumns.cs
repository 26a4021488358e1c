/*
 * Builds the list of report items that belong to the grid column the user has selected. The
 * current column of GridViewList is compared against eleven groups of three columns (Mablag,
 * Tedad1, Tedad2). The group that matches gives an index from 0 to 10, which is passed to the Load
 * method of the items component. Any other column uses the Load overload that takes no index. The
 * form also has an empty load handler and a Dispose override.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKalaMoror : FormAmin
    {
        private List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems> ReturnColumns()
        {
            // The report object is read once, so every branch below passes the same instance to
            // Load.
            CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala iv = _ReturnIvAnbarReportSoratGardeshKala;
            // The local list has the same name as the method. It starts empty, is handed to Load,
            // and is then returned, so whatever Load adds becomes the result.
            List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems> ReturnColumns = new List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems>();
            BLL.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponent v_IvAnbarReportSoratGardeshKalaItemsComponent = new BLL.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponent();
            // Columns are compared by reference and the first matching group wins. For example, if
            // clmnForushTedad2 is selected, the first three tests fail and the fourth calls Load
            // with index 3. The three columns of one group always give the same index.
            if ((GridViewList.CurrentColumn == clmnAvalDoreMablag) || (GridViewList.CurrentColumn == clmnAvalDoreTedad1) || (GridViewList.CurrentColumn == clmnAvalDoreTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 0);
            else if ((GridViewList.CurrentColumn == clmnKharidMablag) || (GridViewList.CurrentColumn == clmnKharidTedad1) || (GridViewList.CurrentColumn == clmnKharidTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 1);
            else if ((GridViewList.CurrentColumn == clmnKharidBargashtMablag) || (GridViewList.CurrentColumn == clmnKharidBargashtTedad1) || (GridViewList.CurrentColumn == clmnKharidBargashtTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 2);
            else if ((GridViewList.CurrentColumn == clmnForushMablag) || (GridViewList.CurrentColumn == clmnForushTedad1) || (GridViewList.CurrentColumn == clmnForushTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 3);
            else if ((GridViewList.CurrentColumn == clmnForushBargashtMablag) || (GridViewList.CurrentColumn == clmnForushBargashtTedad1) || (GridViewList.CurrentColumn == clmnForushBargashtTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 4);
            else if ((GridViewList.CurrentColumn == clmnGimatTamamShodeMablag) || (GridViewList.CurrentColumn == clmnGimatTamamShodeTedad1) || (GridViewList.CurrentColumn == clmnGimatTamamShodeTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 5);
            else if ((GridViewList.CurrentColumn == clmnResidTolidMablag) || (GridViewList.CurrentColumn == clmnResidTolidTedad1) || (GridViewList.CurrentColumn == clmnResidTolidTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 6);
            else if ((GridViewList.CurrentColumn == clmnHavaleTolidMablag) || (GridViewList.CurrentColumn == clmnHavaleTolidTedad1) || (GridViewList.CurrentColumn == clmnHavaleTolidTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 7);
            else if ((GridViewList.CurrentColumn == clmnHavaleZaieatMablag) || (GridViewList.CurrentColumn == clmnHavaleZaieatTedad1) || (GridViewList.CurrentColumn == clmnHavaleZaieatTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 8);
            else if ((GridViewList.CurrentColumn == clmnSayerInMablag) || (GridViewList.CurrentColumn == clmnSayerInTedad1) || (GridViewList.CurrentColumn == clmnSayerInTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 9);
            else if ((GridViewList.CurrentColumn == clmnSayerOutMablag) || (GridViewList.CurrentColumn == clmnSayerOutTedad1) || (GridViewList.CurrentColumn == clmnSayerOutTedad2))
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv, 10);
            else
                v_IvAnbarReportSoratGardeshKalaItemsComponent.Load(ReturnColumns, iv);
            // The returned list is always a new instance, even if Load added nothing to it.
            return ReturnColumns;
        }
        /// <summary>
        /// The handler is empty, so loading the form adds no behaviour here.
        /// </summary>
        private void frmAnbarReportSoratGardeshKalaMoror_Load(object sender, EventArgs e)
        {
        }
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only during explicit disposal, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class Dispose runs after the components are released, in both cases.
            base.Dispose(disposing);
        }
    }
}
