namespace Acc.Cash
{
    partial class frmCashSodorSanad
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashSodorSanad));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAzCalender = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzDate = new GeneralFRM.AminControl.DateTextBox();
            this.lblAzDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTaDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaDate = new GeneralFRM.AminControl.DateTextBox();
            this.lblTaDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpSodorSanad = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckSodorSanadPardakhtVagozari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanadPardakhtBargasht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanadPardakhtVosol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanadPardakht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbTafkikSodorSanad1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpFilters = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbFilter1CashArticle = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.ckShowListAsnadHesabdariAfterSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanadDaryaftBargasht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanadDaryaftVosol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanadDaryaft = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanadDaryaftVagozari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpVaziat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.rbSodorBiSoal = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbSodorBaSoal = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbNoSodorMogadad = new GeneralFRM.AminControl.RadioButtonAmin();
            this.grpSodorSanad.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpFilters.SuspendLayout();
            this.grpVaziat.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(106, 397);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(129, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(315, 397);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnAzCalender
            // 
            this.btnAzCalender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzCalender.CheckRoleClick = true;
            this.btnAzCalender.Image = ((System.Drawing.Image)(resources.GetObject("btnAzCalender.Image")));
            this.btnAzCalender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzCalender.KeyDownUp2Tab = false;
            this.btnAzCalender.KeyLeftRight2DownUp = true;
            this.btnAzCalender.Location = new System.Drawing.Point(324, 22);
            this.btnAzCalender.Name = "btnAzCalender";
            this.btnAzCalender.Size = new System.Drawing.Size(25, 25);
            this.btnAzCalender.TabIndex = 2;
            this.btnAzCalender.TabStop = false;
            this.btnAzCalender.Click += new System.EventHandler(this.btnAzCalender_Click);
            // 
            // txtAzDate
            // 
            this.txtAzDate.AllowDrop = true;
            this.txtAzDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDate.HistoryString = "DateCheq";
            this.txtAzDate.HistoryType = CL.General.HistoyType.None;
            this.txtAzDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtAzDate.Location = new System.Drawing.Point(351, 25);
            this.txtAzDate.Mask = "1000/00/00";
            this.txtAzDate.Name = "txtAzDate";
            this.txtAzDate.PromptChar = ' ';
            this.txtAzDate.RejectInputOnFirstFailure = true;
            this.txtAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDate.SaveFormOption = true;
            this.txtAzDate.SaveOptionString = null;
            this.txtAzDate.Size = new System.Drawing.Size(72, 20);
            this.txtAzDate.TabIndex = 1;
            this.txtAzDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzDate.TextChanged += new System.EventHandler(this.txtAzDate_TextChanged);
            this.txtAzDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzDate_KeyDown);
            // 
            // lblAzDate
            // 
            this.lblAzDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzDate.AutoSize = true;
            this.lblAzDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzDate.Location = new System.Drawing.Point(424, 29);
            this.lblAzDate.Name = "lblAzDate";
            this.lblAzDate.NameField = "";
            this.lblAzDate.Size = new System.Drawing.Size(49, 13);
            this.lblAzDate.TabIndex = 0;
            this.lblAzDate.Tag = "از تاریخ :";
            this.lblAzDate.Text = "از تاریخ :";
            // 
            // btnTaDate
            // 
            this.btnTaDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaDate.CheckRoleClick = true;
            this.btnTaDate.Image = ((System.Drawing.Image)(resources.GetObject("btnTaDate.Image")));
            this.btnTaDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaDate.KeyDownUp2Tab = false;
            this.btnTaDate.KeyLeftRight2DownUp = true;
            this.btnTaDate.Location = new System.Drawing.Point(74, 19);
            this.btnTaDate.Name = "btnTaDate";
            this.btnTaDate.Size = new System.Drawing.Size(25, 25);
            this.btnTaDate.TabIndex = 5;
            this.btnTaDate.TabStop = false;
            this.btnTaDate.Click += new System.EventHandler(this.btnTaDate_Click);
            // 
            // txtTaDate
            // 
            this.txtTaDate.AllowDrop = true;
            this.txtTaDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDate.HistoryString = "DateCheq";
            this.txtTaDate.HistoryType = CL.General.HistoyType.None;
            this.txtTaDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtTaDate.Location = new System.Drawing.Point(101, 22);
            this.txtTaDate.Mask = "1000/00/00";
            this.txtTaDate.Name = "txtTaDate";
            this.txtTaDate.PromptChar = ' ';
            this.txtTaDate.RejectInputOnFirstFailure = true;
            this.txtTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDate.SaveFormOption = true;
            this.txtTaDate.SaveOptionString = null;
            this.txtTaDate.Size = new System.Drawing.Size(72, 20);
            this.txtTaDate.TabIndex = 4;
            this.txtTaDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaDate_KeyDown);
            // 
            // lblTaDate
            // 
            this.lblTaDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaDate.AutoSize = true;
            this.lblTaDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaDate.Location = new System.Drawing.Point(174, 26);
            this.lblTaDate.Name = "lblTaDate";
            this.lblTaDate.NameField = "";
            this.lblTaDate.Size = new System.Drawing.Size(49, 13);
            this.lblTaDate.TabIndex = 3;
            this.lblTaDate.Tag = "تا تاریخ :";
            this.lblTaDate.Text = "تا تاریخ :";
            // 
            // txtAzNum1
            // 
            this.txtAzNum1.AllowDrop = true;
            this.txtAzNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNum1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzNum1.HistoryString = "Num1Form";
            this.txtAzNum1.HistoryType = CL.General.HistoyType.None;
            this.txtAzNum1.InsertVirgol = false;
            this.txtAzNum1.Location = new System.Drawing.Point(376, 54);
            this.txtAzNum1.MaxLength = 20;
            this.txtAzNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNum1.MomaiezNumber_Ashar = true;
            this.txtAzNum1.Name = "txtAzNum1";
            this.txtAzNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzNum1.SaveFormOption = true;
            this.txtAzNum1.SaveOptionString = null;
            this.txtAzNum1.SelectAllOnEnter = true;
            this.txtAzNum1.Size = new System.Drawing.Size(47, 20);
            this.txtAzNum1.TabIndex = 7;
            this.txtAzNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzNum1.TextChanged += new System.EventHandler(this.txtAzNum1_TextChanged);
            this.txtAzNum1.TypeCode = CL.General.TypeCode.NumberFloat;
            // 
            // lblAzNum1
            // 
            this.lblAzNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNum1.AutoSize = true;
            this.lblAzNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzNum1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzNum1.Location = new System.Drawing.Point(424, 57);
            this.lblAzNum1.Name = "lblAzNum1";
            this.lblAzNum1.NameField = "";
            this.lblAzNum1.Size = new System.Drawing.Size(72, 13);
            this.lblAzNum1.TabIndex = 6;
            this.lblAzNum1.Tag = "از شماره فرم :";
            this.lblAzNum1.Text = "از شماره فرم :";
            // 
            // txtTaNum1
            // 
            this.txtTaNum1.AllowDrop = true;
            this.txtTaNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNum1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaNum1.HistoryString = "Num1Form";
            this.txtTaNum1.HistoryType = CL.General.HistoyType.None;
            this.txtTaNum1.InsertVirgol = false;
            this.txtTaNum1.Location = new System.Drawing.Point(126, 54);
            this.txtTaNum1.MaxLength = 20;
            this.txtTaNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNum1.MomaiezNumber_Ashar = true;
            this.txtTaNum1.Name = "txtTaNum1";
            this.txtTaNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaNum1.SaveFormOption = true;
            this.txtTaNum1.SaveOptionString = null;
            this.txtTaNum1.SelectAllOnEnter = true;
            this.txtTaNum1.Size = new System.Drawing.Size(47, 20);
            this.txtTaNum1.TabIndex = 9;
            this.txtTaNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaNum1.TypeCode = CL.General.TypeCode.NumberFloat;
            // 
            // lblTaNum1
            // 
            this.lblTaNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNum1.AutoSize = true;
            this.lblTaNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaNum1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaNum1.Location = new System.Drawing.Point(174, 57);
            this.lblTaNum1.Name = "lblTaNum1";
            this.lblTaNum1.NameField = "";
            this.lblTaNum1.Size = new System.Drawing.Size(72, 13);
            this.lblTaNum1.TabIndex = 8;
            this.lblTaNum1.Tag = "تا شماره فرم :";
            this.lblTaNum1.Text = "تا شماره فرم :";
            // 
            // grpSodorSanad
            // 
            this.grpSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadPardakhtVagozari);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadPardakhtBargasht);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadPardakhtVosol);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadPardakht);
            this.grpSodorSanad.Controls.Add(this.groupBoxAmin1);
            this.grpSodorSanad.Controls.Add(this.grpFilters);
            this.grpSodorSanad.Controls.Add(this.ckShowListAsnadHesabdariAfterSodorSanad);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadDaryaftBargasht);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadDaryaftVosol);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadDaryaft);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadDaryaftVagozari);
            this.grpSodorSanad.Controls.Add(this.grpVaziat);
            this.grpSodorSanad.Location = new System.Drawing.Point(12, 8);
            this.grpSodorSanad.Name = "grpSodorSanad";
            this.grpSodorSanad.Size = new System.Drawing.Size(526, 383);
            this.grpSodorSanad.TabIndex = 0;
            this.grpSodorSanad.TabStop = false;
            // 
            // ckSodorSanadPardakhtVagozari
            // 
            this.ckSodorSanadPardakhtVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadPardakhtVagozari.AutoSize = true;
            this.ckSodorSanadPardakhtVagozari.ChangColorOnFocuse = false;
            this.ckSodorSanadPardakhtVagozari.Enabled = false;
            this.ckSodorSanadPardakhtVagozari.Location = new System.Drawing.Point(275, 42);
            this.ckSodorSanadPardakhtVagozari.Name = "ckSodorSanadPardakhtVagozari";
            this.ckSodorSanadPardakhtVagozari.NameField = "";
            this.ckSodorSanadPardakhtVagozari.SaveFormOption = false;
            this.ckSodorSanadPardakhtVagozari.SaveOptionString = null;
            this.ckSodorSanadPardakhtVagozari.Size = new System.Drawing.Size(123, 17);
            this.ckSodorSanadPardakhtVagozari.TabIndex = 11;
            this.ckSodorSanadPardakhtVagozari.Text = "واگذاری چک پرداختی";
            this.ckSodorSanadPardakhtVagozari.UseVisualStyleBackColor = true;
            this.ckSodorSanadPardakhtVagozari.Visible = false;
            // 
            // ckSodorSanadPardakhtBargasht
            // 
            this.ckSodorSanadPardakhtBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadPardakhtBargasht.AutoSize = true;
            this.ckSodorSanadPardakhtBargasht.ChangColorOnFocuse = false;
            this.ckSodorSanadPardakhtBargasht.Enabled = false;
            this.ckSodorSanadPardakhtBargasht.Location = new System.Drawing.Point(18, 42);
            this.ckSodorSanadPardakhtBargasht.Name = "ckSodorSanadPardakhtBargasht";
            this.ckSodorSanadPardakhtBargasht.NameField = "";
            this.ckSodorSanadPardakhtBargasht.SaveFormOption = false;
            this.ckSodorSanadPardakhtBargasht.SaveOptionString = null;
            this.ckSodorSanadPardakhtBargasht.Size = new System.Drawing.Size(117, 17);
            this.ckSodorSanadPardakhtBargasht.TabIndex = 10;
            this.ckSodorSanadPardakhtBargasht.Text = "برگشت چک پرداختی";
            this.ckSodorSanadPardakhtBargasht.UseVisualStyleBackColor = true;
            // 
            // ckSodorSanadPardakhtVosol
            // 
            this.ckSodorSanadPardakhtVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadPardakhtVosol.AutoSize = true;
            this.ckSodorSanadPardakhtVosol.ChangColorOnFocuse = false;
            this.ckSodorSanadPardakhtVosol.Enabled = false;
            this.ckSodorSanadPardakhtVosol.Location = new System.Drawing.Point(149, 42);
            this.ckSodorSanadPardakhtVosol.Name = "ckSodorSanadPardakhtVosol";
            this.ckSodorSanadPardakhtVosol.NameField = "";
            this.ckSodorSanadPardakhtVosol.SaveFormOption = false;
            this.ckSodorSanadPardakhtVosol.SaveOptionString = null;
            this.ckSodorSanadPardakhtVosol.Size = new System.Drawing.Size(112, 17);
            this.ckSodorSanadPardakhtVosol.TabIndex = 9;
            this.ckSodorSanadPardakhtVosol.Text = "وصول چک پرداختی";
            this.ckSodorSanadPardakhtVosol.UseVisualStyleBackColor = true;
            // 
            // ckSodorSanadPardakht
            // 
            this.ckSodorSanadPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadPardakht.AutoSize = true;
            this.ckSodorSanadPardakht.ChangColorOnFocuse = false;
            this.ckSodorSanadPardakht.Enabled = false;
            this.ckSodorSanadPardakht.Location = new System.Drawing.Point(412, 42);
            this.ckSodorSanadPardakht.Name = "ckSodorSanadPardakht";
            this.ckSodorSanadPardakht.NameField = "";
            this.ckSodorSanadPardakht.SaveFormOption = false;
            this.ckSodorSanadPardakht.SaveOptionString = null;
            this.ckSodorSanadPardakht.Size = new System.Drawing.Size(97, 17);
            this.ckSodorSanadPardakht.TabIndex = 8;
            this.ckSodorSanadPardakht.Text = "اطلاعات پرداخت";
            this.ckSodorSanadPardakht.UseVisualStyleBackColor = true;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.cmbTafkikSodorSanad1);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 195);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(507, 55);
            this.groupBoxAmin1.TabIndex = 5;
            this.groupBoxAmin1.TabStop = false;
            // 
            // cmbTafkikSodorSanad1
            // 
            this.cmbTafkikSodorSanad1.AllowDrop = true;
            this.cmbTafkikSodorSanad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkikSodorSanad1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkikSodorSanad1.FileNameReport = "";
            this.cmbTafkikSodorSanad1.FormattingEnabled = true;
            this.cmbTafkikSodorSanad1.Items.AddRange(new object[] {
            "1-صدور سند به تفکیک تاریخ",
            "2-صدور سند به تفکیک شماره برگه",
            "3-ادغام اسناد"});
            this.cmbTafkikSodorSanad1.Location = new System.Drawing.Point(126, 21);
            this.cmbTafkikSodorSanad1.Name = "cmbTafkikSodorSanad1";
            this.cmbTafkikSodorSanad1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkikSodorSanad1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkikSodorSanad1.SaveFormOption = true;
            this.cmbTafkikSodorSanad1.SaveOptionString = null;
            this.cmbTafkikSodorSanad1.SelectIndexDefaultSelect = 0;
            this.cmbTafkikSodorSanad1.Size = new System.Drawing.Size(236, 21);
            this.cmbTafkikSodorSanad1.TabIndex = 1;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(368, 25);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(109, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "نوع تفکیک صدور سند :";
            this.labelAmin1.Text = "نوع تفکیک صدور سند :";
            // 
            // grpFilters
            // 
            this.grpFilters.Controls.Add(this.btnAzCalender);
            this.grpFilters.Controls.Add(this.cmbFilter1CashArticle);
            this.grpFilters.Controls.Add(this.txtTaDate);
            this.grpFilters.Controls.Add(this.lblTaDate);
            this.grpFilters.Controls.Add(this.btnTaDate);
            this.grpFilters.Controls.Add(this.lblAzNum1);
            this.grpFilters.Controls.Add(this.txtAzDate);
            this.grpFilters.Controls.Add(this.txtAzNum1);
            this.grpFilters.Controls.Add(this.lblAzDate);
            this.grpFilters.Controls.Add(this.txtTaNum1);
            this.grpFilters.Controls.Add(this.lblTaNum1);
            this.grpFilters.Location = new System.Drawing.Point(6, 68);
            this.grpFilters.Name = "grpFilters";
            this.grpFilters.Size = new System.Drawing.Size(507, 117);
            this.grpFilters.TabIndex = 4;
            this.grpFilters.TabStop = false;
            this.grpFilters.Text = "فیلتر های صدور سند";
            // 
            // cmbFilter1CashArticle
            // 
            this.cmbFilter1CashArticle.ButtonShowHide = null;
            this.cmbFilter1CashArticle.Control1ShowHide = null;
            this.cmbFilter1CashArticle.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.HistoryString = null;
            this.cmbFilter1CashArticle.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1CashArticle.LabelText = "فیلتر 1:";
            this.cmbFilter1CashArticle.Location = new System.Drawing.Point(92, 80);
            this.cmbFilter1CashArticle.Name = "cmbFilter1CashArticle";
            this.cmbFilter1CashArticle.NameControlLocation = "";
            this.cmbFilter1CashArticle.NameField = "CashArticleFilter1";
            this.cmbFilter1CashArticle.ReturnSelectedItem = -1;
            this.cmbFilter1CashArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1CashArticle.SaveOption = false;
            this.cmbFilter1CashArticle.Size = new System.Drawing.Size(270, 26);
            this.cmbFilter1CashArticle.SizeLabel = 100F;
            this.cmbFilter1CashArticle.TabIndex = 10;
            this.cmbFilter1CashArticle.TextBoxShowHide = null;
            this.cmbFilter1CashArticle.ValueCheck = ((byte)(0));
            // 
            // ckShowListAsnadHesabdariAfterSodorSanad
            // 
            this.ckShowListAsnadHesabdariAfterSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowListAsnadHesabdariAfterSodorSanad.AutoSize = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ChangColorOnFocuse = false;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Checked = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ForeColor = System.Drawing.Color.Navy;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Location = new System.Drawing.Point(235, 360);
            this.ckShowListAsnadHesabdariAfterSodorSanad.Name = "ckShowListAsnadHesabdariAfterSodorSanad";
            this.ckShowListAsnadHesabdariAfterSodorSanad.NameField = "";
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveFormOption = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveOptionString = "ShowSanHesabAfterCash";
            this.ckShowListAsnadHesabdariAfterSodorSanad.Size = new System.Drawing.Size(285, 17);
            this.ckShowListAsnadHesabdariAfterSodorSanad.TabIndex = 7;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Text = "مشاهده لیست اسناد صادره بعد از اتمام عملیات صدور سند";
            this.ckShowListAsnadHesabdariAfterSodorSanad.UseVisualStyleBackColor = true;
            // 
            // ckSodorSanadDaryaftBargasht
            // 
            this.ckSodorSanadDaryaftBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadDaryaftBargasht.AutoSize = true;
            this.ckSodorSanadDaryaftBargasht.ChangColorOnFocuse = false;
            this.ckSodorSanadDaryaftBargasht.Enabled = false;
            this.ckSodorSanadDaryaftBargasht.Location = new System.Drawing.Point(18, 19);
            this.ckSodorSanadDaryaftBargasht.Name = "ckSodorSanadDaryaftBargasht";
            this.ckSodorSanadDaryaftBargasht.NameField = "";
            this.ckSodorSanadDaryaftBargasht.SaveFormOption = false;
            this.ckSodorSanadDaryaftBargasht.SaveOptionString = null;
            this.ckSodorSanadDaryaftBargasht.Size = new System.Drawing.Size(117, 17);
            this.ckSodorSanadDaryaftBargasht.TabIndex = 3;
            this.ckSodorSanadDaryaftBargasht.Text = "برگشت چک دریافتی";
            this.ckSodorSanadDaryaftBargasht.UseVisualStyleBackColor = true;
            // 
            // ckSodorSanadDaryaftVosol
            // 
            this.ckSodorSanadDaryaftVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadDaryaftVosol.AutoSize = true;
            this.ckSodorSanadDaryaftVosol.ChangColorOnFocuse = false;
            this.ckSodorSanadDaryaftVosol.Enabled = false;
            this.ckSodorSanadDaryaftVosol.Location = new System.Drawing.Point(149, 19);
            this.ckSodorSanadDaryaftVosol.Name = "ckSodorSanadDaryaftVosol";
            this.ckSodorSanadDaryaftVosol.NameField = "";
            this.ckSodorSanadDaryaftVosol.SaveFormOption = false;
            this.ckSodorSanadDaryaftVosol.SaveOptionString = null;
            this.ckSodorSanadDaryaftVosol.Size = new System.Drawing.Size(112, 17);
            this.ckSodorSanadDaryaftVosol.TabIndex = 2;
            this.ckSodorSanadDaryaftVosol.Text = "وصول چک دریافتی";
            this.ckSodorSanadDaryaftVosol.UseVisualStyleBackColor = true;
            // 
            // ckSodorSanadDaryaft
            // 
            this.ckSodorSanadDaryaft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadDaryaft.AutoSize = true;
            this.ckSodorSanadDaryaft.ChangColorOnFocuse = false;
            this.ckSodorSanadDaryaft.Enabled = false;
            this.ckSodorSanadDaryaft.Location = new System.Drawing.Point(412, 19);
            this.ckSodorSanadDaryaft.Name = "ckSodorSanadDaryaft";
            this.ckSodorSanadDaryaft.NameField = "";
            this.ckSodorSanadDaryaft.SaveFormOption = false;
            this.ckSodorSanadDaryaft.SaveOptionString = null;
            this.ckSodorSanadDaryaft.Size = new System.Drawing.Size(97, 17);
            this.ckSodorSanadDaryaft.TabIndex = 0;
            this.ckSodorSanadDaryaft.Text = "اطلاعات دریافت";
            this.ckSodorSanadDaryaft.UseVisualStyleBackColor = true;
            // 
            // ckSodorSanadDaryaftVagozari
            // 
            this.ckSodorSanadDaryaftVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadDaryaftVagozari.AutoSize = true;
            this.ckSodorSanadDaryaftVagozari.ChangColorOnFocuse = false;
            this.ckSodorSanadDaryaftVagozari.Enabled = false;
            this.ckSodorSanadDaryaftVagozari.Location = new System.Drawing.Point(275, 19);
            this.ckSodorSanadDaryaftVagozari.Name = "ckSodorSanadDaryaftVagozari";
            this.ckSodorSanadDaryaftVagozari.NameField = "";
            this.ckSodorSanadDaryaftVagozari.SaveFormOption = false;
            this.ckSodorSanadDaryaftVagozari.SaveOptionString = null;
            this.ckSodorSanadDaryaftVagozari.Size = new System.Drawing.Size(123, 17);
            this.ckSodorSanadDaryaftVagozari.TabIndex = 1;
            this.ckSodorSanadDaryaftVagozari.Text = "واگذاری چک دریافتی";
            this.ckSodorSanadDaryaftVagozari.UseVisualStyleBackColor = true;
            // 
            // grpVaziat
            // 
            this.grpVaziat.Controls.Add(this.rbSodorBiSoal);
            this.grpVaziat.Controls.Add(this.rbSodorBaSoal);
            this.grpVaziat.Controls.Add(this.rbNoSodorMogadad);
            this.grpVaziat.Location = new System.Drawing.Point(6, 261);
            this.grpVaziat.Name = "grpVaziat";
            this.grpVaziat.Size = new System.Drawing.Size(507, 88);
            this.grpVaziat.TabIndex = 6;
            this.grpVaziat.TabStop = false;
            // 
            // rbSodorBiSoal
            // 
            this.rbSodorBiSoal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSodorBiSoal.AutoSize = true;
            this.rbSodorBiSoal.Location = new System.Drawing.Point(293, 62);
            this.rbSodorBiSoal.Name = "rbSodorBiSoal";
            this.rbSodorBiSoal.Size = new System.Drawing.Size(207, 17);
            this.rbSodorBiSoal.TabIndex = 2;
            this.rbSodorBiSoal.Text = "صدور مجدد دریافت و پرداخت بدون سوال";
            this.rbSodorBiSoal.UseVisualStyleBackColor = true;
            // 
            // rbSodorBaSoal
            // 
            this.rbSodorBaSoal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSodorBaSoal.AutoSize = true;
            this.rbSodorBaSoal.Location = new System.Drawing.Point(278, 39);
            this.rbSodorBaSoal.Name = "rbSodorBaSoal";
            this.rbSodorBaSoal.Size = new System.Drawing.Size(222, 17);
            this.rbSodorBaSoal.TabIndex = 1;
            this.rbSodorBaSoal.Text = "صدور مجدد دریافت و پرداخت همراه با سوال";
            this.rbSodorBaSoal.UseVisualStyleBackColor = true;
            // 
            // rbNoSodorMogadad
            // 
            this.rbNoSodorMogadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbNoSodorMogadad.AutoSize = true;
            this.rbNoSodorMogadad.Checked = true;
            this.rbNoSodorMogadad.Location = new System.Drawing.Point(400, 16);
            this.rbNoSodorMogadad.Name = "rbNoSodorMogadad";
            this.rbNoSodorMogadad.Size = new System.Drawing.Size(100, 17);
            this.rbNoSodorMogadad.TabIndex = 0;
            this.rbNoSodorMogadad.TabStop = true;
            this.rbNoSodorMogadad.Text = "بدون صدور مجدد";
            this.rbNoSodorMogadad.UseVisualStyleBackColor = true;
            // 
            // frmCashSodorSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(550, 436);
            this.Controls.Add(this.grpSodorSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashSodorSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صدور سند حسابداری";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.CashSodorSanad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashSodorSanad_KeyDown);
            this.grpSodorSanad.ResumeLayout(false);
            this.grpSodorSanad.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.grpFilters.ResumeLayout(false);
            this.grpFilters.PerformLayout();
            this.grpVaziat.ResumeLayout(false);
            this.grpVaziat.PerformLayout();
            this.ResumeLayout(false);

        }
        private GeneralFRM.FennotroControl.ButtonFennotro btnAzCalender;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTaDate;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckShowListAsnadHesabdariAfterSodorSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadDaryaft;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadDaryaftBargasht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadDaryaftVagozari;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadDaryaftVosol;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadPardakht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadPardakhtBargasht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadPardakhtVagozari;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorSanadPardakhtVosol;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1CashArticle;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTafkikSodorSanad1;
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin grpFilters;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpVaziat;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin lblAzDate;
        private GeneralFRM.AminControl.LabelAmin lblAzNum1;
        private GeneralFRM.AminControl.LabelAmin lblTaDate;
        private GeneralFRM.AminControl.LabelAmin lblTaNum1;
        private GeneralFRM.AminControl.RadioButtonAmin rbNoSodorMogadad;
        private GeneralFRM.AminControl.RadioButtonAmin rbSodorBaSoal;
        private GeneralFRM.AminControl.RadioButtonAmin rbSodorBiSoal;
        private GeneralFRM.AminControl.DateTextBox txtAzDate;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzNum1;
        private GeneralFRM.AminControl.DateTextBox txtTaDate;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaNum1;
    }
}
