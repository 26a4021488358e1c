/*
 * Loads the cash module's stored settings onto this form's controls, handles the form's keyboard
 * shortcuts, and lets the user choose a print form file for each of ten print slots.
 * FetchManageCashToScreen reads every value from the shared Setup.Entities.ManageApp.Cash object
 * and writes it into a check box, text box or combo box, and writes nothing back. A print slot
 * changes when btnPrintN_Click calls SelectFormPrint, which puts the chosen file's base name into
 * txtPrintMasirN. That text change runs txtPrintMasirN_TextChanged, which calls SetNameRport to
 * show the file's stored title in lblPrintMasirN. SelectFormPrint and SetNameRport both resolve
 * names against the same report folder from Setup.Entities.ManageCTL.Paths.GetReportMasirFull().
 */
using System;
using System.Windows.Forms;
using GeneralFRM.Forms;
using cynevo.controls;
using cynevo.controls.Properties;
using GeneralFRM.FennotroControl;
using cynevo.report;
using static CL.General;
using GeneralFRM.AminControl;
using Setup = cynevo.Setup;

namespace Acc.Cash {
    public partial class frmManageCash : FormAmin {
        /// <summary>
        /// Maps each setting to its control one to one by assignment, with no validation, so adding
        /// a setting means adding a line here next to its control. Check boxes take booleans
        /// directly, most numeric fields go through SetTextInt, a few go through ToString, and
        /// combo boxes take an index.
        /// </summary>
        private void FetchManageCashToScreen() {

            #region ManageCash
            // The link between a check box and its setting is set only by the pair on each line.
            // Property and control names do not always match, for example ckArtBank with NameBank,
            // so a rename must be checked line by line.
            ckLstDate.Checked = Setup.Entities.ManageApp.Cash.DateCashLst;
            ckArtDateChec.Checked = Setup.Entities.ManageApp.Cash.DateChecArt;
            ckArtPishBini.Checked = Setup.Entities.ManageApp.Cash.DatePishbiniArt;
            ckLstDateRas.Checked = Setup.Entities.ManageApp.Cash.DateRasLst;
            ckArtVagozari.Checked = Setup.Entities.ManageApp.Cash.DateVagozariArt;
            ckArtVosol.Checked = Setup.Entities.ManageApp.Cash.DateVosolArt;
            ckLstErsal.Checked = Setup.Entities.ManageApp.Cash.ErsalLst;
            ckArtGroh1.Checked = Setup.Entities.ManageApp.Cash.Groh1Art;
            ckArtGroh2.Checked = Setup.Entities.ManageApp.Cash.Groh2Art;
            ckArtGroh3.Checked = Setup.Entities.ManageApp.Cash.Groh3Art;
            ckArtGroh4.Checked = Setup.Entities.ManageApp.Cash.Groh4Art;
            ckLstGrp1.Checked = Setup.Entities.ManageApp.Cash.Groh1Lst;
            ckLstGrp2.Checked = Setup.Entities.ManageApp.Cash.Groh2Lst;
            ckLstGrp3.Checked = Setup.Entities.ManageApp.Cash.Groh3Lst;
            ckLstGrp4.Checked = Setup.Entities.ManageApp.Cash.Groh4Lst;
            ckHesabMabda.Checked = Setup.Entities.ManageApp.Cash.HesabMabdaArt;
            ckHesabMagsad.Checked = Setup.Entities.ManageApp.Cash.HesabMagsad;
            ckHesabVaset.Checked = Setup.Entities.ManageApp.Cash.HesabVasetArt;
            ckLstKarbar.Checked = Setup.Entities.ManageApp.Cash.KarbarLst;
            ckKeler.Checked = Setup.Entities.ManageApp.Cash.KelerArt;
            ckArtMabBahre.Checked = Setup.Entities.ManageApp.Cash.MabBahreArt;
            ckLstMabBahre.Checked = Setup.Entities.ManageApp.Cash.MabBahreLst;
            ckArtMablag.Checked = Setup.Entities.ManageApp.Cash.MablagArt;
            ckLstMabAghlam.Checked = Setup.Entities.ManageApp.Cash.MablagLst;
            ckArtMoratab.Checked = Setup.Entities.ManageApp.Cash.MoratabSaziArt;
            ckArtBank.Checked = Setup.Entities.ManageApp.Cash.NameBank;
            ckArtShobe.Checked = Setup.Entities.ManageApp.Cash.NameShobe;
            ckLstNerkh.Checked = Setup.Entities.ManageApp.Cash.NerkhLst;
            ckLstSodorSanad.Checked = Setup.Entities.ManageApp.Cash.LstSodorSanad;
            ckLstAvalDore.Checked = Setup.Entities.ManageApp.Cash.LstAvalDore;
            ckLstLockForm.Checked = Setup.Entities.ManageApp.Cash.LstLockForm;
            ckLstNum1.Checked = Setup.Entities.ManageApp.Cash.Num1Lst;
            ckLstNum2.Checked = Setup.Entities.ManageApp.Cash.Num2Lst;
            ckLstNum3.Checked = Setup.Entities.ManageApp.Cash.Num3Lst;
            ckNumChec.Checked = Setup.Entities.ManageApp.Cash.NumCheckArt;
            ckArtRadif.Checked = Setup.Entities.ManageApp.Cash.RadifArt;
            ckartPrint.Checked = Setup.Entities.ManageApp.Cash.SavePrintArt;
            ckArtSharh.Checked = Setup.Entities.ManageApp.Cash.SharhArt;
            ckLstSharh.Checked = Setup.Entities.ManageApp.Cash.SharhLst;
            ckLstTedadArt.Checked = Setup.Entities.ManageApp.Cash.TedadArtLst;
            ckTedadRuz.Checked = Setup.Entities.ManageApp.Cash.TedadRuz;
            ckLstTedadRuz.Checked = Setup.Entities.ManageApp.Cash.TedadRuzLst;
            ckNum2Art.Checked = Setup.Entities.ManageApp.Cash.Num2Art;
            ckNum3Art.Checked = Setup.Entities.ManageApp.Cash.Num3Art;
            ckNerkhArt.Checked = Setup.Entities.ManageApp.Cash.NerkhArt;
            ckShomareGozariAsnad.Checked = Setup.Entities.ManageApp.Cash.ShomareGozariAsnad;
            
            // This second run of check boxes takes the ListArticle flags, which are separate
            // properties from the Lst and Art flags above. A box here does not mirror any of them.
            ckListArticleNum1.Checked = Setup.Entities.ManageApp.Cash.ListArticleNum1;
            ckListArticleNum2.Checked = Setup.Entities.ManageApp.Cash.ListArticleNum2;
            ckListArticleNum3.Checked = Setup.Entities.ManageApp.Cash.ListArticleNum3;
            ckListArticleDateForm.Checked = Setup.Entities.ManageApp.Cash.ListArticleDateForm;
            ckListArticleBahreh.Checked = Setup.Entities.ManageApp.Cash.ListArticleBahreh;
            ckListArticleDateBargasht.Checked = Setup.Entities.ManageApp.Cash.ListArticleDateBargasht;
            ckListArticleDateCheck.Checked = Setup.Entities.ManageApp.Cash.ListArticleDateCheck;
            ckListArticleDatePishBini.Checked = Setup.Entities.ManageApp.Cash.ListArticleDatePishBini;
            ckListArticleDateVagozari.Checked = Setup.Entities.ManageApp.Cash.ListArticleDateVagozari;
            ckListArticleDateVosol.Checked = Setup.Entities.ManageApp.Cash.ListArticleDateVosol;
            ckListArticleKeler.Checked = Setup.Entities.ManageApp.Cash.ListArticleKeler;
            ckListArticleRadif.Checked = Setup.Entities.ManageApp.Cash.ListArticleRadif;
            ckListArticleRuz.Checked = Setup.Entities.ManageApp.Cash.ListArticleRuz;
            ckListArticleSodorSanad1.Checked = Setup.Entities.ManageApp.Cash.ListArticleSodorSanad1;
            ckListArticleSodorSanad2.Checked = Setup.Entities.ManageApp.Cash.ListArticleSodorSanad2;
            ckListArticleSodorSanad3.Checked = Setup.Entities.ManageApp.Cash.ListArticleSodorSanad3;
            ckListArticleSodorSanad4.Checked = Setup.Entities.ManageApp.Cash.ListArticleSodorSanad4;
            // These values are shown through ToString rather than SetTextInt, so their text is the
            // property type's default formatting. Code that reads them back must parse the same
            // format.
            txtCashListArticleBabatCheck.Text = Setup.Entities.ManageApp.Cash.CashListArticleBabatCheck.ToString();
            txtCashListArticleBankName.Text = Setup.Entities.ManageApp.Cash.CashListArticleBankName.ToString();

            // Fills a four by four grid of receipt-side fields: Groh1 to Groh4 crossed with no
            // Markaz, Markaz1, Markaz2 and Markaz3, which gives 16 lines. For example, the setting
            // CashListArticleGroh2Markaz3Daryaft lands in txtCashListArticleGroh2Markaz3Daryaft. A
            // new cell needs both a control and a property with the same name pattern.
            txtCashListArticleGroh1Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Daryaft);
            txtCashListArticleGroh2Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Daryaft);
            txtCashListArticleGroh3Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Daryaft);
            txtCashListArticleGroh4Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Daryaft);
            txtCashListArticleGroh1Markaz1Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz1Daryaft);
            txtCashListArticleGroh2Markaz1Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz1Daryaft);
            txtCashListArticleGroh3Markaz1Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz1Daryaft);
            txtCashListArticleGroh4Markaz1Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz1Daryaft);
            txtCashListArticleGroh1Markaz2Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz2Daryaft);
            txtCashListArticleGroh2Markaz2Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz2Daryaft);
            txtCashListArticleGroh3Markaz2Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz2Daryaft);
            txtCashListArticleGroh4Markaz2Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz2Daryaft);
            txtCashListArticleGroh1Markaz3Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz3Daryaft);
            txtCashListArticleGroh2Markaz3Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz3Daryaft);
            txtCashListArticleGroh3Markaz3Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz3Daryaft);
            txtCashListArticleGroh4Markaz3Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz3Daryaft);
            
            // Repeats the same sixteen-field Groh by Markaz grid for the Pardakht side. Each line
            // matches the Daryaft line in the same position, with only the suffix changed.
            txtCashListArticleGroh1Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Pardakht);
            txtCashListArticleGroh2Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Pardakht);
            txtCashListArticleGroh3Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Pardakht);
            txtCashListArticleGroh4Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Pardakht);
            txtCashListArticleGroh1Markaz1Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz1Pardakht);
            txtCashListArticleGroh2Markaz1Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz1Pardakht);
            txtCashListArticleGroh3Markaz1Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz1Pardakht);
            txtCashListArticleGroh4Markaz1Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz1Pardakht);
            txtCashListArticleGroh1Markaz2Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz2Pardakht);
            txtCashListArticleGroh2Markaz2Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz2Pardakht);
            txtCashListArticleGroh3Markaz2Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz2Pardakht);
            txtCashListArticleGroh4Markaz2Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz2Pardakht);
            txtCashListArticleGroh1Markaz3Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz3Pardakht);
            txtCashListArticleGroh2Markaz3Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz3Pardakht);
            txtCashListArticleGroh3Markaz3Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz3Pardakht);
            txtCashListArticleGroh4Markaz3Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz3Pardakht);

            // Only head indexes 2 to 4 appear for either side, so there is no Head1 field to fill
            // here.
            txtCashListArticleGrohHead2Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGrohHead2Daryaft);
            txtCashListArticleGrohHead3Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGrohHead3Daryaft);
            txtCashListArticleGrohHead4Daryaft.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGrohHead4Daryaft);

            txtCashListArticleGrohHead2Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGrohHead2Pardakht);
            txtCashListArticleGrohHead3Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGrohHead3Pardakht);
            txtCashListArticleGrohHead4Pardakht.SetTextInt(Setup.Entities.ManageApp.Cash.CashListArticleGrohHead4Pardakht);
            
            txtCashListArticleMablagCheck.Text = Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck.ToString();
            txtCashListArticleNumberCheck.Text = Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck.ToString();
            txtCashListArticleShobeh.Text = Setup.Entities.ManageApp.Cash.CashListArticleShobeh.ToString();
            // Writing a different value to these text boxes raises TextChanged. That runs
            // SetNameRport, so each print slot's label shows its report title as soon as the
            // settings load, with no separate refresh step. An empty setting on a box that is
            // already empty raises no event, and its label keeps whatever it had.
            txtPrintMasir1.Text = Setup.Entities.ManageApp.Cash.PrintForm1;
            txtPrintMasir2.Text = Setup.Entities.ManageApp.Cash.PrintForm2;
            txtPrintMasir3.Text = Setup.Entities.ManageApp.Cash.PrintForm3;
            txtPrintMasir4.Text = Setup.Entities.ManageApp.Cash.PrintForm4;
            txtPrintMasir5.Text = Setup.Entities.ManageApp.Cash.PrintForm5;
            txtPrintMasir6.Text = Setup.Entities.ManageApp.Cash.PrintForm6;
            txtPrintMasir7.Text = Setup.Entities.ManageApp.Cash.PrintForm7;
            txtPrintMasir8.Text = Setup.Entities.ManageApp.Cash.PrintForm8;
            txtPrintMasir9.Text = Setup.Entities.ManageApp.Cash.PrintForm9;
            txtPrintMasir10.Text = Setup.Entities.ManageApp.Cash.PrintForm10;
            ckNoNumberChangeToSearch.Checked = Setup.Entities.ManageApp.Cash.NoNumberChangeToSearch;

            ckEnteghalBeTafkikGroh1.Checked = Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh1;
            ckEnteghalBeTafkikGroh2.Checked = Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh2;
            ckEnteghalBeTafkikGroh3.Checked = Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh3;
            ckEnteghalBeTafkikGroh4.Checked = Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh4;

            ckOnlyInsertEditHesab.Checked = Setup.Entities.ManageApp.Cash.OnlyInsertEditHesab;

            // SelectedIndex takes the stored integer as is. A WinForms combo box throws
            // ArgumentOutOfRangeException for any value outside -1 to Items.Count - 1, so each
            // stored value must stay within the item list built for that combo box.
            cmbPardakhtFromDaryaftLevel.SelectedIndex = Setup.Entities.ManageApp.Cash.PardakhtFromDaryaftLevel;
            cmbSodorMogadadType.SelectedIndex = Setup.Entities.ManageApp.Cash.SodorMogadadType;
            cmbFormDaryaftPardakhtFormFaktorType.SelectedIndex = Setup.Entities.ManageApp.Cash.FormDaryaftPardakhtFormFaktorType;
            ckNum1ByKarbar.Checked = Setup.Entities.ManageApp.Cash.Num1ByKarbar;
            ckEditCashPardakhtBargeFromMosaedeForm.Checked = Setup.Entities.ManageApp.Cash.EditCashPardakhtBargeFromMosaedeForm;

            cmbSodorSanadDaryaftTarafBestankarType.SelectedIndex = Setup.Entities.ManageApp.Cash.SodorSanadDaryaftTarafBestankarType;
            cmbSodorSanadPardakhtTarafBedehkarType.SelectedIndex = Setup.Entities.ManageApp.Cash.SodorSanadPardakhtTarafBedehkarType;
            
            cmbBalanceFaktorAndCashSathCodeMoshtariType.SelectedIndex = Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType;
            
            cmbStateListCashLockForSodorSanad.SelectedIndex = Setup.Entities.ManageApp.Cash.StateListCashLockForSodorSanad;

            // The account code goes into the inner txtCode box of this composite control rather
            // than into the control itself.
            txtCodeHesabFilteredForShowBalanceFaktor.txtCode.Text = Setup.Entities.ManageApp.Cash.FK_tbl_CodeHesabFilteredForShowBalanceFaktor;
            #endregion
        }
        /// <summary>
        /// Keyboard navigation for the whole form. Enter and Down move forward one
        /// field, and Shift+Enter and Up move back. Each key press is matched by the first branch that
        /// accepts it.
        /// </summary>
        private void frmManageCash_KeyDown(object sender, KeyEventArgs e) {
            // Enter and Down both move forward, and Shift+Enter and Up both move back. Focus moves
            // by sending Tab or Shift+Tab, so the order in which fields are visited follows the
            // form's tab order.
            if (cynevoControl.KeyDownManage.EnterKey(e)) {
                cynevoControl.KeyDownManage.SendTabKey();
            } else if (cynevoControl.KeyDownManage.EnterShiftKey(e)) {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            } else if (cynevoControl.KeyDownManage.DownKey(e)) {
                cynevoControl.KeyDownManage.SendTabKey();
            } else if (cynevoControl.KeyDownManage.UpKey(e)) {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }else  if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 reuses the OK button's click handler. It passes the key event arguments as
                // the EventArgs, which compiles because KeyEventArgs derives from EventArgs.
                btnOk_Click(sender, e);
            }else if(cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                 // Ctrl+F12 opens the user action log viewer with this form as its owner and the
                 // form type given in the call.
                 GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.ContactPersonListForm);
            }
        }
        #region cynevoControl
        /// <summary>
        /// PreviewKeyDown fires before the check box treats arrow keys as navigation keys. Arrow
        /// handling for ckLstDateRas is therefore handed to ManageDownUpButton here, and this is
        /// the only such hook in this file.
        /// </summary>
        private void ckLstDateRas_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        #endregion cynevoControl
        /// <summary>
        /// Lets the user pick a .FRM print form for one slot. Only the file's base name is stored,
        /// and the folder is always the report folder. The dialog opens only when that folder
        /// exists.
        /// </summary>
        private void SelectFormPrint(TextBox txtPrintMasir) {

            openFileDialog.Filter = "Fennotro System Print Form File|*.FRM";
            // Clearing FileName first matters because the result of ShowDialog is ignored and the
            // outcome is judged by File.Exists on FileName. Without this line, a cancelled dialog
            // would leave the previous path in place, which would pass the check and reassign the
            // old name.
            openFileDialog.FileName = "";
            if (System.IO.Directory.Exists(Setup.Entities.ManageCTL.Paths.GetReportMasirFull())) {

                openFileDialog.InitialDirectory = Setup.Entities.ManageCTL.Paths.GetReportMasirFull();
                openFileDialog.ShowDialog();

                // If a file is chosen, for example <report folder>\Receipt.FRM, the text becomes
                // Receipt. A file picked from another folder still stores its base name, but
                // SetNameRport looks only in the report folder, so the label then clears unless a
                // file with the same name is there.
                if (System.IO.File.Exists(openFileDialog.FileName)) {
                    txtPrintMasir.Text = System.IO.Path.GetFileNameWithoutExtension(openFileDialog.FileName);
                    txtPrintMasir.Focus();
                } else {
                    // Cancelling the dialog leaves FileName empty, File.Exists fails, and the slot
                    // is cleared. Cancel therefore removes the current choice rather than keeping
                    // it. Focus returns to the text box in both branches.
                    txtPrintMasir.Text = "";
                    txtPrintMasir.Focus();
                }
            } else {
                // When the report folder is missing, only an error is shown, and the slot's text
                // and label stay unchanged.
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Each print button passes its own text box, so slot N's button always changes only
        /// txtPrintMasirN.
        /// </summary>
        private void btnPrint1_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir1);
        }

        private void btnPrint2_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir2);
        }

        private void btnPrint3_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir3);
        }

        private void btnPrint4_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir4);
        }

        private void btnPrint5_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir5);
        }

        private void btnPrint6_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir6);
        }

        private void btnPrint7_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir7);
        }

        /// <summary>
        /// Each slot's TextChanged handler pairs its text box with its own label. Typing a name by
        /// hand refreshes the title just as picking a file does.
        /// </summary>
        private void txtPrintMasir1_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir1, lblPrintMasir1);
        }

        private void txtPrintMasir2_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir2, lblPrintMasir2);
        }

        private void txtPrintMasir3_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir3, lblPrintMasir3);
        }

        private void txtPrintMasir4_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir4, lblPrintMasir4);
        }

        private void txtPrintMasir5_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir5, lblPrintMasir5);
        }

        private void txtPrintMasir6_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir6, lblPrintMasir6);
        }

        private void txtPrintMasir7_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir7, lblPrintMasir7);
        }

        /// <summary>
        /// Shows the title stored inside the print form file named by txt. The label shows that
        /// title when a matching file exists and is cleared for an empty or unknown name.
        /// </summary>
        private void SetNameRport(TextBox txt,Label lbl) {
            try {
                // Rebuilds the full path as folder, backslash, name and .FRM. For example, Receipt
                // becomes <report folder>\Receipt.FRM. Empty text gives <report folder>\.FRM,
                // which normally does not exist, so the label clears.
                string largeReport = Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\" + txt.Text + ".FRM";
                if (System.IO.File.Exists(largeReport)) {
                    // The label shows the title property read from inside the file, not the file
                    // name. Two slots that hold different files with the same title show the same
                    // label text.
                    lbl.Text = cynevo.report.cynevoReport.Report.ReturnReportPropery_Title(Setup.Entities.ManageCTL.Paths.GetReportMasirFull()
                        + "\\" + txt.Text + ".FRM");
                } else {
                    lbl.Text = "";
                }
            } catch (Exception ext) {
                // Any exception while building the path or reading the title is reported through
                // ErorInSystem. The label then keeps its previous text instead of being cleared.
                cynevoControl.ErorInSystem(ext);
            }
        }
    

        /// <summary>
        /// Slots 8 to 10 follow the same pattern as slots 1 to 7, pairing txtPrintMasirN with
        /// lblPrintMasirN.
        /// </summary>
        private void txtPrintMasir8_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir8, lblPrintMasir8);
        }

        private void txtPrintMasir9_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir9, lblPrintMasir9);
        }

        private void txtPrintMasir10_TextChanged(object sender, EventArgs e) {
            SetNameRport(txtPrintMasir10, lblPrintMasir10);
        }
        /// <summary>
        /// Buttons 8 to 10 call SelectFormPrint for their own slot, like buttons 1 to 7.
        /// </summary>
        private void btnPrint8_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir8);
        }

        private void btnPrint9_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir9);
        }

        private void btnPrint10_Click(object sender, EventArgs e) {
            SelectFormPrint(txtPrintMasir10);
        }
    
        private void tabPage1_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Disposes the designer's components container, which holds non-control components, only
        /// when disposing is true. Then base.Dispose releases the form and its controls. Because
        /// this override lives in this partial file, no other part of frmManageCash can also
        /// declare Dispose(bool) without a compile error.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
