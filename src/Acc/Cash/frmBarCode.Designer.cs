namespace Acc.Cash
{
    partial class frmBarCode
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BarCodePrintDataMode CurrentBarCodePrintDataMode { get => _CurrentBarCodePrintDataMode; set => _CurrentBarCodePrintDataMode = value; }
        private BarCodePrintDataMode _CurrentBarCodePrintDataMode = BarCodePrintDataMode.BarCode;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBarCode));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grptermal = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbFileNameTermal = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpCrystal = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpFileNameCrystal = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPrinterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameTedadCopy = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadCopy = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTedadNoskhe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckInsertSerialToCodeKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameSerialKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckMakeSerialKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameBarCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBarcode = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnGoruhi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKala = new Contorols.Code();
            this.grpGrid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvBarCode = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIsPrinted = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgTedad = new System.Windows.Forms.TabPage();
            this.txtDateMogodiAnbar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.btnInsertTedadMandeAnbarKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.tpgQimat = new System.Windows.Forms.TabPage();
            this.btnInsertGimatKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblGimatKalaType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateListGimatKala = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbGimatKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCodeListGimatKala = new Contorols.CodehaView();
            this.tableLayoutPanelGoruhi = new System.Windows.Forms.TableLayoutPanel();
            this.btnInsertKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertKalaByBarCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.groupBoxFennotro2.SuspendLayout();
            this.grptermal.SuspendLayout();
            this.grpCrystal.SuspendLayout();
            this.grpBarcode.SuspendLayout();
            this.grpGrid.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarCode)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tpgTedad.SuspendLayout();
            this.tpgQimat.SuspendLayout();
            this.tableLayoutPanelGoruhi.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(281, 447);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(133, 30);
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
            this.btnOk.Location = new System.Drawing.Point(643, 447);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(133, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxFennotro2
            // 
            this.groupBoxFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro2.Controls.Add(this.grptermal);
            this.groupBoxFennotro2.Controls.Add(this.grpCrystal);
            this.groupBoxFennotro2.Controls.Add(this.cmbPrinterType);
            this.groupBoxFennotro2.Controls.Add(this.labelFennotro1);
            this.groupBoxFennotro2.Location = new System.Drawing.Point(12, 7);
            this.groupBoxFennotro2.Name = "groupBoxFennotro2";
            this.groupBoxFennotro2.Size = new System.Drawing.Size(262, 431);
            this.groupBoxFennotro2.TabIndex = 1;
            this.groupBoxFennotro2.TabStop = false;
            // 
            // grptermal
            // 
            this.grptermal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grptermal.Controls.Add(this.cmbFileNameTermal);
            this.grptermal.Enabled = false;
            this.grptermal.Location = new System.Drawing.Point(6, 145);
            this.grptermal.Name = "grptermal";
            this.grptermal.Size = new System.Drawing.Size(247, 48);
            this.grptermal.TabIndex = 3;
            this.grptermal.TabStop = false;
            this.grptermal.Text = "ترکیب گزارش (حرارتی) :";
            // 
            // cmbFileNameTermal
            // 
            this.cmbFileNameTermal.AllowDrop = true;
            this.cmbFileNameTermal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileNameTermal.DisplayMember = "ReportSubject";
            this.cmbFileNameTermal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileNameTermal.FileNameReport = "";
            this.cmbFileNameTermal.FormattingEnabled = true;
            this.cmbFileNameTermal.Location = new System.Drawing.Point(6, 19);
            this.cmbFileNameTermal.Name = "cmbFileNameTermal";
            this.cmbFileNameTermal.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileNameTermal.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileNameTermal.SaveFormOption = false;
            this.cmbFileNameTermal.SaveOptionString = null;
            this.cmbFileNameTermal.SelectIndexDefaultSelect = -1;
            this.cmbFileNameTermal.Size = new System.Drawing.Size(235, 21);
            this.cmbFileNameTermal.TabIndex = 0;
            this.cmbFileNameTermal.ValueMember = "ReportSubject";
            this.cmbFileNameTermal.OnCtrlF4KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF4KeyDown(this.cmbFileNameTermal_OnCtrlF4KeyDown);
            this.cmbFileNameTermal.OnCtrlF1KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF1KeyDown(this.cmbFileNameTermal_OnCtrlF1KeyDown);
            this.cmbFileNameTermal.SelectedIndexChanged += new System.EventHandler(this.cmbFileNameTermal_SelectedIndexChanged);
            // 
            // grpCrystal
            // 
            this.grpCrystal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCrystal.Controls.Add(this.grpFileNameCrystal);
            this.grpCrystal.Location = new System.Drawing.Point(6, 73);
            this.grpCrystal.Name = "grpCrystal";
            this.grpCrystal.Size = new System.Drawing.Size(247, 48);
            this.grpCrystal.TabIndex = 2;
            this.grpCrystal.TabStop = false;
            this.grpCrystal.Text = "ترکیب گزارش (معمولی) :";
            // 
            // grpFileNameCrystal
            // 
            this.grpFileNameCrystal.AllowDrop = true;
            this.grpFileNameCrystal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFileNameCrystal.DisplayMember = "ReportSubject";
            this.grpFileNameCrystal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.grpFileNameCrystal.FileNameReport = "BarCodeKala*.rpt";
            this.grpFileNameCrystal.FormattingEnabled = true;
            this.grpFileNameCrystal.Location = new System.Drawing.Point(6, 19);
            this.grpFileNameCrystal.Name = "grpFileNameCrystal";
            this.grpFileNameCrystal.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.grpFileNameCrystal.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.grpFileNameCrystal.SaveFormOption = false;
            this.grpFileNameCrystal.SaveOptionString = null;
            this.grpFileNameCrystal.SelectIndexDefaultSelect = -1;
            this.grpFileNameCrystal.Size = new System.Drawing.Size(235, 21);
            this.grpFileNameCrystal.TabIndex = 0;
            this.grpFileNameCrystal.ValueMember = "ReportSubject";
            // 
            // cmbPrinterType
            // 
            this.cmbPrinterType.AllowDrop = true;
            this.cmbPrinterType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrinterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinterType.FileNameReport = "";
            this.cmbPrinterType.FormattingEnabled = true;
            this.cmbPrinterType.Items.AddRange(new object[] {
            "چاپگرهای معمولی",
            "چاپگرهای حرارتی"});
            this.cmbPrinterType.Location = new System.Drawing.Point(6, 29);
            this.cmbPrinterType.Name = "cmbPrinterType";
            this.cmbPrinterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrinterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrinterType.SaveFormOption = true;
            this.cmbPrinterType.SaveOptionString = "BarcodePrinterType";
            this.cmbPrinterType.SelectIndexDefaultSelect = 0;
            this.cmbPrinterType.Size = new System.Drawing.Size(178, 21);
            this.cmbPrinterType.TabIndex = 1;
            this.cmbPrinterType.SelectedIndexChanged += new System.EventHandler(this.cmbPrinterType_SelectedIndexChanged);
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(190, 32);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(60, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "نوع چاپگر :";
            this.labelFennotro1.Text = "نوع چاپگر :";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(684, 270);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 7;
            this.label1.Tag = "تعداد نسخه :";
            this.label1.Text = "تعداد نسخه :";
            // 
            // lblNameTedadCopy
            // 
            this.lblNameTedadCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameTedadCopy.AutoSize = true;
            this.lblNameTedadCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameTedadCopy.Location = new System.Drawing.Point(684, 244);
            this.lblNameTedadCopy.Name = "lblNameTedadCopy";
            this.lblNameTedadCopy.Size = new System.Drawing.Size(60, 13);
            this.lblNameTedadCopy.TabIndex = 5;
            this.lblNameTedadCopy.Tag = "تعداد کپی :";
            this.lblNameTedadCopy.Text = "تعداد کپی :";
            // 
            // txtTedadCopy
            // 
            this.txtTedadCopy.AllowDrop = true;
            this.txtTedadCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadCopy.HistoryString = "ReportBarcodeTedadCopy";
            this.txtTedadCopy.HistoryType = CL.General.HistoyType.None;
            this.txtTedadCopy.Location = new System.Drawing.Point(627, 241);
            this.txtTedadCopy.MaxLength = 20;
            this.txtTedadCopy.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadCopy.Name = "txtTedadCopy";
            this.txtTedadCopy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTedadCopy.SaveOptionString = null;
            this.txtTedadCopy.Size = new System.Drawing.Size(51, 20);
            this.txtTedadCopy.TabIndex = 6;
            this.txtTedadCopy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSerialKala
            // 
            this.txtSerialKala.AllowDrop = true;
            this.txtSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialKala.HistoryString = "ReportBarcodeSerialKala";
            this.txtSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtSerialKala.Location = new System.Drawing.Point(555, 180);
            this.txtSerialKala.MaxLength = 20;
            this.txtSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialKala.Name = "txtSerialKala";
            this.txtSerialKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSerialKala.SaveOptionString = null;
            this.txtSerialKala.Size = new System.Drawing.Size(138, 20);
            this.txtSerialKala.TabIndex = 4;
            this.txtSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSerialKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSerialKala_KeyPress);
            // 
            // txtTedadNoskhe
            // 
            this.txtTedadNoskhe.AllowDrop = true;
            this.txtTedadNoskhe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadNoskhe.HistoryString = "ReportBarcodeTedadNoskhe";
            this.txtTedadNoskhe.HistoryType = CL.General.HistoyType.None;
            this.txtTedadNoskhe.Location = new System.Drawing.Point(627, 267);
            this.txtTedadNoskhe.MaxLength = 20;
            this.txtTedadNoskhe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadNoskhe.Name = "txtTedadNoskhe";
            this.txtTedadNoskhe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTedadNoskhe.SaveOptionString = null;
            this.txtTedadNoskhe.Size = new System.Drawing.Size(51, 20);
            this.txtTedadNoskhe.TabIndex = 8;
            this.txtTedadNoskhe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBarCode
            // 
            this.txtBarCode.AllowDrop = true;
            this.txtBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCode.Enabled = false;
            this.txtBarCode.HistoryString = "ReportBarcodeBarcodeKala";
            this.txtBarCode.HistoryType = CL.General.HistoyType.None;
            this.txtBarCode.Location = new System.Drawing.Point(555, 130);
            this.txtBarCode.MaxLength = 20;
            this.txtBarCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBarCode.SaveOptionString = null;
            this.txtBarCode.Size = new System.Drawing.Size(138, 20);
            this.txtBarCode.TabIndex = 2;
            this.txtBarCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckInsertSerialToCodeKala
            // 
            this.ckInsertSerialToCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInsertSerialToCodeKala.AutoSize = true;
            this.ckInsertSerialToCodeKala.ChangColorOnFocuse = false;
            this.ckInsertSerialToCodeKala.Location = new System.Drawing.Point(390, 269);
            this.ckInsertSerialToCodeKala.Name = "ckInsertSerialToCodeKala";
            this.ckInsertSerialToCodeKala.NameField = "";
            this.ckInsertSerialToCodeKala.SaveFormOption = false;
            this.ckInsertSerialToCodeKala.SaveOptionString = null;
            this.ckInsertSerialToCodeKala.Size = new System.Drawing.Size(221, 17);
            this.ckInsertSerialToCodeKala.TabIndex = 10;
            this.ckInsertSerialToCodeKala.Text = "ثبت آخرین سریال چاپ شده در اطلاعات کالا";
            this.ckInsertSerialToCodeKala.UseVisualStyleBackColor = true;
            // 
            // lblNameSerialKala
            // 
            this.lblNameSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameSerialKala.AutoSize = true;
            this.lblNameSerialKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSerialKala.Location = new System.Drawing.Point(699, 183);
            this.lblNameSerialKala.Name = "lblNameSerialKala";
            this.lblNameSerialKala.Size = new System.Drawing.Size(62, 13);
            this.lblNameSerialKala.TabIndex = 3;
            this.lblNameSerialKala.Tag = "سریال کالا :";
            this.lblNameSerialKala.Text = "سریال کالا :";
            // 
            // ckMakeSerialKala
            // 
            this.ckMakeSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMakeSerialKala.AutoSize = true;
            this.ckMakeSerialKala.ChangColorOnFocuse = false;
            this.ckMakeSerialKala.Location = new System.Drawing.Point(482, 243);
            this.ckMakeSerialKala.Name = "ckMakeSerialKala";
            this.ckMakeSerialKala.NameField = "";
            this.ckMakeSerialKala.SaveFormOption = false;
            this.ckMakeSerialKala.SaveOptionString = null;
            this.ckMakeSerialKala.Size = new System.Drawing.Size(129, 17);
            this.ckMakeSerialKala.TabIndex = 9;
            this.ckMakeSerialKala.Text = "ایجاد بارکد سریال کالا";
            this.ckMakeSerialKala.UseVisualStyleBackColor = true;
            this.ckMakeSerialKala.CheckedChanged += new System.EventHandler(this.ckMakeSerialKala_CheckedChanged);
            // 
            // lblNameBarCodeKala
            // 
            this.lblNameBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameBarCodeKala.AutoSize = true;
            this.lblNameBarCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameBarCodeKala.Location = new System.Drawing.Point(696, 133);
            this.lblNameBarCodeKala.Name = "lblNameBarCodeKala";
            this.lblNameBarCodeKala.Size = new System.Drawing.Size(61, 13);
            this.lblNameBarCodeKala.TabIndex = 1;
            this.lblNameBarCodeKala.Tag = "بار کد کالا :";
            this.lblNameBarCodeKala.Text = "بار کد کالا :";
            // 
            // grpBarcode
            // 
            this.grpBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBarcode.Controls.Add(this.btnGoruhi);
            this.grpBarcode.Controls.Add(this.txtCodeKala);
            this.grpBarcode.Controls.Add(this.lblNameBarCodeKala);
            this.grpBarcode.Controls.Add(this.ckMakeSerialKala);
            this.grpBarcode.Controls.Add(this.lblNameSerialKala);
            this.grpBarcode.Controls.Add(this.ckInsertSerialToCodeKala);
            this.grpBarcode.Controls.Add(this.txtBarCode);
            this.grpBarcode.Controls.Add(this.txtTedadNoskhe);
            this.grpBarcode.Controls.Add(this.txtSerialKala);
            this.grpBarcode.Controls.Add(this.txtTedadCopy);
            this.grpBarcode.Controls.Add(this.lblNameTedadCopy);
            this.grpBarcode.Controls.Add(this.label1);
            this.grpBarcode.Location = new System.Drawing.Point(280, 7);
            this.grpBarcode.Name = "grpBarcode";
            this.grpBarcode.Size = new System.Drawing.Size(771, 431);
            this.grpBarcode.TabIndex = 0;
            this.grpBarcode.TabStop = false;
            // 
            // btnGoruhi
            // 
            this.btnGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGoruhi.CheckRoleClick = true;
            this.btnGoruhi.ForeColor = System.Drawing.Color.Blue;
            this.btnGoruhi.KeyDownUp2Tab = false;
            this.btnGoruhi.KeyLeftRight2DownUp = true;
            this.btnGoruhi.Location = new System.Drawing.Point(16, 14);
            this.btnGoruhi.Name = "btnGoruhi";
            this.btnGoruhi.Size = new System.Drawing.Size(729, 31);
            this.btnGoruhi.TabIndex = 11;
            this.btnGoruhi.Text = "چاپ بارکد بصورت گروهی";
            this.btnGoruhi.UseVisualStyleBackColor = true;
            this.btnGoruhi.Click += new System.EventHandler(this.btnGoruhi_Click);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.LabelText = "";
            this.txtCodeKala.Location = new System.Drawing.Point(180, 54);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(585, 52);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGrid.Controls.Add(this.tableLayoutPanel1);
            this.grpGrid.Enabled = false;
            this.grpGrid.Location = new System.Drawing.Point(280, 7);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(771, 434);
            this.grpGrid.TabIndex = 4;
            this.grpGrid.TabStop = false;
            this.grpGrid.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvBarCode, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelGoruhi, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(765, 415);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvBarCode
            // 
            this.dgvBarCode.AllowUserToAddRows = false;
            this.dgvBarCode.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvBarCode.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBarCode.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBarCode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBarCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBarCode.ColumnRadif = "clmnRadif";
            this.dgvBarCode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnIsPrinted,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnTedad,
            this.clmnGimat});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBarCode.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBarCode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBarCode.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvBarCode.Location = new System.Drawing.Point(3, 99);
            this.dgvBarCode.Name = "dgvBarCode";
            this.dgvBarCode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBarCode.Size = new System.Drawing.Size(759, 272);
            this.dgvBarCode.TabIndex = 0;
            this.dgvBarCode.WaitedForTimerNode = null;
            // 
            // clmnRadif
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnRadif.HeaderText = "R";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 40;
            // 
            // clmnIsPrinted
            // 
            this.clmnIsPrinted.HeaderText = "P";
            this.clmnIsPrinted.Name = "clmnIsPrinted";
            this.clmnIsPrinted.ReadOnly = true;
            this.clmnIsPrinted.Width = 20;
            // 
            // clmnBarCodeKala
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnBarCodeKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnBarCodeKala.HeaderText = "بارکد کالا";
            this.clmnBarCodeKala.HistoryString = null;
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.NameFieldInSetupBool = null;
            this.clmnBarCodeKala.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnTedad
            // 
            this.clmnTedad.HeaderText = "تعداد";
            this.clmnTedad.HistoryString = null;
            this.clmnTedad.Name = "clmnTedad";
            this.clmnTedad.NameFieldInSetupBool = null;
            this.clmnTedad.ReadOnly = true;
            // 
            // clmnGimat
            // 
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.HistoryString = null;
            this.clmnGimat.MinimumWidth = 130;
            this.clmnGimat.Name = "clmnGimat";
            this.clmnGimat.NameFieldInSetupBool = null;
            this.clmnGimat.ReadOnly = true;
            this.clmnGimat.Width = 130;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpgTedad);
            this.tabControl1.Controls.Add(this.tpgQimat);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(759, 90);
            this.tabControl1.TabIndex = 1;
            // 
            // tpgTedad
            // 
            this.tpgTedad.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTedad.Controls.Add(this.txtDateMogodiAnbar);
            this.tpgTedad.Controls.Add(this.btnInsertTedadMandeAnbarKala);
            this.tpgTedad.Controls.Add(this.txtCodeAnbar);
            this.tpgTedad.Location = new System.Drawing.Point(4, 22);
            this.tpgTedad.Name = "tpgTedad";
            this.tpgTedad.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTedad.Size = new System.Drawing.Size(751, 64);
            this.tpgTedad.TabIndex = 0;
            this.tpgTedad.Text = "تعداد نسخه ها برای چاپ";
            // 
            // txtDateMogodiAnbar
            // 
            this.txtDateMogodiAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateMogodiAnbar.ButtonShowHide = null;
            this.txtDateMogodiAnbar.CheckDateOnEmptyNoEror = false;
            this.txtDateMogodiAnbar.CheckDateOnEnterKey = true;
            this.txtDateMogodiAnbar.CheckDoreMali = false;
            this.txtDateMogodiAnbar.Control1ShowHide = null;
            this.txtDateMogodiAnbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateMogodiAnbar.ForeColor = System.Drawing.Color.Blue;
            this.txtDateMogodiAnbar.HistoryString = null;
            this.txtDateMogodiAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtDateMogodiAnbar.LabelText = "تاریخ :";
            this.txtDateMogodiAnbar.Location = new System.Drawing.Point(260, 17);
            this.txtDateMogodiAnbar.Name = "txtDateMogodiAnbar";
            this.txtDateMogodiAnbar.NameField = "";
            this.txtDateMogodiAnbar.ReadOnly = false;
            this.txtDateMogodiAnbar.ReturnDateStr = "";
            this.txtDateMogodiAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateMogodiAnbar.SaveOption = false;
            this.txtDateMogodiAnbar.ShowEror = true;
            this.txtDateMogodiAnbar.Size = new System.Drawing.Size(206, 26);
            this.txtDateMogodiAnbar.SizeLabel = 100F;
            this.txtDateMogodiAnbar.TabIndex = 6;
            this.txtDateMogodiAnbar.TextBoxShowHide = null;
            this.txtDateMogodiAnbar.ValueCheck = ((byte)(0));
            // 
            // btnInsertTedadMandeAnbarKala
            // 
            this.btnInsertTedadMandeAnbarKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertTedadMandeAnbarKala.CheckRoleClick = true;
            this.btnInsertTedadMandeAnbarKala.KeyDownUp2Tab = false;
            this.btnInsertTedadMandeAnbarKala.KeyLeftRight2DownUp = true;
            this.btnInsertTedadMandeAnbarKala.Location = new System.Drawing.Point(6, 15);
            this.btnInsertTedadMandeAnbarKala.Name = "btnInsertTedadMandeAnbarKala";
            this.btnInsertTedadMandeAnbarKala.Size = new System.Drawing.Size(248, 31);
            this.btnInsertTedadMandeAnbarKala.TabIndex = 5;
            this.btnInsertTedadMandeAnbarKala.Text = "ثبت تعداد موجودی کالا در انبار جهت چاپ";
            this.btnInsertTedadMandeAnbarKala.UseVisualStyleBackColor = true;
            this.btnInsertTedadMandeAnbarKala.Click += new System.EventHandler(this.btnInsertTedadMandeAnbarKala_Click);
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "کد انبار :";
            this.txtCodeAnbar.Location = new System.Drawing.Point(472, 6);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(273, 48);
            this.txtCodeAnbar.TabIndex = 0;
            // 
            // tpgQimat
            // 
            this.tpgQimat.BackColor = System.Drawing.SystemColors.Control;
            this.tpgQimat.Controls.Add(this.btnInsertGimatKala);
            this.tpgQimat.Controls.Add(this.lblGimatKalaType);
            this.tpgQimat.Controls.Add(this.txtDateListGimatKala);
            this.tpgQimat.Controls.Add(this.cmbGimatKalaType);
            this.tpgQimat.Controls.Add(this.txtCodeListGimatKala);
            this.tpgQimat.Location = new System.Drawing.Point(4, 22);
            this.tpgQimat.Name = "tpgQimat";
            this.tpgQimat.Padding = new System.Windows.Forms.Padding(3);
            this.tpgQimat.Size = new System.Drawing.Size(751, 64);
            this.tpgQimat.TabIndex = 1;
            this.tpgQimat.Text = "قیمت گذاری کالا";
            // 
            // btnInsertGimatKala
            // 
            this.btnInsertGimatKala.CheckRoleClick = false;
            this.btnInsertGimatKala.KeyDownUp2Tab = false;
            this.btnInsertGimatKala.KeyLeftRight2DownUp = true;
            this.btnInsertGimatKala.Location = new System.Drawing.Point(264, 36);
            this.btnInsertGimatKala.Name = "btnInsertGimatKala";
            this.btnInsertGimatKala.Size = new System.Drawing.Size(222, 23);
            this.btnInsertGimatKala.TabIndex = 4;
            this.btnInsertGimatKala.Text = "قیمت گذاری کالا جهت چاپ";
            this.btnInsertGimatKala.UseVisualStyleBackColor = true;
            this.btnInsertGimatKala.Click += new System.EventHandler(this.btnInsertGimatKala_Click);
            // 
            // lblGimatKalaType
            // 
            this.lblGimatKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaType.AutoSize = true;
            this.lblGimatKalaType.ForeColor = System.Drawing.Color.Red;
            this.lblGimatKalaType.Location = new System.Drawing.Point(665, 13);
            this.lblGimatKalaType.Name = "lblGimatKalaType";
            this.lblGimatKalaType.Size = new System.Drawing.Size(77, 13);
            this.lblGimatKalaType.TabIndex = 0;
            this.lblGimatKalaType.Tag = "درج قیمت کالا :";
            this.lblGimatKalaType.Text = "درج قیمت کالا :";
            // 
            // txtDateListGimatKala
            // 
            this.txtDateListGimatKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateListGimatKala.ButtonShowHide = null;
            this.txtDateListGimatKala.CheckDateOnEmptyNoEror = false;
            this.txtDateListGimatKala.CheckDateOnEnterKey = true;
            this.txtDateListGimatKala.CheckDoreMali = false;
            this.txtDateListGimatKala.Control1ShowHide = null;
            this.txtDateListGimatKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateListGimatKala.Enabled = false;
            this.txtDateListGimatKala.ForeColor = System.Drawing.Color.Blue;
            this.txtDateListGimatKala.HistoryString = null;
            this.txtDateListGimatKala.HistoryType = CL.General.HistoyType.None;
            this.txtDateListGimatKala.LabelText = "تاریخ لیست :";
            this.txtDateListGimatKala.Location = new System.Drawing.Point(295, 6);
            this.txtDateListGimatKala.Name = "txtDateListGimatKala";
            this.txtDateListGimatKala.NameField = "";
            this.txtDateListGimatKala.ReadOnly = false;
            this.txtDateListGimatKala.ReturnDateStr = "";
            this.txtDateListGimatKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateListGimatKala.SaveOption = false;
            this.txtDateListGimatKala.ShowEror = true;
            this.txtDateListGimatKala.Size = new System.Drawing.Size(207, 26);
            this.txtDateListGimatKala.SizeLabel = 100F;
            this.txtDateListGimatKala.TabIndex = 2;
            this.txtDateListGimatKala.TextBoxShowHide = null;
            this.txtDateListGimatKala.ValueCheck = ((byte)(0));
            this.txtDateListGimatKala.Visible = false;
            // 
            // cmbGimatKalaType
            // 
            this.cmbGimatKalaType.AllowDrop = true;
            this.cmbGimatKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimatKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatKalaType.FileNameReport = "";
            this.cmbGimatKalaType.FormattingEnabled = true;
            this.cmbGimatKalaType.Items.AddRange(new object[] {
            "نوع فرم چاپی انتخاب شده",
            "قیمت 1 خرید",
            "قیمت 2 خرید",
            "قیمت 3 خرید",
            "قیمت 1 فروش",
            "قیمت 2 فروش",
            "قیمت 3 فروش",
            "قیمت 4 فروش",
            "قیمت 5 فروش",
            "قیمت 6 فروش",
            "قیمت 7 فروش",
            "قیمت 8 فروش",
            "قیمت 9 فروش",
            "قیمت 10 فروش",
            "قیمت لیست کالا"});
            this.cmbGimatKalaType.Location = new System.Drawing.Point(508, 9);
            this.cmbGimatKalaType.Name = "cmbGimatKalaType";
            this.cmbGimatKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatKalaType.SaveFormOption = false;
            this.cmbGimatKalaType.SaveOptionString = null;
            this.cmbGimatKalaType.SelectIndexDefaultSelect = 0;
            this.cmbGimatKalaType.Size = new System.Drawing.Size(151, 21);
            this.cmbGimatKalaType.TabIndex = 1;
            this.cmbGimatKalaType.TabStop = false;
            this.cmbGimatKalaType.SelectedIndexChanged += new System.EventHandler(this.cmbGimatKalaType_SelectedIndexChanged);
            // 
            // txtCodeListGimatKala
            // 
            this.txtCodeListGimatKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeListGimatKala.CurentTypeCode = CL.General.TypeCode.ListGimatKala;
            this.txtCodeListGimatKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeListGimatKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeListGimatKala.EditByF4Key = true;
            this.txtCodeListGimatKala.Enabled = false;
            this.txtCodeListGimatKala.FK_tbl_IvAnbarType = 0;
            this.txtCodeListGimatKala.ForeColor = System.Drawing.Color.Blue;
            this.txtCodeListGimatKala.IsSelectCodeGrohi = false;
            this.txtCodeListGimatKala.LabelText = "کد لیست :";
            this.txtCodeListGimatKala.Location = new System.Drawing.Point(6, 6);
            this.txtCodeListGimatKala.Name = "txtCodeListGimatKala";
            this.txtCodeListGimatKala.NotCheckEnterKeyShowList = false;
            this.txtCodeListGimatKala.ReadOnly = false;
            this.txtCodeListGimatKala.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeListGimatKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeListGimatKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeListGimatKala.SaveFormOption = false;
            this.txtCodeListGimatKala.Size = new System.Drawing.Size(285, 26);
            this.txtCodeListGimatKala.TabIndex = 3;
            this.txtCodeListGimatKala.Visible = false;
            // 
            // tableLayoutPanelGoruhi
            // 
            this.tableLayoutPanelGoruhi.ColumnCount = 2;
            this.tableLayoutPanelGoruhi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelGoruhi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelGoruhi.Controls.Add(this.btnInsertKala, 0, 0);
            this.tableLayoutPanelGoruhi.Controls.Add(this.btnInsertKalaByBarCode, 1, 0);
            this.tableLayoutPanelGoruhi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelGoruhi.Enabled = false;
            this.tableLayoutPanelGoruhi.Location = new System.Drawing.Point(3, 377);
            this.tableLayoutPanelGoruhi.Name = "tableLayoutPanelGoruhi";
            this.tableLayoutPanelGoruhi.RowCount = 1;
            this.tableLayoutPanelGoruhi.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelGoruhi.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelGoruhi.Size = new System.Drawing.Size(759, 35);
            this.tableLayoutPanelGoruhi.TabIndex = 2;
            this.tableLayoutPanelGoruhi.Visible = false;
            // 
            // btnInsertKala
            // 
            this.btnInsertKala.CheckRoleClick = true;
            this.btnInsertKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertKala.ForeColor = System.Drawing.Color.Navy;
            this.btnInsertKala.KeyDownUp2Tab = false;
            this.btnInsertKala.KeyLeftRight2DownUp = true;
            this.btnInsertKala.Location = new System.Drawing.Point(383, 3);
            this.btnInsertKala.Name = "btnInsertKala";
            this.btnInsertKala.Size = new System.Drawing.Size(373, 29);
            this.btnInsertKala.TabIndex = 2;
            this.btnInsertKala.Text = "درج کالا بصورت گروهی";
            this.btnInsertKala.UseVisualStyleBackColor = true;
            this.btnInsertKala.Click += new System.EventHandler(this.btnInsertKala_Click);
            // 
            // btnInsertKalaByBarCode
            // 
            this.btnInsertKalaByBarCode.CheckRoleClick = true;
            this.btnInsertKalaByBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertKalaByBarCode.ForeColor = System.Drawing.Color.Navy;
            this.btnInsertKalaByBarCode.KeyDownUp2Tab = false;
            this.btnInsertKalaByBarCode.KeyLeftRight2DownUp = true;
            this.btnInsertKalaByBarCode.Location = new System.Drawing.Point(3, 3);
            this.btnInsertKalaByBarCode.Name = "btnInsertKalaByBarCode";
            this.btnInsertKalaByBarCode.Size = new System.Drawing.Size(374, 29);
            this.btnInsertKalaByBarCode.TabIndex = 3;
            this.btnInsertKalaByBarCode.Text = "درج کالا توسط بارکد";
            this.btnInsertKalaByBarCode.UseVisualStyleBackColor = true;
            this.btnInsertKalaByBarCode.Click += new System.EventHandler(this.btnInsertKalaByBarCode_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // frmBarCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1057, 489);
            this.Controls.Add(this.groupBoxFennotro2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpGrid);
            this.Controls.Add(this.grpBarcode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmBarCode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم چاپ بارکد";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmBarCode_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBarCode_KeyDown);
            this.groupBoxFennotro2.ResumeLayout(false);
            this.groupBoxFennotro2.PerformLayout();
            this.grptermal.ResumeLayout(false);
            this.grpCrystal.ResumeLayout(false);
            this.grpBarcode.ResumeLayout(false);
            this.grpBarcode.PerformLayout();
            this.grpGrid.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarCode)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tpgTedad.ResumeLayout(false);
            this.tpgQimat.ResumeLayout(false);
            this.tpgQimat.PerformLayout();
            this.tableLayoutPanelGoruhi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrinterType;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.GroupBoxAmin grptermal;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileNameTermal;
        private GeneralFRM.AminControl.GroupBoxAmin grpCrystal;
        private GeneralFRM.AminControl.ComboBoxAmin grpFileNameCrystal;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblNameTedadCopy;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadCopy;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSerialKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadNoskhe;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarCode;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInsertSerialToCodeKala;
        private GeneralFRM.AminControl.LabelAmin lblNameSerialKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMakeSerialKala;
        private GeneralFRM.AminControl.LabelAmin lblNameBarCodeKala;
        private Contorols.Code txtCodeKala;
        private GeneralFRM.AminControl.GroupBoxAmin grpBarcode;
        private GeneralFRM.AminControl.GroupBoxAmin grpGrid;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvBarCode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Contorols.CodehaView txtCodeListGimatKala;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateListGimatKala;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatKalaType;
        private GeneralFRM.AminControl.LabelAmin lblGimatKalaType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertGimatKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsPrinted;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgTedad;
        private System.Windows.Forms.TabPage tpgQimat;
        private Contorols.CodehaView txtCodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertTedadMandeAnbarKala;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateMogodiAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnGoruhi;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertKala;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGoruhi;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertKalaByBarCode;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
