/*
 * Collects filters for a customer balance (taraz) report and then either opens a browse window or
 * loads report data and shows it in frmReportShow. The mode given to the constructor picks the
 * report file pattern, the window title, whether the two merge checkboxes can be used, and which
 * loader and viewer btnOk_Click calls. btnOk_Click always calls FetchReportFilter first, which
 * builds a fresh ReturnFiltersReportFormCynevo from every control; each later step reads that
 * object. The two merge checkbox states are saved as form options: Load reads them back, and each
 * CheckedChanged writes them. On close, if a filter was ever built, the component is asked to
 * delete data for the last filter used.
 */
using System;
using System.Windows.Forms;
using Priroto;
using cynevo.controls;
using BLL;
using BLL.LIB;
using static CL.General;
using CL.EntityClasses;
using Acc.ControlForm;
using CL.EntityClasses.Cash;
using cynevo.DataSet;
using GeneralFRM.AminControl;
namespace Acc.Cash.Report
{
    public partial class frmReportTarazForush : FormAmin
    {
        /// <summary>
        /// Backing field for the mode. The title, file pattern and checkbox enabling are applied
        /// only in Load, so changing the mode afterwards affects only the branches in btnOk_Click,
        /// which read this field at click time.
        /// </summary>
        private ReportTarazForushFormMode _CurrentReportTarazForushFormMode;
        public ReportTarazForushFormMode CurrentReportTarazForushFormMode
        {
            get
            {
                return _CurrentReportTarazForushFormMode;
            }
            set { _CurrentReportTarazForushFormMode = value; }
        }
        public frmReportTarazForush(ReportTarazForushFormMode _Current)
        {
            InitializeComponent();
            _CurrentReportTarazForushFormMode = _Current;
            // The system setting chooses which kind of code the customer filter control accepts: 0
            // to 7 map in order to Kol, Moein, Tafzili1, Tafzili2, Moshtari, Moarrefi, Karbar and
            // Karmand. Any other value keeps the type set in InitializeComponent. This changes
            // only the control's CurrentFormType; the type argument passed to FetchFilter in
            // FetchReportFilter is set separately.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.KolHesab;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.MoeinHesab;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.TafziliHesab1;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.TafziliHesab2;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.PersonMoshtari;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.PersonMoarrefi;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.PersonKarbar;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.PersonKarmand;
            }
        }
        void frmReportTarazForush_Load(object sender, EventArgs e)
        {
            // TryParse leaves b false when the saved option is missing or not "True"/"False", so
            // the checkbox starts unchecked. Setting Checked to a different value raises
            // CheckedChanged, which writes the same value straight back to the form options.
            bool b;
            bool.TryParse(cynevoControl.FormOptionSet.GetFormOption("frmReportTarazForushGardeshEdghamFaktor").ValueOption, out b);
            ckEdghamRowsOfFaktor.Checked = b;
            bool b1;
            bool.TryParse(cynevoControl.FormOptionSet.GetFormOption("frmReportTarazForushGardeshEdghamCash").ValueOption, out b1);
            ckEdghamRowsOfCash.Checked = b1;
            // In BeTafkikHesab the merge checkboxes are disabled but keep their loaded state, and
            // FetchReportFilter still copies that state into the filter.
            switch (_CurrentReportTarazForushFormMode)
            {
                case ReportTarazForushFormMode.BeTafkikHesab:
                    {
                        cmbFileName.FileNameReport = "ReportTarazForushBeTafkikHesab*.rpt";
                        Text = "تراز مانده عملیات";
                        ckEdghamRowsOfFaktor.Enabled = false;
                        ckEdghamRowsOfCash.Enabled = false;
                    }
                    break;
                case ReportTarazForushFormMode.BeTafkikRadif:
                    {
                        cmbFileName.FileNameReport = "ReportTarazForushBeTafkikRadif*.rpt";
                        Text = "ریز عملیات گردش";
                        ckEdghamRowsOfFaktor.Enabled = true;
                        ckEdghamRowsOfCash.Enabled = true;
                    }
                    break;
                case ReportTarazForushFormMode.BeTafkikDetail:
                    {
                        cmbFileName.FileNameReport = "ReportTarazForushBeTafkikDetail*.rpt";
                        Text = "جزئیات عملیات گردش";
                        ckEdghamRowsOfFaktor.Enabled = true;
                        ckEdghamRowsOfCash.Enabled = true;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs for the OK button and for F2. A checked browse box (ckMorurReport) opens a browse
        /// window; otherwise report rows are loaded and passed to frmReportShow.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The filter must be rebuilt before any branch, because every branch and the close
            // handler read ReturnFiltersReportFormCynevo.
            FetchReportFilter();
            if (ckMorurReport.Checked)
            {
                // BeTafkikHesab opens frmMororTaraz, and BeTafkikRadif opens frmMororGardesh.
                // BeTafkikDetail calls FetchReportMorurBeTafkikDetail, which has an empty body, so
                // no window opens in that mode.
                switch (_CurrentReportTarazForushFormMode)
                {
                    case ReportTarazForushFormMode.BeTafkikHesab:
                        {
                            FetchReportMorurBeTafkikHesab();
                        }
                        break;
                    case ReportTarazForushFormMode.BeTafkikRadif:
                        {
                            FetchReportMorurBeTafkikRadif();
                        }
                        break;
                    case ReportTarazForushFormMode.BeTafkikDetail:
                        {
                            FetchReportMorurBeTafkikDetail();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                BLL.axReportTarazForushComponent axReportTarazForushComponent = new BLL.axReportTarazForushComponent();
                // Detail mode loads a plain list and gives it to frmReportShow together with the
                // view name and the Crystal parameters. A null or empty list shows the no-data
                // message instead.
                if (_CurrentReportTarazForushFormMode == ReportTarazForushFormMode.BeTafkikDetail)
                {
                    System.Collections.Generic.List<CL.EntityClasses.Cash.DetailReportTarazForush> azDetailTarazForush = axReportTarazForushComponent.LoadReportTarazForushNoTableNew(ReturnFiltersReportFormCynevo);
                    if ((azDetailTarazForush != null) && (azDetailTarazForush.Count > 0))
                    {
                        Acc.ControlForm.frmReportShow frmReportShow = new Acc.ControlForm.frmReportShow(new BaseReportFilter() { ReportItemReturn = cmbFileName.SelectedItem as ReportItem }, "v_tbl_FrTarazForushDetail", azDetailTarazForush, crystalReportParameter1.Parameters) { MdiParent = MdiParent };
                        frmReportShow.Show();
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }
                }
                else
                {
                    cynevo.DataSet.AccDataSet azAccDataSetReport = new cynevo.DataSet.AccDataSet();
                    // Other modes fill an AccDataSet. If the status is not OperationSuccessful,
                    // nothing is shown and no message appears. A successful load with zero
                    // CashTarazForush rows shows the no-data message.
                    if (axReportTarazForushComponent.LoadReportTaraz(azAccDataSetReport, ReturnFiltersReportFormCynevo) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (azAccDataSetReport.CashTarazForush.Count > 0)
                        {
                            Acc.ControlForm.frmReportShow frmReportShow = new Acc.ControlForm.frmReportShow() { ReturnFilterReport = ReturnFiltersReportFormCynevo, ReturnAccDataSet = azAccDataSetReport, MdiParent = MdiParent };
                            // frmReportShow already holds the filter and dataset at this point.
                            // This switch picks which report layout it prepares before Show.
                            switch (_CurrentReportTarazForushFormMode)
                            {
                                case ReportTarazForushFormMode.BeTafkikHesab:
                                    {
                                        frmReportShow.FetchReportCashTarazForushBeTafkikHesab();
                                    }
                                    break;
                                case ReportTarazForushFormMode.BeTafkikRadif:
                                    {
                                        frmReportShow.FetchReportCashTarazForushBeRadif();
                                    }
                                    break;
                                default:
                                    break;
                            }
                            frmReportShow.Show();
                        }
                        else
                        {
                            cynevoControl.ErorNoReportDataExist();
                        }
                    }
                }
            }
        }
        void FetchReportMorurBeTafkikDetail()
        {
        }

        void FetchReportMorurBeTafkikRadif()
        {
            // The browse window gets the current filter object, not a copy made here.
            cynevo.renvivex.Cash.Report.Moror.frmMororGardesh frmMororGardesh = new cynevo.renvivex.Cash.Report.Moror.frmMororGardesh(ReturnFiltersReportFormCynevo) { MdiParent = MdiParent };
            frmMororGardesh.Show();
        }
        void FetchReportMorurBeTafkikHesab()
        {
            // The beginning-amount flag is passed directly, and FetchReportFilter has also stored
            // it in the filter.
            cynevo.renvivex.Cash.Report.Moror.frmMororTaraz frmMororTaraz = new cynevo.renvivex.Cash.Report.Moror.frmMororTaraz(ReturnFiltersReportFormCynevo, ckCalculateBeginingAmount.Checked) { MdiParent = MdiParent };
            frmMororTaraz.Show();
        }
        /// <summary>
        /// Each call replaces ReturnFiltersReportFormCynevo with a new object, so values from an
        /// earlier click are not carried over. The merge flags are stored in
        /// AzFaktorHead.ControlFaktor and AzCashList.IsLockedThisForm as named. Each code control
        /// then adds its own filter under the stated type, and the date control writes the date
        /// range.
        /// </summary>
        void FetchReportFilter()
        {
            axReportFilterNew ReturnFiltersReportFormAmisatmp = new axReportFilterNew()
            {
                ReportItemReturn = cmbFileName.SelectedItem as ReportItem,
                Line = ckLine.Checked,
                CalculateBeginingAmount = ckCalculateBeginingAmount.Checked,
            };

            ReturnFiltersReportFormCynevo = ReturnFiltersReportFormAmisatmp;
            ReturnFiltersReportFormCynevo.AzFaktorHead.ControlFaktor = ckEdghamRowsOfFaktor.Checked;
            ReturnFiltersReportFormCynevo.AzCashList.IsLockedThisForm = ckEdghamRowsOfCash.Checked;
            txtMoshtariShart.FetchFilter(ReturnFiltersReportFormCynevo, CL.General.TypeCode.PersonMoshtari);
            txtHesab.FetchFilter(ReturnFiltersReportFormCynevo, CL.General.TypeCode.KolHesab);
            txtMarkaz1.FetchFilter(ReturnFiltersReportFormCynevo, CL.General.TypeCode.MoeinHesab);
            txtMarkaz2.FetchFilter(ReturnFiltersReportFormCynevo, CL.General.TypeCode.TafziliHesab1);
            txtMarkaz3.FetchFilter(ReturnFiltersReportFormCynevo, CL.General.TypeCode.TafziliHesab2);
            txtDate.FetchDateToAxFaktorHead(ReturnFiltersReportFormCynevo);
            // The flag filter is the combo's zero-based index: 0 means all rows, 1 rows with a
            // controlled flag, 2 rows with an uncontrolled flag. The index is -1 if nothing is
            // selected.
            ReturnFiltersReportFormCynevo.NumberFilter1 = cmbFlagControlType.SelectedIndex;
        }
        /// <summary>
        /// With KeyPreview on, F2 reaches this handler from any focused control. btnOk_Click
        /// ignores its null arguments.
        /// </summary>
        private void frmReportTarazForush_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Closing raises FormClosed, which runs the cleanup below.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The filter is non-null only after OK has run at least once. Because each OK replaces it,
        /// the cleanup uses only the most recent filter.
        /// </summary>
        private void frmReportTarazForush_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (ReturnFiltersReportFormCynevo != null)
            {
                BLL.axReportTarazForushComponent axreportTarazForushComponent = new BLL.axReportTarazForushComponent();
                axreportTarazForushComponent.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);
            }
        }

        private void dateParameter1_Load(object sender, EventArgs e)
        {
        }

        private void ckEdghamRowsOfFaktor_CheckedChanged(object sender, EventArgs e)
        {
            // Saves the state under the same key that Load reads, so the choice is restored the
            // next time the form opens.
            cynevoControl.FormOptionSet.SetFormOption("frmReportTarazForushGardeshEdghamFaktor", ckEdghamRowsOfFaktor.Checked.ToString(), true);
        }

        private void ckEdghamRowsOfCash_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the Faktor handler above for the cash merge option, using the key Load reads
            // for ckEdghamRowsOfCash.
            cynevoControl.FormOptionSet.SetFormOption("frmReportTarazForushGardeshEdghamCash", ckEdghamRowsOfCash.Checked.ToString(), true);
        }
    }
}
