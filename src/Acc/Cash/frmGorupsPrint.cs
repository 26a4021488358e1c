/*
 * Collects the criteria for a list report on one account group, hands them to the business layer
 * to fill a dataset, and opens a report viewer on the result. The constructor fixes the group and,
 * from it, sets the caption, the report-file pattern and the code type of the range picker. The OK
 * path runs from the button or from F2. It reads every criteria control into a new filter object,
 * calls LoadReportGroh, and opens frmReportShow only when the call succeeds and the group table
 * has rows. No report state is kept between clicks: each click builds its own component, filter
 * and dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;
using BLL;
using GeneralFRM.AminControl;
using cynevo.controls;
using Acc.ControlForm;
using cynevo.DataSet;
using cynevo.Setup.Entities;
namespace Acc.Cash
{
    /// <summary>
    /// Dialog that collects list-report criteria for one account group, passes them to the business
    /// layer and opens the viewer when rows come back.
    /// </summary>
    public class frmGorupsPrint : GeneralFRM.AminControl.FormAmin
    {
        public CL.General.GrohType CurrentGrohType
        {
            get { return _CurrentGrohType; }
            // Only the field changes here. The caption, report pattern and code-range type set in
            // the constructor are not refreshed, while the OK click reads the new value.
            set { _CurrentGrohType = value; }
        }
        /// <summary>
        /// The constructor always overwrites this default.
        /// </summary>
        private CL.General.GrohType _CurrentGrohType = GrohType.Groh1;
        //-----------------------------------------------------------------------------
        public frmGorupsPrint(CL.General.GrohType gorupType)
        {
            // This call must come first because the switch below writes to cmbFileName and
            // codeShartGoruh, which InitializeComponent creates; before it those fields are null.
            InitializeComponent();
            // Storing the group before the switch replaces the Groh1 field default, so the field
            // matches the settings chosen below from the start.
            _CurrentGrohType = gorupType;
            // Each group sets its caption, report-file pattern and code type for the range picker
            // together. Keep the three in step. An unlisted value keeps the designer caption, an
            // empty pattern and Code_Shenavar.
            switch (_CurrentGrohType)
            {
                case GrohType.Groh1:
                    // The group's display name is read from ManageApp.Titles once, here, so a
                    // later change to that title does not reach a form already built.
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh1Used;
                    // The wildcard pattern goes to the combo's FileNameReport; the item the user
                    // picks there becomes ReportItemReturn at OK time.
                    cmbFileName.FileNameReport = "ListGoruh1Print*.rpt";
                    // Group 1 uses Code_Goruh1, while groups 2 to 8 use Code_GorohN, so copying a
                    // case by editing the digit alone gives the wrong enum name.
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goruh1;
                    break;
                case GrohType.Groh2:
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh2Used;
                    cmbFileName.FileNameReport = "ListGoruh2Print*.rpt";
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goroh2;
                    break;
                case GrohType.Groh3:
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh3Used;
                    cmbFileName.FileNameReport = "ListGoruh3Print*.rpt";
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goroh3;
                    break;
                case GrohType.Groh4:
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh4Used;
                    cmbFileName.FileNameReport = "ListGoruh4Print*.rpt";
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goroh4;
                    break;
                case GrohType.Groh5:
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh5Used;
                    cmbFileName.FileNameReport = "ListGoruh5Print*.rpt";
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goroh5;
                    break;
                case GrohType.Groh6:
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh6Used;
                    cmbFileName.FileNameReport = "ListGoruh6Print*.rpt";
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goroh6;
                    break;
                case GrohType.Groh7:
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh7Used;
                    cmbFileName.FileNameReport = "ListGoruh7Print*.rpt";
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goroh7;
                    break;
                case GrohType.Groh8:
                    this.Text = "گزارش لیست " + ManageApp.Titles.NameGroh8Used;
                    cmbFileName.FileNameReport = "ListGoruh8Print*.rpt";
                    codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Goroh8;
                    break;
                default:
                    break;
            }
        }
        //-----------------------------------------------------------------------------
        private void frmGorupsPrint_Load(object sender, EventArgs e)
        {

        }
        //-----------------------------------------------------------------------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is the form's CancelButton, so Esc also reaches this handler.
            Close();
        }
        //-----------------------------------------------------------------------------
        /// <summary>
        /// ساخت گزارش بر اساس شرایط مورد نظر
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // All three objects are new on every click, so a second run fills an empty dataset
            // instead of adding rows to the previous result.
            BLL.axGrohComponent _ObjComponent = new BLL.axGrohComponent();
            CL.EntityClasses.axReportFilterNew ReportFilter = new CL.EntityClasses.axReportFilterNew();
            // LoadReportGroh fills this dataset in place, and its tbl_axGrohForReport table
            // decides below whether the viewer opens.
            AccDataSet axReportDataSet = new cynevo.DataSet.AccDataSet();
            //ساخت فیلتر هائی که از راه های دیگر می بایست به فیلد های فیلتر ریخته شود تا در بخش بیزنس به صورت انتزاعی استفاده شوند
            ReportFilter.ReportItemReturn = this.cmbFileName.SelectedItem as ReportItem;
            // The checkbox state is passed as-is; the filter carries it on to the viewer with the
            // rest of the criteria.
            ReportFilter.Line = ckLine.Checked;
            // The group enum's integer value travels as NumberFilter1, so renumbering GrohType
            // changes what the business layer receives.
            ReportFilter.NumberFilter1 = (int)_CurrentGrohType;
            // The range start goes in AzCodeGroh1 and the end in TaCodeGroh1.
            ReportFilter.AzCodeGroh1.CodeGroh = codeShartGoruh.txtAzCode.Text;
            // Empty picker boxes pass through as empty strings, and nothing here checks the format
            // of the two ends or that the start comes before the end.
            ReportFilter.TaCodeGroh1.CodeGroh = codeShartGoruh.txtTaCode.Text;
            // The parameters, location and ID criteria are carried only on AzCodeGroh1.
            ReportFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr1 = cmbCodeParametr1.Value();
            // Each parameter combo maps to the FK field with the same digit, 1 to 4; keep the
            // pairing if a control is added or renumbered.
            ReportFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr2 = cmbCodeParametr2.Value();
            ReportFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr3 = cmbCodeParametr3.Value();
            ReportFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr4 = cmbCodeParametr4.Value();
            // Ostan and Shahrestan are combos read through Text, so a typed name that is not in
            // their fixed lists is sent as typed, up to their MaxLength of 20.
            ReportFilter.AzCodeGroh1.Ostan = txtOstan.Text;
            ReportFilter.AzCodeGroh1.Shahrestan = txtShahrestan.Text;
            // Shahr is a free-text box with no list, so whatever the user types is sent.
            ReportFilter.AzCodeGroh1.Shahr = txtShahr.Text;
            // These three are PayLabelAndTextBox controls, so their value is read through
            // TextString, not Text.
            ReportFilter.AzCodeGroh1.SabtCode = txtSabtCode.TextString;
            ReportFilter.AzCodeGroh1.CodeEghtesadi = txtCodeEghtesadi.TextString;
            ReportFilter.AzCodeGroh1.CodeMeli = txtCodeMeli.TextString;
            //فراخوانی عملیات بیزنس جهت تکمیل کردن دیتا ست
            if (_ObjComponent.LoadReportGroh(axReportDataSet, ReportFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // An empty result shows the no-data error instead of opening an empty viewer.
                if (axReportDataSet.tbl_axGrohForReport.Count != 0)
                {
                    // The viewer receives the same filter object that drove the query, with this
                    // form's MDI parent as its parent.
                    frmReportShow Frm = new frmReportShow(axReportDataSet, ReportFilter, this.MdiParent, ReportMode.ListGroh);
                }
                else
                {
                    // This message appears only when the call succeeds with zero rows. When
                    // LoadReportGroh returns any other status, the method ends with no message
                    // from this form.
                    cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        private void frmGorupsPrint_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F2 reaches the form while any child control has focus. Both
            // arguments are null because btnOk_Click reads neither.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // This runs the same path as a button click, including the no-data message and the
                // viewer.
                this.btnOk_Click(null, null);
            }
        }
        //-----------------------------------------------------------------------------
        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //-----------------------------------------------------------------------------
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer pattern. Release the component container only on an explicit dispose, then
            // let the base form clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //-----------------------------------------------------------------------------
        #region Windows Form Designer generated code
        // <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGorupsPrint));
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeEghtesadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSabtCode = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtShahrestan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtOstan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtShahr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShahr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOstan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbCodeParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbCodeParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbCodeParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.codeShartGoruh = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(8, 1);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(244, 330);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(169, 285);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 2;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(165, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(232, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(198, 337);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(131, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(439, 337);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(131, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.txtCodeMeli);
            this.groupBox1.Controls.Add(this.txtCodeEghtesadi);
            this.groupBox1.Controls.Add(this.txtSabtCode);
            this.groupBox1.Controls.Add(this.txtShahrestan);
            this.groupBox1.Controls.Add(this.txtOstan);
            this.groupBox1.Controls.Add(this.txtShahr);
            this.groupBox1.Controls.Add(this.lblShahr);
            this.groupBox1.Controls.Add(this.lblShahrestan);
            this.groupBox1.Controls.Add(this.lblOstan);
            this.groupBox1.Controls.Add(this.cmbCodeParametr4);
            this.groupBox1.Controls.Add(this.cmbCodeParametr3);
            this.groupBox1.Controls.Add(this.cmbCodeParametr2);
            this.groupBox1.Controls.Add(this.cmbCodeParametr1);
            this.groupBox1.Controls.Add(this.codeShartGoruh);
            this.groupBox1.Location = new System.Drawing.Point(258, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(503, 330);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtCodeMeli
            // 
            this.txtCodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMeli.ButtonShowHide = null;
            this.txtCodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMeli.HistoryString = "frmaxGroh_CodeMeli";
            this.txtCodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMeli.InsertVirgol = false;
            this.txtCodeMeli.LabelText = "کد ملی :";
            this.txtCodeMeli.Location = new System.Drawing.Point(257, 218);
            this.txtCodeMeli.MaxLength = 32767;
            this.txtCodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMeli.MomaiezNumber_Ashar = false;
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.NameField = "frmaxGroh_CodeMeli";
            this.txtCodeMeli.ReadOnly = false;
            this.txtCodeMeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMeli.SaveOption = false;
            this.txtCodeMeli.Size = new System.Drawing.Size(222, 26);
            this.txtCodeMeli.SizeLabel = 80F;
            this.txtCodeMeli.TabIndex = 9;
            this.txtCodeMeli.TextBoxShowHide = null;
            this.txtCodeMeli.TextString = "";
            this.txtCodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCodeEghtesadi
            // 
            this.txtCodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeEghtesadi.ButtonShowHide = null;
            this.txtCodeEghtesadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeEghtesadi.HistoryString = "frmaxGroh_CodeEghtesadi";
            this.txtCodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtCodeEghtesadi.InsertVirgol = false;
            this.txtCodeEghtesadi.LabelText = "کد اقتصادی :";
            this.txtCodeEghtesadi.Location = new System.Drawing.Point(257, 186);
            this.txtCodeEghtesadi.MaxLength = 32767;
            this.txtCodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeEghtesadi.MomaiezNumber_Ashar = false;
            this.txtCodeEghtesadi.Name = "txtCodeEghtesadi";
            this.txtCodeEghtesadi.NameField = "frmaxGroh_CodeEghtesadi";
            this.txtCodeEghtesadi.ReadOnly = false;
            this.txtCodeEghtesadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeEghtesadi.SaveOption = false;
            this.txtCodeEghtesadi.Size = new System.Drawing.Size(222, 26);
            this.txtCodeEghtesadi.SizeLabel = 80F;
            this.txtCodeEghtesadi.TabIndex = 8;
            this.txtCodeEghtesadi.TextBoxShowHide = null;
            this.txtCodeEghtesadi.TextString = "";
            this.txtCodeEghtesadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtSabtCode
            // 
            this.txtSabtCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSabtCode.ButtonShowHide = null;
            this.txtSabtCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSabtCode.HistoryString = "frmaxGroh_NumSabt";
            this.txtSabtCode.HistoryType = CL.General.HistoyType.None;
            this.txtSabtCode.InsertVirgol = false;
            this.txtSabtCode.LabelText = "شماره ثبت :";
            this.txtSabtCode.Location = new System.Drawing.Point(257, 154);
            this.txtSabtCode.MaxLength = 32767;
            this.txtSabtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSabtCode.MomaiezNumber_Ashar = false;
            this.txtSabtCode.Name = "txtSabtCode";
            this.txtSabtCode.NameField = "frmaxGroh_NumSabt";
            this.txtSabtCode.ReadOnly = false;
            this.txtSabtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSabtCode.SaveOption = false;
            this.txtSabtCode.Size = new System.Drawing.Size(222, 26);
            this.txtSabtCode.SizeLabel = 80F;
            this.txtSabtCode.TabIndex = 7;
            this.txtSabtCode.TextBoxShowHide = null;
            this.txtSabtCode.TextString = "";
            this.txtSabtCode.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtShahrestan.FileNameReport = "";
            this.txtShahrestan.Items.AddRange(new object[] {
            "ابرکوه",
            "ابوموسی",
            "ابهر",
            "اراک",
            "اردبیل",
            "اردستان",
            "اردکان",
            "اردل",
            "ارسنجان",
            "ارومیه",
            "ازنا",
            "استهبان",
            "اسدآباد",
            "اسفراین",
            "اسکو",
            "اسلام\u200Cآباد غرب",
            "اسلامشهر",
            "اشنویه",
            "اصفهان",
            "اقلید",
            "البرز",
            "الیگودرز",
            "املش",
            "امیدیه",
            "اندیمشک",
            "اهر",
            "اهواز",
            "ایجرود",
            "ایذه",
            "ایرانشهر",
            "ایلام",
            "ایوان",
            "آبادان",
            "آباده",
            "آبدانان",
            "آبیک",
            "آذرشهر",
            "آران و بیدگل",
            "آزادشهر",
            "آستارا",
            "آستانه اشرفیه",
            "آشتیان",
            "آق قلا",
            "آمل",
            "بابل",
            "بابلسر",
            "باغ ملک",
            "بافت",
            "بافق",
            "بانه",
            "بجنورد",
            "برخوار و میمه",
            "بردسکن",
            "بردسیر",
            "بروجرد",
            "بروجن",
            "بستان\u200Cآباد",
            "بستک",
            "بم",
            "بناب",
            "بندر انزلی",
            "بندر گز",
            "بندر لنگه",
            "بندر ماهشهر",
            "بندرعباس",
            "بوانات",
            "بوشهر",
            "بوکان",
            "بویراحمد",
            "بویین\u200Cزهرا",
            "بهار",
            "بهبهان",
            "بهشهر",
            "بهمیی",
            "بیجار",
            "بیرجند",
            "بیله سوار",
            "پارس\u200Cآباد",
            "پاسارگاد",
            "پاکدشت",
            "پاوه",
            "پلدختر",
            "پیرانشهر",
            "تاکستان",
            "تالش",
            "تایباد",
            "تبریز",
            "تربت جام",
            "تربت حیدریه",
            "ترکمن",
            "تفت",
            "تفرش",
            "تکاب",
            "تنکابن",
            "تنگستان",
            "تویسرکان",
            "تهران",
            "تیران و کرون",
            "ثلاث باباجانی",
            "جاجرم",
            "جاسک",
            "جلفا",
            "جم",
            "جوانرود",
            "جویبار",
            "جهرم",
            "جیرفت",
            "چادگان",
            "چاراویماق",
            "چالدران",
            "چالوس",
            "چاه\u200Cبهار",
            "چناران",
            "حاجی\u200Cآباد",
            "خاتم",
            "خاش",
            "خدابنده",
            "خرم بید",
            "خرم\u200Cآباد",
            "خرمدره",
            "خرمشهر",
            "خلخال",
            "خلیل\u200Cآباد",
            "خمیر",
            "خمین",
            "خمینی شهر",
            "خنج",
            "خواف",
            "خوانسار",
            "خوی",
            "داراب",
            "دالاهو",
            "دامغان",
            "درگز",
            "درمیان",
            "دره شهر",
            "دزفول",
            "دشت آزادگان",
            "دشتستان",
            "دشتی",
            "دلفان",
            "دلیجان",
            "دماوند",
            "دنا",
            "دورود",
            "دهلران",
            "دیر",
            "دیلم",
            "دیواندره",
            "رامسر",
            "رامشیر",
            "رامهرمز",
            "رامیان",
            "راور",
            "رباطکریم",
            "رزن",
            "رشت",
            "رشتخوار",
            "رضوانشهر",
            "رفسنجان",
            "روانسر",
            "رودان",
            "رودبار",
            "رودبار جنوب",
            "رودسر",
            "ری",
            "زابل",
            "زاهدان",
            "زرند",
            "زرندیه",
            "زرین دشت",
            "زنجان",
            "زهک",
            "ساری",
            "ساوجبلاغ",
            "ساوه",
            "سبزوار",
            "سپیدان",
            "سراب",
            "سراوان",
            "سرایان",
            "سرباز",
            "سربیشه",
            "سرپل ذهاب",
            "سرخس",
            "سردشت",
            "سروآباد",
            "سقز",
            "سلسله",
            "سلماس",
            "سمنان",
            "سمیرم",
            "سمیرم سفلی",
            "سنقر",
            "سنندج",
            "سوادکوه",
            "سیاهکل",
            "سیرجان",
            "شادگان",
            "شازند",
            "شاهرود",
            "شاهین دژ",
            "شبستر",
            "شفت",
            "شمیرانات",
            "شوش",
            "شوشتر",
            "شهربابک",
            "شهرضا",
            "شهرکرد",
            "شهریار",
            "شیراز",
            "شیروان",
            "شیروان و چرداول",
            "صحنه",
            "صدوق",
            "صومعه سرا",
            "طارم",
            "طبس",
            "عجب شیر",
            "علی\u200Cآباد",
            "عنبرآباد",
            "فارسان",
            "فاروج",
            "فراشبند",
            "فردوس",
            "فریدن",
            "فریدون\u200Cشهر",
            "فریمان",
            "فسا",
            "فلاورجان",
            "فومن",
            "فیروزآباد",
            "فیروزکوه",
            "قاینات",
            "قائم\u200Cشهر",
            "قروه",
            "قزوین",
            "قشم",
            "قصرشیرین",
            "قلعه گنج",
            "قم",
            "قوچان",
            "قیروکارزین",
            "کازرون",
            "کاشان",
            "کاشمر",
            "کامیاران",
            "کبودرآهنگ",
            "کرج",
            "کردکوی",
            "کرمان",
            "کرمانشاه",
            "کلات",
            "کلاله",
            "کلیبر",
            "کمیجان",
            "کنارک",
            "کنگان",
            "کنگاور",
            "کوثر",
            "کوهبنان",
            "کوهدشت",
            "کوهرنگ",
            "کهگیلویه",
            "کهنوج",
            "گاوبندی",
            "گتوند",
            "گچساران",
            "گرگان",
            "گرمسار",
            "گرمی",
            "گلپایگان",
            "گلوگاه",
            "گناباد",
            "گناوه",
            "گنبد کاووس",
            "گیلانغرب",
            "لارستان",
            "لالی",
            "لامرد",
            "لاهیجان",
            "لردگان",
            "لنجان",
            "لنگرود",
            "ماسال",
            "ماکو",
            "مانه و سملقان",
            "ماهنشان",
            "مبارکه",
            "محلات",
            "محمودآباد",
            "مراغه",
            "مرند",
            "مرودشت",
            "مریوان",
            "مسجدسلیمان",
            "مشگین شهر",
            "مشهد",
            "ملایر",
            "ملکان",
            "ممسنی",
            "منوجان",
            "مهاباد",
            "مهر",
            "مهران",
            "مهریز",
            "مه\u200Cولات",
            "میاندوآب",
            "میانه",
            "میبد",
            "میناب",
            "مینودشت",
            "نایین",
            "نجف\u200Cآباد",
            "نطنز",
            "نظرآباد",
            "نقده",
            "نکا",
            "نمین",
            "نور",
            "نوشهر",
            "نهاوند",
            "نهبندان",
            "نی ریز",
            "نیر",
            "نیشابور",
            "نیک شهر",
            "ورامین",
            "ورزقان",
            "هرسین",
            "هریس",
            "هشترود",
            "همدان",
            "هندیجان",
            "یزد"});
            this.txtShahrestan.Location = new System.Drawing.Point(282, 101);
            this.txtShahrestan.MaxDropDownItems = 5;
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            this.txtShahrestan.Size = new System.Drawing.Size(118, 21);
            this.txtShahrestan.TabIndex = 4;
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtOstan.FileNameReport = "";
            this.txtOstan.Items.AddRange(new object[] {
            "اردبیل",
            "اصفهان",
            "البرز",
            "ایلام",
            "آذربایجان شرقی",
            "آذربایجان غربی",
            "بوشهر",
            "تهران",
            "چهارمحال و بختیاری",
            "خراسان جنوبی",
            "خراسان رضوی",
            "خراسان شمالی",
            "خوزستان",
            "زنجان",
            "سمنان",
            "سیستان و بلوچستان",
            "فارس",
            "قزوین",
            "قم",
            "کردستان",
            "کرمان",
            "کرمانشاه",
            "کهگیلویه و بویراحمد",
            "گلستان",
            "گیلان",
            "لرستان",
            "مازندران",
            "مرکزی",
            "هرمزگان",
            "همدان",
            "یزد"});
            this.txtOstan.Location = new System.Drawing.Point(282, 74);
            this.txtOstan.MaxDropDownItems = 5;
            this.txtOstan.MaxLength = 20;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            this.txtOstan.Size = new System.Drawing.Size(118, 21);
            this.txtOstan.TabIndex = 2;
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            this.txtShahr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtShahr.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShahr.HistoryString = "Shahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.InsertVirgol = false;
            this.txtShahr.Location = new System.Drawing.Point(287, 128);
            this.txtShahr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShahr.MomaiezNumber_Ashar = false;
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.SaveFormOption = false;
            this.txtShahr.SaveOptionString = null;
            this.txtShahr.SelectAllOnEnter = true;
            this.txtShahr.Size = new System.Drawing.Size(113, 20);
            this.txtShahr.TabIndex = 6;
            this.txtShahr.TypeCode = CL.General.TypeCode.CodeSayer;
            // 
            // lblShahr
            // 
            this.lblShahr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblShahr.AutoSize = true;
            this.lblShahr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahr.Location = new System.Drawing.Point(405, 132);
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.NameField = "";
            this.lblShahr.Size = new System.Drawing.Size(33, 13);
            this.lblShahr.TabIndex = 5;
            this.lblShahr.Tag = "شهر :";
            this.lblShahr.Text = "شهر :";
            // 
            // lblShahrestan
            // 
            this.lblShahrestan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblShahrestan.AutoSize = true;
            this.lblShahrestan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahrestan.Location = new System.Drawing.Point(406, 105);
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.NameField = "";
            this.lblShahrestan.Size = new System.Drawing.Size(57, 13);
            this.lblShahrestan.TabIndex = 3;
            this.lblShahrestan.Tag = "شهرستان :";
            this.lblShahrestan.Text = "شهرستان :";
            // 
            // lblOstan
            // 
            this.lblOstan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblOstan.AutoSize = true;
            this.lblOstan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOstan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOstan.Location = new System.Drawing.Point(405, 78);
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.NameField = "";
            this.lblOstan.Size = new System.Drawing.Size(40, 13);
            this.lblOstan.TabIndex = 1;
            this.lblOstan.Tag = "استان :";
            this.lblOstan.Text = "استان :";
            // 
            // cmbCodeParametr4
            // 
            this.cmbCodeParametr4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCodeParametr4.Control1ShowHide = null;
            this.cmbCodeParametr4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.LabelText = "پارامتر 4 :";
            this.cmbCodeParametr4.Location = new System.Drawing.Point(24, 291);
            this.cmbCodeParametr4.Name = "cmbCodeParametr4";
            this.cmbCodeParametr4.NameControlLocation = "";
            this.cmbCodeParametr4.NameField = "frmaxGroh_CodeParametr4";
            this.cmbCodeParametr4.ReturnSelectedItem = -1;
            this.cmbCodeParametr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr4.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr4.SizeLabel = 100F;
            this.cmbCodeParametr4.TabIndex = 13;
            // 
            // cmbCodeParametr3
            // 
            this.cmbCodeParametr3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCodeParametr3.Control1ShowHide = null;
            this.cmbCodeParametr3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.LabelText = "پارامتر 3 :";
            this.cmbCodeParametr3.Location = new System.Drawing.Point(256, 291);
            this.cmbCodeParametr3.Name = "cmbCodeParametr3";
            this.cmbCodeParametr3.NameControlLocation = "";
            this.cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
            this.cmbCodeParametr3.ReturnSelectedItem = -1;
            this.cmbCodeParametr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr3.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr3.SizeLabel = 100F;
            this.cmbCodeParametr3.TabIndex = 11;
            // 
            // cmbCodeParametr2
            // 
            this.cmbCodeParametr2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCodeParametr2.Control1ShowHide = null;
            this.cmbCodeParametr2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.LabelText = "پارامتر 2 :";
            this.cmbCodeParametr2.Location = new System.Drawing.Point(24, 259);
            this.cmbCodeParametr2.Name = "cmbCodeParametr2";
            this.cmbCodeParametr2.NameControlLocation = "";
            this.cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
            this.cmbCodeParametr2.ReturnSelectedItem = -1;
            this.cmbCodeParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr2.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr2.SizeLabel = 100F;
            this.cmbCodeParametr2.TabIndex = 12;
            // 
            // cmbCodeParametr1
            // 
            this.cmbCodeParametr1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCodeParametr1.Control1ShowHide = null;
            this.cmbCodeParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.LabelText = "پارامتر 1 :";
            this.cmbCodeParametr1.Location = new System.Drawing.Point(256, 259);
            this.cmbCodeParametr1.Name = "cmbCodeParametr1";
            this.cmbCodeParametr1.NameControlLocation = "";
            this.cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
            this.cmbCodeParametr1.ReturnSelectedItem = -1;
            this.cmbCodeParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr1.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr1.SizeLabel = 100F;
            this.cmbCodeParametr1.TabIndex = 10;
            // 
            // codeShartGoruh
            // 
            this.codeShartGoruh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShartGoruh.AzCode = "";
            this.codeShartGoruh.AzLenCode = 20;
            this.codeShartGoruh.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartGoruh.CurrentFormType = CL.General.TypeCode.Code_Shenavar;
            this.codeShartGoruh.EditByF4Key = true;
            this.codeShartGoruh.IsSelectCodeGrohi = false;
            this.codeShartGoruh.ListSelectedCode = null;
            this.codeShartGoruh.Location = new System.Drawing.Point(11, 11);
            this.codeShartGoruh.Name = "codeShartGoruh";
            this.codeShartGoruh.OnlyGrohMortabet = true;
            this.codeShartGoruh.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartGoruh.ReturnTextLabel = "";
            this.codeShartGoruh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartGoruh.SaveForm = true;
            this.codeShartGoruh.Size = new System.Drawing.Size(486, 57);
            this.codeShartGoruh.TabIndex = 0;
            this.codeShartGoruh.TaCode = "";
            this.codeShartGoruh.TaLenCode = 20;
            // 
            // frmGorupsPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(768, 372);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpTarkib);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmGorupsPrint";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش لیست";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmGorupsPrint_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGorupsPrint_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        //-----------------------------------------------------------------------------
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        /// <summary>
        /// Its Checked value becomes the filter's Line flag.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        /// <summary>
        /// A DropDownList combo whose items are shown and valued by ReportSubject; its SelectedItem
        /// is cast to ReportItem at OK time.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        /// <summary>
        /// This button is the form's CancelButton and has DialogResult Cancel.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        /// <summary>
        /// This button has no DialogResult and its handler does not close the form, so the dialog
        /// stays open after the viewer appears.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        /// <summary>
        /// The constructor sets this picker's CurrentFormType for each group; btnOk_Click reads its
        /// txtAzCode and txtTaCode boxes directly.
        /// </summary>
        private Acc.ControlForm.CodeShart codeShartGoruh;
        /// <summary>
        /// The Value() of each of the four parameter combos feeds the FK_tbl_pyGadavelParametr
        /// field with the same digit on AzCodeGroh1.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr1;
        /// <summary>
        /// Despite the txt prefix, this is a ComboBoxAmin with a fixed item list, read through
        /// Text.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin txtShahrestan;
        /// <summary>
        /// This combo holds a fixed list of province names, like Shahrestan, and is read through
        /// Text.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin txtOstan;
        /// <summary>
        /// This is a TextBoxFennotro with DataType Text, and its Text goes to the filter's Shahr.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahrestan;
        private GeneralFRM.AminControl.LabelAmin lblOstan;
        /// <summary>
        /// This control and the two PayLabelAndTextBox fields after it are read through TextString
        /// and carried only on AzCodeGroh1.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMeli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeEghtesadi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSabtCode;
        //-----------------------------------------------------------------------------		
        #endregion
        #endregion
    }
}
