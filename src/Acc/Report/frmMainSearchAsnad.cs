/*
 * Turns the search form's inputs into a report filter, runs the document search, and opens a
 * report window on the result. OK or F2 calls FetchReportShart, which fills an axReportFilterNew
 * from several sources: the account, item, three cost-center and document condition controls, and
 * the amount, quantity, reference, description, line, sort and layout inputs.
 * axSearchComponent.LoadSearched then fills an AccDataSet from that filter. When the review
 * checkbox is on, FetchReortColumss copies the column checkboxes into a GardeshColumns and
 * frmMororGozaresh shows the rows; otherwise frmReportShow does.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using cynevo.controls;
using cynevo.Setup.Utility;
using Acc.EntityClasses;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Report
{
    public partial class frmMainSearchAsnad : GeneralFRM.AminControl.FormAmin
    {
        #region Bss

        public frmMainSearchAsnad()
        {
            InitializeComponent();
        }
        #endregion

        #region Clck

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmMainSearchAsnad_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the OK handler directly; it passes null sender and args, which btnOk_Click
            // never reads.
            if (e.KeyCode == Keys.F2)
                btnOk_Click(null, null);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            axReportFilterNew ReturnFilter = new axReportFilterNew();
            // The filter must be complete before LoadSearched, which receives it as its only
            // search input.
            FetchReportShart(ReturnFilter);

            axSearchComponent ToSearch = new axSearchComponent();
            cynevo.DataSet.AccDataSet dsResult = new cynevo.DataSet.AccDataSet();
            // Any status other than IsCompleted ends at the generic error below. A completed
            // search with zero rows in sp_tbl_axSearchlst shows a "nothing to report" message
            // instead of opening an empty report.
            if (ToSearch.LoadSearched(dsResult, ReturnFilter) == OperationStatus.axSearchComponentStatus.IsCompleted)
            {
                if (dsResult.sp_tbl_axSearchlst.Count > 0)
                {
                    if (ckMororGozaresh.Checked)
                    {
                        GardeshColumns clmnGar = new GardeshColumns();
                        // The column flags are gathered only in review mode; the plain report
                        // branch takes no column choices.
                        FetchReortColumss(clmnGar);

                        Acc.Report.Gardesh.frmMororGozaresh FormShowReport = new Acc.Report.Gardesh.frmMororGozaresh();
                        // Both report windows get this form's MdiParent, so they open beside this
                        // form inside the same MDI container.
                        FormShowReport.MdiParent = this.MdiParent;
                        FormShowReport.ReturnShartReport = ReturnFilter;
                        FormShowReport.CurrentReportMode = ReportMode.SearchAsnad;
                        FormShowReport.ReturnDataSet = dsResult;
                        FormShowReport.reportShartHeader1.CurrentReportMode = ReportMode.SearchAsnad;
                        // The header control is given the same mode and filter as the report
                        // window.
                        FormShowReport.reportShartHeader1.FetchShartReport(ReturnFilter);
                        FormShowReport.ReturnGozareshColumns = clmnGar;
                        // The filter, mode, dataset, header and columns are all assigned before
                        // FetchReportSearchAsnad and Show are called.
                        FormShowReport.FetchReportSearchAsnad();
                        FormShowReport.Show();

                    }
                    else
                    {
                        Acc.ControlForm.frmReportShow FormShowReport = new Acc.ControlForm.frmReportShow();
                        FormShowReport.MdiParent = this.MdiParent;
                        FormShowReport.ReturnFilterReport = ReturnFilter;
                        FormShowReport.CurrentReportMode = ReportMode.SearchAsnad;
                        FormShowReport.ReturnAccDataSet = dsResult;
                        FormShowReport.FetchReportSearchAsnad();
                        // Only this branch resizes its window, placing it at the top-left of its
                        // container at its preferred size.
                        FormShowReport.SetBounds(0, 0, FormShowReport.PreferredSize.Width, FormShowReport.PreferredSize.Height);
                        FormShowReport.Show();
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }
            }
            else
            {
                cynevoControl.ErorInSystem();
            }

        }
        #endregion

        #region Mthd

        /// <summary>
        /// Each flag copies one checkbox, but some pairings differ from the names. ckDate sets
        /// DateAtf, ckShomare sets NumAtfArt, ckShAtf sets NumAtf, ckKala sets CodeKala and ckArz
        /// sets Arz. Six boxes start checked in the designer: document number and date, cheque
        /// number and date, debit and credit.
        /// </summary>
        private void FetchReortColumss(GardeshColumns clmnGar)
        {
            clmnGar.Arz = ckArz.Checked;
            clmnGar.ArzName = ckNameArz.Checked;
            clmnGar.MablagArz = ckMablagArz.Checked;
            clmnGar.DateAtf = ckDate.Checked;
            clmnGar.DateSanad = ckDateSanad.Checked;
            clmnGar.CodeKala = ckKala.Checked;
            clmnGar.NameKala  = ckNameKala.Checked;
            clmnGar.MabBed = ckMabBed.Checked;
            clmnGar.MabBes = ckMabBes.Checked;
            clmnGar.CodeMarkaz1 = ckMarkaz1.Checked;
            clmnGar.NameMarkaz1 = ckNameMarkaz1.Checked;
            clmnGar.CodeMarkaz2 = ckMarkaz2.Checked;
            clmnGar.NameMarkaz2 = ckNameMarkaz2.Checked;
            clmnGar.CodeMarkaz3 = ckMarkaz3.Checked;
            clmnGar.NameMarkaz3 = ckNameMarkaz3.Checked;
            clmnGar.Peivast = ckPeivast.Checked;
            clmnGar.NumAtf = ckShAtf.Checked;
            clmnGar.NumAtfArt = ckShomare.Checked;
            clmnGar.NumSan = ckShSanad.Checked;
            clmnGar.Tedad1 = ckTedad1.Checked;
            clmnGar.Tedad2 = ckTedad2.Checked;
            clmnGar.CodeHesab  = ckCodeHesab.Checked;
            clmnGar.NameHesab = ckNameHesab.Checked;
        }

        private void FetchReportShart(axReportFilterNew ReturnFilter)
        {
            // The same SanadShart.FetchReportShart helper is called for each condition control,
            // code controls here and the document control further down.
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter,cHesabShart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter,cMarkaz1Shart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter,cMarkaz2Shart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter,cMarkaz3Shart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter,cKalaShart);

            // Rial amounts are parsed as long, currency amounts come from TextDouble, and
            // quantities are parsed as double.
            ReturnFilter.AzArticleSanad.Mablag = NumbersTools.ConvertString2Long(txtAzMablag.Text);
            ReturnFilter.TaArticleSanad.Mablag = NumbersTools.ConvertString2Long(txtTaMablag.Text);

            ReturnFilter.AzArticleSanad.ArzMablag = txtAzMablagArz.TextDouble;
            ReturnFilter.TaArticleSanad.ArzMablag = txtTaMablagArz.TextDouble;

            ReturnFilter.AzArticleSanad.Tedad1_Article_Sanad = NumbersTools.ConvertString2Double(txtAzTedad1.Text);
            ReturnFilter.TaArticleSanad.Tedad1_Article_Sanad = NumbersTools.ConvertString2Double(txtTaTedad1.Text);

            ReturnFilter.AzArticleSanad.Tedad2_Article_Sanad = NumbersTools.ConvertString2Double(txtAzTedad2.Text);
            ReturnFilter.TaArticleSanad.Tedad2_Article_Sanad = NumbersTools.ConvertString2Double(txtTaTedad2.Text);

            ReturnFilter.AzArticleSanad.NumAtf_Article_Sanad=txtAzShAtf.Text;
            ReturnFilter.TaArticleSanad.NumAtf_Article_Sanad=txtTaShAtf.Text;

            DateTime dt = DateConvertor.ReturnDate(txtAzDateAtf.Text);
            // After either branch, the field holds whatever ReturnDate returned, DateDefaultValue
            // included.
            if (dt != DefaultValues.DateDefaultValue)
                ReturnFilter.AzArticleSanad.DateAtf_Article_Sanad = dt;
            else
                ReturnFilter.AzArticleSanad.DateAtf_Article_Sanad = DefaultValues.DateDefaultValue;

            DateTime txtTa = DateConvertor.ReturnDate(txtTaDateAtf.Text);
            if (txtTa != DefaultValues.DateDefaultValue)
                ReturnFilter.TaArticleSanad.DateAtf_Article_Sanad = txtTa;
            else
                ReturnFilter.TaArticleSanad.DateAtf_Article_Sanad = DefaultValues.DateDefaultValue;

            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter,cSanadShart);

            // The trimmed description is set only on the lower-bound article.
            ReturnFilter.AzArticleSanad.Sharh_Article_Sanad = txtSharhArticle.Text.Trim();

            ReturnFilter.Line = ckLine.Checked;
            // This is the raw index into cmbTartib's fixed item list, for example 0 for document
            // date and 16 for amount. Reordering those items changes which sort each saved index
            // means.
            ReturnFilter.OrderReport = cmbTartib.SelectedIndex;
            ReturnFilter.ReportItemReturn = cmbFileName.ReturnReportItem;
        }
        private void ckMororGozaresh_CheckedChanged(object sender, EventArgs e)
        {
            // Visible and Enabled both follow the checkbox. grpMoror starts hidden, so the column
            // choices appear only in review mode.
            grpMoror.Visible = grpMoror.Enabled = ckMororGozaresh.Checked;
        }
        #endregion
    }
}
