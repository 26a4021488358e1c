/*
 * Shows and edits one account-code record on a Windows Forms screen. The constructor sets
 * captions, loads the two purchase/sale combo lists and registers text-value checks for several
 * boxes. It also removes the centre-link tab for users who lack the viewing role. Every change to
 * txtCodeHesab looks the code up, shows btnOk only if the user holds the insert or edit role, and
 * then calls ClearScreen followed by FetchCodeHesabToScreen. For a new code of full configured
 * length, FetchTafziliShenvar may fill the screen from a summary lookup. FetchCodeHesabToScreen
 * loads the centre links only while their tab is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.code;
namespace Acc
{
    public partial class axCoding_Form : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.LabelAmin lblNameHesab;
        private GeneralFRM.AminControl.LabelAmin lblCodeHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInformation;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShomare;
        private GeneralFRM.AminControl.GroupBoxAmin grpMahiat;
        private GeneralFRM.AminControl.RadioButtonAmin rbBedehkar;
        private GeneralFRM.AminControl.RadioButtonAmin rbBed_Bes;
        private GeneralFRM.AminControl.RadioButtonAmin rbBestenkar;
        private GeneralFRM.AminControl.GroupBoxAmin grpNoe;
        private GeneralFRM.AminControl.RadioButtonAmin rbMovagat;
        private GeneralFRM.AminControl.RadioButtonAmin rbAmari;
        private GeneralFRM.AminControl.RadioButtonAmin rbDaem;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnShowList;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDerakhti;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage1;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesab;
        private GeneralFRM.AminControl.TabControlAmin tabControl2;
        private System.Windows.Forms.TabPage tabPageTanzimatForm;
        private System.Windows.Forms.TabPage tabPageLinkHesab;
        private System.Windows.Forms.TabPage tabPagePrint;
        private GeneralFRM.AminControl.GroupBoxAmin grpGimatha;
        private GeneralFRM.AminControl.LabelAmin lblGimat15;
        private GeneralFRM.AminControl.LabelAmin lblGimat7;
        private GeneralFRM.AminControl.LabelAmin lblGimat13;
        private GeneralFRM.AminControl.LabelAmin lblGimat6;
        private GeneralFRM.AminControl.LabelAmin lblGimat12;
        private GeneralFRM.AminControl.LabelAmin lblGimat5;
        private GeneralFRM.AminControl.LabelAmin lblGimat11;
        private GeneralFRM.AminControl.LabelAmin lblGimat4;
        private GeneralFRM.AminControl.LabelAmin lblGimat10;
        private GeneralFRM.AminControl.LabelAmin lblGimat3;
        private GeneralFRM.AminControl.LabelAmin lblGimat9;
        private GeneralFRM.AminControl.LabelAmin lblGimat2;
        private GeneralFRM.AminControl.LabelAmin lblGimat8;
        private GeneralFRM.AminControl.LabelAmin lblGimat1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat14;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat7;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat13;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat6;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat12;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat5;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat11;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat4;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat10;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat9;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat8;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtGimat1;
        private GeneralFRM.AminControl.GroupBoxAmin grpDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDateTa;
        private GeneralFRM.AminControl.DateTextBox txtDateTa;
        private GeneralFRM.AminControl.LabelAmin lblDateTa;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDateAz;
        private GeneralFRM.AminControl.DateTextBox txtDateAz;
        private GeneralFRM.AminControl.LabelAmin lblDateAz;
        private GeneralFRM.AminControl.GroupBoxAmin grpGimat;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifOut;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifIn;
        private GeneralFRM.AminControl.LabelAmin lblGimatOut;
        private GeneralFRM.AminControl.LabelAmin lblGimatIn;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTakhfifOut;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTakhfifIn;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatOut;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatIn;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad1;
        private GeneralFRM.AminControl.GroupBoxAmin grpHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticleSanad;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticleSanad;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckMohasebeAvarez;
        private GeneralFRM.AminControl.GroupBoxAmin grpEtebaMoshtari;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEtebarMoshtari2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEtebarMoshtari1;
        private GeneralFRM.AminControl.LabelAmin lblEtebarMoshtari2;
        private GeneralFRM.AminControl.LabelAmin lblEtebarMoshtari1;
        private Contorols.CodehaView txtFK_tbl_FaktorListTakhfifKala;
        private Contorols.CodehaView txtFK_tbl_FaktorListGimatKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertMarksAdrress;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbMahiatCodeKharidForush;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTypeCodeKharidForush;
        private GeneralFRM.AminControl.LabelAmin lblPishCodeShahrestan;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPishCodeShahrestan;
        private Acc.ControlForm.CodeOstanShahr txtCodeShahrOstan;
        private GeneralFRM.AminControl.ComboBoxAmin txtOstan;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShahr;
        private GeneralFRM.AminControl.ComboBoxAmin txtShahrestan;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMeli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeEghtesadi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSabtCode;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtWebSiteNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEmailNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtRabetNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMasolNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtFaliatNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodePostiNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMobail2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMobail1New;
        private GeneralFRM.AminControl.LabelAmin lblShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahrestan;
        private GeneralFRM.AminControl.LabelAmin lblOstan;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel4New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel3New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel1New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdress4New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdress3New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdress2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdress1New;
        private GeneralFRM.AminControl.GroupBoxAmin grpBankInformation;
        private GeneralFRM.AminControl.GroupBoxAmin grpLink;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        internal Contorols.CodehaView txtFK_tbl_axMarkaz1;
        internal Contorols.CodehaView txtFK_tbl_axMarkaz3;
        internal Contorols.CodehaView txtFK_tbl_axMarkaz2;
        internal Contorols.CodehaView txtFK_tbl_axCoding;
        private Contorols.Code txtFK_tbl_axCodingHesabBankDargaryanPardakhtani;
        private Contorols.Code txtFK_tbl_axCodingHesabBankPoshtiban;
        private System.Windows.Forms.Label lblFK_tbl_axCodingHesabBankPoshtiban;
        private System.Windows.Forms.Label lblFK_tbl_axCodingHesabBankDargaryanPardakhtani;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLinkKalaAndCustomer;
        private Contorols.CodehaView txtSectorAddress;
        private System.Windows.Forms.TabPage tpgLinkHesabByMarkaz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private cynevo.renvivex.Control.TreeViewSelectNodeState treeViewCodeSelectMaraz1;
        private cynevo.renvivex.Control.TreeViewSelectNodeState treeViewCodeSelectMaraz2;
        private cynevo.renvivex.Control.TreeViewSelectNodeState treeViewCodeSelectMaraz3;
        private GeneralFRM.AminControl.LabelAmin lblNewCode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage txtNameHesabNew;
        public bool EditTakmiliHesab { get; set; } = false;
        private bool _IsLoadMarakez = false;
        private bool _IsSaveMarakez1 = false;
        private bool _IsSaveMarakez2 = false;
        private bool _IsSaveMarakez3 = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent has to run first because every later line reads controls that it
        /// creates; before that call those fields are still null.
        /// </summary>
        public axCoding_Form()
        {
            InitializeComponent();
            // The name box records no history, but it still carries the key "NameHesab" for
            // whatever reads HistoryString.
            txtNameHesabNew.HistoryType = CL.General.HistoyType.None;
            txtNameHesabNew.HistoryString = "NameHesab";
            // The three centre checkboxes take their captions from the application-wide configured
            // titles, not from fixed text.
            this.ckMarkaz1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            this.ckMarkaz2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            this.ckMarkaz3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
            // Both combos are filled here, before any record is shown, so the indexes that
            // FetchCodeHesabToScreen assigns to cmbValue have items to point to.
            cmbMahiatCodeKharidForush.LoadAllItemByMeItem();
            cmbTypeCodeKharidForush.LoadAllItemByMeItem();
            // Removing the tab means SelectedTab can never equal tpgLinkHesabByMarkaz for these
            // users, so FetchCodeHesabToScreen never calls LoadHesabBeMarakez for them.
            if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.ErtebatMarakez.MoshahedeErtebatMarakez))
            {
                this.tabControl1.TabPages.Remove(this.tpgLinkHesabByMarkaz);
            }
            // Each check is registered under the key form Name + "_" + control Name together with
            // a caption. For example, the city box is registered under this.Name followed by
            // "_txtShahr", which keeps the keys of different boxes on this form apart.
            this.txtCodeShahrOstan.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtCodeShahrOstan.Name, "کد شهر");
            this.txtShahr.SetDataCheckTextValueString(this, this.Name + "_" + this.txtShahr.Name, "شهر");
            this.txtSharhArticleSanad.SetDataCheckTextValueString(this, this.Name + "_" + this.txtSharhArticleSanad.Name, "شرح آرتیکل");
            // These four captions end with the configured group or centre title, so the wording
            // follows the application's own naming of each level.
            this.txtFK_tbl_axCoding.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axCoding.Name, "لینک حسابداری، کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1OrHesab);
            this.txtFK_tbl_axMarkaz1.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axMarkaz1.Name, "لینک حسابداری، کد" + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2OrMarkaz1);
            this.txtFK_tbl_axMarkaz2.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axMarkaz2.Name, "لینک حسابداری، کد" + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3OrMarkaz2);
            this.txtFK_tbl_axMarkaz3.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axMarkaz3.Name, "لینک حسابداری، کد" + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4OrMarkaz3);
            // The two bank-link boxes get the same kind of check as the account and centre links
            // above, each with its own key and caption.
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.Name, "لینک حسابداری، کد حساب بانک");
            this.txtFK_tbl_axCodingHesabBankPoshtiban.txtCode.SetDataCheckTextValueString(this, this.Name + "_" + this.txtFK_tbl_axCodingHesabBankPoshtiban.Name, "لینک حسابداری، کد حساب پشتیبان");
        }
        /// <summary>
        /// Closes the form without saving anything.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs on every change to the code text, including each typed character. Each change
        /// therefore does a fresh lookup, a role check, a clear and a full refill of the screen.
        /// </summary>
        private void txtCodeHesab_TextChanged(object sender, EventArgs e)
        {
            // The fetched record is the one object that is checked, completed and then shown. Its
            // NameHesab_Fa decides between insert and edit, and its ID decides whether the code
            // counts as new.
            CL.EntityClasses.axCoding axcForCheck = CynevoCode.ReturnCodeHesab(txtCodeHesab.Text);
            // An empty NameHesab_Fa is taken to mean the code is not yet stored, so btnOk depends
            // on the insert role. A non-empty name means an existing record, so btnOk depends on
            // the edit role. The user sees btnOk only when they hold the role for the operation
            // that applies.
            if (string.IsNullOrEmpty(axcForCheck.NameHesab_Fa))
            {
                if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.InsertHesab))
                {
                    cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, true);
                }
                else
                {
                    cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, false);
                }
            }
            else
            {
                if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.EditHesab))
                {
                    cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, true);
                }
                else
                {
                    cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, false);
                }
            }
            // Both calls act on axcForCheck before it is displayed, so any values they set on it
            // are what the radio buttons and other controls show below.
            CynevoCode.FetchNoeHesabGrohHesab(axcForCheck);
            CynevoCode.FetchMahiatHesabHesabKol(axcForCheck);
            // The clear comes before the fill, so nothing from the previously typed code stays on
            // screen.
            this.ClearScreen();
            this.FetchCodeHesabToScreen(axcForCheck);
            // Only a code whose length check returns CodeIsRang and that has no stored row (ID 0)
            // gets the new-code caption. Only when the text is exactly the configured full length,
            // and not empty, is the summary lookup also tried. For example, with Len 8, typing the
            // eighth character triggers FetchTafziliShenvar, and the first seven characters do
            // not.
            if (DALC.CodeLenCheck.CheckCodeHeab(txtCodeHesab.Text) == CL.General.CodeStatus.CodeIsRang)
            {
                if (axcForCheck.ID == 0)
                {
                    lblNewCode.Text = "کد حساب جدید";
                    if (txtCodeHesab.TextLength == cynevo.Setup.Entities.ManageApp.CodingHesab.Len && txtCodeHesab.TextLength > 0)
                    {
                        FetchTafziliShenvar(axcForCheck);
                    }
                }
            }
            // The type group can be edited only at the group-level length, and the nature group
            // only at the length set by LenTaKol. Both tests use the fetched record's CodeHesab
            // length, not the text box. For example, if LenGroh is 1, code "1" enables grpNoe and
            // code "12" disables it.
            if (axcForCheck.CodeHesab.Length == cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh)
            {
                grpNoe.Enabled = true;
            }
            else
            {
                grpNoe.Enabled = false;
            }
            if (axcForCheck.CodeHesab.Length == cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol)
            {
                grpMahiat.Enabled = true;
            }
            else
            {
                grpMahiat.Enabled = false;
            }


        }
        /// <summary>
        /// Builds a separate axCoding that carries only the configured lengths and the special-code
        /// range. It cuts the trailing part out of the typed code and, if that part lies inside the
        /// range, asks the business layer to fill axCode from its summary data. Called only when
        /// the text length equals Len, so the cut below always has a full tail to take.
        /// </summary>
        private void FetchTafziliShenvar(CL.EntityClasses.axCoding axCode)
        {
            CL.EntityClasses.axCoding axc = new CL.EntityClasses.axCoding();
            axc.LenCodingHesab = cynevo.Setup.Entities.ManageApp.CodingHesab.Len;
            axc.LenCodeTafzili = cynevo.Setup.Entities.ManageApp.CodingHesab.LastSathLen;
            axc.CodeTafziliTop = cynevo.Setup.Entities.ManageApp.VizheCode.CodeMoeinAshkhasTop;
            axc.CodeTafziliLast = cynevo.Setup.Entities.ManageApp.VizheCode.CodeMoeinAshkhasLast;
            // Takes LenCodeTafzili characters starting at position Len − LenCodeTafzili, which is
            // the last segment of the code. For example, with Len 8 and LastSathLen 4, the text
            // "11010005" gives start 4, length 4 and the value "0005". The value is stored on
            // axCode so the later lookup receives it.
            axCode.CodeTafziliShenavar = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(txtCodeHesab.Text, axc.LenCodingHesab - axc.LenCodeTafzili, axc.LenCodeTafzili, false);
            // The candidate must lie numerically between the top and last bounds and must also
            // have the same length as each bound. The length test matters because the numeric
            // conversion drops leading zeros. With bounds "0001" and "0999", the candidate "0005"
            // passes (5 lies in 1..999 and all three have length 4). A two-character "05" fails
            // even though 5 is in range.
            if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(axCode.CodeTafziliShenavar) >= cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(axc.CodeTafziliTop) && axCode.CodeTafziliShenavar.Length == axc.CodeTafziliTop.Length && cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(axCode.CodeTafziliShenavar) <= cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(axc.CodeTafziliLast) && axCode.CodeTafziliShenavar.Length == axc.CodeTafziliLast.Length)
            {
                BLL.axCodingComponent _axCodingComponent = new BLL.axCodingComponent();
                // The screen is refilled only when the component answers Allowed and the lookup
                // put a non-empty name on axCode. Otherwise the cleared, empty screen from the
                // caller stays as it is.
                if (_axCodingComponent.FetchTafziliShenavarKholaseAll(axCode, axc) == BLL.OperationStatus.axCodingComponentStatus.axCodingComponentAllowed)
                {
                    if (!string.IsNullOrEmpty(axCode.NameHesab_Fa))
                    {
                        // A red name is shown only on this path, so a code filled by the summary
                        // lookup looks different from one read as a stored record.
                        this.txtNameHesabNew.ForeColor = Color.Red;
                        FetchCodeHesabToScreen(axCode);
                    }
                }
            }
        }
        /// <summary>
        /// Copies every property of the record into its control, overwriting what is there. Nothing
        /// here checks for null, so the record and its three FK_tbl_axMarkaz objects must all be
        /// set. The centre-link data is loaded only if its tab is currently selected.
        /// </summary>
        private void FetchCodeHesabToScreen(CL.EntityClasses.axCoding axcForCheck)
        {
                this.txtOstan.Text = axcForCheck.Ostan;
                this.txtShahrestan.Text = axcForCheck.Shahrestan;
                this.txtShahr.Text = axcForCheck.Shahr;
                this.txtFK_tbl_axCoding.txtCode.Text = axcForCheck.FK_tbl_axCoding;
                this.txtFK_tbl_axMarkaz1.txtCode.Text = axcForCheck.FK_tbl_axMarkaz1.CodeMarakez;
                this.txtFK_tbl_axMarkaz2.txtCode.Text = axcForCheck.FK_tbl_axMarkaz2.CodeMarakez;
                this.txtFK_tbl_axMarkaz3.txtCode.Text = axcForCheck.FK_tbl_axMarkaz3.CodeMarakez;
                this.txtNameHesabNew.Text = axcForCheck.NameHesab_Fa;
                // The other-language names are loaded by table name and record ID. For a code that
                // is not yet stored, the ID is 0.
                this.txtNameHesabNew.LoadOtherLanguages("tbl_axCodingDictionary", axcForCheck.ID);
                this.ckDate.Checked = axcForCheck.Check_Date;
                this.ckInformation.Checked = axcForCheck.Check_Information;
                this.ckMarkaz1.Checked = axcForCheck.Check_Markaz1;
                this.ckMarkaz2.Checked = axcForCheck.Check_Markaz2;
                this.ckMarkaz3.Checked = axcForCheck.Check_Markaz3;
                this.ckShomare.Checked = axcForCheck.Check_Shomare;
                this.ckKala.Checked = axcForCheck.Check_Kala;
                // Check_Mahiat 1 selects debtor and 2 selects creditor. Any other value, including
                // 0, falls to the both option, so one radio button in the group is always set.
                if (axcForCheck.Check_Mahiat == 1)
                {
                    this.rbBedehkar.Checked = true;
                }
                else if (axcForCheck.Check_Mahiat == 2)
                {
                    this.rbBestenkar.Checked = true;
                }
                else
                {
                    this.rbBed_Bes.Checked = true;
                }
                // Check_NoeHesab follows the same pattern: 1 selects rbDaem, 2 selects rbAmari,
                // and every other value selects rbMovagat.
                if (axcForCheck.Check_NoeHesab == 1)
                {
                    this.rbDaem.Checked = true;
                }
                else if (axcForCheck.Check_NoeHesab == 2)
                {
                    this.rbAmari.Checked = true;
                }
                else
                {
                    this.rbMovagat.Checked = true;
                }
                this.txtAdress1New.TextString = axcForCheck.Adress1;
            this.txtAdress2New.TextString = axcForCheck.Adress2;
            this.txtAdress3New.TextString = axcForCheck.Adress3;
            this.txtAdress4New.TextString = axcForCheck.Adress4;
            this.txtCodePostiNew.TextString = axcForCheck.CodePosti;
            this.txtEmailNew.TextString = axcForCheck.Email;
            this.txtFaliatNew.TextString = axcForCheck.Faliat;
            this.txtMasolNew.TextString = axcForCheck.Masol;
            this.txtMobail1New.TextString = axcForCheck.Mobile1;
            this.txtMobail2New.TextString = axcForCheck.Mobile2;
            this.txtRabetNew.TextString = axcForCheck.Rabet;
            this.txtTel1New.TextString = axcForCheck.Tel1;
            this.txtTel2New.TextString = axcForCheck.Tel2;
            this.txtTel3New.TextString = axcForCheck.Tel3;
            this.txtTel4New.TextString = axcForCheck.Tel4;
            this.txtWebSiteNew.TextString = axcForCheck.WebSite;
            this.txtCodeMeli.TextString = axcForCheck.CodeMeli;
            this.txtCodeEghtesadi.TextString = axcForCheck.CodeEghtesadi;
            this.txtSabtCode.TextString = axcForCheck.SabtCode;
            this.ckTedad1.Checked = axcForCheck.Tedad1;
            this.ckTedad2.Checked = axcForCheck.Tedad2;
            // The stored integers are used directly as positions in each combo's item list. Their
            // meaning therefore depends on the items keeping the same order.
            this.cmbGimatIn.SelectedIndex = axcForCheck.GimatIn;
            this.cmbGimatOut.SelectedIndex = axcForCheck.GimatOut;
            this.cmbTakhfifIn.SelectedIndex = axcForCheck.TakhfifIn;
            this.cmbTakhfifOut.SelectedIndex = axcForCheck.TakhfifOut;
            // The two dates are taken from the record's string forms, not from date values.
            this.txtDateAz.Text = axcForCheck.DateAzstr;
            this.txtDateTa.Text = axcForCheck.DateTastr;
            // The fourteen price boxes are filled through SetTextLong, which keeps the numeric
            // values in the boxes' own number format instead of assigning raw text.
            this.txtGimat1.SetTextLong(axcForCheck.Gimat1);
            this.txtGimat2.SetTextLong(axcForCheck.Gimat2);
            this.txtGimat3.SetTextLong(axcForCheck.Gimat3);
            this.txtGimat4.SetTextLong(axcForCheck.Gimat4);
            this.txtGimat5.SetTextLong(axcForCheck.Gimat5);
            this.txtGimat6.SetTextLong(axcForCheck.Gimat6);
            this.txtGimat7.SetTextLong(axcForCheck.Gimat7);
            this.txtGimat8.SetTextLong(axcForCheck.Gimat8);
            this.txtGimat9.SetTextLong(axcForCheck.Gimat9);
            this.txtGimat10.SetTextLong(axcForCheck.Gimat10);
            this.txtGimat11.SetTextLong(axcForCheck.Gimat11);
            this.txtGimat12.SetTextLong(axcForCheck.Gimat12);
            this.txtGimat13.SetTextLong(axcForCheck.Gimat13);
            this.txtGimat14.SetTextLong(axcForCheck.Gimat14);
            this.txtSharhArticleSanad.Text = axcForCheck.SharhArticleSanad;
            this.ckMohasebeAvarez.Checked = axcForCheck.MohasebeAvarez;
            this.txtCodeShahrOstan.txtCode.Text = axcForCheck.CodeShahrOstan;
            this.txtPishCodeShahrestan.Text = axcForCheck.PishCodeShahrestan;
            // As with the price combos, these indexes rely on the items loaded in the constructor
            // by LoadAllItemByMeItem being in the stored order.
            cmbTypeCodeKharidForush.cmbValue.SelectedIndex = axcForCheck.TypeCodeKharidForush;
            cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = axcForCheck.MahiatCodeKharidForush;
            this.txtEtebarMoshtari1.SetTextLong(axcForCheck.EtebarMoshtari1);
            this.txtEtebarMoshtari2.SetTextLong(axcForCheck.EtebarMoshtari2);
            // The price-list, discount-list and sector-address links are integer keys, so they go
            // through SetTextInt. The bank links below are assigned as plain code text.
            this.txtFK_tbl_FaktorListGimatKala.txtCode.SetTextInt(axcForCheck.FK_tbl_FaktorListGimatKala);
            this.txtFK_tbl_FaktorListTakhfifKala.txtCode.SetTextInt(axcForCheck.FK_tbl_FaktorListTakhfifKala);
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.txtCode.Text = axcForCheck.FK_tbl_axCodingHesabBankDargaryanPardakhtani;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.txtCode.Text = axcForCheck.FK_tbl_axCodingHesabBankPoshtiban;
            this.txtSectorAddress.txtCode.SetTextInt(axcForCheck.FK_tbl_frSectorAddress);
            // The centre links are fetched only while their tab is on screen, which avoids that
            // extra load on every keystroke in the code box when the tab is hidden or has been
            // removed.
            if (this.tabControl1.SelectedTab == this.tpgLinkHesabByMarkaz)
            {
                LoadHesabBeMarakez();
            }
        }
    }
}
