using cynevo;
using cynevo.controls;
using cynevo.oc;
using cynevo.CacheApp;
using GeneralFRM;
using GeneralFRM.AminControl;
using BLL;
using BLL.RequestResponse.Account.Cash.PrintFaktorNahaii;
using BLL.RequestResponse.Account.Cash.SpecialAccounts;
using BLL.RequestResponse.Report.Register.Static;
using BLL.RequestResponse.Shared.CommonSetting;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Acc.Cash
{
    public partial class frmManageCash : FormAmin
    {
        frmManageCash frmChange;
        /// <summary>
        /// The controls from here down are created in InitializeComponent, not here. The other
        /// handlers, and anything else that reads these fields, depend on it having run first.
        /// </summary>
        private CheckBoxAmin ckLstNerkh;
        private CheckBoxAmin ckLstDate;
        private CheckBoxAmin ckLstNum3;
        private CheckBoxAmin ckLstNum2;
        private CheckBoxAmin ckLstNum1;
        private CheckBoxAmin ckLstGrp4;
        private CheckBoxAmin ckLstGrp3;
        private CheckBoxAmin ckLstGrp2;
        private CheckBoxAmin ckLstGrp1;
        private CheckBoxAmin ckLstSharh;
        private CheckBoxAmin ckLstTedadArt;
        private CheckBoxAmin ckLstMabAghlam;
        private CheckBoxAmin ckLstMabBahre;
        private CheckBoxAmin ckLstTedadRuz;
        private GroupBoxAmin grpArt;
        private CheckBoxAmin ckartPrint;
        private CheckBoxAmin ckArtMoratab;
        private CheckBoxAmin ckArtSharh;
        private CheckBoxAmin ckArtBank;
        private CheckBoxAmin ckArtMabBahre;
        private CheckBoxAmin ckArtShobe;
        private CheckBoxAmin ckArtPishBini;
        private CheckBoxAmin ckArtMablag;
        private CheckBoxAmin ckArtRadif;
        private GroupBoxAmin grpButton;
        private ButtonAmin btnCancel;
        private ButtonAmin btnOk;
        private CheckBoxAmin ckLstKarbar;
        private CheckBoxAmin ckLstErsal;
        private CheckBoxAmin ckLstDateRas;
        private CheckBoxAmin ckArtDateChec;
        private CheckBoxAmin ckNumChec;
        private CheckBoxAmin ckArtVagozari;
        private CheckBoxAmin ckArtVosol;
        private CheckBoxAmin ckHesabMabda;
        private CheckBoxAmin ckTedadRuz;
        private CheckBoxAmin ckKeler;
        private CheckBoxAmin ckArtGroh4;
        private CheckBoxAmin ckArtGroh3;
        private CheckBoxAmin ckArtGroh2;
        private CheckBoxAmin ckArtGroh1;
        private CheckBoxAmin ckHesabMagsad;
        private CheckBoxAmin ckHesabVaset;
        private GroupBoxAmin grpTanzimat;
        private CheckBoxAmin ckNum3Art;
        private CheckBoxAmin ckNum2Art;
        private CheckBoxAmin ckNerkhArt;
        private CheckBoxAmin ckShomareGozariAsnad;
        private TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private CheckBoxAmin ckListArticleRadif;
        private TextBoxAmin txtCashListArticleNumberCheck;
        private LabelAmin lblCashListArticleNumberCheck;
        private CheckBoxAmin ckListArticleSodorSanad4;
        private CheckBoxAmin ckListArticleSodorSanad3;
        private CheckBoxAmin ckListArticleSodorSanad2;
        private CheckBoxAmin ckListArticleSodorSanad1;
        private CheckBoxAmin ckListArticleDateCheck;
        private TextBoxAmin txtCashListArticleBankName;
        private LabelAmin lblCashListArticleBankName;
        private TextBoxAmin txtCashListArticleMablagCheck;
        private LabelAmin lblCashListArticleMablagCheck;
        private CheckBoxAmin ckListArticleDateVagozari;
        private CheckBoxAmin ckListArticleDatePishBini;
        private TextBoxAmin txtCashListArticleShobeh;
        private LabelAmin lblCashListArticleShobeh;
        private TextBoxAmin txtCashListArticleGroh1Daryaft;
        private LabelAmin lblCashListArticleGroh1Daryaft;
        private CheckBoxAmin ckListArticleBahreh;
        private CheckBoxAmin ckListArticleRuz;
        private CheckBoxAmin ckListArticleKeler;
        private CheckBoxAmin ckListArticleDateBargasht;
        private CheckBoxAmin ckListArticleDateVosol;
        private TextBoxAmin txtCashListArticleGroh4Daryaft;
        private LabelAmin lblCashListArticleGroh4Daryaft;
        private TextBoxAmin txtCashListArticleGroh3Daryaft;
        private LabelAmin lblCashListArticleGroh3Daryaft;
        private TextBoxAmin txtCashListArticleGroh2Daryaft;
        private LabelAmin lblCashListArticleGroh2Daryaft;
        private TextBoxAmin txtCashListArticleBabatCheck;
        private LabelAmin lblCashListArticleBabatCheck;
        private CheckBoxAmin ckListArticleNum1;
        private CheckBoxAmin ckListArticleNum2;
        private CheckBoxAmin ckListArticleNum3;
        private CheckBoxAmin ckListArticleDateForm;
        private GroupBoxAmin grpPrint;
        private GroupBoxAmin grpClmn;
        internal ButtonAmin btnPrint5;
        internal ButtonAmin btnPrint4;
        internal ButtonAmin btnPrint3;
        internal ButtonAmin btnPrint2;
        internal ButtonAmin btnPrint1;
        private LabelAmin lblPrint5;
        private LabelAmin lblPrint4;
        private LabelAmin lblPrint3;
        private LabelAmin lblPrint2;
        private LabelAmin lblPrint1;
        internal ButtonAmin btnPrint7;
        internal ButtonAmin btnPrint6;
        private LabelAmin lblPrint7;
        private LabelAmin lblPrint6;
        private LabelAmin lblPrintMasir1;
        private LabelAmin lblPrintMasir7;
        private LabelAmin lblPrintMasir6;
        private LabelAmin lblPrintMasir5;
        private LabelAmin lblPrintMasir4;
        private LabelAmin lblPrintMasir3;
        private LabelAmin lblPrintMasir2;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private TextBoxAmin txtPrintMasir5;
        private TextBoxAmin txtPrintMasir4;
        private TextBoxAmin txtPrintMasir3;
        private TextBoxAmin txtPrintMasir2;
        private TextBoxAmin txtPrintMasir1;
        private TextBoxAmin txtPrintMasir7;
        private TextBoxAmin txtPrintMasir6;
        private GroupBoxAmin grpPardakht;
        private TextBoxAmin txtCashListArticleGroh1Pardakht;
        private TextBoxAmin txtCashListArticleGroh2Pardakht;
        private TextBoxAmin txtCashListArticleGroh3Pardakht;
        private TextBoxAmin txtCashListArticleGroh4Pardakht;
        private LabelAmin lblCashListArticleGroh1Pardakht;
        private LabelAmin lblCashListArticleGroh2Pardakht;
        private LabelAmin lblCashListArticleGroh4Pardakht;
        private LabelAmin lblCashListArticleGroh3Pardakht;
        private GroupBoxAmin grpDaryaft;
        private TextBoxAmin txtCashListArticleGrohHead4Pardakht;
        private LabelAmin lblCashListArticleGrohHead4Pardakht;
        private TextBoxAmin txtCashListArticleGrohHead3Pardakht;
        private LabelAmin lblCashListArticleGrohHead3Pardakht;
        private TextBoxAmin txtCashListArticleGrohHead2Pardakht;
        private LabelAmin lblCashListArticleGrohHead2Pardakht;
        private TextBoxAmin txtCashListArticleGrohHead4Daryaft;
        private LabelAmin lblCashListArticleGrohHead4Daryaft;
        private TextBoxAmin txtCashListArticleGrohHead3Daryaft;
        private LabelAmin lblCashListArticleGrohHead3Daryaft;
        private TextBoxAmin txtCashListArticleGrohHead2Daryaft;
        private LabelAmin lblCashListArticleGrohHead2Daryaft;
        private CheckBoxAmin ckNoNumberChangeToSearch;
        private GroupBoxAmin grpEnteghal;
        private CheckBoxAmin ckEnteghalBeTafkikGroh4;
        private CheckBoxAmin ckEnteghalBeTafkikGroh3;
        private CheckBoxAmin ckEnteghalBeTafkikGroh2;
        private CheckBoxAmin ckEnteghalBeTafkikGroh1;
        private TextBoxAmin txtCashListArticleGroh1Markaz3Pardakht;
        private System.Windows.Forms.ToolTip toolTip1;
        private TextBoxAmin txtCashListArticleGroh1Markaz2Pardakht;
        private TextBoxAmin txtCashListArticleGroh1Markaz1Pardakht;
        private TextBoxAmin txtCashListArticleGroh2Markaz3Pardakht;
        private TextBoxAmin txtCashListArticleGroh2Markaz2Pardakht;
        private TextBoxAmin txtCashListArticleGroh2Markaz1Pardakht;
        private TextBoxAmin txtCashListArticleGroh3Markaz3Pardakht;
        private TextBoxAmin txtCashListArticleGroh3Markaz2Pardakht;
        private TextBoxAmin txtCashListArticleGroh3Markaz1Pardakht;
        private TextBoxAmin txtCashListArticleGroh4Markaz3Pardakht;
        private TextBoxAmin txtCashListArticleGroh4Markaz2Pardakht;
        private TextBoxAmin txtCashListArticleGroh4Markaz1Pardakht;
        private TextBoxAmin txtCashListArticleGroh4Markaz3Daryaft;
        private TextBoxAmin txtCashListArticleGroh4Markaz2Daryaft;
        private TextBoxAmin txtCashListArticleGroh4Markaz1Daryaft;
        private TextBoxAmin txtCashListArticleGroh3Markaz3Daryaft;
        private TextBoxAmin txtCashListArticleGroh3Markaz2Daryaft;
        private TextBoxAmin txtCashListArticleGroh3Markaz1Daryaft;
        private TextBoxAmin txtCashListArticleGroh2Markaz3Daryaft;
        private TextBoxAmin txtCashListArticleGroh2Markaz2Daryaft;
        private TextBoxAmin txtCashListArticleGroh2Markaz1Daryaft;
        private TextBoxAmin txtCashListArticleGroh1Markaz3Daryaft;
        private TextBoxAmin txtCashListArticleGroh1Markaz2Daryaft;
        private TextBoxAmin txtCashListArticleGroh1Markaz1Daryaft;
        private CheckBoxAmin ckOnlyInsertEditHesab;
        private LabelAmin lblPrintMasir10;
        internal ButtonAmin btnPrint10;
        private TextBoxAmin txtPrintMasir10;
        private LabelAmin lblPrint10;
        private LabelAmin lblPrintMasir9;
        internal ButtonAmin btnPrint9;
        private TextBoxAmin txtPrintMasir9;
        private LabelAmin lblPrint9;
        private LabelAmin lblPrintMasir8;
        internal ButtonAmin btnPrint8;
        private TextBoxAmin txtPrintMasir8;
        private LabelAmin lblPrint8;
        private ComboBoxAmin cmbPardakhtFromDaryaftLevel;
        private LabelAmin lblPardakhtFromDaryaftLevel;
        private ComboBoxAmin cmbSodorMogadadType;
        private LabelAmin lblSodorMogadadType;
        private GroupBoxAmin groupBoxAmin1;
        private ComboBoxAmin cmbFormDaryaftPardakhtFormFaktorType;
        private LabelAmin lblFormDaryaftPardakhtFormFaktorType;
        private CheckBoxAmin ckNum1ByKarbar;
        private CheckBoxAmin ckEditCashPardakhtBargeFromMosaedeForm;
        private ComboBoxAmin cmbSodorSanadPardakhtTarafBedehkarType;
        private LabelAmin lblSodorSanadPardakhtTarafBedehkarType;
        private ComboBoxAmin cmbSodorSanadDaryaftTarafBestankarType;
        private LabelAmin lblSodorSanadDaryaftTarafBestankarType;
        private ComboBoxAmin cmbBalanceFaktorAndCashSathCodeMoshtariType;
        private LabelAmin lblBalanceFaktorAndCashSathCodeMoshtariType;
        private ComboBoxAmin cmbStateListCashLockForSodorSanad;
        private LabelAmin lblStateListCashLockForSodorSanad;
        private GroupBoxAmin groupBoxAmin2;
        private Contorols.Code txtCodeHesabFilteredForShowBalanceFaktor;
        private CheckBoxAmin ckLstAvalDore;
        private CheckBoxAmin ckLstSodorSanad;
        private CheckBoxAmin ckLstLockForm;
        /// <summary>
        /// Designer container for components that need disposal. It stays null until
        /// InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the whole settings window.
        /// </summary>
        public frmManageCash()
        {
            // Creates and lays out every control declared above. It must run before any of those
            // fields is used, because until then they are null.
            InitializeComponent();
        }

        /// <summary>
        /// Closes without calling FetchScreenToaxManageCash or Save. Nothing is read from the
        /// controls on this path, so edits made in the window are not stored by this handler.
        /// </summary>
        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Confirms the window. The steps run in a fixed order: read the screen, save, log, close.
        /// The window closes only when the save succeeds.
        /// </summary>
        private void btnOk_Click(System.Object sender, System.EventArgs e)
        {
            // This must run before Save. Save takes no arguments, so it can only store what has
            // already been moved out of the controls. If the two calls were swapped, the values
            // from before this edit would be saved and the new choices would be lost.
            FetchScreenToaxManageCash();

            // Save reports success through its return value. This handler does not catch
            // exceptions, so anything Save throws goes to the caller. Only a false return leads to
            // the error branch below.
            if (BLL.Setting.SettingApplicationComponent.Save())
            {
                // The log entry is written only after Save has returned true, so a failed save
                // never leaves a log record of a change. Keep the argument 8 exactly as it is.
                BLL.User.axUserLogComponent.InsertUserLogOnManages(8);
                // The window closes only after both the save and the log call have finished. An
                // exception in the log call would leave the window open even though the settings
                // were already saved.
                base.Close();
            }
            else
            {
                // On a failed save the window stays open and no log entry is made. The user can
                // press OK again, or Cancel. The control values are untouched, so a retry reads
                // the same choices.
                cynevo.controls.cynevoControl.ErorInSystem();
            }
        }
    }
}
