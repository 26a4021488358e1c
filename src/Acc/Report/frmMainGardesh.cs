/*
 * Builds the filter for a Gardesh report, loads its rows and shows them either in a column-picking
 * review form or in a report viewer. CurrentGardeshMode (backed by _CurrentTypeGardeshMode)
 * decides which code type each of the four CodeShart pickers filters, and frmMainGardesh_Load
 * applies it. cmbTypeGardesh re-runs that load whenever the mode changes. On OK, FetchShartReport
 * first copies every picker and option into one axReportFilterNew. One of three loaders then fills
 * an AccDataSet, and a non-empty sp_tbl_axGardeshlst table is handed on. Several options are also
 * written to static ManageObject settings as the user changes them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CL.EntityClasses;
using static CL.General;
using cynevo.pulse;
using cynevo.Setup.Entities;
using cynevo.controls;
using static Acc.Cash.GeneralFAK;
using Acc.EntityClasses;
using BLL;
using Acc.ControlForm;
using GeneralFRM.AminControl;
using cynevo.DataSet;
using Acc.Report.Gardesh;
using CL.Security;
using cynevo.code;
using TypeCode = CL.General.TypeCode;

namespace Acc.Report
{
    public partial class frmMainGardesh : FormAmin
    {
        public TypeGardeshMode _CurrentTypeGardeshMode;
        #region Constractor and main event
        public frmMainGardesh()
        {
            InitializeComponent();
            // Without this role the document-condition control keeps its year selection hidden, so
            // only users holding the role can reach the SelectedDataBase (multi-year) path in
            // btnOk_Click.
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Gozareshat.TarazHa.TarazInAllYears))
            {
                SanadShart.HideSelectYears();
            }
        }

        private void frmMainGardesh_Load(object sender, EventArgs e)
        {
            // codeShart0 always filters the mode's own code type, and the other three pickers take
            // the remaining types. For example, GardeshMarkaz2 gives Markaz2, Tafsili, Markaz1 and
            // Markaz3. Setting cmbTypeGardesh.SelectedIndex here raises its SelectedIndexChanged
            // only when the index actually changes. On first load, 0 replaces -1, so the handler
            // re-enters this method once with the same mode and then stops.
            switch (CurrentGardeshMode)
            {
                case TypeGardeshMode.GardeshHesab:
                    codeShart0.CurrentFormType = TypeCode.Tafsili;
                    codeShart1.CurrentFormType = TypeCode.Markaz1;
                    codeShart2.CurrentFormType = TypeCode.Markaz2;
                    codeShart3.CurrentFormType = TypeCode.Markaz3;
                    cmbTypeGardesh.SelectedIndex = 0;
                    this.Text = "گردش حساب";
                    break;
                case TypeGardeshMode.GardeshMarkaz1:
                    codeShart0.CurrentFormType = TypeCode.Markaz1;
                    codeShart1.CurrentFormType = TypeCode.Tafsili;
                    codeShart2.CurrentFormType = TypeCode.Markaz2;
                    codeShart3.CurrentFormType = TypeCode.Markaz3;
                    cmbTypeGardesh.SelectedIndex = 1;
                    this.Text = "گردش " + ManageApp.Titles.NameMarkaz1Used;
                    break;
                case TypeGardeshMode.GardeshMarkaz2:
                    codeShart0.CurrentFormType = TypeCode.Markaz2;
                    codeShart1.CurrentFormType = TypeCode.Tafsili;
                    codeShart2.CurrentFormType = TypeCode.Markaz1;
                    codeShart3.CurrentFormType = TypeCode.Markaz3;
                    cmbTypeGardesh.SelectedIndex = 2;
                    this.Text = "گردش " + ManageApp.Titles.NameMarkaz2Used;
                    break;
                case TypeGardeshMode.GardeshMarkaz3:
                    codeShart0.CurrentFormType = TypeCode.Markaz3;
                    codeShart1.CurrentFormType = TypeCode.Tafsili;
                    codeShart2.CurrentFormType = TypeCode.Markaz1;
                    codeShart3.CurrentFormType = TypeCode.Markaz2;
                    cmbTypeGardesh.SelectedIndex = 3;
                    this.Text = "گردش " + ManageApp.Titles.NameMarkaz3Used;
                    break;
            }
            // Called after every CurrentFormType change so each picker's shown name matches its
            // new code type.
            codeShart0.RefreshName();
            codeShart1.RefreshName();
            codeShart2.RefreshName();
            codeShart3.RefreshName();

            // Resets the control filter to its third item on every load or mode switch.
            // ControlCheckedColumns treats index 2 as "no Control column".
            cmbControl.SelectedIndex = 2;
        }
        #endregion
    
        /// <summary>
        /// Fills cmbFileName with one ReportItem per file in the report folder that matches
        /// GardeshPrint*.RPT, titled from the file's report properties. It restores the remembered
        /// ManageObject.GardeshFileSelected index when it is still in range, otherwise it selects
        /// the first item. With no files, the list stays empty and nothing is selected.
        /// </summary>
        private void FindReportGardeshOLD()
        {
            cmbFileName.Items.Clear();
            List<string> ListFile = cynevo.report.cynevoReport.FileFolder.ReturnListFile(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull(), "GardeshPrint*.RPT");
            foreach (string rptFileName in ListFile)
            {
                ReportItem RitemGardesh = new ReportItem();
                RitemGardesh.MasirReport = rptFileName;
                RitemGardesh.NameReport = cynevo.report.cynevoReport.Report.ReturnReportPropery(rptFileName).ReportTitle;
                cmbFileName.ValueMember = "NameReport";

                cmbFileName.Items.Add(RitemGardesh);
            }
            if (ManageObject.GardeshFileSelected >= 0 && cmbFileName.Items.Count > ManageObject.GardeshFileSelected)
            {
                cmbFileName.SelectedIndex = ManageObject.GardeshFileSelected;
            }
            else if (cmbFileName.Items.Count > 0)
            {
                cmbFileName.SelectedIndex = 0;
            }
        }

        void frmMainGardesh_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F2 forces the plain report and Shift+F2 forces the review form before running
            // OK, and plain F2 keeps the current choice. The modified keys are tested first.
            // Changing ckMororGozaresh here also fires checkBox1_CheckedChanged, which stores the
            // choice.
            if (cynevoControl.KeyDownManage.F2ControlKey(e))
            {
                ckMororGozaresh.Checked = false;
                btnOk_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F2ShiftKey(e))
            {
                ckMororGozaresh.Checked = true;
                btnOk_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(sender, e);
            }
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbTypeGardesh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the combo position back to a mode, sending any unexpected index to
            // GardeshHesab. It then re-applies the picker layout through the load handler.
            switch (cmbTypeGardesh.SelectedIndex)
            {
                case 0:
                    CurrentGardeshMode = TypeGardeshMode.GardeshHesab;
                    break;
                case 1:
                    CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz1;
                    break;
                case 2:
                    CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz2;
                    break;
                case 3:
                    CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz3;
                    break;
                default:
                    CurrentGardeshMode = TypeGardeshMode.GardeshHesab;
                    break;
            }
            frmMainGardesh_Load(sender, e);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The chosen layout index is remembered before loading, even if loading later fails.
            ManageObject.GardeshFileSelected = cmbFileName.SelectedIndex;
            AccDataSet AccDS = new AccDataSet();
            axReportFilterNew ArtFilter = new axReportFilterNew();

            // The filter must be complete before any loader runs, because each loader reads only
            // ArtFilter.
            FetchShartReport(ArtFilter);
            axGardeshComponent Gardesh = new axGardeshComponent();

            // Loader priority: the multi-database load wins whenever SelectedDataBase is active,
            // even if ckRizRadifFaktorhaGardesh is checked. Otherwise the Riz loader runs when
            // that box is checked, and the plain article loader runs in every other case. Any
            // status other than success shows an error and stops, so no form is opened.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                axGardeshMultiDataBaseComponent GardeshMulti = new axGardeshMultiDataBaseComponent();
                if (GardeshMulti.LoadReportGardesh(AccDS, ArtFilter) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }
            else if (ckRizRadifFaktorhaGardesh.Checked)
            {
                if (Gardesh.LoadArticlesSanadFaktorRizGardesh(ArtFilter, AccDS) != BLL.OperationStatus.axGardeshComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }
            else
            {
                if (Gardesh.LoadArticlesSanad(ArtFilter, AccDS) != BLL.OperationStatus.axGardeshComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }
            // An empty result table gives only a message; neither output form is created.
            if (AccDS.sp_tbl_axGardeshlst.Count > 0)
            {

                if (ckMororGozaresh.Checked)
                {

                    // The review form gets the filter, the dataset, the chosen columns and a
                    // header report mode that follows CurrentGardeshMode. Its own
                    // CurrentReportMode stays Gardesh. The header reads the filter before
                    // FetchReportGardesh builds the view.
                    GardeshColumns GColumns = new GardeshColumns();
                    ControlCheckedColumns(GColumns);
                    Acc.Report.Gardesh.frmMororGozaresh FFMororGozaresh = new Acc.Report.Gardesh.frmMororGozaresh();
                    FFMororGozaresh.MdiParent = this.MdiParent;
                    FFMororGozaresh.ReturnShartReport = ArtFilter;
                    FFMororGozaresh.CurrentReportMode = ReportMode.Gardesh;
                    FFMororGozaresh.ReturnDataSet = AccDS;
                    switch (CurrentGardeshMode)
                    {
                        case TypeGardeshMode.GardeshHesab:
                            FFMororGozaresh.reportShartHeader1.CurrentReportMode = ReportMode.Gardesh;
                            break;
                        case TypeGardeshMode.GardeshMarkaz1:
                            FFMororGozaresh.reportShartHeader1.CurrentReportMode = ReportMode.GardeshMarkaz1;
                            break;
                        case TypeGardeshMode.GardeshMarkaz2:
                            FFMororGozaresh.reportShartHeader1.CurrentReportMode = ReportMode.GardeshMarkaz2;
                            break;
                        case TypeGardeshMode.GardeshMarkaz3:
                            FFMororGozaresh.reportShartHeader1.CurrentReportMode = ReportMode.GardeshMarkaz3;
                            break;
                    }

                    FFMororGozaresh.reportShartHeader1.FetchShartReport(ArtFilter);
                    FFMororGozaresh.ReturnGozareshColumns = GColumns;
                    FFMororGozaresh.FetchReportGardesh();
                    FFMororGozaresh.Show();
                }
                else
                {
                    // Adds the account and Markaz1–3 code lists into the same AccDS, so the report
                    // can show extra details beside each row.
                    if (ckInformCustomer.Checked)
                    {
                        CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(AccDS);
                        CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(AccDS);
                        CynevoCode.GeneralDataSet.Code.ReturnListMarkaz2(AccDS);
                        CynevoCode.GeneralDataSet.Code.ReturnListMarkaz3(AccDS);
                    }

                    // The wait form stays up while the report viewer is created and filled, and is
                    // closed only after Show returns.
                    WaitForm WF = new WaitForm() ;
                    WF.ShowWaitForm(this);
                    Acc.ControlForm.frmReportShow FReportShow = new Acc.ControlForm.frmReportShow();
                    FReportShow.MdiParent = this.MdiParent;

                    FReportShow.ReturnFilterReport = ArtFilter;
                    FReportShow.CurrentReportMode = ReportMode.Gardesh;

                    FReportShow.ReturnAccDataSet = AccDS;

                    FReportShow.FetchReportGardesh();
                    FReportShow.Show();
                    WF.CloseWaitForm();
                }
            }
            else
            {
                cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
        }

        /// <summary>
        /// Copies each column checkbox into the GardeshColumns flags the review form uses. Control
        /// is false only at cmbControl index 2, so index 0, 1 or -1 all turn it on.
        /// </summary>
        private void ControlCheckedColumns(GardeshColumns clmnGar)
        {
            if (cmbControl.SelectedIndex == 2)
            {
                clmnGar.Control = false;
            }
            else
            {
                clmnGar.Control = true;
            }
            clmnGar.Arz = ckArz.Checked;
            clmnGar.ArzName = ckNameArz.Checked;

            clmnGar.ArzeshArz = ckArzeshArz.Checked;
            clmnGar.MablagArz = ckMablagArz.Checked;

            clmnGar.DateAtf = ckDate.Checked;
            clmnGar.DateSanad = ckDateSanad.Checked;
            clmnGar.CodeKala = ckKala.Checked;
            clmnGar.NameKala = ckNameKala.Checked;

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
            clmnGar.CodeHesab = ckCodeHesab.Checked;
            clmnGar.NameHesab = ckNameHesab.Checked;
        }

        void FetchShartReport(axReportFilterNew artNewFilter)
        {
            // Each picker adds its own code condition to the same filter in turn. cCodeKala adds
            // the Kala condition.
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, codeShart0);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, codeShart1);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, codeShart2);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, codeShart3);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, cCodeKala);

            // In multi-database mode only the selected years are taken, and the before-period
            // balance and turnover flags are left untouched.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                SanadShart.FetchSelectedYear(artNewFilter);
            }
            else
            {
                // Set before the SanadShart fetch so that call sees it. The two before-period
                // flags are assigned after the fetch, so the checkbox values are the ones the
                // filter keeps.
                artNewFilter.NotLoadGardeshMandeAvalFromSaveOption = true;
                Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, SanadShart);
                artNewFilter.GardeshAvalDore = ckGardeshGhablDore.Checked;
                artNewFilter.MandeAvalDore = ckMandeGhablDore.Checked;
            }
            artNewFilter.AzArticleSanad.Sharh_Article_Sanad = txtSharhArticle.Text.Trim();
            // Raw combo indexes are passed on: 0–2 for the control filter and 0–1 for the currency
            // mode, or -1 when nothing is selected.
            artNewFilter.NumberFilter1 = cmbControl.SelectedIndex;
            artNewFilter.Line = ckLine.Checked;
            artNewFilter.ArzReportType = cmbArzMode.SelectedIndex;
            // Null when no layout is selected or the selected item is not a ReportItem.
            artNewFilter.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
        }

        /// <summary>
        /// Keeps the rule that a checked ckGardeshGhablDore implies a checked ckMandeGhablDore.
        /// </summary>
        private void ckGardeshGhablDore_CheckedChanged(object sender, EventArgs e)
        {
            if (ckGardeshGhablDore.Checked)
            {
                ckMandeGhablDore.Checked = true;
            }
        }

        private void ckMandeGhablDore_CheckedChanged(object sender, EventArgs e)
        {
            // Undoes an uncheck of ckMandeGhablDore while ckGardeshGhablDore is on. Re-checking
            // raises this handler once more, and that nested call does nothing.
            if (!ckMandeGhablDore.Checked && ckGardeshGhablDore.Checked)
            {
                ckMandeGhablDore.Checked = true;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The column checkboxes apply only to the review form, so their group is shown only
            // while that output is chosen. The choice is also kept in ManageObject.
            grpMoror.Visible = ckMororGozaresh.Checked;
            ManageObject.GardeshHaMororGozaresh = ckMororGozaresh.Checked;
        }

        private void cmbControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Space and Shift+Space are turned into Right and Left key presses, which step through
            // the combo without the mouse.
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                cynevoControl.KeyDownManage.SendRIGHTKey();
            }
            else if (cynevoControl.KeyDownManage.SpaceShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendLEFTKey();
            }
        }

        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void grpMoror_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void ckLine_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the line option straight into the shared ManageObject setting on every
            // change.
            cynevo.Setup.Entities.ManageObject.GardeshHaLine = ckLine.Checked;
        }

        private void cmbControl_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbArzMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the currency mode index (-1 when cleared) in the shared ManageObject setting.
            cynevo.Setup.Entities.ManageObject.GardeshHaArzReportType = cmbArzMode.SelectedIndex;
        }

        private void cmbArzMode_KeyDown(object sender, KeyEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                cynevoControl.KeyDownManage.SendRIGHTKey();
            }
            else if (cynevoControl.KeyDownManage.SpaceShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendLEFTKey();
            }
        }

        private void SanadShart_OnTypeFilterChange(SanadShartNewTypeFilter _Current)
        {
            // The Riz loader is never used on the SelectedDataBase path in btnOk_Click, so its
            // checkbox is disabled there and re-enabled for every other filter type.
            switch (_Current)
            {
                case SanadShartNewTypeFilter.SelectedDataBase:

                    ckRizRadifFaktorhaGardesh.Enabled = false;

                    break;
                default:
                    ckRizRadifFaktorhaGardesh.Enabled = true;
                    break;
            }
        }

        private void frmMainGardesh_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load, because the form's controls can only take
            // focus once it is visible.
            codeShart0.Focus();
        }
    }
}
