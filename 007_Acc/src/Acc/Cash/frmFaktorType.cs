using System.Windows.Forms;
using CL.General;
using CL;
using GeneralFRM.AminControl;
using System.Data.SqlClient;
using DALC;
using BLL;
using GeneralFRM;
using Acc.Core;
using BLL.Component;
using System.Windows;
using TTMS;
using TTMS.PrinterHelper;
using Priroto;
using lbmc;
using Contorols;
using DALC.Warehouse;
using DALC.Production;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        /// <summary>
        /// Holds the invoice type the form works on. As a reference field it is null until
        /// assigned, so any read before that must expect null.
        /// </summary>
        FaktorType _CurrentFaktorType;

        #region Private Property

        private GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GroupBoxAmin grpFaktorType;
        private TextBoxAmin txtName2Type;
        private LabelAmin lblName2Type;
        private TextBoxAminMultiLanguage txtNameType;
        private LabelAmin lblNameType;
        /// <summary>
        /// This is the only public field in this region, so code outside the form can read or set
        /// the type code here. Making it private would cut off any such caller.
        /// </summary>
        public TextBoxAmin txtTypeFaktor;
        private LabelAmin lblTypeFaktor;

        #endregion

        #region کنترل ها

        /// <summary>
        /// Access follows a loose pattern. Most text boxes paired with a picker button are public
        /// and the button is internal. Labels, check boxes, combo boxes and the form's own command
        /// buttons are private. Give a new sibling control the same modifier as its set so outside
        /// code keeps seeing the whole set.
        /// </summary>
        private TabControlAmin tbcSodorSanad;
        private TabPage tpgAvarez;
        private TabPage tpgTakhfifat;
        /// <summary>
        /// The Avarez grid has three rows, numbered by the trailing digit. Each row has a name, a
        /// percentage, an account code and three centre codes. The digit after Markaz is the centre
        /// level and the last digit is the row, so txtCodeMarkaz2Avarez3 is level 2 of row 3.
        /// </summary>
        private LabelAmin lblNameMarkaz3Avarez;
        private LabelAmin lblNameMarkaz2Avarez;
        private LabelAmin lblNameMarkaz1Avarez;
        /// <summary>
        /// Declared column by column, row 3 first. Order here has no effect on layout or behaviour,
        /// so group by the name's digits, not by position.
        /// </summary>
        public TextBoxAmin txtCodeMarkaz3Avarez3;
        public TextBoxAmin txtCodeMarkaz2Avarez3;
        public TextBoxAmin txtCodeMarkaz1Avarez3;
        public TextBoxAmin txtCodeMarkaz3Avarez2;
        public TextBoxAmin txtCodeMarkaz2Avarez2;
        public TextBoxAmin txtCodeMarkaz1Avarez2;
        public TextBoxAmin txtCodeMarkaz3Avarez1;
        public TextBoxAmin txtCodeMarkaz2Avarez1;
        public TextBoxAmin txtCodeMarkaz1Avarez1;
        private LabelAmin lblNameCodeHesabAvarez;
        public TextBoxAmin txtCodeHesabAvarez3;
        public TextBoxAmin txtCodeHesabAvarez2;
        public TextBoxAmin txtCodeHesabAvarez1;
        private LabelAmin lblNameNameAvarez;
        private LabelAmin lblNameDarsadAvarez;
        private TextBoxAmin txtNameAvarez3;
        private TextBoxAmin txtNameAvarez2;
        private TextBoxAmin txtNameAvarez1;
        private TextBoxAmin txtDarsadAvarez3;
        private TextBoxAmin txtDarsadAvarez2;
        private LabelAmin lblAvarez3;
        private LabelAmin lblAvarez2;
        private TextBoxAmin txtDarsadAvarez1;
        private LabelAmin lblAvarez1;
        /// <summary>
        /// Same layout as the Avarez grid, for Takhfif rows 1 to 3. Row 4 (txtDarsadTakhfif4 and
        /// its codes) is declared further down with its own buttons.
        /// </summary>
        private LabelAmin lblNameMarkaz3Takhfif;
        private LabelAmin lblNameMarkaz2Takhfif;
        private LabelAmin lblNameMarkaz1Takhfif;
        public TextBoxAmin txtCodeMarkaz3Takhfif3;
        public TextBoxAmin txtCodeMarkaz2Takhfif3;
        public TextBoxAmin txtCodeMarkaz1Takhfif3;
        public TextBoxAmin txtCodeMarkaz3Takhfif2;
        public TextBoxAmin txtCodeMarkaz2Takhfif2;
        public TextBoxAmin txtCodeMarkaz1Takhfif2;
        public TextBoxAmin txtCodeMarkaz3Takhfif1;
        public TextBoxAmin txtCodeMarkaz2Takhfif1;
        public TextBoxAmin txtCodeMarkaz1Takhfif1;
        private LabelAmin lblNameCodeHesabTakhfif;
        public TextBoxAmin txtCodeHesabTakhfif3;
        public TextBoxAmin txtCodeHesabTakhfif2;
        public TextBoxAmin txtCodeHesabTakhfif1;
        private LabelAmin lblNameNameTakhfif;
        private LabelAmin lblNameDarsadTakhfif;
        private TextBoxAmin txtNameTakhfif3;
        private TextBoxAmin txtNameTakhfif2;
        private TextBoxAmin txtNameTakhfif1;
        private TextBoxAmin txtDarsadTakhfif3;
        private TextBoxAmin txtDarsadTakhfif2;
        private LabelAmin lblTakhfif3;
        private LabelAmin lblTakhfif2;
        private TextBoxAmin txtDarsadTakhfif1;
        private LabelAmin lblTakhfif1;
        /// <summary>
        /// A single account code for Kala. Its three centre codes (txtCodeMarkaz1Kala to
        /// txtCodeMarkaz3Kala) are declared near the end of this region.
        /// </summary>
        public TextBoxAmin txtCodeHesabKala;
        private LabelAmin lblCodeHesabKala;
        private TabPage tpgSharhSanad;
        private TabPage tpgPrint;
        private GroupBoxAmin grpShiveChap;
        private TabPage tpgTanzimatForm;
        private GroupBoxAmin grpMohasebeGimat;
        private TabControlAmin tbcPeikarebandi;
        private GroupBoxAmin grpSharhSanad;
        private GroupBoxAmin grpSeting;
        private TabPage tpgSanadHesab;
        private GroupBoxAmin grpSodorSanad;
        /// <summary>
        /// Each side has one account code and three centre codes, and each code box has an internal
        /// picker button of the same name with a btn prefix. Keep the Bedehkar and Bestankar sets
        /// the same size.
        /// </summary>
        public TextBoxAmin txtCodeMarkaz3Bedehkar;
        public TextBoxAmin txtCodeMarkaz2Bedehkar;
        public TextBoxAmin txtCodeMarkaz1Bedehkar;
        public TextBoxAmin txtCodeHesabBedehkar;
        private LabelAmin lblSodorSanadBedehkar;
        public TextBoxAmin txtCodeMarkaz3Bestankar;
        public TextBoxAmin txtCodeMarkaz2Bestankar;
        public TextBoxAmin txtCodeMarkaz1Bestankar;
        public TextBoxAmin txtCodeHesabBestankar;
        private LabelAmin lblSodorSanadBestankar;
        private LabelAmin lblSodorSanadTedad2Type;
        private TabPage tpgReport;
        private GroupBoxAmin grpReport1;
        private TextBoxAmin txtSharhHeadSanad;
        private TextBoxAmin txtSharhArticleSanadBedehkar;
        private TextBoxAmin txtSharhArticleSanadBestankar;
        private LabelAmin label5;
        private LabelAmin label4;
        private LabelAmin label3;
        private GroupBoxAmin grpSettingSodorSanad;
        private TabPage tpgSefareshat;
        public TextBoxAmin txtTypeSefaresh;
        private LabelAmin lblTypeSefaresh;
        private LabelAmin lblNameTypeSefaresh;
        public TextBoxAmin txtCodeArz;
        private LabelAmin lblCodeArz;
        private LabelAmin lblNameArz;
        /// <summary>
        /// Takhfif accounts are split across two tab pages: the plain names and their Taraf
        /// counterparts.
        /// </summary>
        private TabControlAmin tpcTakhfifat;
        private TabPage tpgHesabTakhfifat;
        private TabPage tpgTarafHesabTakhfifat;
        /// <summary>
        /// The Taraf Takhfif set repeats the plain grid with a Taraf suffix. Rows 1 and 2 are here,
        /// and rows 3 and 4 come later in the region. Row 4 here has no percentage box.
        /// </summary>
        private LabelAmin lblNameMarkaz3TakhfifTaraf;
        private LabelAmin lblNameMarkaz2TakhfifTaraf;
        private LabelAmin lblNameMarkaz1TakhfifTaraf;
        private LabelAmin lblTakhfif1Taraf;
        private TextBoxAmin txtDarsadTakhfif1Taraf;
        private LabelAmin lblTakhfif2Taraf;
        private TextBoxAmin txtDarsadTakhfif2Taraf;
        private TextBoxAmin txtNameTakhfif1Taraf;
        private TextBoxAmin txtNameTakhfif2Taraf;
        public TextBoxAmin txtCodeMarkaz3Takhfif2Taraf;
        private LabelAmin lblNameDarsadTakhfifTaraf;
        public TextBoxAmin txtCodeMarkaz2Takhfif2Taraf;
        private LabelAmin lblNameNameTakhfifTaraf;
        public TextBoxAmin txtCodeHesabTakhfif1Taraf;
        public TextBoxAmin txtCodeMarkaz1Takhfif2Taraf;
        public TextBoxAmin txtCodeHesabTakhfif2Taraf;
        public TextBoxAmin txtCodeMarkaz3Takhfif1Taraf;
        private LabelAmin lblNameCodeHesabTakhfifTaraf;
        public TextBoxAmin txtCodeMarkaz2Takhfif1Taraf;
        public TextBoxAmin txtCodeMarkaz1Takhfif1Taraf;
        /// <summary>
        /// The Avarez tab pair mirrors the Takhfif pair: tpgHesabAvarez for the plain set and
        /// tpgTarafHesabAvarez for the Taraf set.
        /// </summary>
        private TabControlAmin tabControl1;
        private TabPage tpgHesabAvarez;
        private TabPage tpgTarafHesabAvarez;
        /// <summary>
        /// The Taraf Avarez set has all three rows declared here. It uses the same naming as the
        /// plain grid with Taraf appended, for example txtCodeMarkaz1Avarez2Taraf.
        /// </summary>
        private LabelAmin lblNameMarkaz3AvarezTaraf;
        private LabelAmin lblNameMarkaz2AvarezTaraf;
        private LabelAmin lblAvarez1Taraf;
        private LabelAmin lblNameMarkaz1AvarezTaraf;
        private TextBoxAmin txtDarsadAvarez1Taraf;
        private LabelAmin lblAvarez2Taraf;
        public TextBoxAmin txtCodeMarkaz3Avarez3Taraf;
        private LabelAmin lblAvarez3Taraf;
        private TextBoxAmin txtDarsadAvarez2Taraf;
        public TextBoxAmin txtCodeMarkaz2Avarez3Taraf;
        private TextBoxAmin txtDarsadAvarez3Taraf;
        private TextBoxAmin txtNameAvarez1Taraf;
        public TextBoxAmin txtCodeMarkaz1Avarez3Taraf;
        private TextBoxAmin txtNameAvarez2Taraf;
        private TextBoxAmin txtNameAvarez3Taraf;
        public TextBoxAmin txtCodeMarkaz3Avarez2Taraf;
        private LabelAmin lblNameDarsadAvarezTaraf;
        private LabelAmin lblNameNameAvarezTaraf;
        public TextBoxAmin txtCodeMarkaz2Avarez2Taraf;
        public TextBoxAmin txtCodeHesabAvarez1Taraf;
        public TextBoxAmin txtCodeHesabAvarez2Taraf;
        public TextBoxAmin txtCodeMarkaz1Avarez2Taraf;
        public TextBoxAmin txtCodeHesabAvarez3Taraf;
        private LabelAmin lblNameCodeHesabAvarezTaraf;
        public TextBoxAmin txtCodeMarkaz3Avarez1Taraf;
        public TextBoxAmin txtCodeMarkaz2Avarez1Taraf;
        public TextBoxAmin txtCodeMarkaz1Avarez1Taraf;
        private TabPage tbgParametrsSodorSanad;
        private TabControlAmin tbcParametrs;
        /// <summary>
        /// Five parameter tabs share one layout. Each has a description box and an account code
        /// plus three centre codes for both Bedehkar and Bestankar. The number after Parametr
        /// selects the tab, so Parametr3 fields belong on tbgParametr3.
        /// </summary>
        private TabPage tbgParametr1;
        private TabPage tbgParametr2;
        private TabPage tbgParametr3;
        private TabPage tbgParametr4;
        private TabPage tbgParametr5;
        /// <summary>
        /// Each Parametr tab has eight code boxes, each paired with an internal btn field of the
        /// same name. Adding a code box without its button breaks that one-to-one pairing.
        /// </summary>
        public TextBoxAmin txtParametr1CodeMarkaz3Bestankar;
        public TextBoxAmin txtParametr1CodeMarkaz2Bestankar;
        public TextBoxAmin txtParametr1CodeMarkaz1Bestankar;
        public TextBoxAmin txtParametr1CodeHesabBestankar;
        private LabelAmin lblParametr1TarafBestankar;
        public TextBoxAmin txtParametr1CodeMarkaz3Bedehkar;
        public TextBoxAmin txtParametr1CodeMarkaz2Bedehkar;
        public TextBoxAmin txtParametr1CodeMarkaz1Bedehkar;
        public TextBoxAmin txtParametr1CodeHesabBedehkar;
        private LabelAmin lblParametr1TarafBedehkar;
        private LabelAmin lblParametr1SharhBestankar;
        private TextBoxAmin txtParametr1SharhBestankar;
        private LabelAmin lblParametr1SharhBedehkar;
        private TextBoxAmin txtParametr1SharhBedehkar;
        private LabelAmin lblParametr2SharhBestankar;
        private TextBoxAmin txtParametr2SharhBestankar;
        private LabelAmin lblParametr2SharhBedehkar;
        private TextBoxAmin txtParametr2SharhBedehkar;
        public TextBoxAmin txtParametr2CodeMarkaz3Bestankar;
        public TextBoxAmin txtParametr2CodeMarkaz2Bestankar;
        public TextBoxAmin txtParametr2CodeMarkaz1Bestankar;
        public TextBoxAmin txtParametr2CodeHesabBestankar;
        private LabelAmin lblParametr2TarafBestankar;
        public TextBoxAmin txtParametr2CodeMarkaz3Bedehkar;
        public TextBoxAmin txtParametr2CodeMarkaz2Bedehkar;
        public TextBoxAmin txtParametr2CodeMarkaz1Bedehkar;
        public TextBoxAmin txtParametr2CodeHesabBedehkar;
        private LabelAmin lblParametr2TarafBedehkar;
        private LabelAmin lblParametr3SharhBestankar;
        private TextBoxAmin txtParametr3SharhBestankar;
        private LabelAmin lblParametr3SharhBedehkar;
        private TextBoxAmin txtParametr3SharhBedehkar;
        public TextBoxAmin txtParametr3CodeMarkaz3Bestankar;
        public TextBoxAmin txtParametr3CodeMarkaz2Bestankar;
        public TextBoxAmin txtParametr3CodeMarkaz1Bestankar;
        public TextBoxAmin txtParametr3CodeHesabBestankar;
        private LabelAmin lblParametr3TarafBestankar;
        public TextBoxAmin txtParametr3CodeMarkaz3Bedehkar;
        public TextBoxAmin txtParametr3CodeMarkaz2Bedehkar;
        public TextBoxAmin txtParametr3CodeMarkaz1Bedehkar;
        public TextBoxAmin txtParametr3CodeHesabBedehkar;
        private LabelAmin lblParametr3TarafBedehkar;
        private LabelAmin lblParametr4SharhBestankar;
        private TextBoxAmin txtParametr4SharhBestankar;
        private LabelAmin lblParametr4SharhBedehkar;
        private TextBoxAmin txtParametr4SharhBedehkar;
        public TextBoxAmin txtParametr4CodeMarkaz3Bestankar;
        public TextBoxAmin txtParametr4CodeMarkaz2Bestankar;
        public TextBoxAmin txtParametr4CodeMarkaz1Bestankar;
        public TextBoxAmin txtParametr4CodeHesabBestankar;
        private LabelAmin lblParametr4TarafBestankar;
        public TextBoxAmin txtParametr4CodeMarkaz3Bedehkar;
        public TextBoxAmin txtParametr4CodeMarkaz2Bedehkar;
        public TextBoxAmin txtParametr4CodeMarkaz1Bedehkar;
        public TextBoxAmin txtParametr4CodeHesabBedehkar;
        private LabelAmin lblParametr4TarafBedehkar;
        private LabelAmin lblParametr5SharhBestankar;
        private TextBoxAmin txtParametr5SharhBestankar;
        private LabelAmin lblParametr5SharhBedehkar;
        private TextBoxAmin txtParametr5SharhBedehkar;
        public TextBoxAmin txtParametr5CodeMarkaz3Bestankar;
        public TextBoxAmin txtParametr5CodeMarkaz2Bestankar;
        public TextBoxAmin txtParametr5CodeMarkaz1Bestankar;
        public TextBoxAmin txtParametr5CodeHesabBestankar;
        private LabelAmin lblParametr5TarafBestankar;
        public TextBoxAmin txtParametr5CodeMarkaz3Bedehkar;
        public TextBoxAmin txtParametr5CodeMarkaz2Bedehkar;
        public TextBoxAmin txtParametr5CodeMarkaz1Bedehkar;
        public TextBoxAmin txtParametr5CodeHesabBedehkar;
        private LabelAmin lblParametr5TarafBedehkar;
        /// <summary>
        /// The text box here is private, yet its picker button is internal. This is one of the
        /// exceptions to the pairing pattern above.
        /// </summary>
        private LabelAmin lblSelectPishFaktor;
        private TextBoxAmin txtSelectPishFaktor;
        /// <summary>
        /// Form command buttons are private, unlike the picker buttons around them, which are
        /// internal.
        /// </summary>
        private ButtonAmin btnNewCode;
        private ButtonAmin btnCancel;
        private ButtonAmin btnDelete;
        private ButtonAmin btnOk;
        internal ButtonAmin btnTypeFaktor;
        internal ButtonAmin btnCodeMarkaz3Avarez3;
        internal ButtonAmin btnCodeMarkaz2Avarez3;
        internal ButtonAmin btnCodeMarkaz1Avarez3;
        internal ButtonAmin btnCodeMarkaz3Avarez2;
        internal ButtonAmin btnCodeMarkaz2Avarez2;
        internal ButtonAmin btnCodeMarkaz1Avarez2;
        internal ButtonAmin btnCodeMarkaz3Avarez1;
        internal ButtonAmin btnCodeMarkaz2Avarez1;
        internal ButtonAmin btnCodeMarkaz1Avarez1;
        internal ButtonAmin btnCodeHesabAvarez3;
        internal ButtonAmin btnCodeHesabAvarez2;
        internal ButtonAmin btnCodeHesabAvarez1;
        internal ButtonAmin btnCodeMarkaz3Takhfif3;
        internal ButtonAmin btnCodeMarkaz2Takhfif3;
        internal ButtonAmin btnCodeMarkaz1Takhfif3;
        internal ButtonAmin btnCodeMarkaz3Takhfif2;
        internal ButtonAmin btnCodeMarkaz2Takhfif2;
        internal ButtonAmin btnCodeMarkaz1Takhfif2;
        internal ButtonAmin btnCodeMarkaz3Takhfif1;
        internal ButtonAmin btnCodeMarkaz2Takhfif1;
        internal ButtonAmin btnCodeMarkaz1Takhfif1;
        internal ButtonAmin btnCodeHesabTakhfif3;
        internal ButtonAmin btnCodeHesabTakhfif2;
        internal ButtonAmin btnCodeHesabTakhfif1;
        internal ButtonAmin btnCodeHesabKala;
        /// <summary>
        /// Option check boxes. Each holds only a two-state setting here.
        /// </summary>
        private CheckBoxAmin ckAutoDate;
        private CheckBoxAmin ckAutoNumber;
        private CheckBoxAmin ckMohasebeAvarezArticle;
        private CheckBoxAmin ckSerial;
        private CheckBoxAmin ckBarcodeKala;
        private CheckBoxAmin ckNumKala;
        private CheckBoxAmin ckclmnMarkaz1;
        private CheckBoxAmin ckclmnMarkaz3;
        private CheckBoxAmin ckclmnMarkaz2;
        internal ButtonAmin btnCodeMarkaz3Bedehkar;
        internal ButtonAmin btnCodeMarkaz2Bedehkar;
        internal ButtonAmin btnCodeMarkaz1Bedehkar;
        internal ButtonAmin btnCodeHesabBedehkar;
        internal ButtonAmin btnCodeMarkaz3Bestankar;
        internal ButtonAmin btnCodeMarkaz2Bestankar;
        internal ButtonAmin btnCodeMarkaz1Bestankar;
        internal ButtonAmin btnCodeHesabBestankar;
        /// <summary>
        /// ckGrp1 to ckGrp8 are declared out of numeric order, in two batches of four.
        /// </summary>
        private CheckBoxAmin ckGrp1;
        private CheckBoxAmin ckGrp3;
        private CheckBoxAmin ckGrp2;
        private CheckBoxAmin ckGrp4;
        private CheckBoxAmin ckSodorSanad;
        private ComboBoxAmin cmbGimat;
        private CheckBoxAmin ckHeadTozihat;
        private CheckBoxAmin ckHeadNum2;
        private CheckBoxAmin ckHeadNum3;
        private CheckBoxAmin ckHeadSharh;
        private CheckBoxAmin ckHeadDate2;
        private ButtonAmin btnHelpHeader;
        private CheckBoxAmin ckEdghamFaktorhayeRozane;
        private ButtonAmin btnHelpArticle;
        private CheckBoxAmin ckTarafKalaBeTafkikKalaNabashad;
        private CheckBoxAmin ckTarafMoshtariBeTafkikKala;
        private CheckBoxAmin ckTarafMoshtariBaKalaSodorSanad;
        private CheckBoxAmin ckGimatNotEdit;
        private CheckBoxAmin ckMohasebeMablag;
        private CheckBoxAmin ckAutoTedad2;
        private CheckBoxAmin ckGrp8;
        private CheckBoxAmin ckGrp7;
        private CheckBoxAmin ckGrp6;
        private CheckBoxAmin ckGrp5;
        internal ButtonAmin btnTypeSefaresh;
        private CheckBoxAmin ckSefareshatTypeSelect;
        private CheckBoxAmin ckclmnGimat_Arz;
        internal ButtonAmin btnCodeArz;
        private CheckBoxAmin ckInsertVirgolGimat;
        private CheckBoxAmin ckMohasebeTakhfifArticle;
        private CheckBoxAmin ckMablagKhalesArticle;
        private CheckBoxAmin ckMablagAvarezArticle;
        private CheckBoxAmin ckDarsadAvarezArticle;
        private CheckBoxAmin ckMablagTakhfifArticle;
        private CheckBoxAmin ckDarsadTakhfifArticle;
        private CheckBoxAmin ckclmnSize;
        private CheckBoxAmin ckMohasebeSize;
        internal ButtonAmin btnCodeMarkaz3Takhfif3Taraf;
        internal ButtonAmin btnCodeMarkaz3Takhfif2Taraf;
        internal ButtonAmin btnCodeMarkaz2Takhfif2Taraf;
        internal ButtonAmin btnCodeMarkaz1Takhfif2Taraf;
        internal ButtonAmin btnCodeMarkaz3Takhfif1Taraf;
        internal ButtonAmin btnCodeMarkaz2Takhfif1Taraf;
        internal ButtonAmin btnCodeHesabTakhfif1Taraf;
        internal ButtonAmin btnCodeHesabTakhfif2Taraf;
        internal ButtonAmin btnCodeMarkaz1Takhfif1Taraf;
        internal ButtonAmin btnCodeMarkaz3Avarez3Taraf;
        internal ButtonAmin btnCodeMarkaz2Avarez3Taraf;
        internal ButtonAmin btnCodeMarkaz1Avarez3Taraf;
        internal ButtonAmin btnCodeMarkaz3Avarez2Taraf;
        internal ButtonAmin btnCodeMarkaz2Avarez2Taraf;
        internal ButtonAmin btnCodeMarkaz1Avarez2Taraf;
        internal ButtonAmin btnCodeMarkaz3Avarez1Taraf;
        internal ButtonAmin btnCodeHesabAvarez1Taraf;
        internal ButtonAmin btnCodeMarkaz2Avarez1Taraf;
        internal ButtonAmin btnCodeHesabAvarez2Taraf;
        internal ButtonAmin btnCodeHesabAvarez3Taraf;
        internal ButtonAmin btnCodeMarkaz1Avarez1Taraf;
        internal ButtonAmin btnParametr1CodeMarkaz3Bestankar;
        internal ButtonAmin btnParametr1CodeMarkaz2Bestankar;
        internal ButtonAmin btnParametr1CodeMarkaz1Bestankar;
        internal ButtonAmin btnParametr1CodeHesabBestankar;
        internal ButtonAmin btnParametr1CodeMarkaz3Bedehkar;
        internal ButtonAmin btnParametr1CodeMarkaz2Bedehkar;
        internal ButtonAmin btnParametr1CodeMarkaz1Bedehkar;
        internal ButtonAmin btnParametr1CodeHesabBedehkar;
        internal ButtonAmin btnParametr2CodeMarkaz3Bestankar;
        internal ButtonAmin btnParametr2CodeMarkaz2Bestankar;
        internal ButtonAmin btnParametr2CodeMarkaz1Bestankar;
        internal ButtonAmin btnParametr2CodeHesabBestankar;
        internal ButtonAmin btnParametr2CodeMarkaz3Bedehkar;
        internal ButtonAmin btnParametr2CodeMarkaz2Bedehkar;
        internal ButtonAmin btnParametr2CodeMarkaz1Bedehkar;
        internal ButtonAmin btnParametr2CodeHesabBedehkar;
        internal ButtonAmin btnParametr3CodeMarkaz3Bestankar;
        internal ButtonAmin btnParametr3CodeMarkaz2Bestankar;
        internal ButtonAmin btnParametr3CodeMarkaz1Bestankar;
        internal ButtonAmin btnParametr3CodeHesabBestankar;
        internal ButtonAmin btnParametr3CodeMarkaz3Bedehkar;
        internal ButtonAmin btnParametr3CodeMarkaz2Bedehkar;
        internal ButtonAmin btnParametr3CodeMarkaz1Bedehkar;
        internal ButtonAmin btnParametr3CodeHesabBedehkar;
        internal ButtonAmin btnParametr4CodeMarkaz3Bestankar;
        internal ButtonAmin btnParametr4CodeMarkaz2Bestankar;
        internal ButtonAmin btnParametr4CodeMarkaz1Bestankar;
        internal ButtonAmin btnParametr4CodeHesabBestankar;
        internal ButtonAmin btnParametr4CodeMarkaz3Bedehkar;
        internal ButtonAmin btnParametr4CodeMarkaz2Bedehkar;
        internal ButtonAmin btnParametr4CodeMarkaz1Bedehkar;
        internal ButtonAmin btnParametr4CodeHesabBedehkar;
        internal ButtonAmin btnParametr5CodeMarkaz3Bestankar;
        internal ButtonAmin btnParametr5CodeMarkaz2Bestankar;
        internal ButtonAmin btnParametr5CodeMarkaz1Bestankar;
        internal ButtonAmin btnParametr5CodeHesabBestankar;
        internal ButtonAmin btnParametr5CodeMarkaz3Bedehkar;
        internal ButtonAmin btnParametr5CodeMarkaz2Bedehkar;
        internal ButtonAmin btnParametr5CodeMarkaz1Bedehkar;
        internal ButtonAmin btnParametr5CodeHesabBedehkar;
        internal ButtonAmin btnSelectPishFaktor;
        /// <summary>
        /// The first warehouse-document set has no suffix. Its twin on tpgSanadAnbarM2 repeats the
        /// same fields with M2 appended: Groh1 to Groh8, Sharh, Tozihat, Num2, Num3, Date2, and the
        /// warehouse and document-kind codes.
        /// </summary>
        private TabPage tpgSanadAnbarM1;
        /// <summary>
        /// Groh fields run from 8 down to 1. Match them by the digit in the name, not by order.
        /// </summary>
        private LabelAmin lblSodorHavaleGroh8;
        public TextBoxAmin txtSodorHavaleGroh8;
        private LabelAmin lblSodorHavaleGroh7;
        public TextBoxAmin txtSodorHavaleGroh7;
        private LabelAmin lblSodorHavaleGroh6;
        public TextBoxAmin txtSodorHavaleGroh6;
        private LabelAmin lblSodorHavaleGroh5;
        public TextBoxAmin txtSodorHavaleGroh5;
        private LabelAmin lblSodorHavaleGroh4;
        public TextBoxAmin txtSodorHavaleGroh4;
        private LabelAmin lblSodorHavaleGroh3;
        public TextBoxAmin txtSodorHavaleGroh3;
        private LabelAmin lblSodorHavaleGroh2;
        public TextBoxAmin txtSodorHavaleGroh2;
        private LabelAmin lblSodorHavaleGroh1;
        public TextBoxAmin txtSodorHavaleGroh1;
        private LabelAmin lblSodorHavaleTozihat;
        public TextBoxAmin txtSodorHavaleTozihat;
        private LabelAmin lblSodorHavaleSharh;
        public TextBoxAmin txtSodorHavaleSharh;
        private LabelAmin lblSodorHavaleNum3;
        public TextBoxAmin txtSodorHavaleNum3;
        private LabelAmin lblSodorHavaleNum2;
        public TextBoxAmin txtSodorHavaleNum2;
        private CheckBoxAmin ckSodorHavaleDate2;
        private CheckBoxAmin ckSodorHavale;
        private ButtonAmin btnSodorSanadTakmiliForm;
        private CheckBoxAmin ckSodorSanadGimatTamamShode;
        private LabelAmin lblChangeFaktorType;
        private ComboBoxAmin cmbChangeFaktorType;
        public TextBoxAmin txtNumAtfSanadHesab;
        private LabelAmin lblNumAtfSanadHesab;
        private CheckBoxAmin ckNumCabinet;
        private ComboBoxAmin cmbSodorSanadTedad2Type;
        private LabelAmin lblGimat;
        private LabelAmin lblSodorHavaleCodeAnbarMoghabel;
        public TextBoxAmin txtSodorHavaleCodeAnbarMoghabel;
        private LabelAmin lblSodorHavaleCodeNoeBarge;
        public TextBoxAmin txtSodorHavaleCodeNoeBarge;
        private LabelAmin lblSodorHavaleCodeAnbar;
        public TextBoxAmin txtSodorHavaleCodeAnbar;
        private ComboBoxAmin cmbTabagheBandi;
        private LabelAmin lblTabagheBandi;
        /// <summary>
        /// Declared with full namespace paths even though the namespaces are imported. Either form
        /// names the same type.
        /// </summary>
        private GeneralFRM.AminControl.PayControl.PayLabelAndComboBox cmbNum2AutoBySystem;
        private GeneralFRM.AminControl.PayControl.PayLabelAndComboBox cmbNum3AutoBySystem;
        private GroupBoxAmin groupBoxAmin1;
        private TabPage tpgColumns;
        private GroupBoxAmin grpFK_tblaxFaktorType;
        private GroupBoxAmin groupBoxAmin3;
        private GroupBoxAmin groupBoxAmin4;
        private ComboBoxAmin cmbCodeAnbarSelectTypeForFaktor;
        private LabelAmin lblCodeAnbarSelectTypeForFaktor;
        private LabelAmin lblInfoCodeAnbarSelectTypeForFaktor;
        /// <summary>
        /// Combo boxes with an M2 twin exist for Num1Type, Date1Type,
        /// InsertRowFaktorOrSefareshToBargeAnbarType and FetchMablagTakhfifFaktorToAnbarForm. Keep
        /// each pair in step with the M1/M2 split.
        /// </summary>
        private ComboBoxAmin cmbSodorHavaleNum1Type;
        private ComboBoxAmin cmbSabtGimatRadifType;
        private ButtonAmin btnMohasebeQuery;
        private Contorols.CodehaView txtCodeFaktorListGimatKala;
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfif1Kala;
        private CheckBoxAmin ckTarafKalaNotKalaAndTedad;
        private Contorols.CodehaView txtCodeHesabProposal;
        private CheckBoxAmin ckCashAndBarCodeTypeFaktor;
        private ButtonAmin btnControlCreditCustomerByQuery;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// The M2 copy of the warehouse-document set above. Every field here ends in M2 and has a
        /// twin without the suffix.
        /// </summary>
        private TabPage tpgSanadAnbarM2;
        private ComboBoxAmin cmbSodorHavaleNum1TypeM2;
        private LabelAmin lblSodorHavaleCodeAnbarMoghabelM2;
        public TextBoxAmin txtSodorHavaleCodeAnbarMoghabelM2;
        private LabelAmin lblSodorHavaleCodeNoeBargeM2;
        public TextBoxAmin txtSodorHavaleCodeNoeBargeM2;
        private LabelAmin lblSodorHavaleCodeAnbarM2;
        public TextBoxAmin txtSodorHavaleCodeAnbarM2;
        private CheckBoxAmin ckSodorHavaleM2;
        private CheckBoxAmin ckSodorHavaleDate2M2;
        private LabelAmin lblSodorHavaleNum3M2;
        public TextBoxAmin txtSodorHavaleNum3M2;
        private LabelAmin lblSodorHavaleNum2M2;
        public TextBoxAmin txtSodorHavaleNum2M2;
        private LabelAmin lblSodorHavaleTozihatM2;
        public TextBoxAmin txtSodorHavaleTozihatM2;
        private LabelAmin lblSodorHavaleSharhM2;
        public TextBoxAmin txtSodorHavaleSharhM2;
        private LabelAmin lblSodorHavaleGroh8M2;
        public TextBoxAmin txtSodorHavaleGroh8M2;
        private LabelAmin lblSodorHavaleGroh7M2;
        public TextBoxAmin txtSodorHavaleGroh7M2;
        private LabelAmin lblSodorHavaleGroh6M2;
        public TextBoxAmin txtSodorHavaleGroh6M2;
        private LabelAmin lblSodorHavaleGroh5M2;
        public TextBoxAmin txtSodorHavaleGroh5M2;
        private LabelAmin lblSodorHavaleGroh4M2;
        public TextBoxAmin txtSodorHavaleGroh4M2;
        private LabelAmin lblSodorHavaleGroh3M2;
        public TextBoxAmin txtSodorHavaleGroh3M2;
        private LabelAmin lblSodorHavaleGroh2M2;
        public TextBoxAmin txtSodorHavaleGroh2M2;
        private LabelAmin lblSodorHavaleGroh1M2;
        public TextBoxAmin txtSodorHavaleGroh1M2;
        /// <summary>
        /// Order handling is spread over three tab pages. Purchase (Kharid) and sale (Forush)
        /// fields mirror each other, for example txtSefareshatSodorFaktorKharidG1 and
        /// txtSefareshatSodorFaktorForushG1.
        /// </summary>
        private TabControlAmin tbcSefareshatSodorBarge;
        private TabPage tpgSodorSefreshatOld;
        private TabPage tpgSodorSefareshatFaktorBargeIn;
        private TabPage tpgSodorBargeFaktorOut;
        private LabelAmin lblSefareshatSodorFaktorKharidG4;
        public TextBoxAmin txtSefareshatSodorFaktorKharidG4;
        private LabelAmin lblSefareshatSodorFaktorKharidG3;
        public TextBoxAmin txtSefareshatSodorFaktorKharidG3;
        private LabelAmin lblSefareshatSodorFaktorKharidG2;
        public TextBoxAmin txtSefareshatSodorFaktorKharidG2;
        private LabelAmin lblSefareshatSodorFaktorKharidG1;
        public TextBoxAmin txtSefareshatSodorFaktorKharidG1;
        private CheckBoxAmin ckSodorSefareshatFaktorKharid;
        private LabelAmin lblSefareshatSodorFaktorForushG4;
        public TextBoxAmin txtSefareshatSodorFaktorForushG4;
        private LabelAmin lblSefareshatSodorFaktorForushG3;
        public TextBoxAmin txtSefareshatSodorFaktorForushG3;
        private LabelAmin lblSefareshatSodorFaktorForushG2;
        public TextBoxAmin txtSefareshatSodorFaktorForushG2;
        private LabelAmin lblSefareshatSodorFaktorForushG1;
        public TextBoxAmin txtSefareshatSodorFaktorForushG1;
        private CheckBoxAmin ckSodorSefareshatFaktorForush;
        private LabelAmin lblSefareshatSodorFaktorKharidType;
        public TextBoxAmin txtSefareshatSodorFaktorKharidType;
        private LabelAmin lblSefareshatSodorFaktorForushType;
        public TextBoxAmin txtSefareshatSodorFaktorForushType;
        private CheckBoxAmin ckSefareshatSodorFaktorKharidDate2;
        private LabelAmin lblSefareshatSodorFaktorKharidNum3;
        public TextBoxAmin txtSefareshatSodorFaktorKharidNum3;
        private LabelAmin lblSefareshatSodorFaktorKharidNum2;
        public TextBoxAmin txtSefareshatSodorFaktorKharidNum2;
        private LabelAmin lblSefareshatSodorFaktorKharidTozihat;
        public TextBoxAmin txtSefareshatSodorFaktorKharidTozihat;
        private LabelAmin lblSefareshatSodorFaktorKharidSharh;
        public TextBoxAmin txtSefareshatSodorFaktorKharidSharh;
        private CheckBoxAmin ckSefareshatSodorFaktorForushDate2;
        private LabelAmin lblSefareshatSodorFaktorForushNum3;
        public TextBoxAmin txtSefareshatSodorFaktorForushNum3;
        private LabelAmin lblSefareshatSodorFaktorForushNum2;
        public TextBoxAmin txtSefareshatSodorFaktorForushNum2;
        private LabelAmin lblSefareshatSodorFaktorForushTozihat;
        public TextBoxAmin txtSefareshatSodorFaktorForushTozihat;
        private LabelAmin lblSefareshatSodorFaktorForushSharh;
        public TextBoxAmin txtSefareshatSodorFaktorForushSharh;
        private LabelAmin labelAmin1;
        private ComboBoxAmin cmbMogodiKalaCheackAndShowFrom;
        private ComboBoxAmin cmbInsertRowFaktorOrSefareshToBargeAnbarType;
        private ComboBoxAmin cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2;
        private ComboBoxAmin cmbSefareshatSodorRowToFaktorKharidType;
        private ComboBoxAmin cmbSefareshatSodorRowToFaktorForushType;
        private ComboBoxAmin cmbSodorHavaleAutomaticType;
        private ComboBoxAmin cmbCashAndBarCodeTypeFaktorMode;
        private TabPage tpgNums;
        private GroupBoxAmin groupBoxAmin5;
        private GroupBoxAmin groupBoxAmin6;
        /// <summary>
        /// Numbers 2 and 3 each get their own duplicate-control combo box. They are set
        /// independently.
        /// </summary>
        private LabelAmin lblNum2ControlDuplicate;
        private ComboBoxAmin cmbNum2ControlDuplicate;
        private LabelAmin lblNum3ControlDuplicate;
        private ComboBoxAmin cmbNum3ControlDuplicate;
        private TabPage tpgSodorFaktorWaranty;
        private GroupBoxAmin groupBoxAmin7;
        public TextBoxAmin txtWarrantySodorFaktorCodeNoeBarge;
        private LabelAmin lblWarrantySodorFaktorCodeNoeBarge;
        private CheckBoxAmin ckSodorWarrantyFaktor;
        public TextBoxAmin txtWarrantySodorSefareshatCodeNoeBarge;
        private LabelAmin lblWarrantySodorSefareshatCodeNoeBarge;
        private CheckBoxAmin ckSodorWarrantySefareshat;
        private TabPage tpgTakhfif;
        private GroupBoxAmin groupBoxAmin8;
        /// <summary>
        /// Takhfif1 to Takhfif6 each have an EditType combo box. Only 1, 2 and 4 also have an
        /// EditTypeByUser combo box.
        /// </summary>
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
        /// Takhfif lists 1, 2 and 4 are CodehaView controls. Use the same type for any new list of
        /// this kind.
        /// </summary>
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfif4Kala;
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfif2Kala;
        /// <summary>
        /// Row 4 of the plain Takhfif grid, laid out like rows 1 to 3 above.
        /// </summary>
        private TextBoxAmin txtDarsadTakhfif4;
        private ComboBoxAmin cmbTakhfif4EditTypeByUser;
        private ComboBoxAmin cmbTakhfif2EditTypeByUser;
        private ComboBoxAmin cmbTakhfif1EditTypeByUser;
        public TextBoxAmin txtCodeMarkaz3Takhfif4;
        private LabelAmin lblTakhfif4;
        public TextBoxAmin txtCodeMarkaz2Takhfif4;
        public TextBoxAmin txtCodeMarkaz1Takhfif4;
        private TextBoxAmin txtNameTakhfif4;
        public TextBoxAmin txtCodeHesabTakhfif4;
        internal ButtonAmin btnCodeMarkaz3Takhfif4;
        internal ButtonAmin btnCodeMarkaz2Takhfif4;
        internal ButtonAmin btnCodeMarkaz1Takhfif4;
        internal ButtonAmin btnCodeHesabTakhfif4;
        /// <summary>
        /// Row 4 of the Taraf Takhfif grid has a name and codes but no percentage box, unlike row 3
        /// just below.
        /// </summary>
        public TextBoxAmin txtCodeMarkaz3Takhfif4Taraf;
        private LabelAmin labelAmin2;
        public TextBoxAmin txtCodeMarkaz2Takhfif4Taraf;
        public TextBoxAmin txtCodeMarkaz1Takhfif4Taraf;
        private TextBoxAmin txtNameTakhfif4Taraf;
        public TextBoxAmin txtCodeHesabTakhfif4Taraf;
        internal ButtonAmin btnCodeMarkaz2Takhfif4Taraf;
        internal ButtonAmin btnCodeMarkaz1Takhfif4Taraf;
        internal ButtonAmin btnCodeHesabTakhfif4Taraf;
        internal ButtonAmin btnCodeMarkaz3Takhfif4Taraf;
        public TextBoxAmin txtCodeMarkaz3Takhfif3Taraf;
        private LabelAmin lblTakhfif3Taraf;
        public TextBoxAmin txtCodeMarkaz2Takhfif3Taraf;
        private TextBoxAmin txtDarsadTakhfif3Taraf;
        public TextBoxAmin txtCodeMarkaz1Takhfif3Taraf;
        private TextBoxAmin txtNameTakhfif3Taraf;
        public TextBoxAmin txtCodeHesabTakhfif3Taraf;
        internal ButtonAmin btnCodeMarkaz2Takhfif3Taraf;
        internal ButtonAmin btnCodeMarkaz1Takhfif3Taraf;
        internal ButtonAmin btnCodeHesabTakhfif3Taraf;
        private GroupBoxAmin groupBoxAmin2;
        private ComboBoxAmin cmbControlGimatRadifType;
        private LabelAmin lblCashAndBarCodeStartNumFormShiftWork;
        private TextBoxAmin txtCashAndBarCodeStartNumFormShiftWork;
        private ComboBoxAmin cmbFetchMablagTakhfifFaktorToAnbarFormType;
        private ComboBoxAmin cmbFetchMablagTakhfifFaktorToAnbarFormM2Type;
        private ComboBoxAmin cmbTypeTasvieSelectType;
        private CheckBoxAmin ckTypeLoadLinkedSefareshForPrintBarge;
        private CheckBoxAmin ckTypeLoadLinkedFaktor_SefareshatForPrintBarge;
        private LabelAmin lblPotentialCustomerSelectType;
        private ComboBoxAmin cmbPotentialCustomerSelectType;
        private ComboBoxAmin cmbWarrantySodorSefareshatKalaGanebyType;
        private ComboBoxAmin cmbWarrantySodorFaktorKalaGanebyType;
        private CheckBoxAmin ckErsalDataToCenterOffice;
        /// <summary>
        /// Centre codes for the single Kala account declared earlier, each with an internal picker
        /// button.
        /// </summary>
        internal ButtonAmin btnCodeMarkaz3Kala;
        public TextBoxAmin txtCodeMarkaz3Kala;
        internal ButtonAmin btnCodeMarkaz2Kala;
        public TextBoxAmin txtCodeMarkaz2Kala;
        internal ButtonAmin btnCodeMarkaz1Kala;
        public TextBoxAmin txtCodeMarkaz1Kala;
        private TabPage tpgForoshgahi;
        private LabelAmin labelAmin3;
        private LabelAmin lblCashSystemFaktorPrintModeNoskhe;
        private ComboBoxAmin cmbCashSystemFaktorPrintModeNoskhe;
        private ComboBoxAmin cmbSodorHavaleDate1Type;
        private ComboBoxAmin cmbSodorHavaleDate1TypeM2;
        private ComboBoxAmin cmbCashAndBarCodeTasvieFaktorType;
        private LabelAmin lblCashAndBarCodeTasvieFaktorType;
        private GeneralFRM.AminControl.PayControl.PayLabelAndComboBox cmbNumFormCashAutoBySystem;
        private CheckBoxAmin ckclmnHesab;
        private TabPage tpgAvarezForm;
        private GroupBoxAmin groupBoxAmin9;
        private ComboBoxAmin cmbAvarez1EditTypeByUser;
        private ComboBoxAmin cmbAvarez1EditType;
        private LabelAmin lblAvarez1EditType;
        private TabPage tpgSefareshToSefaresh;
        private LabelAmin lblFK_tbl_axFaktorTypeSefareshToSefareshM1;
        public TextBoxAmin txtFK_tbl_axFaktorTypeSefareshToSefareshM1;
        private CheckBoxAmin ckSodorBargeSefareshM1;
        private LabelAmin lblWebApiSodorSanadPath;
        private TextBoxAmin txtWebApiSodorSanadPath;
        private CheckBoxAmin ckGimatFromParentOfCodeIfItHasNot;
        private ComboBoxAmin cmbFaktorDate1Type;
        private ComboBoxAmin cmbSodorBargeAnbarAutomaticTypeM2;
        /// <summary>
        /// Five print slots, each with a name box, a public path box and an internal button. The
        /// slot number is the trailing digit.
        /// </summary>
        private TextBoxAmin txtPrintName5;
        private TextBoxAmin txtPrintName4;
        private TextBoxAmin txtPrintName3;
        private TextBoxAmin txtPrintName2;
        private TextBoxAmin txtPrintName1;
        internal ButtonAmin btnPrint5;
        public TextBoxAmin txtPrintMasir5;
        internal ButtonAmin btnPrint4;
        public TextBoxAmin txtPrintMasir4;
        internal ButtonAmin btnPrint3;
        public TextBoxAmin txtPrintMasir3;
        internal ButtonAmin btnPrint2;
        public TextBoxAmin txtPrintMasir2;
        internal ButtonAmin btnPrint1;
        public TextBoxAmin txtPrintMasir1;
        private LabelAmin lblPrint5;
        private LabelAmin lblPrint4;
        private LabelAmin lblPrint3;
        private LabelAmin lblPrint2;
        private LabelAmin lblPrint1;
        private ComboBoxAmin cmbMohasebeSizeType;
        private ComboBoxAmin cmbGimatFromVahedType;
        /// <summary>
        /// Ten extra column parameters, each a title box, a type combo box and a size box. The
        /// digit at the end of the name is the column number, so txtColumnSizeParameter7 is the
        /// width of column 7.
        /// </summary>
        private TabPage clmnParameter;
        private TextBoxAmin txtColumnSizeParameter5;
        private ComboBoxAmin cmbColumnTypeParameter5;
        private LabelAmin labelAmin8;
        private TextBoxAmin txtColumnTitleParameter5;
        private TextBoxAmin txtColumnSizeParameter4;
        private ComboBoxAmin cmbColumnTypeParameter4;
        private LabelAmin labelAmin7;
        private TextBoxAmin txtColumnTitleParameter4;
        private TextBoxAmin txtColumnSizeParameter3;
        private ComboBoxAmin cmbColumnTypeParameter3;
        private LabelAmin labelAmin6;
        private TextBoxAmin txtColumnTitleParameter3;
        private TextBoxAmin txtColumnSizeParameter2;
        private ComboBoxAmin cmbColumnTypeParameter2;
        private LabelAmin labelAmin5;
        private TextBoxAmin txtColumnTitleParameter2;
        private LabelAmin labelAmin4;
        private LabelAmin labelAmin9;
        private LabelAmin labelAmin10;
        private TextBoxAmin txtColumnSizeParameter1;
        private ComboBoxAmin cmbColumnTypeParameter1;
        private LabelAmin lblColumnParameter1;
        private TextBoxAmin txtColumnTitleParameter1;
        /// <summary>
        /// Per-item split flags for Avarez. Avare1 to Avare3 cover the plain rows and Avarez1 to
        /// Avarez3 with Taraf cover the counterpart rows. The two spellings are kept as declared.
        /// </summary>
        private CheckBoxAmin ckAvare1BeTafkikKala;
        private CheckBoxAmin ckAvarez1BeTafkikKalaTaraf;
        private CheckBoxAmin ckAvare3BeTafkikKala;
        private CheckBoxAmin ckAvare2BeTafkikKala;
        private LabelAmin labelAmin11;
        private LabelAmin labelAmin12;
        private CheckBoxAmin ckAvarez3BeTafkikKalaTaraf;
        private CheckBoxAmin ckAvarez2BeTafkikKalaTaraf;
        private TextBoxAmin txtColumnSizeParameter10;
        private ComboBoxAmin cmbColumnTypeParameter10;
        private LabelAmin lblColumnParameter10;
        private TextBoxAmin txtColumnTitleParameter10;
        private TextBoxAmin txtColumnSizeParameter9;
        private ComboBoxAmin cmbColumnTypeParameter9;
        private LabelAmin lblColumnParameter9;
        private TextBoxAmin txtColumnTitleParameter9;
        private TextBoxAmin txtColumnSizeParameter8;
        private ComboBoxAmin cmbColumnTypeParameter8;
        private LabelAmin lblColumnParameter8;
        private TextBoxAmin txtColumnTitleParameter8;
        private TextBoxAmin txtColumnSizeParameter7;
        private ComboBoxAmin cmbColumnTypeParameter7;
        private LabelAmin lblColumnParameter7;
        private TextBoxAmin txtColumnTitleParameter7;
        private LabelAmin labelAmin17;
        private LabelAmin labelAmin18;
        private LabelAmin labelAmin19;
        private TextBoxAmin txtColumnSizeParameter6;
        private ComboBoxAmin cmbColumnTypeParameter6;
        private LabelAmin lblColumnParameter6;
        private TextBoxAmin txtColumnTitleParameter6;
        /// <summary>
        /// Per-item split flags for Takhfif rows 1 to 3, in plain and Taraf form. There is no flag
        /// for row 4.
        /// </summary>
        private CheckBoxAmin ckTakhfif3BeTafkikKala;
        private CheckBoxAmin ckTakhfif2BeTafkikKala;
        private LabelAmin labelAmin13;
        private CheckBoxAmin ckTakhfif1BeTafkikKala;
        private CheckBoxAmin ckTakhfif3BeTafkikKalaTaraf;
        private CheckBoxAmin ckTakhfif2BeTafkikKalaTaraf;
        private LabelAmin labelAmin14;
        private CheckBoxAmin ckTakhfif1BeTafkikKalaTaraf;
        #endregion
    }
}
