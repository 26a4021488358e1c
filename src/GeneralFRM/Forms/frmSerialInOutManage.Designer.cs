namespace GeneralFRM.Forms
{
    partial class frmSerialInOutManage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSerialInOutManage));
            this.txtAzSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvSerial = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteAll = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintAll = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.ckControlSerialKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckByCrystal = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAzSerialKala
            // 
            this.txtAzSerialKala.AllowDrop = true;
            this.txtAzSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzSerialKala.HistoryString = "SerialKalaAz";
            this.txtAzSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtAzSerialKala.InsertVirgol = false;
            this.txtAzSerialKala.Location = new System.Drawing.Point(142, 12);
            this.txtAzSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzSerialKala.MomaiezNumber_Ashar = false;
            this.txtAzSerialKala.Name = "txtAzSerialKala";
            this.txtAzSerialKala.SaveFormOption = false;
            this.txtAzSerialKala.SaveOptionString = null;
            this.txtAzSerialKala.SelectAllOnEnter = true;
            this.txtAzSerialKala.Size = new System.Drawing.Size(170, 20);
            this.txtAzSerialKala.TabIndex = 1;
            this.txtAzSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzSerialKala.TypeCode = CL.General.TypeCode.String;
            this.txtAzSerialKala.TextChanged += new System.EventHandler(this.txtAzSerialKala_TextChanged);
            this.txtAzSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzSerialKala_KeyDown);
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeKala.Location = new System.Drawing.Point(318, 15);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(21, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "از :";
            this.lblCodeKala.Text = "از :";
            // 
            // txtTaSerialKala
            // 
            this.txtTaSerialKala.AllowDrop = true;
            this.txtTaSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaSerialKala.Enabled = false;
            this.txtTaSerialKala.HistoryString = "SerialKalaTa";
            this.txtTaSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtTaSerialKala.InsertVirgol = false;
            this.txtTaSerialKala.Location = new System.Drawing.Point(142, 38);
            this.txtTaSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaSerialKala.MomaiezNumber_Ashar = false;
            this.txtTaSerialKala.Name = "txtTaSerialKala";
            this.txtTaSerialKala.SaveFormOption = false;
            this.txtTaSerialKala.SaveOptionString = null;
            this.txtTaSerialKala.SelectAllOnEnter = true;
            this.txtTaSerialKala.Size = new System.Drawing.Size(170, 20);
            this.txtTaSerialKala.TabIndex = 5;
            this.txtTaSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaSerialKala.TypeCode = CL.General.TypeCode.String;
            this.txtTaSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaSerialKala_KeyDown);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(318, 41);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 4;
            this.label1.Tag = "تا :";
            this.label1.Text = "تا :";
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
            this.btnCancel.Location = new System.Drawing.Point(12, 436);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(104, 27);
            this.btnCancel.TabIndex = 14;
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
            this.btnOk.Location = new System.Drawing.Point(256, 403);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 27);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvSerial
            // 
            this.dgvSerial.AllowUserToAddRows = false;
            this.dgvSerial.AllowUserToDeleteRows = false;
            this.dgvSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSerial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnSerial,
            this.clmnTedad1});
            this.dgvSerial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSerial.FromName = "";
            this.dgvSerial.ImportExport = false;
            this.dgvSerial.IsAddRemoveColumn = true;
            this.dgvSerial.IsNotFilterRows = false;
            this.dgvSerial.Location = new System.Drawing.Point(10, 66);
            this.dgvSerial.Name = "dgvSerial";
            this.dgvSerial.OnCellFormatingClearZeroNumber = false;
            this.dgvSerial.ReturnColumnFirst = null;
            this.dgvSerial.ColumnRadif = "clmnRadif";
            this.dgvSerial.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvSerial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerial.Size = new System.Drawing.Size(350, 307);
            this.dgvSerial.StandardTab = true;
            this.dgvSerial.TabIndex = 8;
            this.dgvSerial.OnCellsKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellsKeyDown(this.dgvSerial_OnCellsKeyDown);
            this.dgvSerial.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvSerial_OnCellTextChange);
            this.dgvSerial.SelectionChanged += new System.EventHandler(this.dgvSerial_SelectionChanged);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 60;
            // 
            // clmnSerial
            // 
            this.clmnSerial.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSerial.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSerial.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.Filtering = true;
            this.clmnSerial.FilterNumberAz = 0D;
            this.clmnSerial.FilterNumberTa = 0D;
            this.clmnSerial.FilterText = "";
            this.clmnSerial.FormatColumnCynevo = "";
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.HistoryString = null;
            this.clmnSerial.HistoryType = CL.General.HistoyType.None;
            this.clmnSerial.IsRadifColumn = false;
            this.clmnSerial.IsSizeColumnByUser = false;
            this.clmnSerial.IsZeroSetValue = false;
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.NameField = "";
            this.clmnSerial.NameFieldInSetupBool = null;
            this.clmnSerial.NameFieldInSetupString = "";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsSizeColumnByUser = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(10, 36);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(126, 24);
            this.btnInsert.TabIndex = 6;
            this.btnInsert.Text = "اضافه      F3";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // txtTedad
            // 
            this.txtTedad.AllowDrop = true;
            this.txtTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedad.HistoryString = "SerialKalaTa";
            this.txtTedad.HistoryType = CL.General.HistoyType.None;
            this.txtTedad.InsertVirgol = false;
            this.txtTedad.Location = new System.Drawing.Point(10, 12);
            this.txtTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad.MomaiezNumber_Ashar = false;
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.SaveFormOption = false;
            this.txtTedad.SaveOptionString = null;
            this.txtTedad.SelectAllOnEnter = true;
            this.txtTedad.Size = new System.Drawing.Size(68, 20);
            this.txtTedad.TabIndex = 3;
            this.txtTedad.Text = "1";
            this.txtTedad.TypeCode = CL.General.TypeCode.String;
            this.txtTedad.TextChanged += new System.EventHandler(this.txtTedad_TextChanged);
            // 
            // lblTedad
            // 
            this.lblTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad.AutoSize = true;
            this.lblTedad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedad.Location = new System.Drawing.Point(84, 15);
            this.lblTedad.Name = "lblTedad";
            this.lblTedad.NameField = "";
            this.lblTedad.Size = new System.Drawing.Size(36, 13);
            this.lblTedad.TabIndex = 2;
            this.lblTedad.Tag = "تعداد :";
            this.lblTedad.Text = "تعداد :";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(256, 436);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(104, 27);
            this.btnDelete.TabIndex = 12;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteAll.CheckRoleClick = true;
            this.btnDeleteAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteAll.KeyDownUp2Tab = false;
            this.btnDeleteAll.KeyLeftRight2DownUp = true;
            this.btnDeleteAll.Location = new System.Drawing.Point(134, 436);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(104, 27);
            this.btnDeleteAll.TabIndex = 13;
            this.btnDeleteAll.Text = "حذف همه";
            this.toolTip1.SetToolTip(this.btnDeleteAll, "Shift+F8");
            this.btnDeleteAll.UseVisualStyleBackColor = true;
            this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(134, 403);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 27);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "چاپ سریال  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnPrint, "F9");
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintAll
            // 
            this.btnPrintAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintAll.CheckRoleClick = true;
            this.btnPrintAll.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrintAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintAll.KeyDownUp2Tab = false;
            this.btnPrintAll.KeyLeftRight2DownUp = true;
            this.btnPrintAll.Location = new System.Drawing.Point(12, 403);
            this.btnPrintAll.Name = "btnPrintAll";
            this.btnPrintAll.Size = new System.Drawing.Size(104, 27);
            this.btnPrintAll.TabIndex = 11;
            this.btnPrintAll.Text = "چاپ همه Shift+F9";
            this.toolTip1.SetToolTip(this.btnPrintAll, "Shift+F9");
            this.btnPrintAll.UseVisualStyleBackColor = true;
            this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 2400;
            this.serialPort1.DtrEnable = true;
            this.serialPort1.ReceivedBytesThreshold = 9;
            this.serialPort1.RtsEnable = true;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // ckControlSerialKala
            // 
            this.ckControlSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlSerialKala.AutoSize = true;
            this.ckControlSerialKala.ChangColorOnFocuse = false;
            this.ckControlSerialKala.Location = new System.Drawing.Point(238, 379);
            this.ckControlSerialKala.Name = "ckControlSerialKala";
            this.ckControlSerialKala.NameField = "";
            this.ckControlSerialKala.SaveFormOption = true;
            this.ckControlSerialKala.SaveOptionString = "ControlSerialCtrL";
            this.ckControlSerialKala.Size = new System.Drawing.Size(122, 17);
            this.ckControlSerialKala.TabIndex = 15;
            this.ckControlSerialKala.TabStop = false;
            this.ckControlSerialKala.Text = "کنترل سریال تکراری";
            this.ckControlSerialKala.UseVisualStyleBackColor = true;
            // 
            // ckByCrystal
            // 
            this.ckByCrystal.AutoSize = true;
            this.ckByCrystal.ChangColorOnFocuse = false;
            this.ckByCrystal.Location = new System.Drawing.Point(57, 379);
            this.ckByCrystal.Name = "ckByCrystal";
            this.ckByCrystal.NameField = "";
            this.ckByCrystal.SaveFormOption = true;
            this.ckByCrystal.SaveOptionString = "SerialPrintByCrystal";
            this.ckByCrystal.Size = new System.Drawing.Size(96, 17);
            this.ckByCrystal.TabIndex = 16;
            this.ckByCrystal.TabStop = false;
            this.ckByCrystal.Text = "چاپ با فرم ساز";
            this.ckByCrystal.UseVisualStyleBackColor = true;
            // 
            // frmSerialInOutManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 468);
            this.Controls.Add(this.ckByCrystal);
            this.Controls.Add(this.ckControlSerialKala);
            this.Controls.Add(this.btnPrintAll);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnDeleteAll);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lblTedad);
            this.Controls.Add(this.txtTedad);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.dgvSerial);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtTaSerialKala);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtAzSerialKala);
            this.Controls.Add(this.lblCodeKala);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSerialInOutManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود و خروج سریال کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSerialInOutManage_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSerialInOutManage_FormClosed);
            this.Load += new System.EventHandler(this.frmSerialInOutManage_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSerialInOutManage_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FennotroControl.TextBoxFennotro txtAzSerialKala;
        private AminControl.LabelAmin lblCodeKala;
        private FennotroControl.TextBoxFennotro txtTaSerialKala;
        private AminControl.LabelAmin label1;
        private FennotroControl.ButtonFennotro btnCancel;
        private FennotroControl.ButtonFennotro btnOk;
        private FennotroControl.GridViewFennotro dgvSerial;
        private FennotroControl.ButtonFennotro btnInsert;
        private FennotroControl.TextBoxFennotro txtTedad;
        private AminControl.LabelAmin lblTedad;
        private FennotroControl.ButtonFennotro btnDelete;
        private FennotroControl.ButtonFennotro btnDeleteAll;
        private System.Windows.Forms.ToolTip toolTip1;
        private AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private FennotroControl.ButtonFennotro btnPrint;
        private FennotroControl.ButtonFennotro btnPrintAll;
        private System.IO.Ports.SerialPort serialPort1;
        private FennotroControl.CheckBoxFennotro ckControlSerialKala;
        private FennotroControl.CheckBoxFennotro ckByCrystal;
    }
}
