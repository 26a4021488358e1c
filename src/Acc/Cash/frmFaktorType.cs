/*
 * Declares the state of a FormAmin-derived Windows Forms form: one FaktorType reference and
 * several hundred control fields, with no methods or handlers. Most controls come in repeated
 * shapes. An account-code (Hesab) text box sits with three Markaz-code text boxes, and each of
 * these has a matching lookup button. That shape repeats over numbered rows (Avarez, Takhfif,
 * Parametr), again with a Taraf suffix, and in an M1/M2 pair of SanadAnbar pages. The access level
 * follows the role: lookup text boxes are usually public, their buttons internal, and labels,
 * check boxes and combo boxes private.
 */
using System.Windows.Forms;
using static CL.General;
using CL;
using GeneralFRM.AminControl;
using System.Data.SqlClient;
using DALC;
using BLL;
using GeneralFRM;
using System.Windows;
using Priroto;
using Contorols;
using DALC.Warehouse;
using DALC.Production;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        /// <summary>
        /// The only field that is neither a control nor a component. With no access modifier it is
        /// private by C# default, so nothing outside this class can read or replace it.
        /// </summary>
        FaktorType _CurrentFaktorType;

        #region Private Property

        /// <summary>
        /// The names here start with grp, txt and lbl, but the region name does not set access:
        /// txtTypeFaktor below is public despite sitting in this region.
        /// </summary>
        private GroupBoxAmin grpBtnForm;
        /// <summary>
        /// A non-visual component rather than a control. It shows nothing until code calls it, so
        /// it has no place in any layout.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GroupBoxAmin grpFaktorType;
        /// <summary>
        /// An ordinary TextBoxFennotro, while the neighbouring txtNameType uses the
        /// TextBoxFennotroMultiLanguage type. Changing either field's type means changing every use
        /// that depends on the members of that exact type.
        /// </summary>
        private TextBoxFennotro txtName2Type;
        private LabelAmin lblName2Type;
        /// <summary>
        /// The only TextBoxFennotroMultiLanguage field in the class. Every other text field uses
        /// TextBoxFennotro or CodehaView.
        /// </summary>
        private TextBoxFennotroMultiLanguage txtNameType;
        private LabelAmin lblNameType;
        /// <summary>
        /// Public, so code outside this class can read or set this box directly. Renaming it or
        /// narrowing its access breaks any such caller. Its lookup button is btnTypeFaktor,
        /// declared internal further down.
        /// </summary>
        public TextBoxFennotro txtTypeFaktor;
        private LabelAmin lblTypeFaktor;

        #endregion

        #region کنترل ها

        /// <summary>
        /// One of six TabControlAmin fields: tbcSodorSanad, tbcPeikarebandi, tpcTakhfifat,
        /// tabControl1, tbcParametrs and tbcSefareshatSodorBarge. The tab pages are separate
        /// TabPage fields, not members of these controls, so a page and its tab control can be
        /// renamed independently.
        /// </summary>
        private TabControlAmin tbcSodorSanad;
        private TabPage tpgAvarez;
        private TabPage tpgTakhfifat;
        /// <summary>
        /// For the Avarez grid, labels are declared once per column (three Markaz columns plus
        /// CodeHesab, Name and Darsad) and once per row (lblAvarez1 to lblAvarez3). No individual
        /// cell text box has a label field of its own.
        /// </summary>
        private LabelAmin lblNameMarkaz3Avarez;
        private LabelAmin lblNameMarkaz2Avarez;
        private LabelAmin lblNameMarkaz1Avarez;
        /// <summary>
        /// Field names follow txtCodeMarkaz{m}Avarez{n}, with m the Markaz column (1 to 3) and n
        /// the Avarez row (1 to 3). That gives 3 × 3 = 9 Markaz boxes, plus the three
        /// txtCodeHesabAvarez boxes, for 12 public text boxes. Each has a same-named btn field.
        /// </summary>
        public TextBoxFennotro txtCodeMarkaz3Avarez3;
        public TextBoxFennotro txtCodeMarkaz2Avarez3;
        public TextBoxFennotro txtCodeMarkaz1Avarez3;
        public TextBoxFennotro txtCodeMarkaz3Avarez2;
        public TextBoxFennotro txtCodeMarkaz2Avarez2;
        public TextBoxFennotro txtCodeMarkaz1Avarez2;
        public TextBoxFennotro txtCodeMarkaz3Avarez1;
        public TextBoxFennotro txtCodeMarkaz2Avarez1;
        public TextBoxFennotro txtCodeMarkaz1Avarez1;
        /// <summary>
        /// A single column label covers all three txtCodeHesabAvarez boxes that follow.
        /// </summary>
        private LabelAmin lblNameCodeHesabAvarez;
        /// <summary>
        /// Public Hesab-code boxes for Avarez rows 3, 2 and 1. Their lookup buttons are
        /// btnCodeHesabAvarez1 to btnCodeHesabAvarez3.
        /// </summary>
        public TextBoxFennotro txtCodeHesabAvarez3;
        public TextBoxFennotro txtCodeHesabAvarez2;
        public TextBoxFennotro txtCodeHesabAvarez1;
        private LabelAmin lblNameNameAvarez;
        private LabelAmin lblNameDarsadAvarez;
        /// <summary>
        /// The Name and Darsad boxes of each Avarez row are private, unlike the row's code boxes.
        /// Only code inside this class can reach them.
        /// </summary>
        private TextBoxFennotro txtNameAvarez3;
        private TextBoxFennotro txtNameAvarez2;
        private TextBoxFennotro txtNameAvarez1;
        /// <summary>
        /// No Darsad box is declared between the Avarez2 and Avarez1 fields. Row 1's box,
        /// txtDarsadAvarez1, follows lblAvarez2 instead, so the declaration order does not match
        /// the row order.
        /// </summary>
        private TextBoxFennotro txtDarsadAvarez3;
        private TextBoxFennotro txtDarsadAvarez2;
        private LabelAmin lblAvarez3;
        private LabelAmin lblAvarez2;
        private TextBoxFennotro txtDarsadAvarez1;
        private LabelAmin lblAvarez1;
        /// <summary>
        /// Takhfif rows 1 to 3 follow the same grid as Avarez: three Markaz column labels, then
        /// nine txtCodeMarkaz{m}Takhfif{n} boxes and three txtCodeHesabTakhfif{n} boxes. A fourth
        /// Takhfif row is declared separately further down.
        /// </summary>
        private LabelAmin lblNameMarkaz3Takhfif;
        private LabelAmin lblNameMarkaz2Takhfif;
        private LabelAmin lblNameMarkaz1Takhfif;
        /// <summary>
        /// The nine Markaz boxes of Takhfif rows 1 to 3 are public. Each pairs with an internal
        /// btnCodeMarkaz{m}Takhfif{n} button declared among the button fields.
        /// </summary>
        public TextBoxFennotro txtCodeMarkaz3Takhfif3;
        public TextBoxFennotro txtCodeMarkaz2Takhfif3;
        public TextBoxFennotro txtCodeMarkaz1Takhfif3;
        public TextBoxFennotro txtCodeMarkaz3Takhfif2;
        public TextBoxFennotro txtCodeMarkaz2Takhfif2;
        public TextBoxFennotro txtCodeMarkaz1Takhfif2;
        public TextBoxFennotro txtCodeMarkaz3Takhfif1;
        public TextBoxFennotro txtCodeMarkaz2Takhfif1;
        public TextBoxFennotro txtCodeMarkaz1Takhfif1;
        private LabelAmin lblNameCodeHesabTakhfif;
        public TextBoxFennotro txtCodeHesabTakhfif3;
        public TextBoxFennotro txtCodeHesabTakhfif2;
        public TextBoxFennotro txtCodeHesabTakhfif1;
        /// <summary>
        /// One Name column label and one Darsad column label serve all three Takhfif rows. The row
        /// labels are lblTakhfif1 to lblTakhfif3.
        /// </summary>
        private LabelAmin lblNameNameTakhfif;
        private LabelAmin lblNameDarsadTakhfif;
        private TextBoxFennotro txtNameTakhfif3;
        private TextBoxFennotro txtNameTakhfif2;
        private TextBoxFennotro txtNameTakhfif1;
        private TextBoxFennotro txtDarsadTakhfif3;
        private TextBoxFennotro txtDarsadTakhfif2;
        private LabelAmin lblTakhfif3;
        private LabelAmin lblTakhfif2;
        private TextBoxFennotro txtDarsadTakhfif1;
        private LabelAmin lblTakhfif1;
        /// <summary>
        /// The Hesab box of the Kala set is declared here, but its three Markaz boxes
        /// (txtCodeMarkaz1Kala to txtCodeMarkaz3Kala) and their buttons come much later. All four
        /// still form one Hesab-plus-three-Markaz group.
        /// </summary>
        public TextBoxFennotro txtCodeHesabKala;
        private LabelAmin lblCodeHesabKala;
        /// <summary>
        /// Tab pages are declared as plain System.Windows.Forms.TabPage. The group boxes and tab
        /// controls use the library's own GroupBoxAmin and TabControlAmin types.
        /// </summary>
        private TabPage tpgSharhSanad;
        private TabPage tpgPrint;
        private GroupBoxAmin grpShiveChap;
        private TabPage tpgTanzimatForm;
        private GroupBoxAmin grpMohasebeGimat;
        /// <summary>
        /// A separate tab control from tbcSodorSanad. Its page fields (such as tpgTanzimatForm and
        /// tpgColumns) carry no name prefix that ties them to it.
        /// </summary>
        private TabControlAmin tbcPeikarebandi;
        private GroupBoxAmin grpSharhSanad;
        private GroupBoxAmin grpSeting;
        /// <summary>
        /// Page field for the account-document settings. Its Bedehkar and Bestankar code groups are
        /// the fields declared just below.
        /// </summary>
        private TabPage tpgSanadHesab;
        private GroupBoxAmin grpSodorSanad;
        /// <summary>
        /// The Bedehkar group holds one Hesab box and three Markaz boxes (Markaz1 to Markaz3). The
        /// Bestankar group below has exactly the same four-box shape. Each box has an internal
        /// button of the same suffix among btnCodeMarkaz1Bedehkar to btnCodeHesabBestankar.
        /// </summary>
        public TextBoxFennotro txtCodeMarkaz3Bedehkar;
        public TextBoxFennotro txtCodeMarkaz2Bedehkar;
        public TextBoxFennotro txtCodeMarkaz1Bedehkar;
        public TextBoxFennotro txtCodeHesabBedehkar;
        private LabelAmin lblSodorSanadBedehkar;
        /// <summary>
        /// Bestankar counterpart of the four Bedehkar boxes above. Keeping both groups in the same
        /// shape lets the two sides be handled one field at a time.
        /// </summary>
        public TextBoxFennotro txtCodeMarkaz3Bestankar;
        public TextBoxFennotro txtCodeMarkaz2Bestankar;
        public TextBoxFennotro txtCodeMarkaz1Bestankar;
        public TextBoxFennotro txtCodeHesabBestankar;
        private LabelAmin lblSodorSanadBestankar;
        /// <summary>
        /// This label pairs with the combo box cmbSodorSanadTedad2Type, which is declared much
        /// later in the list.
        /// </summary>
        private LabelAmin lblSodorSanadTedad2Type;
        private TabPage tpgReport;
        private GroupBoxAmin grpReport1;
        /// <summary>
        /// Three private Sharh text boxes: one head-level and two article-level, split into
        /// Bedehkar and Bestankar. They correspond to the three generic labels label3 to label5
        /// declared next.
        /// </summary>
        private TextBoxFennotro txtSharhHeadSanad;
        private TextBoxFennotro txtSharhArticleSanadBedehkar;
        private TextBoxFennotro txtSharhArticleSanadBestankar;
        /// <summary>
        /// These generically named labels (label3, label4, label5) carry no link to their text
        /// boxes in the name. The link exists only through layout.
        /// </summary>
        private LabelAmin label5;
        private LabelAmin label4;
        private LabelAmin label3;
        private GroupBoxAmin grpSettingSodorSanad;
        private TabPage tpgSefareshat;
        /// <summary>
        /// Public box for the Sefaresh type. It has lblTypeSefaresh and lblNameTypeSefaresh as
        /// labels and the internal button btnTypeSefaresh for lookup.
        /// </summary>
        public TextBoxFennotro txtTypeSefaresh;
        private LabelAmin lblTypeSefaresh;
        private LabelAmin lblNameTypeSefaresh;
        /// <summary>
        /// Public Arz code box. Like the other lookup boxes it has a code label, a name label and
        /// an internal button, btnCodeArz.
        /// </summary>
        public TextBoxFennotro txtCodeArz;
        private LabelAmin lblCodeArz;
        private LabelAmin lblNameArz;
        /// <summary>
        /// Its two pages, tpgHesabTakhfifat and tpgTarafHesabTakhfifat, separate the plain Takhfif
        /// grid from its Taraf counterpart.
        /// </summary>
        private TabControlAmin tpcTakhfifat;
        private TabPage tpgHesabTakhfifat;
        private TabPage tpgTarafHesabTakhfifat;
        /// <summary>
        /// Taraf Takhfif rows 1 and 2 are declared from here on, and rows 3 and 4 near the end of
        /// the list. Each Taraf row uses the plain row's field name with Taraf appended, for
        /// example txtCodeHesabTakhfif1Taraf.
        /// </summary>
        private LabelAmin lblNameMarkaz3TakhfifTaraf;
        private LabelAmin lblNameMarkaz2TakhfifTaraf;
        private LabelAmin lblNameMarkaz1TakhfifTaraf;
        private LabelAmin lblTakhfif1Taraf;
        private TextBoxFennotro txtDarsadTakhfif1Taraf;
        private LabelAmin lblTakhfif2Taraf;
        private TextBoxFennotro txtDarsadTakhfif2Taraf;
        private TextBoxFennotro txtNameTakhfif1Taraf;
        private TextBoxFennotro txtNameTakhfif2Taraf;
        /// <summary>
        /// As in the plain grid, each Taraf Markaz and Hesab box is public and has a same-named
        /// internal button.
        /// </summary>
        public TextBoxFennotro txtCodeMarkaz3Takhfif2Taraf;
        private LabelAmin lblNameDarsadTakhfifTaraf;
        public TextBoxFennotro txtCodeMarkaz2Takhfif2Taraf;
        private LabelAmin lblNameNameTakhfifTaraf;
        public TextBoxFennotro txtCodeHesabTakhfif1Taraf;
        public TextBoxFennotro txtCodeMarkaz1Takhfif2Taraf;
        public TextBoxFennotro txtCodeHesabTakhfif2Taraf;
        public TextBoxFennotro txtCodeMarkaz3Takhfif1Taraf;
        private LabelAmin lblNameCodeHesabTakhfifTaraf;
        public TextBoxFennotro txtCodeMarkaz2Takhfif1Taraf;
        public TextBoxFennotro txtCodeMarkaz1Takhfif1Taraf;
        /// <summary>
        /// A generically named tab control. Its two pages, tpgHesabAvarez and tpgTarafHesabAvarez,
        /// split the plain Avarez grid from the Taraf one, in the same way tpcTakhfifat splits
        /// Takhfif.
        /// </summary>
        private TabControlAmin tabControl1;
        private TabPage tpgHesabAvarez;
        private TabPage tpgTarafHesabAvarez;
        /// <summary>
        /// Taraf Avarez rows 1 to 3 mirror the plain Avarez grid field for field, with Taraf
        /// appended. That gives 9 Markaz boxes, 3 Hesab boxes, 3 Name boxes and 3 Darsad boxes.
        /// </summary>
        private LabelAmin lblNameMarkaz3AvarezTaraf;
        private LabelAmin lblNameMarkaz2AvarezTaraf;
        private LabelAmin lblAvarez1Taraf;
        private LabelAmin lblNameMarkaz1AvarezTaraf;
        private TextBoxFennotro txtDarsadAvarez1Taraf;
        private LabelAmin lblAvarez2Taraf;
        public TextBoxFennotro txtCodeMarkaz3Avarez3Taraf;
        private LabelAmin lblAvarez3Taraf;
        private TextBoxFennotro txtDarsadAvarez2Taraf;
        public TextBoxFennotro txtCodeMarkaz2Avarez3Taraf;
        private TextBoxFennotro txtDarsadAvarez3Taraf;
        private TextBoxFennotro txtNameAvarez1Taraf;
        public TextBoxFennotro txtCodeMarkaz1Avarez3Taraf;
        private TextBoxFennotro txtNameAvarez2Taraf;
        private TextBoxFennotro txtNameAvarez3Taraf;
        public TextBoxFennotro txtCodeMarkaz3Avarez2Taraf;
        private LabelAmin lblNameDarsadAvarezTaraf;
        private LabelAmin lblNameNameAvarezTaraf;
        public TextBoxFennotro txtCodeMarkaz2Avarez2Taraf;
        /// <summary>
        /// The three public Hesab boxes of the Taraf Avarez rows. Their buttons are
        /// btnCodeHesabAvarez1Taraf to btnCodeHesabAvarez3Taraf.
        /// </summary>
        public TextBoxFennotro txtCodeHesabAvarez1Taraf;
        public TextBoxFennotro txtCodeHesabAvarez2Taraf;
        public TextBoxFennotro txtCodeMarkaz1Avarez2Taraf;
        public TextBoxFennotro txtCodeHesabAvarez3Taraf;
        private LabelAmin lblNameCodeHesabAvarezTaraf;
        public TextBoxFennotro txtCodeMarkaz3Avarez1Taraf;
        public TextBoxFennotro txtCodeMarkaz2Avarez1Taraf;
        public TextBoxFennotro txtCodeMarkaz1Avarez1Taraf;
        /// <summary>
        /// The parameters page. The five page fields tbgParametr1 to tbgParametr5 are declared
        /// right after the tab control tbcParametrs.
        /// </summary>
        private TabPage tbgParametrsSodorSanad;
        private TabControlAmin tbcParametrs;
        private TabPage tbgParametr1;
        private TabPage tbgParametr2;
        private TabPage tbgParametr3;
        private TabPage tbgParametr4;
        private TabPage tbgParametr5;
        /// <summary>
        /// Each Parametr n page has eight public code boxes: a Hesab box and three Markaz boxes for
        /// the Bedehkar side, and the same four for the Bestankar side. It also has two private
        /// Sharh boxes. So 5 × 8 = 40 code boxes, matched one to one by the 40 internal btnParametr
        /// buttons.
        /// </summary>
        public TextBoxFennotro txtParametr1CodeMarkaz3Bestankar;
        public TextBoxFennotro txtParametr1CodeMarkaz2Bestankar;
        public TextBoxFennotro txtParametr1CodeMarkaz1Bestankar;
        public TextBoxFennotro txtParametr1CodeHesabBestankar;
        private LabelAmin lblParametr1TarafBestankar;
        public TextBoxFennotro txtParametr1CodeMarkaz3Bedehkar;
        public TextBoxFennotro txtParametr1CodeMarkaz2Bedehkar;
        public TextBoxFennotro txtParametr1CodeMarkaz1Bedehkar;
        public TextBoxFennotro txtParametr1CodeHesabBedehkar;
        private LabelAmin lblParametr1TarafBedehkar;
        /// <summary>
        /// Per-parameter Sharh boxes, one for each side. They are private, unlike the parameter's
        /// code boxes.
        /// </summary>
        private LabelAmin lblParametr1SharhBestankar;
        private TextBoxFennotro txtParametr1SharhBestankar;
        private LabelAmin lblParametr1SharhBedehkar;
        private TextBoxFennotro txtParametr1SharhBedehkar;
        /// <summary>
        /// Parametr2 repeats Parametr1's field set exactly, with only the digit changed. Parametr3
        /// to Parametr5 below do the same.
        /// </summary>
        private LabelAmin lblParametr2SharhBestankar;
        private TextBoxFennotro txtParametr2SharhBestankar;
        private LabelAmin lblParametr2SharhBedehkar;
        private TextBoxFennotro txtParametr2SharhBedehkar;
        public TextBoxFennotro txtParametr2CodeMarkaz3Bestankar;
        public TextBoxFennotro txtParametr2CodeMarkaz2Bestankar;
        public TextBoxFennotro txtParametr2CodeMarkaz1Bestankar;
        public TextBoxFennotro txtParametr2CodeHesabBestankar;
        private LabelAmin lblParametr2TarafBestankar;
        public TextBoxFennotro txtParametr2CodeMarkaz3Bedehkar;
        public TextBoxFennotro txtParametr2CodeMarkaz2Bedehkar;
        public TextBoxFennotro txtParametr2CodeMarkaz1Bedehkar;
        public TextBoxFennotro txtParametr2CodeHesabBedehkar;
        private LabelAmin lblParametr2TarafBedehkar;
        private LabelAmin lblParametr3SharhBestankar;
        private TextBoxFennotro txtParametr3SharhBestankar;
        private LabelAmin lblParametr3SharhBedehkar;
        private TextBoxFennotro txtParametr3SharhBedehkar;
        public TextBoxFennotro txtParametr3CodeMarkaz3Bestankar;
        public TextBoxFennotro txtParametr3CodeMarkaz2Bestankar;
        public TextBoxFennotro txtParametr3CodeMarkaz1Bestankar;
        public TextBoxFennotro txtParametr3CodeHesabBestankar;
        private LabelAmin lblParametr3TarafBestankar;
        public TextBoxFennotro txtParametr3CodeMarkaz3Bedehkar;
        public TextBoxFennotro txtParametr3CodeMarkaz2Bedehkar;
        public TextBoxFennotro txtParametr3CodeMarkaz1Bedehkar;
        public TextBoxFennotro txtParametr3CodeHesabBedehkar;
        private LabelAmin lblParametr3TarafBedehkar;
        private LabelAmin lblParametr4SharhBestankar;
        private TextBoxFennotro txtParametr4SharhBestankar;
        private LabelAmin lblParametr4SharhBedehkar;
        private TextBoxFennotro txtParametr4SharhBedehkar;
        public TextBoxFennotro txtParametr4CodeMarkaz3Bestankar;
        public TextBoxFennotro txtParametr4CodeMarkaz2Bestankar;
        public TextBoxFennotro txtParametr4CodeMarkaz1Bestankar;
        public TextBoxFennotro txtParametr4CodeHesabBestankar;
        private LabelAmin lblParametr4TarafBestankar;
        public TextBoxFennotro txtParametr4CodeMarkaz3Bedehkar;
        public TextBoxFennotro txtParametr4CodeMarkaz2Bedehkar;
        public TextBoxFennotro txtParametr4CodeMarkaz1Bedehkar;
        public TextBoxFennotro txtParametr4CodeHesabBedehkar;
        private LabelAmin lblParametr4TarafBedehkar;
        private LabelAmin lblParametr5SharhBestankar;
        private TextBoxFennotro txtParametr5SharhBestankar;
        private LabelAmin lblParametr5SharhBedehkar;
        private TextBoxFennotro txtParametr5SharhBedehkar;
        public TextBoxFennotro txtParametr5CodeMarkaz3Bestankar;
        public TextBoxFennotro txtParametr5CodeMarkaz2Bestankar;
        public TextBoxFennotro txtParametr5CodeMarkaz1Bestankar;
        public TextBoxFennotro txtParametr5CodeHesabBestankar;
        private LabelAmin lblParametr5TarafBestankar;
        public TextBoxFennotro txtParametr5CodeMarkaz3Bedehkar;
        public TextBoxFennotro txtParametr5CodeMarkaz2Bedehkar;
        public TextBoxFennotro txtParametr5CodeMarkaz1Bedehkar;
        public TextBoxFennotro txtParametr5CodeHesabBedehkar;
        private LabelAmin lblParametr5TarafBedehkar;
        /// <summary>
        /// Private label and text box for the PishFaktor selection. The matching lookup button,
        /// btnSelectPishFaktor, is declared internal further down.
        /// </summary>
        private LabelAmin lblSelectPishFaktor;
        private TextBoxFennotro txtSelectPishFaktor;
        /// <summary>
        /// The four form-level buttons are private. The lookup buttons that follow are internal, so
        /// any code in the same assembly can reach them.
        /// </summary>
        private ButtonFennotro btnNewCode;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        /// <summary>
        /// From here the internal lookup buttons are listed. Each name is its text box's name with
        /// txt replaced by btn, so every button can be found from its box.
        /// </summary>
        internal ButtonFennotro btnTypeFaktor;
        internal ButtonFennotro btnCodeMarkaz3Avarez3;
        internal ButtonFennotro btnCodeMarkaz2Avarez3;
        internal ButtonFennotro btnCodeMarkaz1Avarez3;
        internal ButtonFennotro btnCodeMarkaz3Avarez2;
        internal ButtonFennotro btnCodeMarkaz2Avarez2;
        internal ButtonFennotro btnCodeMarkaz1Avarez2;
        internal ButtonFennotro btnCodeMarkaz3Avarez1;
        internal ButtonFennotro btnCodeMarkaz2Avarez1;
        internal ButtonFennotro btnCodeMarkaz1Avarez1;
        internal ButtonFennotro btnCodeHesabAvarez3;
        internal ButtonFennotro btnCodeHesabAvarez2;
        internal ButtonFennotro btnCodeHesabAvarez1;
        internal ButtonFennotro btnCodeMarkaz3Takhfif3;
        internal ButtonFennotro btnCodeMarkaz2Takhfif3;
        internal ButtonFennotro btnCodeMarkaz1Takhfif3;
        internal ButtonFennotro btnCodeMarkaz3Takhfif2;
        internal ButtonFennotro btnCodeMarkaz2Takhfif2;
        internal ButtonFennotro btnCodeMarkaz1Takhfif2;
        internal ButtonFennotro btnCodeMarkaz3Takhfif1;
        internal ButtonFennotro btnCodeMarkaz2Takhfif1;
        internal ButtonFennotro btnCodeMarkaz1Takhfif1;
        internal ButtonFennotro btnCodeHesabTakhfif3;
        internal ButtonFennotro btnCodeHesabTakhfif2;
        internal ButtonFennotro btnCodeHesabTakhfif1;
        internal ButtonFennotro btnCodeHesabKala;
        /// <summary>
        /// The option check boxes are all private CheckBoxFennotro fields. Only this class can read
        /// their state, and so the options they hold.
        /// </summary>
        private CheckBoxFennotro ckAutoDate;
        private CheckBoxFennotro ckAutoNumber;
        private CheckBoxFennotro ckMohasebeAvarezArticle;
        private CheckBoxFennotro ckSerial;
        private CheckBoxFennotro ckBarcodeKala;
        private CheckBoxFennotro ckNumKala;
        /// <summary>
        /// Three per-column check boxes, ckclmnMarkaz1 to ckclmnMarkaz3, declared in the order 1,
        /// 3, 2. Further ckclmn fields (Gimat_Arz, Size, Hesab) appear later.
        /// </summary>
        private CheckBoxFennotro ckclmnMarkaz1;
        private CheckBoxFennotro ckclmnMarkaz3;
        private CheckBoxFennotro ckclmnMarkaz2;
        internal ButtonFennotro btnCodeMarkaz3Bedehkar;
        internal ButtonFennotro btnCodeMarkaz2Bedehkar;
        internal ButtonFennotro btnCodeMarkaz1Bedehkar;
        internal ButtonFennotro btnCodeHesabBedehkar;
        internal ButtonFennotro btnCodeMarkaz3Bestankar;
        internal ButtonFennotro btnCodeMarkaz2Bestankar;
        internal ButtonFennotro btnCodeMarkaz1Bestankar;
        internal ButtonFennotro btnCodeHesabBestankar;
        /// <summary>
        /// ckGrp1 to ckGrp4 are declared here and ckGrp5 to ckGrp8 further down, eight in all.
        /// </summary>
        private CheckBoxFennotro ckGrp1;
        private CheckBoxFennotro ckGrp3;
        private CheckBoxFennotro ckGrp2;
        private CheckBoxFennotro ckGrp4;
        private CheckBoxFennotro ckSodorSanad;
        /// <summary>
        /// The price combo box. Its label, lblGimat, is declared separately further down.
        /// </summary>
        private ComboBoxAmin cmbGimat;
        private CheckBoxFennotro ckHeadTozihat;
        private CheckBoxFennotro ckHeadNum2;
        private CheckBoxFennotro ckHeadNum3;
        private CheckBoxFennotro ckHeadSharh;
        private CheckBoxFennotro ckHeadDate2;
        /// <summary>
        /// The two help buttons are private, unlike the internal lookup buttons. They are only
        /// reachable inside this class.
        /// </summary>
        private ButtonFennotro btnHelpHeader;
        private CheckBoxFennotro ckEdghamFaktorhayeRozane;
        private ButtonFennotro btnHelpArticle;
        private CheckBoxFennotro ckTarafKalaBeTafkikKalaNabashad;
        private CheckBoxFennotro ckTarafMoshtariBeTafkikKala;
        private CheckBoxFennotro ckTarafMoshtariBaKalaSodorSanad;
        private CheckBoxFennotro ckGimatNotEdit;
        private CheckBoxFennotro ckMohasebeMablag;
        private CheckBoxFennotro ckAutoTedad2;
        private CheckBoxFennotro ckGrp8;
        private CheckBoxFennotro ckGrp7;
        private CheckBoxFennotro ckGrp6;
        private CheckBoxFennotro ckGrp5;
        /// <summary>
        /// Internal lookup button for txtTypeSefaresh, declared apart from its text box.
        /// </summary>
        internal ButtonFennotro btnTypeSefaresh;
        private CheckBoxFennotro ckSefareshatTypeSelect;
        private CheckBoxFennotro ckclmnGimat_Arz;
        internal ButtonFennotro btnCodeArz;
        private CheckBoxFennotro ckInsertVirgolGimat;
        private CheckBoxFennotro ckMohasebeTakhfifArticle;
        private CheckBoxFennotro ckMablagKhalesArticle;
        private CheckBoxFennotro ckMablagAvarezArticle;
        private CheckBoxFennotro ckDarsadAvarezArticle;
        private CheckBoxFennotro ckMablagTakhfifArticle;
        private CheckBoxFennotro ckDarsadTakhfifArticle;
        private CheckBoxFennotro ckclmnSize;
        private CheckBoxFennotro ckMohasebeSize;
        /// <summary>
        /// Internal buttons for the Taraf Takhfif rows 1 to 3 are listed here in mixed order. Each
        /// still matches its text box by name, and row 4's Taraf buttons come later.
        /// </summary>
        internal ButtonFennotro btnCodeMarkaz3Takhfif3Taraf;
        internal ButtonFennotro btnCodeMarkaz3Takhfif2Taraf;
        internal ButtonFennotro btnCodeMarkaz2Takhfif2Taraf;
        internal ButtonFennotro btnCodeMarkaz1Takhfif2Taraf;
        internal ButtonFennotro btnCodeMarkaz3Takhfif1Taraf;
        internal ButtonFennotro btnCodeMarkaz2Takhfif1Taraf;
        internal ButtonFennotro btnCodeHesabTakhfif1Taraf;
        internal ButtonFennotro btnCodeHesabTakhfif2Taraf;
        internal ButtonFennotro btnCodeMarkaz1Takhfif1Taraf;
        /// <summary>
        /// All twelve internal buttons for the Taraf Avarez grid: nine Markaz buttons and three
        /// Hesab buttons.
        /// </summary>
        internal ButtonFennotro btnCodeMarkaz3Avarez3Taraf;
        internal ButtonFennotro btnCodeMarkaz2Avarez3Taraf;
        internal ButtonFennotro btnCodeMarkaz1Avarez3Taraf;
        internal ButtonFennotro btnCodeMarkaz3Avarez2Taraf;
        internal ButtonFennotro btnCodeMarkaz2Avarez2Taraf;
        internal ButtonFennotro btnCodeMarkaz1Avarez2Taraf;
        internal ButtonFennotro btnCodeMarkaz3Avarez1Taraf;
        internal ButtonFennotro btnCodeHesabAvarez1Taraf;
        internal ButtonFennotro btnCodeMarkaz2Avarez1Taraf;
        internal ButtonFennotro btnCodeHesabAvarez2Taraf;
        internal ButtonFennotro btnCodeHesabAvarez3Taraf;
        internal ButtonFennotro btnCodeMarkaz1Avarez1Taraf;
        /// <summary>
        /// The forty Parametr buttons run in blocks of eight per parameter: Bestankar Markaz3 to
        /// Markaz1 and Hesab, then the same four for Bedehkar.
        /// </summary>
        internal ButtonFennotro btnParametr1CodeMarkaz3Bestankar;
        internal ButtonFennotro btnParametr1CodeMarkaz2Bestankar;
        internal ButtonFennotro btnParametr1CodeMarkaz1Bestankar;
        internal ButtonFennotro btnParametr1CodeHesabBestankar;
        internal ButtonFennotro btnParametr1CodeMarkaz3Bedehkar;
        internal ButtonFennotro btnParametr1CodeMarkaz2Bedehkar;
        internal ButtonFennotro btnParametr1CodeMarkaz1Bedehkar;
        internal ButtonFennotro btnParametr1CodeHesabBedehkar;
        internal ButtonFennotro btnParametr2CodeMarkaz3Bestankar;
        internal ButtonFennotro btnParametr2CodeMarkaz2Bestankar;
        internal ButtonFennotro btnParametr2CodeMarkaz1Bestankar;
        internal ButtonFennotro btnParametr2CodeHesabBestankar;
        internal ButtonFennotro btnParametr2CodeMarkaz3Bedehkar;
        internal ButtonFennotro btnParametr2CodeMarkaz2Bedehkar;
        internal ButtonFennotro btnParametr2CodeMarkaz1Bedehkar;
        internal ButtonFennotro btnParametr2CodeHesabBedehkar;
        internal ButtonFennotro btnParametr3CodeMarkaz3Bestankar;
        internal ButtonFennotro btnParametr3CodeMarkaz2Bestankar;
        internal ButtonFennotro btnParametr3CodeMarkaz1Bestankar;
        internal ButtonFennotro btnParametr3CodeHesabBestankar;
        internal ButtonFennotro btnParametr3CodeMarkaz3Bedehkar;
        internal ButtonFennotro btnParametr3CodeMarkaz2Bedehkar;
        internal ButtonFennotro btnParametr3CodeMarkaz1Bedehkar;
        internal ButtonFennotro btnParametr3CodeHesabBedehkar;
        internal ButtonFennotro btnParametr4CodeMarkaz3Bestankar;
        internal ButtonFennotro btnParametr4CodeMarkaz2Bestankar;
        internal ButtonFennotro btnParametr4CodeMarkaz1Bestankar;
        internal ButtonFennotro btnParametr4CodeHesabBestankar;
        internal ButtonFennotro btnParametr4CodeMarkaz3Bedehkar;
        internal ButtonFennotro btnParametr4CodeMarkaz2Bedehkar;
        internal ButtonFennotro btnParametr4CodeMarkaz1Bedehkar;
        internal ButtonFennotro btnParametr4CodeHesabBedehkar;
        internal ButtonFennotro btnParametr5CodeMarkaz3Bestankar;
        internal ButtonFennotro btnParametr5CodeMarkaz2Bestankar;
        internal ButtonFennotro btnParametr5CodeMarkaz1Bestankar;
        internal ButtonFennotro btnParametr5CodeHesabBestankar;
        internal ButtonFennotro btnParametr5CodeMarkaz3Bedehkar;
        internal ButtonFennotro btnParametr5CodeMarkaz2Bedehkar;
        internal ButtonFennotro btnParametr5CodeMarkaz1Bedehkar;
        internal ButtonFennotro btnParametr5CodeHesabBedehkar;
        internal ButtonFennotro btnSelectPishFaktor;
        /// <summary>
        /// First of two parallel SanadAnbar pages, M1 and M2. M1 declares 15 public text boxes:
        /// Groh1 to Groh8, Tozihat, Sharh, Num2, Num3, CodeAnbar, CodeNoeBarge and
        /// CodeAnbarMoghabel. The M2 page repeats these with an M2 suffix.
        /// </summary>
        private TabPage tpgSanadAnbarM1;
        private LabelAmin lblSodorHavaleGroh8;
        public TextBoxFennotro txtSodorHavaleGroh8;
        private LabelAmin lblSodorHavaleGroh7;
        public TextBoxFennotro txtSodorHavaleGroh7;
        private LabelAmin lblSodorHavaleGroh6;
        public TextBoxFennotro txtSodorHavaleGroh6;
        private LabelAmin lblSodorHavaleGroh5;
        public TextBoxFennotro txtSodorHavaleGroh5;
        private LabelAmin lblSodorHavaleGroh4;
        public TextBoxFennotro txtSodorHavaleGroh4;
        private LabelAmin lblSodorHavaleGroh3;
        public TextBoxFennotro txtSodorHavaleGroh3;
        private LabelAmin lblSodorHavaleGroh2;
        public TextBoxFennotro txtSodorHavaleGroh2;
        private LabelAmin lblSodorHavaleGroh1;
        public TextBoxFennotro txtSodorHavaleGroh1;
        private LabelAmin lblSodorHavaleTozihat;
        public TextBoxFennotro txtSodorHavaleTozihat;
        private LabelAmin lblSodorHavaleSharh;
        public TextBoxFennotro txtSodorHavaleSharh;
        private LabelAmin lblSodorHavaleNum3;
        public TextBoxFennotro txtSodorHavaleNum3;
        private LabelAmin lblSodorHavaleNum2;
        public TextBoxFennotro txtSodorHavaleNum2;
        /// <summary>
        /// M1's two check boxes, ckSodorHavaleDate2 and ckSodorHavale, which have M2-suffixed
        /// counterparts.
        /// </summary>
        private CheckBoxFennotro ckSodorHavaleDate2;
        private CheckBoxFennotro ckSodorHavale;
        /// <summary>
        /// A private button that opens or runs a further SodorSanad form action. It is the only
        /// button in this part of the list.
        /// </summary>
        private ButtonFennotro btnSodorSanadTakmiliForm;
        private CheckBoxFennotro ckSodorSanadGimatTamamShode;
        /// <summary>
        /// Label and combo box pair for ChangeFaktorType.
        /// </summary>
        private LabelAmin lblChangeFaktorType;
        private ComboBoxAmin cmbChangeFaktorType;
        /// <summary>
        /// Public text box, so code outside this class can read or set NumAtfSanadHesab.
        /// </summary>
        public TextBoxFennotro txtNumAtfSanadHesab;
        private LabelAmin lblNumAtfSanadHesab;
        /// <summary>
        /// Check box for NumCabinet, declared among unrelated combo boxes.
        /// </summary>
        private CheckBoxFennotro ckNumCabinet;
        /// <summary>
        /// Combo box whose label, lblSodorSanadTedad2Type, is declared much earlier in the list.
        /// </summary>
        private ComboBoxAmin cmbSodorSanadTedad2Type;
        private LabelAmin lblGimat;
        /// <summary>
        /// M1's three anbar code boxes, each with its own label. Their M2 versions are
        /// txtSodorHavaleCodeAnbarMoghabelM2, txtSodorHavaleCodeNoeBargeM2 and
        /// txtSodorHavaleCodeAnbarM2.
        /// </summary>
        private LabelAmin lblSodorHavaleCodeAnbarMoghabel;
        public TextBoxFennotro txtSodorHavaleCodeAnbarMoghabel;
        private LabelAmin lblSodorHavaleCodeNoeBarge;
        public TextBoxFennotro txtSodorHavaleCodeNoeBarge;
        private LabelAmin lblSodorHavaleCodeAnbar;
        public TextBoxFennotro txtSodorHavaleCodeAnbar;
        /// <summary>
        /// Combo box for TabagheBandi, with its label on the next field.
        /// </summary>
        private ComboBoxAmin cmbTabagheBandi;
        private LabelAmin lblTabagheBandi;
        /// <summary>
        /// PayLabelAndComboBox fields from the PayControl namespace. For these, and for
        /// cmbNumFormCashAutoBySystem declared later, no separate LabelAmin field exists. The
        /// ComboBoxAmin fields, by contrast, are declared next to lbl fields.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNum2AutoBySystem;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNum3AutoBySystem;
        private GroupBoxAmin groupBoxAmin1;
        private TabPage tpgColumns;
        private GroupBoxAmin grpFK_tblaxFaktorType;
        private GroupBoxAmin groupBoxAmin3;
        private GroupBoxAmin groupBoxAmin4;
        /// <summary>
        /// Combo box for CodeAnbarSelectTypeForFaktor. It has two labels: a caption label and an
        /// info label.
        /// </summary>
        private ComboBoxAmin cmbCodeAnbarSelectTypeForFaktor;
        private LabelAmin lblCodeAnbarSelectTypeForFaktor;
        private LabelAmin lblInfoCodeAnbarSelectTypeForFaktor;
        /// <summary>
        /// M1's Num1 type selector. Its M2 counterpart is cmbSodorHavaleNum1TypeM2.
        /// </summary>
        private ComboBoxAmin cmbSodorHavaleNum1Type;
        private ComboBoxAmin cmbSabtGimatRadifType;
        private ButtonFennotro btnMohasebeQuery;
        /// <summary>
        /// Although prefixed txt, this field and four others (txtFK_tbl_FaktorListTakhfif1Kala,
        /// txtCodeHesabProposal, txtFK_tbl_FaktorListTakhfif4Kala,
        /// txtFK_tbl_FaktorListTakhfif2Kala) are Contorols.CodehaView, not text boxes. Code written
        /// for TextBoxFennotro members does not apply to them.
        /// </summary>
        private Contorols.CodehaView txtCodeFaktorListGimatKala;
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfif1Kala;
        private CheckBoxFennotro ckTarafKalaNotKalaAndTedad;
        private Contorols.CodehaView txtCodeHesabProposal;
        /// <summary>
        /// Check box for CashAndBarCodeTypeFaktor. A mode combo box,
        /// cmbCashAndBarCodeTypeFaktorMode, is declared further down.
        /// </summary>
        private CheckBoxFennotro ckCashAndBarCodeTypeFaktor;
        private ButtonFennotro btnControlCreditCustomerByQuery;
        /// <summary>
        /// A single non-visual ToolTip component. It shows hint text for whichever controls code
        /// registers with it.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// M2 page of the SanadAnbar pair. It declares the same 15 public text boxes as M1, each
        /// with an M2-suffixed name.
        /// </summary>
        private TabPage tpgSanadAnbarM2;
        private ComboBoxAmin cmbSodorHavaleNum1TypeM2;
        private LabelAmin lblSodorHavaleCodeAnbarMoghabelM2;
        public TextBoxFennotro txtSodorHavaleCodeAnbarMoghabelM2;
        private LabelAmin lblSodorHavaleCodeNoeBargeM2;
        public TextBoxFennotro txtSodorHavaleCodeNoeBargeM2;
        private LabelAmin lblSodorHavaleCodeAnbarM2;
        public TextBoxFennotro txtSodorHavaleCodeAnbarM2;
        /// <summary>
        /// M2 counterparts of ckSodorHavale and ckSodorHavaleDate2.
        /// </summary>
        private CheckBoxFennotro ckSodorHavaleM2;
        private CheckBoxFennotro ckSodorHavaleDate2M2;
        private LabelAmin lblSodorHavaleNum3M2;
        public TextBoxFennotro txtSodorHavaleNum3M2;
        private LabelAmin lblSodorHavaleNum2M2;
        public TextBoxFennotro txtSodorHavaleNum2M2;
        private LabelAmin lblSodorHavaleTozihatM2;
        public TextBoxFennotro txtSodorHavaleTozihatM2;
        private LabelAmin lblSodorHavaleSharhM2;
        public TextBoxFennotro txtSodorHavaleSharhM2;
        private LabelAmin lblSodorHavaleGroh8M2;
        public TextBoxFennotro txtSodorHavaleGroh8M2;
        private LabelAmin lblSodorHavaleGroh7M2;
        public TextBoxFennotro txtSodorHavaleGroh7M2;
        private LabelAmin lblSodorHavaleGroh6M2;
        public TextBoxFennotro txtSodorHavaleGroh6M2;
        private LabelAmin lblSodorHavaleGroh5M2;
        public TextBoxFennotro txtSodorHavaleGroh5M2;
        private LabelAmin lblSodorHavaleGroh4M2;
        public TextBoxFennotro txtSodorHavaleGroh4M2;
        private LabelAmin lblSodorHavaleGroh3M2;
        public TextBoxFennotro txtSodorHavaleGroh3M2;
        private LabelAmin lblSodorHavaleGroh2M2;
        public TextBoxFennotro txtSodorHavaleGroh2M2;
        private LabelAmin lblSodorHavaleGroh1M2;
        public TextBoxFennotro txtSodorHavaleGroh1M2;
        /// <summary>
        /// Tab control with three pages: tpgSodorSefreshatOld, tpgSodorSefareshatFaktorBargeIn and
        /// tpgSodorBargeFaktorOut.
        /// </summary>
        private TabControlAmin tbcSefareshatSodorBarge;
        private TabPage tpgSodorSefreshatOld;
        private TabPage tpgSodorSefareshatFaktorBargeIn;
        private TabPage tpgSodorBargeFaktorOut;
        /// <summary>
        /// Kharid and Forush get parallel sets of nine public text boxes each: G1 to G4, Type,
        /// Num2, Num3, Tozihat and Sharh. Each set also has an enabling check box and a Date2 check
        /// box, so renaming one side usually means renaming the other.
        /// </summary>
        private LabelAmin lblSefareshatSodorFaktorKharidG4;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidG4;
        private LabelAmin lblSefareshatSodorFaktorKharidG3;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidG3;
        private LabelAmin lblSefareshatSodorFaktorKharidG2;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidG2;
        private LabelAmin lblSefareshatSodorFaktorKharidG1;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidG1;
        private CheckBoxFennotro ckSodorSefareshatFaktorKharid;
        private LabelAmin lblSefareshatSodorFaktorForushG4;
        public TextBoxFennotro txtSefareshatSodorFaktorForushG4;
        private LabelAmin lblSefareshatSodorFaktorForushG3;
        public TextBoxFennotro txtSefareshatSodorFaktorForushG3;
        private LabelAmin lblSefareshatSodorFaktorForushG2;
        public TextBoxFennotro txtSefareshatSodorFaktorForushG2;
        private LabelAmin lblSefareshatSodorFaktorForushG1;
        public TextBoxFennotro txtSefareshatSodorFaktorForushG1;
        /// <summary>
        /// Forush set's enabling check box, the counterpart of ckSodorSefareshatFaktorKharid.
        /// </summary>
        private CheckBoxFennotro ckSodorSefareshatFaktorForush;
        private LabelAmin lblSefareshatSodorFaktorKharidType;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidType;
        private LabelAmin lblSefareshatSodorFaktorForushType;
        public TextBoxFennotro txtSefareshatSodorFaktorForushType;
        /// <summary>
        /// Kharid set's Date2 check box and its Num, Tozihat and Sharh boxes. The Forush versions
        /// follow from ckSefareshatSodorFaktorForushDate2.
        /// </summary>
        private CheckBoxFennotro ckSefareshatSodorFaktorKharidDate2;
        private LabelAmin lblSefareshatSodorFaktorKharidNum3;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidNum3;
        private LabelAmin lblSefareshatSodorFaktorKharidNum2;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidNum2;
        private LabelAmin lblSefareshatSodorFaktorKharidTozihat;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidTozihat;
        private LabelAmin lblSefareshatSodorFaktorKharidSharh;
        public TextBoxFennotro txtSefareshatSodorFaktorKharidSharh;
        private CheckBoxFennotro ckSefareshatSodorFaktorForushDate2;
        private LabelAmin lblSefareshatSodorFaktorForushNum3;
        public TextBoxFennotro txtSefareshatSodorFaktorForushNum3;
        private LabelAmin lblSefareshatSodorFaktorForushNum2;
        public TextBoxFennotro txtSefareshatSodorFaktorForushNum2;
        private LabelAmin lblSefareshatSodorFaktorForushTozihat;
        public TextBoxFennotro txtSefareshatSodorFaktorForushTozihat;
        private LabelAmin lblSefareshatSodorFaktorForushSharh;
        public TextBoxFennotro txtSefareshatSodorFaktorForushSharh;
        /// <summary>
        /// A generic label for the stock-check combo box that follows.
        /// </summary>
        private LabelAmin labelAmin1;
        private ComboBoxAmin cmbMogodiKalaCheackAndShowFrom;
        /// <summary>
        /// M1 and M2 versions of the InsertRowFaktorOrSefareshToBargeAnbar type selector, declared
        /// side by side.
        /// </summary>
        private ComboBoxAmin cmbInsertRowFaktorOrSefareshToBargeAnbarType;
        private ComboBoxAmin cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2;
        /// <summary>
        /// Kharid and Forush versions of the SefareshatSodorRowToFaktor type selector, declared
        /// side by side.
        /// </summary>
        private ComboBoxAmin cmbSefareshatSodorRowToFaktorKharidType;
        private ComboBoxAmin cmbSefareshatSodorRowToFaktorForushType;
        private ComboBoxAmin cmbSodorHavaleAutomaticType;
        private ComboBoxAmin cmbCashAndBarCodeTypeFaktorMode;
        /// <summary>
        /// Page for the Num settings. Its two ControlDuplicate combo boxes, for Num2 and Num3, each
        /// have a label.
        /// </summary>
        private TabPage tpgNums;
        private GroupBoxAmin groupBoxAmin5;
        private GroupBoxAmin groupBoxAmin6;
        private LabelAmin lblNum2ControlDuplicate;
        private ComboBoxAmin cmbNum2ControlDuplicate;
        private LabelAmin lblNum3ControlDuplicate;
        private ComboBoxAmin cmbNum3ControlDuplicate;
        /// <summary>
        /// Page for the warranty settings. Faktor and Sefareshat each get a check box, a public
        /// CodeNoeBarge text box and a label. Each also gets a KalaGaneby type combo box, declared
        /// later as cmbWarrantySodorSefareshatKalaGanebyType and
        /// cmbWarrantySodorFaktorKalaGanebyType.
        /// </summary>
        private TabPage tpgSodorFaktorWaranty;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro7;
        private GroupBoxAmin groupBoxAmin7;
        public TextBoxFennotro txtWarrantySodorFaktorCodeNoeBarge;
        private LabelAmin lblWarrantySodorFaktorCodeNoeBarge;
        private CheckBoxFennotro ckSodorWarrantyFaktor;
        public TextBoxFennotro txtWarrantySodorSefareshatCodeNoeBarge;
        private LabelAmin lblWarrantySodorSefareshatCodeNoeBarge;
        private CheckBoxFennotro ckSodorWarrantySefareshat;
        /// <summary>
        /// The Takhfif page declares six EditType combo boxes, Takhfif1 to Takhfif6, each with a
        /// label. EditTypeByUser combo boxes are declared only for Takhfif 1, 2 and 4.
        /// </summary>
        private TabPage tpgTakhfif;
        private GroupBoxAmin groupBoxAmin8;
        private ComboBoxAmin cmbTakhfif2EditType;
        private LabelAmin lblTakhfif2EditType;
        private ComboBoxAmin cmbTakhfif1EditType;
        private LabelAmin lblTakhfif1EditType;
        private ComboBoxAmin cmbTakhfif3EditType;
        private LabelAmin lblTakhfif3EditType;
        private ComboBoxAmin cmbTakhfif6EditType;
        private LabelAmin lblTakhfif6EditType;
        private ComboBoxAmin cmbTakhfif5EditType;
        private LabelAmin lblTakhfif5EditType;
        private ComboBoxAmin cmbTakhfif4EditType;
        private LabelAmin lblTakhfif4EditType;
        /// <summary>
        /// Two more CodehaView fields despite the txt prefix, for the Takhfif4 and Takhfif2 Kala
        /// lists.
        /// </summary>
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfif4Kala;
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfif2Kala;
        /// <summary>
        /// Takhfif row 4 is declared apart from rows 1 to 3. It has a Darsad box, a Name box, a
        /// public Hesab box, three public Markaz boxes, four internal buttons and its own label,
        /// lblTakhfif4.
        /// </summary>
        private TextBoxFennotro txtDarsadTakhfif4;
        private ComboBoxAmin cmbTakhfif4EditTypeByUser;
        private ComboBoxAmin cmbTakhfif2EditTypeByUser;
        private ComboBoxAmin cmbTakhfif1EditTypeByUser;
        public TextBoxFennotro txtCodeMarkaz3Takhfif4;
        private LabelAmin lblTakhfif4;
        public TextBoxFennotro txtCodeMarkaz2Takhfif4;
        public TextBoxFennotro txtCodeMarkaz1Takhfif4;
        private TextBoxFennotro txtNameTakhfif4;
        public TextBoxFennotro txtCodeHesabTakhfif4;
        internal ButtonFennotro btnCodeMarkaz3Takhfif4;
        internal ButtonFennotro btnCodeMarkaz2Takhfif4;
        internal ButtonFennotro btnCodeMarkaz1Takhfif4;
        internal ButtonFennotro btnCodeHesabTakhfif4;
        /// <summary>
        /// Taraf Takhfif row 4. It has public Hesab and Markaz boxes with internal buttons, a
        /// private Name box and the generic label labelAmin2.
        /// </summary>
        public TextBoxFennotro txtCodeMarkaz3Takhfif4Taraf;
        private LabelAmin labelAmin2;
        public TextBoxFennotro txtCodeMarkaz2Takhfif4Taraf;
        public TextBoxFennotro txtCodeMarkaz1Takhfif4Taraf;
        private TextBoxFennotro txtNameTakhfif4Taraf;
        public TextBoxFennotro txtCodeHesabTakhfif4Taraf;
        internal ButtonFennotro btnCodeMarkaz2Takhfif4Taraf;
        internal ButtonFennotro btnCodeMarkaz1Takhfif4Taraf;
        internal ButtonFennotro btnCodeHesabTakhfif4Taraf;
        internal ButtonFennotro btnCodeMarkaz3Takhfif4Taraf;
        /// <summary>
        /// Taraf Takhfif row 3 includes a Darsad box, txtDarsadTakhfif3Taraf. Its Markaz3 button,
        /// btnCodeMarkaz3Takhfif3Taraf, was declared earlier with the other Taraf buttons.
        /// </summary>
        public TextBoxFennotro txtCodeMarkaz3Takhfif3Taraf;
        private LabelAmin lblTakhfif3Taraf;
        public TextBoxFennotro txtCodeMarkaz2Takhfif3Taraf;
        private TextBoxFennotro txtDarsadTakhfif3Taraf;
        public TextBoxFennotro txtCodeMarkaz1Takhfif3Taraf;
        private TextBoxFennotro txtNameTakhfif3Taraf;
        public TextBoxFennotro txtCodeHesabTakhfif3Taraf;
        internal ButtonFennotro btnCodeMarkaz2Takhfif3Taraf;
        internal ButtonFennotro btnCodeMarkaz1Takhfif3Taraf;
        internal ButtonFennotro btnCodeHesabTakhfif3Taraf;
        private GroupBoxAmin groupBoxAmin2;
        /// <summary>
        /// The ControlGimatRadif type combo box is declared right after the group box
        /// groupBoxAmin2.
        /// </summary>
        private ComboBoxAmin cmbControlGimatRadifType;
        /// <summary>
        /// Private text box for CashAndBarCodeStartNumFormShiftWork, with a matching label.
        /// </summary>
        private LabelAmin lblCashAndBarCodeStartNumFormShiftWork;
        private TextBoxFennotro txtCashAndBarCodeStartNumFormShiftWork;
        /// <summary>
        /// M1 and M2 versions of the FetchMablagTakhfifFaktorToAnbarForm type selector.
        /// </summary>
        private ComboBoxAmin cmbFetchMablagTakhfifFaktorToAnbarFormType;
        private ComboBoxAmin cmbFetchMablagTakhfifFaktorToAnbarFormM2Type;
        private ComboBoxAmin cmbTypeTasvieSelectType;
        /// <summary>
        /// Two check boxes that set what is loaded alongside a printed barge: the linked Sefaresh,
        /// or the linked Faktor and Sefareshat.
        /// </summary>
        private CheckBoxFennotro ckTypeLoadLinkedSefareshForPrintBarge;
        private CheckBoxFennotro ckTypeLoadLinkedFaktor_SefareshatForPrintBarge;
        private LabelAmin lblPotentialCustomerSelectType;
        private ComboBoxAmin cmbPotentialCustomerSelectType;
        private ComboBoxAmin cmbWarrantySodorSefareshatKalaGanebyType;
        private ComboBoxAmin cmbWarrantySodorFaktorKalaGanebyType;
        private CheckBoxFennotro ckErsalDataToCenterOffice;
        /// <summary>
        /// The three Markaz boxes of the Kala group, with their internal buttons. They complete the
        /// group started by txtCodeHesabKala and btnCodeHesabKala.
        /// </summary>
        internal ButtonFennotro btnCodeMarkaz3Kala;
        public TextBoxFennotro txtCodeMarkaz3Kala;
        internal ButtonFennotro btnCodeMarkaz2Kala;
        public TextBoxFennotro txtCodeMarkaz2Kala;
        internal ButtonFennotro btnCodeMarkaz1Kala;
        public TextBoxFennotro txtCodeMarkaz1Kala;
        /// <summary>
        /// Page for the Foroshgahi settings. It holds cmbCashSystemFaktorPrintModeNoskhe with its
        /// label, plus a generic labelAmin3.
        /// </summary>
        private TabPage tpgForoshgahi;
        private LabelAmin labelAmin3;
        private LabelAmin lblCashSystemFaktorPrintModeNoskhe;
        private ComboBoxAmin cmbCashSystemFaktorPrintModeNoskhe;
        /// <summary>
        /// M1 and M2 versions of the SodorHavale Date1 type selector.
        /// </summary>
        private ComboBoxAmin cmbSodorHavaleDate1Type;
        private ComboBoxAmin cmbSodorHavaleDate1TypeM2;
        private ComboBoxAmin cmbCashAndBarCodeTasvieFaktorType;
        private LabelAmin lblCashAndBarCodeTasvieFaktorType;
        /// <summary>
        /// A third PayLabelAndComboBox. Like cmbNum2AutoBySystem, it has no separate label field.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNumFormCashAutoBySystem;
        private CheckBoxFennotro ckclmnHesab;
        /// <summary>
        /// The Avarez form page. Only Avarez row 1 gets edit combo boxes here (EditType and
        /// EditTypeByUser), unlike the six Takhfif EditType boxes.
        /// </summary>
        private TabPage tpgAvarezForm;
        private GroupBoxAmin groupBoxAmin9;
        private ComboBoxAmin cmbAvarez1EditTypeByUser;
        private ComboBoxAmin cmbAvarez1EditType;
        private LabelAmin lblAvarez1EditType;
        /// <summary>
        /// Page for SefareshToSefaresh. It holds a public FK_tbl_axFaktorType text box and a check
        /// box for the M1 barge.
        /// </summary>
        private TabPage tpgSefareshToSefaresh;
        private LabelAmin lblFK_tbl_axFaktorTypeSefareshToSefareshM1;
        public TextBoxFennotro txtFK_tbl_axFaktorTypeSefareshToSefareshM1;
        private CheckBoxFennotro ckSodorBargeSefareshM1;
        /// <summary>
        /// A private free-text box for a web API path, with a label. The lookup boxes around it are
        /// public.
        /// </summary>
        private LabelAmin lblWebApiSodorSanadPath;
        private TextBoxFennotro txtWebApiSodorSanadPath;
        private CheckBoxFennotro ckGimatFromParentOfCodeIfItHasNot;
        /// <summary>
        /// Type selectors for Faktor Date1 and for the automatic M2 barge. The M2 name
        /// (SodorBargeAnbar) differs from the M1 name (cmbSodorHavaleAutomaticType).
        /// </summary>
        private ComboBoxAmin cmbFaktorDate1Type;
        private ComboBoxAmin cmbSodorBargeAnbarAutomaticTypeM2;
        /// <summary>
        /// Five print rows, each with a private Name box, a public Masir box, an internal btnPrint
        /// button and a label. The button names drop the Masir part, so btnPrint3 matches
        /// txtPrintMasir3.
        /// </summary>
        private TextBoxFennotro txtPrintName5;
        private TextBoxFennotro txtPrintName4;
        private TextBoxFennotro txtPrintName3;
        private TextBoxFennotro txtPrintName2;
        private TextBoxFennotro txtPrintName1;
        internal ButtonFennotro btnPrint5;
        public TextBoxFennotro txtPrintMasir5;
        internal ButtonFennotro btnPrint4;
        public TextBoxFennotro txtPrintMasir4;
        internal ButtonFennotro btnPrint3;
        public TextBoxFennotro txtPrintMasir3;
        internal ButtonFennotro btnPrint2;
        public TextBoxFennotro txtPrintMasir2;
        internal ButtonFennotro btnPrint1;
        public TextBoxFennotro txtPrintMasir1;
        private LabelAmin lblPrint5;
        private LabelAmin lblPrint4;
        private LabelAmin lblPrint3;
        private LabelAmin lblPrint2;
        private LabelAmin lblPrint1;
        /// <summary>
        /// Selectors for the MohasebeSize type and the GimatFromVahed type.
        /// </summary>
        private ComboBoxAmin cmbMohasebeSizeType;
        private ComboBoxAmin cmbGimatFromVahedType;
        /// <summary>
        /// A TabPage despite its clmn prefix. It holds the column-parameter settings: ten
        /// parameters, each with a title box, a size box and a type combo box, for 10 × 3 = 30
        /// input fields.
        /// </summary>
        private TabPage clmnParameter;
        private TextBoxFennotro txtColumnSizeParameter5;
        private ComboBoxAmin cmbColumnTypeParameter5;
        /// <summary>
        /// Parameters 2 to 5 are labelled by generic labelAmin5 to labelAmin8. Parameter 1 has
        /// lblColumnParameter1, and parameters 6 to 10 have lblColumnParameter6 to
        /// lblColumnParameter10.
        /// </summary>
        private LabelAmin labelAmin8;
        private TextBoxFennotro txtColumnTitleParameter5;
        private TextBoxFennotro txtColumnSizeParameter4;
        private ComboBoxAmin cmbColumnTypeParameter4;
        private LabelAmin labelAmin7;
        private TextBoxFennotro txtColumnTitleParameter4;
        private TextBoxFennotro txtColumnSizeParameter3;
        private ComboBoxAmin cmbColumnTypeParameter3;
        private LabelAmin labelAmin6;
        private TextBoxFennotro txtColumnTitleParameter3;
        private TextBoxFennotro txtColumnSizeParameter2;
        private ComboBoxAmin cmbColumnTypeParameter2;
        private LabelAmin labelAmin5;
        private TextBoxFennotro txtColumnTitleParameter2;
        /// <summary>
        /// Generic labels with no parameter number in their names. labelAmin17 to labelAmin19 play
        /// the same role for parameters 6 to 10.
        /// </summary>
        private LabelAmin labelAmin4;
        private LabelAmin labelAmin9;
        private LabelAmin labelAmin10;
        private TextBoxFennotro txtColumnSizeParameter1;
        private ComboBoxAmin cmbColumnTypeParameter1;
        private LabelAmin lblColumnParameter1;
        private TextBoxFennotro txtColumnTitleParameter1;
        /// <summary>
        /// Six Avarez BeTafkikKala check boxes cover rows 1 to 3 for both the plain and Taraf
        /// grids. The plain ones are spelled ckAvare{n}BeTafkikKala and the Taraf ones
        /// ckAvarez{n}BeTafkikKalaTaraf, so a name search for one spelling misses the other.
        /// </summary>
        private CheckBoxFennotro ckAvare1BeTafkikKala;
        private CheckBoxFennotro ckAvarez1BeTafkikKalaTaraf;
        private CheckBoxFennotro ckAvare3BeTafkikKala;
        private CheckBoxFennotro ckAvare2BeTafkikKala;
        private LabelAmin labelAmin11;
        private LabelAmin labelAmin12;
        private CheckBoxFennotro ckAvarez3BeTafkikKalaTaraf;
        private CheckBoxFennotro ckAvarez2BeTafkikKalaTaraf;
        /// <summary>
        /// Column parameters 6 to 10 repeat the shape of 1 to 5: a title box, a size box, a type
        /// combo box and a numbered label.
        /// </summary>
        private TextBoxFennotro txtColumnSizeParameter10;
        private ComboBoxAmin cmbColumnTypeParameter10;
        private LabelAmin lblColumnParameter10;
        private TextBoxFennotro txtColumnTitleParameter10;
        private TextBoxFennotro txtColumnSizeParameter9;
        private ComboBoxAmin cmbColumnTypeParameter9;
        private LabelAmin lblColumnParameter9;
        private TextBoxFennotro txtColumnTitleParameter9;
        private TextBoxFennotro txtColumnSizeParameter8;
        private ComboBoxAmin cmbColumnTypeParameter8;
        private LabelAmin lblColumnParameter8;
        private TextBoxFennotro txtColumnTitleParameter8;
        private TextBoxFennotro txtColumnSizeParameter7;
        private ComboBoxAmin cmbColumnTypeParameter7;
        private LabelAmin lblColumnParameter7;
        private TextBoxFennotro txtColumnTitleParameter7;
        private LabelAmin labelAmin17;
        private LabelAmin labelAmin18;
        private LabelAmin labelAmin19;
        private TextBoxFennotro txtColumnSizeParameter6;
        private ComboBoxAmin cmbColumnTypeParameter6;
        private LabelAmin lblColumnParameter6;
        private TextBoxFennotro txtColumnTitleParameter6;
        /// <summary>
        /// Six Takhfif BeTafkikKala check boxes cover rows 1 to 3 for the plain and Taraf grids.
        /// Takhfif row 4 has none.
        /// </summary>
        private CheckBoxFennotro ckTakhfif3BeTafkikKala;
        private CheckBoxFennotro ckTakhfif2BeTafkikKala;
        private LabelAmin labelAmin13;
        private CheckBoxFennotro ckTakhfif1BeTafkikKala;
        private CheckBoxFennotro ckTakhfif3BeTafkikKalaTaraf;
        private CheckBoxFennotro ckTakhfif2BeTafkikKalaTaraf;
        private LabelAmin labelAmin14;
        private CheckBoxFennotro ckTakhfif1BeTafkikKalaTaraf;
        #endregion
    }
}
