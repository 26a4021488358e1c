/*
 * Collects filter conditions and display options for a floating-detail turnover report, then loads
 * its data and opens it in one of two viewer forms. The load handler seeds the control-type combo,
 * the browse checkbox and the code lengths of the floating-detail condition. On confirm,
 * FetchShartReport fills one axReportFilterNew from every condition control and checkbox, the
 * component fills an AccDataSet, and the browse checkbox picks the viewer. The browse choice is
 * kept in ManageObject.GardeshHaMororGozaresh, so the next opening of the form restores it.
 */
using BLL;
using CL;
using System;
using System.Windows.Forms;
using cynevo.controls;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using GeneralFRM.FennotroControl;
using CL.EntityClasses;
using static CL.General;
using cynevo.DataSet;
using BLL.OperationStatus;
using Acc.EntityClasses;
using static Acc.Cash.GeneralFAK;
using cynevo.Setup.Entities;
using Acc.ControlForm;
using Acc.Report.Gardesh;
using GeneralFRM.AminControl;

namespace Acc.Report.TafziliShenavar
{
    public partial class frmGardeshTafziliShenavar : FormAmin
    {
        public frmGardeshTafziliShenavar()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmGardeshTafziliShenavar_Load(object sender, EventArgs e)
        {
            // Index 2 is the third entry, which ControlCheckedColumns treats as no control filter
            // and which is passed to the filter as NumberFilter1 = 2.
            cmbControl.SelectedIndex = 2;
            // CheckedChanged fires only when this differs from the designer's false, so a stored
            // true also shows grpMoror here; a stored false leaves it hidden as the designer set
            // it.
            ckMororGozaresh.Checked = ManageObject.GardeshHaMororGozaresh;
            // Both ends of the floating-detail code range take the length of the last level of the
            // account coding.
            cShartTafziliShenavar.AzLenCode = ManageApp.CodingHesab.LastSathLen;
            cShartTafziliShenavar.TaLenCode = ManageApp.CodingHesab.LastSathLen;
        }

        private void frmGardeshTafziliShenavar_KeyDown(object sender, KeyEventArgs e)
        {
            // Plain F2 confirms with the current browse setting.
            if ((e.KeyCode == Keys.F2) && (!e.Shift))
            {
                btnOk_Click(sender, e);
            }
            else if (
                (e.KeyCode == Keys.F2) && e.Shift)
            {
                // Shift+F2 forces the browse viewer; setting Checked raises
                // ckMororGozaresh_CheckedChanged first, so the shared setting is saved as true
                // before the report runs.
                ckMororGozaresh.Checked = true;
                btnOk_Click(sender, e);
            }
            else if (
                KeyDownManage.EnterKey(e))
            {
                // Enter and Down move focus forward, Shift+Enter and Up move it back, giving
                // keyboard navigation across the conditions.
                KeyDownManage.SendTabKey();
            }
            else if (KeyDownManage.EnterShiftKey(e))
            {
                KeyDownManage.SendShiftTabKey();
            }
            else if (
                (KeyDownManage.DownKey(e)))
            {
                KeyDownManage.SendTabKey();
            }
            else if ((KeyDownManage.UpKey(e)))
            {
                KeyDownManage.SendShiftTabKey();
            }

        }

        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Attached to the buttons and every checkbox so arrow keys on them are handled by the
            // shared key manager.
            KeyDownManage.ManageDownUpButton(e);
        }

        private void ckMororGozaresh_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the column checkboxes only in browse mode and writes the choice back to the
            // shared setting for later openings.
            grpMoror.Visible = ckMororGozaresh.Checked;
            ManageObject.GardeshHaMororGozaresh = ckMororGozaresh.Checked;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            //Fetch Data
            AccDataSet accDataSet = new AccDataSet();
            axReportFilterNew artNewFilter = new axReportFilterNew();
            // The filter must be filled before LoadGardeshTafzili, which reads it to build the
            // data.
            FetchShartReport(artNewFilter);
            axGardeshTafziliShenavarComponent axGardeshTafziliShenavarComponent = new axGardeshTafziliShenavarComponent();

            // Only the OK status goes on; any other status ends the click with no further action
            // in this method.
            if (axGardeshTafziliShenavarComponent.LoadGardeshTafzili(accDataSet, artNewFilter) == axGardeshTafziliShenavarStatus.OK)
            {
                // An empty result shows a message instead of opening a viewer.
                if (accDataSet.sp_tbl_axGardeshTafziliShenavar.Count > 0)
                {

                    if (ckMororGozaresh.Checked)
                    {
                        GardeshColumns gardeshColumns = new GardeshColumns();
                        // The browse viewer gets the chosen columns; the printed report path
                        // ignores the column checkboxes.
                        ControlCheckedColumns(gardeshColumns);

                        frmMororGozaresh frm = new frmMororGozaresh();

                        frm.MdiParent = MdiParent;
                        frm.ReturnShartReport = artNewFilter;
                        frm.CurrentReportMode = ReportMode.GardeshTafziliShenavar;
                        frm.ReturnDataSet = accDataSet;
                        // The viewer's condition header is filled from the same filter object so
                        // it displays the conditions that produced the data.
                        frm.reportShartHeader1.FetchShartReport(artNewFilter);
                        frm.ReturnGozareshColumns = gardeshColumns;
                        frm.FetchReportGardesh();
                        frm.Show();

                    }
                    else
                    {
                        // The wait form covers building the report and is closed only after the
                        // viewer has been shown.
                        WaitForm waitForm = new WaitForm();
                        waitForm.ShowWaitForm(this);

                        frmReportShow frm = new frmReportShow();
                        frm.MdiParent = MdiParent;
                        frm.ReturnFilterReport = artNewFilter;
                        frm.CurrentReportMode = ReportMode.GardeshTafziliShenavar;
                        frm.ReturnAccDataSet = accDataSet;
                        frm.FetchReportGardeshTafzili();

                        frm.Show();

                        waitForm.CloseWaitForm();

                    }

                }
                else
                {
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");

                }

            }

        }

        private void ControlCheckedColumns(GardeshColumns clmnGar)
        {
            // Index 2 turns the control column off; index 0 or 1, and -1 if nothing were selected,
            // turn it on.
            if (cmbControl.SelectedIndex == 2)
                clmnGar.Control = false;
            else
                clmnGar.Control = true;

            clmnGar.Arz = ckArz.Checked;
            clmnGar.ArzName = ckNameArz.Checked;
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
            // NumAtfArt comes from ckShomare, while NumAtf comes from ckShAtf.
            clmnGar.NumAtfArt = ckShomare.Checked;
            clmnGar.NumSan = ckShSanad.Checked;
            clmnGar.Tedad1 = ckTedad1.Checked;
            clmnGar.Tedad2 = ckTedad2.Checked;
            clmnGar.CodeHesab = ckCodeHesab.Checked;
            clmnGar.NameHesab = ckNameHesab.Checked;
        }

        private void FetchShartReport(axReportFilterNew artNewFilter)
        {
            // Each condition control adds its part to the one shared filter, one call per control.
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, SanadShart);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, cShartTafziliShenavar);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, cSharHesab);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, cShartMarkaz1);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, cShartMarkaz2);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, cShartMarkaz3);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artNewFilter, cShartKala);

            artNewFilter.GardeshAvalDore = ckGardeshGhablDore.Checked;
            artNewFilter.MandeAvalDore = ckMandeGhablDore.Checked;
            // The raw combo index (0 to 2) is stored, so reordering cmbControl's items changes
            // what the filter means.
            artNewFilter.NumberFilter1 = cmbControl.SelectedIndex;
            artNewFilter.Line = ckLine.Checked;
            // The as cast yields null when no report layout is selected.
            artNewFilter.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
        }

    }
}
