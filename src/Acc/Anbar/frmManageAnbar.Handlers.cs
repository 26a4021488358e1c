/*
 * Event handlers for a warehouse settings dialog. They copy its checkboxes, width fields and combo
 * selections into the shared Setup.Entities.ManageApp.Anbar settings object and persist it through
 * SettingApplicationComponent.Save. Confirming, by button or by the F2 check in the key handler,
 * runs a single path: copy every value, save, then on success write a user log entry tagged with
 * the Anbar form type and close. The split-serial checkbox enables its group box, and the
 * transfer-type combo fills the matching receipt code box. Two further buttons open a report
 * editor window and a scale dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using CL.EntityClasses.Anbar;
using Priroto;
using GeneralFRM.Forms;
using static GeneralFRM.GeneralACT;
using Setup = cynevo.Setup;
using UserLogShowAmaliatListFormType = CL.General.UserLogShowAmaliatListFormType;

namespace Acc.Anbar {
    public partial class frmManageAnbar : GeneralFRM.AminControl.FormAmin {

        #region Event

        /// <summary>
        /// Every control value is copied into the shared settings object before Save is called, so
        /// Save persists the whole edited state in one call. The key handler also calls this method
        /// with null sender and args, so the body must not use either parameter.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e) {
            Setup.Entities.ManageApp.Anbar.HeadSodorSanad = ckHeadSodorSanad.Checked;
            Setup.Entities.ManageApp.Anbar.HeadNumSanadHesabdari = ckHeadNumSanadHesabdari.Checked;
            Setup.Entities.ManageApp.Anbar.HeadNumFaktors = ckHeadNumFaktors.Checked;
            Setup.Entities.ManageApp.Anbar.HeadNumSefareshs = ckHeadNum1Sefareshs.Checked;
            Setup.Entities.ManageApp.Anbar.HeadNum2Sefareshs = ckHeadNum2Sefareshs.Checked;
            Setup.Entities.ManageApp.Anbar.HeadErsal = ckHeadErsal.Checked;
            Setup.Entities.ManageApp.Anbar.HeadMoghabel = ckHeadMoghabel.Checked;
            Setup.Entities.ManageApp.Anbar.HeadNum1 = ckHeadNum1.Checked;
            Setup.Entities.ManageApp.Anbar.HeadNum2 = ckHeadNum2.Checked;
            Setup.Entities.ManageApp.Anbar.HeadNum3 = ckHeadNum3.Checked;
            Setup.Entities.ManageApp.Anbar.HeadDate = ckHeadDate.Checked;
            Setup.Entities.ManageApp.Anbar.ControlMablagKol = ckControlMablagKol.Checked;
            Setup.Entities.ManageApp.Anbar.HeadTedadArt = ckHeadTedadArt.Checked;
            Setup.Entities.ManageApp.Anbar.HeadSharh = ckHeadSharh.Checked;
            Setup.Entities.ManageApp.Anbar.MoratabSazi = ckMoratabSazi.Checked;
            Setup.Entities.ManageApp.Anbar.PrintSave = ckPrintSave.Checked;
            Setup.Entities.ManageApp.Anbar.GardeshKala = ckGardeshKala.Checked;

            Setup.Entities.ManageApp.Anbar.ShomareGozariAsnad = ckShomareGozariAsnad.Checked;
            // Integer widths are read through TextInt and stored one-to-one. Each text box maps to
            // exactly one width property, so adding a column means adding both a control and an
            // assignment here.
            Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width = txtHeadTedad1Width.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width = txtHeadTedad2Width.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadTedad3Width = txtHeadTedad3Width.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth = txtHeadMablagAghlamWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadMablagMandeWidth = txtHeadMablagMandeWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth = txtHeadFormTypeWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadKarbarWidth = txtHeadKarbarWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth = txtHeadGroh1NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth = txtHeadGroh2NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth = txtHeadGroh3NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth = txtHeadGroh4NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth = txtHeadGroh5NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth = txtHeadGroh6NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth = txtHeadGroh7NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth = txtHeadGroh8NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadFilter1NameWidth = txtHeadFilter1NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadParametr1NameWidth = txtAnbarHeadParametr1NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadParametr2NameWidth = txtAnbarHeadParametr2NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadParametr3NameWidth = txtAnbarHeadParametr3NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadParametr4NameWidth = txtAnbarHeadParametr4NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadParametr5NameWidth = txtAnbarHeadParametr5NameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth = txtHeadAnbarNameWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth = txtHeadAnbarMoghabelNameWidth.TextInt;

            // The second block of widths uses the same one-to-one pattern, for the properties
            // prefixed AnbarArt rather than AnbarHead.
            Setup.Entities.ManageApp.Anbar.AnbarArtRadifWidth = txtArtRadifWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtNumKalaWidth = txtArtNumKalaWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtNumCabinetKalaWidth = txtArtNumCabinetKalaWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtSizeKalaWidth = txtArtSizeKalaWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width = txtArtTedad1Width.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width = txtArtTedad2Width.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width = txtArtTedad3Width.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtGimatWidth = txtArtGimatWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth = txtArtMablagWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtDarsadTakhfifWidth = txtArtDarsadTakhfifWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtMablagTakhfifWidth = txtArtMablagTakhfifWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtDarsadAvarezWidth = txtArtDarsadAvarezWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtMablagAvarezWidth = txtArtMablagAvarezWidth.TextInt;
            Setup.Entities.ManageApp.Anbar.AnbarArtMablagMandeWidth = txtArtMablagMandeWidth.TextInt;

            Setup.Entities.ManageApp.Anbar.UpdateQimatBargehaThatHaveSanad = ckUpdateQimatBargehaThatHaveSanad.Checked;
            // Combo boxes are stored by SelectedIndex, so the stored integer depends on the order
            // of the items in the combo. Reordering or inserting items changes what already-saved
            // values mean.
            Setup.Entities.ManageApp.Anbar.StateTedad1MogodiManfi = cmbStateTedad1MogodiManfi.SelectedIndex;
            Setup.Entities.ManageApp.Anbar.CheckOtherOptionMogodiKala = ckCheckOtherOptionMogodiKala.Checked;
            Setup.Entities.ManageApp.Anbar.CountAsharGimat = txtCountAsharGimat.TextInt;
            Setup.Entities.ManageApp.Anbar.CountAsharVahed1 = txtCountAsharVahed1.TextInt;
            Setup.Entities.ManageApp.Anbar.CountAsharVahed2 = txtCountAsharVahed2.TextInt;
            Setup.Entities.ManageApp.Anbar.CountAsharVahed3 = txtCountAsharVahed3.TextInt;
            Setup.Entities.ManageApp.Anbar.TypeJointblFaktorBytblFaktor = cmbTypeJointblFaktorBytblFaktor.SelectedIndex;
            Setup.Entities.ManageApp.Anbar.TypeJointblFaktorBytblSefareshat = cmbTypeJointblFaktorBytblSefareshat.SelectedIndex;
            Setup.Entities.ManageApp.Anbar.VaznFreeMashinOnBascol = cmbVaznFreeMashinOnBascol.SelectedIndex;
            Setup.Entities.ManageApp.Anbar.LstPeivastSanad = ckLstPeivast.Checked;
            Setup.Entities.ManageApp.Anbar.CanSpliteSerial = ckCanSpliteSerial.Checked;
            // The `as` cast gives null when nothing is selected or when the selected item is not
            // an IvAnbarTypeBargashtTolidForSplitSerial. Both cases fall through to the zeroing
            // branch below.
            var h = cmbSpliteSerialAnbarTypeHavaleCode.SelectedItem as IvAnbarTypeBargashtTolidForSplitSerial;
            // Both codes are stored only when splitting is enabled and the selected item has a
            // nonzero Havale_Code and Havale_ID. For example, with the box checked and an item
            // whose Havale_ID is 0, both codes are saved as 0. Unchecking the box also resets them
            // to 0. Resid_Code is taken from the item without a zero check.
            if (Setup.Entities.ManageApp.Anbar.CanSpliteSerial && h != null && h.Havale_Code != 0 && h.Havale_ID != 0) {
                Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeHavaleCode = h.Havale_Code;
                Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeResidCode = h.Resid_Code;
            } else {
                Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeHavaleCode = 0;
                Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeResidCode = 0;
            }
            // The title is saved whether or not serial splitting is enabled.
            Setup.Entities.ManageApp.Anbar.SpliteSerialTitleInApplication = txtSpliteSerialTitleInApplication.Text;
            // The log entry is written and the form closes only after a successful save. When Save
            // returns false, an error is shown and the dialog stays open so the user can retry.
            if (BLL.Setting.SettingApplicationComponent.Save()) {
                BLL.User.axUserLogComponent.InsertUserLogOnManages((int)UserLogShowAmaliatListFormType.Anbar);
                Close();
            } else {
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// F2 reuses the confirm handler, so keyboard and button confirmation behave identically.
        /// </summary>
        private void frmManageAnbar_KeyDown(object sender, KeyEventArgs e) {
            if (cynevoControl.KeyDownManage.F2Key(e)) {
                btnOk_Click(null, null);
            } else if (cynevoControl.KeyDownManage.F12ControlKey(e)) {
                // The log viewer is opened with the same Anbar form type that btnOk_Click records,
                // so it lists entries from this dialog.
                InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.Anbar);
            }
        }

        /// <summary>
        /// Closing here skips the copy-and-save path in btnOk_Click.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion

        /// <summary>
        /// The report editor opens non-modally as a sibling MDI child sharing this form's MDI
        /// parent, so this dialog stays usable while it is open.
        /// </summary>
        private void btnReportSoratGardeshKalaInsertEdit_Click(object sender, EventArgs e) {
            var f = new Report.ReportSoratGardeshKala.frmAnbarReportSoratGardeshKalaInsertEdit();
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        /// <summary>
        /// The scale dialog is modal with this form as owner, and it takes this form's font so that
        /// text sizes match.
        /// </summary>
        private void btnScaleBascol_Click(object sender, EventArgs e) {
            var f = new cynevo.renvivex.ScaleBascol.frmScaleBascolInsertEdit(){Font = this.Font};
            f.ShowDialog(this);
        }

        /// <summary>
        /// The split-serial group is editable only while splitting is allowed. btnOk_Click applies
        /// the same checkbox again when it decides whether to keep the codes.
        /// </summary>
        private void ckCanSpliteSerial_CheckedChanged(object sender, EventArgs e) {
            grpSpliteSerial.Enabled = ckCanSpliteSerial.Checked;
        }

        /// <summary>
        /// The receipt code box only displays the selected item's Resid_Code and is cleared when
        /// there is no valid selection. btnOk_Click reads Resid_Code from the selected item itself,
        /// not from this box.
        /// </summary>
        private void cmbSpliteSerialAnbarTypeHavaleCode_SelectedValueChanged(object sender, EventArgs e) {
            var t = cmbSpliteSerialAnbarTypeHavaleCode.SelectedItem as IvAnbarTypeBargashtTolidForSplitSerial;
            if (t!=null) {
                txtSpliteSerialAnbarTypeResidCode.txtCode.SetTextInt(t.Resid_Code);
            } else {
                txtSpliteSerialAnbarTypeResidCode.txtCode.Text = "";
            }
        }

        /// <summary>
        /// Designer-created components are released only on an explicit dispose (disposing true).
        /// The base class is always called so that the form's own handles are freed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
