/*
 * Edits one group record of the group type held in CurrentGrohType. Changing the code box loads
 * the stored group into the controls, and the OK button validates code and name, copies every
 * control into a new axGroh and passes it to axGrohComponent.GrohAdd. The caller must set
 * CurrentGrohType before the form loads. The Load handler uses it for the window title and the
 * history keys. ReturnTypeGroh turns it into the number that both the lookup and the save send as
 * GrohType. Apart from the controls themselves, the group type is the only state that loading and
 * saving share.
 */
using Acc.ControlForm;
using cynevo.controls;
using CL;
using static CL.General;
using System;
using System.Windows.Forms;
using BLL;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.renvivex.CodeForm
{
    public partial class frmGroh : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Backing field for CurrentGrohType. Only the property setter assigns it, so until a
        /// caller sets it the field holds the enum's default value, whose numeric form is 0.
        /// </summary>
        GrohType _CurrentGrohType;

        #region Controls

        /// <summary>
        /// Controls that FetchScren2axGroh reads field by field. Each one maps to a single axGroh
        /// property, so adding a control that should be saved also needs a line there.
        /// </summary>
        private GroupBoxAmin grpHead;
        private LabelAmin lblNameGroh;
        private LabelAmin lblCodeGroh;
        private GroupBoxAmin grpLink;
        private GroupBoxAmin grpBtnForm;
        private LabelAmin lblInform1;
        private TabControlAmin tabControl1;
        private TabPage tabPageTanzimatForm;
        private TabPage tabPagePrint;
        private GroupBoxAmin grpGimat;
        private LabelAmin lblGimatOut;
        private LabelAmin lblGimatIn;
        private LabelAmin lblTakhfifOut;
        private LabelAmin lblTakhfifIn;
        private GroupBoxAmin grpGimatha;
        private LabelAmin lblGimat8;
        private LabelAmin lblGimat1;
        private LabelAmin lblGimat15;
        private LabelAmin lblGimat7;
        private LabelAmin lblGimat13;
        private LabelAmin lblGimat6;
        private LabelAmin lblGimat12;
        private LabelAmin lblGimat5;
        private LabelAmin lblGimat11;
        private LabelAmin lblGimat4;
        private LabelAmin lblGimat10;
        private LabelAmin lblGimat3;
        private LabelAmin lblGimat9;
        private LabelAmin lblGimat2;
        internal ButtonFennotro btnShowListGroh;
        private TextBoxFennotro txtNameGroh;
        private ButtonFennotro btnNewCode;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnFirstCode;
        private ButtonFennotro btnLastCode;
        private ButtonFennotro btnPreviosCode;
        private ButtonFennotro btnNexCode;
        private CheckBoxFennotro ckFrosh;
        private CheckBoxFennotro ckAllItem;
        private CheckBoxFennotro ckKharid;
        private CheckBoxFennotro ckPardakht;
        private CheckBoxFennotro ckDaryaft;
        internal TextBoxFennotro txtCodeGroh;
        private ComboBoxAmin cmbGimatOut;
        private ComboBoxAmin cmbGimatIn;
        private ComboBoxAmin cmbTakhfifIn;
        private ComboBoxAmin cmbTakhfifOut;
        /// <summary>
        /// These price boxes are public, so code outside the form can reach them. FetchScren2axGroh
        /// converts each box's text to a long for the matching Gimat1 to Gimat14 property.
        /// </summary>
        public TextBoxFennotro txtGimat8;
        public TextBoxFennotro txtGimat1;
        public TextBoxFennotro txtGimat14;
        public TextBoxFennotro txtGimat7;
        public TextBoxFennotro txtGimat13;
        public TextBoxFennotro txtGimat6;
        public TextBoxFennotro txtGimat12;
        public TextBoxFennotro txtGimat5;
        public TextBoxFennotro txtGimat11;
        public TextBoxFennotro txtGimat4;
        public TextBoxFennotro txtGimat10;
        public TextBoxFennotro txtGimat3;
        public TextBoxFennotro txtGimat9;
        public TextBoxFennotro txtGimat2;
        private TableLayoutPanel tableLayoutPanel1;
        internal Contorols.CodehaView txtCodeMarkaz1;
        internal Contorols.CodehaView txtCodeMarkaz3;
        internal Contorols.CodehaView txtCodeMarkaz2;
        internal Contorols.CodehaView txtCodeHesab;
        private PayLabelAndTextBox txtAdress4New;
        private PayLabelAndTextBox txtAdress3New;
        private PayLabelAndTextBox txtAdress2New;
        private PayLabelAndTextBox txtAdress1New;
        private PayLabelAndTextBox txtTel1New;
        private PayLabelAndTextBox txtTel4New;
        private PayLabelAndTextBox txtTel3New;
        private PayLabelAndTextBox txtTel2New;
        private ComboBoxAmin txtShahrestan;
        private ComboBoxAmin txtOstan;
        private TextBoxFennotro txtShahr;
        private LabelAmin lblShahr;
        private LabelAmin lblShahrestan;
        private LabelAmin lblOstan;
        private PayLabelAndTextBox txtFaliatNew;
        private PayLabelAndTextBox txtCodePostiNew;
        private PayLabelAndTextBox txtMobail2New;
        private PayLabelAndTextBox txtMobail1New;
        private PayLabelAndTextBox txtRabetNew;
        private PayLabelAndTextBox txtMasolNew;
        private PayLabelAndTextBox txtSabtCode;
        private PayLabelAndTextBox txtWebSiteNew;
        private PayLabelAndTextBox txtEmailNew;
        private PayLabelAndTextBox txtCodeMeli;
        private PayLabelAndTextBox txtCodeEghtesadi;
        private PayLabelAndComboBox cmbCodeParametr1;
        private PayLabelAndComboBox cmbCodeParametr2;
        private PayLabelAndDateBox txtDateTaNew;
        private PayLabelAndDateBox txtDateAzNew;
        private PayLabelAndComboBox cmbCodeParametr4;
        private PayLabelAndComboBox cmbCodeParametr3;
        private ButtonFennotro btnPrint;
        private CodeOstanShahr txtCodeShahrOstan;
        private LabelAmin lblCode;
        private LabelAmin lblPishCodeShahrestan;
        private TextBoxFennotro txtPishCodeShahrestan;
        private PayLabelAndComboBox cmbTypeCodeKharidForush;
        private PayLabelAndComboBox cmbMahiatCodeKharidForush;
        private PayLabelAndCheckBox ckMohasebeAvarez;
        private GroupBoxAmin grpEtebaMoshtari;
        private TextBoxFennotro txtEtebarMoshtari2;
        private TextBoxFennotro txtEtebarMoshtari1;
        private LabelAmin lblEtebarMoshtari2;
        private LabelAmin lblEtebarMoshtari1;
        private ButtonFennotro btnInsertMarksAdrress;
        private Contorols.CodehaView txtSectorAddress;
        private GroupBoxAmin groupBoxFennotro2;
        private GroupBoxAmin groupBoxFennotro1;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Public Property

        /// <summary>
        /// Must be set after construction and before the form is shown. The Load handler,
        /// ReturnTypeGroh and the code lookup all read it, but the constructor runs before any
        /// caller can assign it.
        /// </summary>
        public GrohType CurrentGrohType
        {
            get { return _CurrentGrohType; }
            set { _CurrentGrohType = value; }
        }

        #endregion

        #region Constractor
        public frmGroh()
        {
            InitializeComponent();
            // Fills the six label-and-combo lists before anything reads them. FetchScren2axGroh
            // later takes Value() from the four parameter combos and the selected index from the
            // two purchase/sale combos.
            this.cmbCodeParametr1.LoadAllItemByMeItem();
            this.cmbCodeParametr2.LoadAllItemByMeItem();
            this.cmbCodeParametr3.LoadAllItemByMeItem();
            this.cmbCodeParametr4.LoadAllItemByMeItem();
            this.cmbMahiatCodeKharidForush.LoadAllItemByMeItem();
            this.cmbTypeCodeKharidForush.LoadAllItemByMeItem();

            // Each check key is the form's Name, an underscore, the control's Name and the group
            // type as a number. This runs inside the constructor, so the field still holds its
            // default and the suffix is always "0". For example, a form named "frmGroh" gives the
            // key "frmGroh_txtShahr0" for every group type. The last argument is the caption text
            // passed to the check.
            this.txtCodeShahrOstan.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtCodeShahrOstan.Name + ((int)_CurrentGrohType).ToString(), "کد شهر");
            this.txtShahr.SetDataCheckTextValueString(this, this.Name + "_" + this.txtShahr.Name + ((int)_CurrentGrohType).ToString(), "شهر");

            txtCodeHesab.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtCodeHesab.Name + ((int)_CurrentGrohType).ToString(), "لینک حسابداری، کد حسابداری");
            // The captions for the three center codes end with the center names configured in
            // ManageApp.Titles, so the label shown in a check follows the application's own
            // naming.
            txtCodeMarkaz1.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtCodeMarkaz1.Name + ((int)_CurrentGrohType).ToString(), "لینک حسابداری، کد" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used);
            txtCodeMarkaz2.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtCodeMarkaz2.Name + ((int)_CurrentGrohType).ToString(), "لینک حسابداری، کد" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used);
            txtCodeMarkaz3.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtCodeMarkaz3.Name + ((int)_CurrentGrohType).ToString(), "لینک حسابداری، کد" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used);
        }
        #endregion

        #region Load Form
        /// <summary>
        /// For each of the eight group types, sets the window title from the configured group name,
        /// the code box's HistoryType and the name box's HistoryString "NameGroh1" to "NameGroh8".
        /// Code and name history therefore stay separate per group type.
        /// </summary>
        private void frmGroh_Load(object sender, EventArgs e)
        {

            switch (this.CurrentGrohType)
            {
                case GrohType.Groh1:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh1;
                    txtNameGroh.HistoryString = "NameGroh1";
                    break;
                case GrohType.Groh2:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh2;
                    txtNameGroh.HistoryString = "NameGroh2";
                    break;
                case GrohType.Groh3:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh3;
                    txtNameGroh.HistoryString = "NameGroh3";
                    break;
                case GrohType.Groh4:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh4;
                    txtNameGroh.HistoryString = "NameGroh4";
                    break;
                case GrohType.Groh5:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh5;
                    txtNameGroh.HistoryString = "NameGroh5";
                    break;
                case GrohType.Groh6:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh6;
                    txtNameGroh.HistoryString = "NameGroh6";
                    break;
                case GrohType.Groh7:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh7;
                    txtNameGroh.HistoryString = "NameGroh7";
                    break;
                case GrohType.Groh8:
                    this.Text = "ایجاد و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used;
                    txtCodeGroh.HistoryType = HistoyType.Groh8;
                    txtNameGroh.HistoryString = "NameGroh8";
                    break;
                // Any unlisted value leaves the title and both history settings as they were.
                default:
                    break;
            }
        }
        #endregion

        #region Button_Click

        #region btnOk_Click

        /// <summary>
        /// Validation runs first. Only if it passes is a fresh axGroh filled from the screen and
        /// sent to GrohAdd. The record is always built anew from the controls, never reused from
        /// the last lookup.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckForSave())
                {
                    axGroh axGforAdd = new axGroh();
                    FetchScren2axGroh(axGforAdd);
                    axGrohComponent GrohSql = new axGrohComponent();
                    // Only the Ok status counts as success. Any other status goes to ErorInSystem
                    // with no detail, and the controls keep their values so the user can try
                    // again.
                    if (GrohSql.GrohAdd(axGforAdd) == OperationStatus.axGrohComponentStatus.Ok)
                    {
                        // After a successful save, focus goes back to the code box for the next
                        // entry and lblInform1 shows a confirmation. The fields are not cleared
                        // here.
                        this.txtCodeGroh.Focus();
                        lblInform1.Text = "عملیات با موفقیت انجام شد";
                    }
                    else
                        cynevoControl.ErorInSystem();
                }
            }
            catch (Exception Erorr2Show)
            {
                // Exceptions from validation, from reading the controls or from GrohAdd all end
                // here, so none leave the click handler.
                cynevoControl.ErorInSystem(Erorr2Show);
            }
        }

        /// <summary>
        /// Checks the code first. The name is checked only when a code is present, so the user sees
        /// at most one of the two messages. base.CheckValueForSave then runs in every case, even
        /// after a local failure, and a false from it wins. Example: code "12" with an empty name
        /// shows the name message and focuses the name box. The base check still runs and the
        /// method returns false.
        /// </summary>
        private bool CheckForSave()
        {
            bool ReturnValue = false;
            if (!String.IsNullOrEmpty(txtCodeGroh.Text))
            {
                // Provisional value; the name check just below overwrites it either way.
                ReturnValue = true;
                if (!String.IsNullOrEmpty(txtNameGroh.Text))
                    ReturnValue = true;
                else
                {
                    // Focus and SelectAll put the cursor on the bad box with its text selected,
                    // ready to retype.
                    ReturnValue = false;
                    cynevoControl.MessageBoxSelf.Show("نام گروه معتبر نیست");
                    this.txtNameGroh.Focus();
                    this.txtNameGroh.SelectAll();
                }

            }
            else
            {
                ReturnValue = false;
                cynevoControl.MessageBoxSelf.Show("کد گروه معتبر نیست");
                this.txtCodeGroh.Focus();
                this.txtCodeGroh.SelectAll();
            }

            // Base-class validation of the form's values. It runs regardless of the outcome above,
            // so any messages it shows can appear together with the local ones.
            if (!base.CheckValueForSave())
            {
                return false;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Copies control values onto the axGroh the caller passes in; the caller owns that object.
        /// The nested CodeHesab and CodeMarkaz objects must already exist on it, because only their
        /// code properties are assigned and a missing one would throw.
        /// </summary>
        private void FetchScren2axGroh(axGroh axGforAdd)
        {
            // Each date box supplies both a date value and its string form, and both are stored.
            axGforAdd.DateAz = txtDateAzNew.ReturnDate;
            axGforAdd.DateAzstr = txtDateAzNew.ReturnDateStr;
            axGforAdd.DateTa = txtDateTaNew.ReturnDate;
            axGforAdd.DateTastr = txtDateTaNew.ReturnDateStr;

            // Comes from ReturnTypeGroh, the same mapping the lookup uses, so a saved record can
            // be found again under the same type.
            axGforAdd.GrohType = ReturnTypeGroh;
            axGforAdd.CodeGroh = txtCodeGroh.Text;
            axGforAdd.CodeHesab.CodeHesab = txtCodeHesab.txtCode.Text;
            axGforAdd.CodeMarkaz1.CodeMarakez = txtCodeMarkaz1.txtCode.Text;
            axGforAdd.CodeMarkaz2.CodeMarakez = txtCodeMarkaz2.txtCode.Text;
            axGforAdd.CodeMarkaz3.CodeMarakez = txtCodeMarkaz3.txtCode.Text;
            axGforAdd.NameGroh = txtNameGroh.Text;

            axGforAdd.Adress1 = txtAdress1New.TextString;
            axGforAdd.Adress2 = txtAdress2New.TextString;
            axGforAdd.Adress3 = txtAdress3New.TextString;
            axGforAdd.Adress4 = txtAdress4New.TextString;
            axGforAdd.CodePosti = txtCodePostiNew.TextString;
            axGforAdd.Email = txtEmailNew.TextString;
            axGforAdd.Faliat = txtFaliatNew.TextString;
            axGforAdd.Masol = txtMasolNew.TextString;
            axGforAdd.Mobile1 = txtMobail1New.TextString;
            axGforAdd.Mobile2 = txtMobail2New.TextString;
            axGforAdd.Rabet = txtRabetNew.TextString;
            axGforAdd.Tel1 = txtTel1New.TextString;
            axGforAdd.Tel2 = txtTel2New.TextString;
            axGforAdd.Tel3 = txtTel3New.TextString;
            axGforAdd.Tel4 = txtTel4New.TextString;
            axGforAdd.WebSite = txtWebSiteNew.TextString;

            axGforAdd.TypeAll = ckAllItem.Checked;
            axGforAdd.TypeDaryaft = ckDaryaft.Checked;
            axGforAdd.TypeFrosh = ckFrosh.Checked;
            axGforAdd.TypeKharid = ckKharid.Checked;
            axGforAdd.TypePardakht = ckPardakht.Checked;

            // The price and discount choices are stored as the combo's selected position, not its
            // text. Reordering the combo items would therefore change what a stored number means.
            axGforAdd.GimatIn = cmbGimatIn.SelectedIndex;
            axGforAdd.GimatOut = cmbGimatOut.SelectedIndex;
            axGforAdd.TakhfifIn = cmbTakhfifIn.SelectedIndex;
            axGforAdd.TakhfifOut = cmbTakhfifOut.SelectedIndex;


            // Each price text is turned into a long by the ConvertString2Long extension.
            axGforAdd.Gimat1 = txtGimat1.Text.ConvertString2Long();
            axGforAdd.Gimat2 = txtGimat2.Text.ConvertString2Long();
            axGforAdd.Gimat3 = txtGimat3.Text.ConvertString2Long();
            axGforAdd.Gimat4 = txtGimat4.Text.ConvertString2Long();
            axGforAdd.Gimat5 = txtGimat5.Text.ConvertString2Long();
            axGforAdd.Gimat6 = txtGimat6.Text.ConvertString2Long();
            axGforAdd.Gimat7 = txtGimat7.Text.ConvertString2Long();
            axGforAdd.Gimat8 = txtGimat8.Text.ConvertString2Long();
            axGforAdd.Gimat9 = txtGimat9.Text.ConvertString2Long();
            axGforAdd.Gimat10 = txtGimat10.Text.ConvertString2Long();
            axGforAdd.Gimat11 = txtGimat11.Text.ConvertString2Long();
            axGforAdd.Gimat12 = txtGimat12.Text.ConvertString2Long();
            axGforAdd.Gimat13 = txtGimat13.Text.ConvertString2Long();
            axGforAdd.Gimat14 = txtGimat14.Text.ConvertString2Long();

            // Province and county are stored as the combo's text, unlike the price combos, which
            // store a position.
            axGforAdd.Ostan = txtOstan.Text;
            axGforAdd.Shahrestan = txtShahrestan.Text;
            axGforAdd.Shahr = txtShahr.Text;
            axGforAdd.SabtCode = txtSabtCode.TextString;

            axGforAdd.CodeEghtesadi = txtCodeEghtesadi.TextString;
            axGforAdd.CodeMeli = txtCodeMeli.TextString;

            // The parameter combos store Value(), the item's value, rather than its position.
            axGforAdd.FK_tbl_pyGadavelParametr1 = cmbCodeParametr1.Value();
            axGforAdd.FK_tbl_pyGadavelParametr2 = cmbCodeParametr2.Value();
            axGforAdd.FK_tbl_pyGadavelParametr3 = cmbCodeParametr3.Value();
            axGforAdd.FK_tbl_pyGadavelParametr4 = cmbCodeParametr4.Value();

            axGforAdd.MohasebeAvarez = ckMohasebeAvarez.Checked;

            axGforAdd.CodeShahrOstan = this.txtCodeShahrOstan.txtCode.Text;
            axGforAdd.PishCodeShahrestan = this.txtPishCodeShahrestan.Text;

            // Purchase/sale type and nature are stored as the selected index of each wrapper's
            // inner cmbValue.
            axGforAdd.TypeCodeKharidForush = this.cmbTypeCodeKharidForush.cmbValue.SelectedIndex;
            axGforAdd.MahiatCodeKharidForush = this.cmbMahiatCodeKharidForush.cmbValue.SelectedIndex;

            // Both credit limits are read through TextLong, so they reach the record as numbers,
            // not text.
            axGforAdd.EtebarMoshtari1 = txtEtebarMoshtari1.TextLong;
            axGforAdd.EtebarMoshtari2 = txtEtebarMoshtari2.TextLong;

            // The sector address is read as an int from the code part of its lookup box.
            axGforAdd.FK_tbl_frSectorAddress = txtSectorAddress.txtCode.TextInt;
        }

        /// <summary>
        /// Maps Groh1 to Groh8 onto 1 to 8 and any other value onto 0. For example, Groh3 gives 3.
        /// The save sends this as GrohType, and so does the lookup in txtCodeGroh_TextChanged.
        /// </summary>
        public int ReturnTypeGroh
        {
            get
            {

                int ReturnValues = 0;
                switch (CurrentGrohType)
                {
                    case GrohType.Groh1:
                        ReturnValues = 1;
                        break;
                    case GrohType.Groh2:
                        ReturnValues = 2;
                        break;
                    case GrohType.Groh3:
                        ReturnValues = 3;
                        break;
                    case GrohType.Groh4:
                        ReturnValues = 4;
                        break;
                    case GrohType.Groh5:
                        ReturnValues = 5;
                        break;
                    case GrohType.Groh6:
                        ReturnValues = 6;
                        break;
                    case GrohType.Groh7:
                        ReturnValues = 7;
                        break;
                    case GrohType.Groh8:
                        ReturnValues = 8;
                        break;
                    default:
                        break;
                }
                return ReturnValues;
            }

        }

        #endregion


        #endregion

       

        #region TextChange

        #region TextChange

        /// <summary>
        /// Runs on every change to the code box, so each keystroke clears the screen and, if the
        /// box is not empty, starts a new lookup. Clearing first ensures values from the previous
        /// code never stay on screen. An empty box just leaves everything cleared.
        /// </summary>
        private void txtCodeGroh_TextChanged(object sender, EventArgs e)
        {
            try
            {
                CleaerScreen();
                if (!String.IsNullOrEmpty(txtCodeGroh.Text))
                {
                    axGroh axGforAdd = new axGroh();
                    axGforAdd.GrohType = ReturnTypeGroh;
                    // The lookup key is trimmed, while FetchScren2axGroh sends txtCodeGroh.Text as
                    // typed.
                    axGforAdd.CodeGroh = txtCodeGroh.Text.Trim();

                    axGrohComponent GrohSql = new axGrohComponent();
                    // GrohLoad fills the same axGroh it receives. On Ok those values are copied
                    // into the controls; any other status is reported through ErorInSystem and the
                    // controls stay cleared.
                    if (GrohSql.GrohLoad(axGforAdd) == OperationStatus.axGrohComponentStatus.Ok)
                    {
                        FetchaxGroh2Screen(axGforAdd);
                    }
                    else
                        cynevoControl.ErorInSystem();
                }
            }
            catch (Exception Erorr2Show)
            {
                // Any exception during clearing, lookup or display is reported here, and the typed
                // code stays in the box.
                cynevoControl.ErorInSystem(Erorr2Show);
            }
        }

        #endregion


        #endregion

       
    }
}
