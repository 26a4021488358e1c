/*
 * Fills an options screen from the values read through Faktor, and routes the screen's shortcut
 * keys. When the form loads, one handler copies the stored flags into check boxes and the widths,
 * counts and codes into text boxes. It sets most stored choices on drop-downs by position. The
 * assignments run in a fixed top-to-bottom order, so a throw from one leaves all later controls
 * unfilled. The key handler sends F2 to btnOk_Click and a KeyDownManage.F12ControlKey match to
 * InOutKarbarLog.ShowUserLogShowAmaliat. No code shown here writes anything back to Faktor.
 */
using System;
using System.Windows.Forms;
using cynevo.oc;
using GeneralFRM.AminControl;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using System.Resources;
using cynevo.resources;
using static GeneralFRM.GeneralACT;
using static cynevo.Setup.Entities.ManageApp;
using DALC;

namespace Acc.Cash
{
    public partial class frmManageFaktor : FormAmin
    {
        /// <summary>
        /// Copies each saved invoice and order option into its control once, when this form
        /// instance loads. Options changed elsewhere while it is open are not picked up by this
        /// instance. An exception from any assignment skips every assignment after it.
        /// </summary>
        private void frmManageFaktor_Load(object sender, EventArgs e)
        {
            // Each control reads its own Faktor member, and no assignment depends on another.
            // Moving a line only matters because of the early-exit rule on exceptions. A line
            // placed after a drop-down whose stored index can be out of range is skipped when that
            // index throws.
            ckInsertAutoNewRowAnbarCode.Checked = Faktor.InsertAutoNewRowAnbarCode;
            // The width fields show the stored integers as plain decimal text.
            txtArticleAvarezWidth.Text = Faktor.FormArticleAvarezWidth.ToString();
            txtArticleGimatWidth.Text = Faktor.FormArticleGimatWidth.ToString();
            // Control and property names do not always match. For example, txtArticleMandeWidth
            // reads FormArticleMablagMandehWidth, so search by the property name when tracing a
            // value.
            txtArticleMandeWidth.Text = Faktor.FormArticleMablagMandehWidth.ToString();
            txtArticleMablagWidth.Text = Faktor.FormArticleMablagWidth.ToString();
            txtArticleRadifWidth.Text = Faktor.FormArticleRadifWidth.ToString();
            txtArticleNumKalaWidth.Text = Faktor.FormArticleNumKalaWidth.ToString();
            txtArticleNumCabinetWidth.Text = Faktor.FormArticleNumCabinetWidth.ToString();
            txtArticleSizeKalaWidth.Text = Faktor.FormArticleSizeKalaWidth.ToString();
            txtArticleTakhfifWidth.Text = Faktor.FormArticleTakhfifWidth.ToString();
            txtArticleTedad1Width.Text = Faktor.FormArticleTedad1Width.ToString();
            txtArticleTedad2Width.Text = Faktor.FormArticleTedad2Width.ToString();
            txtHeaderGroh1NameWidth.Text = Faktor.FormHeaderGroh1NameWidth.ToString();
            txtHeaderGroh2NameWidth.Text = Faktor.FormHeaderGroh2NameWidth.ToString();
            txtHeaderGroh3NameWidth.Text = Faktor.FormHeaderGroh3NameWidth.ToString();
            txtHeaderGroh4NameWidth.Text = Faktor.FormHeaderGroh4NameWidth.ToString();
            txtHeaderKarbarWidth.Text = Faktor.FormHeaderKarbarWidth.ToString();
            txtHeaderMablagAghlamWidth.Text = Faktor.FormHeaderMablagAghlamWidth.ToString();
            txtHeaderMablagAghlamArziWidth.Text = Faktor.FormHeaderMablagAghlamArziWidth.ToString();
            txtHeaderMablagGhabelPardakhtWidth.Text = Faktor.FormHeaderMablagGhabelPardakhtWidth.ToString();
            txtHeaderAmountReceivedCashWidth.Text = Faktor.FormHeaderAmountReceivedCashWidth.ToString();
            txtHeaderAmountReceivedPosWidth.Text = Faktor.FormHeaderAmountReceivedPosWidth.ToString();
            // As above, txtHeaderMablagMandeWidth reads FormHeaderMablagMandehWidth. Further down,
            // txtHeaderFormTypeWidth reads FormHeaderTypeNameWidth.
            txtHeaderMablagMandeWidth.Text = Faktor.FormHeaderMablagMandehWidth.ToString();
            txtHeaderTedad1Width.Text = Faktor.FormHeaderTedad1Width.ToString();
            txtHeaderTedad2Width.Text = Faktor.FormHeaderTedad2Width.ToString();
            txtHeaderTakhfifatWidth.Text = Faktor.FormHeaderTakhfifatWidth.ToString();
            txtHeaderAvarezWidth.Text = Faktor.FormHeaderAvarezWidth.ToString();
            txtHeaderFormTypeWidth.Text = Faktor.FormHeaderTypeNameWidth.ToString();
            txtHeaderFormTozihatWidth.Text = Faktor.FormHeaderTozihatWidth.ToString();
            txtFormHeaderPardakhTypeNameWidth.Text = Faktor.FormHeaderPardakhTypeNameWidth.ToString();
            txtFormHeaderMablagParametr1Width.Text = Faktor.FormHeaderMablagParametr1Width.ToString();
            txtFormHeaderMablagParametr2Width.Text = Faktor.FormHeaderMablagParametr2Width.ToString();
            txtFormHeaderMablagParametr3Width.Text = Faktor.FormHeaderMablagParametr3Width.ToString();
            txtFormHeaderMablagParametr4Width.Text = Faktor.FormHeaderMablagParametr4Width.ToString();
            txtFormHeaderMablagParametr5Width.Text = Faktor.FormHeaderMablagParametr5Width.ToString();
            txtFormHeaderMablagParametr1SefareshatWidth.Text = Faktor.FormHeaderMablagParametr1SefareshatWidth.ToString();
            txtFormHeaderMablagParametr2SefareshatWidth.Text = Faktor.FormHeaderMablagParametr2SefareshatWidth.ToString();
            txtFormHeaderMablagParametr3SefareshatWidth.Text = Faktor.FormHeaderMablagParametr3SefareshatWidth.ToString();
            txtFormHeaderMablagParametr4SefareshatWidth.Text = Faktor.FormHeaderMablagParametr4SefareshatWidth.ToString();
            txtFormHeaderMablagParametr5SefareshatWidth.Text = Faktor.FormHeaderMablagParametr5SefareshatWidth.ToString();
            ckArtBahaKol.Checked = Faktor.ArtBahaieKol;
            ckArtBahaVahed.Checked = Faktor.ArtBahaieVahed;
            ckArtCodeMar1.Checked = Faktor.ArtCodeMar1;
            ckArtCodeMar2.Checked = Faktor.ArtCodeMar2;
            ckArtCodeMar3.Checked = Faktor.ArtCodeMar3;
            ckArtDarsadAvarez.Checked = Faktor.ArtDarsadAvarez;
            ckArtDarSadTakhfif.Checked = Faktor.ArtDarsadTakhfif;
            ckArtGardesh.Checked = Faktor.ArtGardesh;
            // More mismatched pairs follow: ckArtMabBaghimande reads ArtMabMande, ckartPrint reads
            // ArtPrintSave and ckArtMoratab reads ArtSort.
            ckArtMabBaghimande.Checked = Faktor.ArtMabMande;
            ckArtNameMar1.Checked = Faktor.ArtNameMar1;
            ckArtNameMar2.Checked = Faktor.ArtNameMar2;
            ckArtNameMar3.Checked = Faktor.ArtNameMar3;
            ckartPrint.Checked = Faktor.ArtPrintSave;
            ckArtRadif.Checked = Faktor.ArtRadif;
            ckArtSharh.Checked = Faktor.ArtSharh;
            ckArtMoratab.Checked = Faktor.ArtSort;
            ckArtTedad1.Checked = Faktor.ArtTedad1;
            ckArtTedad2.Checked = Faktor.ArtTedad2;
            ckLstDate.Checked = Faktor.LstDate;
            ckLstDate2.Checked = Faktor.LstDate2;
            ckLstFaktorSendFromBranch.Checked = Faktor.LstFaktorSendFromBranch;
            ckLstNum1.Checked = Faktor.LstNum1;
            ckLstNum2.Checked = Faktor.LstNum2;
            ckLstNum3.Checked = Faktor.LstNum3;
            ckLstSharh.Checked = Faktor.LstSharh;
            ckLstTedadArt.Checked = Faktor.LstTedadArt;
            // --- Faktor
            ckLstSerialFaktor.Checked = Faktor.LstSerialFaktor;
            // --- Hesabdari
            ckLstNumSanadHesabdari.Checked = Faktor.LstNumSanadHesab;
            // --- barge anbar
            ckLstNumBargeAnbar.Checked = Faktor.LstNumBargeAnbar;
            // --- Sefareshat
            ckFaktorLstNum1Sefareshat.Checked = Faktor.LstNumSefareshat;
            // Two similar check boxes exist. ckFaktorLstNum1Sefareshat reads LstNumSefareshat, and
            // ckFaktorLstNum2Sefareshat reads LstNum2SefareshatFaktor. The separate
            // ckLstNum1Sefareshat and ckLstNum2Sefareshat further down read different members, so
            // editing one pair does not touch the other.
            ckFaktorLstNum2Sefareshat.Checked = Faktor.LstNum2SefareshatFaktor;
            ckLstSodorSanad.Checked = Faktor.LstSodorSanad;
            // Unlike the width fields, the rounding value is turned into text with ToString and no
            // format argument. Its text therefore follows the current culture's default format for
            // the value's type.
            txtRound.Text = Faktor.MablagRound.ToString();
            ckShomareGozariAsnad.Checked = Faktor.ShomareGozariAsnad;
            // This control takes the number through Value instead of Text, so no conversion to a
            // string happens here.
            this.txtNumLoadFaktor.Value = Faktor.NumberRowCount;
            // SelectedIndex accepts only -1 or an index below the item count. A stored value
            // outside that range throws ArgumentOutOfRangeException, which ends this load early
            // and leaves every later control unfilled. The saved option has to follow the same
            // order as the items in this drop-down.
            cmbSodorMogadadType.SelectedIndex = Faktor.SodorMogadadType;
            #region A
            // The four Groh flags are set in order 1 to 4. Each reads its own member, so one can
            // be on while the others are off.
            ckEnteghalBeTafkikGroh1.Checked = Faktor.EnteghalBeTafkikGroh1;
            ckEnteghalBeTafkikGroh2.Checked = Faktor.EnteghalBeTafkikGroh2;
            ckEnteghalBeTafkikGroh3.Checked = Faktor.EnteghalBeTafkikGroh3;
            ckEnteghalBeTafkikGroh4.Checked = Faktor.EnteghalBeTafkikGroh4;
            // The saved number is the position of the item in the list, not its text, so
            // reordering the items changes which choice is shown.
            cmbTypeCodeMoshtari.SelectedIndex = Faktor.TypeCodeMoshtari;
            ckCheckOtherOptionMogodiKala.Checked = Faktor.CheckOtherOptionMogodiKala;

            // These default codes are stored as text. A null value shows as an empty box, because
            // the Text setter turns null into an empty string.
            txtMandeHesabHesabdari.Text = Faktor.MandeHesabHesabdari;
            // Each text box here has an IsLoad flag of the same suffix just below. The code and
            // its flag are separate values, so a code can be filled while its flag is off, or the
            // reverse.
            txtMandeHesabKharid.Text = Faktor.MandeHesabKharid;
            txtMandeHesabForush.Text = Faktor.MandeHesabForush;
            txtMandeHesabKharidBargasht.Text = Faktor.MandeHesabKharidBargasht;
            txtMandeHesabForushBargasht.Text = Faktor.MandeHesabForushBargasht;
            txtMandeHesabCashDaryaft.Text = Faktor.MandeHesabCashDaryaft;
            txtMandeHesabCashPardakht.Text = Faktor.MandeHesabCashPardakht;
            txtMandeHesabAnbarKharid.Text = Faktor.MandeHesabAnbarKharid;
            txtMandeHesabAnbarForush.Text = Faktor.MandeHesabAnbarForush;
            txtMandeHesabAnbarKharidBargahst.Text = Faktor.MandeHesabAnbarKharidBargahst;
            txtMandeHesabAnbarForushBargahst.Text = Faktor.MandeHesabAnbarForushBargahst;

            // These flags pair one for one with the eleven MandeHesab text boxes above, matched by
            // the name suffix.
            ckIsLoadMandeHesabHesabdari.Checked = Faktor.IsLoadMandeHesabHesabdari;
            ckIsLoadMandeHesabKharid.Checked = Faktor.IsLoadMandeHesabKharid;
            ckIsLoadMandeHesabForush.Checked = Faktor.IsLoadMandeHesabForush;
            ckIsLoadMandeHesabKharidBargasht.Checked = Faktor.IsLoadMandeHesabKharidBargasht;
            ckIsLoadMandeHesabForushBargasht.Checked = Faktor.IsLoadMandeHesabForushBargasht;
            ckIsLoadMandeHesabCashDaryaft.Checked = Faktor.IsLoadMandeHesabCashDaryaft;
            ckIsLoadMandeHesabCashPardakht.Checked = Faktor.IsLoadMandeHesabCashPardakht;
            ckIsLoadMandeHesabAnbarKharid.Checked = Faktor.IsLoadMandeHesabAnbarKharid;
            ckIsLoadMandeHesabAnbarForush.Checked = Faktor.IsLoadMandeHesabAnbarForush;
            ckIsLoadMandeHesabAnbarKharidBargahst.Checked = Faktor.IsLoadMandeHesabAnbarKharidBargahst;
            ckIsLoadMandeHesabAnbarForushBargahst.Checked = Faktor.IsLoadMandeHesabAnbarForushBargahst;

            ckShowOnlyFaktorOnDate.Checked = Faktor.ShowOnlyFaktorOnDate;
            // Example: a stored 0 selects the first item and 2 selects the third. A stored -1
            // clears the selection.
            cmbTypeJointblFaktorBytblAnbar.SelectedIndex = Faktor.TypeJointblFaktorBytblAnbar;
            #endregion

            // The same index rule holds for every drop-down filled below. Adding, removing or
            // reordering their items shifts the meaning of each saved number.
            cmbTypeJointblFaktorBytblSefareshat.SelectedIndex = Faktor.TypeJointblFaktorBytblSefareshat;
            cmbSefareshatReprotSefareshType.SelectedIndex = Faktor.SefareshatReprotSefareshType;

            #region B
            // This drop-down and the three below each read a separate stored index. An
            // out-of-range value in any one of them stops the load at that line.
            cmbSefareshatStateTedad1MogodiManfi.SelectedIndex = Faktor.SefareshatStateTedad1MogodiManfi;
            ckSefareshatCheckOtherOptionMogodiKala.Checked = Faktor.SefareshatCheckOtherOptionMogodiKala;

            cmbStateControlEtebarMoshtari.SelectedIndex = Faktor.StateControlEtebarMoshtari;
            cmbStateControlEtebarMoshtariSefareshat.SelectedIndex = Faktor.StateControlEtebarMoshtariSefareshat;
            cmbStateControlBargashtForushMoshtari.SelectedIndex = Faktor.StateControlBargashtForushMoshtari;
            #endregion

            // The Faktor date flags are assigned from 5 down to 1, and the Sefareshat ones from 1
            // up to 5. Because each line is independent, this order has no effect on the result.
            ckLstFaktorParametrsDate5.Checked = Faktor.LstFaktorParametrsDate5;
            ckLstFaktorParametrsDate4.Checked = Faktor.LstFaktorParametrsDate4;
            ckLstFaktorParametrsDate3.Checked = Faktor.LstFaktorParametrsDate3;
            ckLstFaktorParametrsDate2.Checked = Faktor.LstFaktorParametrsDate2;
            ckLstFaktorParametrsDate1.Checked = Faktor.LstFaktorParametrsDate1;
            ckLstSefareshatParametrsDate1.Checked = Faktor.LstSefareshatParametrsDate1;
            ckLstSefareshatParametrsDate2.Checked = Faktor.LstSefareshatParametrsDate2;
            ckLstSefareshatParametrsDate3.Checked = Faktor.LstSefareshatParametrsDate3;
            ckLstSefareshatParametrsDate4.Checked = Faktor.LstSefareshatParametrsDate4;
            ckLstSefareshatParametrsDate5.Checked = Faktor.LstSefareshatParametrsDate5;

            // From here on, the Sefareshat widths, counts and codes go through SetTextInt instead
            // of the ToString pattern used above. How these values are formatted is therefore
            // decided by that method, not by this handler.
            txtFormHeaderTedad1SefareshatWidth.SetTextInt(Faktor.FormHeaderTedad1SefareshatWidth);
            txtFormHeaderTedad2SefareshatWidth.SetTextInt(Faktor.FormHeaderTedad2SefareshatWidth);
            txtFormHeaderMablagAghlamSefareshatWidth.SetTextInt(Faktor.FormHeaderMablagAghlamSefareshatWidth);
            txtFormHeaderMablagGhabelPardakhtSefareshatWidth.SetTextInt(Faktor.FormHeaderMablagGhabelPardakhtSefareshatWidth);
            txtFormHeaderFormTozihatSefareshatWidth.SetTextInt(Faktor.FormHeaderFormTozihatSefareshatWidth);
            txtFormHeaderFormTypeSefareshatWidth.SetTextInt(Faktor.FormHeaderFormTypeSefareshatWidth);
            txtFormHeaderKarbarSefareshatWidth.SetTextInt(Faktor.FormHeaderKarbarSefareshatWidth);
            txtFormHeaderPotentialCustomerNameSefareshatWidth.SetTextInt(Faktor.FormHeaderPotentialCustomerNameSefareshatWidth);
            txtFormHeaderGroh1NameSefareshatWidth.SetTextInt(Faktor.FormHeaderGroh1NameSefareshatWidth);
            txtFormHeaderGroh2NameSefareshatWidth.SetTextInt(Faktor.FormHeaderGroh2NameSefareshatWidth);
            txtFormHeaderGroh3NameSefareshatWidth.SetTextInt(Faktor.FormHeaderGroh3NameSefareshatWidth);
            txtFormHeaderGroh4NameSefareshatWidth.SetTextInt(Faktor.FormHeaderGroh4NameSefareshatWidth);

            // These Sefareshat list flags mirror the Faktor list flags set earlier. They are
            // stored separately, so the two lists can show different columns.
            ckLstSerialSefareshat.Checked = Faktor.LstSerialSefareshat;
            ckLstNumBargeFaktorSefareshat.Checked = Faktor.LstNumBargeFaktorSefareshat;
            ckLstNumBargeAnbarSefareshat.Checked = Faktor.LstNumBargeAnbarSefareshat;
            ckLstNumBargeSefareshSefareshat.Checked = Faktor.LstNumBargeSefareshSefareshat;
            ckLstTedadArtSefareshat.Checked = Faktor.LstTedadArtSefareshat;
            ckLstNum1Sefareshat.Checked = Faktor.LstNum1Sefareshat;
            ckLstNum2Sefareshat.Checked = Faktor.LstNum2Sefareshat;
            ckLstNum3Sefareshat.Checked = Faktor.LstNum3Sefareshat;
            ckLstDateSefareshat.Checked = Faktor.LstDateSefareshat;
            ckLstDate2Sefareshat.Checked = Faktor.LstDate2Sefareshat;
            ckLstSharhSefareshat.Checked = Faktor.LstSharhSefareshat;
            // This is the last drop-down set through SelectedIndex directly in this run of lines.
            // The same position rule applies to it.
            cmbSodorSanadAticleZeroMablagType.SelectedIndex = Faktor.SodorSanadAticleZeroMablagType;
            // Unlike its neighbours, this drop-down is set through SelectedIndexByByte. What
            // happens with an unmatched stored value depends on that method, not on the
            // SelectedIndex range rule.
            cmbSodorSanadDateFaktorType.SelectedIndexByByte(Faktor.SodorSanadDateFaktorType);
            ckLstPeivastFaktor.Checked = Faktor.LstPeivastFaktor;
            ckLstPeivastSefareshat.Checked = Faktor.LstPeivastSefareshat;

            // Both drop-downs here follow the position rule, so reordering their items changes the
            // meaning of the stored numbers.
            cmbMohasebeTakhfif4RadifKala.SelectedIndex = Faktor.MohasebeTakhfif4RadifKalaType;
            cmbReciveTypeRowsFaktorFromBargeAnbar.SelectedIndex = Faktor.ReciveTypeRowsFaktorFromBargeAnbar;
            // Five separate counts are filled, one per box: CountAsharGimat, Vahed1 to Vahed3, and
            // Arz.
            txtCountAsharGimat.SetTextInt(Faktor.CountAsharGimat);
            txtCountAsharVahed1.SetTextInt(Faktor.CountAsharVahed1);
            txtCountAsharVahed2.SetTextInt(Faktor.CountAsharVahed2);
            txtCountAsharVahed3.SetTextInt(Faktor.CountAsharVahed3);
            txtCountAsharArz.SetTextInt(Faktor.CountAsharArz);
            // فاکتر ورود از طریق صفحه اطلاعات فروش
            txtCodeAnabrDataSale.txtCode.SetTextInt(Faktor.CodeAnabrDataSale);
            // The code goes into the inner txtCode box of the picker control, not the picker
            // itself.
            txtCodeSefareshForushDataSale.txtCode.SetTextInt(Faktor.CodeSefareshForushDataSale);
            // Like the two lines above, the code is set on the inner txtCode box of the picker
            // control.
            txtCodeFaktorForushDataSale.txtCode.SetTextInt(Faktor.CodeFaktorForushDataSale);
            // These two numbers are set directly on the box itself, with no txtCode part. Unlike
            // the three code fields above, these controls are used as plain boxes.
            txtNumFaktorDataSale.SetTextInt(Faktor.NumFaktorDataSale);
            txtNumSefareshDataSale.SetTextInt(Faktor.NumSefareshDataSale);
        }

        /// <summary>
        /// Handles the screen's shortcut keys. Keys pressed while a child control has focus reach
        /// this handler only when the form's KeyPreview is on.
        /// </summary>
        private void frmManageFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            // The F2 test runs first. If both tests could match the same key, only the
            // confirmation path would run. The event's Handled flag is not changed in either
            // branch.
            if (KeyDownManage.F2Key(e))
            {
                // The form passes itself as sender and the key arguments as e. btnOk_Click must
                // therefore not rely on sender being the button or on e being click arguments.
                // This way F2 and the button run the same confirmation path.
                btnOk_Click(sender, e);
            }
            else if (KeyDownManage.F12ControlKey(e))
            {
                // The list form type chooses which screen's activity is shown, so it has to stay
                // the value for this screen.
                InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.AccCash_Manage_ManageFaktor);
            }
        }
    }
}
