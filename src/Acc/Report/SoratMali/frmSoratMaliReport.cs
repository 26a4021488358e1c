/*
 * Collects report conditions from the account-code and document-range controls, loads ledger rows
 * into an AccDataSet and then opens either a browse window or a direct report. The constructor
 * sets the form up for one SoratMaliReportFormType: it picks the title and report-file pattern,
 * the saved-option keys, and which fields and checkboxes stay usable. On OK, by button or F2,
 * FetchShartReport fills an axReportFilterNew, and btnOk_Click picks the load method by form type.
 * If sp_tbl_axTarazKol then has rows, it opens frmMororTaraz when ckMoror is checked, otherwise
 * frmReportShow. ckMoror shows or hides grpMoror, and cmbReportType keeps CurrentSathMode in step
 * with its selection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using System.Resources;
using cynevo.DataSet;
using static cynevo.code.CynevoCode;
using static CL.General;
using CL;
using CL.EntityClasses;
using Acc.EntityClasses;
using cynevo.controls;
using Acc.Report.SoratMali;
using Priroto;

namespace Acc.Report.SoratMali
{
    public partial class frmSoratMaliReport : FormAmin
    {
        /// <summary>
        /// Set once in the constructor and read by the switches there and in btnOk_Click. A value
        /// matching neither case loads nothing on OK, so sp_tbl_axTarazKol stays empty and the user
        /// gets the empty-report message.
        /// </summary>
        private SoratMaliReportFormType _CurrentSoratMaliReportFormType;
        public SoratMaliReportFormType CurrentSoratMaliReportFormType
        {
            get { return _CurrentSoratMaliReportFormType; }
            set { _CurrentSoratMaliReportFormType = value; }
        }

        /// <summary>
        /// Starts as ReportKol and is changed only by cmbReportType_SelectedIndexChanged.
        /// </summary>
        SathReport _CurrentSathReport;
        public SathReport CurrentSathMode { get { return _CurrentSathReport; } set { _CurrentSathReport = value; } }


        #region Constractor
        public frmSoratMaliReport(SoratMaliReportFormType _Current)
        {
            // Must run first, because the switch below changes controls that InitializeComponent
            // creates.
            InitializeComponent();

            _CurrentSathReport = SathReport.ReportKol;
            _CurrentSoratMaliReportFormType = _Current;

            switch (_CurrentSoratMaliReportFormType)
            {
                case SoratMaliReportFormType.SoratAmalkardSodVaZian:
                    this.Text = "صورتحساب عملکرد سود و زیان";
                    cmbFileName.FileNameReport = "SoratMaliSoratAmalkard*.rpt";
                    // Appends to the designer value "Amalkard", so these checkboxes save their
                    // state under "AmalkardSodZian" and do not share saved options with the
                    // TarazNameh setup.
                    ckMoror.SaveOptionString += "SodZian";
                    ckGardeshTeyDore.SaveOptionString += "SodZian";
                    ckMandeAvalDore.SaveOptionString += "SodZian";
                    ckMandePayanDore.SaveOptionString += "SodZian";
              
                    break;

                case SoratMaliReportFormType.TarazNameh:
                    this.Text = "ترازنامه";
                    cmbFileName.FileNameReport = "SoratMaliTarazNameh*.rpt";
                    ckMoror.SaveOptionString += "TarazNameh";

                    // Only the "from" date, Atf and document-number fields are disabled, so the
                    // start of the range keeps whatever cSanadShart holds.
                    cSanadShart.txtAzDateSanad.Enabled = false;
                    cSanadShart.txtAzShAtf.Enabled = false;
                    cSanadShart.txtAzShSanad.Enabled = false;

                    
                    // Unchecked before being hidden, so ControlCheckedColumns passes false for
                    // these columns and FetchShartReport never sets LoadAvalDore from
                    // ckMandeAvalDore.
                    ckGardeshTeyDore.Checked = false;
                    ckGardeshTeyDore.Enabled = false;
                    ckGardeshTeyDore.Visible = false;

                    ckMandeAvalDore.Checked = false;
                    ckMandeAvalDore.Enabled = false;
                    ckMandeAvalDore.Visible = false;
                    break;

                default:
                    break;
            }




        }
        #endregion


        #region Event Handler

        private void frmSoratMaliReport_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus forward and Shift+Enter back.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();

            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();

            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handler ignores sender and args, so null is passed for both.
                btnOk_Click(null, null);
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The filter is filled before loading because both load methods take it as input.
            axReportFilterNew axFil = new axReportFilterNew();
            FetchShartReport(axFil);
            AccDataSet axDs = new AccDataSet();



            BLL.axTarazComponent axTaraz = new BLL.axTarazComponent();


            switch (_CurrentSoratMaliReportFormType)
            {
                case SoratMaliReportFormType.SoratAmalkardSodVaZian:
           
                    // FetchGimatTamamShodeAndMogodiKalaNew runs only after a successful load, with
                    // the same filter and dataset. On failure the error is shown and control still
                    // reaches the row-count check below.
                    if (axTaraz.LoadTarazHesabMovaghatOnly(axDs, axFil) == BLL.OperationStatus.axTarazComponentStatus.Success)
                    {
                        GeneralDataSet.Report.FetchGimatTamamShodeAndMogodiKalaNew(axFil, axDs);
                    }
                    else
                    {
                        cynevoControl.ErorInSystem();
                    }


                    break;

                case SoratMaliReportFormType.TarazNameh:
                    if (axTaraz.LoadTarazHesabDaemOnly(axDs, axFil) == BLL.OperationStatus.axTarazComponentStatus.Success)
                    {
                        GeneralDataSet.Report.FetchGimatTamamShodeAndMogodiKalaNew(axFil, axDs);
                    }
                    else
                    {
                        cynevoControl.ErorInSystem();
                    }


                    break;
            }


            // The sp_tbl_axTarazKol row count alone decides whether anything opens.
            if (axDs.sp_tbl_axTarazKol.Count > 0)
            {

                if (ckMoror.Checked)
                {
                    GardeshColumns clmn = new GardeshColumns();
                    ControlCheckedColumns(clmn);


                    switch (_CurrentSoratMaliReportFormType)
                    {
                        case SoratMaliReportFormType.SoratAmalkardSodVaZian:

                            Taraz.frmMororTaraz MororSoratAm = new Taraz.frmMororTaraz(Taraz.MororTarazReportType.SoratAmalkard);
                            MororSoratAm.ReturnFilterReport = axFil;
                            // Passes the cmbJamType index: 0, 1 or 2 for its three items.
                            MororSoratAm.JamReportShart = cmbJamType.SelectedIndex;

                            MororSoratAm.CurrentReportMode = ReportMode.MororSoratMali;
                            MororSoratAm.ReturnGozareshColumns = clmn;
                            MororSoratAm.ReturnDataSet = axDs;

                            // Filter, total mode, columns and dataset are all assigned before
                            // FetchMororReport is called. FetchSizGrid comes after Show, the same
                            // order as in the TarazNameh branch.
                            MororSoratAm.MdiParent = MdiParent;
                            MororSoratAm.reportShartHeader1.CurrentReportMode = ReportMode.SoratMaliSodZian;
                            MororSoratAm.reportShartHeader1.FetchShartReport(axFil);
                            MororSoratAm.FetchMororReport();
                            MororSoratAm.Show();
                            MororSoratAm.FetchSizGrid();

                            break;



                        case SoratMaliReportFormType.TarazNameh:

                            Taraz.frmMororTaraz Mor = new Taraz.frmMororTaraz(Taraz.MororTarazReportType.Taraznameh);
                            Mor.ReturnFilterReport = axFil;
                            Mor.JamReportShart = cmbJamType.SelectedIndex;

                            Mor.CurrentReportMode = ReportMode.MororSoratMali;
                            Mor.ReturnGozareshColumns = clmn;
                            Mor.ReturnDataSet = axDs;

                            Mor.MdiParent = MdiParent;
                            Mor.reportShartHeader1.CurrentReportMode = ReportMode.SoratMaliTarazNameh;
                            Mor.reportShartHeader1.FetchShartReport(axFil);
                            Mor.FetchMororReport();
                            Mor.Show();
                            Mor.FetchSizGrid();

                            break;
                    }
                }
                else
                {
                    // Without browse mode the same filter and dataset go straight to
                    // frmReportShow.
                    ControlForm.frmReportShow RShow = new ControlForm.frmReportShow();
                    RShow.FetchReportTaraz(axFil, ReportMode.MororSoratMali, axDs);
                    RShow.MdiParent = MdiParent;
                    RShow.Show();
                }
            }
            else
            {

                cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
        }


        /// <summary>
        /// Copies the three column checkboxes into clmn. On the TarazNameh form two of them are
        /// always false, because the constructor unchecks and hides them.
        /// </summary>
        private void ControlCheckedColumns(GardeshColumns clmn)
        {


            clmn.GardeshTey = ckGardeshTeyDore.Checked;
            clmn.MandeAval = ckMandeAvalDore.Checked;
            clmn.MandeAkhar = ckMandePayanDore.Checked;


        }

        /// <summary>
        /// Builds the report filter. LoadTeyDore is always set to true. LoadAvalDore is forced
        /// false when the range starts at the first document, because there is nothing before it.
        /// Otherwise it is set true only by ckMandeAvalDore in browse mode, or by "AVALDORE" in the
        /// chosen report's comments in print mode. For example, with first document 1, a range from
        /// 1 gives false even if the box is checked, while a range from 50 with the box checked
        /// gives true.
        /// </summary>
        private void FetchShartReport(axReportFilterNew axFil)
        {
            axHeaderSanad axHS = new axHeaderSanad();
            // axHS is loaded first so its Num_Sanad can be compared with the filter's start below.
            BLL.axHeaderSanadComponent.LoadFirstSanadNum(axHS);

            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, cSanadShart);

            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, codeShart1);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, codeShart2);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, codeShart3);

            axFil.ReportLevel = cmbReportType.SelectedIndex;
            axFil.Line = ckLine.Checked;
            axFil.NumberFilter1 = 2;
            axFil.ReportItemReturn = cmbFileName.ReturnReportItem;
            // The total mode is sent as text, for example index 2 becomes "2".
            axFil.StringFilter1 = cmbJamType.SelectedIndex.ToString();

            // BooleanFilter is reset to false on every run.
            axFil.BooleanFilter = false;
            if (ckMoror.Checked)
            {
                axFil.LoadTeyDore = true;
                if (axFil.AzHeaderSanad.Num_Sanad == axHS.Num_Sanad)
                {
                    axFil.LoadAvalDore = false;
                }
                else
                {
                    if (ckMandeAvalDore.Checked)
                    {
                        axFil.LoadAvalDore = true;
                    }
                }

            }
            else
            {
                axFil.LoadTeyDore = true;
                if (axFil.AzHeaderSanad.Num_Sanad == axHS.Num_Sanad)
                {
                    axFil.LoadAvalDore = false;
                }
                else
                {
                    // The null check covers the case where no report file is chosen. ToUpper makes
                    // the match case-insensitive, so "AvalDore" also matches.
                    if (axFil.ReportItemReturn != null && axFil.ReportItemReturn.ReportComments.ToUpper().Contains("AVALDORE").Equals(true))
                    {
                        axFil.LoadAvalDore = true;
                    }
                }

                // TEDAD2 is checked only in print mode; browse mode never sets LoadTedad2.
                if (axFil.ReportItemReturn != null && axFil.ReportItemReturn.ReportComments.ToString().ToUpper().Contains("TEDAD2").Equals(true))
                {
                    axFil.LoadTedad2 = true;
                }
            }





        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmSoratMaliReport_Load(object sender, EventArgs e)
        {

        }
        private void cmbReportType_SelectedIndexChanged(object sender, EventArgs e)
        {

            // An index with no case, such as -1 when nothing is selected, leaves CurrentSathMode
            // unchanged.
            switch (cmbReportType.SelectedIndex)
            {
                case 0: CurrentSathMode = SathReport.ReportKol; break;
                case 1: CurrentSathMode = SathReport.ReportMoeen1; break;
                case 2: CurrentSathMode = SathReport.ReportMoeen2; break;
                case 3: CurrentSathMode = SathReport.ReportMoeen3; break;
                case 4: CurrentSathMode = SathReport.ReportKol; break;
                default:
                    break;
            }
        }

        private void ckMoror_CheckedChanged(object sender, EventArgs e)
        {
            // The hidden checkboxes keep their Checked state. While ckMoror is unchecked,
            // FetchShartReport goes by the report comments instead of ckMandeAvalDore.
            grpMoror.Visible = ckMoror.Checked;
        }

        #endregion

      
       
    }
}
