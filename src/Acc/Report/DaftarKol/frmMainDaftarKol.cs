/*
 * Gathers ledger report conditions from the document, account-code and center-code filter controls
 * plus the level, description and merge choices on the form. On the OK button or F2 it packs them
 * into an axReportFilterNew, has BLL.axDaftarKolComponent fill an AccDataSet, and opens
 * frmReportShow only when sp_tbl_axDaftarKol has rows. The report level lives as text in
 * strCurrentReportType behind CurrentReportType. Load reads it to preselect cmbReportType, and
 * that combo's change handler writes it back, so a caller can set CurrentReportType before the
 * form loads. The cmbSharhType and cmbEdghamAsnad handlers set the state of the dependent
 * checkboxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CL;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace Acc.Report.DaftarKol
{
    public partial class frmMainDaftarKol :  GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Holds the level as the enum member's ToString text; it is null until something sets
        /// CurrentReportType, and null reads back as ReportKol.
        /// </summary>
        private string strCurrentReportType;
        public frmMainDaftarKol()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The getter compares the stored text with each enum name in turn; a null, empty or
        /// unmatched name falls back to ReportKol, so the getter yields only ReportKol or
        /// ReportMoeen1 to ReportMoeen4.
        /// </summary>
        public CL.General.SathReport CurrentReportType
        {
            get
            {
                if (!string.IsNullOrEmpty(strCurrentReportType))
                {
                    if (strCurrentReportType == CL.General.SathReport.ReportMoeen1.ToString())
                    {
                        return CL.General.SathReport.ReportMoeen1;
                    }
                    else if (strCurrentReportType == CL.General.SathReport.ReportMoeen2.ToString())
                    {
                        return CL.General.SathReport.ReportMoeen2;
                    }
                    else if (strCurrentReportType == CL.General.SathReport.ReportMoeen3.ToString())
                    {
                        return CL.General.SathReport.ReportMoeen3;
                    }
                    else if (strCurrentReportType == CL.General.SathReport.ReportMoeen4.ToString())
                    {
                        return CL.General.SathReport.ReportMoeen4;
                    }
                    else if (strCurrentReportType == CL.General.SathReport.ReportKol.ToString())
                    {
                        return CL.General.SathReport.ReportKol;
                    }
                    else
                    {
                        return CL.General.SathReport.ReportKol;
                    }
                }
                else
                {
                    return CL.General.SathReport.ReportKol;
                }
            }
            set { strCurrentReportType = value.ToString(); }
        }

        /// <summary>
        /// cmbSharhType is set to 0 first, which runs its handler and enables ckEdghamAsnadRuzane.
        /// Every level the getter can return has a case here, and changing cmbReportType runs
        /// cmbReportType_SelectedIndexChanged. For example, ReportMoeen4 selects index 4, which
        /// shows cmbSharhType at index 1 and so disables ckEdghamAsnadRuzane.
        /// </summary>
        private void frmMainDaftarKol_Load(object sender, EventArgs e)
        {
            cmbSharhType.SelectedIndex = 0;
            switch (CurrentReportType)
            {
                case CL.General.SathReport.ReportKol:
                    cmbReportType.SelectedIndex = 0;
                    break;
                case CL.General.SathReport.ReportMoeen1:
                    cmbReportType.SelectedIndex = 1;
                    break;
                case CL.General.SathReport.ReportMoeen2:
                    cmbReportType.SelectedIndex = 2;
                    break;
                case CL.General.SathReport.ReportMoeen3:
                    cmbReportType.SelectedIndex = 3;
                    break;
                case CL.General.SathReport.ReportMoeen4:
                    cmbReportType.SelectedIndex = 4;
                    break;

            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// F2 takes the same path as the OK button; btnOk_Click never reads its arguments, so nulls
        /// are passed.
        /// </summary>
        private void frmMainDaftarKol_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                this.btnOk_Click(null, null);
        }

        /// <summary>
        /// Only index 4 shows the description combo and preselects its second item; indices 0 to 3
        /// hide it and reset it to 0, so StringFilter1 later becomes "0". Indices 5 to 7 match no
        /// case and leave CurrentReportType and the description controls as they were.
        /// </summary>
        private void cmbReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbReportType.SelectedIndex)
            {
                case 0:
                    CurrentReportType = CL.General.SathReport.ReportKol;
                    cmbSharhType.Visible = false;
                    lblTypeSharh.Visible = false;
                    cmbSharhType.SelectedIndex = 0;
                    break;
                case 1:
                    CurrentReportType = CL.General.SathReport.ReportMoeen1;
                    cmbSharhType.Visible = false;
                    lblTypeSharh.Visible = false;
                    cmbSharhType.SelectedIndex = 0;
                    break;
                case 2:
                    CurrentReportType = CL.General.SathReport.ReportMoeen2;
                    cmbSharhType.Visible = false;
                    lblTypeSharh.Visible = false;
                    cmbSharhType.SelectedIndex = 0;
                    break;
                case 3:
                    CurrentReportType = CL.General.SathReport.ReportMoeen3;
                    cmbSharhType.Visible = false;
                    lblTypeSharh.Visible = false;
                    cmbSharhType.SelectedIndex = 0;
                    break;
                case 4:
                    CurrentReportType = CL.General.SathReport.ReportMoeen4;
                    cmbSharhType.Visible = true;
                    lblTypeSharh.Visible = true;
                    cmbSharhType.SelectedIndex = 1;
                    break;
            }
            // The window title follows the chosen item's text.
            this.Text = cmbReportType.SelectedItem.ToString();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            axReportFilterNew axDaftarKolReportFilter = new axReportFilterNew();
            FetchReportShart(axDaftarKolReportFilter);
            // With monthly merging (index 2) and the checkbox ticked, the range is widened to
            // whole months: a from date in month 3 and a to date in month 5 become the first day
            // of month 3 and the last day of month 5. FetchReportShart must run first, because the
            // dates are read from the filled filter.
            if (cmbEdghamAsnad.SelectedIndex == 2 && ckShowFirstLastDateOnGroupMonth.Checked)
            {
                int yearAz = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetYaerShamsi(axDaftarKolReportFilter.AzHeaderSanad.Date_Sanad);
                int yearTa = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetYaerShamsi(axDaftarKolReportFilter.TaHeaderSanad.Date_Sanad);
                int monthAz = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(axDaftarKolReportFilter.AzHeaderSanad.Date_Sanad);
                int monthTa = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(axDaftarKolReportFilter.TaHeaderSanad.Date_Sanad);
                axDaftarKolReportFilter.AzHeaderSanad.Date_Sanadstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(yearAz, monthAz).ToPersianDate();
                axDaftarKolReportFilter.TaHeaderSanad.Date_Sanadstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(yearTa, monthTa).ToPersianDate();
            }
            BLL.axDaftarKolComponent axDaftarKolComponent = new BLL.axDaftarKolComponent();
            cynevo.DataSet.AccDataSet axAccDatasetDaftarKol = new cynevo.DataSet.AccDataSet();
            // Any status other than Successful ends here silently; a successful load with zero
            // rows shows the message instead of the report window.
            if (axDaftarKolComponent.LoadReportDaftarKol(axDaftarKolReportFilter, axAccDatasetDaftarKol) == BLL.OperationStatus.axDaftarKolComponentStatus.Successful)
            {
                if (axAccDatasetDaftarKol.sp_tbl_axDaftarKol.Count > 0)
                {
                    Acc.ControlForm.frmReportShow report = new Acc.ControlForm.frmReportShow();
                    report.MdiParent = this.MdiParent;
                    report.ReturnFilterReport = axDaftarKolReportFilter;
                    report.ReturnRepoertLevel = cmbReportType.SelectedIndex;
                    report.ReturnAccDataSet = axAccDatasetDaftarKol;
                    report.FetchReportDaftarKol();
                    report.CurrentReportMode = CL.General.ReportMode.DaftarKol;
                    report.Show();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }
            }
        }
        /// <summary>
        /// Each filter control writes its conditions into the same filter object, and then the
        /// form's own choices are copied in. NumberFilter1 follows the merge combo's item order (0
        /// none, 1 daily, 2 monthly). ReportItemReturn is null when nothing selected in cmbFileName
        /// is a ReportItem.
        /// </summary>
        private void FetchReportShart(axReportFilterNew artShart)
        {
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artShart, sanadShart1);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artShart, cHesabShart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artShart, cMarkaz1Shart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artShart, cMarkaz2Shart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artShart, cMarkaz3Shart);
            artShart.ReportLevel = cmbReportType.SelectedIndex;
            artShart.BooleanFilter = ckGodaSaziPage.Checked;
            artShart.NumberFilter1 = cmbEdghamAsnad.SelectedIndex;
            artShart.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
            artShart.StringFilter1 = cmbSharhType.SelectedIndex.ToString();
        }

        /// <summary>
        /// Index 1 clears and disables ckEdghamAsnadRuzane; any other index re-enables it without
        /// restoring its earlier checked state.
        /// </summary>
        private void cmbSharhType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSharhType.SelectedIndex == 1)
            {
                ckEdghamAsnadRuzane.Checked = false;
                ckEdghamAsnadRuzane.Enabled = false;
            }
            else
                ckEdghamAsnadRuzane.Enabled = true;
        }

        /// <summary>
        /// Hiding the checkbox does not uncheck it, which is why btnOk_Click also tests for index 2
        /// before using it.
        /// </summary>
        private void cmbEdghamAsnad_SelectedIndexChanged(object sender, EventArgs e)
        {
            ckShowFirstLastDateOnGroupMonth.Visible = cmbEdghamAsnad.SelectedIndex == 2;
        }
    }
}
