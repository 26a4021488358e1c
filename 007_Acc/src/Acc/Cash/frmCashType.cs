using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using CL;
using GeneralFRM.AminControl;
using BLL;
using CrystalDecisions.Shared;
using GeneralFRM.Classes.CrystalReport;

namespace Acc.Cash
{
    public partial class frmCashType : FormAmin
    {
        private int iTashkisCode = 0;
        private String strCurrentTashkisCode;
        /// <summary>
        /// Mode is held as the enum's name string; the getter maps it back and falls back to Vosol
        /// when it is null, empty or matches neither name, so it only ever returns Vosol or
        /// Vagozari.
        /// </summary>
        public General.CashTashkisMode CurrentTashkisMode
        {
            get
            {
                if (!String.IsNullOrEmpty(strCurrentTashkisCode))
                {
                    // Compares against ToString() of each enum member, so the stored text must be
                    // the exact member name as written by the setter.
                    if (strCurrentTashkisCode == General.CashTashkisMode.Vosol.ToString())
                        return General.CashTashkisMode.Vosol;
                    else if (strCurrentTashkisCode == General.CashTashkisMode.Vagozari.ToString())
                        return General.CashTashkisMode.Vagozari;
                    else return General.CashTashkisMode.Vosol;
                }
                else return General.CashTashkisMode.Vosol;

            }
            // Stores only the name and touches no controls, which is what lets the constructor
            // assign the mode before InitializeComponent runs.
            set { strCurrentTashkisCode = value.ToString(); }
        }

        private System.ComponentModel.IContainer components = null;

        #region Declare

        private LabelAmin lblTypeCash;
        private LabelAmin lblName2Type;
        private LabelAmin lblNameType;
        private GroupBoxAmin grpMain;
        private ToolTip toolTip1;

        private TabControlAmin tabControl1;
        private TabPage tpgS1;
        private TabPage tpgS2;
        private TabPage tpgS3;
        private TabPage tpgS4;

        private LabelAmin lblM1CodeMarkaz3Name;
        private LabelAmin lblM1CodeMarkaz2Name;
        private LabelAmin lblM1CodeMarkaz1Name;
        private LabelAmin lblM1CodeHesabName;
        private LabelAmin lblM1NameBed;
        private LabelAmin lblM1NameBes;
        private LabelAmin lblM1NameSharhBes;
        private LabelAmin lblM1NameSharhBed;
        private LabelAmin lblM2NameSharhBes;
        private LabelAmin lblM2NameSharhBed;
        private LabelAmin lblM2NameBes;
        private LabelAmin lblM2NameBed;
        private LabelAmin lblM2CodeMarkaz3Name;
        private LabelAmin lblM2CodeMarkaz2Name;
        private LabelAmin lblM2CodeMarkaz1Name;
        private LabelAmin lblM2CodeHesabName;
        private LabelAmin lblM3NameSharhBes;
        private LabelAmin lblM3NameSharhBed;
        private LabelAmin lblM3NameBes;
        private LabelAmin lblM3NameBed;
        private LabelAmin lblM3CodeMarkaz3Name;
        private LabelAmin lblM3CodeMarkaz2Name;
        private LabelAmin lblM3CodeMarkaz1Name;
        private LabelAmin lblM3CodeHesabName;
        private LabelAmin lblMBarNameSharhBes;
        private LabelAmin lblMBarNameSharhBed;
        private LabelAmin lblMBarNameBes;
        private LabelAmin lblMBarNameBed;
        private LabelAmin lblMBarCodeMarkaz3Name;
        private LabelAmin lblMBarCodeMarkaz2Name;
        private LabelAmin lblMBarCodeMarkaz1Name;
        private LabelAmin lblMBarCodeHesabName;
        private LabelAmin lblM1NameSharhSanad;
        private LabelAmin lblM2NameSharhSanad;
        private LabelAmin lblM3NameSharhSanad;
        private LabelAmin lblMBarNameSharhSanad;

        private TextBoxAmin txtM1SharhSanad;
        internal TextBoxAmin txtM1CodeHesabBes;
        internal TextBoxAmin txtM1CodeHesabBed;
        internal TextBoxAmin txtM1CodeMarkaz3Bes;
        internal TextBoxAmin txtM1CodeMarkaz3Bed;
        internal TextBoxAmin txtM1CodeMarkaz2Bes;
        internal TextBoxAmin txtM1CodeMarkaz2Bed;
        internal TextBoxAmin txtM1CodeMarkaz1Bes;
        internal TextBoxAmin txtM1CodeMarkaz1Bed;
        internal TextBoxAmin txtM2CodeHesabBed;
        internal TextBoxAmin txtM2CodeMarkaz1Bed;
        internal TextBoxAmin txtM2CodeHesabBes;
        internal TextBoxAmin txtM2CodeMarkaz2Bed;
        internal TextBoxAmin txtM2CodeMarkaz1Bes;
        internal TextBoxAmin txtM2CodeMarkaz3Bes;
        internal TextBoxAmin txtM2CodeMarkaz3Bed;
        internal TextBoxAmin txtM2CodeMarkaz2Bes;
        internal TextBoxAmin txtM3CodeMarkaz2Bed;
        internal TextBoxAmin txtM3CodeMarkaz1Bes;
        internal TextBoxAmin txtM3CodeHesabBes;
        internal TextBoxAmin txtM3CodeHesabBed;
        internal TextBoxAmin txtM3CodeMarkaz1Bed;
        internal TextBoxAmin txtM3CodeMarkaz3Bes;
        internal TextBoxAmin txtM3CodeMarkaz3Bed;
        internal TextBoxAmin txtM3CodeMarkaz2Bes;
        internal TextBoxAmin txtMBarCodeHesabBes;
        internal TextBoxAmin txtMBarCodeHesabBed;
        internal TextBoxAmin txtMBarCodeMarkaz1Bed;
        internal TextBoxAmin txtMBarCodeMarkaz3Bes;
        internal TextBoxAmin txtMBarCodeMarkaz3Bed;
        internal TextBoxAmin txtMBarCodeMarkaz2Bes;
        internal TextBoxAmin txtMBarCodeMarkaz2Bed;
        internal TextBoxAmin txtMBarCodeMarkaz1Bes;
        private TextBoxAmin txtM1SharhBes;
        private TextBoxAmin txtM1SharhBed;
        private TextBoxAmin txtM2SharhBes;
        private TextBoxAmin txtM2SharhBed;
        private TextBoxAmin txtM2SharhSanad;
        private TextBoxAmin txtM3SharhSanad;
        private TextBoxAmin txtM3SharhBes;
        private TextBoxAmin txtM3SharhBed;
        private TextBoxAmin txtMBarSharhBes;
        private TextBoxAmin txtMBarSharhBed;
        private TextBoxAmin txtMBarSharhSanad;
        public TextBoxAmin txtTypeCash;
        internal ButtonAmin btnTypeCash;
        private TextBoxAmin txtName2Type;
        private TextBoxAminMultiLanguage txtNameType;
        private CheckBoxAmin ckIsNaghd;
        private CheckBoxAmin ckSodorSanad;

        private ButtonAmin btnNewCode;
        private ButtonAmin btnCancel;
        private ButtonAmin btnDelete;
        private ButtonAmin btnOk;
        private CheckBoxAmin ckEnableHesabMagsad;
        private CheckBoxAmin ckEnableHesabVaset2;
        private CheckBoxAmin ckEnableHesabVaset1;
        private CheckBoxAmin ckEnableHesabMabda;
        private ButtonAmin btnHelp;
        private ButtonAmin button1;

        internal ButtonAmin btnM1CodeMarkaz3Bed;
        internal ButtonAmin btnM1CodeMarkaz2Bed;
        internal ButtonAmin btnM1CodeMarkaz1Bed;
        internal ButtonAmin btnM1CodeHesabBed;
        internal ButtonAmin btnM1CodeMarkaz3Bes;
        internal ButtonAmin btnM1CodeMarkaz2Bes;
        internal ButtonAmin btnM1CodeMarkaz1Bes;
        internal ButtonAmin btnM1CodeHesabBes;
        internal ButtonAmin btnM2CodeMarkaz3Bes;
        internal ButtonAmin btnM2CodeMarkaz2Bes;
        internal ButtonAmin btnM2CodeMarkaz1Bes;
        internal ButtonAmin btnM2CodeHesabBes;
        internal ButtonAmin btnM2CodeMarkaz3Bed;
        internal ButtonAmin btnM2CodeMarkaz2Bed;
        internal ButtonAmin btnM2CodeMarkaz1Bed;
        internal ButtonAmin btnM2CodeHesabBed;
        internal ButtonAmin btnM3CodeMarkaz3Bes;
        internal ButtonAmin btnM3CodeMarkaz2Bes;
        internal ButtonAmin btnM3CodeMarkaz1Bes;
        internal ButtonAmin btnM3CodeHesabBes;
        internal ButtonAmin btnM3CodeMarkaz3Bed;
        internal ButtonAmin btnM3CodeMarkaz2Bed;
        internal ButtonAmin btnM3CodeMarkaz1Bed;
        internal ButtonAmin btnM3CodeHesabBed;
        internal ButtonAmin btnMBarCodeMarkaz3Bes;
        internal ButtonAmin btnMBarCodeMarkaz2Bes;
        internal ButtonAmin btnMBarCodeMarkaz1Bes;
        internal ButtonAmin btnMBarCodeHesabBes;
        internal ButtonAmin btnMBarCodeMarkaz3Bed;
        internal ButtonAmin btnMBarCodeMarkaz2Bed;
        internal ButtonAmin btnMBarCodeMarkaz1Bed;
        internal ButtonAmin btnMBarCodeHesabBed;
        private ComboBoxAmin cmbAmaliat;
        private ComboBoxAmin cmbStateEnteghalOtherData;
        private CheckBoxAmin ckEnableMarkaz3Magsad;
        private CheckBoxAmin ckEnableMarkaz2Magsad;
        private CheckBoxAmin ckEnableMarkaz1Magsad;
        private CheckBoxAmin ckEnableMarkaz3Vaset2;
        private CheckBoxAmin ckEnableMarkaz2Vaset2;
        private CheckBoxAmin ckEnableMarkaz1Vaset2;
        private CheckBoxAmin ckEnableMarkaz3Vaset1;
        private CheckBoxAmin ckEnableMarkaz2Vaset1;
        private CheckBoxAmin ckEnableMarkaz1Vaset1;
        private CheckBoxAmin ckEnableMarkaz3Mabda;
        private CheckBoxAmin ckEnableMarkaz2Mabda;
        private CheckBoxAmin ckEnableMarkaz1Mabda;
        private CheckBoxAmin ckIsSodorSanadVagozari;
        private CheckBoxAmin ckIsSodorSanadVosoli;
        private CheckBoxAmin ckIsSodorSanadBargashty;
        private CheckBoxAmin ckCheqRuzPass;
        private CheckBoxAmin ckActiveDateAndNum;
        private CheckBoxAmin ckControlMarkaz3Magsad;
        private CheckBoxAmin ckControlMarkaz2Magsad;
        private CheckBoxAmin ckControlMarkaz1Magsad;
        private CheckBoxAmin ckControlHesabMagsad;
        private CheckBoxAmin ckControlMarkaz3Vaset2;
        private CheckBoxAmin ckControlMarkaz2Vaset2;
        private CheckBoxAmin ckControlMarkaz1Vaset2;
        private CheckBoxAmin ckControlHesabVaset2;
        private CheckBoxAmin ckControlMarkaz3Vaset1;
        private CheckBoxAmin ckControlMarkaz2Vaset1;
        private CheckBoxAmin ckControlMarkaz1Vaset1;
        private CheckBoxAmin ckControlHesabVaset1;
        private CheckBoxAmin ckControlMarkaz3Mabda;
        private CheckBoxAmin ckControlMarkaz2Mabda;
        private CheckBoxAmin ckControlMarkaz1Mabda;
        private CheckBoxAmin ckControlHesabMabda;
        private Contorols.Code txtCodeHesabDarGaryan;
        private CheckBoxAmin ckPardakhtFromListAsnadDaryaftani;
        private Contorols.CodehaView txtCodeArz;
        private CheckBoxAmin ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxAmin ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxAmin ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxAmin ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxAmin ckControlSharh1;
        private CheckBoxAmin ckControlSharh2;
        private ComboBoxAmin cmbReportCashType;
        private LabelAmin labelAmin1;
        private GroupBoxAmin grpM2;
        private GroupBoxAmin grpM1;
        private GroupBoxAmin grpM4;
        private GroupBoxAmin grpM3;
        private TextBoxAmin txtInsertHesabMagsad;
        private TextBoxAmin txtInsertMarkaz1Magsad;
        private TextBoxAmin txtInsertMarkaz2Magsad;
        private TextBoxAmin txtInsertMarkaz3Magsad;
        private TextBoxAmin txtInsertHesabVaset2;
        private TextBoxAmin txtInsertMarkaz1Vaset2;
        private TextBoxAmin txtInsertMarkaz2Vaset2;
        private TextBoxAmin txtInsertMarkaz3Vaset2;
        private TextBoxAmin txtInsertHesabVaset1;
        private TextBoxAmin txtInsertMarkaz1Vaset1;
        private TextBoxAmin txtInsertMarkaz2Vaset1;
        private TextBoxAmin txtInsertMarkaz3Vaset1;
        private TextBoxAmin txtInsertHesabMabda;
        private TextBoxAmin txtInsertMarkaz1Mabda;
        private TextBoxAmin txtInsertMarkaz2Mabda;
        private TextBoxAmin txtInsertMarkaz3Mabda;
        private ComboBoxAmin cmbPardakhtGorohiType;
        private CheckBoxAmin ckPardakhtNumCheqOnlyFromDasteCheq;
        private CheckBoxAmin ckActiveBankAndShobe;
        private TabControlAmin tbcSeting;
        private TabPage tabPage1;
        private TabPage tpgArz;
        private TabPage tpgEnteghalToOtherDataBase;
        private ComboBoxAmin cmbMalagArzTypeForSelect;
        private LabelAmin lblMalagArzTypeForSelect;
        private ComboBoxAmin cmbActiveControlMarakezTypeMagsad;
        private ComboBoxAmin cmbActiveControlMarakezTypeVaset2;
        private ComboBoxAmin cmbActiveControlMarakezTypeVaset1;
        private ComboBoxAmin cmbActiveControlMarakezTypeMabda;
        public TextBoxAmin txtM1NumAtfSanadHesab;
        private LabelAmin lblM1NumAtfSanadHesab;
        public TextBoxAmin txtM2NumAtfSanadHesab;
        private LabelAmin lblM2NumAtfSanadHesab;
        public TextBoxAmin txtM3NumAtfSanadHesab;
        private LabelAmin lblM3NumAtfSanadHesab;
        public TextBoxAmin txtMBarNumAtfSanadHesab;
        private LabelAmin lblMBarNumAtfSanadHesab;
        /// <summary>
        /// In Vagozari mode this page is removed from tabControl1 by the constructor, but the page
        /// and its txtM5/lblM5/btnM5 controls still exist and keep their values.
        /// </summary>
        private System.Windows.Forms.TabPage tpgS5;
        public GeneralFRM.AminControl.TextBoxAmin txtM5NumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblM5NumAtfSanadHesab;
        private GeneralFRM.AminControl.CheckBoxAmin ckIsSodorSanadEnteghalPoshtibanBeGari;
        private GeneralFRM.AminControl.TextBoxAmin txtM5SharhBes;
        private GeneralFRM.AminControl.TextBoxAmin txtM5SharhBed;
        private GeneralFRM.AminControl.TextBoxAmin txtM5SharhSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeMarkaz3Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeMarkaz3Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeMarkaz2Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeMarkaz2Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeMarkaz1Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeHesabBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeHesabBed;
        internal GeneralFRM.AminControl.TextBoxAmin txtM5CodeMarkaz1Bed;
        private GeneralFRM.AminControl.LabelAmin lblM5NameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblM5NameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblM5NameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblM5NameBes;
        private GeneralFRM.AminControl.LabelAmin lblM5NameBed;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeHesabName;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeMarkaz3Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeMarkaz2Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeMarkaz1Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeHesabBes;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeMarkaz3Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeMarkaz2Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeMarkaz1Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnM5CodeHesabBed;
        private CheckBoxAmin ckNumCheqOrFishDoesNotControl;

        #endregion

        #region Constructors
        public frmCashType(General.CashTashkisMode  cut )
        {
            // The mode is set first so the switch below and any later code read the value passed
            // in rather than the default.
            CurrentTashkisMode = cut;
            InitializeComponent();

            // Must run after InitializeComponent, because the tab pages it edits are created
            // there; before that they are null.
            switch (CurrentTashkisMode)
            {
                case General.CashTashkisMode.Vosol:
                    // Both captions overwrite whatever the designer set, so changing them in the
                    // designer has no effect in Vosol mode.
                    tpgS2.Text = "_________";
                    tpgS1.Text = "سند پرداخت";
                    break;
                case General.CashTashkisMode.Vagozari:
                    tpgS1.Text = "سند دریافت";
                    // The page is taken out of the tab collection instead of hidden, since a
                    // TabPage cannot be hidden through its Visible property inside a TabControl.
                    this.tabControl1.TabPages.Remove(tpgS5);
                    break;
                default:
                    break;
            }
        }      
        #endregion

        #region Click_Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmCashType_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcut keys call the same handlers as the buttons, passing the KeyEventArgs
            // through as the EventArgs, so any check in those handlers applies to both paths.
            if (cynevoControl.KeyDownManage.F2Key(e))
                this.btnOk_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                this.btnNewCode_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                this.btnDelete_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The change log is opened only for a positive code; an empty or zero code does
                // nothing. The mode is passed as its integer value to tell the two document kinds
                // apart.
                if (this.txtTypeCash.TextInt > 0)
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, GeneralFRM.Forms.UserLogShowAmaliatListFormType.TashkilSanadAsnad, txtTypeCash.TextInt, (int)CurrentTashkisMode);
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// ثبت و به روز رسانی
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is built or written unless the code and name pass validation; on failure the
            // user has already been shown a message and the field is focused.
            if (CheckParameters())
            {


                CL.EntityClasses.axCashType axCashType = new CL.EntityClasses.axCashType();
                // All screen values are copied into a fresh entity each time, so every save
                // carries the full set of settings rather than only the changed ones.
                FetchScrrenToaxCashType(axCashType);
                BLL.axCashTypeComponent axCashTypeComponent = new BLL.axCashTypeComponent();


                // Only the OK status counts as success; every other status falls through to the
                // generic error below.
                if (axCashTypeComponent.InsertCashType(axCashType) == BLL.OperationStatus.axCashTypeComponentStatus.OK)
                {

                    // Translated names are written only after the type itself is saved with OK
                    // status, keyed by the entity's SN_tbl_axCashType, so a failed save leaves no
                    // translation rows behind.
                    txtNameType.SaveOtherLanguages("tbl_axCashTypeDictionary", axCashType.SN_tbl_axCashType);

                    // Focus returns to the code with its text selected so the next code can be
                    // typed straight over it.
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtTypeCash.Focus();
                    txtTypeCash.SelectAll();
                }
                else
                    cynevo.controls.cynevoControl.ErorInSystem();


            }

        }

        /// <summary>
        /// بررسی مقدار های اولیه
        /// </summary>
        /// <returns></returns>
        private bool CheckParameters()
        {
            // Fields are checked in order and the first failure stops the check, so the user sees
            // one message at a time. IsNullOrEmpty lets a whitespace-only value through.
            if (string.IsNullOrEmpty(txtTypeCash.Text))
            {
                txtTypeCash.Focus();
                cynevoControl.ErorInSystem("اطلاعات کد به درستی وارد نشده است");
                return false;
            }
            // Only the code and the name are required; accounts, cost centres and flags are not
            // checked here.
            if (string.IsNullOrEmpty(txtNameType.Text))
            {
                txtNameType.Focus();
                cynevoControl.ErorInSystem("اطلاعات نام به درستی وارد نشده است");
                return false;
            }
            // Reaching this point means both required fields hold at least one character.
            return true;
        }




        #endregion
    }

}
