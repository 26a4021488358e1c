/*
 * Declares the controls of the frmPayZaraiebHogugi form as private fields and holds no logic, so
 * nothing here reads, checks or saves a value. The fields fall into groups that share a naming
 * scheme: check boxes named ckPayeHokmRadifN plus a suffix for rows 1 to 20, coefficient boxes
 * named txtZarib, amount boxes named txtMablagParametr, combo boxes per row and per deduction, and
 * two sets of Hesab and Markaz code fields told apart by the suffixes _1 and _2. Declaration order
 * often runs against the numbers in the names, so find a field by its exact name, not by its
 * position. As reference-type fields they stay null until assigned, so any code that uses one must
 * run after that assignment.
 */
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.AminControl;

namespace Acc.Pay.Paye
{
	public partial class frmPayZaraiebHogugi : FormAmin
	{
		/// <summary>
		/// The form derives from FormAmin, so shared form behaviour comes from that base class
		/// and not from this part of the class.
		/// </summary>
		private PaySalMahActive paySalMahActive1;

		/// <summary>
		/// btnCancel, btnDelete and btnOk are declared together, apart from btnCodeGharadadType
		/// further down. Private fields are reachable from all code of frmPayZaraiebHogugi, so
		/// renaming one means renaming every use of it in the class.
		/// </summary>
		private ButtonFennotro btnCancel;

		private ButtonFennotro btnDelete;

		private ButtonFennotro btnOk;

		/// <summary>
		/// txtCodeGharadadType and txtNameGharadadType form a code and name pair, and
		/// btnCodeGharadadType is declared below them with the same GharadadType stem. The Hesab
		/// and Markaz fields further down repeat this code, button and name pattern.
		/// </summary>
		private PayLabelAndTextBox txtCodeGharadadType;

		private PayLabelAndTextBox txtNameGharadadType;

		/// <summary>
		/// tbcZarayeb is a TabControlAmin, and tpgMohasebe, tpgZaraieb, tpgPayeMohasebe and
		/// tpgParametr are the TabPage fields declared right after it. tpgNesbatKarkard and
		/// tabPage1 are also TabPage fields, declared well below these four.
		/// </summary>
		private TabControlAmin tbcZarayeb;

		private TabPage tpgMohasebe;

		private TabPage tpgZaraieb;

		private TabPage tpgPayeMohasebe;

		private TabPage tpgParametr;

		private ButtonFennotro btnCodeGharadadType;

		private LabelAmin lblInfo;

		/// <summary>
		/// txtSaatDarMahEzafeKari has a counterpart named txtSaatDarMahKasrKari, declared much
		/// lower. The combo boxes cmbRuzaneDarMahEzafeKari and cmbRuzaneDarMahKasrKari use the same
		/// EzafeKari and KasrKari endings.
		/// </summary>
		private PayLabelAndTextBox txtSaatDarMahEzafeKari;

		/// <summary>
		/// txtRoundHogug is a PayLabelAndTextBox, while cmbRoundHogugRuzaneRadifHokmType further
		/// down is a plain ComboBoxAmin with its own LabelAmin. Keep that in mind when moving code
		/// between them, since the two field types differ.
		/// </summary>
		private PayLabelAndTextBox txtRoundHogug;

		private PayLabelAndCheckBox ckRoundEzafeKariSaati;

		/// <summary>
		/// The SaatiEzafe check boxes for rows 1 to 10 start here, with row 1 first and then rows
		/// 10 down to 2. Those for rows 11 to 20 are declared separately, after labelFennotro14, in
		/// the order 20 down to 11.
		/// </summary>
		private PayLabelAndCheckBox ckPayeHokmRadif1SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif10SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif9SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif8SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif7SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif6SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif5SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif4SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif3SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif2SaatiEzafe;

		/// <summary>
		/// Seven LabelAmin fields, labelFennotro1 to labelFennotro7, are declared here in a block.
		/// Seven more, labelFennotro8 to labelFennotro14, come later, and labelFennotro15 stands
		/// alone near groupBoxFennotro1.
		/// </summary>
		private LabelAmin labelFennotro1;

		private LabelAmin labelFennotro2;

		private LabelAmin labelFennotro3;

		private LabelAmin labelFennotro4;

		private LabelAmin labelFennotro5;

		private LabelAmin labelFennotro6;

		private LabelAmin labelFennotro7;

		/// <summary>
		/// From here, six check boxes are declared for each row from 10 down to 1, with the endings
		/// SaatiKasr, RuzaneKasr, RuzaneEzafe, Sanavat, Morkhasi and Eidi. Together with the
		/// SaatiEzafe box, each row has seven. Row 5, for example, has ckPayeHokmRadif5SaatiEzafe
		/// plus the six ckPayeHokmRadif5 fields with those endings.
		/// </summary>
		private PayLabelAndCheckBox ckPayeHokmRadif10SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif10RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif10RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif10Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif10Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif10Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif9SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif9RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif9RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif9Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif9Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif9Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif8SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif8RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif8RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif8Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif8Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif8Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif7SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif7RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif7RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif7Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif7Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif7Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif6SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif6RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif6RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif6Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif6Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif6Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif5SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif5RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif5RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif5Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif5Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif5Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif4SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif4RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif4RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif4Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif4Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif4Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif3SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif3RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif3RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif3Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif3Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif3Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif2SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif2RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif2RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif2Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif2Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif2Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif1SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif1RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif1RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif1Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif1Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif1Eidi;

		/// <summary>
		/// The same six endings repeat for rows 20 down to 11. With the SaatiEzafe boxes, rows 1 to
		/// 20 each get seven PayLabelAndCheckBox fields, so 20 × 7 = 140 check boxes make up the
		/// row grid.
		/// </summary>
		private PayLabelAndCheckBox ckPayeHokmRadif20SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif20RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif20RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif20Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif20Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif20Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif19SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif19RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif19RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif19Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif19Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif19Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif18SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif18RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif18RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif18Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif18Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif18Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif17SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif17RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif17RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif17Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif17Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif17Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif16SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif16RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif16RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif16Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif16Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif16Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif15SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif15RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif15RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif15Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif15Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif15Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif14SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif14RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif14RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif14Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif14Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif14Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif13SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif13RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif13RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif13Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif13Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif13Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif12SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif12RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif12RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif12Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif12Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif12Eidi;

		private PayLabelAndCheckBox ckPayeHokmRadif11SaatiKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif11RuzaneKasr;

		private PayLabelAndCheckBox ckPayeHokmRadif11RuzaneEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif11Sanavat;

		private PayLabelAndCheckBox ckPayeHokmRadif11Morkhasi;

		private PayLabelAndCheckBox ckPayeHokmRadif11Eidi;

		private LabelAmin labelFennotro8;

		private LabelAmin labelFennotro9;

		private LabelAmin labelFennotro10;

		private LabelAmin labelFennotro11;

		private LabelAmin labelFennotro12;

		private LabelAmin labelFennotro13;

		private LabelAmin labelFennotro14;

		/// <summary>
		/// These are the SaatiEzafe check boxes for rows 20 down to 11, completing the set started
		/// with ckPayeHokmRadif1SaatiEzafe. Any change to one row's SaatiEzafe box has nineteen
		/// siblings with the same shape.
		/// </summary>
		private PayLabelAndCheckBox ckPayeHokmRadif20SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif19SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif18SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif17SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif16SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif15SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif14SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif13SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif12SaatiEzafe;

		private PayLabelAndCheckBox ckPayeHokmRadif11SaatiEzafe;

		/// <summary>
		/// The txtZarib fields are all PayLabelAndTextBox. Mamoriat runs 5 down to 1 and EzafeKari
		/// runs 5 down to 1, with single boxes for KasrKar, Geibat, Tagil, Takhir, ShabKari,
		/// TatilKari and GomeKari in between. NobatKari has three numbered boxes, also declared
		/// from 3 down to 1.
		/// </summary>
		private PayLabelAndTextBox txtZaribMamoriat5;

		private PayLabelAndTextBox txtZaribMamoriat4;

		private PayLabelAndTextBox txtZaribMamoriat3;

		private PayLabelAndTextBox txtZaribMamoriat2;

		private PayLabelAndTextBox txtZaribMamoriat1;

		private PayLabelAndTextBox txtZaribKasrKar;

		private PayLabelAndTextBox txtZaribGeibat;

		private PayLabelAndTextBox txtZaribTagil;

		private PayLabelAndTextBox txtZaribTakhir;

		private PayLabelAndTextBox txtZaribNobatKari3;

		private PayLabelAndTextBox txtZaribNobatKari2;

		private PayLabelAndTextBox txtZaribNobatKari1;

		private PayLabelAndTextBox txtZaribShabKari;

		private PayLabelAndTextBox txtZaribTatilKari;

		private PayLabelAndTextBox txtZaribGomeKari;

		private PayLabelAndTextBox txtZaribEzafeKari5;

		private PayLabelAndTextBox txtZaribEzafeKari4;

		private PayLabelAndTextBox txtZaribEzafeKari3;

		private PayLabelAndTextBox txtZaribEzafeKari2;

		private PayLabelAndTextBox txtZaribEzafeKari1;

		/// <summary>
		/// Ten amount boxes are declared here, from txtMablagParametr10 down to txtMablagParametr1,
		/// so the first one declared carries the highest number.
		/// </summary>
		private PayLabelAndTextBox txtMablagParametr10;

		private PayLabelAndTextBox txtMablagParametr9;

		private PayLabelAndTextBox txtMablagParametr8;

		private PayLabelAndTextBox txtMablagParametr7;

		private PayLabelAndTextBox txtMablagParametr6;

		private PayLabelAndTextBox txtMablagParametr5;

		private PayLabelAndTextBox txtMablagParametr4;

		private PayLabelAndTextBox txtMablagParametr3;

		private PayLabelAndTextBox txtMablagParametr2;

		private PayLabelAndTextBox txtMablagParametr1;

		private TabPage tpgNesbatKarkard;

		/// <summary>
		/// Each cmbNesbatKarkardHokmRadif combo box carries its row number in its name. Here row 1
		/// is declared first, followed by rows counting down from 20.
		/// </summary>
		private PayLabelAndComboBox cmbNesbatKarkardHokmRadif1;

		private PayLabelAndComboBox cmbNesbatKarkardHokmRadif20;

		private PayLabelAndComboBox cmbNesbatKarkardHokmRadif19;

		private PayLabelAndComboBox cmbNesbatKarkardHokmRadif18;

		private PayLabelAndComboBox cmbNesbatKarkardHokmRadif17;
















		/// <summary>
		/// txtDateAsar is the only PayDateAsar field in the form.
		/// </summary>
		private PayDateAsar txtDateAsar;

		/// <summary>
		/// tbcHesab holds tpgHesab1 and tpgHesab2. Each page's fields end in _1 or _2, or in 1 or 2
		/// for Hesab, so a change to one page's fields usually needs the same change under the
		/// other suffix.
		/// </summary>
		private TabControlAmin tbcHesab;

		private TabPage tpgHesab1;

		/// <summary>
		/// For each of Hesab, Markaz1, Markaz2 and Markaz3 on this page, there is a
		/// PayLabelAndTextBox named txtCode, a ButtonFennotro named btnCode and a TextBoxFennotro
		/// named txtName, all sharing the same suffix. For example, txtCodeMarkaz2_1,
		/// btnCodeMarkaz2_1 and txtNameMarkaz2_1 belong together.
		/// </summary>
		private TextBoxFennotro txtNameMarkaz3_1;

		private TextBoxFennotro txtNameMarkaz2_1;

		private TextBoxFennotro txtNameMarkaz1_1;

		private TextBoxFennotro txtNameHesab1;

		private ButtonFennotro btnCodeMarkaz3_1;

		private ButtonFennotro btnCodeMarkaz2_1;

		private ButtonFennotro btnCodeMarkaz1_1;

		private ButtonFennotro btnCodeHesab1;

		private PayLabelAndTextBox txtCodeMarkaz3_1;

		private PayLabelAndTextBox txtCodeMarkaz2_1;

		private PayLabelAndTextBox txtCodeMarkaz1_1;

		private PayLabelAndTextBox txtCodeHesab1;

		/// <summary>
		/// tpgHesab2 repeats the sixteen-field layout of tpgHesab1 with the suffix _2
		/// (txtCodeHesab2, btnCodeHesab2, txtNameHesab2 and the Markaz fields), declared in the
		/// same order.
		/// </summary>
		private TabPage tpgHesab2;

		private TextBoxFennotro txtNameMarkaz3_2;

		private TextBoxFennotro txtNameMarkaz2_2;

		private TextBoxFennotro txtNameMarkaz1_2;

		private TextBoxFennotro txtNameHesab2;

		private ButtonFennotro btnCodeMarkaz3_2;

		private ButtonFennotro btnCodeMarkaz2_2;

		private ButtonFennotro btnCodeMarkaz1_2;

		private ButtonFennotro btnCodeHesab2;

		private PayLabelAndTextBox txtCodeMarkaz3_2;

		private PayLabelAndTextBox txtCodeMarkaz2_2;

		private PayLabelAndTextBox txtCodeMarkaz1_2;

		private PayLabelAndTextBox txtCodeHesab2;

		private PayLabelAndTextBox txtSaatDarMahKasrKari;

		private LabelAmin labelFennotro15;

		private GroupBoxAmin groupBoxFennotro1;

		/// <summary>
		/// These are plain CheckBoxFennotro controls, not PayLabelAndCheckBox. There is one for
		/// each row from 1 to 20, declared from 20 down to 1.
		/// </summary>
		private CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif20;

		private CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif19;

		private CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif18;

		private CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif17;

















		/// <summary>
		/// cmbRoundHogugRuzaneRadifHokmType and lblRoundHogugRuzaneRadifHokmType are a separate
		/// ComboBoxAmin and LabelAmin pair, unlike the combined PayLabelAndComboBox used for
		/// cmbRuzaneDarMahKasrKari and cmbRuzaneDarMahEzafeKari below.
		/// </summary>
		private ComboBoxAmin cmbRoundHogugRuzaneRadifHokmType;

		private LabelAmin lblRoundHogugRuzaneRadifHokmType;

		private PayLabelAndComboBox cmbRuzaneDarMahKasrKari;

		private PayLabelAndComboBox cmbRuzaneDarMahEzafeKari;

		/// <summary>
		/// tabPage1 and tableLayoutPanel1 are declared just before the cmbKosorMahaneBazPardakht
		/// combo boxes.
		/// </summary>
		private TabPage tabPage1;

		private TableLayoutPanel tableLayoutPanel1;

		/// <summary>
		/// cmbKosorMahaneBazPardakhtMablag1 to cmbKosorMahaneBazPardakhtMablag20 are declared in
		/// ascending order, unlike most numbered groups in this class.
		/// </summary>
		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag1;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag2;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag3;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag4;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag5;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag6;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag7;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag8;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag9;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag10;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag11;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag12;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag13;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag14;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag15;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag16;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag17;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag18;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag19;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMablag20;

		/// <summary>
		/// The named deduction combo boxes follow the numbered ones. Their spellings Tajil and
		/// Gheybat differ from txtZaribTagil and txtZaribGeibat, so a search for one spelling will
		/// miss the other.
		/// </summary>
		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtTakhir;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtTajil;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtGheybat;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtKasrKar;

		/// <summary>
		/// cmbKosorMahaneBazPardakhtMaliatFish and cmbKosorMahaneBazPardakhtBimeFish end the field
		/// list, and the class body closes right after them.
		/// </summary>
		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtMaliatFish;

		private PayLabelAndComboBox cmbKosorMahaneBazPardakhtBimeFish;
	}
}
