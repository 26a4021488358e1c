/*
 * Declares the control fields of the partial form class frmAnbarType, which derives from FormAmin.
 * The fields cover text boxes, check boxes, combo boxes, buttons, labels, group boxes, tab
 * controls and pages, four CodehaView controls and one OpenFileDialog. Only fields are declared
 * here; nothing assigns, lays out or wires them. Most fields fall into repeated sets: eight Groh
 * rows, Bedehkar and Bestankar code sides, Avarez and Takhfif rows with Taraf twins, five Parametr
 * tabs, ten print rows and five parameter columns. Inside each set, members are tied together only
 * by the digits and suffixes in their names. Account and Markaz code boxes are public, their
 * lookup buttons internal, and most other controls private.
 */
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM;

namespace Acc.Anbar
{
    public partial class frmAnbarType : GeneralFRM.AminControl.FormAmin
    {
        #region Component 

        /// <summary>
        /// Every field here stays null until a control is assigned to it, so touching one before
        /// then throws a NullReferenceException. The order of these declarations has no effect on
        /// layout or tab order. Windows Forms takes those from control properties and from the
        /// order in which controls are added.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameType;
        /// <summary>
        /// Pairs with txtNameType by name. Both are private, so only members of frmAnbarType,
        /// including any other partial declaration of the class, can reach them. Renaming either
        /// one touches nothing outside the class.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNameType;
        /// <summary>
        /// This code text box is public while its lookup button below is internal. Every code box
        /// paired with a button in this class follows the same split. Any other type can read or
        /// write the box, so renaming it or narrowing its access breaks callers outside the class.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeAnbarType;
        /// <summary>
        /// Internal, so code elsewhere in the same assembly can reach this button but other
        /// assemblies cannot. It pairs with txtCodeAnbarType above.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeAnbarType;
        /// <summary>
        /// No field here lists a group box's children, so the name grpFaktorType alone does not say
        /// which controls sit inside it. Windows Forms records parent and child through each
        /// container's Controls collection, not through the order of these fields.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpFaktorType;
        /// <summary>
        /// A second private name box with its own label, lblName2Type, declared next. Like
        /// txtNameType it stays private, unlike the public code box txtCodeAnbarType.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName2Type;
        private GeneralFRM.AminControl.LabelAmin lblName2Type;
        /// <summary>
        /// This caption label is private, while the code box of the same stem is public. Outside
        /// code can read or change the code value but cannot reach this label through a field.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblCodeAnbarType;
        /// <summary>
        /// grpBtnForm is a GroupBoxAmin like grpFaktorType. The label and four action buttons
        /// declared after it are all private.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        /// <summary>
        /// lblInform is private, so any text it shows can be set only from inside frmAnbarType.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblInform;
        /// <summary>
        /// The four action buttons btnNewCode, btnCancel, btnDelete and btnOk are private, unlike
        /// the internal lookup buttons. Other types in the assembly cannot reach them through these
        /// fields, and widening that means changing the modifier here.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// tabControl1 is a TabControlAmin, while tpgViewSanad and tpgPrint are stock Windows Forms
        /// TabPage objects. The same mix of a custom tab control with plain pages recurs for
        /// tbcSodorSanad, tabControl2, tpcTakhfifat and tbcParametrs.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgViewSanad;
        /// <summary>
        /// tpgPrint shares the Print stem with the print-row fields txtPrintName, lblPrint,
        /// txtPrintMasir and btnPrint further down. Nothing in these declarations places those rows
        /// on this page.
        /// </summary>
        private System.Windows.Forms.TabPage tpgPrint;
        /// <summary>
        /// There are eight Groh rows, each with three boxes: the plain one, ShowList and Control.
        /// They are declared from row 8 down to row 1, and row 1's boxes come after the heading
        /// labels. The number in the name, not the position, ties a box to its row and to the
        /// lblNameGroh label with the same number.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh8Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh8ShowList;
        /// <summary>
        /// The plain box of a row has no suffix. Building a name from a row number n gives ckGroh
        /// plus n, then ShowList or Control for the other two; for n = 8 that yields ckGroh8,
        /// ckGroh8ShowList and ckGroh8Control.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh8;
        /// <summary>
        /// Each row is listed as Control, ShowList, plain. Counting from ckGroh8Control as position
        /// 0, every third field is a Control box: ckGroh7Control is 3 and ckGroh2Control is 18.
        /// Position 21 is lblGrohList, so a fixed stride of three stops working before row 1.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh7Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh7ShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh7;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh6Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh6ShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh6;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh5Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh5ShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh4Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh4ShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh3Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh3ShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh2Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh2ShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh2;
        /// <summary>
        /// Three heading labels serve all eight rows. lblGrohList and lblGrohControl match the
        /// ShowList and Control suffixes by name, while lblGrohVasl has no box suffix of its own.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblGrohList;
        private GeneralFRM.AminControl.LabelAmin lblGrohControl;
        private GeneralFRM.AminControl.LabelAmin lblGrohVasl;
        /// <summary>
        /// Row 1 keeps the same Control, ShowList, plain order as rows 8 to 2. The heading labels
        /// interrupt the list only; they do not reorder it.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh1Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh1ShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh1;
        /// <summary>
        /// The eight name labels form one block, listed 8 down to 1 like the boxes. All are
        /// private, so a row caption can be set only from inside frmAnbarType.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNameGroh8;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh7;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh6;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh5;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh4;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh3;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh2;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh1;
        /// <summary>
        /// Each of the three Markaz column rows has only a plain box and a Control box. Unlike the
        /// Groh rows, none has a ShowList counterpart.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3;
        /// <summary>
        /// The Markaz boxes use the ckclmn prefix while the Groh boxes use plain ck, so a search
        /// for ckGroh or for ckclmn finds one set and never the other. Each Markaz row is listed
        /// Control first, then plain.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMarkaz3Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMarkaz3;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMarkaz2Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1;
        /// <summary>
        /// There are two Markaz heading labels, lblMarkazControl and lblMarkazVasl, one fewer than
        /// the Groh set. This matches the two boxes per Markaz row.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblMarkazControl;
        private GeneralFRM.AminControl.LabelAmin lblMarkazVasl;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMarkaz1Control;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMarkaz1;
        /// <summary>
        /// Each of these two combo boxes is followed by a label with the matching stem:
        /// lblMohasebeGimat for cmbMohasebeGimat and lblTabagheBandi for cmbTabagheBandi. Both
        /// combos are private, so their selection can be read only inside the class.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbMohasebeGimat;
        private GeneralFRM.AminControl.LabelAmin lblMohasebeGimat;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTabagheBandi;
        private GeneralFRM.AminControl.LabelAmin lblTabagheBandi;
        private GeneralFRM.AminControl.GroupBoxAmin grpSetting;
        private GeneralFRM.AminControl.GroupBoxAmin grpColumns;
        /// <summary>
        /// From here to ckMohasebeSize are 22 check boxes: 9 ckclmn column boxes mixed with 13
        /// plain ck option boxes. The prefix, not the position after grpColumns, is the only clue
        /// in this list to which kind a box is.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnSize;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMablagAvarezArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnDarsadAvarezArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMablagTakhfifArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnDarsadTakhfifArticle;
        /// <summary>
        /// ckMohasebeAvarezArticle is the Avarez counterpart of this box by name. Both are ck
        /// option boxes without the clmn infix, unlike the Darsad and Mablag column boxes listed
        /// beside them.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMohasebeTakhfifArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInsertVirgolGimat;
        /// <summary>
        /// ckclmnGimat_Arz is the only name in this class with an underscore. Any code that joins
        /// name parts to find a column box must include it to match.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnGimat_Arz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMohasebeMablag;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSharh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMohasebeAvarezArticle;
        /// <summary>
        /// Date2, Num3 and Num2 options are interleaved with ckAutoTedad2, ckAutoDate and
        /// ckAutoNumber in this list. Their order says nothing about which options go together.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNum3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNum2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoNumber;
        /// <summary>
        /// ckTozihat is a plain option box. The three boxes after it, ckclmnBarCodeKala,
        /// ckclmnNumKala and ckclmnSerialKala, are column boxes.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTozihat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnBarCodeKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnNumKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnSerialKala;
        /// <summary>
        /// By name, ckMohasebeSize goes with ckclmnSize at the start of this run, but it is
        /// declared last.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMohasebeSize;
        /// <summary>
        /// Contorols is the namespace spelling the type is declared under. Changing it here alone
        /// would stop the reference from compiling. The same holds for the other CodehaView fields.
        /// </summary>
        private Contorols.CodehaView codehaArz;
        /// <summary>
        /// tbcSodorSanad and tbcParametrs use a tbc prefix for tab controls, while tabControl1,
        /// tabControl2 and tpcTakhfifat use other names. To find every tab control, search by the
        /// TabControlAmin type rather than by prefix.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tbcSodorSanad;
        /// <summary>
        /// A stock TabPage, like every page field in this class.
        /// </summary>
        private System.Windows.Forms.TabPage tpgSanadHesab;
        /// <summary>
        /// The Bedehkar and Bestankar sides are parallel. Each takes one account code and three
        /// Markaz codes, and each code has a public text box and an internal lookup button.
        /// Together that is 8 public boxes and 8 internal buttons.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanad;
        /// <summary>
        /// These three are independent check boxes, not a radio group, so more than one can be set
        /// at once.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTarafMoshtariBaKalaSodorSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTarafMoshtariBeTafkikKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTarafKalaBeTafkikKalaNabashad;
        /// <summary>
        /// The Bestankar side is declared before the Bedehkar side. Within a side the order is
        /// Markaz3, Markaz2, Markaz1, then the account code, with each button just before its box,
        /// and the side's label last.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBestankar;
        /// <summary>
        /// The Bedehkar side repeats the Bestankar order exactly. The nth field after
        /// lblSodorSanadBestankar is the twin of the nth field after
        /// ckTarafKalaBeTafkikKalaNabashad: for n = 1 that is btnCodeMarkaz3Bedehkar and
        /// btnCodeMarkaz3Bestankar, and for n = 8 txtCodeHesabBedehkar and txtCodeHesabBestankar.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabBedehkar;
        /// <summary>
        /// Private, like its Bestankar twin, so both side captions stay inside the class while the
        /// codes beside them are public.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBedehkar;
        /// <summary>
        /// Each of the three Avarez rows holds a name, a Darsad, an account code and three Markaz
        /// codes. That is 6 text boxes and 4 buttons per row, or 18 boxes and 12 buttons for the
        /// tab. Only the code boxes are public; the name and Darsad boxes stay private.
        /// </summary>
        private System.Windows.Forms.TabPage tpgAvarez;
        /// <summary>
        /// Declared right after tpgAvarez and before tpgHesabAvarez. The Taraf page
        /// tpgTarafHesabAvarez comes only after every non-Taraf Avarez field.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tabControl2;
        private System.Windows.Forms.TabPage tpgHesabAvarez;
        /// <summary>
        /// These are column headings, one per field kind: three Markaz headings here, plus
        /// lblNameDarsadAvarez, lblNameNameAvarez and lblNameCodeHesabAvarez further down. Row
        /// labels are lblAvarez1 to lblAvarez3, for nine labels in all.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3Avarez;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2Avarez;
        private GeneralFRM.AminControl.LabelAmin lblAvarez1;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1Avarez;
        /// <summary>
        /// The fields of the three rows are interleaved in declaration order. Match a field to its
        /// row by the digit after Avarez, not by where it sits in the list.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAvarez1;
        /// <summary>
        /// Code names put the column first and the row last. btnCodeMarkaz3Avarez3 is row 3's
        /// Markaz3 button and txtCodeMarkaz3Avarez1 is row 1's Markaz3 box; reading the digits the
        /// other way round swaps rows and columns.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Avarez3;
        private GeneralFRM.AminControl.LabelAmin lblAvarez2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Avarez3;
        private GeneralFRM.AminControl.LabelAmin lblAvarez3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Avarez3;
        /// <summary>
        /// Darsad and name boxes carry only the row digit, as in txtDarsadAvarez2, because each row
        /// has just one of each.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAvarez2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Avarez3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAvarez3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Avarez3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameAvarez1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Avarez3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameAvarez2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Avarez2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameAvarez3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Avarez2;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadAvarez;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Avarez2;
        private GeneralFRM.AminControl.LabelAmin lblNameNameAvarez;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Avarez2;
        /// <summary>
        /// The account code box has no Markaz digit, so its name is txtCodeHesabAvarez plus the
        /// row. Its button, btnCodeHesabAvarez1, is declared several fields later, not beside it.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabAvarez1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Avarez2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabAvarez2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Avarez2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabAvarez3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Avarez1;
        /// <summary>
        /// Heading for the three account code boxes. It is private like the other eight Avarez
        /// labels.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabAvarez;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Avarez1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabAvarez1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Avarez1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabAvarez2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Avarez1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabAvarez3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Avarez1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Avarez1;
        /// <summary>
        /// This Taraf tab repeats the Avarez tab field for field, with Taraf added to every name.
        /// It keeps the same 18 boxes, 12 buttons and access split, so a change to one set usually
        /// has a counterpart in the other.
        /// </summary>
        private System.Windows.Forms.TabPage tpgTarafHesabAvarez;
        /// <summary>
        /// Every Taraf name here ends in Taraf, after the row digit, as in
        /// txtCodeMarkaz3Avarez3Taraf. Removing that suffix gives the matching field on the plain
        /// Avarez page, and each Taraf field sits at the same offset from its page field as its
        /// twin.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3AvarezTaraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2AvarezTaraf;
        private GeneralFRM.AminControl.LabelAmin lblAvarez1Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1AvarezTaraf;
        /// <summary>
        /// Private like txtDarsadAvarez1. Outside code can set Taraf codes through the public boxes
        /// but not Taraf Darsad or name values.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAvarez1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Avarez3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblAvarez2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Avarez3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblAvarez3Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Avarez3Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAvarez2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Avarez3Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAvarez3Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Avarez3Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameAvarez1Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Avarez3Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameAvarez2Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Avarez2Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameAvarez3Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Avarez2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadAvarezTaraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Avarez2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameNameAvarezTaraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Avarez2Taraf;
        /// <summary>
        /// Public like txtCodeHesabAvarez1, with its internal button btnCodeHesabAvarez1Taraf
        /// declared later in the same way.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabAvarez1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Avarez2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabAvarez2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Avarez2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabAvarez3Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Avarez1Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabAvarezTaraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Avarez1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabAvarez1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Avarez1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabAvarez2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Avarez1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabAvarez3Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Avarez1Taraf;
        /// <summary>
        /// Last Avarez Taraf field. The Takhfif set that follows uses the same kinds and counts
        /// under different stems.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Avarez1Taraf;
        /// <summary>
        /// The Takhfif tabs follow the Avarez layout. There are three rows of name, Darsad, account
        /// code and three Markaz codes, plus a Taraf tab with the same shape. Across both tabs that
        /// makes 36 text boxes and 24 buttons.
        /// </summary>
        private System.Windows.Forms.TabPage tpgTakhfifat;
        /// <summary>
        /// tpcTakhfifat is the only field with a tpc prefix. The matching Avarez tab control is
        /// simply tabControl2.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tpcTakhfifat;
        private System.Windows.Forms.TabPage tpgHesabTakhfifat;
        /// <summary>
        /// There are nine labels here, as for Avarez: three Markaz headings, three row labels and
        /// one each for Darsad, name and account code. Here lblNameMarkaz1Takhfif comes before
        /// lblTakhfif1, the reverse of the Avarez order for that pair.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3Takhfif;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2Takhfif;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1Takhfif;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif1;
        /// <summary>
        /// Row 3's Markaz3 button. The column digit comes first and the row digit last, as in the
        /// Avarez names.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Takhfif3;
        /// <summary>
        /// The Darsad and name boxes are private even though the code boxes around them are public.
        /// Outside the class only the codes of a Takhfif row can be reached directly.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadTakhfif1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Takhfif3;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Takhfif3;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Takhfif3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadTakhfif2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Takhfif3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadTakhfif3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Takhfif3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTakhfif1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Takhfif2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTakhfif2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Takhfif2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTakhfif3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Takhfif2;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadTakhfif;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Takhfif2;
        private GeneralFRM.AminControl.LabelAmin lblNameNameTakhfif;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Takhfif2;
        /// <summary>
        /// The three account code boxes for Takhfif are interleaved with row 2 and row 1 Markaz
        /// fields. Their buttons btnCodeHesabTakhfif1 to btnCodeHesabTakhfif3 appear further down.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabTakhfif1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Takhfif2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabTakhfif2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Takhfif1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabTakhfif3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Takhfif1;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabTakhfif;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Takhfif1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabTakhfif1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Takhfif1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabTakhfif2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Takhfif1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabTakhfif3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Takhfif1;
        /// <summary>
        /// Each field from here to txtCodeMarkaz1Takhfif1Taraf is the Taraf twin of the field at
        /// the same offset after tpgHesabTakhfifat. For example, the sixth field after each page is
        /// txtDarsadTakhfif1 and txtDarsadTakhfif1Taraf.
        /// </summary>
        private System.Windows.Forms.TabPage tpgTarafHesabTakhfifat;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3TakhfifTaraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2TakhfifTaraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1TakhfifTaraf;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Takhfif3Taraf;
        /// <summary>
        /// Private like txtDarsadTakhfif1, so Taraf Takhfif percentages, like the plain ones, are
        /// reachable only inside the class.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadTakhfif1Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Takhfif3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif2Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Takhfif3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif3Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Takhfif3Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadTakhfif2Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Takhfif3Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadTakhfif3Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Takhfif3Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTakhfif1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Takhfif2Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTakhfif2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Takhfif2Taraf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTakhfif3Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Takhfif2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadTakhfifTaraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Takhfif2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameNameTakhfifTaraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Takhfif2Taraf;
        /// <summary>
        /// Public, matching txtCodeHesabTakhfif1 on the plain Takhfif page.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabTakhfif1Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Takhfif2Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabTakhfif2Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Takhfif1Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabTakhfif3Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Takhfif1Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabTakhfifTaraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Takhfif1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabTakhfif1Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Takhfif1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabTakhfif2Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Takhfif1Taraf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabTakhfif3Taraf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Takhfif1Taraf;
        /// <summary>
        /// The header description and the Bedehkar and Bestankar article descriptions are private
        /// text boxes. btnHelpHeader and btnHelpArticle sit beside them as separate buttons.
        /// </summary>
        private System.Windows.Forms.TabPage tpgSharhSanad;
        /// <summary>
        /// grpSettingSodorSanad and grpSharhSanad are the two group boxes of this Sharh set. The
        /// help buttons between them are private, unlike the internal lookup buttons.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpSettingSodorSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnHelpArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnHelpHeader;
        private GeneralFRM.AminControl.GroupBoxAmin grpSharhSanad;
        /// <summary>
        /// label19, label20 and label21 have generic names that do not say which Sharh box each
        /// belongs to. Only their text or placement shows that.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin label19;
        private GeneralFRM.AminControl.LabelAmin label20;
        private GeneralFRM.AminControl.LabelAmin label21;
        /// <summary>
        /// The Bedehkar and Bestankar article descriptions get one box each, and the header gets a
        /// third. By name, txtSharhArticleSanadKala, declared later with the Kala fields, is a
        /// fourth Sharh box of the same kind.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticleSanadBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticleSanadBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhHeaderSanad;
        /// <summary>
        /// Each of the five Parametr tabs has a Bedehkar side and a Bestankar side. Each side has
        /// an account code and three Markaz codes, every code with a public box and an internal
        /// button, plus a private Sharh box. That gives 8 code boxes, 8 buttons and 2 Sharh boxes
        /// per tab, or 40, 40 and 10 across the five tabs.
        /// </summary>
        private System.Windows.Forms.TabPage tbgParametrsSodorSanad;
        /// <summary>
        /// The Parametr pages use a tbg prefix instead of tpg. That covers tbgParametrsSodorSanad
        /// and tbgParametr1 to tbgParametr5, so a search for tpg misses these six pages.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tbcParametrs;
        private System.Windows.Forms.TabPage tbgParametr1;
        /// <summary>
        /// The Parametr1 fields are listed with the Bestankar side first, but the Bedehkar fields
        /// carry the same number. Only the Bestankar or Bedehkar suffix separates the two sides.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblParametr1SharhBestankar;
        /// <summary>
        /// Each tab's two Sharh label and box pairs come first, each label just before its box. The
        /// Bestankar pair comes before the Bedehkar pair.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1SharhBedehkar;
        /// <summary>
        /// Per side the order is Markaz3, Markaz2, Markaz1, then the account code, each button
        /// before its box, followed by that side's Taraf label. This is the main Bedehkar and
        /// Bestankar order, with ParametrN inserted after the btn or txt prefix.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeHesabBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeHesabBestankar;
        /// <summary>
        /// Parametr side labels are named Taraf, where the main sides use lblSodorSanadBestankar
        /// and lblSodorSanadBedehkar. A search for one naming pattern misses the other.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblParametr1TarafBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeHesabBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1TarafBedehkar;
        /// <summary>
        /// Parametr2 to Parametr5 repeat Parametr1 field for field with only the digit after
        /// Parametr changed. Each tab forms a block of 23 declarations, from tbgParametrN through
        /// lblParametrNTarafBedehkar.
        /// </summary>
        private System.Windows.Forms.TabPage tbgParametr2;
        private GeneralFRM.AminControl.LabelAmin lblParametr2SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2SharhBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeHesabBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2TarafBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeHesabBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2TarafBedehkar;
        /// <summary>
        /// Third Parametr block. Its fields differ from tbgParametr2's only in the digit 3.
        /// </summary>
        private System.Windows.Forms.TabPage tbgParametr3;
        private GeneralFRM.AminControl.LabelAmin lblParametr3SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3SharhBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeHesabBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3TarafBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeHesabBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3TarafBedehkar;
        /// <summary>
        /// Fourth Parametr block, with the same 23 declarations under the digit 4.
        /// </summary>
        private System.Windows.Forms.TabPage tbgParametr4;
        private GeneralFRM.AminControl.LabelAmin lblParametr4SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4SharhBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeHesabBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4TarafBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeHesabBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4TarafBedehkar;
        /// <summary>
        /// Fifth and last Parametr block. No Parametr6 field is declared.
        /// </summary>
        private System.Windows.Forms.TabPage tbgParametr5;
        private GeneralFRM.AminControl.LabelAmin lblParametr5SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5SharhBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeHesabBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5TarafBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeHesabBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5TarafBedehkar;
        /// <summary>
        /// There are ten print rows, each with a name box, a Masir box and a button. All three are
        /// declared from 10 down to 1, and the digit at the end of the name is the row.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName10;
        /// <summary>
        /// Row n has four fields: txtPrintName n, lblPrint n, txtPrintMasir n and btnPrint n. Each
        /// of the four groups runs from 10 down to 1, so the same position in each group is the
        /// same row; the fourth field of each is row 7.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName9;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintName1;
        /// <summary>
        /// Ten private labels, one per print row, listed 10 down to 1 like the name boxes before
        /// them.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblPrint10;
        private GeneralFRM.AminControl.LabelAmin lblPrint9;
        private GeneralFRM.AminControl.LabelAmin lblPrint8;
        private GeneralFRM.AminControl.LabelAmin lblPrint7;
        private GeneralFRM.AminControl.LabelAmin lblPrint6;
        private GeneralFRM.AminControl.LabelAmin lblPrint5;
        private GeneralFRM.AminControl.LabelAmin lblPrint4;
        private GeneralFRM.AminControl.LabelAmin lblPrint3;
        private GeneralFRM.AminControl.LabelAmin lblPrint2;
        private GeneralFRM.AminControl.LabelAmin lblPrint1;
        /// <summary>
        /// The Masir boxes are private like the name boxes. Neither is public, unlike the account
        /// code boxes.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir10;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir9;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrintMasir1;
        /// <summary>
        /// All ten print buttons are private, unlike the internal lookup buttons. None is paired
        /// with a public box.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint10;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint9;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint8;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint7;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint6;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint5;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint4;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint1;
        /// <summary>
        /// Only one file dialog is declared for all ten print buttons.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        /// <summary>
        /// lblTakhfif is declared next to cmbMohasebeTakhfif, but their names do not match in full
        /// the way lblMohasebeGimat and cmbMohasebeGimat do. A search for lblMohasebeTakhfif finds
        /// nothing.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblTakhfif;
        private GeneralFRM.AminControl.ComboBoxAmin cmbMohasebeTakhfif;
        /// <summary>
        /// This column box sits apart from the other article amount columns in the list, but it
        /// follows the same ckclmn naming.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnMablagKhalesArticle;
        /// <summary>
        /// tpgSettingSanad is a stock TabPage. groupBox1 is a GroupBoxAmin despite its generic
        /// name.
        /// </summary>
        private System.Windows.Forms.TabPage tpgSettingSanad;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        /// <summary>
        /// Together with codehaArz, codehaViewTolid and codehaViewBargashtTolid this makes four
        /// CodehaView fields, all private. codehaArz alone leaves out View in its name.
        /// </summary>
        private Contorols.CodehaView codehaViewGabegaei;
        private Contorols.CodehaView codehaViewTolid;
        /// <summary>
        /// label1 is declared next to this combo, but its generic name gives no link of its own.
        /// grpFormRialyType, declared a few fields later, shares the FormRialyType stem.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbFormRialyType;
        private GeneralFRM.AminControl.LabelAmin label1;
        /// <summary>
        /// Only Tedad2 and Tedad3 get column boxes here; no ckclmnTedad1 is declared in this class.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnTedad3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnTedad2;
        private GeneralFRM.AminControl.GroupBoxAmin grpFormRialyType;
        /// <summary>
        /// These two column boxes sit apart from the run after grpColumns. ckclmnSharh is a column
        /// box, while ckSharh in that run is an option box with the same stem.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnNumCabinet;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnSharh;
        /// <summary>
        /// These three check boxes end in AnbarType, as do ckSodorCartAmvalAnbarType and
        /// ckSodorSanadAnbarTypeIsOnline declared later.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadAnbarType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDaryaftAnbarType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckErsalAnbarType;
        /// <summary>
        /// Private, unlike the internal lookup buttons, so only frmAnbarType can reach it through
        /// this field.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanadTakmiliForm;
        /// <summary>
        /// Despite its name, CodeHesab is a label and not a code text box. The two ckclmnCodeHesab
        /// boxes after it follow the plain-and-Control pair used for the Markaz columns.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin CodeHesab;
        /// <summary>
        /// As with the Markaz column pairs, the Control box is declared before its plain box.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnCodeHesabControl;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckclmnCodeHesab;
        /// <summary>
        /// Public like the code boxes, but it has no lookup button. txtNum2AutoBySystem and
        /// txtNum3AutoBySystem are public in the same way.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumAtfSanadHesab;
        /// <summary>
        /// Private, unlike its public box txtNumAtfSanadHesab.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNumAtfSanadHesab;
        /// <summary>
        /// The combo comes before its label here, as with cmbSodorSanadCodeArzType and
        /// cmbReadVaznFromBascolType. lblChangeAnbarType and lblSodorSanadRowsOnlyCodeKalaStateType
        /// come before their combos, so label and combo order varies.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadTedad2Type;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadTedad2Type;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadGimatTamamShode;
        private GeneralFRM.AminControl.LabelAmin lblChangeAnbarType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbChangeAnbarType;
        /// <summary>
        /// Num3 is declared before Num2, each public box just before its private label.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum3AutoBySystem;
        private GeneralFRM.AminControl.LabelAmin lblNum3AutoBySystem;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum2AutoBySystem;
        private GeneralFRM.AminControl.LabelAmin lblNum2AutoBySystem;
        /// <summary>
        /// The with-BOM choice for receipts has a matching control for production returns,
        /// ckIsHavaleBargashtTolidWithoutBOM. Each has its own CodehaView, codehaViewTolid and
        /// codehaViewBargashtTolid.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsResidTolidWithoutBOM;
        /// <summary>
        /// No label field carries this combo's stem. labelAmin1, declared next, has a generic name
        /// that gives no link.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateTedad1MogodiManfiCodeAnbarType;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        /// <summary>
        /// cmbSabtGimatRadifType has no label field with its stem either. Like
        /// cmbStateTedad1MogodiManfiCodeAnbarType, it is private.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbSabtGimatRadifType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReadVaznFromBascolType;
        private GeneralFRM.AminControl.LabelAmin lblReadVaznFromBascolType;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadRowsOnlyCodeKalaStateType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadRowsOnlyCodeKalaStateType;
        /// <summary>
        /// The Kala side repeats the account-plus-three-Markaz set with the same public box and
        /// internal button split. It also has its own private Sharh box, txtSharhArticleSanadKala.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3Kala;
        /// <summary>
        /// The Kala fields follow Markaz3, Markaz2, Markaz1, then the account code, each button
        /// before its box, as on the Bedehkar and Bestankar sides. lblCodeHesabKala comes last.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Kala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2Kala;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Kala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1Kala;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Kala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabKala;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeHesabKala;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticleSanadKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticleSanadKala;
        /// <summary>
        /// Declared apart from the three Taraf check boxes listed with grpSodorSanad, though it
        /// shares the ckTarafKala stem with ckTarafKalaBeTafkikKalaNabashad.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTarafKalaNotKalaAndTedad;
        private Contorols.CodehaView codehaViewBargashtTolid;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsHavaleBargashtTolidWithoutBOM;
        /// <summary>
        /// A private label with no box or combo of the same stem.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblInfoMoghabel;
        /// <summary>
        /// A private option box. Its stem shares ResidKala with no other field in this class.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseForGimatSourceResidKala;
        private System.Windows.Forms.TabPage tpgNumsSetting;
        /// <summary>
        /// groupBoxFennotro6, groupBoxFennotro5 and groupBoxFennotro1 are declared as GroupBoxAmin
        /// despite the Fennotro in their names. Go by the declared type when changing them.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro6;
        /// <summary>
        /// Num2 and Num3 each get their own duplicate-control combo, so the two rules can be set
        /// apart.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNum2ControlDuplicate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNum2ControlDuplicate;
        private GeneralFRM.AminControl.LabelAmin lblNum3ControlDuplicate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNum3ControlDuplicate;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro5;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        /// <summary>
        /// The name spells Dublicate, so a search for Duplicate finds the Num2 and Num3 combos but
        /// not this label or cmbControlCodeKalaDublicateType.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblControlCodeKalaDublicateType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControlCodeKalaDublicateType;
        /// <summary>
        /// This internal button has no code box of the same stem, unlike every other internal
        /// button here.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnSelectCodeHesabLinked;
        /// <summary>
        /// These two boxes differ only by Sefaresh and Faktor in the middle of their names. Both
        /// end in ForPrintBarge.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTypeLoadLinkedSefareshForPrintBarge;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTypeLoadLinkedFaktorForPrintBarge;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorCartAmvalAnbarType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadAnbarTypeIsOnline;
        /// <summary>
        /// Shares the ResidTolidWithoutBOM stem with ckIsResidTolidWithoutBOM. No combo of this
        /// kind is declared for the HavaleBargashtTolid side.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbResidTolidWithoutBOMControlType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadCodeArzType;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadCodeArzType;
        /// <summary>
        /// tpgSerial is a stock TabPage, and grpSerialKala the GroupBoxAmin declared after it.
        /// </summary>
        private System.Windows.Forms.TabPage tpgSerial;
        private GeneralFRM.AminControl.GroupBoxAmin grpSerialKala;
        /// <summary>
        /// Tedad1 and Tedad2 have parallel serial rules. Each has an edit-only-by-serial check box
        /// and its own sum-type combo. ckSerialKalaAutoNumber is the single setting shared by both.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2InsertEditeOnlyBySerialKala;
        /// <summary>
        /// The names spell Edite, so a search for Edit finds these two boxes only as part of Edite.
        /// Tedad2 is listed before Tedad1 here.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad1InsertEditeOnlyBySerialKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSerialKalaAutoNumber;
        /// <summary>
        /// Both sum-type combos and both of their labels are listed Tedad2 first, then Tedad1. The
        /// number in the name, not the order, tells them apart.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbSerialKalaInsertSumTedad2Type;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSerialKalaInsertSumTedad1Type;
        private GeneralFRM.AminControl.LabelAmin lblSerialKalaInsertSumTedad2Type;
        private GeneralFRM.AminControl.LabelAmin lblSerialKalaInsertSumTedad1Type;
        /// <summary>
        /// clmnParameter is a TabPage, not a column check box like the ckclmn fields. It holds five
        /// parameter columns, each with a title box, a type combo and a size box.
        /// </summary>
        private System.Windows.Forms.TabPage clmnParameter;
        /// <summary>
        /// The row labels do not follow the row numbers. Row 1 uses lblColumnParameter1, while rows
        /// 2 to 5 use labelAmin5 to labelAmin8, so row n has labelAmin(n+3); row 5 has labelAmin8.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnSizeParameter5;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter5;
        private GeneralFRM.AminControl.LabelAmin labelAmin8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnTitleParameter5;
        /// <summary>
        /// Row 4 starts here and repeats row 5's order: size box, type combo, label, title box.
        /// Rows 3 and 2 follow the same pattern.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnSizeParameter4;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter4;
        private GeneralFRM.AminControl.LabelAmin labelAmin7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnTitleParameter4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnSizeParameter3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter3;
        private GeneralFRM.AminControl.LabelAmin labelAmin6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnTitleParameter3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnSizeParameter2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter2;
        private GeneralFRM.AminControl.LabelAmin labelAmin5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnTitleParameter2;
        /// <summary>
        /// labelAmin4, labelAmin3 and labelAmin2 belong to no numbered row by name. They sit
        /// between row 2 and row 1 and are listed in descending order.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        /// <summary>
        /// Row 1 is declared last and keeps the same order: size box, type combo, label, title box.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnSizeParameter1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter1;
        private GeneralFRM.AminControl.LabelAmin lblColumnParameter1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtColumnTitleParameter1;
        #endregion
    }
}
