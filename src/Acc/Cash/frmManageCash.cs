/*
 * Backs a Windows Forms dialog whose state is a large set of option controls: check boxes, text
 * boxes, combo boxes, print-path rows and group boxes, with three TabPage fields. Control flow
 * runs through the two button handlers. Cancel closes the dialog without saving. OK first runs
 * FetchScreenToaxManageCash, then calls Save on the application settings component. Only when Save
 * returns true does it write a user-log entry and close; otherwise an error routine runs and the
 * dialog stays open, so OK can be pressed again.
 */
using cynevo;
using cynevo.controls;
using cynevo.oc;
using GeneralFRM;
using GeneralFRM.AminControl;
using BLL;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmManageCash : FormAmin
    {
        frmManageCash frmChange;
        /// <summary>
        /// Check boxes with the ckLst prefix form one family, each tied to a single item such as
        /// date, rate, groups one to four, description or day count. The ckLst fields near the end
        /// of the list, such as ckLstKarbar, ckLstAvalDore and ckLstLockForm, belong to the same
        /// family even though they are declared apart.
        /// </summary>
        private CheckBoxFennotro ckLstNerkh;
        private CheckBoxFennotro ckLstDate;
        private CheckBoxFennotro ckLstNum3;
        private CheckBoxFennotro ckLstNum2;
        private CheckBoxFennotro ckLstNum1;
        private CheckBoxFennotro ckLstGrp4;
        private CheckBoxFennotro ckLstGrp3;
        private CheckBoxFennotro ckLstGrp2;
        private CheckBoxFennotro ckLstGrp1;
        private CheckBoxFennotro ckLstSharh;
        private CheckBoxFennotro ckLstTedadArt;
        private CheckBoxFennotro ckLstMabAghlam;
        private CheckBoxFennotro ckLstMabBahre;
        private CheckBoxFennotro ckLstTedadRuz;
        /// <summary>
        /// Group box paired with the ckArt check boxes that follow. Declaring it beside them keeps
        /// the ckArt family easy to find in this long field list.
        /// </summary>
        private GroupBoxAmin grpArt;
        /// <summary>
        /// The ckArt family mirrors much of the ckLst family (description, rate, numbers, groups
        /// one to four) and adds its own entries such as bank, branch and forecast.
        /// </summary>
        private CheckBoxFennotro ckartPrint;
        private CheckBoxFennotro ckArtMoratab;
        private CheckBoxFennotro ckArtSharh;
        private CheckBoxFennotro ckArtBank;
        private CheckBoxFennotro ckArtMabBahre;
        private CheckBoxFennotro ckArtShobe;
        private CheckBoxFennotro ckArtPishBini;
        private CheckBoxFennotro ckArtMablag;
        private CheckBoxFennotro ckArtRadif;
        /// <summary>
        /// Holds the OK and Cancel buttons whose Click handlers are the only logic defined in this
        /// class.
        /// </summary>
        private GroupBoxAmin grpButton;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private CheckBoxFennotro ckLstKarbar;
        private CheckBoxFennotro ckLstErsal;
        private CheckBoxFennotro ckLstDateRas;
        private CheckBoxFennotro ckArtDateChec;
        private CheckBoxFennotro ckNumChec;
        private CheckBoxFennotro ckArtVagozari;
        private CheckBoxFennotro ckArtVosol;
        private CheckBoxFennotro ckHesabMabda;
        private CheckBoxFennotro ckTedadRuz;
        private CheckBoxFennotro ckKeler;
        private CheckBoxFennotro ckArtGroh4;
        private CheckBoxFennotro ckArtGroh3;
        private CheckBoxFennotro ckArtGroh2;
        private CheckBoxFennotro ckArtGroh1;
        private CheckBoxFennotro ckHesabMagsad;
        private CheckBoxFennotro ckHesabVaset;
        /// <summary>
        /// Group box grouped with general check boxes such as ckShomareGozariAsnad and
        /// ckNoNumberChangeToSearch, which are separate from the ckLst and ckArt families.
        /// </summary>
        private GroupBoxAmin grpTanzimat;
        private CheckBoxFennotro ckNum3Art;
        private CheckBoxFennotro ckNum2Art;
        private CheckBoxFennotro ckNerkhArt;
        private CheckBoxFennotro ckShomareGozariAsnad;
        private TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        /// <summary>
        /// Start of the ckListArticle and txtCashListArticle controls. Each text box here has a
        /// label with the same suffix and an lbl prefix, so renaming one side without the other
        /// leaves the pair out of step.
        /// </summary>
        private CheckBoxFennotro ckListArticleRadif;
        private TextBoxFennotro txtCashListArticleNumberCheck;
        private LabelAmin lblCashListArticleNumberCheck;
        private CheckBoxFennotro ckListArticleSodorSanad4;
        private CheckBoxFennotro ckListArticleSodorSanad3;
        private CheckBoxFennotro ckListArticleSodorSanad2;
        private CheckBoxFennotro ckListArticleSodorSanad1;
        private CheckBoxFennotro ckListArticleDateCheck;
        private TextBoxFennotro txtCashListArticleBankName;
        private LabelAmin lblCashListArticleBankName;
        private TextBoxFennotro txtCashListArticleMablagCheck;
        private LabelAmin lblCashListArticleMablagCheck;
        private CheckBoxFennotro ckListArticleDateVagozari;
        private CheckBoxFennotro ckListArticleDatePishBini;
        private TextBoxFennotro txtCashListArticleShobeh;
        private LabelAmin lblCashListArticleShobeh;
        private TextBoxFennotro txtCashListArticleGroh1Daryaft;
        private LabelAmin lblCashListArticleGroh1Daryaft;
        private CheckBoxFennotro ckListArticleBahreh;
        private CheckBoxFennotro ckListArticleRuz;
        private CheckBoxFennotro ckListArticleKeler;
        private CheckBoxFennotro ckListArticleDateBargasht;
        private CheckBoxFennotro ckListArticleDateVosol;
        private TextBoxFennotro txtCashListArticleGroh4Daryaft;
        private LabelAmin lblCashListArticleGroh4Daryaft;
        private TextBoxFennotro txtCashListArticleGroh3Daryaft;
        private LabelAmin lblCashListArticleGroh3Daryaft;
        private TextBoxFennotro txtCashListArticleGroh2Daryaft;
        private LabelAmin lblCashListArticleGroh2Daryaft;
        private TextBoxFennotro txtCashListArticleBabatCheck;
        private LabelAmin lblCashListArticleBabatCheck;
        private CheckBoxFennotro ckListArticleNum1;
        private CheckBoxFennotro ckListArticleNum2;
        private CheckBoxFennotro ckListArticleNum3;
        private CheckBoxFennotro ckListArticleDateForm;
        /// <summary>
        /// Print settings come in numbered rows. Row N uses lblPrintN, btnPrintN, txtPrintMasirN
        /// and lblPrintMasirN. Rows one to seven are declared here and rows eight to ten further
        /// down.
        /// </summary>
        private GroupBoxAmin grpPrint;
        private GroupBoxAmin grpClmn;
        /// <summary>
        /// Unlike most controls, the print buttons are internal, so other code in the same assembly
        /// can reach them. Making them private would break any such code.
        /// </summary>
        internal ButtonFennotro btnPrint5;
        internal ButtonFennotro btnPrint4;
        internal ButtonFennotro btnPrint3;
        internal ButtonFennotro btnPrint2;
        internal ButtonFennotro btnPrint1;
        private LabelAmin lblPrint5;
        private LabelAmin lblPrint4;
        private LabelAmin lblPrint3;
        private LabelAmin lblPrint2;
        private LabelAmin lblPrint1;
        internal ButtonFennotro btnPrint7;
        internal ButtonFennotro btnPrint6;
        private LabelAmin lblPrint7;
        private LabelAmin lblPrint6;
        private LabelAmin lblPrintMasir1;
        private LabelAmin lblPrintMasir7;
        private LabelAmin lblPrintMasir6;
        private LabelAmin lblPrintMasir5;
        private LabelAmin lblPrintMasir4;
        private LabelAmin lblPrintMasir3;
        private LabelAmin lblPrintMasir2;
        /// <summary>
        /// The only file dialog field on the form. The numbered print rows and their path text
        /// boxes are its likely users, but nothing in this class opens it.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private TextBoxFennotro txtPrintMasir5;
        private TextBoxFennotro txtPrintMasir4;
        private TextBoxFennotro txtPrintMasir3;
        private TextBoxFennotro txtPrintMasir2;
        private TextBoxFennotro txtPrintMasir1;
        private TextBoxFennotro txtPrintMasir7;
        private TextBoxFennotro txtPrintMasir6;
        /// <summary>
        /// The Pardakht group box sits beside a matching Daryaft group box. Group-level text boxes
        /// exist for Groh1 to Groh4 on both sides.
        /// </summary>
        private GroupBoxAmin grpPardakht;
        private TextBoxFennotro txtCashListArticleGroh1Pardakht;
        private TextBoxFennotro txtCashListArticleGroh2Pardakht;
        private TextBoxFennotro txtCashListArticleGroh3Pardakht;
        private TextBoxFennotro txtCashListArticleGroh4Pardakht;
        private LabelAmin lblCashListArticleGroh1Pardakht;
        private LabelAmin lblCashListArticleGroh2Pardakht;
        private LabelAmin lblCashListArticleGroh4Pardakht;
        private LabelAmin lblCashListArticleGroh3Pardakht;
        private GroupBoxAmin grpDaryaft;
        /// <summary>
        /// Header text boxes cover only Groh2 to Groh4, with no Groh1 header, and the same holds on
        /// the Daryaft side. Code that loops over group numbers must start at 2 for these fields.
        /// </summary>
        private TextBoxFennotro txtCashListArticleGrohHead4Pardakht;
        private LabelAmin lblCashListArticleGrohHead4Pardakht;
        private TextBoxFennotro txtCashListArticleGrohHead3Pardakht;
        private LabelAmin lblCashListArticleGrohHead3Pardakht;
        private TextBoxFennotro txtCashListArticleGrohHead2Pardakht;
        private LabelAmin lblCashListArticleGrohHead2Pardakht;
        private TextBoxFennotro txtCashListArticleGrohHead4Daryaft;
        private LabelAmin lblCashListArticleGrohHead4Daryaft;
        private TextBoxFennotro txtCashListArticleGrohHead3Daryaft;
        private LabelAmin lblCashListArticleGrohHead3Daryaft;
        private TextBoxFennotro txtCashListArticleGrohHead2Daryaft;
        private LabelAmin lblCashListArticleGrohHead2Daryaft;
        private CheckBoxFennotro ckNoNumberChangeToSearch;
        /// <summary>
        /// The four transfer check boxes are numbered one to four, the same group range used by the
        /// ckArt and ckLst group boxes.
        /// </summary>
        private GroupBoxAmin grpEnteghal;
        private CheckBoxFennotro ckEnteghalBeTafkikGroh4;
        private CheckBoxFennotro ckEnteghalBeTafkikGroh3;
        private CheckBoxFennotro ckEnteghalBeTafkikGroh2;
        private CheckBoxFennotro ckEnteghalBeTafkikGroh1;
        /// <summary>
        /// A grid of 24 text boxes: four groups times Markaz1 to Markaz3, once for Pardakht and
        /// once for Daryaft. For example, Groh2 Markaz3 Daryaft is
        /// txtCashListArticleGroh2Markaz3Daryaft. The declaration order is mixed, so find a field
        /// by its name, not its position.
        /// </summary>
        private TextBoxFennotro txtCashListArticleGroh1Markaz3Pardakht;
        /// <summary>
        /// The form's only ToolTip component. Any control hint text is routed through it.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private TextBoxFennotro txtCashListArticleGroh1Markaz2Pardakht;
        private TextBoxFennotro txtCashListArticleGroh1Markaz1Pardakht;
        private TextBoxFennotro txtCashListArticleGroh2Markaz3Pardakht;
        private TextBoxFennotro txtCashListArticleGroh2Markaz2Pardakht;
        private TextBoxFennotro txtCashListArticleGroh2Markaz1Pardakht;
        private TextBoxFennotro txtCashListArticleGroh3Markaz3Pardakht;
        private TextBoxFennotro txtCashListArticleGroh3Markaz2Pardakht;
        private TextBoxFennotro txtCashListArticleGroh3Markaz1Pardakht;
        private TextBoxFennotro txtCashListArticleGroh4Markaz3Pardakht;
        private TextBoxFennotro txtCashListArticleGroh4Markaz2Pardakht;
        private TextBoxFennotro txtCashListArticleGroh4Markaz1Pardakht;
        private TextBoxFennotro txtCashListArticleGroh4Markaz3Daryaft;
        private TextBoxFennotro txtCashListArticleGroh4Markaz2Daryaft;
        private TextBoxFennotro txtCashListArticleGroh4Markaz1Daryaft;
        private TextBoxFennotro txtCashListArticleGroh3Markaz3Daryaft;
        private TextBoxFennotro txtCashListArticleGroh3Markaz2Daryaft;
        private TextBoxFennotro txtCashListArticleGroh3Markaz1Daryaft;
        private TextBoxFennotro txtCashListArticleGroh2Markaz3Daryaft;
        private TextBoxFennotro txtCashListArticleGroh2Markaz2Daryaft;
        private TextBoxFennotro txtCashListArticleGroh2Markaz1Daryaft;
        private TextBoxFennotro txtCashListArticleGroh1Markaz3Daryaft;
        private TextBoxFennotro txtCashListArticleGroh1Markaz2Daryaft;
        private TextBoxFennotro txtCashListArticleGroh1Markaz1Daryaft;
        private CheckBoxFennotro ckOnlyInsertEditHesab;
        /// <summary>
        /// Print rows ten, nine and eight, declared in that reverse order. They follow the same
        /// four-control pattern as rows one to seven, including internal buttons.
        /// </summary>
        private LabelAmin lblPrintMasir10;
        internal ButtonFennotro btnPrint10;
        private TextBoxFennotro txtPrintMasir10;
        private LabelAmin lblPrint10;
        private LabelAmin lblPrintMasir9;
        internal ButtonFennotro btnPrint9;
        private TextBoxFennotro txtPrintMasir9;
        private LabelAmin lblPrint9;
        private LabelAmin lblPrintMasir8;
        internal ButtonFennotro btnPrint8;
        private TextBoxFennotro txtPrintMasir8;
        private LabelAmin lblPrint8;
        /// <summary>
        /// Each combo box has a label named with the same suffix and an lbl prefix, the same
        /// pairing used by the text boxes above.
        /// </summary>
        private ComboBoxAmin cmbPardakhtFromDaryaftLevel;
        private LabelAmin lblPardakhtFromDaryaftLevel;
        private ComboBoxAmin cmbSodorMogadadType;
        private LabelAmin lblSodorMogadadType;
        private GroupBoxAmin groupBoxAmin1;
        private ComboBoxAmin cmbFormDaryaftPardakhtFormFaktorType;
        private LabelAmin lblFormDaryaftPardakhtFormFaktorType;
        private CheckBoxFennotro ckNum1ByKarbar;
        private CheckBoxFennotro ckEditCashPardakhtBargeFromMosaedeForm;
        private ComboBoxAmin cmbSodorSanadPardakhtTarafBedehkarType;
        private LabelAmin lblSodorSanadPardakhtTarafBedehkarType;
        private ComboBoxAmin cmbSodorSanadDaryaftTarafBestankarType;
        private LabelAmin lblSodorSanadDaryaftTarafBestankarType;
        private ComboBoxAmin cmbBalanceFaktorAndCashSathCodeMoshtariType;
        private LabelAmin lblBalanceFaktorAndCashSathCodeMoshtariType;
        private ComboBoxAmin cmbStateListCashLockForSodorSanad;
        private LabelAmin lblStateListCashLockForSodorSanad;
        private GroupBoxAmin groupBoxAmin2;
        /// <summary>
        /// Unlike the other inputs, this field uses the Contorols.Code control type rather than a
        /// TextBoxFennotro.
        /// </summary>
        private Contorols.Code txtCodeHesabFilteredForShowBalanceFaktor;
        private CheckBoxFennotro ckLstAvalDore;
        private CheckBoxFennotro ckLstSodorSanad;
        private CheckBoxFennotro ckLstLockForm;
        /// <summary>
        /// The IContainer starts as null, so any code that disposes or adds to it must handle the
        /// null case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor takes no arguments and does nothing besides InitializeComponent. No
        /// settings are read here.
        /// </summary>
        public frmManageCash()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing here skips FetchScreenToaxManageCash and Save, so this handler stores none of
        /// the edits made on the form.
        /// </summary>
        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// The steps must run in order: fetch, save, log, close. The log entry and the close depend
        /// on Save returning true.
        /// </summary>
        private void btnOk_Click(System.Object sender, System.EventArgs e)
        {
            // Runs before Save, so whatever it sets is already in place when the settings are
            // persisted. Swapping the two calls would make Save run ahead of it.
            FetchScreenToaxManageCash();

            // Save reports its outcome as a bool. True takes the success branch, and false or any
            // other failure result takes the error branch with the form still open.
            if (BLL.Setting.SettingApplicationComponent.Save())
            {
                // The fixed argument 8 is passed to the user-log insert. The entry is written only
                // after a successful save, never on failure.
                BLL.User.axUserLogComponent.InsertUserLogOnManages(8);
                // Closing happens only after both the save and the log call have returned.
                base.Close();
            }
            else
            {
                // On a failed save nothing is logged and the dialog remains open, so the user's
                // edits stay on screen and OK can be pressed again.
                cynevo.controls.cynevoControl.ErorInSystem();
            }
        }
    }
}
