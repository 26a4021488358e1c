/*
 * A Windows Forms dialog, derived from FormAmin, whose constructor fixes the form's mode, fills
 * its combo boxes, hides one tab page by user role, and registers several text fields with
 * SetDataCheckTextValueString. Each registration key is built from the form name, the control name
 * and the integer value of CurrentFormMode, so every mode gets its own key for the same control.
 * The mode must be set before those keys are built, and InitializeComponent must run before any
 * control is touched.
 */
using cynevo.pulse;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;

namespace Acc
{
    public partial class frmaxMarakez : FormAmin
    {
        #region Prop
        /// <summary>
        /// Set by the constructor before any data-check key is built, and cast to int to become
        /// part of each key, so changing it later does not change keys that were already
        /// registered.
        /// </summary>
        public MarkazType CurrentFormMode { get; set; }
        /// <summary>
        /// Typed as object, so any value can be stored here, and it is publicly settable by any
        /// caller.
        /// </summary>
        public object CopyPastMarkaz { get; set; }

        /// <summary>
        /// Starts as true; the private setter means only code inside this class can change it,
        /// while other classes can only read it.
        /// </summary>
        public bool FiltersParametrFirstLoad { get; private set; } = true;
        #endregion

        #region Constructors
        /// <summary>
        /// The mode passed in decides which set of data-check keys the text fields use, so the same
        /// form opened in two different modes keeps its registered values apart.
        /// </summary>
        public frmaxMarakez(MarkazType _Cur)
        {
            // Must come first: it creates every control field declared below, and each later step
            // in this constructor dereferences one of them, so calling anything earlier would
            // throw a NullReferenceException.
            InitializeComponent();
            this.CurrentFormMode = _Cur;
            // Each PayLabelAndComboBox loads its own item list; the same call is repeated below
            // for the four code-parameter combos.
            this.cmbMahiatCodeKharidForush.LoadAllItemByMeItem();
            this.cmbTypeCodeKharidForush.LoadAllItemByMeItem();
            this.FetchNamingForm();

            this.cmbCodeParametr1.LoadAllItemByMeItem();
            this.cmbCodeParametr2.LoadAllItemByMeItem();
            this.cmbCodeParametr3.LoadAllItemByMeItem();
            this.cmbCodeParametr4.LoadAllItemByMeItem();

            // When the current user lacks the role, the linked-accounts tab page is removed from
            // tabControl2 for the life of this form instance, so any later code that reaches that
            // tab by its index in tabControl2 may find a different page there.
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.ErtebatMarakez.MoshahedeErtebatMarakez))
            {
                this.tabControl2.TabPages.Remove(this.tpgHesabLinked);
            }
            // The key is Name + "_" + control name + the mode as an int, with no separator before
            // the number; for example, a form named frmaxMarakez with mode value 2 gives
            // frmaxMarakez_txtCodeShahrOstan2. For composite controls such as this one, the inner
            // txtCode box is registered, not the outer control.
            this.txtCodeShahrOstan.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtCodeShahrOstan.Name + ((int)CurrentFormMode).ToString(), "کد شهر");
            this.txtShahr.SetDataCheckTextValueString(this, this.Name + "_" + this.txtShahr.Name + ((int)CurrentFormMode).ToString(), "شهر");
            this.txtSharhArticleSanad.SetDataCheckTextValueString(this, this.Name + "_" + this.txtSharhArticleSanad.Name + ((int)CurrentFormMode).ToString(), "شرح آرتیکل");
            // The caption is a fixed prefix joined with a title from ManageApp.Titles, so the text
            // shown depends on that title's value when the form is built; the next three lines
            // follow the same pattern for the other three account-link levels.
            this.txtFK_tbl_axCoding.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axCoding.Name + ((int)CurrentFormMode).ToString(), "لینک حسابداری، کد " + ManageApp.Titles.NameGroh1OrHesab);
            this.txtFK_tbl_axMarkaz1.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axMarkaz1.Name + ((int)CurrentFormMode).ToString(), "لینک حسابداری، کد" + ManageApp.Titles.NameGroh2OrMarkaz1);
            this.txtFK_tbl_axMarkaz2.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axMarkaz2.Name + ((int)CurrentFormMode).ToString(), "لینک حسابداری، کد" + ManageApp.Titles.NameGroh3OrMarkaz2);
            this.txtFK_tbl_axMarkaz3.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axMarkaz3.Name + ((int)CurrentFormMode).ToString(), "لینک حسابداری، کد" + ManageApp.Titles.NameGroh4OrMarkaz3);
            this.txtFK_tbl_axMarkazHesabBankPoshtiban.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axMarkazHesabBankPoshtiban.Name + ((int)CurrentFormMode).ToString(), "لینک حسابداری، کد حساب پشتیبان");
        }
        #endregion

        #region Main Control
        /// <summary>
        /// Stays null unless InitializeComponent assigns a container to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Declared internal rather than private, so other classes in this assembly can reach the
        /// button directly; btnShowList and txtCodeMarkaz below are exposed the same way.
        /// </summary>
        internal ButtonFennotro btnDerakhti;
        private GroupBoxAmin grpBtnForm;
        private ButtonFennotro btnNewCode;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        internal ButtonFennotro btnShowList;
        private LabelAmin lblNameMarkaz;
        private LabelAmin lblCodeMarkaz;
        internal TextBoxFennotro txtCodeMarkaz;
        private TabControlAmin tabControl2;
        private TabPage tabPageTanzimatForm;
        private TabPage tabPageLinkHesab;
        private GroupBoxAmin grpLink;
        private GroupBoxAmin grpHesab;
        private TextBoxFennotro txtSharhArticleSanad;
        private LabelAmin lblSharhArticleSanad;
        private TabPage tabPagePrint;
        private GroupBoxAmin grpGimat;
        private LabelAmin lblTakhfifOut;
        private LabelAmin lblTakhfifIn;
        private LabelAmin lblGimatOut;
        private LabelAmin lblGimatIn;
        private ComboBoxAmin cmbTakhfifOut;
        private ComboBoxAmin cmbTakhfifIn;
        private ComboBoxAmin cmbGimatOut;
        private ComboBoxAmin cmbGimatIn;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// The four account-link code views are internal, and the constructor registers only their
        /// inner txtCode boxes for data checks, not the views themselves.
        /// </summary>
        internal Contorols.CodehaView txtFK_tbl_axMarkaz1;
        internal Contorols.CodehaView txtFK_tbl_axMarkaz3;
        internal Contorols.CodehaView txtFK_tbl_axMarkaz2;
        internal Contorols.CodehaView txtFK_tbl_axCoding;
        private PayLabelAndCheckBox ckMohasebeAvarez;
        private PayLabelAndComboBox cmbMahiatCodeKharidForush;
        private PayLabelAndComboBox cmbTypeCodeKharidForush;
        private LabelAmin lblPishCodeShahrestan;
        private TextBoxFennotro txtPishCodeShahrestan;
        /// <summary>
        /// The constructor registers only the nested txtCode box of this control, under a key that
        /// ends with the mode number.
        /// </summary>
        private ControlForm.CodeOstanShahr txtCodeShahrOstan;
        private LabelAmin lblCode;
        private LabelAmin labelAmin1;
        private ComboBoxAmin txtOstan;
        private TextBoxFennotro txtShahr;
        private ComboBoxAmin txtShahrestan;
        private PayLabelAndTextBox txtCodeMeli;
        private PayLabelAndTextBox txtCodeEghtesadi;
        private PayLabelAndTextBox txtSabtCode;
        private PayLabelAndTextBox txtWebSiteNew;
        private PayLabelAndTextBox txtEmailNew;
        private PayLabelAndTextBox txtRabetNew;
        private PayLabelAndTextBox txtMasolNew;
        private PayLabelAndTextBox txtFaliatNew;
        private PayLabelAndTextBox txtCodePostiNew;
        private PayLabelAndTextBox txtMobail2New;
        private PayLabelAndTextBox txtMobail1New;
        private LabelAmin lblShahr;
        private LabelAmin lblShahrestan;
        private LabelAmin lblOstan;
        private PayLabelAndTextBox txtTel4New;
        private PayLabelAndTextBox txtTel3New;
        private PayLabelAndTextBox txtTel2New;
        private PayLabelAndTextBox txtTel1New;
        private PayLabelAndTextBox txtAdress4New;
        private PayLabelAndTextBox txtAdress3New;
        private PayLabelAndTextBox txtAdress2New;
        private PayLabelAndTextBox txtAdress1New;
        private PayLabelAndDateBox txtDateTaNew;
        private PayLabelAndDateBox txtDateAzNew;
        private PayLabelAndComboBox cmbCodeParametr4;
        private PayLabelAndComboBox cmbCodeParametr3;
        private PayLabelAndComboBox cmbCodeParametr2;
        private PayLabelAndComboBox cmbCodeParametr1;
        private ButtonFennotro btnPrint;
        private GroupBoxAmin grpEtebaMoshtari;
        private TextBoxFennotro txtEtebarMoshtari2;
        private TextBoxFennotro txtEtebarMoshtari1;
        private LabelAmin lblEtebarMoshtari2;
        private LabelAmin lblEtebarMoshtari1;
        private ButtonFennotro btnInsertMarksAdrress;
        private Contorols.CodehaView txtFK_tbl_FaktorListGimatKala;
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfifKala;
        private GroupBoxAmin grpBankInformation;
        private Label lblFK_tbl_axCodingHesabBankPoshtiban;
        /// <summary>
        /// This is a Contorols.Code control, unlike the CodehaView link fields, but the constructor
        /// likewise registers only its inner txtCode box.
        /// </summary>
        private Contorols.Code txtFK_tbl_axMarkazHesabBankPoshtiban;
        private ButtonFennotro btnLinkKalaAndCustomer;
        private Contorols.CodehaView txtSectorAddress;
        /// <summary>
        /// This page may have been removed from tabControl2 by the role check in the constructor,
        /// so code must not assume it is present in the tab collection.
        /// </summary>
        private TabPage tpgHesabLinked;
        private GridViewFennotro GridViewList;
        private GridViewTextBoxColumnAmin clmnCode;
        private GridViewTextBoxColumnAmin clmnName;
        private ControlForm.ParentCodeAllView prnCodeView;
        private TabPage tpgParametrs;
        private PayLabelAndTextBox txtContentParametr5;
        private PayLabelAndTextBox txtContentParametr4;
        private PayLabelAndTextBox txtContentParametr3;
        private PayLabelAndTextBox txtContentParametr2;
        private PayLabelAndTextBox txtContentParametr1;
        private PayLabelAndTextBox txtSharhParametr20;
        private PayLabelAndTextBox txtSharhParametr19;
        private PayLabelAndTextBox txtSharhParametr18;
        private PayLabelAndTextBox txtSharhParametr17;
        private PayLabelAndTextBox txtSharhParametr16;
        private PayLabelAndTextBox txtSharhParametr15;
        private PayLabelAndTextBox txtSharhParametr14;
        private PayLabelAndTextBox txtSharhParametr13;
        private PayLabelAndTextBox txtSharhParametr12;
        private PayLabelAndTextBox txtSharhParametr11;
        private PayLabelAndTextBox txtSharhParametr10;
        private PayLabelAndTextBox txtSharhParametr9;
        private PayLabelAndTextBox txtSharhParametr8;
        private PayLabelAndTextBox txtSharhParametr7;
        private PayLabelAndTextBox txtSharhParametr6;
        private PayLabelAndTextBox txtMablagParametr5;
        private PayLabelAndTextBox txtMablagParametr4;
        private PayLabelAndTextBox txtMablagParametr3;
        private PayLabelAndTextBox txtMablagParametr2;
        private PayLabelAndTextBox txtMablagParametr1;
        private PayLabelAndTextBox txtSharhParametr5;
        private PayLabelAndTextBox txtSharhParametr4;
        private PayLabelAndTextBox txtSharhParametr3;
        private PayLabelAndTextBox txtSharhParametr2;
        private PayLabelAndTextBox txtSharhParametr1;
        private PayLabelAndComboBox cmbFilterParametr10;
        private PayLabelAndComboBox cmbFilterParametr9;
        private PayLabelAndComboBox cmbFilterParametr8;
        private PayLabelAndComboBox cmbFilterParametr7;
        private PayLabelAndComboBox cmbFilterParametr6;
        private PayLabelAndComboBox cmbFilterParametr5;
        private PayLabelAndComboBox cmbFilterParametr4;
        private PayLabelAndComboBox cmbFilterParametr3;
        private PayLabelAndComboBox cmbFilterParametr2;
        private PayLabelAndComboBox cmbFilterParametr1;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel8;
        private TableLayoutPanel tableLayoutPanel9;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private TextBoxFennotroMultiLanguage txtNameMarkazNew;
        private LabelAmin lblNewCode;
        private PayLabelAndTextBox txtSayerCodeLinkHesab1;
        private PayLabelAndTextBox txtSayerCodeLinkHesab2;
        private ButtonFennotro btnCopy;
        private ButtonFennotro btnPast;
        private TableLayoutPanel tableLayoutPanel11;
        #endregion


    }
}
