/*
 * Runs the warranty service request form's setup. The chosen warranty type code is resolved into a
 * faktor type record, which sets the title, field limits, which controls are shown and enabled,
 * and a per-type prefix on each configurable field name. One constructor builds a blank form. The
 * other also fills the date, filters, personnel, comment and customer code from an official
 * appointment. After setup, form-level key handling turns Enter, arrow and function keys into
 * field moves or button actions, and validates the main date against the financial period before
 * leaving it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.code;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageCTL;
using static CL.General;
using CL.EntityClasses;

using gCL=CL.General;
using eCL=CL.EntityClasses;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;
using CL;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using CL.EntityClasses.Warranty;
using BLL.Warranty;

using System.Drawing.Imaging;

namespace Acc.Warranty
{
    public partial class frmReciveServiceArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Read by FetchProperties, which both constructors call before any caller can assign
        /// CurrentFormMode, so at that point the switch sees the enum's default value.
        /// </summary>
        private FormMode _CurrentFormMode;
        private bool bFaktorChange;
        private axFaktorType _ReturnFaktorType;
        /// <summary>
        /// Serial number of the appointment this request came from. It stays 0 when the form is
        /// built with the single-argument constructor.
        /// </summary>
        private int _SN_tbl_OfficialAppointmentForLink = 0;
        private IContainer components = null;

        private GeneralFRM.AminControl.GroupBoxAmin grpHeader;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum1;
        private GeneralFRM.AminControl.LabelAmin lblNum1;
        private GeneralFRM.AminControl.LabelAmin lblWarrantyType;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum2;
        private GeneralFRM.AminControl.LabelAmin label3;
        private GeneralFRM.AminControl.DateTextBox txtDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnSerialKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSerialKala;
        private GeneralFRM.AminControl.LabelAmin lblSerialKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumFaktor;
        private GeneralFRM.AminControl.LabelAmin label30;
        private GeneralFRM.AminControl.DateTextBox txtDateFaktor;
        private GeneralFRM.AminControl.LabelAmin label31;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum3;
        private GeneralFRM.AminControl.LabelAmin label32;
        private GeneralFRM.AminControl.LabelAmin lblNameWarrantyType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintArticleSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtWarrantyType;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDate;
        private GeneralFRM.AminControl.LabelAmin lblNumGaranty;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumGaranty;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewGanebiKala;
        private GeneralFRM.AminControl.TabControlAmin tbcInform;
        private TabPage tpgInformSharh;
        private TabPage tpgInformGaneby;
        private TabPage tpgMoshtri;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewTamas;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTamasDate;
        private DataGridViewTextBoxColumn clmnTamasSubject;
        private DataGridViewTextBoxColumn clmnTamasGavab;
        private GeneralFRM.AminControl.LabelAmin lblVaziatGaranty;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFaktor;
        private Contorols.Code code1;
        private TableLayoutPanel tableLayoutPanel1;
        private Contorols.Code code2;
        private Contorols.Code code3;
        private Contorols.Code code4;
        private Contorols.Code code5;
        private Contorols.Code code6;
        private Contorols.Code code7;
        private Contorols.Code code8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGanebyCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGanebySharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGanebyTedad1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate8;
        private Contorols.Code codeKala;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtStateSharhNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtErorSharhNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihatNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh4New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh3New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh1New;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.AminControl.PanelCynevo panel1;
        private GeneralFRM.AminControl.PanelCynevo panel2;
        private GeneralFRM.AminControl.LabelAmin lblEndGaranti;
        private GeneralFRM.AminControl.DateTextBox txtEndGaranti;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1Appointment;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter2Appointment;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSefareshat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTime8;
        private GeneralFRM.AminControl.PanelCynevo panel3;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonels1;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter6;
        private Contorols.CodehaView txtPotentialCustomerCode;
        private TabPage tpgParametrs;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1;

        /// <summary>
        /// Faktor type record for the current warranty type. It must be set before FetchProperties
        /// and FetchNamingControlProperties run, because both read it.
        /// </summary>
        public axFaktorType ReturnFaktorType
        {
            get { return _ReturnFaktorType; }
            set { _ReturnFaktorType = value; }
        }

        public int SN_tbl_OfficialAppointmentForLink
        {
            get { return _SN_tbl_OfficialAppointmentForLink; }
            set { _SN_tbl_OfficialAppointmentForLink = value; }
        }

        /// <summary>
        /// Builds the form for a request raised from an appointment. The order matters: the faktor
        /// type is resolved first, then the controls are configured, then the filter lists are
        /// loaded, and only after that are appointment values placed into them. Selecting a filter
        /// item before LoadAllItemByMeItem has filled the list would find nothing to select.
        /// </summary>
        public frmReciveServiceArticle(int iCodeWarrantyType,OfficialAppointment offApp)
        {

            InitializeComponent();
            txtDate.Mask = "1000/00/00";
            txtEndGaranti.Mask = "1000/00/00";
            txtDateFaktor.Mask = "1000/00/00";


            // Kept so the saved request can point back to the appointment it came from.
            _SN_tbl_OfficialAppointmentForLink = offApp.SN_tbl_OfficialAppointment;
            // Assigned before SetTextInt below, so that anything reacting to the warranty type
            // text change already sees the matching faktor type.
            ReturnFaktorType = CynevoCode.ReturnFaktorTypeFromCode(iCodeWarrantyType, (int)gCL.FaktorType.Warranty);
            txtWarrantyType.SetTextInt(iCodeWarrantyType);
            // Also fills txtDate with the server date in insert mode. The appointment date
            // assigned further down then overwrites it.
            FetchProperties();
            cynevoControl.GridListManage.FetchColor(GridViewGanebiKala);
            cynevoControl.GridListManage.FetchColor(GridViewTamas);
            FetchNamingControlProperties();
            // Works only because FetchNamingControlProperties has already loaded this combo's
            // items.
            cmbFilter1Appointment.SelectThiItem(offApp.FK_tbl_GadavelFilter1);
            cmbFilter2Appointment.SelectThiItem(offApp.FK_tbl_GadavelFilter2);
            txtTozihatNew.txtValue.Text = offApp.CommentAppointment;
            selectedPersonels1.LoadPersonel(offApp);
            // Uses the appointment's start time as the request date, replacing any default date
            // set by FetchProperties.
            txtDate.Text = cynevoUtility.DateConvertor.ReturnDate(offApp.TimeStartAppointment);
            // The appointment's customer kind decides where its code goes. Kind 0 goes into one of
            // code1 to code8, chosen by the configured company code type. Kind 1 goes into the
            // potential customer box. Any other kind has no code box, so the name is appended to
            // the comment text instead.
            if (offApp.TypeCompaniesAppointment == 0)
            {
                SetCodeMoshtariFromAppointMent(ManageCTL.Official.CompaniesCodeType, offApp);
            }
            else if (offApp.TypeCompaniesAppointment == 1)
            {
                txtPotentialCustomerCode.txtCode.Text = offApp.CodeCompaniesAppointment;
            }
            else
            {
                txtTozihatNew.txtValue.Text += " نام : " + offApp.NameCompaniesAppointment;
            }
        }

        /// <summary>
        /// Routes the appointment's company code into the code box that matches the configured
        /// company code type. Values 4 and any value outside 1 to 11 fill code1. Values 1 to 3 and
        /// 5 to 7 fill code2 to code4. Values 8 to 11 fill code5 to code8. For example, a type of 9
        /// writes the code into code6.
        /// </summary>
        private void SetCodeMoshtariFromAppointMent(int _iCode, OfficialAppointment offApp)
        {
            switch (_iCode)
            {
                case 1:
                    code2.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 2:
                    code3.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 3:
                    code4.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 4:
                    code1.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 5:
                    code2.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 6:
                    code3.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 7:
                    code4.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 8:
                    code5.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 9:
                    code6.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 10:
                    code7.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                case 11:
                    code8.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
                default:
                    code1.txtCode.Text = offApp.CodeCompaniesAppointment;
                    break;
            }
        }

        /// <summary>
        /// Builds an empty request form for the given warranty type. It runs the same setup
        /// sequence as the appointment constructor, without the appointment fields, so
        /// _SN_tbl_OfficialAppointmentForLink stays 0.
        /// </summary>
        public frmReciveServiceArticle(int iCodeWarrantyType)
        {

            InitializeComponent();
            txtDate.Mask = "1000/00/00";
            txtEndGaranti.Mask = "1000/00/00";
            txtDateFaktor.Mask = "1000/00/00";
            ReturnFaktorType = CynevoCode.ReturnFaktorTypeFromCode(iCodeWarrantyType, (int)gCL.FaktorType.Warranty);
            txtWarrantyType.SetTextInt(iCodeWarrantyType);
            FetchProperties();
            cynevoControl.GridListManage.FetchColor(GridViewGanebiKala);
            cynevoControl.GridListManage.FetchColor(GridViewTamas);
            FetchNamingControlProperties();
        }

        bool bByKyboard = false;
        

        public FormMode CurrentFormMode
        {
            get { return _CurrentFormMode; }
            set { _CurrentFormMode = value; }
        }

        /// <summary>
        /// Starts as a new empty head object, so code reading it before any record is loaded gets
        /// default values rather than null.
        /// </summary>
        private warReciveServiceHead _warServiceHeadUpdate = new  warReciveServiceHead ();

        /// <summary>
        /// Always reports Warranty, whatever ReturnFaktorType holds.
        /// </summary>
        public FaktorType CurrentFaktorType
        {
            get { return FaktorType.Warranty; }
        }
        

       
             
        private void frmReciveService_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Applies the faktor type's settings to the controls. It sets the window title from the
        /// type name and the length limits for serial and item code. It fills and may lock the date
        /// in insert mode, disables the manual number when numbering is automatic, and shows or
        /// enables the optional header fields and the eight group code boxes.
        /// </summary>
        private void FetchProperties()
        {
            string TitleFaktorType = " فرم درخواست کار  =>> " + ReturnFaktorType.NameFaktorType;
            this.Text = TitleFaktorType;
            txtSerialKala.MaxLength = ManageApp.System.SerialKalaLen;
            codeKala.txtCode.MaxLength = CodingKala.Len;

            switch (CurrentFormMode)
            {
                case FormMode.InsertMode:
                    // Both InitFalseChangableView and InitTrueView start the date at the server's
                    // current date. Only InitTrueView also makes it read-only, so the user cannot
                    // change it.
                    if (ReturnFaktorType.FaktorDate1Type == (int)axFaktorTypeFaktorDateType.InitFalseChangableView || ReturnFaktorType.FaktorDate1Type == (int)axFaktorTypeFaktorDateType.InitTrueView)
                        txtDate.Text = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                    if (ReturnFaktorType.FaktorDate1Type == (int)axFaktorTypeFaktorDateType.InitTrueView)
                        txtDate.ReadOnly = true;
                    // With automatic numbering the first number is assigned by the system, so
                    // manual entry is disabled in both insert and update mode.
                    if (ReturnFaktorType.AutoNumber)
                        txtNum1.Enabled = false;
                    break;
                case FormMode.UpdateMode:
                    if (ReturnFaktorType.AutoNumber)
                        txtNum1.Enabled = false;
                    break;

            }
            txtNum2.Enabled = ReturnFaktorType.HeadNum2;
            txtNum3.Enabled = ReturnFaktorType.HeadNum3;
            // The potential customer box appears only when the selection type equals 1.
            txtPotentialCustomerCode.Visible = ReturnFaktorType.PotentialCustomerSelectType == 1;

            // Each of the eight code boxes is shown only when the matching group flag of the
            // faktor type is set.
            code1.Visible = ReturnFaktorType.Groh1;
            code2.Visible = ReturnFaktorType.Groh2;
            code3.Visible = ReturnFaktorType.Groh3;
            code4.Visible = ReturnFaktorType.Groh4;
            code5.Visible = ReturnFaktorType.Groh5;
            code6.Visible = ReturnFaktorType.Groh6;
            code7.Visible = ReturnFaktorType.Groh7;
            code8.Visible = ReturnFaktorType.Groh8;
        }

        /// <summary>
        /// Prepends the faktor type code to the stored field name of every configurable control, so
        /// each warranty type keeps its own labels and settings. For example, type code 12 and
        /// field name "Date1" give "12Date1". Because each call prepends again, running it twice
        /// would give "1212Date1". It must therefore run exactly once per form.
        /// </summary>
        private void FetchNamingControlProperties()
        {
            cmbFilter6.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + cmbFilter6.NameField;
            cmbFilter7.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + cmbFilter7.NameField;
            cmbFilter8.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + cmbFilter8.NameField;
            cmbFilter9.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + cmbFilter9.NameField;
            cmbFilter10.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + cmbFilter10.NameField;

            // Filters 6 to 10 also take the prefixed name as their layout location key. Filters 1
            // to 5 and the two appointment filters keep their unprefixed names.
            cmbFilter6.NameControlLocation = cmbFilter6.NameField;
            cmbFilter7.NameControlLocation = cmbFilter7.NameField;
            cmbFilter8.NameControlLocation = cmbFilter8.NameField;
            cmbFilter9.NameControlLocation = cmbFilter9.NameField;
            cmbFilter10.NameControlLocation = cmbFilter10.NameField;

            // The lists are loaded after the renaming above, so filters 6 to 10 read items under
            // their prefixed names.
            cmbFilter1.LoadAllItemByMeItem();
            cmbFilter2.LoadAllItemByMeItem();
            cmbFilter3.LoadAllItemByMeItem();
            cmbFilter4.LoadAllItemByMeItem();
            cmbFilter5.LoadAllItemByMeItem();

            cmbFilter1Appointment.LoadAllItemByMeItem();
            cmbFilter2Appointment.LoadAllItemByMeItem();

            cmbFilter6.LoadAllItemByMeItem();
            cmbFilter7.LoadAllItemByMeItem();
            cmbFilter8.LoadAllItemByMeItem();
            cmbFilter9.LoadAllItemByMeItem();
            cmbFilter10.LoadAllItemByMeItem();

            txtDate1.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate1.NameField;
            txtDate2.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate2.NameField;
            txtDate3.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate3.NameField;
            txtDate4.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate4.NameField;
            txtDate5.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate5.NameField;
            txtDate6.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate6.NameField;
            txtDate7.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate7.NameField;
            txtDate8.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtDate8.NameField;

            txtTime1.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime1.NameField;
            txtTime2.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime2.NameField;
            txtTime3.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime3.NameField;
            txtTime4.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime4.NameField;
            txtTime5.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime5.NameField;
            txtTime6.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime6.NameField;
            txtTime7.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime7.NameField;
            txtTime8.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTime8.NameField;

            txtErorSharhNew.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtErorSharhNew.NameField;
            txtStateSharhNew.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtStateSharhNew.NameField;
            txtTozihatNew.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtTozihatNew.NameField;
            txtSharh1New.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtSharh1New.NameField;
            txtSharh2New.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtSharh2New.NameField;
            txtSharh3New.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtSharh3New.NameField;
            txtSharh4New.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtSharh4New.NameField;

            txtMablagParametr1.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr1.NameField;
            txtMablagParametr2.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr2.NameField;
            txtMablagParametr3.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr3.NameField;
            txtMablagParametr4.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr4.NameField;
            txtMablagParametr5.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr5.NameField;
            txtMablagParametr6.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr6.NameField;
            txtMablagParametr7.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr7.NameField;
            txtMablagParametr8.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr8.NameField;
            txtMablagParametr9.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr9.NameField;
            txtMablagParametr10.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr10.NameField;
            txtMablagParametr11.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr11.NameField;
            txtMablagParametr12.NameField = _ReturnFaktorType.CodeFaktorType.ToString() + txtMablagParametr12.NameField;
        }

        private void btnDate_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(this, txtDate);
        }

        /// <summary>
        /// Ctrl+Enter in the date box opens the date picker. Alt+Enter opens the Miladi date
        /// picker.
        /// </summary>
        private void txtDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnDate_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                NewListShow.SetDateMiladi(this, txtDate);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the name of the already resolved faktor type, not a lookup of the typed text.
        /// Editing the text therefore does not change the label's content.
        /// </summary>
        private void txtWarrantyType_TextChanged(object sender, EventArgs e)
        {
            lblNameWarrantyType.Text = ReturnFaktorType.NameFaktorType;
        }

        /// <summary>
        /// Form-wide key routing. Enter moves to the next field, except in the date box, where the
        /// date must first pass the financial period check. Shift+Enter and Up move back, Down
        /// moves forward, F9 prints and F2 confirms.
        /// </summary>
        private void frmReciveService_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                // A date inside the period moves focus on. An invalid date, or one before or after
                // the financial period, shows a message and puts the caret back at the start of
                // the date box, so the user cannot leave with a bad date by pressing Enter.
                if (txtDate.Focused)
                {
                    if (txtDate.Focused)
                    {
                        switch (cynevoUtility.DateConvertor.CheckDateIsRang(this.txtDate.Text))
                        {
                            case DateRangState.DateToRang:
                                cynevoControl.KeyDownManage.SendTabKey();
                                break;
                            case DateRangState.DateNotToRang:
                                cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده معتبر نیست");
                                this.txtDate.Focus();
                                this.txtDate.Select(0, 0);
                                break;
                            case DateRangState.DateIsBeforPeriod:
                                cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                                this.txtDate.Focus();
                                this.txtDate.Select(0, 0);
                                break;
                            case DateRangState.DateIsAfterPeriod:
                                cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده بعد از پایان دوره مالی میباشد");
                                this.txtDate.Focus();
                                this.txtDate.Select(0, 0);
                                break;
                        }
                    }
                    else
                    {
                        cynevoControl.KeyDownManage.SendTabKey();
                    }
                }
                else
                {
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                // Called with null arguments, so the print handler must not depend on its sender
                // or event arguments.
                btnPrintArticleSanad_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.DownKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.UpKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Same as clicking OK, with null sender and event arguments.
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                return;
                
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
            }
        }

        /// <summary>
        /// Lets arrow keys on the OK button be handled by the shared navigation helper instead of
        /// the button's default handling.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        
    }
}
