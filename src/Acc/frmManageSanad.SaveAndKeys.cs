/*
 * Copies the accounting document settings shown on this form into the shared object at
 * cynevo.Setup.Entities.ManageApp.Hesabdari, then persists them through
 * SettingApplicationComponent.Save. The OK button and the F2 key both go through btnOk_Click. That
 * method closes the form and writes a user log entry only when the save succeeds; otherwise it
 * reports an error and leaves the form open. The form-level key handler turns Enter and the arrow
 * keys into focus movement. It also opens the activity log viewer for this form, and a separate
 * button opens the credit management form beside this one.
 */
namespace Acc
{
    public partial class frmManageSanad : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Reads every control into its matching setting in the blocks below: integer widths and
        /// counts from TextInt, flags from Checked, footer text from Text, and list choices from
        /// SelectedIndex. Save takes no arguments, so it can only act on the values already placed
        /// on the shared settings object. Keep every new setting's assignment above the Save call.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Column widths for the document header grid, each read from its own text box through
            // TextInt.
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth = txtKarbarWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth = txtTypeSanadWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth = txtModeSanadWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth = txtHeadMablagWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth = txtSystemOwnerWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderFilter1Width = txtSanadHeaderFilter1Width.TextInt;

            // Column widths for the article rows. ColumnChangeArticle is a flag from a check box,
            // not a width.
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleCodeArzWidth = txtCodeArzWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth = txtMablagArzWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleArzeshArzWidth = txtArzeshArzWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth = txtArticleMablagWidth.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width = txtTedad1Width.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width = txtTedad2Width.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ColumnChangeArticle = ckColumnChangeArticle.Checked;

            // Pairs are set by these assignments, not by matching names. For example,
            // ckGardeshHesab feeds Check_MandeHesab and ckGardeshBudegt feeds Check_BudegtDetail.
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MablagArz = ckMablagArz.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoNumSanad = (ckAutoNumSanad.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoRefreshArticle = (ckAutoRefreshArticle.Checked);

            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Date = (ckDateAtf.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MandeHesab = (ckGardeshHesab.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_BudegtDetail = ckGardeshBudegt.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Kala = (ckKala.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz1 = (ckMarkaz1.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz2 = (ckMarkaz2.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz3 = (ckMarkaz3.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ParrentHesab = (ckParrentHesab.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListPeivast = (ckPeivast.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_PeivastForNum3 = (ckPeivastForNum3.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Shomare = (ckShomare.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf = (ckShomareAtf.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Tedad1 = (ckTedad1.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Tedad2 = (ckTedad2.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListTypeSanad = ckTypeSanad.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListUser = (ckUser.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MabGoz = (ckMabGoz.Checked);
            // ckNum and ckDate feed the ...InSharh flags, while ckNumClmn and ckDateClmn feed the
            // separate clmn flags. Swapping these controls swaps which setting changes.
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ShomareInSharh = (ckNum.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_DateInSharh = (ckDate.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnShomare = (ckNumClmn.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnDate = (ckDateClmn.Checked);

            // Print options: the three centre columns, the item list, the heading flag, and
            // whether saving happens on print.
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnMarkaz1 = (ckMarkaz1Print.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnMarkaz2 = (ckMarkaz2Print.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnMarkaz3 = (ckMarkaz3Print.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_KalahaPrint = (ckKalahaPrint.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Sarfasl = (ckSarFasl.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_SaveOnPrint = (ckSaveInPrint.Checked);

            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_IndentHesab = (ckIndentNameHesab.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_IndentBestankar = (ckIndentBestankar.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_FullScreen = (ckFullScreen.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MabMo1 = (ckMabMoe1.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MabMo2 = (ckMabMoe2.Checked);

            // Each of the three line flags comes from its own ...ToAll check box, one per footer
            // line.
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ZirNevisLine1 = (ckZirNevis1ToAll.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ZirNevisLine2 = (ckZirNevis2ToAll.Checked);
            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ZirNevisLine3 = (ckZirNevis3ToAll.Checked);

            cynevo.Setup.Entities.ManageApp.Hesabdari.Check_PangereSharhArticle = (ckPangereSharhArticle.Checked);

            // Footer text is kept as two groups of five lines (11 to 15 and 21 to 25) plus one
            // standalone footer. The text is copied exactly as typed, including an empty box.
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis11 = txtZirNevisLine11.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis12 = txtZirNevisLine12.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis13 = txtZirNevisLine13.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis14 = txtZirNevisLine14.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis15 = txtZirNevisLine15.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis21 = txtZirNevisLine21.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis22 = txtZirNevisLine22.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis23 = txtZirNevisLine23.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis24 = txtZirNevisLine24.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis25 = txtZirNevisLine25.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis = txtZirNevis.Text;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevisMablagToAllPage = ckZirNevisMablagToAllPage.Checked;

            cynevo.Setup.Entities.ManageApp.Hesabdari.NameFilePrint = txtNameFilePrint.Text;

            // Decimal place counts for currency, price and the two quantities. The price setting
            // is spelled CountAsharGimat, while its text box is txtCountAsharQimat.
            cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz = txtCountAsharArz.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat = txtCountAsharQimat.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1 = txtCountAsharTedad1.TextInt;
            cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2 = txtCountAsharTedad2.TextInt;

            // One flag for each of the three centres, set independently.
            cynevo.Setup.Entities.ManageApp.Hesabdari.FetchMarkaz1ToMandeKala = ckFetchMarkaz1ToMandeKala.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.FetchMarkaz2ToMandeKala = ckFetchMarkaz2ToMandeKala.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.FetchMarkaz3ToMandeKala = ckFetchMarkaz3ToMandeKala.Checked;

            cynevo.Setup.Entities.ManageApp.Hesabdari.EditNumAtfSanad = ckEditNumAtfSanad.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByMarkaz1 = ckControlMahiatByMarkaz1.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByMarkaz2 = ckControlMahiatByMarkaz2.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByMarkaz3 = ckControlMahiatByMarkaz3.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByKala = ckControlMahiatByKala.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.LstPeivastSanad = ckLstPeivast.Checked;
            cynevo.Setup.Entities.ManageApp.Hesabdari.LstTedadArticleSanad = ckLstTedadArticleSanad.Checked;
            // These three settings store the item position, not its text. A ComboBox gives -1 when
            // nothing is selected, so -1 is stored in that case. Reordering or inserting items in
            // any of these lists changes what every previously stored number refers to.
            cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType = cmbSystemChandArziType.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ShowSanadPishnevisInReportType = cmbShowSanadPishnevisInReportType.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Hesabdari.ReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor = cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.SelectedIndex;

            // Save reports success as a bool. Only a true result leads to logging and closing.
            if (BLL.Setting.SettingApplicationComponent.Save())
            {
                // The log entry is written before Close, and only on success, so a failed save
                // leaves no entry.
                BLL.User.axUserLogComponent.InsertUserLogOnManages(1);
                // Closing happens only here. A user whose save failed stays on the form with the
                // entered values still in the controls and can try again.
                Close();
            }
            else
            {
                // On failure, only the shared error routine runs. No control is reset and the form
                // stays open.
                cynevo.controls.cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Keyboard navigation for the whole form. Enter and Down move focus
        /// forward, and Shift+Enter and Up move it backward. Branches are tested in order and the first match
        /// wins.
        /// </summary>
        private void frmManageSanad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Navigation reuses the shared Tab and Shift+Tab sending helpers, so focus follows the
            // form's tab order rather than the controls' screen positions.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            {

                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 saves exactly as clicking OK does. The KeyEventArgs is passed as the
                // EventArgs argument, and btnOk_Click reads neither argument.
                btnOk_Click(sender, e);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log viewer is given this form as owner and the settings-form list type, so
                // it lists actions recorded for this kind of form.
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.فرم_تنظیمات);
            }
        }

        /// <summary>
        /// The OK button and the two check boxes below send their PreviewKeyDown to the same shared
        /// helper. Any other control that needs the same arrow key handling must be wired to it in
        /// the same way.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void ckShomareAtf_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void ckIndentNameHesab_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void lblCodeArzWidth_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each click creates a new credit form under the same MDI parent and shows it without
        /// blocking. This settings form stays open, and its unsaved control values are kept while
        /// the other form is in use.
        /// </summary>
        private void btnManageCredit_Click(object sender, System.EventArgs e)
        {
            ControlForm.frmHesabAndMarkazCredit frm = new ControlForm.frmHesabAndMarkazCredit();
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and may be null when there are
            // none, hence the check. It is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form's Dispose runs on both paths, so handles owned by the base class are
            // released even when there are no components.
            base.Dispose(disposing);
        }
    }
}
