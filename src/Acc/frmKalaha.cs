/*
 * Saves a new axKalaha record and its related data from this form when the OK button is pressed.
 * btnOk_Click checks the user's role for btnOk, runs CheckNameAndCode and classifies the trimmed
 * code with CheckCodeKala. Only for CodeIsRang does it fill an axKalaha through InsertFormToAxKala
 * and insert it with axKalahaComponent. After a successful insert it saves, in order, the picture,
 * the parameter row and the other-language names. pictureBox.Tag holds an ImagePicturBoxState that
 * decides whether a picture is written. The constructor attaches name autocomplete and a
 * text-changed handler only when Naming.ControlNameKala is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using static CL.General;
using cynevo.controls;
using GeneralFRM.AminControl;
using DALC;
using JalneNia;
using CL;
using System.IO;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using static cynevo.Setup.Entities.ManageApp;
using System.Resources;
using cynevo.resources;
using System.Data.SqlClient;
using static BLL.LIB.GeneralBLL;
using BLL.LIB;
using DALC.LIB;
using DALC.Official;
using cynevo.Setup.Utility;
using cynevo.renvivex.Properties;
using GeneralFRM.FennotroControl;

namespace Acc
{
    public partial class frmKalaha : FormAmin
    {
        /// <summary>
        /// Both start as null, so any code that reads them must handle the null case until an
        /// axKalaha or axKalahaParametrs has been stored in them.
        /// </summary>
        axKalaha kalaCopyData = null;
        axKalahaParametrs kalaParametrsCopyData = null;

        /// <summary>
        /// Control fields for the form's layout. The save path below reads txtCodeKala,
        /// txtNameKalaNew, pictureBox and the thirty parameter boxes.
        /// </summary>
        private GroupBoxAmin grpBtnForm;
        private LabelAmin lblNameKala;
        private LabelAmin lblCodeKala;
        private LabelAmin lblNameKalaEN;
        private LabelAmin lblBarCode;
        private LabelAmin label12;
        private LabelAmin label11;
        private LabelAmin label10;
        private LabelAmin label4;
        private LabelAmin label3;
        private LabelAmin label2;
        private LabelAmin label9;
        private LabelAmin label8;
        private GroupBoxAmin grpSayerMoshakhasat;
        private GroupBoxAmin grpEsteghrar;
        private TextBoxFennotro txtFani;
        private TextBoxFennotro txtNameKalaEN;
        private TextBoxFennotro txtBarCode;
        private TextBoxFennotro txtDarsadTakhfif3;
        private TextBoxFennotro txtDarsadTakhfif2;
        private TextBoxFennotro txtDarsadTakhfif1;
        private TextBoxFennotro txtDarsadAvarez;
        private TextBoxFennotro txtDarSadSod;
        private TextBoxFennotro txtBohrani;
        private TextBoxFennotro txtBalayMogodi;
        private TextBoxFennotro txtTagdidSefaresh;
        private TextBoxFennotro txtDarsadFroush5;
        private TextBoxFennotro txtDarsadFroush4;
        private TextBoxFennotro txtDarsadFroush3;
        private TextBoxFennotro txtDarsadFroush2;
        private TextBoxFennotro txtDarsadFroush1;
        private LabelAmin lblMabFroush6;
        private LabelAmin lblNameVahed2;
        private LabelAmin lblNameVahed1;
        private TextBoxFennotro txtTedadBaste2;
        private TextBoxFennotro txtVahed2;
        private LabelAmin lblVahed2;
        private TextBoxFennotro txtTedadBaste1;
        private TextBoxFennotro txtVahed1;
        private LabelAmin lblVahed1;
        /// <summary>
        /// Internal, so other classes in the assembly can reach it. Its trimmed text is what
        /// CheckCodeKala and the duplicate-name probe receive, while InsertKalaParametrsToClass and
        /// SavePicturKala use Text as it stands.
        /// </summary>
        internal TextBoxFennotro txtCodeKala;
        private LabelAmin lblCodeState;
        private LabelAmin lblMohasebeSizeInTedad;
        private TextBoxFennotro txtSize;
        private LabelAmin lblSize;
        private TextBoxFennotro txtLenSerialKala;
        private LabelAmin lblLenSerialKala;
        internal ButtonFennotro btnDerakhti;
        private ButtonFennotro btnNewCode;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        internal ButtonFennotro btnShowList;
        private CheckBoxFennotro ckTedad2;
        internal ButtonFennotro btnVahed2;
        internal ButtonFennotro btnVahed1;
        private ComboBoxAmin cmbMabFroush62;
        private ComboBoxAmin cmbMabFroush61;
        private ComboBoxAmin cmbStateCode;
        private ComboBoxAmin cmbMohasebeSizeInTedad;
        private ComboBoxAmin cmbMohasebeSizeType;
        private TextBoxFennotro txtModatZaman;
        private LabelAmin lblModatZaman;
        private CheckBoxFennotro ckNoMohasebeAvarezDarsadi;
        private TabControlAmin tbgKala;
        private TabPage tpgKala;
        private TabPage tpgMali;
        private Contorols.Code codeHesab1;
        private TabPage tpgBarCode;
        private Contorols.Code codeHesab2;
        private GroupBoxAmin grpFani;
        private LabelAmin lblMohasebeSizeType;
        private Contorols.Code codeHesab5;
        private Contorols.Code codeHesab4;
        private Contorols.Code codeHesab3;
        private PictureBox pictureBox;
        /// <summary>
        /// PayLabelAndTextBox values are read through TextString, TextLong or TextDouble, depending
        /// on the target property type in InsertKalaParametrsToClass.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKharid3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKharid2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKharid1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush1;
        private Acc.ControlForm.DateView txtDate1Kharid;
        private Acc.ControlForm.DateView txtDate5Forush;
        private Acc.ControlForm.DateView txtDate4Forush;
        private Acc.ControlForm.DateView txtDate3Forush;
        private Acc.ControlForm.DateView txtDate2Forush;
        private Acc.ControlForm.DateView txtDate1Forush;
        private Acc.ControlForm.DateView txtDate3Kharid;
        private Acc.ControlForm.DateView txtDate2Kharid;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEsteghrar3New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEsteghrar2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEsteghrar1New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayer3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayer2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayer1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTartib;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeTozinBascol;
        private TabControlAmin tbcMaliData;
        private TabPage tpgGimatKala;
        private Acc.ControlForm.DateView txtDate10Forush;
        private TextBoxFennotro txtDarsadFroush6;
        private Acc.ControlForm.DateView txtDate9Forush;
        private TextBoxFennotro txtDarsadFroush7;
        private Acc.ControlForm.DateView txtDate8Forush;
        private TextBoxFennotro txtDarsadFroush8;
        private Acc.ControlForm.DateView txtDate7Forush;
        private TextBoxFennotro txtDarsadFroush9;
        private Acc.ControlForm.DateView txtDate6Forush;
        private TextBoxFennotro txtDarsadFroush10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagFroush7;
        private TabPage tpgMaliKala;
        private ButtonFennotro btnNewBarCode;
        private LabelAmin lblMablagFromVahed;
        private ComboBoxAmin cmbMablagFromVahed;
        private TabPage tpgParametrs;
        /// <summary>
        /// Parameter inputs: twenty Sharh boxes read as text, five Mablag boxes read as long and
        /// five Content boxes read as double. Each maps one to one onto a property of
        /// axKalahaParametrs with the same name.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr10Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr9Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr8Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr7Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr6Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr5Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr4Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr3Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr2Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr5Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr4Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr3Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr2Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr1Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtContentParametr5Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtContentParametr4Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtContentParametr3Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtContentParametr2Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtContentParametr1Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr20Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr19Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr18Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr17Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr16Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr15Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr14Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr13Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr12Kalaha;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhParametr11Kalaha;
        private ComboBoxAmin cmbMohasebeVahedFromOtherVahedType;
        private LabelAmin lblMohasebeVahedFromOtherVahedType;
        private ButtonFennotro btnCopyRows;
        private ButtonFennotro btnPasteGoruhi;
        private ButtonFennotro btnPasteRows;
        private ComboBoxAmin cmbEnterVahedsKalaInFormsDataType;
        private LabelAmin lblEnterVahedsKalaInFormsDataType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInActiveDate;
        private TextBoxFennotro txtBarCodeVahed2;
        private LabelAmin lblBarCodeVahed2;
        private TabPage tpgAsset;
        private TextBoxFennotro txtAssetNerkhMohasebe;
        private ComboBoxAmin cmbAssetTypeMohasebe;
        private LabelAmin lblTypeMohasebe;
        private ComboBoxAmin cmbAssetCodeHesabGoruhDaraei;
        private LabelAmin lblCodeHesabGoruhDaraei;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel7;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel8;
        private TableLayoutPanel tableLayoutPanel9;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel11;
        private TableLayoutPanel tableLayoutPanel12;
        private TableLayoutPanel tableLayoutPanel13;
        private TableLayoutPanel tableLayoutPanel14;
        private ButtonFennotro btnDataAmariKalaMogodi;
        private LabelAmin lblNewCode;
        private TextBoxFennotroMultiLanguage txtNameKalaNew;
        private TableLayoutPanel tableLayoutPanel15;
        private TableLayoutPanel tableLayoutPanel16;
        private TableLayoutPanel tableLayoutPanel17;
        private ButtonFennotro btnOtherBarcode;
        private TextBoxFennotro txtGaranti;
        private LabelAmin lblGaranti;
        private TableLayoutPanel tableLayoutPanel18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTechnicalInfo1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTechnicalInfo2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTechnicalInfo3;

        /// <summary>
        /// Public read, private write, and false until this class sets it.
        /// </summary>
        public bool IsLoadGoruhDaraei { get; private set; } = false;

        /// <summary>
        /// اگر در کدینگ کالا خطا موجود بود
        /// فوکوس کاربر روی این کلاس واقع شود
        /// </summary>
        FormKalaFocuseControlType _ReturnFormKalaFocuseControlType = FormKalaFocuseControlType.Normal;

        /// <summary>
        /// Windows Forms component container, released with the form's components; it stays null
        /// unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Builds the controls, then sets up the name box. The autocomplete and handler wiring
        /// depend on the Naming.ControlNameKala switch.
        /// </summary>
        public frmKalaha()
        {
            // Must run first, because the lines below dereference txtNameKalaNew, which is null
            // until InitializeComponent creates it.
            InitializeComponent();

            // Set on every form instance, whatever the value of Naming.ControlNameKala.
            txtNameKalaNew.HistoryType = CL.General.HistoyType.None;
            txtNameKalaNew.HistoryString = "NameKala";

            // The same switch also turns on the duplicate-name check in CheckNameAndCode. When it
            // is false, no suggestions are shown, no handler is attached and names are not checked
            // for duplicates.
            if (Naming.ControlNameKala)
            {
                // Suggest with CustomSource lists matches from the box's AutoCompleteCustomSource
                // in a drop-down without appending text. The handler is subscribed once per
                // constructed form.
                txtNameKalaNew.AutoCompleteMode = AutoCompleteMode.Suggest;
                txtNameKalaNew.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txtNameKalaNew.OnTextChangedMain += txtNameKala_TextChanged;
            }
        }


        /// <summary>
        /// Plain get/set over _ReturnFormKalaFocuseControlType. Any outside assignment replaces the
        /// Normal default without checks.
        /// </summary>
        public FormKalaFocuseControlType ReturnFormKalaFocuseControlType
        {
            get { return _ReturnFormKalaFocuseControlType; }
            set { _ReturnFormKalaFocuseControlType = value; }
        }


        /// <summary>
        /// Save path: role check, then name/code validation, then code classification, and only on
        /// CodeIsRang an insert followed by the dependent saves.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // If the user lacks the role for btnOk, the click does nothing and this method shows
            // no message.
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnOk))
            {
                // CheckNameAndCode shows its own messages, so a false result here just ends the
                // click.
                if (CheckNameAndCode())
                {
                    // Receives the trimmed code. Only the three CodeStatus cases below are
                    // handled; any other value leaves the switch with nothing saved and no
                    // message.
                    switch (DALC.CodeLenCheck.CheckCodeKala(txtCodeKala.Text.Trim()))
                    {
                        case CL.General.CodeStatus.CodeIsRang:
                            // Fresh objects on each click, so no values carry over from a previous
                            // save.
                            axKalaha kalaClassValue = new axKalaha();
                            axKalahaComponent kalaComponentValue = new axKalahaComponent();

                            // Copies the form's fields into kalaClassValue before the insert. The
                            // second argument is passed as false.
                            InsertFormToAxKala(kalaClassValue, false);

                            // Only InsertOk continues. Any other status skips the picture,
                            // parameter and language saves without a message from this method.
                            if (kalaComponentValue.InsertKalaha(kalaClassValue) == BLL.OperationStatus.axKalahaComponentStatus.InsertOk)
                            {
                                // Focus returns to the code field before the dependent saves run,
                                // whatever their outcome.
                                txtCodeKala.Focus();
                                // The picture and parameters are keyed by txtCodeKala.Text, and
                                // the language names by kalaClassValue.ID, which is read only
                                // after InsertKalaha returns. That is why all three follow the
                                // main insert.
                                SavePicturKala();
                                SaveParametrKala();
                                // The success message depends only on SaveOtherLanguages returning
                                // true. Results of the picture and parameter saves do not affect
                                // it.
                                if (txtNameKalaNew.SaveOtherLanguages("tbl_axKalahaDictionary", kalaClassValue.ID)) cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                            }
                            break;
                        // Out-of-range code: a message, focus back on the code box, and nothing
                        // saved.
                        case CL.General.CodeStatus.CodeIsNotRange:
                            cynevo.controls.cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                            txtCodeKala.Focus();
                            break;
                        // The code has no parent heading. The user gets a message and focus, and
                        // no record is inserted.
                        case CL.General.CodeStatus.CodeIsNotParent:
                            cynevo.controls.cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                            txtCodeKala.Focus();
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Writes the parameter row only when at least one of the thirty parameter boxes has text.
        /// The result of InsertParametrsKala is not checked.
        /// </summary>
        private void SaveParametrKala()
        {
            if (CheckSaveParametrs())
            {
                axKalahaParametrs kalaParametrs = InsertKalaParametrsToClass();
                axKalahaComponent kalaComponent = new axKalahaComponent();
                kalaComponent.InsertParametrsKala(kalaParametrs);
            }
        }

        /// <summary>
        /// Maps each parameter box onto axKalahaParametrs. FK_tbl_axKalaha takes the untrimmed
        /// txtCodeKala.Text, text fields use TextString, Mablag fields TextLong and Content fields
        /// TextDouble.
        /// </summary>
        axKalahaParametrs InsertKalaParametrsToClass()
        {
            axKalahaParametrs kalaParametrs = new axKalahaParametrs
            {
                FK_tbl_axKalaha = txtCodeKala.Text,
                SharhParametr1Kalaha = txtSharhParametr1Kalaha.TextString,
                SharhParametr2Kalaha = txtSharhParametr2Kalaha.TextString,
                SharhParametr3Kalaha = txtSharhParametr3Kalaha.TextString,
                SharhParametr4Kalaha = txtSharhParametr4Kalaha.TextString,
                SharhParametr5Kalaha = txtSharhParametr5Kalaha.TextString,
                SharhParametr6Kalaha = txtSharhParametr6Kalaha.TextString,
                SharhParametr7Kalaha = txtSharhParametr7Kalaha.TextString,
                SharhParametr8Kalaha = txtSharhParametr8Kalaha.TextString,
                SharhParametr9Kalaha = txtSharhParametr9Kalaha.TextString,
                SharhParametr10Kalaha = txtSharhParametr10Kalaha.TextString,
                SharhParametr11Kalaha = txtSharhParametr11Kalaha.TextString,
                SharhParametr12Kalaha = txtSharhParametr12Kalaha.TextString,
                SharhParametr13Kalaha = txtSharhParametr13Kalaha.TextString,
                SharhParametr14Kalaha = txtSharhParametr14Kalaha.TextString,
                SharhParametr15Kalaha = txtSharhParametr15Kalaha.TextString,
                SharhParametr16Kalaha = txtSharhParametr16Kalaha.TextString,
                SharhParametr17Kalaha = txtSharhParametr17Kalaha.TextString,
                SharhParametr18Kalaha = txtSharhParametr18Kalaha.TextString,
                SharhParametr19Kalaha = txtSharhParametr19Kalaha.TextString,
                SharhParametr20Kalaha = txtSharhParametr20Kalaha.TextString,
                MablagParametr1Kalaha = txtMablagParametr1Kalaha.TextLong,
                MablagParametr2Kalaha = txtMablagParametr2Kalaha.TextLong,
                MablagParametr3Kalaha = txtMablagParametr3Kalaha.TextLong,
                MablagParametr4Kalaha = txtMablagParametr4Kalaha.TextLong,
                MablagParametr5Kalaha = txtMablagParametr5Kalaha.TextLong,
                ContentParametr1Kalaha = txtContentParametr1Kalaha.TextDouble,
                ContentParametr2Kalaha = txtContentParametr2Kalaha.TextDouble,
                ContentParametr3Kalaha = txtContentParametr3Kalaha.TextDouble,
                ContentParametr4Kalaha = txtContentParametr4Kalaha.TextDouble,
                ContentParametr5Kalaha = txtContentParametr5Kalaha.TextDouble,
            };
            // A new object on each call, so nothing is shared between saves.
            return kalaParametrs;
        }

        /// <summary>
        /// Returns true if any of the thirty boxes has a TextString other than "". For example, if
        /// only txtContentParametr3Kalaha holds 2.5, the result is true and the whole row is saved
        /// with the other fields as their controls report them. A box holding only spaces counts as
        /// filled, and so would a null TextString, since null != "".
        /// </summary>
        private bool CheckSaveParametrs()
        {
            if (txtSharhParametr1Kalaha.TextString != "" || txtSharhParametr2Kalaha.TextString != "" ||
                        txtSharhParametr3Kalaha.TextString != "" || txtSharhParametr4Kalaha.TextString != "" ||
                        txtSharhParametr5Kalaha.TextString != "" || txtSharhParametr6Kalaha.TextString != "" ||
                        txtSharhParametr7Kalaha.TextString != "" || txtSharhParametr8Kalaha.TextString != "" ||
                        txtSharhParametr9Kalaha.TextString != "" || txtSharhParametr10Kalaha.TextString != "" ||
                        txtSharhParametr11Kalaha.TextString != "" || txtSharhParametr12Kalaha.TextString != "" ||
                        txtSharhParametr13Kalaha.TextString != "" || txtSharhParametr14Kalaha.TextString != "" ||
                        txtSharhParametr15Kalaha.TextString != "" || txtSharhParametr16Kalaha.TextString != "" ||
                        txtSharhParametr17Kalaha.TextString != "" || txtSharhParametr18Kalaha.TextString != "" ||
                        txtSharhParametr19Kalaha.TextString != "" || txtSharhParametr20Kalaha.TextString != "" ||
                        txtMablagParametr1Kalaha.TextString != "" || txtMablagParametr2Kalaha.TextString != "" ||
                        txtMablagParametr3Kalaha.TextString != "" || txtMablagParametr4Kalaha.TextString != "" ||
                        txtMablagParametr5Kalaha.TextString != "" || txtContentParametr1Kalaha.TextString != "" ||
                        txtContentParametr2Kalaha.TextString != "" || txtContentParametr3Kalaha.TextString != "" ||
                        txtContentParametr4Kalaha.TextString != "" || txtContentParametr5Kalaha.TextString != "")
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Stores the picture only when the box is marked Insert, then moves pictureBox.Tag to Load
        /// on success, or to Free with the placeholder image on any failure.
        /// </summary>
        private void SavePicturKala()
        {
            try
            {
                // A null Tag or any state other than Insert skips the save. If Tag holds a value
                // that is not an ImagePicturBoxState, the cast throws and the catch below resets
                // the box.
                if (pictureBox.Tag != null && (ImagePicturBoxState)pictureBox.Tag == ImagePicturBoxState.Insert)
                {
                    axKalahaPicture palaPictureClass = new axKalahaPicture();

                    palaPictureClass.FK_tbl_Kalaha.Code_Kala = txtCodeKala.Text;

                    MemoryStream ms = new MemoryStream();
                    // RawFormat keeps the image's own encoding. A null Image throws here and is
                    // handled by the catch.
                    pictureBox.Image.Save(ms, pictureBox.Image.RawFormat);
                    // ToArray copies only the bytes written to the stream.
                    palaPictureClass.ImageKala = ms.ToArray();
                    // The bytes have already been copied out, so closing the stream does not
                    // affect ImageKala.
                    ms.Close();
                    // Ten bytes or fewer is treated as no picture: the placeholder is shown, the
                    // state is set to Free and nothing is inserted.
                    if (palaPictureClass.ImageKala.Length > 10)
                    {
                        axKalahaComponent palaPictureComponent = new axKalahaComponent();
                        // On success the state becomes Load, so a later save on the same form
                        // fails the Insert test and does not write the image again.
                        if (palaPictureComponent.InsertPicureKala(palaPictureClass) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            pictureBox.Tag = ImagePicturBoxState.Load;
                        }
                        else
                        {
                            // A failed insert resets the box to Resources.tag_green and Free, so
                            // the user sees that no picture was stored.
                            pictureBox.Image = Resources.tag_green;
                            pictureBox.Tag = ImagePicturBoxState.Free;
                        }
                    }
                    else
                    {
                        pictureBox.Image = Resources.tag_green;
                        pictureBox.Tag = ImagePicturBoxState.Free;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception in the steps above resets the box the same way and is logged at
                // the BLL layer. It is not rethrown, so btnOk_Click goes on to the parameter and
                // language saves.
                pictureBox.Image = Resources.tag_green;
                pictureBox.Tag = ImagePicturBoxState.Free;
                Logger.Log(Logger.LogLayer.BLL, e, "private void SavePicturPersonel()");
            }

        }

        /// <summary>
        /// Returns true only when both code and name are filled, CheckValueForSave passes and, if
        /// Naming.ControlNameKala is set, no other record has the same name.
        /// </summary>
        private bool CheckNameAndCode()
        {
            // Tests the untrimmed text, so a code or name made only of spaces passes here and is
            // trimmed only in later steps.
            if (!string.IsNullOrEmpty(txtCodeKala.Text) && !string.IsNullOrEmpty(txtNameKalaNew.Text))
            {
                // A false result from CheckValueForSave stops the save; this method shows no
                // message for it.
                if (!CheckValueForSave())
                {
                    return false;
                }
                else if (Naming.ControlNameKala)
                {
                    // A probe object carrying only the trimmed code and Persian name, used only
                    // for the duplicate lookup.
                    axKalaha kalaClass = new axKalaha
                    {
                        Code_Kala = txtCodeKala.Text.Trim(),
                        NameKala_Fa = txtNameKalaNew.Text.Trim()
                    };

                    axKalahaComponent kalaComponent = new axKalahaComponent();
                    // The outcome is read back from kalaClass.CodeState after the call, not from a
                    // return value.
                    kalaComponent.CheckDublicateNameKala(kalaClass);

                    // در صورت وجود نام مشابه
                    if (kalaClass.CodeState > 0)
                    {
                        // The message includes the count. For example, CodeState 3 reports three
                        // existing records with this name, and the save stops.
                        cynevo.controls.cynevoControl.ErorInSystem("تعداد " + kalaClass.CodeState + " کالا قبلا با این نام در سیستم ثبت شده است");
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    // With the duplicate check switched off, any non-empty code and name that pass
                    // CheckValueForSave are accepted.
                    return true;
                }
            }
            else
            {
                // Empty code or empty name gives one generic error, without saying which field is
                // missing.
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در اطلاعات وارده");
                return false;
            }

        }
    }
}
