/*
 * Fills the frmPayZaraiebMaliat form from one stored pyZaraiebMaliat record. LoadZaraiebMaliat
 * builds a lookup key from two controls, the code in txtCodeGharadadType and the date from
 * paySalMahActive1, and passes the entity to pyZaraiebMaliatComponent.LoadZaraiebMaliat. It then
 * copies each property it reads back onto its matching control. Data flows one way in this method,
 * from the entity to the screen. Amounts go through SetTextLong and fractional values through
 * SetTextDouble, flags land on check boxes, and codes land on combos either by list position
 * (SelectedIndex) or through SelectThisItem.
 */
using System.Windows.Forms;


namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Reloads the screen for the current code and date. It takes no arguments and returns
        /// nothing, so its only result is the state of the controls. The key is read after
        /// ClearScreen runs, so the caller relies on the two key controls still holding their
        /// values once ClearScreen is done.
        /// </summary>
        private void LoadZaraiebMaliat()
        {
            // This runs before the key is built below, so the lookup uses whatever ClearScreen
            // leaves in txtCodeGharadadType and paySalMahActive1. Every control this method sets
            // afterwards ends up with the loaded value, whatever ClearScreen put there.
            ClearScreen();
            // A fresh entity acts as both request and reply. Only its two key properties are set
            // before the call, and every other property read below is expected to be written by
            // the component.
            CL.EntityClasses.Pay.pyZaraiebMaliat thisCL = new CL.EntityClasses.Pay.pyZaraiebMaliat();
            // The code is read as an integer through TextInt and stored as the foreign key, the
            // first of the two values that select what gets loaded.
            thisCL.FK_tbl_pyZaraiebHogugi = txtCodeGharadadType.TextInt;
            // ReturnDate supplies DateAsar, the second lookup value handed to the component
            // alongside the code.
            thisCL.DateAsar = paySalMahActive1.ReturnDate();
            // The component is a local created on each call and dropped afterwards, so no
            // component state carries over from one load to the next.
            BLL.Pay.pyZaraiebMaliatComponent thisBLL = new BLL.Pay.pyZaraiebMaliatComponent();
            // Nothing is returned here. The lines below read their results from thisCL itself, so
            // they depend on the component writing into the same object it was given.
            thisBLL.LoadZaraiebMaliat(thisCL);
            // The seven Made131Mablag values are whole amounts shown through SetTextLong. They
            // share the numbers 1 to 7 with the Made131Zarib values below, which are fractional.
            txtMade131Mablag1.SetTextLong(thisCL.Made131Mablag1);
            txtMade131Mablag2.SetTextLong(thisCL.Made131Mablag2);
            txtMade131Mablag3.SetTextLong(thisCL.Made131Mablag3);
            txtMade131Mablag4.SetTextLong(thisCL.Made131Mablag4);
            txtMade131Mablag5.SetTextLong(thisCL.Made131Mablag5);
            txtMade131Mablag6.SetTextLong(thisCL.Made131Mablag6);
            txtMade131Mablag7.SetTextLong(thisCL.Made131Mablag7);
            // The Zarib values use SetTextDouble so fractions survive. Passing them to a long
            // setter would need an explicit cast in C#, which truncates, turning 0.15 into 0.
            txtMade131Zarib1.SetTextDouble(thisCL.Made131Zarib1);
            txtMade131Zarib2.SetTextDouble(thisCL.Made131Zarib2);
            txtMade131Zarib3.SetTextDouble(thisCL.Made131Zarib3);
            txtMade131Zarib4.SetTextDouble(thisCL.Made131Zarib4);
            txtMade131Zarib5.SetTextDouble(thisCL.Made131Zarib5);
            txtMade131Zarib6.SetTextDouble(thisCL.Made131Zarib6);
            txtMade131Zarib7.SetTextDouble(thisCL.Made131Zarib7);
            // These two Moafiat amounts are whole values and use the long setter, like the
            // Made131Mablag fields.
            txtMade131MablagMoafiatSalane.SetTextLong(thisCL.Made131MablagMoafiatSalane);
            txtMade131MablagMoafiatEidi.SetTextLong(thisCL.Made131MablagMoafiatEidi);
            // The stored flag is numeric rather than bool, and any non-zero value checks the box.
            // A value of 0 leaves it unchecked, while 1, 2 or -1 all check it.
            ckMoafiatMaliatSalaneEidiMohasebeShavad.Checked = thisCL.MoafiatMaliatSalaneEidiMohasebeShavad == 0 ? false : true;
            // The three Made131Moafiat values here are fractional and go through SetTextDouble,
            // unlike the two Moafiat amounts just above.
            txtMade131MoafiatMantaghe.SetTextDouble(thisCL.Made131MoafiatMantaghe);
            txtMade131MoafiatManateqMahrom.SetTextDouble(thisCL.Made131MoafiatManateqMahrom);
            txtMade131MoafiatAzadegan.SetTextDouble(thisCL.Made131MoafiatAzadegan);
            // The stored number is used directly as a list position. The combo's items must
            // therefore stay in the order the saved numbers assume, because inserting an item
            // ahead of the others shifts which option every saved value shows.
            cmbMade131NahveMohasebeMaliat.cmbValue.SelectedIndex = thisCL.Made131NahveMohasebeMaliat;
            // Here the entity already holds a bool, so it goes straight to Checked with no zero
            // test, unlike ckMoafiatMaliatSalaneEidiMohasebeShavad above.
            ckMade131MohasebeMoafiatBeNesbatKar.Checked = thisCL.Made131MohasebeMoafiatBeNesbatKar;
            // The combo with the same base name plus New is loaded from its own property as a list
            // position. Neither it nor the check box above is derived from the other in this
            // method.
            cmbMade131MohasebeMoafiatBeNesbatKarNew.cmbValue.SelectedIndex = thisCL.Made131MohasebeMoafiatBeNesbatKarNew;
            // Each of these two boxes takes its own bool. The loaded state can therefore show
            // both, one or neither of them checked.
            ckKasrDoHaftomAzBimeSahmKargar.Checked = thisCL.KasrDoHaftomAzBimeSahmKargar;
            ckKasrHaftHaftomAzBimeSahmKargar.Checked = thisCL.KasrHaftHaftomAzBimeSahmKargar;
            // MaliatType 1 to 3 are whole amounts shown with SetTextLong, while types 4 to 6 below
            // are Darsad values shown with SetTextDouble. The numbering runs across two kinds of
            // field.
            txtMaliatType1Mablag.SetTextLong(thisCL.MaliatType1Mablag);
            txtMaliatType2Mablag.SetTextLong(thisCL.MaliatType2Mablag);
            txtMaliatType3Mablag.SetTextLong(thisCL.MaliatType3Mablag);
            txtMaliatType4Darsad.SetTextDouble(thisCL.MaliatType4Darsad);
            txtMaliatType5Darsad.SetTextDouble(thisCL.MaliatType5Darsad);
            txtMaliatType6Darsad.SetTextDouble(thisCL.MaliatType6Darsad);
            // Each of the twenty HokmHogug items has a combo set by index here and a matching
            // ListType combo set by item further down, linked by the same number. The Talmenex,
            // Karkard and KosorMahane groups are loaded in the same paired way.
            cmbHokmHogugMaliatMablag1.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag1;
            cmbHokmHogugMaliatMablag2.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag2;
            cmbHokmHogugMaliatMablag3.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag3;
            cmbHokmHogugMaliatMablag4.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag4;
            cmbHokmHogugMaliatMablag5.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag5;
            cmbHokmHogugMaliatMablag6.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag6;
            cmbHokmHogugMaliatMablag7.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag7;
            cmbHokmHogugMaliatMablag8.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag8;
            cmbHokmHogugMaliatMablag9.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag9;
            cmbHokmHogugMaliatMablag10.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag10;
            cmbHokmHogugMaliatMablag11.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag11;
            cmbHokmHogugMaliatMablag12.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag12;
            cmbHokmHogugMaliatMablag13.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag13;
            cmbHokmHogugMaliatMablag14.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag14;
            cmbHokmHogugMaliatMablag15.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag15;
            cmbHokmHogugMaliatMablag16.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag16;
            cmbHokmHogugMaliatMablag17.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag17;
            cmbHokmHogugMaliatMablag18.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag18;
            cmbHokmHogugMaliatMablag19.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag19;
            cmbHokmHogugMaliatMablag20.cmbValue.SelectedIndex = thisCL.HokmHogugMaliatMablag20;
            // Talmenex uses the same twenty numbered slots as the HokmHogug group, and each value
            // is a list position in its own combo.
            cmbTalmenexHogugMaliatMablag1.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag1;
            cmbTalmenexHogugMaliatMablag2.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag2;
            cmbTalmenexHogugMaliatMablag3.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag3;
            cmbTalmenexHogugMaliatMablag4.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag4;
            cmbTalmenexHogugMaliatMablag5.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag5;
            cmbTalmenexHogugMaliatMablag6.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag6;
            cmbTalmenexHogugMaliatMablag7.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag7;
            cmbTalmenexHogugMaliatMablag8.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag8;
            cmbTalmenexHogugMaliatMablag9.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag9;
            cmbTalmenexHogugMaliatMablag10.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag10;
            cmbTalmenexHogugMaliatMablag11.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag11;
            cmbTalmenexHogugMaliatMablag12.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag12;
            cmbTalmenexHogugMaliatMablag13.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag13;
            cmbTalmenexHogugMaliatMablag14.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag14;
            cmbTalmenexHogugMaliatMablag15.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag15;
            cmbTalmenexHogugMaliatMablag16.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag16;
            cmbTalmenexHogugMaliatMablag17.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag17;
            cmbTalmenexHogugMaliatMablag18.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag18;
            cmbTalmenexHogugMaliatMablag19.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag19;
            cmbTalmenexHogugMaliatMablag20.cmbValue.SelectedIndex = thisCL.TalmenexHogugMaliatMablag20;
            // Karkard combos are also set by list position, so reordering the items in any of them
            // changes what a saved number shows.
            cmbKarkardMaliatEzafeKari1.cmbValue.SelectedIndex = thisCL.KarkardMaliatEzafeKari1;
            cmbKarkardMaliatEzafeKari2.cmbValue.SelectedIndex = thisCL.KarkardMaliatEzafeKari2;
            cmbKarkardMaliatEzafeKari3.cmbValue.SelectedIndex = thisCL.KarkardMaliatEzafeKari3;
            cmbKarkardMaliatEzafeKari4.cmbValue.SelectedIndex = thisCL.KarkardMaliatEzafeKari4;
            cmbKarkardMaliatEzafeKari5.cmbValue.SelectedIndex = thisCL.KarkardMaliatEzafeKari5;
            // GomeKari, TatilKari and ShabKari are single entries rather than numbered series, and
            // each has a ListType partner further down.
            cmbKarkardMaliatGomeKari.cmbValue.SelectedIndex = thisCL.KarkardMaliatGomeKari;
            cmbKarkardMaliatTatilKari.cmbValue.SelectedIndex = thisCL.KarkardMaliatTatilKari;
            cmbKarkardMaliatShabKari.cmbValue.SelectedIndex = thisCL.KarkardMaliatShabKari;
            // Takhir, Tagil, Gibat and KasrKar are loaded only here. No ListType combo for them is
            // set later in this method, unlike the other Karkard entries.
            cmbKarkardMaliatTakhir.cmbValue.SelectedIndex = thisCL.KarkardMaliatTakhir;
            cmbKarkardMaliatTagil.cmbValue.SelectedIndex = thisCL.KarkardMaliatTagil;
            cmbKarkardMaliatMamoriat1.cmbValue.SelectedIndex = thisCL.KarkardMaliatMamoriat1;
            cmbKarkardMaliatMamoriat2.cmbValue.SelectedIndex = thisCL.KarkardMaliatMamoriat2;
            cmbKarkardMaliatMamoriat3.cmbValue.SelectedIndex = thisCL.KarkardMaliatMamoriat3;
            cmbKarkardMaliatMamoriat4.cmbValue.SelectedIndex = thisCL.KarkardMaliatMamoriat4;
            cmbKarkardMaliatMamoriat5.cmbValue.SelectedIndex = thisCL.KarkardMaliatMamoriat5;
            cmbKarkardMaliatNobatKari1.cmbValue.SelectedIndex = thisCL.KarkardMaliatNobatKari1;
            cmbKarkardMaliatNobatKari2.cmbValue.SelectedIndex = thisCL.KarkardMaliatNobatKari2;
            cmbKarkardMaliatNobatKari3.cmbValue.SelectedIndex = thisCL.KarkardMaliatNobatKari3;
            cmbKarkardMaliatGibat.cmbValue.SelectedIndex = thisCL.KarkardMaliatGibat;
            cmbKarkardMaliatKasrKar.cmbValue.SelectedIndex = thisCL.KarkardMaliatKasrKar;
            cmbKarkardMaliatBazKharidBon.cmbValue.SelectedIndex = thisCL.KarkardMaliatBazKharidBon;
            cmbKarkardMaliatBazKharidEidi.cmbValue.SelectedIndex = thisCL.KarkardMaliatBazKharidEidi;
            cmbKarkardMaliatBazKharidMorkhasi.cmbValue.SelectedIndex = thisCL.KarkardMaliatBazKharidMorkhasi;
            cmbKarkardMaliatBazKharidSanavat.cmbValue.SelectedIndex = thisCL.KarkardMaliatBazKharidSanavat;
            // These combos are set through SelectThisItem with the stored value instead of through
            // SelectedIndex. Whether a value missing from the list clears or keeps the current
            // selection is decided inside SelectThisItem.
            cmbHokmHogugMaliatListType1.SelectThisItem(thisCL.HokmHogugMaliatListType1);
            cmbHokmHogugMaliatListType2.SelectThisItem(thisCL.HokmHogugMaliatListType2);
            cmbHokmHogugMaliatListType3.SelectThisItem(thisCL.HokmHogugMaliatListType3);
            cmbHokmHogugMaliatListType4.SelectThisItem(thisCL.HokmHogugMaliatListType4);
            cmbHokmHogugMaliatListType5.SelectThisItem(thisCL.HokmHogugMaliatListType5);
            cmbHokmHogugMaliatListType6.SelectThisItem(thisCL.HokmHogugMaliatListType6);
            cmbHokmHogugMaliatListType7.SelectThisItem(thisCL.HokmHogugMaliatListType7);
            cmbHokmHogugMaliatListType8.SelectThisItem(thisCL.HokmHogugMaliatListType8);
            cmbHokmHogugMaliatListType9.SelectThisItem(thisCL.HokmHogugMaliatListType9);
            cmbHokmHogugMaliatListType10.SelectThisItem(thisCL.HokmHogugMaliatListType10);
            cmbHokmHogugMaliatListType11.SelectThisItem(thisCL.HokmHogugMaliatListType11);
            cmbHokmHogugMaliatListType12.SelectThisItem(thisCL.HokmHogugMaliatListType12);
            cmbHokmHogugMaliatListType13.SelectThisItem(thisCL.HokmHogugMaliatListType13);
            cmbHokmHogugMaliatListType14.SelectThisItem(thisCL.HokmHogugMaliatListType14);
            cmbHokmHogugMaliatListType15.SelectThisItem(thisCL.HokmHogugMaliatListType15);
            cmbHokmHogugMaliatListType16.SelectThisItem(thisCL.HokmHogugMaliatListType16);
            cmbHokmHogugMaliatListType17.SelectThisItem(thisCL.HokmHogugMaliatListType17);
            cmbHokmHogugMaliatListType18.SelectThisItem(thisCL.HokmHogugMaliatListType18);
            cmbHokmHogugMaliatListType19.SelectThisItem(thisCL.HokmHogugMaliatListType19);
            cmbHokmHogugMaliatListType20.SelectThisItem(thisCL.HokmHogugMaliatListType20);
            // The twenty Talmenex ListType combos mirror the HokmHogug ones, each taking the
            // property with the matching number.
            cmbTalmenexHogugMaliatListType1.SelectThisItem(thisCL.TalmenexHogugMaliatListType1);
            cmbTalmenexHogugMaliatListType2.SelectThisItem(thisCL.TalmenexHogugMaliatListType2);
            cmbTalmenexHogugMaliatListType3.SelectThisItem(thisCL.TalmenexHogugMaliatListType3);
            cmbTalmenexHogugMaliatListType4.SelectThisItem(thisCL.TalmenexHogugMaliatListType4);
            cmbTalmenexHogugMaliatListType5.SelectThisItem(thisCL.TalmenexHogugMaliatListType5);
            cmbTalmenexHogugMaliatListType6.SelectThisItem(thisCL.TalmenexHogugMaliatListType6);
            cmbTalmenexHogugMaliatListType7.SelectThisItem(thisCL.TalmenexHogugMaliatListType7);
            cmbTalmenexHogugMaliatListType8.SelectThisItem(thisCL.TalmenexHogugMaliatListType8);
            cmbTalmenexHogugMaliatListType9.SelectThisItem(thisCL.TalmenexHogugMaliatListType9);
            cmbTalmenexHogugMaliatListType10.SelectThisItem(thisCL.TalmenexHogugMaliatListType10);
            cmbTalmenexHogugMaliatListType11.SelectThisItem(thisCL.TalmenexHogugMaliatListType11);
            cmbTalmenexHogugMaliatListType12.SelectThisItem(thisCL.TalmenexHogugMaliatListType12);
            cmbTalmenexHogugMaliatListType13.SelectThisItem(thisCL.TalmenexHogugMaliatListType13);
            cmbTalmenexHogugMaliatListType14.SelectThisItem(thisCL.TalmenexHogugMaliatListType14);
            cmbTalmenexHogugMaliatListType15.SelectThisItem(thisCL.TalmenexHogugMaliatListType15);
            cmbTalmenexHogugMaliatListType16.SelectThisItem(thisCL.TalmenexHogugMaliatListType16);
            cmbTalmenexHogugMaliatListType17.SelectThisItem(thisCL.TalmenexHogugMaliatListType17);
            cmbTalmenexHogugMaliatListType18.SelectThisItem(thisCL.TalmenexHogugMaliatListType18);
            cmbTalmenexHogugMaliatListType19.SelectThisItem(thisCL.TalmenexHogugMaliatListType19);
            cmbTalmenexHogugMaliatListType20.SelectThisItem(thisCL.TalmenexHogugMaliatListType20);
            // Karkard ListType entries cover EzafeKari 1 to 5, GomeKari, TatilKari, ShabKari,
            // Mamoriat 1 to 5, NobatKari 1 to 3 and the four BazKharid items, twenty in all.
            cmbKarkardMaliatListTypeEzafeKari1.SelectThisItem(thisCL.KarkardMaliatListTypeEzafeKari1);
            cmbKarkardMaliatListTypeEzafeKari2.SelectThisItem(thisCL.KarkardMaliatListTypeEzafeKari2);
            cmbKarkardMaliatListTypeEzafeKari3.SelectThisItem(thisCL.KarkardMaliatListTypeEzafeKari3);
            cmbKarkardMaliatListTypeEzafeKari4.SelectThisItem(thisCL.KarkardMaliatListTypeEzafeKari4);
            cmbKarkardMaliatListTypeEzafeKari5.SelectThisItem(thisCL.KarkardMaliatListTypeEzafeKari5);
            cmbKarkardMaliatListTypeGomeKari.SelectThisItem(thisCL.KarkardMaliatListTypeGomeKari);
            cmbKarkardMaliatListTypeTatilKari.SelectThisItem(thisCL.KarkardMaliatListTypeTatilKari);
            cmbKarkardMaliatListTypeShabKari.SelectThisItem(thisCL.KarkardMaliatListTypeShabKari);
            cmbKarkardMaliatListTypeMamoriat1.SelectThisItem(thisCL.KarkardMaliatListTypeMamoriat1);
            cmbKarkardMaliatListTypeMamoriat2.SelectThisItem(thisCL.KarkardMaliatListTypeMamoriat2);
            cmbKarkardMaliatListTypeMamoriat3.SelectThisItem(thisCL.KarkardMaliatListTypeMamoriat3);
            cmbKarkardMaliatListTypeMamoriat4.SelectThisItem(thisCL.KarkardMaliatListTypeMamoriat4);
            cmbKarkardMaliatListTypeMamoriat5.SelectThisItem(thisCL.KarkardMaliatListTypeMamoriat5);
            cmbKarkardMaliatListTypeNobatKari1.SelectThisItem(thisCL.KarkardMaliatListTypeNobatKari1);
            cmbKarkardMaliatListTypeNobatKari2.SelectThisItem(thisCL.KarkardMaliatListTypeNobatKari2);
            cmbKarkardMaliatListTypeNobatKari3.SelectThisItem(thisCL.KarkardMaliatListTypeNobatKari3);
            cmbKarkardMaliatListTypeBazKharidBon.SelectThisItem(thisCL.KarkardMaliatListTypeBazKharidBon);
            cmbKarkardMaliatListTypeBazKharidEidi.SelectThisItem(thisCL.KarkardMaliatListTypeBazKharidEidi);
            cmbKarkardMaliatListTypeBazKharidMorkhasi.SelectThisItem(thisCL.KarkardMaliatListTypeBazKharidMorkhasi);
            cmbKarkardMaliatListTypeBazKharidSanavat.SelectThisItem(thisCL.KarkardMaliatListTypeBazKharidSanavat);
            // The three Kosor groups are set only through SelectedIndex: KosorMahane with twenty
            // entries, and KosorModavem1 and KosorModavem2 with ten each. No ListType combo for
            // any of them is loaded in this method.
            cmbKosorMahaneMaliatMablag1.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag1;
            cmbKosorMahaneMaliatMablag2.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag2;
            cmbKosorMahaneMaliatMablag3.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag3;
            cmbKosorMahaneMaliatMablag4.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag4;
            cmbKosorMahaneMaliatMablag5.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag5;
            cmbKosorMahaneMaliatMablag6.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag6;
            cmbKosorMahaneMaliatMablag7.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag7;
            cmbKosorMahaneMaliatMablag8.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag8;
            cmbKosorMahaneMaliatMablag9.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag9;
            cmbKosorMahaneMaliatMablag10.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag10;
            cmbKosorMahaneMaliatMablag11.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag11;
            cmbKosorMahaneMaliatMablag12.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag12;
            cmbKosorMahaneMaliatMablag13.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag13;
            cmbKosorMahaneMaliatMablag14.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag14;
            cmbKosorMahaneMaliatMablag15.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag15;
            cmbKosorMahaneMaliatMablag16.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag16;
            cmbKosorMahaneMaliatMablag17.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag17;
            cmbKosorMahaneMaliatMablag18.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag18;
            cmbKosorMahaneMaliatMablag19.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag19;
            cmbKosorMahaneMaliatMablag20.cmbValue.SelectedIndex = thisCL.KosorMahaneMaliatMablag20;
            // Control and property share the same number in every line here. Adding an eleventh
            // entry therefore takes a new control, a new entity property and a new line in this
            // block.
            cmbKosorModavem1MaliatMablag1.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag1;
            cmbKosorModavem1MaliatMablag2.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag2;
            cmbKosorModavem1MaliatMablag3.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag3;
            cmbKosorModavem1MaliatMablag4.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag4;
            cmbKosorModavem1MaliatMablag5.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag5;
            cmbKosorModavem1MaliatMablag6.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag6;
            cmbKosorModavem1MaliatMablag7.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag7;
            cmbKosorModavem1MaliatMablag8.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag8;
            cmbKosorModavem1MaliatMablag9.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag9;
            cmbKosorModavem1MaliatMablag10.cmbValue.SelectedIndex = thisCL.KosorModavem1MaliatMablag10;
            // KosorModavem2 follows the same ten-entry pattern as KosorModavem1 but reads its own
            // properties, so the two groups can hold different positions.
            cmbKosorModavem2MaliatMablag1.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag1;
            cmbKosorModavem2MaliatMablag2.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag2;
            cmbKosorModavem2MaliatMablag3.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag3;
            cmbKosorModavem2MaliatMablag4.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag4;
            cmbKosorModavem2MaliatMablag5.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag5;
            cmbKosorModavem2MaliatMablag6.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag6;
            cmbKosorModavem2MaliatMablag7.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag7;
            cmbKosorModavem2MaliatMablag8.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag8;
            cmbKosorModavem2MaliatMablag9.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag9;
            cmbKosorModavem2MaliatMablag10.cmbValue.SelectedIndex = thisCL.KosorModavem2MaliatMablag10;
            // This is set last, from DateAsarStr on the entity after the load. The date shown in
            // txtDateAsar is therefore the text the entity carries, not a copy of the date read
            // from paySalMahActive1 when the key was built.
            txtDateAsar.ReturnDateAsarStr = thisCL.DateAsarStr;
        }

    }
}
