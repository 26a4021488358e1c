/*
 * Collects report conditions from this form's controls into one IvAnbarReportVizheFilter, passes
 * it to IvAnbarReportVizheComponent.LoadReport, and shows the returned rows in a report window.
 * The OK button's click handler, wired in the designer part, drives the flow, with ReturnFilter
 * building the filter first. Each condition control fills its part of the same filter object. The
 * report layout comes from the item selected in cmbFileName.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BLL.Anbar;
using BLL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar.ReportVizhe;
using cynevo.controls;

using Fennotro = GeneralFRM.FennotroControl;
using Acc.ControlForm;

namespace cynevo.renvivex.Anbar.Report
{
    public partial class frmAnbarReportVizhe : GeneralFRM.AminControl.FormAmin
    {
        #region Private Metode
        public frmAnbarReportVizhe()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            IvAnbarReportVizheFilter filtr = ReturnFilter();

            IvAnbarReportVizheComponent logic = new IvAnbarReportVizheComponent();
            List<IvAnbarReportVizhe> Lst = logic.LoadReport(filtr);

            // A null list and an empty list both take the error path, so the report window opens
            // only when at least one row came back.
            if (Lst != null && Lst.Count > 0)
            {
                // The report window joins this form's MDI parent rather than becoming a child of
                // this form.
                var frm = new Acc.ControlForm.frmReportShow(filtr, "v_tbl_IvAnbarArticleReportVizhe", Lst) { MdiParent = MdiParent };
                frm.Show();
            }
            else
            {
                cynevoControl.ErorNoReportDataExist();
            }
        }

        private IvAnbarReportVizheFilter ReturnFilter()
        {
            IvAnbarReportVizheFilter filter = new IvAnbarReportVizheFilter();
            // Because this uses as, the value is null when nothing is selected or the item is not
            // a ReportItem.
            filter.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;

            txtCodeAnbar.FetchShart(filter);
            txtDate.FetchShart(filter);
            // The interface cast picks which FetchShart overload runs on the shared filter.
            txtCodeKala.FetchShart((IFilterReportKala)filter);
            codeTypeShartSefareshat.FetchFilter(filter);
            txtCodeGoruh1.FetchShart((IFilterReportGroh1)filter);
            txtCodeGoruh2.FetchShart((IFilterReportGroh2)filter);
            txtCodeGoruh3.FetchShart((IFilterReportGroh3)filter);
            txtCodeGoruh4.FetchShart((IFilterReportGroh4)filter);
            txtCodeGoruh5.FetchShart((IFilterReportGroh5)filter);
            txtCodeGoruh6.FetchShart((IFilterReportGroh6)filter);
            txtCodeGoruh7.FetchShart((IFilterReportGroh7)filter);
            txtCodeGoruh8.FetchShart((IFilterReportGroh8)filter);
            txtCodeHesabRadif.FetchShart((IFilterReportHesab)filter);
            txtCodeMarkaz1Radif.FetchShart((IFilterReportMarkaz1)filter);
            txtCodeMarkaz2Radif.FetchShart((IFilterReportMarkaz2)filter);
            txtCodeMarkaz3Radif.FetchShart((IFilterReportMarkaz3)filter);

            txtCodeKala.FetchShart((IFilterReportKala)filter);
            txtCodeAnbar.FetchShart(filter);

            return filter;
        }
        #endregion
    }
}
