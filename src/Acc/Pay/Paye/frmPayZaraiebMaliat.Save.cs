/*
 * Saves and deletes the tax coefficient settings of one contract type, and manages keyboard
 * shortcuts and field visibility on the form. On save, btnOk_Click first runs
 * CheckParametrsForSave, then copies every control into a new pyZaraiebMaliat entity and passes it
 * to pyZaraiebMaliatComponent.InsertZaraiebMaliat. The active year/month control paySalMahActive1
 * is shared state. Its date is used to validate the contract code, forms the delete key, and
 * triggers LoadZaraiebMaliat whenever it changes. The F2 and F8 keys call the same handlers as the
 * buttons, passing null for sender and event args.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Pay;
using BLL.Pay;
using BLL.LIB;
using cynevo.code;
using CL.EntityClasses.Pay.Report;
using GeneralFRM.AminControl;
using cynevo.controls.PayControl;
using GeneralFRM.Forms;
using static CL.General;
using static GeneralFRM.GeneralACT;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : FormAmin
    {
        /// <summary>
        /// Nothing is written unless CheckParametrsForSave returns true. That method has already
        /// moved focus to the failing field, so this handler simply does nothing on failure. It is
        /// also called from the F2 shortcut with null arguments, so it must not read sender or e.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrsForSave())
            {
                // A new entity is built on every save and each property is filled from the
                // controls, so no values from the previously loaded record carry over unless a
                // control still shows them.
                pyZaraiebMaliat p = new pyZaraiebMaliat();
                // The contract type code becomes the foreign key. It has already been checked
                // against the active period's date in CheckParametrsForSave.
                p.FK_tbl_pyZaraiebHogugi = txtCodeGharadadType.TextInt;
                // The seven Mablag fields are read as long integers through TextLong, while the
                // seven Zarib fields below are read as doubles through TextDouble.
                p.Made131Mablag1 = txtMade131Mablag1.TextLong;
                p.Made131Mablag2 = txtMade131Mablag2.TextLong;
                p.Made131Mablag3 = txtMade131Mablag3.TextLong;
                p.Made131Mablag4 = txtMade131Mablag4.TextLong;
                p.Made131Mablag5 = txtMade131Mablag5.TextLong;
                p.Made131Mablag6 = txtMade131Mablag6.TextLong;
                p.Made131Mablag7 = txtMade131Mablag7.TextLong;
                p.Made131Zarib1 = txtMade131Zarib1.TextDouble;
                p.Made131Zarib2 = txtMade131Zarib2.TextDouble;
                p.Made131Zarib3 = txtMade131Zarib3.TextDouble;
                p.Made131Zarib4 = txtMade131Zarib4.TextDouble;
                p.Made131Zarib5 = txtMade131Zarib5.TextDouble;
                p.Made131Zarib6 = txtMade131Zarib6.TextDouble;
                p.Made131Zarib7 = txtMade131Zarib7.TextDouble;

                // Both exemption amounts are always read and saved, even though
                // cmbMade131NahveMohasebeMaliat_OnComboBoxValue_SelectedIndexChanged hides and
                // disables one of them. A hidden field therefore still saves whatever value it
                // last held.
                p.Made131MablagMoafiatSalane = txtMade131MablagMoafiatSalane.TextLong;
                p.Made131MablagMoafiatEidi = txtMade131MablagMoafiatEidi.TextLong;
                // This check box is stored as an integer flag, 1 when checked and 0 otherwise,
                // whereas the later check boxes are assigned directly as bool.
                p.MoafiatMaliatSalaneEidiMohasebeShavad = ckMoafiatMaliatSalaneEidiMohasebeShavad.Checked ? 1 : 0;

                // These three values are read as doubles, not as long amounts.
                p.Made131MoafiatMantaghe = txtMade131MoafiatMantaghe.TextDouble;
                p.Made131MoafiatManateqMahrom = txtMade131MoafiatManateqMahrom.TextDouble;
                p.Made131MoafiatAzadegan = txtMade131MoafiatAzadegan.TextDouble;
                
                // Stores the combo's SelectedIndex, its item position, so the saved number depends
                // on the order of the combo's items. The same index, 2 or 3, drives the field
                // switching in cmbMade131NahveMohasebeMaliat_OnComboBoxValue_SelectedIndexChanged.
                p.Made131NahveMohasebeMaliat = cmbMade131NahveMohasebeMaliat.cmbValue.SelectedIndex;
                // The older setting is saved as a bool from a check box, and the New variant as a
                // combo index.
                p.Made131MohasebeMoafiatBeNesbatKar = ckMade131MohasebeMoafiatBeNesbatKar.Checked;
                p.Made131MohasebeMoafiatBeNesbatKarNew = cmbMade131MohasebeMoafiatBeNesbatKarNew.cmbValue.SelectedIndex;

                // Each check box is stored on its own as a bool.
                p.KasrDoHaftomAzBimeSahmKargar = ckKasrDoHaftomAzBimeSahmKargar.Checked;
                p.KasrHaftHaftomAzBimeSahmKargar = ckKasrHaftHaftomAzBimeSahmKargar.Checked;

                // Types 1 to 3 are amounts read as long, and types 4 to 6 are Darsad values read
                // as doubles.
                p.MaliatType1Mablag = txtMaliatType1Mablag.TextLong;
                p.MaliatType2Mablag = txtMaliatType2Mablag.TextLong;
                p.MaliatType3Mablag = txtMaliatType3Mablag.TextLong;
                p.MaliatType4Darsad = txtMaliatType4Darsad.TextDouble;
                p.MaliatType5Darsad = txtMaliatType5Darsad.TextDouble;
                p.MaliatType6Darsad = txtMaliatType6Darsad.TextDouble;

                // Each of the twenty HokmHogug combos is saved by item position, with no mapping
                // to any stored value. Reordering the combo's items changes what a saved number
                // refers to.
                p.HokmHogugMaliatMablag1 = cmbHokmHogugMaliatMablag1.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag2 = cmbHokmHogugMaliatMablag2.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag3 = cmbHokmHogugMaliatMablag3.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag4 = cmbHokmHogugMaliatMablag4.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag5 = cmbHokmHogugMaliatMablag5.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag6 = cmbHokmHogugMaliatMablag6.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag7 = cmbHokmHogugMaliatMablag7.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag8 = cmbHokmHogugMaliatMablag8.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag9 = cmbHokmHogugMaliatMablag9.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag10 = cmbHokmHogugMaliatMablag10.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag11 = cmbHokmHogugMaliatMablag11.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag12 = cmbHokmHogugMaliatMablag12.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag13 = cmbHokmHogugMaliatMablag13.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag14 = cmbHokmHogugMaliatMablag14.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag15 = cmbHokmHogugMaliatMablag15.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag16 = cmbHokmHogugMaliatMablag16.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag17 = cmbHokmHogugMaliatMablag17.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag18 = cmbHokmHogugMaliatMablag18.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag19 = cmbHokmHogugMaliatMablag19.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag20 = cmbHokmHogugMaliatMablag20.cmbValue.SelectedIndex;

                // The twenty Talmenex combos follow the same index-based pattern as the HokmHogug
                // block.
                p.TalmenexHogugMaliatMablag1 = cmbTalmenexHogugMaliatMablag1.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag2 = cmbTalmenexHogugMaliatMablag2.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag3 = cmbTalmenexHogugMaliatMablag3.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag4 = cmbTalmenexHogugMaliatMablag4.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag5 = cmbTalmenexHogugMaliatMablag5.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag6 = cmbTalmenexHogugMaliatMablag6.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag7 = cmbTalmenexHogugMaliatMablag7.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag8 = cmbTalmenexHogugMaliatMablag8.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag9 = cmbTalmenexHogugMaliatMablag9.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag10 = cmbTalmenexHogugMaliatMablag10.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag11 = cmbTalmenexHogugMaliatMablag11.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag12 = cmbTalmenexHogugMaliatMablag12.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag13 = cmbTalmenexHogugMaliatMablag13.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag14 = cmbTalmenexHogugMaliatMablag14.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag15 = cmbTalmenexHogugMaliatMablag15.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag16 = cmbTalmenexHogugMaliatMablag16.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag17 = cmbTalmenexHogugMaliatMablag17.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag18 = cmbTalmenexHogugMaliatMablag18.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag19 = cmbTalmenexHogugMaliatMablag19.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag20 = cmbTalmenexHogugMaliatMablag20.cmbValue.SelectedIndex;

                // The Karkard settings are saved by item position too. There are five EzafeKari,
                // five Mamoriat and three NobatKari entries, plus single entries for the remaining
                // kinds.
                p.KarkardMaliatEzafeKari1 = cmbKarkardMaliatEzafeKari1.cmbValue.SelectedIndex;
                p.KarkardMaliatEzafeKari2 = cmbKarkardMaliatEzafeKari2.cmbValue.SelectedIndex;
                p.KarkardMaliatEzafeKari3 = cmbKarkardMaliatEzafeKari3.cmbValue.SelectedIndex;
                p.KarkardMaliatEzafeKari4 = cmbKarkardMaliatEzafeKari4.cmbValue.SelectedIndex;
                p.KarkardMaliatEzafeKari5 = cmbKarkardMaliatEzafeKari5.cmbValue.SelectedIndex;
                p.KarkardMaliatGomeKari = cmbKarkardMaliatGomeKari.cmbValue.SelectedIndex;
                p.KarkardMaliatTatilKari = cmbKarkardMaliatTatilKari.cmbValue.SelectedIndex;
                p.KarkardMaliatShabKari = cmbKarkardMaliatShabKari.cmbValue.SelectedIndex;
                p.KarkardMaliatTakhir = cmbKarkardMaliatTakhir.cmbValue.SelectedIndex;
                p.KarkardMaliatTagil = cmbKarkardMaliatTagil.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat1 = cmbKarkardMaliatMamoriat1.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat2 = cmbKarkardMaliatMamoriat2.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat3 = cmbKarkardMaliatMamoriat3.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat4 = cmbKarkardMaliatMamoriat4.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat5 = cmbKarkardMaliatMamoriat5.cmbValue.SelectedIndex;
                p.KarkardMaliatNobatKari1 = cmbKarkardMaliatNobatKari1.cmbValue.SelectedIndex;
                p.KarkardMaliatNobatKari2 = cmbKarkardMaliatNobatKari2.cmbValue.SelectedIndex;
                p.KarkardMaliatNobatKari3 = cmbKarkardMaliatNobatKari3.cmbValue.SelectedIndex;
                p.KarkardMaliatGibat = cmbKarkardMaliatGibat.cmbValue.SelectedIndex;
                p.KarkardMaliatKasrKar = cmbKarkardMaliatKasrKar.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidBon = cmbKarkardMaliatBazKharidBon.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidEidi = cmbKarkardMaliatBazKharidEidi.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidMorkhasi = cmbKarkardMaliatBazKharidMorkhasi.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidSanavat = cmbKarkardMaliatBazKharidSanavat.cmbValue.SelectedIndex;

                // Unlike the index-based combos above, these list-type combos go through Value(),
                // so the stored value comes from that control's own value logic rather than from
                // the item position.
                p.HokmHogugMaliatListType1 = cmbHokmHogugMaliatListType1.Value();
                p.HokmHogugMaliatListType2 = cmbHokmHogugMaliatListType2.Value();
                p.HokmHogugMaliatListType3 = cmbHokmHogugMaliatListType3.Value();
                p.HokmHogugMaliatListType4 = cmbHokmHogugMaliatListType4.Value();
                p.HokmHogugMaliatListType5 = cmbHokmHogugMaliatListType5.Value();
                p.HokmHogugMaliatListType6 = cmbHokmHogugMaliatListType6.Value();
                p.HokmHogugMaliatListType7 = cmbHokmHogugMaliatListType7.Value();
                p.HokmHogugMaliatListType8 = cmbHokmHogugMaliatListType8.Value();
                p.HokmHogugMaliatListType9 = cmbHokmHogugMaliatListType9.Value();
                p.HokmHogugMaliatListType10 = cmbHokmHogugMaliatListType10.Value();
                p.HokmHogugMaliatListType11 = cmbHokmHogugMaliatListType11.Value();
                p.HokmHogugMaliatListType12 = cmbHokmHogugMaliatListType12.Value();
                p.HokmHogugMaliatListType13 = cmbHokmHogugMaliatListType13.Value();
                p.HokmHogugMaliatListType14 = cmbHokmHogugMaliatListType14.Value();
                p.HokmHogugMaliatListType15 = cmbHokmHogugMaliatListType15.Value();
                p.HokmHogugMaliatListType16 = cmbHokmHogugMaliatListType16.Value();
                p.HokmHogugMaliatListType17 = cmbHokmHogugMaliatListType17.Value();
                p.HokmHogugMaliatListType18 = cmbHokmHogugMaliatListType18.Value();
                p.HokmHogugMaliatListType19 = cmbHokmHogugMaliatListType19.Value();
                p.HokmHogugMaliatListType20 = cmbHokmHogugMaliatListType20.Value();

                // The twenty Talmenex list types are read through Value(), like the HokmHogug list
                // types.
                p.TalmenexHogugMaliatListType1 = cmbTalmenexHogugMaliatListType1.Value();
                p.TalmenexHogugMaliatListType2 = cmbTalmenexHogugMaliatListType2.Value();
                p.TalmenexHogugMaliatListType3 = cmbTalmenexHogugMaliatListType3.Value();
                p.TalmenexHogugMaliatListType4 = cmbTalmenexHogugMaliatListType4.Value();
                p.TalmenexHogugMaliatListType5 = cmbTalmenexHogugMaliatListType5.Value();
                p.TalmenexHogugMaliatListType6 = cmbTalmenexHogugMaliatListType6.Value();
                p.TalmenexHogugMaliatListType7 = cmbTalmenexHogugMaliatListType7.Value();
                p.TalmenexHogugMaliatListType8 = cmbTalmenexHogugMaliatListType8.Value();
                p.TalmenexHogugMaliatListType9 = cmbTalmenexHogugMaliatListType9.Value();
                p.TalmenexHogugMaliatListType10 = cmbTalmenexHogugMaliatListType10.Value();
                p.TalmenexHogugMaliatListType11 = cmbTalmenexHogugMaliatListType11.Value();
                p.TalmenexHogugMaliatListType12 = cmbTalmenexHogugMaliatListType12.Value();
                p.TalmenexHogugMaliatListType13 = cmbTalmenexHogugMaliatListType13.Value();
                p.TalmenexHogugMaliatListType14 = cmbTalmenexHogugMaliatListType14.Value();
                p.TalmenexHogugMaliatListType15 = cmbTalmenexHogugMaliatListType15.Value();
                p.TalmenexHogugMaliatListType16 = cmbTalmenexHogugMaliatListType16.Value();
                p.TalmenexHogugMaliatListType17 = cmbTalmenexHogugMaliatListType17.Value();
                p.TalmenexHogugMaliatListType18 = cmbTalmenexHogugMaliatListType18.Value();
                p.TalmenexHogugMaliatListType19 = cmbTalmenexHogugMaliatListType19.Value();
                p.TalmenexHogugMaliatListType20 = cmbTalmenexHogugMaliatListType20.Value();

                
                // The Karkard list types cover only part of the Karkard index fields above.
                // Takhir, Tagil, Gibat and KasrKar are saved by index but have no list type here.
                p.KarkardMaliatListTypeEzafeKari1 = cmbKarkardMaliatListTypeEzafeKari1.Value();
                p.KarkardMaliatListTypeEzafeKari2 = cmbKarkardMaliatListTypeEzafeKari2.Value();
                p.KarkardMaliatListTypeEzafeKari3 = cmbKarkardMaliatListTypeEzafeKari3.Value();
                p.KarkardMaliatListTypeEzafeKari4 = cmbKarkardMaliatListTypeEzafeKari4.Value();
                p.KarkardMaliatListTypeEzafeKari5 = cmbKarkardMaliatListTypeEzafeKari5.Value();
                p.KarkardMaliatListTypeGomeKari = cmbKarkardMaliatListTypeGomeKari.Value();
                p.KarkardMaliatListTypeTatilKari = cmbKarkardMaliatListTypeTatilKari.Value();
                p.KarkardMaliatListTypeShabKari = cmbKarkardMaliatListTypeShabKari.Value();
                p.KarkardMaliatListTypeMamoriat1 = cmbKarkardMaliatListTypeMamoriat1.Value();
                p.KarkardMaliatListTypeMamoriat2 = cmbKarkardMaliatListTypeMamoriat2.Value();
                p.KarkardMaliatListTypeMamoriat3 = cmbKarkardMaliatListTypeMamoriat3.Value();
                p.KarkardMaliatListTypeMamoriat4 = cmbKarkardMaliatListTypeMamoriat4.Value();
                p.KarkardMaliatListTypeMamoriat5 = cmbKarkardMaliatListTypeMamoriat5.Value();
                p.KarkardMaliatListTypeNobatKari1 = cmbKarkardMaliatListTypeNobatKari1.Value();
                p.KarkardMaliatListTypeNobatKari2 = cmbKarkardMaliatListTypeNobatKari2.Value();
                p.KarkardMaliatListTypeNobatKari3 = cmbKarkardMaliatListTypeNobatKari3.Value();
                p.KarkardMaliatListTypeBazKharidBon = cmbKarkardMaliatListTypeBazKharidBon.Value();
                p.KarkardMaliatListTypeBazKharidEidi = cmbKarkardMaliatListTypeBazKharidEidi.Value();
                p.KarkardMaliatListTypeBazKharidMorkhasi = cmbKarkardMaliatListTypeBazKharidMorkhasi.Value();
                p.KarkardMaliatListTypeBazKharidSanavat = cmbKarkardMaliatListTypeBazKharidSanavat.Value();

                // The twenty KosorMahane combos are saved by item position.
                p.KosorMahaneMaliatMablag1 = cmbKosorMahaneMaliatMablag1.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag2 = cmbKosorMahaneMaliatMablag2.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag3 = cmbKosorMahaneMaliatMablag3.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag4 = cmbKosorMahaneMaliatMablag4.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag5 = cmbKosorMahaneMaliatMablag5.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag6 = cmbKosorMahaneMaliatMablag6.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag7 = cmbKosorMahaneMaliatMablag7.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag8 = cmbKosorMahaneMaliatMablag8.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag9 = cmbKosorMahaneMaliatMablag9.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag10 = cmbKosorMahaneMaliatMablag10.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag11 = cmbKosorMahaneMaliatMablag11.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag12 = cmbKosorMahaneMaliatMablag12.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag13 = cmbKosorMahaneMaliatMablag13.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag14 = cmbKosorMahaneMaliatMablag14.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag15 = cmbKosorMahaneMaliatMablag15.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag16 = cmbKosorMahaneMaliatMablag16.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag17 = cmbKosorMahaneMaliatMablag17.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag18 = cmbKosorMahaneMaliatMablag18.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag19 = cmbKosorMahaneMaliatMablag19.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag20 = cmbKosorMahaneMaliatMablag20.cmbValue.SelectedIndex;

                // The two KosorModavem groups have ten combos each, and both are saved by item
                // position.
                p.KosorModavem1MaliatMablag1 = cmbKosorModavem1MaliatMablag1.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag2 = cmbKosorModavem1MaliatMablag2.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag3 = cmbKosorModavem1MaliatMablag3.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag4 = cmbKosorModavem1MaliatMablag4.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag5 = cmbKosorModavem1MaliatMablag5.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag6 = cmbKosorModavem1MaliatMablag6.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag7 = cmbKosorModavem1MaliatMablag7.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag8 = cmbKosorModavem1MaliatMablag8.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag9 = cmbKosorModavem1MaliatMablag9.cmbValue.SelectedIndex;
                p.KosorModavem1MaliatMablag10 = cmbKosorModavem1MaliatMablag10.cmbValue.SelectedIndex;

                p.KosorModavem2MaliatMablag1 = cmbKosorModavem2MaliatMablag1.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag2 = cmbKosorModavem2MaliatMablag2.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag3 = cmbKosorModavem2MaliatMablag3.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag4 = cmbKosorModavem2MaliatMablag4.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag5 = cmbKosorModavem2MaliatMablag5.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag6 = cmbKosorModavem2MaliatMablag6.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag7 = cmbKosorModavem2MaliatMablag7.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag8 = cmbKosorModavem2MaliatMablag8.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag9 = cmbKosorModavem2MaliatMablag9.cmbValue.SelectedIndex;
                p.KosorModavem2MaliatMablag10 = cmbKosorModavem2MaliatMablag10.cmbValue.SelectedIndex;

                // The effective date comes from txtDateAsar, already checked by CheckAsarDate at
                // the start of the save. The same control supplies it both as a date value and as
                // its string form.
                p.DateAsar = txtDateAsar.ReturnDateAsar;
                p.DateAsarStr = txtDateAsar.ReturnDateAsarStr;
                
                pyZaraiebMaliatComponent c = new pyZaraiebMaliatComponent();
                // Only ComponentStatus.OperationSuccessful counts as success. Any other status shows the generic
                // error and keeps the form contents, so the user can correct them and retry.
                if (c.InsertZaraiebMaliat(p) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // On success, focus returns to the contract code with its text selected, so
                    // the next code can be typed straight over it. The other fields are not
                    // cleared.
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCodeGharadadType.txtValue.Focus(); txtCodeGharadadType.txtValue.SelectAll();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");

            }
        }

        /// <summary>
        /// Checks the effective date first, then the contract type, and stops at the first failure
        /// with focus on that field. Returns true only when both pass. No message is shown here for
        /// a bad date; this method only moves focus.
        /// </summary>
        private bool CheckParametrsForSave()
        {
            if (!txtDateAsar.CheckAsarDate())
            {
                txtDateAsar.txtDate.Focus();
                txtDateAsar.txtDate.SelectAll();
                return false;
            }
            // The contract code is validated against the active period's date from
            // paySalMahActive1, not against the entered effective date. A code that is valid only
            // for the effective date is therefore rejected.
            if (!CynevoCode.PayGharardadType.CheckNoeGharadad(txtCodeGharadadType.TextString, paySalMahActive1.ReturnDate()))
            {
                // The message starts with the text of the label beside the code field, followed by
                // a fixed suffix.
                cynevoControl.ErorInSystem(txtCodeGharadadType.lblSharh.Text + " معتبر نمی باشد");
                txtCodeGharadadType.txtValue.Focus(); txtCodeGharadadType.txtValue.SelectAll();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Changing the active year or month reloads the settings through LoadZaraiebMaliat, so the
        /// form matches the chosen period.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadZaraiebMaliat();
        }

        /// <summary>
        /// F2 saves, F8 deletes, and F12ControlKey opens the user activity log. Save and delete go
        /// through the same validation and confirmation as their buttons, because the handlers are
        /// called directly with null arguments.
        /// </summary>
        private void frmPayZaraiebMaliat_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log opens only when the contract code is greater than zero; a code of zero
                // or below does nothing.
                if (txtCodeGharadadType.TextInt > 0)
                {
                    // The log lookup is keyed by the form type, the contract code and the active
                    // period's date.
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.Pay_GharardadType, txtCodeGharadadType.TextInt, paySalMahActive1.ReturnDate());
                }
            }

        }

        /// <summary>
        /// Runs only after a Yes/No confirmation. The delete key is the contract code plus the
        /// active period's date, not txtDateAsar, and CheckParametrsForSave is not run first. The
        /// else binds to the inner if, so answering No shows nothing, while a failed delete shows
        /// the generic error. On success, LoadZaraiebMaliat reloads the form.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The contract type's latest coefficients on or before the active month.
            if (cynevoControl.MessageBoxSelf.Show(this, " آیا ضرایب مالیاتی کد قرارداد " + txtCodeGharadadType.TextString + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                if (new pyZaraiebMaliatComponent().DeleteZaraiebMaliat(new pyZaraiebMaliat { FK_tbl_pyZaraiebHogugi = txtCodeGharadadType.TextInt, DateAsar = paySalMahActive1.ReturnDate() }) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    LoadZaraiebMaliat();
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// Closes the form; nothing is saved here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Switches which exemption amount field is usable, based on the calculation method index.
        /// Indexes 2 and 3 show and enable the Eidi field, hide the Salane field and show
        /// btnDefault. Any other index does the opposite and also hides btnDefault and
        /// lblMade131Mablag1. For index 3, the label ends up hidden because the later assignment
        /// overrides the earlier one in that branch.
        /// </summary>
        private void cmbMade131NahveMohasebeMaliat_OnComboBoxValue_SelectedIndexChanged()
        {
            if (cmbMade131NahveMohasebeMaliat.cmbValue.SelectedIndex == 2)
            {
                txtMade131MablagMoafiatEidi.Enabled = true;
                txtMade131MablagMoafiatEidi.Visible = true;
                txtMade131MablagMoafiatSalane.Enabled = false;
                txtMade131MablagMoafiatSalane.Visible = false;
                lblMade131Mablag1.Visible = true;
                btnDefault.Visible = true;

            }
            else if (cmbMade131NahveMohasebeMaliat.cmbValue.SelectedIndex == 3)
            {
                txtMade131MablagMoafiatEidi.Enabled = true;
                txtMade131MablagMoafiatEidi.Visible = true;
                txtMade131MablagMoafiatSalane.Enabled = false;
                txtMade131MablagMoafiatSalane.Visible = false;
                lblMade131Mablag1.Visible = true;
                btnDefault.Visible = true;
                lblMade131Mablag1.Visible = false;
            }
            else
            {
                txtMade131MablagMoafiatEidi.Enabled = false;
                txtMade131MablagMoafiatEidi.Visible = false;
                txtMade131MablagMoafiatSalane.Enabled = true;
                txtMade131MablagMoafiatSalane.Visible = true;
                lblMade131Mablag1.Visible = false;
                btnDefault.Visible = false;
            }

        }
    }
}
