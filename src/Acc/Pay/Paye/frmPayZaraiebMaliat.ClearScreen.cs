/*
 * Empties the editing controls of frmPayZaraiebMaliat in one pass. ClearScreen calls a clear
 * helper on each text box, check box and combo box, section by section, and reads or returns
 * nothing. What "clear" means for each kind of control is decided inside those helpers, so this
 * method only decides which controls are reset and in what order. Any control added to the form
 * keeps its value after ClearScreen unless a matching line is added here. The Load handler beside
 * it has an empty body.
 */
using System;
using GeneralFRM.AminControl;
using GeneralFRM;
using DALC.Freamwork;
using System.Windows.Forms;
using System.IO.Ports;
using cynevo.controls;
using Microsoft.Win32;
using System.Data.SqlClient;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : FormAmin
    {
        /// <summary>
        /// پاک کردن مقادیر فرم
        /// </summary>
        private void ClearScreen()
        {
            // The seven Mablag boxes pair by number with the seven Zarib boxes below, so slot 3 of
            // one group goes with slot 3 of the other; adding an eighth row means adding a line to
            // both groups.
            txtMade131Mablag1.ClearText();
            txtMade131Mablag2.ClearText();
            txtMade131Mablag3.ClearText();
            txtMade131Mablag4.ClearText();
            txtMade131Mablag5.ClearText();
            txtMade131Mablag6.ClearText();
            txtMade131Mablag7.ClearText();

            // Zarib slots 1 to 7 are cleared with the same ClearText helper as the Mablag slots.
            txtMade131Zarib1.ClearText();
            txtMade131Zarib2.ClearText();
            txtMade131Zarib3.ClearText();
            txtMade131Zarib4.ClearText();
            txtMade131Zarib5.ClearText();
            txtMade131Zarib6.ClearText();
            txtMade131Zarib7.ClearText();

            // These two amount boxes sit next to the check box that governs them, and all three
            // are cleared together so no amount is left behind for a check box that is now off.
            txtMade131MablagMoafiatSalane.ClearText();
            txtMade131MablagMoafiatEidi.ClearText();
            // Check boxes use ClearChecked instead of ClearText; each control type has its own
            // helper here.
            ckMoafiatMaliatSalaneEidiMohasebeShavad.ClearChecked();

            // These three Moafiat boxes are independent single values, not a numbered series.
            txtMade131MoafiatMantaghe.ClearText();
            txtMade131MoafiatManateqMahrom.ClearText();
            txtMade131MoafiatAzadegan.ClearText();

            // The calculation-mode combo and its companion check box are cleared together so the
            // form starts with no mode chosen.
            cmbMade131NahveMohasebeMaliat.ClearSelectedIndex();
            ckMade131MohasebeMoafiatBeNesbatKar.ClearChecked();
            // This control wraps an inner combo, so the call goes through its cmbValue member
            // rather than to the wrapper itself.
            cmbMade131MohasebeMoafiatBeNesbatKarNew.cmbValue.ClearSelectedIndex();

            // Types 1 to 3 hold a Mablag while types 4 to 6 hold a Darsad, yet all six use the
            // same ClearText helper.
            txtMaliatType1Mablag.ClearText();
            txtMaliatType2Mablag.ClearText();
            txtMaliatType3Mablag.ClearText();
            // From here the text boxes are named Darsad instead of Mablag, though they are cleared
            // exactly like the three above.
            txtMaliatType4Darsad.ClearText();
            txtMaliatType5Darsad.ClearText();
            txtMaliatType6Darsad.ClearText();

            // Twenty numbered Hokm combos, 1 to 20, are cleared by index; each pairs by number
            // with cmbHokmHogugMaliatListType of the same number further down, which uses
            // ClearSelected instead.
            cmbHokmHogugMaliatMablag1.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag2.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag3.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag4.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag5.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag6.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag7.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag8.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag9.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag10.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag11.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag12.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag13.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag14.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag15.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag16.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag17.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag18.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag19.ClearSelectedIndex();
            cmbHokmHogugMaliatMablag20.ClearSelectedIndex();

            // The Talmenex series mirrors the Hokm series, with 20 slots here and 20 matching
            // ListType combos further down.
            cmbTalmenexHogugMaliatMablag1.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag2.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag3.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag4.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag5.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag6.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag7.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag8.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag9.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag10.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag11.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag12.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag13.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag14.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag15.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag16.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag17.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag18.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag19.ClearSelectedIndex();
            cmbTalmenexHogugMaliatMablag20.ClearSelectedIndex();

            // This Karkard group mixes five numbered EzafeKari combos with single combos; Takhir
            // and Tagil appear here but have no ListType partner below.
            cmbKarkardMaliatEzafeKari1.ClearSelectedIndex();
            cmbKarkardMaliatEzafeKari2.ClearSelectedIndex();
            cmbKarkardMaliatEzafeKari3.ClearSelectedIndex();
            cmbKarkardMaliatEzafeKari4.ClearSelectedIndex();
            cmbKarkardMaliatEzafeKari5.ClearSelectedIndex();
            cmbKarkardMaliatGomeKari.ClearSelectedIndex();
            cmbKarkardMaliatTatilKari.ClearSelectedIndex();
            cmbKarkardMaliatShabKari.ClearSelectedIndex();
            cmbKarkardMaliatTakhir.ClearSelectedIndex();
            cmbKarkardMaliatTagil.ClearSelectedIndex();

            // Mamoriat slots 1 to 5 each have a ListType partner of the same number further down.
            cmbKarkardMaliatMamoriat1.ClearSelectedIndex();
            cmbKarkardMaliatMamoriat2.ClearSelectedIndex();
            cmbKarkardMaliatMamoriat3.ClearSelectedIndex();
            cmbKarkardMaliatMamoriat4.ClearSelectedIndex();
            cmbKarkardMaliatMamoriat5.ClearSelectedIndex();

            // NobatKari 1 to 3 and the four BazKharid combos have ListType partners below, while
            // Gibat and KasrKar in this group do not.
            cmbKarkardMaliatNobatKari1.ClearSelectedIndex();
            cmbKarkardMaliatNobatKari2.ClearSelectedIndex();
            cmbKarkardMaliatNobatKari3.ClearSelectedIndex();
            cmbKarkardMaliatGibat.ClearSelectedIndex();
            cmbKarkardMaliatKasrKar.ClearSelectedIndex();
            cmbKarkardMaliatBazKharidBon.ClearSelectedIndex();
            cmbKarkardMaliatBazKharidEidi.ClearSelectedIndex();
            cmbKarkardMaliatBazKharidMorkhasi.ClearSelectedIndex();
            cmbKarkardMaliatBazKharidSanavat.ClearSelectedIndex();


            // The ListType combos use ClearSelected, a different helper from the
            // ClearSelectedIndex used on the Mablag combos, so the two kinds of combo must not be
            // swapped when lines are added.
            cmbHokmHogugMaliatListType1.ClearSelected();
            cmbHokmHogugMaliatListType2.ClearSelected();
            cmbHokmHogugMaliatListType3.ClearSelected();
            cmbHokmHogugMaliatListType4.ClearSelected();
            cmbHokmHogugMaliatListType5.ClearSelected();
            cmbHokmHogugMaliatListType6.ClearSelected();
            cmbHokmHogugMaliatListType7.ClearSelected();
            cmbHokmHogugMaliatListType8.ClearSelected();
            cmbHokmHogugMaliatListType9.ClearSelected();
            cmbHokmHogugMaliatListType10.ClearSelected();
            cmbHokmHogugMaliatListType11.ClearSelected();
            cmbHokmHogugMaliatListType12.ClearSelected();
            cmbHokmHogugMaliatListType13.ClearSelected();
            cmbHokmHogugMaliatListType14.ClearSelected();
            cmbHokmHogugMaliatListType15.ClearSelected();
            cmbHokmHogugMaliatListType16.ClearSelected();
            cmbHokmHogugMaliatListType17.ClearSelected();
            cmbHokmHogugMaliatListType18.ClearSelected();
            cmbHokmHogugMaliatListType19.ClearSelected();
            cmbHokmHogugMaliatListType20.ClearSelected();

            // Twenty Talmenex ListType combos, matching by number the Talmenex Mablag combos
            // above.
            cmbTalmenexHogugMaliatListType1.ClearSelected();
            cmbTalmenexHogugMaliatListType2.ClearSelected();
            cmbTalmenexHogugMaliatListType3.ClearSelected();
            cmbTalmenexHogugMaliatListType4.ClearSelected();
            cmbTalmenexHogugMaliatListType5.ClearSelected();
            cmbTalmenexHogugMaliatListType6.ClearSelected();
            cmbTalmenexHogugMaliatListType7.ClearSelected();
            cmbTalmenexHogugMaliatListType8.ClearSelected();
            cmbTalmenexHogugMaliatListType9.ClearSelected();
            cmbTalmenexHogugMaliatListType10.ClearSelected();
            cmbTalmenexHogugMaliatListType11.ClearSelected();
            cmbTalmenexHogugMaliatListType12.ClearSelected();
            cmbTalmenexHogugMaliatListType13.ClearSelected();
            cmbTalmenexHogugMaliatListType14.ClearSelected();
            cmbTalmenexHogugMaliatListType15.ClearSelected();
            cmbTalmenexHogugMaliatListType16.ClearSelected();
            cmbTalmenexHogugMaliatListType17.ClearSelected();
            cmbTalmenexHogugMaliatListType18.ClearSelected();
            cmbTalmenexHogugMaliatListType19.ClearSelected();
            cmbTalmenexHogugMaliatListType20.ClearSelected();

            // The ListType set for Karkard is smaller than the Mablag set above: it has EzafeKari
            // 1 to 5, GomeKari, TatilKari and ShabKari, but no Takhir or Tagil.
            cmbKarkardMaliatListTypeEzafeKari1.ClearSelected();
            cmbKarkardMaliatListTypeEzafeKari2.ClearSelected();
            cmbKarkardMaliatListTypeEzafeKari3.ClearSelected();
            cmbKarkardMaliatListTypeEzafeKari4.ClearSelected();
            cmbKarkardMaliatListTypeEzafeKari5.ClearSelected();
            cmbKarkardMaliatListTypeGomeKari.ClearSelected();
            cmbKarkardMaliatListTypeTatilKari.ClearSelected();
            cmbKarkardMaliatListTypeShabKari.ClearSelected();

            cmbKarkardMaliatListTypeMamoriat1.ClearSelected();
            cmbKarkardMaliatListTypeMamoriat2.ClearSelected();
            cmbKarkardMaliatListTypeMamoriat3.ClearSelected();
            cmbKarkardMaliatListTypeMamoriat4.ClearSelected();
            cmbKarkardMaliatListTypeMamoriat5.ClearSelected();

            // NobatKari ListType 1 to 3 line up with cmbKarkardMaliatNobatKari1 to 3.
            cmbKarkardMaliatListTypeNobatKari1.ClearSelected();
            cmbKarkardMaliatListTypeNobatKari2.ClearSelected();
            cmbKarkardMaliatListTypeNobatKari3.ClearSelected();

            // The four BazKharid ListType combos line up with the four BazKharid combos cleared
            // earlier.
            cmbKarkardMaliatListTypeBazKharidBon.ClearSelected();
            cmbKarkardMaliatListTypeBazKharidEidi.ClearSelected();
            cmbKarkardMaliatListTypeBazKharidMorkhasi.ClearSelected();
            cmbKarkardMaliatListTypeBazKharidSanavat.ClearSelected();


            // The Kosor combos switch back to ClearSelectedIndex; KosorMahane has 20 slots, while
            // each Modavem group below has only 10.
            cmbKosorMahaneMaliatMablag1.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag2.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag3.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag4.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag5.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag6.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag7.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag8.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag9.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag10.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag11.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag12.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag13.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag14.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag15.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag16.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag17.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag18.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag19.ClearSelectedIndex();
            cmbKosorMahaneMaliatMablag20.ClearSelectedIndex();

            // Modavem1 slots 1 to 10.
            cmbKosorModavem1MaliatMablag1.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag2.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag3.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag4.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag5.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag6.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag7.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag8.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag9.ClearSelectedIndex();
            cmbKosorModavem1MaliatMablag10.ClearSelectedIndex();

            // Modavem2 slots 1 to 10 are numbered like Modavem1 but are separate controls, so both
            // groups must be cleared.
            cmbKosorModavem2MaliatMablag1.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag2.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag3.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag4.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag5.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag6.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag7.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag8.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag9.ClearSelectedIndex();
            cmbKosorModavem2MaliatMablag10.ClearSelectedIndex();

            // The date box is the last control reset, using the same ClearText helper as the other
            // text boxes.
            txtDateAsar.ClearText();
        }
        #region ---- Form Load
        /// <summary>
        /// The Load event handler has an empty body and does not call ClearScreen, so controls are
        /// not reset by this handler when the form loads.
        /// </summary>
        private void frmPayZaraiebMaliat_Load(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
