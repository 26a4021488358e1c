using System;
using System.Windows.Forms;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    partial class frmExportToHtmlFile
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GridViewFennotro ReturnGridViewFennotro
        {
            get;
            set;

        }

        public FormAmin ReturnFormFennotro
        {
            get;
            set;
        }
        private int _iWidthGridView = 0;
        private int _iCountVisibleColumns = 0;


        public static string ReturnDateReport
        {
            get
            {

                return cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(DateTime.Now);

            }

        }
        public static string ReturnTimeReport
        {
            get
            {
                string str;
                string str2 = DateTime.Now.Hour.ToString().PadLeft(2, Convert.ToChar("0"));
                string str3 = DateTime.Now.Minute.ToString().PadLeft(2, Convert.ToChar("0"));
                string str4 = DateTime.Now.Second.ToString().PadLeft(2, Convert.ToChar("0"));
                str = str2 + ":" + str3;
                return str;
            }

        }
        public static string ReturnAllTimeReort
        {
            get
            {
                return " تاریخ گزارش : " + ReturnDateReport + " ساعت گزارش :" + ReturnTimeReport;

            }

        }
        public static string ReturnDateNumShartReport(axReportFilterNew axRepFilter)
        {
            string str = " شماره سند از : " + axRepFilter.AzHeaderSanad.Num_Sanad.ToString() + " تا " + axRepFilter.TaHeaderSanad.Num_Sanad.ToString();
            string str2 = " تاریخ سند از : " + axRepFilter.AzHeaderSanad.Date_Sanadstr + " تا " + axRepFilter.TaHeaderSanad.Date_Sanadstr;
            return (str + str2);
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExportToHtmlFile));
            this.grpProperties = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblSizeFontHeaderColumns = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSizeFontHeaderColumns = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSizeFont = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSizeFont = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckShowZeroNumber = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckColorCells = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShowDateTimeReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblExportType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbExportType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckCopyFormats = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckWrapText = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblCellpadding = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCellpadding = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCellspacing = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCellspacing = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBorder = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBorder = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.openFileText = new System.Windows.Forms.OpenFileDialog();
            this.progressBarInform = new System.Windows.Forms.ProgressBar();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpProperties.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpProperties
            // 
            this.grpProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpProperties.Controls.Add(this.lblSizeFontHeaderColumns);
            this.grpProperties.Controls.Add(this.cmbSizeFontHeaderColumns);
            this.grpProperties.Controls.Add(this.lblSizeFont);
            this.grpProperties.Controls.Add(this.cmbSizeFont);
            this.grpProperties.Controls.Add(this.ckShowZeroNumber);
            this.grpProperties.Controls.Add(this.ckColorCells);
            this.grpProperties.Controls.Add(this.ckShowDateTimeReport);
            this.grpProperties.Controls.Add(this.btnFileName);
            this.grpProperties.Controls.Add(this.txtFileName);
            this.grpProperties.Controls.Add(this.lblFileName);
            this.grpProperties.Controls.Add(this.lblExportType);
            this.grpProperties.Controls.Add(this.cmbExportType);
            this.grpProperties.Controls.Add(this.ckCopyFormats);
            this.grpProperties.Controls.Add(this.ckWrapText);
            this.grpProperties.Controls.Add(this.lblCellpadding);
            this.grpProperties.Controls.Add(this.txtCellpadding);
            this.grpProperties.Controls.Add(this.lblCellspacing);
            this.grpProperties.Controls.Add(this.txtCellspacing);
            this.grpProperties.Controls.Add(this.lblBorder);
            this.grpProperties.Controls.Add(this.txtBorder);
            this.grpProperties.Location = new System.Drawing.Point(12, 6);
            this.grpProperties.Name = "grpProperties";
            this.grpProperties.Size = new System.Drawing.Size(575, 163);
            this.grpProperties.TabIndex = 0;
            this.grpProperties.TabStop = false;
            this.grpProperties.Text = "مشخصات";
            // 
            // lblSizeFontHeaderColumns
            // 
            this.lblSizeFontHeaderColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeFontHeaderColumns.AutoSize = true;
            this.lblSizeFontHeaderColumns.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSizeFontHeaderColumns.Location = new System.Drawing.Point(108, 74);
            this.lblSizeFontHeaderColumns.Name = "lblSizeFontHeaderColumns";
            this.lblSizeFontHeaderColumns.NameField = "";
            this.lblSizeFontHeaderColumns.Size = new System.Drawing.Size(98, 13);
            this.lblSizeFontHeaderColumns.TabIndex = 13;
            this.lblSizeFontHeaderColumns.Tag = "سایز فونت ستونها :";
            this.lblSizeFontHeaderColumns.Text = "سایز فونت ستونها :";
            // 
            // cmbSizeFontHeaderColumns
            // 
            this.cmbSizeFontHeaderColumns.AllowDrop = true;
            this.cmbSizeFontHeaderColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSizeFontHeaderColumns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeFontHeaderColumns.FileNameReport = "";
            this.cmbSizeFontHeaderColumns.FormattingEnabled = true;
            this.cmbSizeFontHeaderColumns.Items.AddRange(new object[] {
            "اتوماتیک",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14"});
            this.cmbSizeFontHeaderColumns.Location = new System.Drawing.Point(8, 71);
            this.cmbSizeFontHeaderColumns.Name = "cmbSizeFontHeaderColumns";
            this.cmbSizeFontHeaderColumns.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSizeFontHeaderColumns.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSizeFontHeaderColumns.SaveFormOption = true;
            this.cmbSizeFontHeaderColumns.SaveOptionString = "SizeFontHeaderColumn";
            this.cmbSizeFontHeaderColumns.SelectIndexDefaultSelect = 0;
            this.cmbSizeFontHeaderColumns.Size = new System.Drawing.Size(94, 21);
            this.cmbSizeFontHeaderColumns.TabIndex = 14;
            // 
            // lblSizeFont
            // 
            this.lblSizeFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeFont.AutoSize = true;
            this.lblSizeFont.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSizeFont.Location = new System.Drawing.Point(108, 48);
            this.lblSizeFont.Name = "lblSizeFont";
            this.lblSizeFont.NameField = "";
            this.lblSizeFont.Size = new System.Drawing.Size(101, 13);
            this.lblSizeFont.TabIndex = 11;
            this.lblSizeFont.Tag = "سایز فونت اطلاعات :";
            this.lblSizeFont.Text = "سایز فونت اطلاعات :";
            // 
            // cmbSizeFont
            // 
            this.cmbSizeFont.AllowDrop = true;
            this.cmbSizeFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSizeFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeFont.FileNameReport = "";
            this.cmbSizeFont.FormattingEnabled = true;
            this.cmbSizeFont.Items.AddRange(new object[] {
            "اتوماتیک",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14"});
            this.cmbSizeFont.Location = new System.Drawing.Point(8, 45);
            this.cmbSizeFont.Name = "cmbSizeFont";
            this.cmbSizeFont.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSizeFont.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSizeFont.SaveFormOption = true;
            this.cmbSizeFont.SaveOptionString = "SizeFont";
            this.cmbSizeFont.SelectIndexDefaultSelect = 0;
            this.cmbSizeFont.Size = new System.Drawing.Size(94, 21);
            this.cmbSizeFont.TabIndex = 12;
            // 
            // ckShowZeroNumber
            // 
            this.ckShowZeroNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowZeroNumber.AutoSize = true;
            this.ckShowZeroNumber.ChangColorOnFocuse = false;
            this.ckShowZeroNumber.Location = new System.Drawing.Point(78, 21);
            this.ckShowZeroNumber.Name = "ckShowZeroNumber";
            this.ckShowZeroNumber.NameField = "";
            this.ckShowZeroNumber.SaveFormOption = true;
            this.ckShowZeroNumber.SaveOptionString = null;
            this.ckShowZeroNumber.Size = new System.Drawing.Size(100, 17);
            this.ckShowZeroNumber.TabIndex = 10;
            this.ckShowZeroNumber.Text = "نمایش اعداد صفر";
            this.ckShowZeroNumber.UseVisualStyleBackColor = true;
            // 
            // ckColorCells
            // 
            this.ckColorCells.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckColorCells.AutoSize = true;
            this.ckColorCells.ChangColorOnFocuse = false;
            this.ckColorCells.Location = new System.Drawing.Point(267, 73);
            this.ckColorCells.Name = "ckColorCells";
            this.ckColorCells.NameField = "";
            this.ckColorCells.SaveFormOption = true;
            this.ckColorCells.SaveOptionString = null;
            this.ckColorCells.Size = new System.Drawing.Size(109, 17);
            this.ckColorCells.TabIndex = 9;
            this.ckColorCells.Text = "انتقال رنگ خانه ها";
            this.ckColorCells.UseVisualStyleBackColor = true;
            // 
            // ckShowDateTimeReport
            // 
            this.ckShowDateTimeReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowDateTimeReport.AutoSize = true;
            this.ckShowDateTimeReport.ChangColorOnFocuse = false;
            this.ckShowDateTimeReport.Checked = true;
            this.ckShowDateTimeReport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShowDateTimeReport.Location = new System.Drawing.Point(224, 47);
            this.ckShowDateTimeReport.Name = "ckShowDateTimeReport";
            this.ckShowDateTimeReport.NameField = "";
            this.ckShowDateTimeReport.SaveFormOption = true;
            this.ckShowDateTimeReport.SaveOptionString = null;
            this.ckShowDateTimeReport.Size = new System.Drawing.Size(152, 17);
            this.ckShowDateTimeReport.TabIndex = 8;
            this.ckShowDateTimeReport.Text = "نمایش تاریخ و ساعت گزارش";
            this.ckShowDateTimeReport.UseVisualStyleBackColor = true;
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = global::cynevo.controls.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(4, 129);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 19;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileName.HistoryString = "MasirExportHTML";
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.InsertVirgol = false;
            this.txtFileName.Location = new System.Drawing.Point(32, 131);
            this.txtFileName.MaxLength = 6;
            this.txtFileName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileName.MomaiezNumber_Ashar = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileName.SaveFormOption = true;
            this.txtFileName.SaveOptionString = "MasirExpHTML";
            this.txtFileName.SelectAllOnEnter = true;
            this.txtFileName.Size = new System.Drawing.Size(450, 20);
            this.txtFileName.TabIndex = 18;
            this.txtFileName.TypeCode = CL.General.TypeCode.None;
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.Location = new System.Drawing.Point(488, 135);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 17;
            this.lblFileName.Tag = "فایل انتخابی :";
            this.lblFileName.Text = "فایل انتخابی :";
            // 
            // lblExportType
            // 
            this.lblExportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExportType.AutoSize = true;
            this.lblExportType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExportType.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblExportType.Location = new System.Drawing.Point(246, 103);
            this.lblExportType.Name = "lblExportType";
            this.lblExportType.NameField = "";
            this.lblExportType.Size = new System.Drawing.Size(68, 13);
            this.lblExportType.TabIndex = 15;
            this.lblExportType.Tag = "نوع خروجی :";
            this.lblExportType.Text = "نوع خروجی :";
            // 
            // cmbExportType
            // 
            this.cmbExportType.AllowDrop = true;
            this.cmbExportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbExportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExportType.FileNameReport = "";
            this.cmbExportType.FormattingEnabled = true;
            this.cmbExportType.Items.AddRange(new object[] {
            "HTML",
            "EXEL"});
            this.cmbExportType.Location = new System.Drawing.Point(146, 100);
            this.cmbExportType.Name = "cmbExportType";
            this.cmbExportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbExportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbExportType.SaveFormOption = true;
            this.cmbExportType.SaveOptionString = "ExportHTML";
            this.cmbExportType.SelectIndexDefaultSelect = 0;
            this.cmbExportType.Size = new System.Drawing.Size(94, 21);
            this.cmbExportType.TabIndex = 16;
            this.cmbExportType.SelectedIndexChanged += new System.EventHandler(this.cmbExportType_SelectedIndexChanged);
            // 
            // ckCopyFormats
            // 
            this.ckCopyFormats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCopyFormats.AutoSize = true;
            this.ckCopyFormats.ChangColorOnFocuse = false;
            this.ckCopyFormats.Checked = true;
            this.ckCopyFormats.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCopyFormats.Location = new System.Drawing.Point(250, 21);
            this.ckCopyFormats.Name = "ckCopyFormats";
            this.ckCopyFormats.NameField = "";
            this.ckCopyFormats.SaveFormOption = true;
            this.ckCopyFormats.SaveOptionString = null;
            this.ckCopyFormats.Size = new System.Drawing.Size(126, 17);
            this.ckCopyFormats.TabIndex = 7;
            this.ckCopyFormats.Text = "انتقال مشخصات جدول";
            this.ckCopyFormats.UseVisualStyleBackColor = true;
            // 
            // ckWrapText
            // 
            this.ckWrapText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckWrapText.AutoSize = true;
            this.ckWrapText.ChangColorOnFocuse = false;
            this.ckWrapText.Checked = true;
            this.ckWrapText.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckWrapText.Location = new System.Drawing.Point(421, 102);
            this.ckWrapText.Name = "ckWrapText";
            this.ckWrapText.NameField = "";
            this.ckWrapText.SaveFormOption = false;
            this.ckWrapText.SaveOptionString = null;
            this.ckWrapText.Size = new System.Drawing.Size(103, 17);
            this.ckWrapText.TabIndex = 6;
            this.ckWrapText.Text = "شکسته شدن متن";
            this.ckWrapText.UseVisualStyleBackColor = true;
            // 
            // lblCellpadding
            // 
            this.lblCellpadding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCellpadding.AutoSize = true;
            this.lblCellpadding.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCellpadding.Location = new System.Drawing.Point(429, 74);
            this.lblCellpadding.Name = "lblCellpadding";
            this.lblCellpadding.NameField = "";
            this.lblCellpadding.Size = new System.Drawing.Size(132, 13);
            this.lblCellpadding.TabIndex = 4;
            this.lblCellpadding.Tag = "فاصله بین خانه ها و جدول :";
            this.lblCellpadding.Text = "فاصله بین خانه ها و جدول :";
            // 
            // txtCellpadding
            // 
            this.txtCellpadding.AllowDrop = true;
            this.txtCellpadding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCellpadding.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCellpadding.HistoryString = null;
            this.txtCellpadding.HistoryType = CL.General.HistoyType.None;
            this.txtCellpadding.InsertVirgol = false;
            this.txtCellpadding.Location = new System.Drawing.Point(384, 71);
            this.txtCellpadding.MaxNumber = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtCellpadding.MomaiezNumber_Ashar = false;
            this.txtCellpadding.Name = "txtCellpadding";
            this.txtCellpadding.SaveFormOption = true;
            this.txtCellpadding.SaveOptionString = "Cellpadding";
            this.txtCellpadding.SelectAllOnEnter = true;
            this.txtCellpadding.Size = new System.Drawing.Size(39, 20);
            this.txtCellpadding.TabIndex = 5;
            this.txtCellpadding.Text = "2";
            this.txtCellpadding.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCellspacing
            // 
            this.lblCellspacing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCellspacing.AutoSize = true;
            this.lblCellspacing.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCellspacing.Location = new System.Drawing.Point(429, 48);
            this.lblCellspacing.Name = "lblCellspacing";
            this.lblCellspacing.NameField = "";
            this.lblCellspacing.Size = new System.Drawing.Size(133, 13);
            this.lblCellspacing.TabIndex = 2;
            this.lblCellspacing.Tag = "فاصله بین خانه های جدول :";
            this.lblCellspacing.Text = "فاصله بین خانه های جدول :";
            // 
            // txtCellspacing
            // 
            this.txtCellspacing.AllowDrop = true;
            this.txtCellspacing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCellspacing.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCellspacing.HistoryString = null;
            this.txtCellspacing.HistoryType = CL.General.HistoyType.None;
            this.txtCellspacing.InsertVirgol = false;
            this.txtCellspacing.Location = new System.Drawing.Point(384, 45);
            this.txtCellspacing.MaxNumber = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtCellspacing.MomaiezNumber_Ashar = false;
            this.txtCellspacing.Name = "txtCellspacing";
            this.txtCellspacing.SaveFormOption = true;
            this.txtCellspacing.SaveOptionString = "Cellspacing";
            this.txtCellspacing.SelectAllOnEnter = true;
            this.txtCellspacing.Size = new System.Drawing.Size(39, 20);
            this.txtCellspacing.TabIndex = 3;
            this.txtCellspacing.Text = "0";
            this.txtCellspacing.TypeCode = CL.General.TypeCode.None;
            // 
            // lblBorder
            // 
            this.lblBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBorder.AutoSize = true;
            this.lblBorder.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBorder.Location = new System.Drawing.Point(429, 22);
            this.lblBorder.Name = "lblBorder";
            this.lblBorder.NameField = "";
            this.lblBorder.Size = new System.Drawing.Size(91, 13);
            this.lblBorder.TabIndex = 0;
            this.lblBorder.Tag = "ضخامت خط جدول :";
            this.lblBorder.Text = "ضخامت خط جدول :";
            // 
            // txtBorder
            // 
            this.txtBorder.AllowDrop = true;
            this.txtBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBorder.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBorder.HistoryString = null;
            this.txtBorder.HistoryType = CL.General.HistoyType.None;
            this.txtBorder.InsertVirgol = false;
            this.txtBorder.Location = new System.Drawing.Point(384, 19);
            this.txtBorder.MaxNumber = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtBorder.MomaiezNumber_Ashar = false;
            this.txtBorder.Name = "txtBorder";
            this.txtBorder.SaveFormOption = true;
            this.txtBorder.SaveOptionString = "SizeBorder";
            this.txtBorder.SelectAllOnEnter = true;
            this.txtBorder.Size = new System.Drawing.Size(39, 20);
            this.txtBorder.TabIndex = 1;
            this.txtBorder.Text = "2";
            this.txtBorder.TypeCode = CL.General.TypeCode.None;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(48, 206);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(438, 206);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 30);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // progressBarInform
            // 
            this.progressBarInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarInform.Location = new System.Drawing.Point(12, 179);
            this.progressBarInform.Maximum = 0;
            this.progressBarInform.Name = "progressBarInform";
            this.progressBarInform.Size = new System.Drawing.Size(575, 23);
            this.progressBarInform.TabIndex = 1;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(166, 210);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(266, 31);
            this.lblInform.TabIndex = 2;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmExportToHtmlFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(599, 247);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.progressBarInform);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpProperties);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportToHtmlFile";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "خروجی اطلاعات به فرمت HTML";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmExportToHtmlFile_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmExportToHtmlFile_KeyDown);
            this.grpProperties.ResumeLayout(false);
            this.grpProperties.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBoxAmin grpProperties;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private OpenFileDialog openFileText;
        private ProgressBar progressBarInform;
        private LabelAmin lblInform;
        private TextBoxFennotro txtBorder;
        private LabelAmin lblBorder;
        private CheckBoxFennotro ckWrapText;
        private LabelAmin lblCellpadding;
        private TextBoxFennotro txtCellpadding;
        private LabelAmin lblCellspacing;
        private TextBoxFennotro txtCellspacing;
        private CheckBoxFennotro ckCopyFormats;
        private LabelAmin lblExportType;
        private ComboBoxAmin cmbExportType;
        internal ButtonFennotro btnFileName;
        private TextBoxFennotro txtFileName;
        private LabelAmin lblFileName;
        private CheckBoxFennotro ckShowDateTimeReport;
        private CheckBoxFennotro ckColorCells;
        private CheckBoxFennotro ckShowZeroNumber;
        private LabelAmin lblSizeFont;
        private ComboBoxAmin cmbSizeFont;
        private LabelAmin lblSizeFontHeaderColumns;
        private ComboBoxAmin cmbSizeFontHeaderColumns;

    }
}
