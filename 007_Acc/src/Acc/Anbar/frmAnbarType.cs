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
        private GeneralFRM.AminControl.TextBoxAmin txtNameType;
        private GeneralFRM.AminControl.LabelAmin lblNameType;
        /// <summary>
        /// This code text box is public while its lookup button below is internal. Every code box
        /// paired with a button in this class follows the same split. Any other type can read or
        /// write the box, so renaming it or narrowing its access breaks callers outside the class.
        /// </summary>
        public GeneralFRM.AminControl.TextBoxAmin txtCodeAnbarType;
        /// <summary>
        /// Internal, so code elsewhere in the same assembly can reach this button but other
        /// assemblies cannot. It pairs with txtCodeAnbarType above.
        /// </summary>
        internal GeneralFRM.AminControl.ButtonAmin btnCodeAnbarType;
        private GeneralFRM.AminControl.GroupBoxAmin grpFaktorType;
        private GeneralFRM.AminControl.TextBoxAmin txtName2Type;
        private GeneralFRM.AminControl.LabelAmin lblName2Type;
        private GeneralFRM.AminControl.LabelAmin lblCodeAnbarType;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.AminControl.ButtonAmin btnNewCode;
        private GeneralFRM.AminControl.ButtonAmin btnCancel;
        private GeneralFRM.AminControl.ButtonAmin btnDelete;
        private GeneralFRM.AminControl.ButtonAmin btnOk;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgViewSanad;
        private System.Windows.Forms.TabPage tpgPrint;
        /// <summary>
        /// There are eight Groh rows, each with three boxes: the plain one, ShowList and Control.
        /// They are declared from row 8 down to row 1, and row 1's boxes come after the heading
        /// labels. The number in the name, not the position, ties a box to its row and to the
        /// lblNameGroh label with the same number.
        /// </summary>
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh8Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh8ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh8;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh7Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh7ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh7;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh6Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh6ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh6;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh5Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh5ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh5;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh4Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh4ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh4;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh3Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh3ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh3;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh2Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh2ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh2;
        private GeneralFRM.AminControl.LabelAmin lblGrohList;
        private GeneralFRM.AminControl.LabelAmin lblGrohControl;
        private GeneralFRM.AminControl.LabelAmin lblGrohVasl;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh1Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh1ShowList;
        private GeneralFRM.AminControl.CheckBoxAmin ckGroh1;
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
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMarkaz3Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMarkaz3;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMarkaz2Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblMarkazControl;
        private GeneralFRM.AminControl.LabelAmin lblMarkazVasl;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMarkaz1Control;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMarkaz1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbMohasebeGimat;
        private GeneralFRM.AminControl.LabelAmin lblMohasebeGimat;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTabagheBandi;
        private GeneralFRM.AminControl.LabelAmin lblTabagheBandi;
        private GeneralFRM.AminControl.GroupBoxAmin grpSetting;
        private GeneralFRM.AminControl.GroupBoxAmin grpColumns;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnSize;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMablagAvarezArticle;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnDarsadAvarezArticle;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMablagTakhfifArticle;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnDarsadTakhfifArticle;
        private GeneralFRM.AminControl.CheckBoxAmin ckMohasebeTakhfifArticle;
        private GeneralFRM.AminControl.CheckBoxAmin ckInsertVirgolGimat;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnGimat_Arz;
        private GeneralFRM.AminControl.CheckBoxAmin ckMohasebeMablag;
        private GeneralFRM.AminControl.CheckBoxAmin ckSharh;
        private GeneralFRM.AminControl.CheckBoxAmin ckMohasebeAvarezArticle;
        private GeneralFRM.AminControl.CheckBoxAmin ckDate2;
        private GeneralFRM.AminControl.CheckBoxAmin ckAutoTedad2;
        private GeneralFRM.AminControl.CheckBoxAmin ckNum3;
        private GeneralFRM.AminControl.CheckBoxAmin ckAutoDate;
        private GeneralFRM.AminControl.CheckBoxAmin ckNum2;
        private GeneralFRM.AminControl.CheckBoxAmin ckAutoNumber;
        private GeneralFRM.AminControl.CheckBoxAmin ckTozihat;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnBarCodeKala;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnNumKala;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnSerialKala;
        private GeneralFRM.AminControl.CheckBoxAmin ckMohasebeSize;
        /// <summary>
        /// Contorols is the namespace spelling the type is declared under. Changing it here alone
        /// would stop the reference from compiling. The same holds for the other CodehaView fields.
        /// </summary>
        private Contorols.CodehaView codehaArz;
        private GeneralFRM.AminControl.TabControlAmin tbcSodorSanad;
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
        private GeneralFRM.AminControl.CheckBoxAmin ckTarafMoshtariBaKalaSodorSanad;
        private GeneralFRM.AminControl.CheckBoxAmin ckTarafMoshtariBeTafkikKala;
        private GeneralFRM.AminControl.CheckBoxAmin ckTarafKalaBeTafkikKalaNabashad;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabBestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabBedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBedehkar;
        /// <summary>
        /// Each of the three Avarez rows holds a name, a Darsad, an account code and three Markaz
        /// codes. That is 6 text boxes and 4 buttons per row, or 18 boxes and 12 buttons for the
        /// tab. Only the code boxes are public; the name and Darsad boxes stay private.
        /// </summary>
        private System.Windows.Forms.TabPage tpgAvarez;
        private GeneralFRM.AminControl.TabControlAmin tabControl2;
        private System.Windows.Forms.TabPage tpgHesabAvarez;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3Avarez;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2Avarez;
        private GeneralFRM.AminControl.LabelAmin lblAvarez1;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1Avarez;
        /// <summary>
        /// The fields of the three rows are interleaved in declaration order. Match a field to its
        /// row by the digit after Avarez, not by where it sits in the list.
        /// </summary>
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadAvarez1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Avarez3;
        private GeneralFRM.AminControl.LabelAmin lblAvarez2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Avarez3;
        private GeneralFRM.AminControl.LabelAmin lblAvarez3;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Avarez3;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadAvarez2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Avarez3;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadAvarez3;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Avarez3;
        private GeneralFRM.AminControl.TextBoxAmin txtNameAvarez1;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Avarez3;
        private GeneralFRM.AminControl.TextBoxAmin txtNameAvarez2;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Avarez2;
        private GeneralFRM.AminControl.TextBoxAmin txtNameAvarez3;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Avarez2;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadAvarez;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Avarez2;
        private GeneralFRM.AminControl.LabelAmin lblNameNameAvarez;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Avarez2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabAvarez1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Avarez2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabAvarez2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Avarez2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabAvarez3;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Avarez1;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabAvarez;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Avarez1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabAvarez1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Avarez1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabAvarez2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Avarez1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabAvarez3;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Avarez1;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Avarez1;
        /// <summary>
        /// This Taraf tab repeats the Avarez tab field for field, with Taraf added to every name.
        /// It keeps the same 18 boxes, 12 buttons and access split, so a change to one set usually
        /// has a counterpart in the other.
        /// </summary>
        private System.Windows.Forms.TabPage tpgTarafHesabAvarez;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3AvarezTaraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2AvarezTaraf;
        private GeneralFRM.AminControl.LabelAmin lblAvarez1Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1AvarezTaraf;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadAvarez1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Avarez3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblAvarez2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Avarez3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblAvarez3Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Avarez3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadAvarez2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Avarez3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadAvarez3Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Avarez3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtNameAvarez1Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Avarez3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtNameAvarez2Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Avarez2Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtNameAvarez3Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Avarez2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadAvarezTaraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Avarez2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameNameAvarezTaraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Avarez2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabAvarez1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Avarez2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabAvarez2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Avarez2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabAvarez3Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Avarez1Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabAvarezTaraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Avarez1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabAvarez1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Avarez1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabAvarez2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Avarez1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabAvarez3Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Avarez1Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Avarez1Taraf;
        /// <summary>
        /// The Takhfif tabs follow the Avarez layout. There are three rows of name, Darsad, account
        /// code and three Markaz codes, plus a Taraf tab with the same shape. Across both tabs that
        /// makes 36 text boxes and 24 buttons.
        /// </summary>
        private System.Windows.Forms.TabPage tpgTakhfifat;
        private GeneralFRM.AminControl.TabControlAmin tpcTakhfifat;
        private System.Windows.Forms.TabPage tpgHesabTakhfifat;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3Takhfif;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2Takhfif;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1Takhfif;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Takhfif3;
        /// <summary>
        /// The Darsad and name boxes are private even though the code boxes around them are public.
        /// Outside the class only the codes of a Takhfif row can be reached directly.
        /// </summary>
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadTakhfif1;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Takhfif3;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif2;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Takhfif3;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif3;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Takhfif3;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadTakhfif2;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Takhfif3;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadTakhfif3;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Takhfif3;
        private GeneralFRM.AminControl.TextBoxAmin txtNameTakhfif1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Takhfif2;
        private GeneralFRM.AminControl.TextBoxAmin txtNameTakhfif2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Takhfif2;
        private GeneralFRM.AminControl.TextBoxAmin txtNameTakhfif3;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Takhfif2;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadTakhfif;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Takhfif2;
        private GeneralFRM.AminControl.LabelAmin lblNameNameTakhfif;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Takhfif2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabTakhfif1;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Takhfif2;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabTakhfif2;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Takhfif1;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabTakhfif3;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Takhfif1;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabTakhfif;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Takhfif1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabTakhfif1;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Takhfif1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabTakhfif2;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Takhfif1;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabTakhfif3;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Takhfif1;
        private System.Windows.Forms.TabPage tpgTarafHesabTakhfifat;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3TakhfifTaraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2TakhfifTaraf;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1TakhfifTaraf;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Takhfif3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadTakhfif1Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Takhfif3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif2Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Takhfif3Taraf;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif3Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Takhfif3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadTakhfif2Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Takhfif3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtDarsadTakhfif3Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Takhfif3Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtNameTakhfif1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Takhfif2Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtNameTakhfif2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Takhfif2Taraf;
        private GeneralFRM.AminControl.TextBoxAmin txtNameTakhfif3Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Takhfif2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameDarsadTakhfifTaraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Takhfif2Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameNameTakhfifTaraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Takhfif2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabTakhfif1Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Takhfif2Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabTakhfif2Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Takhfif1Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabTakhfif3Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Takhfif1Taraf;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeHesabTakhfifTaraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Takhfif1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabTakhfif1Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Takhfif1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabTakhfif2Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Takhfif1Taraf;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabTakhfif3Taraf;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Takhfif1Taraf;
        /// <summary>
        /// The header description and the Bedehkar and Bestankar article descriptions are private
        /// text boxes. btnHelpHeader and btnHelpArticle sit beside them as separate buttons.
        /// </summary>
        private System.Windows.Forms.TabPage tpgSharhSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpSettingSodorSanad;
        private GeneralFRM.AminControl.ButtonAmin btnHelpArticle;
        private GeneralFRM.AminControl.ButtonAmin btnHelpHeader;
        private GeneralFRM.AminControl.GroupBoxAmin grpSharhSanad;
        private GeneralFRM.AminControl.LabelAmin label19;
        private GeneralFRM.AminControl.LabelAmin label20;
        private GeneralFRM.AminControl.LabelAmin label21;
        private GeneralFRM.AminControl.TextBoxAmin txtSharhArticleSanadBedehkar;
        private GeneralFRM.AminControl.TextBoxAmin txtSharhArticleSanadBestankar;
        private GeneralFRM.AminControl.TextBoxAmin txtSharhHeaderSanad;
        /// <summary>
        /// Each of the five Parametr tabs has a Bedehkar side and a Bestankar side. Each side has
        /// an account code and three Markaz codes, every code with a public box and an internal
        /// button, plus a private Sharh box. That gives 8 code boxes, 8 buttons and 2 Sharh boxes
        /// per tab, or 40, 40 and 10 across the five tabs.
        /// </summary>
        private System.Windows.Forms.TabPage tbgParametrsSodorSanad;
        private GeneralFRM.AminControl.TabControlAmin tbcParametrs;
        private System.Windows.Forms.TabPage tbgParametr1;
        /// <summary>
        /// The Parametr1 fields are listed with the Bestankar side first, but the Bedehkar fields
        /// carry the same number. Only the Bestankar or Bedehkar suffix separates the two sides.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblParametr1SharhBestankar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr1SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1SharhBedehkar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr1SharhBedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeMarkaz3Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeMarkaz3Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeMarkaz2Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeMarkaz2Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeMarkaz1Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeMarkaz1Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeHesabBestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1TarafBestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeMarkaz3Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeMarkaz3Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeMarkaz2Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeMarkaz2Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeMarkaz1Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeMarkaz1Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr1CodeHesabBedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr1CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1TarafBedehkar;
        private System.Windows.Forms.TabPage tbgParametr2;
        private GeneralFRM.AminControl.LabelAmin lblParametr2SharhBestankar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr2SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2SharhBedehkar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr2SharhBedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeMarkaz3Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeMarkaz3Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeMarkaz2Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeMarkaz2Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeMarkaz1Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeMarkaz1Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeHesabBestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2TarafBestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeMarkaz3Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeMarkaz3Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeMarkaz2Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeMarkaz2Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeMarkaz1Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeMarkaz1Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr2CodeHesabBedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr2CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2TarafBedehkar;
        private System.Windows.Forms.TabPage tbgParametr3;
        private GeneralFRM.AminControl.LabelAmin lblParametr3SharhBestankar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr3SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3SharhBedehkar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr3SharhBedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeMarkaz3Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeMarkaz3Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeMarkaz2Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeMarkaz2Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeMarkaz1Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeMarkaz1Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeHesabBestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3TarafBestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeMarkaz3Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeMarkaz3Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeMarkaz2Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeMarkaz2Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeMarkaz1Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeMarkaz1Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr3CodeHesabBedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr3CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3TarafBedehkar;
        private System.Windows.Forms.TabPage tbgParametr4;
        private GeneralFRM.AminControl.LabelAmin lblParametr4SharhBestankar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr4SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4SharhBedehkar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr4SharhBedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeMarkaz3Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeMarkaz3Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeMarkaz2Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeMarkaz2Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeMarkaz1Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeMarkaz1Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeHesabBestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4TarafBestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeMarkaz3Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeMarkaz3Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeMarkaz2Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeMarkaz2Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeMarkaz1Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeMarkaz1Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr4CodeHesabBedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr4CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4TarafBedehkar;
        private System.Windows.Forms.TabPage tbgParametr5;
        private GeneralFRM.AminControl.LabelAmin lblParametr5SharhBestankar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr5SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5SharhBedehkar;
        private GeneralFRM.AminControl.TextBoxAmin txtParametr5SharhBedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeMarkaz3Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeMarkaz3Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeMarkaz2Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeMarkaz2Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeMarkaz1Bestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeMarkaz1Bestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeHesabBestankar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5TarafBestankar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeMarkaz3Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeMarkaz3Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeMarkaz2Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeMarkaz2Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeMarkaz1Bedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeMarkaz1Bedehkar;
        internal GeneralFRM.AminControl.ButtonAmin btnParametr5CodeHesabBedehkar;
        public GeneralFRM.AminControl.TextBoxAmin txtParametr5CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5TarafBedehkar;
        /// <summary>
        /// There are ten print rows, each with a name box, a Masir box and a button. All three are
        /// declared from 10 down to 1, and the digit at the end of the name is the row.
        /// </summary>
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName10;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName9;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName8;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName7;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName6;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName5;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName4;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName3;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName2;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintName1;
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
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir10;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir9;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir8;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir7;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir6;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir5;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir4;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir3;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir2;
        private GeneralFRM.AminControl.TextBoxAmin txtPrintMasir1;
        private GeneralFRM.AminControl.ButtonAmin btnPrint10;
        private GeneralFRM.AminControl.ButtonAmin btnPrint9;
        private GeneralFRM.AminControl.ButtonAmin btnPrint8;
        private GeneralFRM.AminControl.ButtonAmin btnPrint7;
        private GeneralFRM.AminControl.ButtonAmin btnPrint6;
        private GeneralFRM.AminControl.ButtonAmin btnPrint5;
        private GeneralFRM.AminControl.ButtonAmin btnPrint4;
        private GeneralFRM.AminControl.ButtonAmin btnPrint3;
        private GeneralFRM.AminControl.ButtonAmin btnPrint2;
        private GeneralFRM.AminControl.ButtonAmin btnPrint1;
        /// <summary>
        /// Only one file dialog is declared for all ten print buttons.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif;
        private GeneralFRM.AminControl.ComboBoxAmin cmbMohasebeTakhfif;
        /// <summary>
        /// This column box sits apart from the other article amount columns in the list, but it
        /// follows the same ckclmn naming.
        /// </summary>
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnMablagKhalesArticle;
        private System.Windows.Forms.TabPage tpgSettingSanad;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private Contorols.CodehaView codehaViewGabegaei;
        private Contorols.CodehaView codehaViewTolid;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFormRialyType;
        private GeneralFRM.AminControl.LabelAmin label1;
        /// <summary>
        /// Only Tedad2 and Tedad3 get column boxes here; no ckclmnTedad1 is declared in this class.
        /// </summary>
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnTedad3;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnTedad2;
        private GeneralFRM.AminControl.GroupBoxAmin grpFormRialyType;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnNumCabinet;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnSharh;
        private GeneralFRM.AminControl.CheckBoxAmin ckSodorSanadAnbarType;
        private GeneralFRM.AminControl.CheckBoxAmin ckDaryaftAnbarType;
        private GeneralFRM.AminControl.CheckBoxAmin ckErsalAnbarType;
        private GeneralFRM.AminControl.ButtonAmin btnSodorSanadTakmiliForm;
        /// <summary>
        /// Despite its name, CodeHesab is a label and not a code text box. The two ckclmnCodeHesab
        /// boxes after it follow the plain-and-Control pair used for the Markaz columns.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin CodeHesab;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnCodeHesabControl;
        private GeneralFRM.AminControl.CheckBoxAmin ckclmnCodeHesab;
        /// <summary>
        /// Public like the code boxes, but it has no lookup button. txtNum2AutoBySystem and
        /// txtNum3AutoBySystem are public in the same way.
        /// </summary>
        public GeneralFRM.AminControl.TextBoxAmin txtNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblNumAtfSanadHesab;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadTedad2Type;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadTedad2Type;
        private GeneralFRM.AminControl.CheckBoxAmin ckSodorSanadGimatTamamShode;
        private GeneralFRM.AminControl.LabelAmin lblChangeAnbarType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbChangeAnbarType;
        public GeneralFRM.AminControl.TextBoxAmin txtNum3AutoBySystem;
        private GeneralFRM.AminControl.LabelAmin lblNum3AutoBySystem;
        public GeneralFRM.AminControl.TextBoxAmin txtNum2AutoBySystem;
        private GeneralFRM.AminControl.LabelAmin lblNum2AutoBySystem;
        /// <summary>
        /// The with-BOM choice for receipts has a matching control for production returns,
        /// ckIsHavaleBargashtTolidWithoutBOM. Each has its own CodehaView, codehaViewTolid and
        /// codehaViewBargashtTolid.
        /// </summary>
        private GeneralFRM.AminControl.CheckBoxAmin ckIsResidTolidWithoutBOM;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateTedad1MogodiManfiCodeAnbarType;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSabtGimatRadifType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReadVaznFromBascolType;
        private GeneralFRM.AminControl.LabelAmin lblReadVaznFromBascolType;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadRowsOnlyCodeKalaStateType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadRowsOnlyCodeKalaStateType;
        /// <summary>
        /// The Kala side repeats the account-plus-three-Markaz set with the same public box and
        /// internal button split. It also has its own private Sharh box, txtSharhArticleSanadKala.
        /// </summary>
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz3Kala;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz3Kala;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz2Kala;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz2Kala;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeMarkaz1Kala;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeMarkaz1Kala;
        internal GeneralFRM.AminControl.ButtonAmin btnCodeHesabKala;
        public GeneralFRM.AminControl.TextBoxAmin txtCodeHesabKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeHesabKala;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticleSanadKala;
        private GeneralFRM.AminControl.TextBoxAmin txtSharhArticleSanadKala;
        private GeneralFRM.AminControl.CheckBoxAmin ckTarafKalaNotKalaAndTedad;
        private Contorols.CodehaView codehaViewBargashtTolid;
        private GeneralFRM.AminControl.CheckBoxAmin ckIsHavaleBargashtTolidWithoutBOM;
        private GeneralFRM.AminControl.LabelAmin lblInfoMoghabel;
        private GeneralFRM.AminControl.CheckBoxAmin ckUseForGimatSourceResidKala;
        private System.Windows.Forms.TabPage tpgNumsSetting;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin6;
        /// <summary>
        /// Num2 and Num3 each get their own duplicate-control combo, so the two rules can be set
        /// apart.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblNum2ControlDuplicate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNum2ControlDuplicate;
        private GeneralFRM.AminControl.LabelAmin lblNum3ControlDuplicate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNum3ControlDuplicate;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin5;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.LabelAmin lblControlCodeKalaDublicateType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControlCodeKalaDublicateType;
        internal GeneralFRM.AminControl.ButtonAmin btnSelectCodeHesabLinked;
        private GeneralFRM.AminControl.CheckBoxAmin ckTypeLoadLinkedSefareshForPrintBarge;
        private GeneralFRM.AminControl.CheckBoxAmin ckTypeLoadLinkedFaktorForPrintBarge;
        private GeneralFRM.AminControl.CheckBoxAmin ckSodorCartAmvalAnbarType;
        private GeneralFRM.AminControl.CheckBoxAmin ckSodorSanadAnbarTypeIsOnline;
        private GeneralFRM.AminControl.ComboBoxAmin cmbResidTolidWithoutBOMControlType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadCodeArzType;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadCodeArzType;
        private System.Windows.Forms.TabPage tpgSerial;
        private GeneralFRM.AminControl.GroupBoxAmin grpSerialKala;
        /// <summary>
        /// Tedad1 and Tedad2 have parallel serial rules. Each has an edit-only-by-serial check box
        /// and its own sum-type combo. ckSerialKalaAutoNumber is the single setting shared by both.
        /// </summary>
        private GeneralFRM.AminControl.CheckBoxAmin ckTedad2InsertEditeOnlyBySerialKala;
        private GeneralFRM.AminControl.CheckBoxAmin ckTedad1InsertEditeOnlyBySerialKala;
        private GeneralFRM.AminControl.CheckBoxAmin ckSerialKalaAutoNumber;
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
        private GeneralFRM.AminControl.TextBoxAmin txtColumnSizeParameter5;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter5;
        private GeneralFRM.AminControl.LabelAmin labelAmin8;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnTitleParameter5;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnSizeParameter4;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter4;
        private GeneralFRM.AminControl.LabelAmin labelAmin7;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnTitleParameter4;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnSizeParameter3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter3;
        private GeneralFRM.AminControl.LabelAmin labelAmin6;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnTitleParameter3;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnSizeParameter2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter2;
        private GeneralFRM.AminControl.LabelAmin labelAmin5;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnTitleParameter2;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnSizeParameter1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnTypeParameter1;
        private GeneralFRM.AminControl.LabelAmin lblColumnParameter1;
        private GeneralFRM.AminControl.TextBoxAmin txtColumnTitleParameter1;
        #endregion
    }
}
