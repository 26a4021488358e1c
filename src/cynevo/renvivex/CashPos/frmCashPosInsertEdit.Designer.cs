namespace cynevo.renvivex.CashPos
{
    partial class frmCashPosInsertEdit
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
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeHesabBank = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeHesabBank = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBaudRate = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckRtsEnable = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbStopBits = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckDtrEnable = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblBaudRate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDataBits = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbParity = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblStopBits = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblParity = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPortName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPortName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDataBits = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.txtName);
            this.grpcodeAnbar.Controls.Add(this.lblName);
            this.grpcodeAnbar.Controls.Add(this.txtCode);
            this.grpcodeAnbar.Controls.Add(this.btnCode);
            this.grpcodeAnbar.Controls.Add(this.lblCode);
            this.grpcodeAnbar.Location = new System.Drawing.Point(9, 1);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(306, 126);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = "";
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(14, 44);
            this.txtName.MaxLength = 20;
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(211, 20);
            this.txtName.TabIndex = 4;
            this.txtName.TypeCode = CL.General.TypeCode.Unknow;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(233, 48);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(26, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(184, 15);
            this.txtCode.MaxLength = 20;
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCode.SaveFormOption = true;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(41, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.Unknow;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = global::cynevo.resources.ResourceAll.search;
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(156, 13);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(25, 25);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(231, 19);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(25, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(177, 12);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnInsert);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnDelete);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(9, 329);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(306, 79);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(14, 12);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(117, 26);
            this.btnInsert.TabIndex = 1;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(14, 44);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(177, 44);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.txtCodeHesabBank);
            this.grpMain.Controls.Add(this.lblCodeHesabBank);
            this.grpMain.Controls.Add(this.txtBaudRate);
            this.grpMain.Controls.Add(this.ckRtsEnable);
            this.grpMain.Controls.Add(this.cmbStopBits);
            this.grpMain.Controls.Add(this.ckDtrEnable);
            this.grpMain.Controls.Add(this.lblBaudRate);
            this.grpMain.Controls.Add(this.lblDataBits);
            this.grpMain.Controls.Add(this.cmbParity);
            this.grpMain.Controls.Add(this.lblStopBits);
            this.grpMain.Controls.Add(this.lblParity);
            this.grpMain.Controls.Add(this.txtPortName);
            this.grpMain.Controls.Add(this.lblPortName);
            this.grpMain.Controls.Add(this.txtDataBits);
            this.grpMain.Location = new System.Drawing.Point(9, 133);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(306, 194);
            this.grpMain.TabIndex = 3;
            this.grpMain.TabStop = false;
            this.grpMain.Text = "تنظیمات ارتباط";
            // 
            // txtCodeHesabBank
            // 
            this.txtCodeHesabBank.AllowDrop = true;
            this.txtCodeHesabBank.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeHesabBank.HistoryString = null;
            this.txtCodeHesabBank.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesabBank.InsertVirgol = false;
            this.txtCodeHesabBank.Location = new System.Drawing.Point(86, 19);
            this.txtCodeHesabBank.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabBank.MomaiezNumber_Ashar = false;
            this.txtCodeHesabBank.Name = "txtCodeHesabBank";
            this.txtCodeHesabBank.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabBank.SaveFormOption = false;
            this.txtCodeHesabBank.SaveOptionString = null;
            this.txtCodeHesabBank.SelectAllOnEnter = true;
            this.txtCodeHesabBank.Size = new System.Drawing.Size(100, 20);
            this.txtCodeHesabBank.TabIndex = 15;
            this.txtCodeHesabBank.TypeCode = CL.General.TypeCode.Unknow;
            // 
            // lblCodeHesabBank
            // 
            this.lblCodeHesabBank.AutoSize = true;
            this.lblCodeHesabBank.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeHesabBank.Location = new System.Drawing.Point(20, 22);
            this.lblCodeHesabBank.Name = "lblCodeHesabBank";
            this.lblCodeHesabBank.NameField = "";
            this.lblCodeHesabBank.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeHesabBank.Size = new System.Drawing.Size(60, 13);
            this.lblCodeHesabBank.TabIndex = 14;
            this.lblCodeHesabBank.Tag = "کد حساب بانک :";
            this.lblCodeHesabBank.Text = "کد حساب بانک :";
            // 
            // txtBaudRate
            // 
            this.txtBaudRate.AllowDrop = true;
            this.txtBaudRate.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBaudRate.HistoryString = null;
            this.txtBaudRate.HistoryType = CL.General.HistoyType.None;
            this.txtBaudRate.InsertVirgol = false;
            this.txtBaudRate.Location = new System.Drawing.Point(86, 60);
            this.txtBaudRate.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBaudRate.MomaiezNumber_Ashar = false;
            this.txtBaudRate.Name = "txtBaudRate";
            this.txtBaudRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBaudRate.SaveFormOption = false;
            this.txtBaudRate.SaveOptionString = null;
            this.txtBaudRate.SelectAllOnEnter = true;
            this.txtBaudRate.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate.TabIndex = 3;
            this.txtBaudRate.Text = "9600";
            this.txtBaudRate.TypeCode = CL.General.TypeCode.Unknow;
            // 
            // ckRtsEnable
            // 
            this.ckRtsEnable.AutoSize = true;
            this.ckRtsEnable.ChangColorOnFocuse = false;
            this.ckRtsEnable.Location = new System.Drawing.Point(216, 86);
            this.ckRtsEnable.Name = "ckRtsEnable";
            this.ckRtsEnable.NameField = "";
            this.ckRtsEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckRtsEnable.SaveFormOption = false;
            this.ckRtsEnable.SaveOptionString = null;
            this.ckRtsEnable.Size = new System.Drawing.Size(75, 17);
            this.ckRtsEnable.TabIndex = 7;
            this.ckRtsEnable.Text = "RtsEnable";
            this.ckRtsEnable.UseVisualStyleBackColor = true;
            // 
            // cmbStopBits
            // 
            this.cmbStopBits.AllowDrop = true;
            this.cmbStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStopBits.FileNameReport = "";
            this.cmbStopBits.FormattingEnabled = true;
            this.cmbStopBits.Items.AddRange(new object[] {
            "None",
            "One",
            "Two",
            "OnePointFive"});
            this.cmbStopBits.Location = new System.Drawing.Point(86, 164);
            this.cmbStopBits.Name = "cmbStopBits";
            this.cmbStopBits.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStopBits.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStopBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbStopBits.SaveFormOption = false;
            this.cmbStopBits.SaveOptionString = null;
            this.cmbStopBits.SelectIndexDefaultSelect = 1;
            this.cmbStopBits.Size = new System.Drawing.Size(100, 21);
            this.cmbStopBits.TabIndex = 13;
            // 
            // ckDtrEnable
            // 
            this.ckDtrEnable.AutoSize = true;
            this.ckDtrEnable.ChangColorOnFocuse = false;
            this.ckDtrEnable.Location = new System.Drawing.Point(216, 63);
            this.ckDtrEnable.Name = "ckDtrEnable";
            this.ckDtrEnable.NameField = "";
            this.ckDtrEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckDtrEnable.SaveFormOption = false;
            this.ckDtrEnable.SaveOptionString = null;
            this.ckDtrEnable.Size = new System.Drawing.Size(73, 17);
            this.ckDtrEnable.TabIndex = 4;
            this.ckDtrEnable.Text = "DtrEnable";
            this.ckDtrEnable.UseVisualStyleBackColor = true;
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBaudRate.Location = new System.Drawing.Point(19, 63);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.NameField = "";
            this.lblBaudRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBaudRate.Size = new System.Drawing.Size(61, 13);
            this.lblBaudRate.TabIndex = 2;
            this.lblBaudRate.Tag = "BaudRate :";
            this.lblBaudRate.Text = "BaudRate :";
            // 
            // lblDataBits
            // 
            this.lblDataBits.AutoSize = true;
            this.lblDataBits.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDataBits.Location = new System.Drawing.Point(27, 89);
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.NameField = "";
            this.lblDataBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDataBits.Size = new System.Drawing.Size(53, 13);
            this.lblDataBits.TabIndex = 5;
            this.lblDataBits.Tag = "DataBits :";
            this.lblDataBits.Text = "DataBits :";
            // 
            // cmbParity
            // 
            this.cmbParity.AllowDrop = true;
            this.cmbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParity.FileNameReport = "";
            this.cmbParity.FormattingEnabled = true;
            this.cmbParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.cmbParity.Location = new System.Drawing.Point(86, 112);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbParity.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbParity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbParity.SaveFormOption = false;
            this.cmbParity.SaveOptionString = null;
            this.cmbParity.SelectIndexDefaultSelect = 0;
            this.cmbParity.Size = new System.Drawing.Size(100, 21);
            this.cmbParity.TabIndex = 9;
            // 
            // lblStopBits
            // 
            this.lblStopBits.AutoSize = true;
            this.lblStopBits.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStopBits.Location = new System.Drawing.Point(28, 167);
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.NameField = "";
            this.lblStopBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblStopBits.Size = new System.Drawing.Size(52, 13);
            this.lblStopBits.TabIndex = 12;
            this.lblStopBits.Tag = "StopBits :";
            this.lblStopBits.Text = "StopBits :";
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParity.Location = new System.Drawing.Point(41, 115);
            this.lblParity.Name = "lblParity";
            this.lblParity.NameField = "";
            this.lblParity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblParity.Size = new System.Drawing.Size(39, 13);
            this.lblParity.TabIndex = 8;
            this.lblParity.Tag = "Parity :";
            this.lblParity.Text = "Parity :";
            // 
            // txtPortName
            // 
            this.txtPortName.AllowDrop = true;
            this.txtPortName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPortName.HistoryString = null;
            this.txtPortName.HistoryType = CL.General.HistoyType.None;
            this.txtPortName.InsertVirgol = false;
            this.txtPortName.Location = new System.Drawing.Point(86, 138);
            this.txtPortName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPortName.MomaiezNumber_Ashar = false;
            this.txtPortName.Name = "txtPortName";
            this.txtPortName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPortName.SaveFormOption = false;
            this.txtPortName.SaveOptionString = null;
            this.txtPortName.SelectAllOnEnter = true;
            this.txtPortName.Size = new System.Drawing.Size(100, 20);
            this.txtPortName.TabIndex = 11;
            this.txtPortName.Text = "COM3";
            this.txtPortName.TypeCode = CL.General.TypeCode.Unknow;
            // 
            // lblPortName
            // 
            this.lblPortName.AutoSize = true;
            this.lblPortName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPortName.Location = new System.Drawing.Point(20, 141);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.NameField = "";
            this.lblPortName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPortName.Size = new System.Drawing.Size(60, 13);
            this.lblPortName.TabIndex = 10;
            this.lblPortName.Tag = "PortName :";
            this.lblPortName.Text = "PortName :";
            // 
            // txtDataBits
            // 
            this.txtDataBits.AllowDrop = true;
            this.txtDataBits.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDataBits.HistoryString = null;
            this.txtDataBits.HistoryType = CL.General.HistoyType.None;
            this.txtDataBits.InsertVirgol = false;
            this.txtDataBits.Location = new System.Drawing.Point(86, 86);
            this.txtDataBits.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDataBits.MomaiezNumber_Ashar = false;
            this.txtDataBits.Name = "txtDataBits";
            this.txtDataBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDataBits.SaveFormOption = false;
            this.txtDataBits.SaveOptionString = null;
            this.txtDataBits.SelectAllOnEnter = true;
            this.txtDataBits.Size = new System.Drawing.Size(100, 20);
            this.txtDataBits.TabIndex = 6;
            this.txtDataBits.Text = "8";
            this.txtDataBits.TypeCode = CL.General.TypeCode.Unknow;
            // 
            // frmCashPosInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(321, 413);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashPosInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعاریف دستگاه کارت خوان";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPosInsertEdit_KeyDown);
            this.grpcodeAnbar.ResumeLayout(false);
            this.grpcodeAnbar.PerformLayout();
            this.grpBtn.ResumeLayout(false);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
