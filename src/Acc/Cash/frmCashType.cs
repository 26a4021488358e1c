/*
 * A Windows Forms editor that defines one cash-operation type under a numeric code, in either
 * Daryaft or Pardakht mode. The constructor fixes the mode, builds the controls, then relabels or
 * removes tab pages for that mode. Saving starts from the OK button or the F2 shortcut and goes
 * through CheckParameters. If validation passes, FetchScrrenToaxCashType copies the screen into a
 * new axCashType entity and axCashTypeComponent.InsertCashType stores it. Only when that reports
 * OK are the type name's other-language values written, keyed by the entity's serial. Ctrl+F12
 * opens the user-activity log for the code currently in txtTypeCash.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using CL;
using GeneralFRM.AminControl;
using BLL;
using CrystalDecisions.Shared;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmCashType : FormAmin
    {
        private int iTashkisCode = 0;
        /// <summary>
        /// Holds the mode as the enum member's name, which is the mode's only storage; the
        /// CurrentTashkisMode getter turns it back into the enum by exact string comparison.
        /// </summary>
        private String strCurrentTashkisCode;
        /// <summary>
        /// Reading is lenient: null, empty or any text other than the Pardakht name reads back as
        /// Daryaft, so a form whose mode was never set reports Daryaft, and the getter only ever
        /// yields these two values.
        /// </summary>
        public General.CashTashkisMode CurrentTashkisMode
        {
            get
            {
                if (!String.IsNullOrEmpty(strCurrentTashkisCode))
                {
                    if (strCurrentTashkisCode == General.CashTashkisMode.Daryaft.ToString())
                        return General.CashTashkisMode.Daryaft;
                    else if (strCurrentTashkisCode == General.CashTashkisMode.Pardakht.ToString())
                        return General.CashTashkisMode.Pardakht;
                    else return General.CashTashkisMode.Daryaft;
                }
                else return General.CashTashkisMode.Daryaft;

            }
            // Stores the enum name, for example Pardakht is kept as the text "Pardakht", which the
            // getter later matches.
            set { strCurrentTashkisCode = value.ToString(); }
        }

        /// <summary>
        /// Windows Forms designer container for non-visual components owned by the form.
        /// </summary>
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

        /// <summary>
        /// Labels come in sets by prefix M1, M2, M3 and MBar here, with M5 declared further down,
        /// and every set has the same members. Each set has four code-name labels (CodeHesab,
        /// CodeMarkaz1 to 3), a Bed and a Bes name label, three description labels and one
        /// reference-number label.
        /// </summary>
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

        /// <summary>
        /// Code boxes form a grid. Each of the prefixes M1, M2, M3, MBar and M5 has a Bed box and a
        /// Bes box for CodeHesab and for CodeMarkaz1, 2 and 3, eight per prefix. They are internal,
        /// so other classes in the same assembly can read and set them directly.
        /// </summary>
        private TextBoxFennotro txtM1SharhSanad;
        internal TextBoxFennotro txtM1CodeHesabBes;
        internal TextBoxFennotro txtM1CodeHesabBed;
        internal TextBoxFennotro txtM1CodeMarkaz3Bes;
        internal TextBoxFennotro txtM1CodeMarkaz3Bed;
        internal TextBoxFennotro txtM1CodeMarkaz2Bes;
        internal TextBoxFennotro txtM1CodeMarkaz2Bed;
        internal TextBoxFennotro txtM1CodeMarkaz1Bes;
        internal TextBoxFennotro txtM1CodeMarkaz1Bed;
        internal TextBoxFennotro txtM2CodeHesabBed;
        internal TextBoxFennotro txtM2CodeMarkaz1Bed;
        internal TextBoxFennotro txtM2CodeHesabBes;
        internal TextBoxFennotro txtM2CodeMarkaz2Bed;
        internal TextBoxFennotro txtM2CodeMarkaz1Bes;
        internal TextBoxFennotro txtM2CodeMarkaz3Bes;
        internal TextBoxFennotro txtM2CodeMarkaz3Bed;
        internal TextBoxFennotro txtM2CodeMarkaz2Bes;
        internal TextBoxFennotro txtM3CodeMarkaz2Bed;
        internal TextBoxFennotro txtM3CodeMarkaz1Bes;
        internal TextBoxFennotro txtM3CodeHesabBes;
        internal TextBoxFennotro txtM3CodeHesabBed;
        internal TextBoxFennotro txtM3CodeMarkaz1Bed;
        internal TextBoxFennotro txtM3CodeMarkaz3Bes;
        internal TextBoxFennotro txtM3CodeMarkaz3Bed;
        internal TextBoxFennotro txtM3CodeMarkaz2Bes;
        internal TextBoxFennotro txtMBarCodeHesabBes;
        internal TextBoxFennotro txtMBarCodeHesabBed;
        internal TextBoxFennotro txtMBarCodeMarkaz1Bed;
        internal TextBoxFennotro txtMBarCodeMarkaz3Bes;
        internal TextBoxFennotro txtMBarCodeMarkaz3Bed;
        internal TextBoxFennotro txtMBarCodeMarkaz2Bes;
        internal TextBoxFennotro txtMBarCodeMarkaz2Bed;
        internal TextBoxFennotro txtMBarCodeMarkaz1Bes;
        /// <summary>
        /// Description boxes, three per prefix (SharhBed, SharhBes, SharhSanad), matching the
        /// description labels of the same prefix.
        /// </summary>
        private TextBoxFennotro txtM1SharhBes;
        private TextBoxFennotro txtM1SharhBed;
        private TextBoxFennotro txtM2SharhBes;
        private TextBoxFennotro txtM2SharhBed;
        private TextBoxFennotro txtM2SharhSanad;
        private TextBoxFennotro txtM3SharhSanad;
        private TextBoxFennotro txtM3SharhBes;
        private TextBoxFennotro txtM3SharhBed;
        private TextBoxFennotro txtMBarSharhBes;
        private TextBoxFennotro txtMBarSharhBed;
        private TextBoxFennotro txtMBarSharhSanad;
        /// <summary>
        /// Public, so code outside the form can read or preset the type code; validation, the
        /// Ctrl+F12 log lookup and the post-save focus all use this box.
        /// </summary>
        public TextBoxFennotro txtTypeCash;
        internal ButtonFennotro btnTypeCash;
        private TextBoxFennotro txtName2Type;
        /// <summary>
        /// Multi-language box: besides its Text, which validation checks, its other-language values
        /// are saved separately by SaveOtherLanguages once the insert succeeds.
        /// </summary>
        private TextBoxFennotroMultiLanguage txtNameType;
        private CheckBoxFennotro ckIsNaghd;
        private CheckBoxFennotro ckSodorSanad;

        private ButtonFennotro btnNewCode;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        private CheckBoxFennotro ckEnableHesabMagsad;
        private CheckBoxFennotro ckEnableHesabVaset2;
        private CheckBoxFennotro ckEnableHesabVaset1;
        private CheckBoxFennotro ckEnableHesabMabda;
        private ButtonFennotro btnHelp;
        private ButtonFennotro button1;

        /// <summary>
        /// One button per code box, with the same prefix, code column and Bed or Bes side as its
        /// text box, eight per prefix.
        /// </summary>
        internal ButtonFennotro btnM1CodeMarkaz3Bed;
        internal ButtonFennotro btnM1CodeMarkaz2Bed;
        internal ButtonFennotro btnM1CodeMarkaz1Bed;
        internal ButtonFennotro btnM1CodeHesabBed;
        internal ButtonFennotro btnM1CodeMarkaz3Bes;
        internal ButtonFennotro btnM1CodeMarkaz2Bes;
        internal ButtonFennotro btnM1CodeMarkaz1Bes;
        internal ButtonFennotro btnM1CodeHesabBes;
        internal ButtonFennotro btnM2CodeMarkaz3Bes;
        internal ButtonFennotro btnM2CodeMarkaz2Bes;
        internal ButtonFennotro btnM2CodeMarkaz1Bes;
        internal ButtonFennotro btnM2CodeHesabBes;
        internal ButtonFennotro btnM2CodeMarkaz3Bed;
        internal ButtonFennotro btnM2CodeMarkaz2Bed;
        internal ButtonFennotro btnM2CodeMarkaz1Bed;
        internal ButtonFennotro btnM2CodeHesabBed;
        internal ButtonFennotro btnM3CodeMarkaz3Bes;
        internal ButtonFennotro btnM3CodeMarkaz2Bes;
        internal ButtonFennotro btnM3CodeMarkaz1Bes;
        internal ButtonFennotro btnM3CodeHesabBes;
        internal ButtonFennotro btnM3CodeMarkaz3Bed;
        internal ButtonFennotro btnM3CodeMarkaz2Bed;
        internal ButtonFennotro btnM3CodeMarkaz1Bed;
        internal ButtonFennotro btnM3CodeHesabBed;
        internal ButtonFennotro btnMBarCodeMarkaz3Bes;
        internal ButtonFennotro btnMBarCodeMarkaz2Bes;
        internal ButtonFennotro btnMBarCodeMarkaz1Bes;
        internal ButtonFennotro btnMBarCodeHesabBes;
        internal ButtonFennotro btnMBarCodeMarkaz3Bed;
        internal ButtonFennotro btnMBarCodeMarkaz2Bed;
        internal ButtonFennotro btnMBarCodeMarkaz1Bed;
        internal ButtonFennotro btnMBarCodeHesabBed;
        private ComboBoxAmin cmbAmaliat;
        private ComboBoxAmin cmbStateEnteghalOtherData;
        /// <summary>
        /// Enable check boxes form a grid over four columns (Mabda, Vaset1, Vaset2, Magsad). Each
        /// column has a Hesab box, declared earlier, plus one for each of Markaz1, 2 and 3. The
        /// Control check boxes below repeat the same sixteen-cell grid.
        /// </summary>
        private CheckBoxFennotro ckEnableMarkaz3Magsad;
        private CheckBoxFennotro ckEnableMarkaz2Magsad;
        private CheckBoxFennotro ckEnableMarkaz1Magsad;
        private CheckBoxFennotro ckEnableMarkaz3Vaset2;
        private CheckBoxFennotro ckEnableMarkaz2Vaset2;
        private CheckBoxFennotro ckEnableMarkaz1Vaset2;
        private CheckBoxFennotro ckEnableMarkaz3Vaset1;
        private CheckBoxFennotro ckEnableMarkaz2Vaset1;
        private CheckBoxFennotro ckEnableMarkaz1Vaset1;
        private CheckBoxFennotro ckEnableMarkaz3Mabda;
        private CheckBoxFennotro ckEnableMarkaz2Mabda;
        private CheckBoxFennotro ckEnableMarkaz1Mabda;
        private CheckBoxFennotro ckIsSodorSanadVagozari;
        private CheckBoxFennotro ckIsSodorSanadVosoli;
        private CheckBoxFennotro ckIsSodorSanadBargashty;
        private CheckBoxFennotro ckCheqRuzPass;
        private CheckBoxFennotro ckActiveDateAndNum;
        private CheckBoxFennotro ckControlMarkaz3Magsad;
        private CheckBoxFennotro ckControlMarkaz2Magsad;
        private CheckBoxFennotro ckControlMarkaz1Magsad;
        private CheckBoxFennotro ckControlHesabMagsad;
        private CheckBoxFennotro ckControlMarkaz3Vaset2;
        private CheckBoxFennotro ckControlMarkaz2Vaset2;
        private CheckBoxFennotro ckControlMarkaz1Vaset2;
        private CheckBoxFennotro ckControlHesabVaset2;
        private CheckBoxFennotro ckControlMarkaz3Vaset1;
        private CheckBoxFennotro ckControlMarkaz2Vaset1;
        private CheckBoxFennotro ckControlMarkaz1Vaset1;
        private CheckBoxFennotro ckControlHesabVaset1;
        private CheckBoxFennotro ckControlMarkaz3Mabda;
        private CheckBoxFennotro ckControlMarkaz2Mabda;
        private CheckBoxFennotro ckControlMarkaz1Mabda;
        private CheckBoxFennotro ckControlHesabMabda;
        private Contorols.Code txtCodeHesabDarGaryan;
        private CheckBoxFennotro ckPardakhtFromListAsnadDaryaftani;
        private Contorols.CodehaView txtCodeArz;
        private CheckBoxFennotro ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxFennotro ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxFennotro ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxFennotro ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode;
        private CheckBoxFennotro ckControlSharh1;
        private CheckBoxFennotro ckControlSharh2;
        private ComboBoxAmin cmbReportCashType;
        private LabelAmin labelAmin1;
        private GroupBoxAmin grpM2;
        private GroupBoxAmin grpM1;
        private GroupBoxAmin grpM4;
        private GroupBoxAmin grpM3;
        /// <summary>
        /// Insert text boxes follow the same four-column by four-row grid as the Enable and Control
        /// check boxes, sixteen in all.
        /// </summary>
        private TextBoxFennotro txtInsertHesabMagsad;
        private TextBoxFennotro txtInsertMarkaz1Magsad;
        private TextBoxFennotro txtInsertMarkaz2Magsad;
        private TextBoxFennotro txtInsertMarkaz3Magsad;
        private TextBoxFennotro txtInsertHesabVaset2;
        private TextBoxFennotro txtInsertMarkaz1Vaset2;
        private TextBoxFennotro txtInsertMarkaz2Vaset2;
        private TextBoxFennotro txtInsertMarkaz3Vaset2;
        private TextBoxFennotro txtInsertHesabVaset1;
        private TextBoxFennotro txtInsertMarkaz1Vaset1;
        private TextBoxFennotro txtInsertMarkaz2Vaset1;
        private TextBoxFennotro txtInsertMarkaz3Vaset1;
        private TextBoxFennotro txtInsertHesabMabda;
        private TextBoxFennotro txtInsertMarkaz1Mabda;
        private TextBoxFennotro txtInsertMarkaz2Mabda;
        private TextBoxFennotro txtInsertMarkaz3Mabda;
        private ComboBoxAmin cmbPardakhtGorohiType;
        private CheckBoxFennotro ckPardakhtNumCheqOnlyFromDasteCheq;
        private CheckBoxFennotro ckActiveBankAndShobe;
        private TabControlAmin tbcSeting;
        private TabPage tabPage1;
        private TabPage tpgArz;
        private TabPage tpgEnteghalToOtherDataBase;
        private ComboBoxAmin cmbMalagArzTypeForSelect;
        private LabelAmin lblMalagArzTypeForSelect;
        /// <summary>
        /// One combo box per column of that grid: Magsad, Vaset2, Vaset1 and Mabda.
        /// </summary>
        private ComboBoxAmin cmbActiveControlMarakezTypeMagsad;
        private ComboBoxAmin cmbActiveControlMarakezTypeVaset2;
        private ComboBoxAmin cmbActiveControlMarakezTypeVaset1;
        private ComboBoxAmin cmbActiveControlMarakezTypeMabda;
        /// <summary>
        /// Public reference-number boxes, one for each of the M1, M2, M3, MBar and M5 sets,
        /// reachable from outside the form.
        /// </summary>
        public TextBoxFennotro txtM1NumAtfSanadHesab;
        private LabelAmin lblM1NumAtfSanadHesab;
        public TextBoxFennotro txtM2NumAtfSanadHesab;
        private LabelAmin lblM2NumAtfSanadHesab;
        public TextBoxFennotro txtM3NumAtfSanadHesab;
        private LabelAmin lblM3NumAtfSanadHesab;
        public TextBoxFennotro txtMBarNumAtfSanadHesab;
        private LabelAmin lblMBarNumAtfSanadHesab;
        /// <summary>
        /// Tab page holding the M5 set. In Pardakht mode the constructor detaches it from
        /// tabControl1, so its controls still exist but are not shown.
        /// </summary>
        private System.Windows.Forms.TabPage tpgS5;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtM5NumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblM5NumAtfSanadHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadEnteghalPoshtibanBeGari;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM5SharhBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM5SharhBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM5SharhSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeMarkaz1Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeHesabBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeHesabBed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtM5CodeMarkaz1Bed;
        private GeneralFRM.AminControl.LabelAmin lblM5NameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblM5NameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblM5NameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblM5NameBes;
        private GeneralFRM.AminControl.LabelAmin lblM5NameBed;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblM5CodeHesabName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeMarkaz1Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeHesabBes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnM5CodeHesabBed;
        private CheckBoxFennotro ckNumCheqOrFishDoesNotControl;

        #endregion

        #region Constructors
        /// <summary>
        /// The mode is set before InitializeComponent, so it is already readable while the designer
        /// code runs. The tab captions are changed only afterwards, because the tab fields have no
        /// initializer and are created by that call; touching them earlier would dereference null.
        /// </summary>
        public frmCashType(General.CashTashkisMode  cut )
        {
            CurrentTashkisMode = cut;
            InitializeComponent();

            // Daryaft relabels tpgS1 and overwrites tpgS2's caption with underscores. Pardakht
            // relabels tpgS1 and drops tpgS5. Since the getter returns only these two values, one
            // of the two branches always runs.
            switch (CurrentTashkisMode)
            {
                case General.CashTashkisMode.Daryaft:
                    tpgS2.Text = "_________";
                    tpgS1.Text = "سند پرداخت";
                    break;
                case General.CashTashkisMode.Pardakht:
                    tpgS1.Text = "سند دریافت";
                    // Removal only detaches the page from the tab control; the page and its M5
                    // fields stay referenced by this form.
                    this.tabControl1.TabPages.Remove(tpgS5);
                    break;
                default:
                    break;
            }
        }      
        #endregion

        #region Click_Events

        /// <summary>
        /// Closes the form without validating or writing anything on screen.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shortcut dispatcher, tested in order F2, F3, F8, Ctrl+F12, so only the first matching
        /// helper runs. F2 follows the same path as the OK button, including validation.
        /// </summary>
        private void frmCashType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                this.btnOk_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                this.btnNewCode_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                this.btnDelete_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log opens only for a positive code, so an empty or zero code box does
                // nothing. The call passes the code and the mode's integer value, so the same code
                // in the two modes is looked up separately.
                if (this.txtTypeCash.TextInt > 0)
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.TashkilSanadAsnad, txtTypeCash.TextInt, (int)CurrentTashkisMode);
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
            // On a validation failure nothing more happens here, because CheckParameters has
            // already focused the faulty field and shown its message.
            if (CheckParameters())
            {


                // A fresh entity is filled from the screen on every save, so nothing is carried
                // over from an earlier save in the same session.
                CL.EntityClasses.axCashType axCashType = new CL.EntityClasses.axCashType();
                FetchScrrenToaxCashType(axCashType);
                BLL.axCashTypeComponent axCashTypeComponent = new BLL.axCashTypeComponent();


                // Only the OK status counts as success. Any other status skips the language save
                // and goes to the generic error display.
                if (axCashTypeComponent.InsertCashType(axCashType) == BLL.OperationStatus.axCashTypeComponentStatus.OK)
                {

                    // Runs only after the main record is accepted, so translations are not written
                    // for a rejected insert. They are keyed by the entity's SN_tbl_axCashType as
                    // it stands after InsertCashType returns.
                    txtNameType.SaveOtherLanguages("tbl_axCashTypeDictionary", axCashType.SN_tbl_axCashType);

                    // Shows the success message ("operation completed successfully") through the
                    // same ErorInSystem helper used for errors, with 1 as its first argument.
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    // Focus returns to the code box with its text selected, so the next code can
                    // be typed straight over the last one.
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
            // Checks stop at the first failure, code before name. For example, with both boxes
            // empty only the code message ("code was not entered correctly") appears, and the code
            // box gets focus. IsNullOrEmpty accepts whitespace, so a single space passes as a
            // code.
            if (string.IsNullOrEmpty(txtTypeCash.Text))
            {
                txtTypeCash.Focus();
                cynevoControl.ErorInSystem("اطلاعات کد به درستی وارد نشده است");
                return false;
            }
            // Reached only with a non-empty code. An empty name moves focus to the name box and
            // shows the message that the name was not entered correctly.
            if (string.IsNullOrEmpty(txtNameType.Text))
            {
                txtNameType.Focus();
                cynevoControl.ErorInSystem("اطلاعات نام به درستی وارد نشده است");
                return false;
            }
            // Both boxes are non-empty; only their presence is checked here, not their format or
            // range.
            return true;
        }




        #endregion
    }

}
