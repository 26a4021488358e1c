namespace PrintDataGrid
{
    partial class PrinteOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrinteOptions));
            this.chklst = new System.Windows.Forms.CheckedListBox();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbPrintAllRows = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpDataForPrinte = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpSetting = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFontSizeMenu = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFontSizeMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnFontMenu = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblFontNameMenu = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFontNameMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckAutoSizeFontColumns = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShowZeroNumber = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPrintPreView = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbPrinterName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbOrientation = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpMargins = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMarginBotton = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarginBotton = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarginRight = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarginRight = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarginTop = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMargineLeft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarginTop = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarginLeft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPaperSize = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPaperSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnShowPrinterSettingAndPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.grpDataForPrinte.SuspendLayout();
            this.grpSetting.SuspendLayout();
            this.grpMargins.SuspendLayout();
            this.SuspendLayout();
            // 
            // chklst
            // 
            this.chklst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chklst.CheckOnClick = true;
            this.chklst.FormattingEnabled = true;
            this.chklst.Location = new System.Drawing.Point(6, 49);
            this.chklst.Name = "chklst";
            this.chklst.Size = new System.Drawing.Size(188, 244);
            this.chklst.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(23, 313);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(126, 27);
            this.btnCancel.TabIndex = 3;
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
            this.btnOk.Location = new System.Drawing.Point(375, 313);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(126, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "چاپ    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cmbPrintAllRows
            // 
            this.cmbPrintAllRows.AllowDrop = true;
            this.cmbPrintAllRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrintAllRows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrintAllRows.FileNameReport = "";
            this.cmbPrintAllRows.FormattingEnabled = true;
            this.cmbPrintAllRows.Items.AddRange(new object[] {
            "چاپ همه ردیفها",
            "چاپ ردیفهای انتخابی"});
            this.cmbPrintAllRows.Location = new System.Drawing.Point(6, 22);
            this.cmbPrintAllRows.Name = "cmbPrintAllRows";
            this.cmbPrintAllRows.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrintAllRows.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrintAllRows.SaveFormOption = false;
            this.cmbPrintAllRows.SaveOptionString = null;
            this.cmbPrintAllRows.SelectIndexDefaultSelect = 0;
            this.cmbPrintAllRows.Size = new System.Drawing.Size(188, 21);
            this.cmbPrintAllRows.TabIndex = 0;
            // 
            // grpDataForPrinte
            // 
            this.grpDataForPrinte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDataForPrinte.Controls.Add(this.chklst);
            this.grpDataForPrinte.Controls.Add(this.cmbPrintAllRows);
            this.grpDataForPrinte.Location = new System.Drawing.Point(12, 4);
            this.grpDataForPrinte.Name = "grpDataForPrinte";
            this.grpDataForPrinte.Size = new System.Drawing.Size(203, 301);
            this.grpDataForPrinte.TabIndex = 4;
            this.grpDataForPrinte.TabStop = false;
            this.grpDataForPrinte.Text = "ردیفهاوستونهای انتخابی برای چاپ";
            // 
            // grpSetting
            // 
            this.grpSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSetting.Controls.Add(this.lblFontSizeMenu);
            this.grpSetting.Controls.Add(this.txtFontSizeMenu);
            this.grpSetting.Controls.Add(this.btnFontMenu);
            this.grpSetting.Controls.Add(this.lblFontNameMenu);
            this.grpSetting.Controls.Add(this.txtFontNameMenu);
            this.grpSetting.Controls.Add(this.ckAutoSizeFontColumns);
            this.grpSetting.Controls.Add(this.ckShowZeroNumber);
            this.grpSetting.Controls.Add(this.ckPrintPreView);
            this.grpSetting.Controls.Add(this.cmbPrinterName);
            this.grpSetting.Controls.Add(this.labelFennotro1);
            this.grpSetting.Controls.Add(this.cmbOrientation);
            this.grpSetting.Controls.Add(this.grpMargins);
            this.grpSetting.Controls.Add(this.cmbPaperSize);
            this.grpSetting.Controls.Add(this.lblPaperSize);
            this.grpSetting.Location = new System.Drawing.Point(221, 4);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(291, 301);
            this.grpSetting.TabIndex = 0;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "تنظیمات چاپ";
            // 
            // lblFontSizeMenu
            // 
            this.lblFontSizeMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFontSizeMenu.AutoSize = true;
            this.lblFontSizeMenu.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFontSizeMenu.ForeColor = System.Drawing.Color.Black;
            this.lblFontSizeMenu.Location = new System.Drawing.Point(223, 47);
            this.lblFontSizeMenu.Name = "lblFontSizeMenu";
            this.lblFontSizeMenu.NameField = "";
            this.lblFontSizeMenu.Size = new System.Drawing.Size(62, 13);
            this.lblFontSizeMenu.TabIndex = 23;
            this.lblFontSizeMenu.Tag = "سایز فونت :";
            this.lblFontSizeMenu.Text = "سایز فونت :";
            // 
            // txtFontSizeMenu
            // 
            this.txtFontSizeMenu.AllowDrop = true;
            this.txtFontSizeMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFontSizeMenu.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFontSizeMenu.HistoryString = null;
            this.txtFontSizeMenu.HistoryType = CL.General.HistoyType.None;
            this.txtFontSizeMenu.InsertVirgol = false;
            this.txtFontSizeMenu.Location = new System.Drawing.Point(166, 44);
            this.txtFontSizeMenu.MaxLength = 6;
            this.txtFontSizeMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFontSizeMenu.MomaiezNumber_Ashar = false;
            this.txtFontSizeMenu.Name = "txtFontSizeMenu";
            this.txtFontSizeMenu.ReadOnly = true;
            this.txtFontSizeMenu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFontSizeMenu.SaveFormOption = false;
            this.txtFontSizeMenu.SaveOptionString = null;
            this.txtFontSizeMenu.SelectAllOnEnter = true;
            this.txtFontSizeMenu.Size = new System.Drawing.Size(51, 20);
            this.txtFontSizeMenu.TabIndex = 22;
            this.txtFontSizeMenu.TabStop = false;
            this.txtFontSizeMenu.TypeCode = CL.General.TypeCode.Text;
            // 
            // btnFontMenu
            // 
            this.btnFontMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFontMenu.CheckRoleClick = true;
            this.btnFontMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFontMenu.ForeColor = System.Drawing.Color.Black;
            this.btnFontMenu.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnFontMenu.KeyDownUp2Tab = false;
            this.btnFontMenu.KeyLeftRight2DownUp = true;
            this.btnFontMenu.Location = new System.Drawing.Point(67, 16);
            this.btnFontMenu.Name = "btnFontMenu";
            this.btnFontMenu.Size = new System.Drawing.Size(25, 25);
            this.btnFontMenu.TabIndex = 21;
            this.btnFontMenu.TabStop = false;
            this.btnFontMenu.Click += new System.EventHandler(this.btnFontMenu_Click);
            // 
            // lblFontNameMenu
            // 
            this.lblFontNameMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFontNameMenu.AutoSize = true;
            this.lblFontNameMenu.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFontNameMenu.ForeColor = System.Drawing.Color.Black;
            this.lblFontNameMenu.Location = new System.Drawing.Point(223, 22);
            this.lblFontNameMenu.Name = "lblFontNameMenu";
            this.lblFontNameMenu.NameField = "";
            this.lblFontNameMenu.Size = new System.Drawing.Size(53, 13);
            this.lblFontNameMenu.TabIndex = 20;
            this.lblFontNameMenu.Tag = "نام فونت :";
            this.lblFontNameMenu.Text = "نام فونت :";
            // 
            // txtFontNameMenu
            // 
            this.txtFontNameMenu.AllowDrop = true;
            this.txtFontNameMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFontNameMenu.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFontNameMenu.HistoryString = null;
            this.txtFontNameMenu.HistoryType = CL.General.HistoyType.None;
            this.txtFontNameMenu.InsertVirgol = false;
            this.txtFontNameMenu.Location = new System.Drawing.Point(98, 19);
            this.txtFontNameMenu.MaxLength = 6;
            this.txtFontNameMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFontNameMenu.MomaiezNumber_Ashar = false;
            this.txtFontNameMenu.Name = "txtFontNameMenu";
            this.txtFontNameMenu.ReadOnly = true;
            this.txtFontNameMenu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFontNameMenu.SaveFormOption = true;
            this.txtFontNameMenu.SaveOptionString = "Font";
            this.txtFontNameMenu.SelectAllOnEnter = true;
            this.txtFontNameMenu.Size = new System.Drawing.Size(119, 20);
            this.txtFontNameMenu.TabIndex = 19;
            this.txtFontNameMenu.TabStop = false;
            this.txtFontNameMenu.TypeCode = CL.General.TypeCode.Text;
            // 
            // ckAutoSizeFontColumns
            // 
            this.ckAutoSizeFontColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAutoSizeFontColumns.AutoSize = true;
            this.ckAutoSizeFontColumns.ChangColorOnFocuse = false;
            this.ckAutoSizeFontColumns.Location = new System.Drawing.Point(125, 230);
            this.ckAutoSizeFontColumns.Name = "ckAutoSizeFontColumns";
            this.ckAutoSizeFontColumns.NameField = "";
            this.ckAutoSizeFontColumns.SaveFormOption = true;
            this.ckAutoSizeFontColumns.SaveOptionString = "SizeFont";
            this.ckAutoSizeFontColumns.Size = new System.Drawing.Size(160, 17);
            this.ckAutoSizeFontColumns.TabIndex = 6;
            this.ckAutoSizeFontColumns.Text = "اندازه ستونها بصورت خودکار";
            this.ckAutoSizeFontColumns.UseVisualStyleBackColor = true;
            // 
            // ckShowZeroNumber
            // 
            this.ckShowZeroNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowZeroNumber.AutoSize = true;
            this.ckShowZeroNumber.ChangColorOnFocuse = false;
            this.ckShowZeroNumber.Location = new System.Drawing.Point(185, 253);
            this.ckShowZeroNumber.Name = "ckShowZeroNumber";
            this.ckShowZeroNumber.NameField = "";
            this.ckShowZeroNumber.SaveFormOption = true;
            this.ckShowZeroNumber.SaveOptionString = "Printe";
            this.ckShowZeroNumber.Size = new System.Drawing.Size(100, 17);
            this.ckShowZeroNumber.TabIndex = 7;
            this.ckShowZeroNumber.Text = "نمایش اعداد صفر";
            this.ckShowZeroNumber.UseVisualStyleBackColor = true;
            // 
            // ckPrintPreView
            // 
            this.ckPrintPreView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPrintPreView.AutoSize = true;
            this.ckPrintPreView.ChangColorOnFocuse = false;
            this.ckPrintPreView.Checked = true;
            this.ckPrintPreView.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPrintPreView.Location = new System.Drawing.Point(160, 276);
            this.ckPrintPreView.Name = "ckPrintPreView";
            this.ckPrintPreView.NameField = "";
            this.ckPrintPreView.SaveFormOption = true;
            this.ckPrintPreView.SaveOptionString = "PrintPreview";
            this.ckPrintPreView.Size = new System.Drawing.Size(125, 17);
            this.ckPrintPreView.TabIndex = 8;
            this.ckPrintPreView.Text = "پیش نمایش قبل از چاپ";
            this.ckPrintPreView.UseVisualStyleBackColor = true;
            // 
            // cmbPrinterName
            // 
            this.cmbPrinterName.AllowDrop = true;
            this.cmbPrinterName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinterName.FileNameReport = "";
            this.cmbPrinterName.FormattingEnabled = true;
            this.cmbPrinterName.Location = new System.Drawing.Point(7, 70);
            this.cmbPrinterName.Name = "cmbPrinterName";
            this.cmbPrinterName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrinterName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrinterName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbPrinterName.SaveFormOption = true;
            this.cmbPrinterName.SaveOptionString = "PrinterName";
            this.cmbPrinterName.SelectIndexDefaultSelect = -1;
            this.cmbPrinterName.Size = new System.Drawing.Size(210, 21);
            this.cmbPrinterName.TabIndex = 1;
            this.cmbPrinterName.SelectedIndexChanged += new System.EventHandler(this.cmbPrinterName_SelectedIndexChanged);
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(223, 73);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(56, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "نام چاپگر :";
            this.labelFennotro1.Text = "نام چاپگر :";
            // 
            // cmbOrientation
            // 
            this.cmbOrientation.AllowDrop = true;
            this.cmbOrientation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOrientation.Enabled = false;
            this.cmbOrientation.FileNameReport = "";
            this.cmbOrientation.FormattingEnabled = true;
            this.cmbOrientation.Items.AddRange(new object[] {
            "Portrait",
            "Landscape"});
            this.cmbOrientation.Location = new System.Drawing.Point(6, 97);
            this.cmbOrientation.Name = "cmbOrientation";
            this.cmbOrientation.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbOrientation.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbOrientation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbOrientation.SaveFormOption = false;
            this.cmbOrientation.SaveOptionString = null;
            this.cmbOrientation.SelectIndexDefaultSelect = 0;
            this.cmbOrientation.Size = new System.Drawing.Size(86, 21);
            this.cmbOrientation.TabIndex = 4;
            // 
            // grpMargins
            // 
            this.grpMargins.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMargins.Controls.Add(this.txtMarginBotton);
            this.grpMargins.Controls.Add(this.lblMarginBotton);
            this.grpMargins.Controls.Add(this.txtMarginRight);
            this.grpMargins.Controls.Add(this.lblMarginRight);
            this.grpMargins.Controls.Add(this.txtMarginTop);
            this.grpMargins.Controls.Add(this.txtMargineLeft);
            this.grpMargins.Controls.Add(this.lblMarginTop);
            this.grpMargins.Controls.Add(this.lblMarginLeft);
            this.grpMargins.Location = new System.Drawing.Point(6, 124);
            this.grpMargins.Name = "grpMargins";
            this.grpMargins.Size = new System.Drawing.Size(279, 100);
            this.grpMargins.TabIndex = 5;
            this.grpMargins.TabStop = false;
            this.grpMargins.Text = "حاشیه ها";
            // 
            // txtMarginBotton
            // 
            this.txtMarginBotton.AllowDrop = true;
            this.txtMarginBotton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarginBotton.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMarginBotton.HistoryString = null;
            this.txtMarginBotton.HistoryType = CL.General.HistoyType.None;
            this.txtMarginBotton.InsertVirgol = false;
            this.txtMarginBotton.Location = new System.Drawing.Point(6, 59);
            this.txtMarginBotton.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarginBotton.MomaiezNumber_Ashar = false;
            this.txtMarginBotton.Name = "txtMarginBotton";
            this.txtMarginBotton.SaveFormOption = true;
            this.txtMarginBotton.SaveOptionString = "MargineBotton";
            this.txtMarginBotton.SelectAllOnEnter = true;
            this.txtMarginBotton.Size = new System.Drawing.Size(36, 20);
            this.txtMarginBotton.TabIndex = 7;
            this.txtMarginBotton.TabStop = false;
            this.txtMarginBotton.TypeCode = CL.General.TypeCode.Text;
            // 
            // lblMarginBotton
            // 
            this.lblMarginBotton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarginBotton.AutoSize = true;
            this.lblMarginBotton.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarginBotton.Location = new System.Drawing.Point(46, 62);
            this.lblMarginBotton.Name = "lblMarginBotton";
            this.lblMarginBotton.NameField = "";
            this.lblMarginBotton.Size = new System.Drawing.Size(79, 13);
            this.lblMarginBotton.TabIndex = 6;
            this.lblMarginBotton.Tag = "حاشیه از پائین :";
            this.lblMarginBotton.Text = "حاشیه از پائین :";
            // 
            // txtMarginRight
            // 
            this.txtMarginRight.AllowDrop = true;
            this.txtMarginRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarginRight.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMarginRight.HistoryString = null;
            this.txtMarginRight.HistoryType = CL.General.HistoyType.None;
            this.txtMarginRight.InsertVirgol = false;
            this.txtMarginRight.Location = new System.Drawing.Point(6, 23);
            this.txtMarginRight.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarginRight.MomaiezNumber_Ashar = false;
            this.txtMarginRight.Name = "txtMarginRight";
            this.txtMarginRight.SaveFormOption = true;
            this.txtMarginRight.SaveOptionString = "MargineRight";
            this.txtMarginRight.SelectAllOnEnter = true;
            this.txtMarginRight.Size = new System.Drawing.Size(36, 20);
            this.txtMarginRight.TabIndex = 3;
            this.txtMarginRight.TabStop = false;
            this.txtMarginRight.TypeCode = CL.General.TypeCode.Text;
            // 
            // lblMarginRight
            // 
            this.lblMarginRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarginRight.AutoSize = true;
            this.lblMarginRight.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarginRight.Location = new System.Drawing.Point(46, 26);
            this.lblMarginRight.Name = "lblMarginRight";
            this.lblMarginRight.NameField = "";
            this.lblMarginRight.Size = new System.Drawing.Size(81, 13);
            this.lblMarginRight.TabIndex = 2;
            this.lblMarginRight.Tag = "حاشیه از راست :";
            this.lblMarginRight.Text = "حاشیه از راست :";
            // 
            // txtMarginTop
            // 
            this.txtMarginTop.AllowDrop = true;
            this.txtMarginTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarginTop.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMarginTop.HistoryString = null;
            this.txtMarginTop.HistoryType = CL.General.HistoyType.None;
            this.txtMarginTop.InsertVirgol = false;
            this.txtMarginTop.Location = new System.Drawing.Point(160, 59);
            this.txtMarginTop.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarginTop.MomaiezNumber_Ashar = false;
            this.txtMarginTop.Name = "txtMarginTop";
            this.txtMarginTop.SaveFormOption = true;
            this.txtMarginTop.SaveOptionString = "MargineTop";
            this.txtMarginTop.SelectAllOnEnter = true;
            this.txtMarginTop.Size = new System.Drawing.Size(36, 20);
            this.txtMarginTop.TabIndex = 5;
            this.txtMarginTop.TabStop = false;
            this.txtMarginTop.TypeCode = CL.General.TypeCode.Text;
            // 
            // txtMargineLeft
            // 
            this.txtMargineLeft.AllowDrop = true;
            this.txtMargineLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMargineLeft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMargineLeft.HistoryString = null;
            this.txtMargineLeft.HistoryType = CL.General.HistoyType.None;
            this.txtMargineLeft.InsertVirgol = false;
            this.txtMargineLeft.Location = new System.Drawing.Point(160, 23);
            this.txtMargineLeft.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMargineLeft.MomaiezNumber_Ashar = false;
            this.txtMargineLeft.Name = "txtMargineLeft";
            this.txtMargineLeft.SaveFormOption = true;
            this.txtMargineLeft.SaveOptionString = "MargineLeft";
            this.txtMargineLeft.SelectAllOnEnter = true;
            this.txtMargineLeft.Size = new System.Drawing.Size(36, 20);
            this.txtMargineLeft.TabIndex = 1;
            this.txtMargineLeft.TypeCode = CL.General.TypeCode.Text;
            // 
            // lblMarginTop
            // 
            this.lblMarginTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarginTop.AutoSize = true;
            this.lblMarginTop.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarginTop.Location = new System.Drawing.Point(202, 62);
            this.lblMarginTop.Name = "lblMarginTop";
            this.lblMarginTop.NameField = "";
            this.lblMarginTop.Size = new System.Drawing.Size(70, 13);
            this.lblMarginTop.TabIndex = 4;
            this.lblMarginTop.Tag = "حاشیه از بالا :";
            this.lblMarginTop.Text = "حاشیه از بالا :";
            // 
            // lblMarginLeft
            // 
            this.lblMarginLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarginLeft.AutoSize = true;
            this.lblMarginLeft.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarginLeft.Location = new System.Drawing.Point(202, 26);
            this.lblMarginLeft.Name = "lblMarginLeft";
            this.lblMarginLeft.NameField = "";
            this.lblMarginLeft.Size = new System.Drawing.Size(71, 13);
            this.lblMarginLeft.TabIndex = 0;
            this.lblMarginLeft.Tag = "حاشیه از چپ :";
            this.lblMarginLeft.Text = "حاشیه از چپ :";
            // 
            // cmbPaperSize
            // 
            this.cmbPaperSize.AllowDrop = true;
            this.cmbPaperSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPaperSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaperSize.FileNameReport = "";
            this.cmbPaperSize.FormattingEnabled = true;
            this.cmbPaperSize.Items.AddRange(new object[] {
            "A4",
            "A4 طولی",
            "A5",
            "A5 طولی",
            "A3",
            "A3 طولی",
            "پیوسته 80",
            "پیوسته 80 نیمه",
            "پیوسته 132"});
            this.cmbPaperSize.Location = new System.Drawing.Point(98, 97);
            this.cmbPaperSize.Name = "cmbPaperSize";
            this.cmbPaperSize.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPaperSize.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPaperSize.SaveFormOption = true;
            this.cmbPaperSize.SaveOptionString = "PaperSize";
            this.cmbPaperSize.SelectIndexDefaultSelect = 0;
            this.cmbPaperSize.Size = new System.Drawing.Size(119, 21);
            this.cmbPaperSize.TabIndex = 3;
            this.cmbPaperSize.SelectedIndexChanged += new System.EventHandler(this.cmbPaperSize_SelectedIndexChanged);
            // 
            // lblPaperSize
            // 
            this.lblPaperSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPaperSize.AutoSize = true;
            this.lblPaperSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPaperSize.Location = new System.Drawing.Point(223, 102);
            this.lblPaperSize.Name = "lblPaperSize";
            this.lblPaperSize.NameField = "";
            this.lblPaperSize.Size = new System.Drawing.Size(56, 13);
            this.lblPaperSize.TabIndex = 2;
            this.lblPaperSize.Tag = "نوع کاغذ :";
            this.lblPaperSize.Text = "نوع کاغذ :";
            // 
            // btnShowPrinterSettingAndPrint
            // 
            this.btnShowPrinterSettingAndPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowPrinterSettingAndPrint.CheckRoleClick = true;
            this.btnShowPrinterSettingAndPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowPrinterSettingAndPrint.KeyDownUp2Tab = false;
            this.btnShowPrinterSettingAndPrint.KeyLeftRight2DownUp = true;
            this.btnShowPrinterSettingAndPrint.Location = new System.Drawing.Point(165, 313);
            this.btnShowPrinterSettingAndPrint.Name = "btnShowPrinterSettingAndPrint";
            this.btnShowPrinterSettingAndPrint.Size = new System.Drawing.Size(194, 27);
            this.btnShowPrinterSettingAndPrint.TabIndex = 2;
            this.btnShowPrinterSettingAndPrint.Text = "تنظیمات پیشرفته و چاپ";
            this.btnShowPrinterSettingAndPrint.UseVisualStyleBackColor = true;
            this.btnShowPrinterSettingAndPrint.Click += new System.EventHandler(this.btnShowPrinterSettingAndPrint_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // fontDialog
            // 
            this.fontDialog.FontMustExist = true;
            this.fontDialog.ShowColor = true;
            // 
            // PrinteOptions
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(524, 352);
            this.Controls.Add(this.btnShowPrinterSettingAndPrint);
            this.Controls.Add(this.grpSetting);
            this.Controls.Add(this.grpDataForPrinte);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "PrinteOptions";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات چاپ";
            this.Load += new System.EventHandler(this.PrintOtions_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintOptions_KeyDown);
            this.grpDataForPrinte.ResumeLayout(false);
            this.grpSetting.ResumeLayout(false);
            this.grpSetting.PerformLayout();
            this.grpMargins.ResumeLayout(false);
            this.grpMargins.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.CheckedListBox chklst;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrintAllRows;
        private GeneralFRM.AminControl.GroupBoxAmin grpDataForPrinte;
        private GeneralFRM.AminControl.GroupBoxAmin grpSetting;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPaperSize;
        private GeneralFRM.AminControl.LabelAmin lblPaperSize;
        private GeneralFRM.AminControl.GroupBoxAmin grpMargins;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMargineLeft;
        private GeneralFRM.AminControl.LabelAmin lblMarginTop;
        private GeneralFRM.AminControl.LabelAmin lblMarginLeft;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarginBotton;
        private GeneralFRM.AminControl.LabelAmin lblMarginBotton;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarginRight;
        private GeneralFRM.AminControl.LabelAmin lblMarginRight;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarginTop;
        private GeneralFRM.AminControl.ComboBoxAmin cmbOrientation;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrinterName;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowPrinterSettingAndPrint;
        private System.Windows.Forms.PrintDialog printDialog1;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckPrintPreView;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowZeroNumber;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoSizeFontColumns;
        private System.Windows.Forms.FontDialog fontDialog;
        private GeneralFRM.AminControl.LabelAmin lblFontNameMenu;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFontNameMenu;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFontMenu;
        private GeneralFRM.AminControl.LabelAmin lblFontSizeMenu;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFontSizeMenu;
    }
}
