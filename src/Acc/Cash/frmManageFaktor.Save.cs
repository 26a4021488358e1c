/*
 * Copies the invoice settings form back into the shared Faktor option set and saves it through
 * SettingApplicationComponent. The window closes and a user-log entry is written only when the
 * save succeeds. The same file also ties each balance-formula box and its default button to its
 * load check box, and restores default formulas. It limits typing in the rounding box and opens
 * the cash-desk settings dialogs. Faktor is the state these methods share:
 * FetchScreenToaxManageFaktor writes every option into it before Save is called. Nothing else here
 * writes to it.
 */
using System;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.controls.cynevoControl;
using static cynevo.Setup.Entities.ManageApp;

namespace Acc.Cash
{
    public partial class frmManageFaktor : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Moves the controls back into the invoice settings and saves them, as frmManageCash does:
        /// the window closes and the change is logged only when the save succeeded.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The copy must come first, since Save runs after Faktor holds the screen's values;
            // without it the old options would be saved. On a failed save the values already
            // copied stay in Faktor while the window stays open.
            FetchScreenToaxManageFaktor();
            if (BLL.Setting.SettingApplicationComponent.Save())
            {
                // The log entry names this settings form through its
                // UserLogShowAmaliatListFormType value cast to int. It is written only after Save
                // returned true, and before Close, so a closed window always means a saved and
                // logged change.
                BLL.User.axUserLogComponent.InsertUserLogOnManages((int)CL.General.UserLogShowAmaliatListFormType.AccCash_Manage_ManageFaktor);
                Close();
            }
            else
            {
                // The window stays open with the user's edits on screen, so pressing OK again
                // repeats the whole copy and save.
                ErorInSystem();
            }
        }

        /// <summary>
        /// Cancel copies nothing from the screen into Faktor and saves nothing.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>The reverse of frmManageFaktor_Load: each control into the option it was filled from.</summary>
        private void FetchScreenToaxManageFaktor()
        {
            // Each option takes its control's value by plain assignment with no check, so whatever
            // the box holds is what is saved. The whole method is a one-to-one map; an option
            // added to the form needs a line here and its counterpart in the load.
            Faktor.InsertAutoNewRowAnbarCode = ckInsertAutoNewRowAnbarCode.Checked;
            // Widths of the article grid's columns (FormArticle...) and of the invoice header list
            // (FormHeader...) are read as whole numbers through each text box's TextInt.
            Faktor.FormArticleAvarezWidth = txtArticleAvarezWidth.TextInt;
            Faktor.FormArticleGimatWidth = txtArticleGimatWidth.TextInt;
            Faktor.FormArticleMablagMandehWidth = txtArticleMandeWidth.TextInt;
            Faktor.FormArticleMablagWidth = txtArticleMablagWidth.TextInt;
            Faktor.FormArticleRadifWidth = txtArticleRadifWidth.TextInt;
            Faktor.FormArticleNumKalaWidth = txtArticleNumKalaWidth.TextInt;
            Faktor.FormArticleNumCabinetWidth = txtArticleNumCabinetWidth.TextInt;
            Faktor.FormArticleSizeKalaWidth = txtArticleSizeKalaWidth.TextInt;
            Faktor.FormArticleTakhfifWidth = txtArticleTakhfifWidth.TextInt;
            Faktor.FormArticleTedad1Width = txtArticleTedad1Width.TextInt;
            Faktor.FormArticleTedad2Width = txtArticleTedad2Width.TextInt;
            Faktor.FormHeaderGroh1NameWidth = txtHeaderGroh1NameWidth.TextInt;
            Faktor.FormHeaderGroh2NameWidth = txtHeaderGroh2NameWidth.TextInt;
            Faktor.FormHeaderGroh3NameWidth = txtHeaderGroh3NameWidth.TextInt;
            Faktor.FormHeaderGroh4NameWidth = txtHeaderGroh4NameWidth.TextInt;
            Faktor.FormHeaderKarbarWidth = txtHeaderKarbarWidth.TextInt;
            Faktor.FormHeaderMablagAghlamWidth = txtHeaderMablagAghlamWidth.TextInt;
            Faktor.FormHeaderMablagAghlamArziWidth = txtHeaderMablagAghlamArziWidth.TextInt;
            Faktor.FormHeaderMablagGhabelPardakhtWidth = txtHeaderMablagGhabelPardakhtWidth.TextInt;
            // The received-cash and received-by-card widths sit among the header widths like any
            // other column, each from its own box.
            Faktor.FormHeaderAmountReceivedCashWidth = txtHeaderAmountReceivedCashWidth.TextInt;
            Faktor.FormHeaderAmountReceivedPosWidth = txtHeaderAmountReceivedPosWidth.TextInt;
            Faktor.FormHeaderMablagMandehWidth = txtHeaderMablagMandeWidth.TextInt;
            Faktor.FormHeaderTedad1Width = txtHeaderTedad1Width.TextInt;
            Faktor.FormHeaderTedad2Width = txtHeaderTedad2Width.TextInt;
            Faktor.FormHeaderTakhfifatWidth = txtHeaderTakhfifatWidth.TextInt;
            Faktor.FormHeaderAvarezWidth = txtHeaderAvarezWidth.TextInt;
            Faktor.FormHeaderTypeNameWidth = txtHeaderFormTypeWidth.TextInt;
            Faktor.FormHeaderTozihatWidth = txtHeaderFormTozihatWidth.TextInt;
            // Control names do not always follow the option: the header type and notes widths come
            // from txtHeaderFormTypeWidth and txtHeaderFormTozihatWidth. Match by this list, not
            // by name, when changing one.
            Faktor.FormHeaderPardakhTypeNameWidth = txtFormHeaderPardakhTypeNameWidth.TextInt;
            Faktor.FormHeaderMablagParametr1Width = txtFormHeaderMablagParametr1Width.TextInt;
            Faktor.FormHeaderMablagParametr2Width = txtFormHeaderMablagParametr2Width.TextInt;
            Faktor.FormHeaderMablagParametr3Width = txtFormHeaderMablagParametr3Width.TextInt;
            Faktor.FormHeaderMablagParametr4Width = txtFormHeaderMablagParametr4Width.TextInt;
            Faktor.FormHeaderMablagParametr5Width = txtFormHeaderMablagParametr5Width.TextInt;
            // The same five parameter widths again for the orders (Sefareshat) list, each from its
            // own box.
            Faktor.FormHeaderMablagParametr1SefareshatWidth = txtFormHeaderMablagParametr1SefareshatWidth.TextInt;
            Faktor.FormHeaderMablagParametr2SefareshatWidth = txtFormHeaderMablagParametr2SefareshatWidth.TextInt;
            Faktor.FormHeaderMablagParametr3SefareshatWidth = txtFormHeaderMablagParametr3SefareshatWidth.TextInt;
            Faktor.FormHeaderMablagParametr4SefareshatWidth = txtFormHeaderMablagParametr4SefareshatWidth.TextInt;
            Faktor.FormHeaderMablagParametr5SefareshatWidth = txtFormHeaderMablagParametr5SefareshatWidth.TextInt;
            // Each Art option takes its check box's Checked state. Some names differ from their
            // option: ckArtMabBaghimande feeds ArtMabMande, ckartPrint feeds ArtPrintSave, and
            // ckArtMoratab feeds ArtSort.
            Faktor.ArtBahaieKol = ckArtBahaKol.Checked;
            Faktor.ArtBahaieVahed = ckArtBahaVahed.Checked;
            Faktor.ArtCodeMar1 = ckArtCodeMar1.Checked;
            Faktor.ArtCodeMar2 = ckArtCodeMar2.Checked;
            Faktor.ArtCodeMar3 = ckArtCodeMar3.Checked;
            Faktor.ArtDarsadAvarez = ckArtDarsadAvarez.Checked;
            // The check box is spelled ckArtDarSadTakhfif, with a capital S, unlike the option it
            // feeds.
            Faktor.ArtDarsadTakhfif = ckArtDarSadTakhfif.Checked;
            Faktor.ArtGardesh = ckArtGardesh.Checked;
            Faktor.ArtMabMande = ckArtMabBaghimande.Checked;
            Faktor.ArtNameMar1 = ckArtNameMar1.Checked;
            Faktor.ArtNameMar2 = ckArtNameMar2.Checked;
            Faktor.ArtNameMar3 = ckArtNameMar3.Checked;
            Faktor.ArtPrintSave = ckartPrint.Checked;
            Faktor.ArtRadif = ckArtRadif.Checked;
            Faktor.ArtSharh = ckArtSharh.Checked;
            Faktor.ArtSort = ckArtMoratab.Checked;
            Faktor.ArtTedad1 = ckArtTedad1.Checked;
            Faktor.ArtTedad2 = ckArtTedad2.Checked;
            // The Lst options are the check boxes for what the invoice list shows, each copied as
            // its Checked state.
            Faktor.LstDate = ckLstDate.Checked;
            Faktor.LstDate2 = ckLstDate2.Checked;
            Faktor.LstFaktorSendFromBranch = ckLstFaktorSendFromBranch.Checked;
            Faktor.LstNum1 = ckLstNum1.Checked;
            Faktor.LstNum2 = ckLstNum2.Checked;
            Faktor.LstNum3 = ckLstNum3.Checked;
            Faktor.LstSharh = ckLstSharh.Checked;
            Faktor.LstTedadArt = ckLstTedadArt.Checked;
            Faktor.LstSerialFaktor = ckLstSerialFaktor.Checked;
            // ckLstNumSanadHesabdari feeds LstNumSanadHesab.
            Faktor.LstNumSanadHesab = ckLstNumSanadHesabdari.Checked;
            Faktor.LstNumBargeAnbar = ckLstNumBargeAnbar.Checked;
            // Two invoice-page boxes feed order options with different names.
            // ckFaktorLstNum1Sefareshat feeds LstNumSefareshat, and ckFaktorLstNum2Sefareshat
            // feeds LstNum2SefareshatFaktor. They are separate from the ckLstNum1/2Sefareshat
            // boxes further down.
            Faktor.LstNumSefareshat = ckFaktorLstNum1Sefareshat.Checked;
            Faktor.LstNum2SefareshatFaktor = ckFaktorLstNum2Sefareshat.Checked;
            Faktor.LstSodorSanad = ckLstSodorSanad.Checked;
            // txtRound accepts only digit keys through its KeyPress filter, so TextInt here reads
            // a typed number.
            Faktor.MablagRound = txtRound.TextInt;
            Faktor.ShomareGozariAsnad = ckShomareGozariAsnad.Checked;
            // NumberRowCount is read from the control's Value rather than TextInt, unlike the
            // width boxes.
            Faktor.NumberRowCount = txtNumLoadFaktor.Value;
            // Combo options are stored as the chosen item's position. Reordering or inserting
            // items in a combo therefore changes what every saved value means. For example, a
            // saved 1 would then select a different item.
            Faktor.SodorMogadadType = cmbSodorMogadadType.SelectedIndex;
            #region A
            // Region A holds the group-split flags, the customer-code combo and the eleven balance
            // formulas with their load flags.
            Faktor.EnteghalBeTafkikGroh1 = ckEnteghalBeTafkikGroh1.Checked;
            Faktor.EnteghalBeTafkikGroh2 = ckEnteghalBeTafkikGroh2.Checked;
            Faktor.EnteghalBeTafkikGroh3 = ckEnteghalBeTafkikGroh3.Checked;
            Faktor.EnteghalBeTafkikGroh4 = ckEnteghalBeTafkikGroh4.Checked;
            Faktor.TypeCodeMoshtari = cmbTypeCodeMoshtari.SelectedIndex;
            Faktor.CheckOtherOptionMogodiKala = ckCheckOtherOptionMogodiKala.Checked;
            // Each balance formula is stored as raw text from its box. This happens even when the
            // box is disabled because its IsLoad check box is off, so an unchecked kind still
            // keeps its formula.
            Faktor.MandeHesabHesabdari = txtMandeHesabHesabdari.Text;
            Faktor.MandeHesabKharid = txtMandeHesabKharid.Text;
            Faktor.MandeHesabForush = txtMandeHesabForush.Text;
            Faktor.MandeHesabKharidBargasht = txtMandeHesabKharidBargasht.Text;
            Faktor.MandeHesabForushBargasht = txtMandeHesabForushBargasht.Text;
            Faktor.MandeHesabCashDaryaft = txtMandeHesabCashDaryaft.Text;
            Faktor.MandeHesabCashPardakht = txtMandeHesabCashPardakht.Text;
            Faktor.MandeHesabAnbarKharid = txtMandeHesabAnbarKharid.Text;
            Faktor.MandeHesabAnbarForush = txtMandeHesabAnbarForush.Text;
            Faktor.MandeHesabAnbarKharidBargahst = txtMandeHesabAnbarKharidBargahst.Text;
            Faktor.MandeHesabAnbarForushBargahst = txtMandeHesabAnbarForushBargahst.Text;
            // The load flags are saved alongside the formulas; together they decide which kinds
            // are disabled on screen through the CheckedChanged handlers below.
            Faktor.IsLoadMandeHesabHesabdari = ckIsLoadMandeHesabHesabdari.Checked;
            Faktor.IsLoadMandeHesabKharid = ckIsLoadMandeHesabKharid.Checked;
            Faktor.IsLoadMandeHesabForush = ckIsLoadMandeHesabForush.Checked;
            Faktor.IsLoadMandeHesabKharidBargasht = ckIsLoadMandeHesabKharidBargasht.Checked;
            Faktor.IsLoadMandeHesabForushBargasht = ckIsLoadMandeHesabForushBargasht.Checked;
            Faktor.IsLoadMandeHesabCashDaryaft = ckIsLoadMandeHesabCashDaryaft.Checked;
            Faktor.IsLoadMandeHesabCashPardakht = ckIsLoadMandeHesabCashPardakht.Checked;
            Faktor.IsLoadMandeHesabAnbarKharid = ckIsLoadMandeHesabAnbarKharid.Checked;
            Faktor.IsLoadMandeHesabAnbarForush = ckIsLoadMandeHesabAnbarForush.Checked;
            Faktor.IsLoadMandeHesabAnbarKharidBargahst = ckIsLoadMandeHesabAnbarKharidBargahst.Checked;
            Faktor.IsLoadMandeHesabAnbarForushBargahst = ckIsLoadMandeHesabAnbarForushBargahst.Checked;
            Faktor.ShowOnlyFaktorOnDate = ckShowOnlyFaktorOnDate.Checked;
            // The invoice-to-warehouse join is chosen by combo position, like the orders join just
            // after it.
            Faktor.TypeJointblFaktorBytblAnbar = cmbTypeJointblFaktorBytblAnbar.SelectedIndex;
            #endregion
            Faktor.TypeJointblFaktorBytblSefareshat = cmbTypeJointblFaktorBytblSefareshat.SelectedIndex;
            Faktor.SefareshatReprotSefareshType = cmbSefareshatReprotSefareshType.SelectedIndex;
            #region B
            // Region B holds the orders' stock and the customer credit and return checks, all
            // stored as combo positions.
            Faktor.SefareshatStateTedad1MogodiManfi = cmbSefareshatStateTedad1MogodiManfi.SelectedIndex;
            Faktor.SefareshatCheckOtherOptionMogodiKala = ckSefareshatCheckOtherOptionMogodiKala.Checked;
            Faktor.StateControlEtebarMoshtari = cmbStateControlEtebarMoshtari.SelectedIndex;
            Faktor.StateControlEtebarMoshtariSefareshat = cmbStateControlEtebarMoshtariSefareshat.SelectedIndex;
            Faktor.StateControlBargashtForushMoshtari = cmbStateControlBargashtForushMoshtari.SelectedIndex;
            #endregion
            // The five invoice date-parameter flags are assigned from 5 down to 1. Each is
            // independent, so the order has no effect.
            Faktor.LstFaktorParametrsDate5 = ckLstFaktorParametrsDate5.Checked;
            Faktor.LstFaktorParametrsDate4 = ckLstFaktorParametrsDate4.Checked;
            Faktor.LstFaktorParametrsDate3 = ckLstFaktorParametrsDate3.Checked;
            Faktor.LstFaktorParametrsDate2 = ckLstFaktorParametrsDate2.Checked;
            Faktor.LstFaktorParametrsDate1 = ckLstFaktorParametrsDate1.Checked;
            Faktor.LstSefareshatParametrsDate1 = ckLstSefareshatParametrsDate1.Checked;
            Faktor.LstSefareshatParametrsDate2 = ckLstSefareshatParametrsDate2.Checked;
            Faktor.LstSefareshatParametrsDate3 = ckLstSefareshatParametrsDate3.Checked;
            Faktor.LstSefareshatParametrsDate4 = ckLstSefareshatParametrsDate4.Checked;
            Faktor.LstSefareshatParametrsDate5 = ckLstSefareshatParametrsDate5.Checked;
            Faktor.FormHeaderTedad1SefareshatWidth = txtFormHeaderTedad1SefareshatWidth.TextInt;
            Faktor.FormHeaderTedad2SefareshatWidth = txtFormHeaderTedad2SefareshatWidth.TextInt;
            Faktor.FormHeaderMablagAghlamSefareshatWidth = txtFormHeaderMablagAghlamSefareshatWidth.TextInt;
            Faktor.FormHeaderMablagGhabelPardakhtSefareshatWidth = txtFormHeaderMablagGhabelPardakhtSefareshatWidth.TextInt;
            Faktor.FormHeaderFormTozihatSefareshatWidth = txtFormHeaderFormTozihatSefareshatWidth.TextInt;
            Faktor.FormHeaderFormTypeSefareshatWidth = txtFormHeaderFormTypeSefareshatWidth.TextInt;
            Faktor.FormHeaderKarbarSefareshatWidth = txtFormHeaderKarbarSefareshatWidth.TextInt;
            Faktor.FormHeaderPotentialCustomerNameSefareshatWidth = txtFormHeaderPotentialCustomerNameSefareshatWidth.TextInt;
            Faktor.FormHeaderGroh1NameSefareshatWidth = txtFormHeaderGroh1NameSefareshatWidth.TextInt;
            Faktor.FormHeaderGroh2NameSefareshatWidth = txtFormHeaderGroh2NameSefareshatWidth.TextInt;
            Faktor.FormHeaderGroh3NameSefareshatWidth = txtFormHeaderGroh3NameSefareshatWidth.TextInt;
            Faktor.FormHeaderGroh4NameSefareshatWidth = txtFormHeaderGroh4NameSefareshatWidth.TextInt;
            Faktor.LstSerialSefareshat = ckLstSerialSefareshat.Checked;
            Faktor.LstNumBargeFaktorSefareshat = ckLstNumBargeFaktorSefareshat.Checked;
            Faktor.LstNumBargeAnbarSefareshat = ckLstNumBargeAnbarSefareshat.Checked;
            Faktor.LstNumBargeSefareshSefareshat = ckLstNumBargeSefareshSefareshat.Checked;
            Faktor.LstTedadArtSefareshat = ckLstTedadArtSefareshat.Checked;
            Faktor.LstNum1Sefareshat = ckLstNum1Sefareshat.Checked;
            Faktor.LstNum2Sefareshat = ckLstNum2Sefareshat.Checked;
            Faktor.LstNum3Sefareshat = ckLstNum3Sefareshat.Checked;
            Faktor.LstDateSefareshat = ckLstDateSefareshat.Checked;
            Faktor.LstDate2Sefareshat = ckLstDate2Sefareshat.Checked;
            Faktor.LstSharhSefareshat = ckLstSharhSefareshat.Checked;
            // The settings for issuing vouchers: how zero-amount rows are treated and which date
            // is taken, each from a combo.
            Faktor.SodorSanadAticleZeroMablagType = cmbSodorSanadAticleZeroMablagType.SelectedIndex;
            // This combo is read through SelectedIndexByte, the only one here taken as a byte
            // instead of SelectedIndex.
            Faktor.SodorSanadDateFaktorType = cmbSodorSanadDateFaktorType.SelectedIndexByte;
            Faktor.LstPeivastFaktor = ckLstPeivastFaktor.Checked;
            Faktor.LstPeivastSefareshat = ckLstPeivastSefareshat.Checked;
            Faktor.MohasebeTakhfif4RadifKalaType = cmbMohasebeTakhfif4RadifKala.SelectedIndex;
            Faktor.ReciveTypeRowsFaktorFromBargeAnbar = cmbReciveTypeRowsFaktorFromBargeAnbar.SelectedIndex;
            // The decimal-place counts for price, the three units and currency are whole numbers
            // from their boxes.
            Faktor.CountAsharGimat = txtCountAsharGimat.TextInt;
            Faktor.CountAsharVahed1 = txtCountAsharVahed1.TextInt;
            Faktor.CountAsharVahed2 = txtCountAsharVahed2.TextInt;
            Faktor.CountAsharVahed3 = txtCountAsharVahed3.TextInt;
            Faktor.CountAsharArz = txtCountAsharArz.TextInt;
            // The three data-sale codes are read from the inner txtCode box of a compound code
            // control, not from the control itself. The two numbers after them come from plain
            // boxes.
            Faktor.CodeAnabrDataSale = txtCodeAnabrDataSale.txtCode.TextInt;
            Faktor.CodeSefareshForushDataSale = txtCodeSefareshForushDataSale.txtCode.TextInt;
            Faktor.CodeFaktorForushDataSale = txtCodeFaktorForushDataSale.txtCode.TextInt;
            Faktor.NumFaktorDataSale = txtNumFaktorDataSale.TextInt;
            Faktor.NumSefareshDataSale = txtNumSefareshDataSale.TextInt;
        }

        // The balance formula of each kind is used only when its balance is loaded (cynevo.code.Faktor
        // reads it under IsLoadMandeHesab...), so the formula and its default button follow the box.
        private void ckIsLoadMandeHesabHesabdari_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives the formula box and its default button the same Enabled
            // state as the check box. CheckedChanged fires only on a change, so a box set to the
            // value it already has does not update them.
            txtMandeHesabHesabdari.Enabled = btnMandeHesabHesabdari.Enabled = ckIsLoadMandeHesabHesabdari.Checked;
        }
        private void ckIsLoadMandeHesabKharid_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabKharid.Enabled = btnMandeHesabKharid.Enabled = ckIsLoadMandeHesabKharid.Checked;
        }
        private void ckIsLoadMandeHesabForush_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabForush.Enabled = btnMandeHesabForush.Enabled = ckIsLoadMandeHesabForush.Checked;
        }
        private void ckIsLoadMandeHesabKharidBargasht_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabKharidBargasht.Enabled = btnMandeHesabKharidBargasht.Enabled = ckIsLoadMandeHesabKharidBargasht.Checked;
        }
        private void ckIsLoadMandeHesabForushBargasht_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabForushBargasht.Enabled = btnMandeHesabForushBargasht.Enabled = ckIsLoadMandeHesabForushBargasht.Checked;
        }
        private void ckIsLoadMandeHesabCashDaryaft_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabCashDaryaft.Enabled = btnMandeHesabCashDaryaft.Enabled = ckIsLoadMandeHesabCashDaryaft.Checked;
        }
        private void ckIsLoadMandeHesabCashPardakht_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabCashPardakht.Enabled = btnMandeHesabCashPardakht.Enabled = ckIsLoadMandeHesabCashPardakht.Checked;
        }
        private void ckIsLoadMandeHesabAnbarKharid_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabAnbarKharid.Enabled = btnMandeHesabAnbarKharid.Enabled = ckIsLoadMandeHesabAnbarKharid.Checked;
        }
        private void ckIsLoadMandeHesabAnbarForush_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabAnbarForush.Enabled = btnMandeHesabAnbarForush.Enabled = ckIsLoadMandeHesabAnbarForush.Checked;
        }
        /// <summary>
        /// The warehouse return kinds are spelled Bargahst throughout: option, check box, text box
        /// and button. The purchase and sale return kinds use Bargasht.
        /// </summary>
        private void ckIsLoadMandeHesabAnbarKharidBargahst_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabAnbarKharidBargahst.Enabled = btnMandeHesabAnbarKharidBargahst.Enabled = ckIsLoadMandeHesabAnbarKharidBargahst.Checked;
        }
        private void ckIsLoadMandeHesabAnbarForushBargahst_CheckedChanged(object sender, EventArgs e)
        {
            txtMandeHesabAnbarForushBargahst.Enabled = btnMandeHesabAnbarForushBargahst.Enabled = ckIsLoadMandeHesabAnbarForushBargahst.Checked;
        }

        // "Default": the kind's formula back to SettingFaktor's default.
        private void btnMandeHesabHesabdari_Click(object sender, EventArgs e)
        {
            // Only the text box changes. The default reaches Faktor when OK copies the screen and
            // the save succeeds.
            txtMandeHesabHesabdari.Text = SettingFaktor.DefaultValue.MandeHesabHesabdari;
        }
        private void btnMandeHesabKharid_Click(object sender, EventArgs e)
        {
            txtMandeHesabKharid.Text = SettingFaktor.DefaultValue.MandeHesabKharid;
        }
        private void btnMandeHesabForush_Click(object sender, EventArgs e)
        {
            txtMandeHesabForush.Text = SettingFaktor.DefaultValue.MandeHesabForush;
        }
        private void btnMandeHesabKharidBargasht_Click(object sender, EventArgs e)
        {
            // As with every default button, the formula in Faktor is untouched if the window is
            // cancelled afterwards.
            txtMandeHesabKharidBargasht.Text = SettingFaktor.DefaultValue.MandeHesabKharidBargasht;
        }
        private void btnMandeHesabForushBargasht_Click(object sender, EventArgs e)
        {
            txtMandeHesabForushBargasht.Text = SettingFaktor.DefaultValue.MandeHesabForushBargasht;
        }
        private void btnMandeHesabCashDaryaft_Click(object sender, EventArgs e)
        {
            txtMandeHesabCashDaryaft.Text = SettingFaktor.DefaultValue.MandeHesabCashDaryaft;
        }
        private void btnMandeHesabCashPardakht_Click(object sender, EventArgs e)
        {
            txtMandeHesabCashPardakht.Text = SettingFaktor.DefaultValue.MandeHesabCashPardakht;
        }
        private void btnMandeHesabAnbarKharid_Click(object sender, EventArgs e)
        {
            txtMandeHesabAnbarKharid.Text = SettingFaktor.DefaultValue.MandeHesabAnbarKharid;
        }
        private void btnMandeHesabAnbarForush_Click(object sender, EventArgs e)
        {
            txtMandeHesabAnbarForush.Text = SettingFaktor.DefaultValue.MandeHesabAnbarForush;
        }
        private void btnMandeHesabAnbarKharidBargahst_Click(object sender, EventArgs e)
        {
            txtMandeHesabAnbarKharidBargahst.Text = SettingFaktor.DefaultValue.MandeHesabAnbarKharidBargahst;
        }
        private void btnMandeHesabAnbarForushBargahst_Click(object sender, EventArgs e)
        {
            // The defaults come from SettingFaktor.DefaultValue; nothing else on this form holds
            // them.
            txtMandeHesabAnbarForushBargahst.Text = SettingFaktor.DefaultValue.MandeHesabAnbarForushBargahst;
        }

        private void txtRound_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The filter passes typed keys to KeyDownManage.FilterNumbricKeyPrees, which limits
            // the rounding amount to numeric input.
            KeyDownManage.FilterNumbricKeyPrees(e, false);
        }

        private void txtRound_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtRound_Click(object sender, EventArgs e)
        {
        }

        private void txtRound_Enter(object sender, EventArgs e)
        {
        }

        private void tabPage1_Enter(object sender, EventArgs e)
        {
        }

        private void cmbStateTedad1MogodiManfi_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbSodorMogadadType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        // The buttons of the cash-desk page open the settings they name.
        private void btnManagePos_Click(object sender, EventArgs e)
        {
            // Each button opens its dialog modally, owned by this form and given this form's Font
            // so text sizes match. This form waits until the dialog closes.
            syviRo.Control.frmManageCashPos frm = new syviRo.Control.frmManageCashPos();
            frm.Font = Font;
            frm.ShowDialog(this);
        }

        private void btnScaleBascol_Click(object sender, EventArgs e)
        {
            // Opens the scale settings dialog the same way.
            cynevo.renvivex.ScaleBascol.frmScaleBascolInsertEdit frm = new cynevo.renvivex.ScaleBascol.frmScaleBascolInsertEdit();
            frm.Font = Font;
            frm.ShowDialog(this);
        }

        private void btnCashPosInsertEdit_Click(object sender, EventArgs e)
        {
            // Opens the insert/edit dialog for the cash-desk card readers the same way.
            cynevo.renvivex.CashPos.frmCashPosInsertEdit frm = new cynevo.renvivex.CashPos.frmCashPosInsertEdit();
            frm.Font = Font;
            frm.ShowDialog(this);
        }

        private void btnPardakhtTypeData_Click(object sender, EventArgs e)
        {
            // The payment-type list belongs to the purchase and sale side but is reached from here
            // too, opened modally with this form's Font.
            Acc.KharidForush.PardakhtType.frmFaktorPardakhtTypeData frm = new Acc.KharidForush.PardakhtType.frmFaktorPardakhtTypeData();
            frm.Font = Font;
            frm.ShowDialog(this);
        }
    }
}
