/*
 * Copies the form's check boxes, text boxes, integer text boxes and combo boxes into the shared
 * cash settings object returned by ManageApp.Cash, and on load fills the screen from those
 * settings. FetchScreenToaxManageCash is the screen-to-settings direction: each control writes
 * exactly one property, and the assignments do not depend on each other. When the form loads,
 * frmManageCash_Load calls LoadAxManageCash, which calls FetchManageCashToScreen to fill the
 * controls before frmChange is set to this form. Because Cash returns the same ManageApp.Cash
 * object on every access, each write changes the settings that other readers of ManageApp.Cash
 * see.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using static cynevo.Setup.Entities.ManageApp;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmManageCash : FormAmin
    {
        // The shared cash settings the form edits (ManageApp.Cash); inside namespace Acc.Cash the
        // plain name Cash would otherwise be the namespace.
        private static cynevo.Setup.Entities.SettingCash Cash => cynevo.Setup.Entities.ManageApp.Cash;

        /// <summary>
        /// Writes the current state of every settings control into Cash, one property per control.
        /// Check boxes give booleans, the print path boxes give raw text, the integer boxes give
        /// TextInt, and the combo boxes give SelectedIndex. The method only assigns. It reads no
        /// setting back and checks no value, so a new control must be added here and in
        /// FetchManageCashToScreen to round-trip.
        /// </summary>
        private void FetchScreenToaxManageCash()
        {
            // Checked state maps directly to a boolean flag. A box that is cleared stores false,
            // with no third state.
            Cash.DateCashLst = ckLstDate.Checked;
            Cash.DateChecArt = ckArtDateChec.Checked;
            Cash.DatePishbiniArt = ckArtPishBini.Checked;
            Cash.DateRasLst = ckLstDateRas.Checked;
            Cash.DateVagozariArt = ckArtVagozari.Checked;
            Cash.DateVosolArt = ckArtVosol.Checked;
            Cash.ErsalLst = ckLstErsal.Checked;
            Cash.Groh1Art = ckArtGroh1.Checked;
            Cash.Groh2Art = ckArtGroh2.Checked;
            Cash.Groh3Art = ckArtGroh3.Checked;
            Cash.Groh4Art = ckArtGroh4.Checked;
            Cash.Groh1Lst = ckLstGrp1.Checked;
            Cash.Groh2Lst = ckLstGrp2.Checked;
            Cash.Groh3Lst = ckLstGrp3.Checked;
            Cash.Groh4Lst = ckLstGrp4.Checked;
            Cash.HesabMabdaArt = ckHesabMabda.Checked;
            Cash.HesabMagsad = ckHesabMagsad.Checked;
            Cash.HesabVasetArt = ckHesabVaset.Checked;
            Cash.KarbarLst = ckLstKarbar.Checked;
            Cash.KelerArt = ckKeler.Checked;
            Cash.MabBahreArt = ckArtMabBahre.Checked;
            Cash.MabBahreLst = ckLstMabBahre.Checked;
            Cash.MablagArt = ckArtMablag.Checked;
            Cash.MablagLst = ckLstMabAghlam.Checked;
            Cash.MoratabSaziArt = ckArtMoratab.Checked;
            Cash.NameBank = ckArtBank.Checked;
            Cash.NameShobe = ckArtShobe.Checked;
            Cash.NerkhLst = ckLstNerkh.Checked;
            Cash.LstSodorSanad = ckLstSodorSanad.Checked;
            Cash.LstAvalDore = ckLstAvalDore.Checked;
            Cash.LstLockForm = ckLstLockForm.Checked;
            Cash.Num1Lst = ckLstNum1.Checked;
            Cash.Num2Lst = ckLstNum2.Checked;
            Cash.Num3Lst = ckLstNum3.Checked;
            Cash.Num2Art = ckNum2Art.Checked;
            Cash.Num3Art = ckNum3Art.Checked;
            Cash.NerkhArt = ckNerkhArt.Checked;
            Cash.NumCheckArt = ckNumChec.Checked;
            Cash.RadifArt = ckArtRadif.Checked;
            Cash.SavePrintArt = ckartPrint.Checked;
            Cash.SharhArt = ckArtSharh.Checked;
            Cash.SharhLst = ckLstSharh.Checked;
            Cash.TedadArtLst = ckLstTedadArt.Checked;
            Cash.TedadRuz = ckTedadRuz.Checked;
            Cash.TedadRuzLst = ckLstTedadRuz.Checked;
            Cash.ShomareGozariAsnad = ckShomareGozariAsnad.Checked;
            // The ten print form paths are copied exactly as typed in txtPrintMasir1 to
            // txtPrintMasir10, with no trimming and no check that the text names an existing file.
            Cash.PrintForm1 = txtPrintMasir1.Text;
            Cash.PrintForm2 = txtPrintMasir2.Text;
            Cash.PrintForm3 = txtPrintMasir3.Text;
            Cash.PrintForm4 = txtPrintMasir4.Text;
            Cash.PrintForm5 = txtPrintMasir5.Text;
            Cash.PrintForm6 = txtPrintMasir6.Text;
            Cash.PrintForm7 = txtPrintMasir7.Text;
            Cash.PrintForm8 = txtPrintMasir8.Text;
            Cash.PrintForm9 = txtPrintMasir9.Text;
            Cash.PrintForm10 = txtPrintMasir10.Text;
            Cash.ListArticleNum1 = ckListArticleNum1.Checked;
            Cash.ListArticleNum2 = ckListArticleNum2.Checked;
            Cash.ListArticleNum3 = ckListArticleNum3.Checked;
            Cash.ListArticleDateForm = ckListArticleDateForm.Checked;
            Cash.ListArticleBahreh = ckListArticleBahreh.Checked;
            Cash.ListArticleDateBargasht = ckListArticleDateBargasht.Checked;
            Cash.ListArticleDateCheck = ckListArticleDateCheck.Checked;
            Cash.ListArticleDatePishBini = ckListArticleDatePishBini.Checked;
            Cash.ListArticleDateVagozari = ckListArticleDateVagozari.Checked;
            Cash.ListArticleDateVosol = ckListArticleDateVosol.Checked;
            Cash.ListArticleKeler = ckListArticleKeler.Checked;
            Cash.ListArticleRadif = ckListArticleRadif.Checked;
            Cash.ListArticleRuz = ckListArticleRuz.Checked;
            Cash.ListArticleSodorSanad1 = ckListArticleSodorSanad1.Checked;
            Cash.ListArticleSodorSanad2 = ckListArticleSodorSanad2.Checked;
            Cash.ListArticleSodorSanad3 = ckListArticleSodorSanad3.Checked;
            Cash.ListArticleSodorSanad4 = ckListArticleSodorSanad4.Checked;
            // Integer settings come from each control's TextInt property, so how non-numeric or
            // empty text becomes a number is decided by that control, not by this method.
            Cash.CashListArticleBabatCheck = txtCashListArticleBabatCheck.TextInt;
            Cash.CashListArticleBankName = txtCashListArticleBankName.TextInt;
            // These 32 assignments form a grid: 4 groups times 4 variants (no center, Markaz1,
            // Markaz2, Markaz3) times 2 directions (Daryaft, Pardakht). For example, Groh3 with
            // Markaz2 on the Pardakht side is txtCashListArticleGroh3Markaz2Pardakht. Keep the
            // control and property names matched when adding a cell.
            Cash.CashListArticleGroh1Daryaft = txtCashListArticleGroh1Daryaft.TextInt;
            Cash.CashListArticleGroh2Daryaft = txtCashListArticleGroh2Daryaft.TextInt;
            Cash.CashListArticleGroh3Daryaft = txtCashListArticleGroh3Daryaft.TextInt;
            Cash.CashListArticleGroh4Daryaft = txtCashListArticleGroh4Daryaft.TextInt;
            Cash.CashListArticleGroh1Markaz1Daryaft = txtCashListArticleGroh1Markaz1Daryaft.TextInt;
            Cash.CashListArticleGroh2Markaz1Daryaft = txtCashListArticleGroh2Markaz1Daryaft.TextInt;
            Cash.CashListArticleGroh3Markaz1Daryaft = txtCashListArticleGroh3Markaz1Daryaft.TextInt;
            Cash.CashListArticleGroh4Markaz1Daryaft = txtCashListArticleGroh4Markaz1Daryaft.TextInt;
            Cash.CashListArticleGroh1Markaz2Daryaft = txtCashListArticleGroh1Markaz2Daryaft.TextInt;
            Cash.CashListArticleGroh2Markaz2Daryaft = txtCashListArticleGroh2Markaz2Daryaft.TextInt;
            Cash.CashListArticleGroh3Markaz2Daryaft = txtCashListArticleGroh3Markaz2Daryaft.TextInt;
            Cash.CashListArticleGroh4Markaz2Daryaft = txtCashListArticleGroh4Markaz2Daryaft.TextInt;
            Cash.CashListArticleGroh1Markaz3Daryaft = txtCashListArticleGroh1Markaz3Daryaft.TextInt;
            Cash.CashListArticleGroh2Markaz3Daryaft = txtCashListArticleGroh2Markaz3Daryaft.TextInt;
            Cash.CashListArticleGroh3Markaz3Daryaft = txtCashListArticleGroh3Markaz3Daryaft.TextInt;
            Cash.CashListArticleGroh4Markaz3Daryaft = txtCashListArticleGroh4Markaz3Daryaft.TextInt;
            // The Pardakht block repeats the Daryaft grid above in the same group and center
            // order. Each setting has its own control and is not derived from its Daryaft
            // counterpart.
            Cash.CashListArticleGroh1Pardakht = txtCashListArticleGroh1Pardakht.TextInt;
            Cash.CashListArticleGroh2Pardakht = txtCashListArticleGroh2Pardakht.TextInt;
            Cash.CashListArticleGroh3Pardakht = txtCashListArticleGroh3Pardakht.TextInt;
            Cash.CashListArticleGroh4Pardakht = txtCashListArticleGroh4Pardakht.TextInt;
            Cash.CashListArticleGroh1Markaz1Pardakht = txtCashListArticleGroh1Markaz1Pardakht.TextInt;
            Cash.CashListArticleGroh2Markaz1Pardakht = txtCashListArticleGroh2Markaz1Pardakht.TextInt;
            Cash.CashListArticleGroh3Markaz1Pardakht = txtCashListArticleGroh3Markaz1Pardakht.TextInt;
            Cash.CashListArticleGroh4Markaz1Pardakht = txtCashListArticleGroh4Markaz1Pardakht.TextInt;
            Cash.CashListArticleGroh1Markaz2Pardakht = txtCashListArticleGroh1Markaz2Pardakht.TextInt;
            Cash.CashListArticleGroh2Markaz2Pardakht = txtCashListArticleGroh2Markaz2Pardakht.TextInt;
            Cash.CashListArticleGroh3Markaz2Pardakht = txtCashListArticleGroh3Markaz2Pardakht.TextInt;
            Cash.CashListArticleGroh4Markaz2Pardakht = txtCashListArticleGroh4Markaz2Pardakht.TextInt;
            Cash.CashListArticleGroh1Markaz3Pardakht = txtCashListArticleGroh1Markaz3Pardakht.TextInt;
            Cash.CashListArticleGroh2Markaz3Pardakht = txtCashListArticleGroh2Markaz3Pardakht.TextInt;
            Cash.CashListArticleGroh3Markaz3Pardakht = txtCashListArticleGroh3Markaz3Pardakht.TextInt;
            Cash.CashListArticleGroh4Markaz3Pardakht = txtCashListArticleGroh4Markaz3Pardakht.TextInt;
            Cash.CashListArticleMablagCheck = txtCashListArticleMablagCheck.TextInt;
            Cash.CashListArticleNumberCheck = txtCashListArticleNumberCheck.TextInt;
            Cash.CashListArticleShobeh = txtCashListArticleShobeh.TextInt;
            // Head settings exist only for groups 2, 3 and 4 in each direction. Group 1 has no
            // head value here.
            Cash.CashListArticleGrohHead2Daryaft = txtCashListArticleGrohHead2Daryaft.TextInt;
            Cash.CashListArticleGrohHead3Daryaft = txtCashListArticleGrohHead3Daryaft.TextInt;
            Cash.CashListArticleGrohHead4Daryaft = txtCashListArticleGrohHead4Daryaft.TextInt;
            Cash.CashListArticleGrohHead2Pardakht = txtCashListArticleGrohHead2Pardakht.TextInt;
            Cash.CashListArticleGrohHead3Pardakht = txtCashListArticleGrohHead3Pardakht.TextInt;
            Cash.CashListArticleGrohHead4Pardakht = txtCashListArticleGrohHead4Pardakht.TextInt;

            Cash.NoNumberChangeToSearch = ckNoNumberChangeToSearch.Checked;
            Cash.EnteghalBeTafkikGroh1 = ckEnteghalBeTafkikGroh1.Checked;
            Cash.EnteghalBeTafkikGroh2 = ckEnteghalBeTafkikGroh2.Checked;
            Cash.EnteghalBeTafkikGroh3 = ckEnteghalBeTafkikGroh3.Checked;
            Cash.EnteghalBeTafkikGroh4 = ckEnteghalBeTafkikGroh4.Checked;
            Cash.OnlyInsertEditHesab = ckOnlyInsertEditHesab.Checked;
            // Combo box settings store the item position, not the item text. Reordering or
            // inserting items in the designer changes the meaning of stored values. When nothing
            // is selected, WinForms reports SelectedIndex as -1, and that -1 is stored as is.
            Cash.PardakhtFromDaryaftLevel = cmbPardakhtFromDaryaftLevel.SelectedIndex;
            Cash.SodorMogadadType = cmbSodorMogadadType.SelectedIndex;
            Cash.FormDaryaftPardakhtFormFaktorType = cmbFormDaryaftPardakhtFormFaktorType.SelectedIndex;

            Cash.Num1ByKarbar = ckNum1ByKarbar.Checked;

            Cash.EditCashPardakhtBargeFromMosaedeForm = ckEditCashPardakhtBargeFromMosaedeForm.Checked;

            // The credit-side and debit-side voucher types are kept as two separate indexes, one
            // for Daryaft and one for Pardakht, so each combo box can be set on its own.
            Cash.SodorSanadDaryaftTarafBestankarType = cmbSodorSanadDaryaftTarafBestankarType.SelectedIndex;
            Cash.SodorSanadPardakhtTarafBedehkarType = cmbSodorSanadPardakhtTarafBedehkarType.SelectedIndex;

            Cash.BalanceFaktorAndCashSathCodeMoshtariType = cmbBalanceFaktorAndCashSathCodeMoshtariType.SelectedIndex;

            Cash.StateListCashLockForSodorSanad = cmbStateListCashLockForSodorSanad.SelectedIndex;

            // Reads the Text of the inner txtCode box of the composite account code control. The
            // setting therefore holds the typed code string, not an index or an integer.
            Cash.FK_tbl_CodeHesabFilteredForShowBalanceFaktor = txtCodeHesabFilteredForShowBalanceFaktor.txtCode.Text;
        }

        /// <summary>
        /// Fills the controls from the current settings when the form loads, and only then
        /// registers the form in frmChange. Swapping the two calls would set frmChange while the
        /// controls still hold designer defaults.
        /// </summary>
        private void frmManageCash_Load(object sender, EventArgs e)
        {
            LoadAxManageCash();
            frmChange = this;
        }

        /// <summary>
        /// Wrapper with a single step that copies the stored cash settings onto the screen. It is
        /// the reverse of FetchScreenToaxManageCash.
        /// </summary>
        private void LoadAxManageCash()
        {
            // Runs the settings-to-screen direction, so the form opens showing the values
            // currently held in ManageApp.Cash.
            FetchManageCashToScreen();
        }
    }
}
