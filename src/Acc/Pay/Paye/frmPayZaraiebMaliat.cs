/*
 * Declares the private control fields of a partial form class derived from FormAmin. Together they
 * describe the form's widgets: a code-and-name header with a lookup button, a period selector,
 * command buttons, and a tab control whose pages hold long numbered series of combo boxes. Many of
 * these combo boxes have a matching PaySelectTypePardakhtMaliat selector that carries the same
 * suffix. No field here has an initializer, so each stays null until another part of this partial
 * class assigns it, and any access to one of its members before that throws
 * NullReferenceException. Being private, these fields are shared by every part of the partial
 * class and by nothing outside it.
 */
using System.Windows.Forms;
using GeneralFRM.AminControl;
using BLL;
using cynevo.controls;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : FormAmin
    {
        /// <summary>
        /// The GharadadType stem joins three fields: this ButtonFennotro and the two
        /// PayLabelAndTextBox fields below, one for the code and one for the name. Nothing in the
        /// declarations links them other than the shared stem, so rename all three together to keep
        /// the trio easy to find.
        /// </summary>
        private ButtonFennotro btnCodeGharadadType;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameGharadadType;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeGharadadType;

        /// <summary>
        /// This is the only PaySalMahActive field in the class. The trailing 1 is part of the
        /// identifier, and no paySalMahActive2 is declared, so refer to it by this exact name.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;

        /// <summary>
        /// btnCancel, btnDelete and btnOk are declared as a group, while btnDefault, the fourth
        /// command-style ButtonFennotro, sits at the end of the field list. Search for all four
        /// when wiring or disabling command buttons, because declaration order does not group them.
        /// </summary>
        private ButtonFennotro btnCancel;

        private ButtonFennotro btnDelete;

        private ButtonFennotro btnOk;

        /// <summary>
        /// tbcMaliat is the only TabControlAmin field. Eight TabPage fields are declared: tpgMain,
        /// tpgAnva, tpgHokm, tpgMazaiaMahane and tpgKarKard follow here, and tpgKosurat,
        /// tpgKosourModavem1 and tpgKosurmodavem2 appear much further down among the combo-box
        /// series. Declaration order therefore does not give the full page list.
        /// </summary>
        private TabControlAmin tbcMaliat;

        private System.Windows.Forms.TabPage tpgMain;

        private System.Windows.Forms.TabPage tpgAnva;

        private System.Windows.Forms.TabPage tpgHokm;

        private System.Windows.Forms.TabPage tpgMazaiaMahane;

        private System.Windows.Forms.TabPage tpgKarKard;

        /// <summary>
        /// The Made131 Zarib and Mablag boxes come in seven numbered pairs, Zarib7 down to Zarib1
        /// and then Mablag7 down to Mablag1. Each number from 1 to 7 has one of each, so index 3
        /// maps to txtMade131Zarib3 and txtMade131Mablag3. All fourteen are PayLabelAndTextBox, so
        /// any code that loops over them can treat them the same way.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Zarib7;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Zarib6;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Zarib5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Zarib4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Zarib3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Zarib2;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Zarib1;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Mablag7;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Mablag6;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Mablag5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Mablag4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Mablag3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Mablag2;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131Mablag1;

        /// <summary>
        /// Made131 fields are declared in two separate places. This one and the next few come here,
        /// while txtMade131MablagMoafiatEidi, txtMade131MoafiatManateqMahrom and
        /// cmbMade131MohasebeMoafiatBeNesbatKarNew come much later. Search by the Made131 prefix to
        /// find the whole set.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131MablagMoafiatSalane;

        /// <summary>
        /// Besides cmbMade131MohasebeMoafiatBeNesbatKarNew, this is the only PayLabelAndComboBox
        /// among the Made131 fields. The remaining Made131 fields are text boxes or one check box,
        /// so code reading values from this group has to handle more than one control type.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbMade131NahveMohasebeMaliat;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131MoafiatAzadegan;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131MoafiatMantaghe;

        /// <summary>
        /// This check box shares its whole stem with cmbMade131MohasebeMoafiatBeNesbatKarNew, which
        /// is declared later as a PayLabelAndComboBox. The two are separate fields that differ only
        /// by the New suffix and by control type, so check which one a change is meant for.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckMade131MohasebeMoafiatBeNesbatKar;

        /// <summary>
        /// These six fields are plain TextBoxFennotro, not the Pay label-and-box controls used
        /// elsewhere. Types 1-3 end in Mablag and types 4-6 end in Darsad, so the two halves of the
        /// series do not share a suffix.
        /// </summary>
        private TextBoxFennotro txtMaliatType6Darsad;

        private TextBoxFennotro txtMaliatType5Darsad;

        private TextBoxFennotro txtMaliatType4Darsad;

        private TextBoxFennotro txtMaliatType3Mablag;

        private TextBoxFennotro txtMaliatType2Mablag;

        private TextBoxFennotro txtMaliatType1Mablag;

        /// <summary>
        /// Twelve LabelAmin fields are numbered 1 to 12, declared 6 down to 1 and then 12 down to
        /// 7. The numbering does not tie a label to any particular box in these declarations, so
        /// find the control a label sits beside through its placement rather than through its
        /// number.
        /// </summary>
        private LabelAmin labelAmin6;

        private LabelAmin labelAmin5;

        private LabelAmin labelAmin4;

        private LabelAmin labelAmin3;

        private LabelAmin labelAmin2;

        private LabelAmin labelAmin1;

        private LabelAmin labelAmin12;

        private LabelAmin labelAmin11;

        private LabelAmin labelAmin10;

        private LabelAmin labelAmin9;

        private LabelAmin labelAmin8;

        private LabelAmin labelAmin7;

        /// <summary>
        /// The Hokm Mablag series has twenty PayLabelAndComboBox fields, numbered 1 to 20 and
        /// declared as 1 and then 20 down to 2. Each number has a cmbHokmHogugMaliatListType field
        /// of the same number, declared further down. For example, item 15 is
        /// cmbHokmHogugMaliatMablag15 together with cmbHokmHogugMaliatListType15.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag1;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag20;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag19;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag18;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag17;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag16;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag15;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag14;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag13;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag12;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag11;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag10;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag9;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag8;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag7;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag6;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag2;

        /// <summary>
        /// cmbTalmenexHogugMaliatMablag1..20 follow the same pattern as the Hokm series. Each one
        /// pairs with the cmbTalmenexHogugMaliatListType field of the same number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag1;

        /// <summary>
        /// The Talmenex series is declared in the same 1, then 20 down to 2 order as the Hokm
        /// series, so both series can be matched number by number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag20;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag19;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag18;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag17;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag16;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag15;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag14;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag13;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag12;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag11;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag10;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag9;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag8;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag7;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag6;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag2;

        /// <summary>
        /// The Karkard series has twenty-four PayLabelAndComboBox fields. Twenty of them have a
        /// matching PaySelectTypePardakhtMaliat field declared further down, but Tagil, Takhir,
        /// KasrKar and Gibat have none. Any code that walks the pairs must skip those four, or it
        /// will look for a selector that does not exist.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari1;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatTagil;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatTakhir;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatShabKari;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatTatilKari;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatGomeKari;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari2;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidSanavat;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidMorkhasi;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidEidi;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidBon;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatKasrKar;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatGibat;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatNobatKari3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatNobatKari2;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatNobatKari1;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat2;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat1;

        /// <summary>
        /// The txt prefix does not match the declared type, which is PayDateAsar rather than a text
        /// box. Use the members of PayDateAsar when reading or setting it, not those of a text
        /// control.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;

        /// <summary>
        /// Two separate PayLabelAndCheckBox fields have almost the same name: this one, with
        /// KasrDoHaftom, and ckKasrHaftHaftomAzBimeSahmKargar, declared later. They differ by a
        /// single word, so confirm which one is meant before editing either.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckKasrDoHaftomAzBimeSahmKargar;

        /// <summary>
        /// The twenty Hokm ListType selectors are declared 10 down to 1 and then 20 down to 11.
        /// Every number from 1 to 20 appears exactly once. The number at the end of each name
        /// matches it to the Hokm Mablag field of the same number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType10;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType9;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType8;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType7;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType6;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType5;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType4;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType3;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType2;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType1;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType20;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType19;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType18;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType17;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType16;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType15;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType14;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType13;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType12;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbHokmHogugMaliatListType11;

        /// <summary>
        /// The Talmenex ListType fields run from 20 down to 1. Pair each with
        /// cmbTalmenexHogugMaliatMablag of the same number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType20;

        /// <summary>
        /// The Talmenex selectors run from 20 down to 1 without a break. This differs from the
        /// split order of the Hokm selectors, so the two series do not line up by position in the
        /// source, only by number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType19;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType18;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType17;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType16;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType15;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType14;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType13;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType12;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType11;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType10;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType9;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType8;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType7;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType6;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType5;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType4;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType3;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType2;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbTalmenexHogugMaliatListType1;

        /// <summary>
        /// The Karkard selector names put ListType before the item suffix, as in
        /// cmbKarkardMaliatListTypeShabKari, which pairs with cmbKarkardMaliatShabKari. By
        /// contrast, the Hokm and Talmenex series end in ListType followed by a number. A pattern
        /// written for one series will not match the other.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeBazKharidSanavat;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeBazKharidMorkhasi;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeNobatKari3;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeNobatKari2;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeNobatKari1;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeMamoriat5;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeMamoriat4;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeMamoriat3;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeMamoriat2;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeMamoriat1;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeBazKharidEidi;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeBazKharidBon;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeShabKari;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeTatilKari;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeGomeKari;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeEzafeKari5;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeEzafeKari4;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeEzafeKari3;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeEzafeKari2;

        private GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat cmbKarkardMaliatListTypeEzafeKari1;

        /// <summary>
        /// tpgKosurat is declared just before the Kosor Mahane series, but the declarations
        /// themselves do not place any control on any page. Parenting has to be read from wherever
        /// the controls are added to the tab pages.
        /// </summary>
        private System.Windows.Forms.TabPage tpgKosurat;

        /// <summary>
        /// cmbKosorMahaneMaliatMablag1..20 have no ListType counterparts in the declared fields,
        /// unlike the Hokm and Talmenex series. This group has only the combo box for each item.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag1;

        /// <summary>
        /// The Kosor Mahane series follows the 1, then 20 down to 2 order of the Hokm and Talmenex
        /// Mablag series. It has twenty numbered combo boxes.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag20;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag19;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag18;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag17;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag16;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag15;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag14;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag13;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag12;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag11;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag10;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag9;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag8;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag7;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag6;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag2;

        /// <summary>
        /// This field and the next belong to the Made131 group declared near the top. Both are
        /// PayLabelAndTextBox, like txtMade131MablagMoafiatSalane.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131MablagMoafiatEidi;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMade131MoafiatManateqMahrom;

        /// <summary>
        /// This is the counterpart of ckKasrDoHaftomAzBimeSahmKargar. The two names differ only in
        /// the word between Kasr and Haftom.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckKasrHaftHaftomAzBimeSahmKargar;

        /// <summary>
        /// The two Modavem tab pages are spelled differently, tpgKosourModavem1 and
        /// tpgKosurmodavem2. C# identifiers are case-sensitive and must match exactly, so copy
        /// these names as they are written rather than by pattern.
        /// </summary>
        private System.Windows.Forms.TabPage tpgKosourModavem1;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag1;

        /// <summary>
        /// tpgKosurmodavem2 is declared between cmbKosorModavem1MaliatMablag1 and
        /// cmbKosorModavem1MaliatMablag10. This position says nothing about which page those
        /// Modavem1 combo boxes belong to.
        /// </summary>
        private System.Windows.Forms.TabPage tpgKosurmodavem2;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag10;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag9;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag8;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag7;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag6;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem1MaliatMablag2;

        /// <summary>
        /// Each Modavem series has ten numbered combo boxes, 1 and then 10 down to 2, compared with
        /// twenty in the Mahane series. Neither Modavem series has ListType selector fields, so
        /// each item is a single combo box.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag1;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag10;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag9;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag8;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag7;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag6;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag5;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag4;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag3;

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorModavem2MaliatMablag2;

        /// <summary>
        /// The New suffix is the only thing in its name that separates this combo box from the
        /// check box ckMade131MohasebeMoafiatBeNesbatKar.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbMade131MohasebeMoafiatBeNesbatKarNew;

        /// <summary>
        /// groupBoxAmin1 is the only GroupBoxAmin field, and its type is written with the full
        /// GeneralFRM.AminControl namespace.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        /// <summary>
        /// This LabelAmin shares its stem with the PayLabelAndTextBox field txtMade131Mablag1 but
        /// is a separate field of a different type. Do not confuse the lbl and txt prefixes when
        /// editing this pair.
        /// </summary>
        private LabelAmin lblMade131Mablag1;
        /// <summary>
        /// This check box uses the words Moafiat, Salane and Eidi, as txtMade131MablagMoafiatSalane
        /// and txtMade131MablagMoafiatEidi do, but it lacks the Made131 prefix. A search by that
        /// prefix will not find it.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckMoafiatMaliatSalaneEidiMohasebeShavad;
        /// <summary>
        /// btnDefault is declared apart from btnOk, btnDelete and btnCancel and is the fifth
        /// ButtonFennotro field, counting btnCodeGharadadType.
        /// </summary>
        private ButtonFennotro btnDefault;
        /// <summary>
        /// This label spells the word Manategh, while txtMade131MoafiatManateqMahrom spells it
        /// Manateq. A search for one spelling will not find the other field.
        /// </summary>
        private LabelAmin lblManateghMahrom;
    }
}
