namespace GeneralFRM.Forms
{
    partial class frmColumnGridViewFilter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmColumnGridViewFilter));
            this.cmbNameColumn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNameColumn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFilterText = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFilterColumnType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnDelAll = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblSearchColumnType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSearchColumnType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbFilterColumnType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSizeColumn = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpDate = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTaDateNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtAzDateNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.grpSharh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpNumber = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTaNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAzNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnEsc2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOkOnlineSearch = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckOnlineSearch = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbOnLineSearch = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblOnLineSearch = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBtn.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpDate.SuspendLayout();
            this.grpSharh.SuspendLayout();
            this.grpNumber.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbNameColumn
            // 
            this.cmbNameColumn.AllowDrop = true;
            this.cmbNameColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNameColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNameColumn.FileNameReport = "";
            this.cmbNameColumn.FormattingEnabled = true;
            this.cmbNameColumn.Location = new System.Drawing.Point(101, 27);
            this.cmbNameColumn.Name = "cmbNameColumn";
            this.cmbNameColumn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNameColumn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNameColumn.SaveFormOption = false;
            this.cmbNameColumn.SaveOptionString = null;
            this.cmbNameColumn.SelectIndexDefaultSelect = -1;
            this.cmbNameColumn.Size = new System.Drawing.Size(215, 21);
            this.cmbNameColumn.TabIndex = 1;
            this.cmbNameColumn.SelectedIndexChanged += new System.EventHandler(this.cmbNameColumn_SelectedIndexChanged);
            // 
            // lblNameColumn
            // 
            this.lblNameColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameColumn.AutoSize = true;
            this.lblNameColumn.Location = new System.Drawing.Point(322, 32);
            this.lblNameColumn.Name = "lblNameColumn";
            this.lblNameColumn.Size = new System.Drawing.Size(55, 13);
            this.lblNameColumn.TabIndex = 0;
            this.lblNameColumn.Tag = "نام ستون :";
            this.lblNameColumn.Text = "نام ستون :";
            // 
            // txtFilterText
            // 
            this.txtFilterText.AllowDrop = true;
            this.txtFilterText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilterText.HistoryString = null;
            this.txtFilterText.Location = new System.Drawing.Point(27, 16);
            this.txtFilterText.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFilterText.Name = "txtFilterText";
            this.txtFilterText.SaveOptionString = null;
            this.txtFilterText.Size = new System.Drawing.Size(283, 20);
            this.txtFilterText.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(316, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 2;
            this.label1.Tag = "فیلتر :";
            this.label1.Text = "فیلتر :";
            // 
            // lblFilterColumnType
            // 
            this.lblFilterColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFilterColumnType.AutoSize = true;
            this.lblFilterColumnType.Location = new System.Drawing.Point(322, 119);
            this.lblFilterColumnType.Name = "lblFilterColumnType";
            this.lblFilterColumnType.Size = new System.Drawing.Size(55, 13);
            this.lblFilterColumnType.TabIndex = 3;
            this.lblFilterColumnType.Tag = "نوع فیلتر :";
            this.lblFilterColumnType.Text = "نوع فیلتر :";
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnDelAll);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Controls.Add(this.btnDelete);
            this.grpBtn.Location = new System.Drawing.Point(6, 164);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(414, 49);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // btnDelAll
            // 
            this.btnDelAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelAll.CheckRoleClick = true;
            this.btnDelAll.KeyDownUp2Tab = false;
            this.btnDelAll.KeyLeftRight2DownUp = true;
            this.btnDelAll.Location = new System.Drawing.Point(108, 15);
            this.btnDelAll.Name = "btnDelAll";
            this.btnDelAll.Size = new System.Drawing.Size(95, 26);
            this.btnDelAll.TabIndex = 2;
            this.btnDelAll.Text = "حذف همه شرط ها";
            this.btnDelAll.UseVisualStyleBackColor = true;
            this.btnDelAll.Click += new System.EventHandler(this.btnDelAll_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(5, 15);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(95, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(314, 15);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(95, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(211, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(95, 26);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblSearchColumnType
            // 
            this.lblSearchColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchColumnType.AutoSize = true;
            this.lblSearchColumnType.Location = new System.Drawing.Point(156, 121);
            this.lblSearchColumnType.Name = "lblSearchColumnType";
            this.lblSearchColumnType.Size = new System.Drawing.Size(54, 13);
            this.lblSearchColumnType.TabIndex = 5;
            this.lblSearchColumnType.Tag = "نوع شرط :";
            this.lblSearchColumnType.Text = "نوع شرط :";
            // 
            // cmbSearchColumnType
            // 
            this.cmbSearchColumnType.AllowDrop = true;
            this.cmbSearchColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchColumnType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchColumnType.FileNameReport = "";
            this.cmbSearchColumnType.FormattingEnabled = true;
            this.cmbSearchColumnType.Items.AddRange(new object[] {
            "AND",
            "OR"});
            this.cmbSearchColumnType.Location = new System.Drawing.Point(52, 116);
            this.cmbSearchColumnType.Name = "cmbSearchColumnType";
            this.cmbSearchColumnType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSearchColumnType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSearchColumnType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbSearchColumnType.SaveFormOption = false;
            this.cmbSearchColumnType.SaveOptionString = null;
            this.cmbSearchColumnType.SelectIndexDefaultSelect = -1;
            this.cmbSearchColumnType.Size = new System.Drawing.Size(98, 21);
            this.cmbSearchColumnType.TabIndex = 6;
            // 
            // cmbFilterColumnType
            // 
            this.cmbFilterColumnType.AllowDrop = true;
            this.cmbFilterColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilterColumnType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFilterColumnType.FileNameReport = "";
            this.cmbFilterColumnType.FormattingEnabled = true;
            this.cmbFilterColumnType.Items.AddRange(new object[] {
            "شامل",
            "مساوی",
            "ابتدا",
            "انتها"});
            this.cmbFilterColumnType.Location = new System.Drawing.Point(231, 116);
            this.cmbFilterColumnType.Name = "cmbFilterColumnType";
            this.cmbFilterColumnType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFilterColumnType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFilterColumnType.SaveFormOption = false;
            this.cmbFilterColumnType.SaveOptionString = null;
            this.cmbFilterColumnType.SelectIndexDefaultSelect = -1;
            this.cmbFilterColumnType.Size = new System.Drawing.Size(85, 21);
            this.cmbFilterColumnType.TabIndex = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(4, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(434, 243);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.grpBtn);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(426, 217);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "فیلتر ستون";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.btnSizeColumn);
            this.groupBox2.Controls.Add(this.lblFilterColumnType);
            this.groupBox2.Controls.Add(this.cmbFilterColumnType);
            this.groupBox2.Controls.Add(this.lblSearchColumnType);
            this.groupBox2.Controls.Add(this.cmbNameColumn);
            this.groupBox2.Controls.Add(this.cmbSearchColumnType);
            this.groupBox2.Controls.Add(this.lblNameColumn);
            this.groupBox2.Controls.Add(this.grpDate);
            this.groupBox2.Controls.Add(this.grpSharh);
            this.groupBox2.Controls.Add(this.grpNumber);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(414, 155);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(383, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // btnSizeColumn
            // 
            this.btnSizeColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSizeColumn.CheckRoleClick = true;
            this.btnSizeColumn.KeyDownUp2Tab = false;
            this.btnSizeColumn.KeyLeftRight2DownUp = true;
            this.btnSizeColumn.Location = new System.Drawing.Point(20, 27);
            this.btnSizeColumn.Name = "btnSizeColumn";
            this.btnSizeColumn.Size = new System.Drawing.Size(75, 23);
            this.btnSizeColumn.TabIndex = 7;
            this.btnSizeColumn.Text = "اندازه ستون";
            this.btnSizeColumn.UseVisualStyleBackColor = true;
            this.btnSizeColumn.Click += new System.EventHandler(this.btnSizeColumn_Click);
            // 
            // grpDate
            // 
            this.grpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDate.Controls.Add(this.txtTaDateNew);
            this.grpDate.Controls.Add(this.txtAzDateNew);
            this.grpDate.Location = new System.Drawing.Point(6, 57);
            this.grpDate.Name = "grpDate";
            this.grpDate.Size = new System.Drawing.Size(402, 44);
            this.grpDate.TabIndex = 2;
            this.grpDate.TabStop = false;
            // 
            // txtTaDateNew
            // 
            this.txtTaDateNew.ButtonShowHide = null;
            this.txtTaDateNew.CheckDateOnEmptyNoEror = false;
            this.txtTaDateNew.CheckDateOnEnterKey = true;
            this.txtTaDateNew.CheckDoreMali = false;
            this.txtTaDateNew.Control1ShowHide = null;
            this.txtTaDateNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTaDateNew.HistoryString = null;
            this.txtTaDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateNew.LabelText = "تا تاریخ :";
            this.txtTaDateNew.Location = new System.Drawing.Point(14, 12);
            this.txtTaDateNew.Name = "txtTaDateNew";
            this.txtTaDateNew.NameField = "";
            this.txtTaDateNew.ReadOnly = false;
            this.txtTaDateNew.ReturnDateStr = "";
            this.txtTaDateNew.SaveOption = false;
            this.txtTaDateNew.ShowEror = true;
            this.txtTaDateNew.Size = new System.Drawing.Size(191, 26);
            this.txtTaDateNew.SizeLabel = 100F;
            this.txtTaDateNew.TabIndex = 2;
            this.txtTaDateNew.TextBoxShowHide = null;
            this.txtTaDateNew.ValueCheck = ((byte)(0));
            // 
            // txtAzDateNew
            // 
            this.txtAzDateNew.ButtonShowHide = null;
            this.txtAzDateNew.CheckDateOnEmptyNoEror = false;
            this.txtAzDateNew.CheckDateOnEnterKey = true;
            this.txtAzDateNew.CheckDoreMali = false;
            this.txtAzDateNew.Control1ShowHide = null;
            this.txtAzDateNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAzDateNew.HistoryString = null;
            this.txtAzDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateNew.LabelText = "از تاریخ :";
            this.txtAzDateNew.Location = new System.Drawing.Point(204, 12);
            this.txtAzDateNew.Name = "txtAzDateNew";
            this.txtAzDateNew.NameField = "";
            this.txtAzDateNew.ReadOnly = false;
            this.txtAzDateNew.ReturnDateStr = "";
            this.txtAzDateNew.SaveOption = false;
            this.txtAzDateNew.ShowEror = true;
            this.txtAzDateNew.Size = new System.Drawing.Size(192, 26);
            this.txtAzDateNew.SizeLabel = 100F;
            this.txtAzDateNew.TabIndex = 1;
            this.txtAzDateNew.TextBoxShowHide = null;
            this.txtAzDateNew.ValueCheck = ((byte)(0));
            // 
            // grpSharh
            // 
            this.grpSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSharh.Controls.Add(this.txtFilterText);
            this.grpSharh.Controls.Add(this.label1);
            this.grpSharh.Location = new System.Drawing.Point(6, 57);
            this.grpSharh.Name = "grpSharh";
            this.grpSharh.Size = new System.Drawing.Size(402, 44);
            this.grpSharh.TabIndex = 2;
            this.grpSharh.TabStop = false;
            // 
            // grpNumber
            // 
            this.grpNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNumber.Controls.Add(this.txtTaNumber);
            this.grpNumber.Controls.Add(this.txtAzNumber);
            this.grpNumber.Controls.Add(this.labelFennotro3);
            this.grpNumber.Controls.Add(this.labelFennotro4);
            this.grpNumber.Location = new System.Drawing.Point(6, 57);
            this.grpNumber.Name = "grpNumber";
            this.grpNumber.Size = new System.Drawing.Size(402, 44);
            this.grpNumber.TabIndex = 2;
            this.grpNumber.TabStop = false;
            // 
            // txtTaNumber
            // 
            this.txtTaNumber.AllowDrop = true;
            this.txtTaNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNumber.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaNumber.HistoryString = null;
            this.txtTaNumber.InsertVirgol = true;
            this.txtTaNumber.Location = new System.Drawing.Point(6, 16);
            this.txtTaNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNumber.Name = "txtTaNumber";
            this.txtTaNumber.SaveOptionString = null;
            this.txtTaNumber.Size = new System.Drawing.Size(110, 20);
            this.txtTaNumber.TabIndex = 3;
            // 
            // txtAzNumber
            // 
            this.txtAzNumber.AllowDrop = true;
            this.txtAzNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNumber.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzNumber.HistoryString = null;
            this.txtAzNumber.InsertVirgol = true;
            this.txtAzNumber.Location = new System.Drawing.Point(200, 16);
            this.txtAzNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNumber.Name = "txtAzNumber";
            this.txtAzNumber.SaveOptionString = null;
            this.txtAzNumber.Size = new System.Drawing.Size(110, 20);
            this.txtAzNumber.TabIndex = 1;
            this.txtAzNumber.TextChanged += new System.EventHandler(this.txtAzNumber_TextChanged);
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro3.Location = new System.Drawing.Point(122, 19);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.Size = new System.Drawing.Size(60, 13);
            this.labelFennotro3.TabIndex = 2;
            this.labelFennotro3.Tag = "تا :";
            this.labelFennotro3.Text = "تا :";
            this.labelFennotro3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro4
            // 
            this.labelFennotro4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro4.Location = new System.Drawing.Point(314, 19);
            this.labelFennotro4.Name = "labelFennotro4";
            this.labelFennotro4.Size = new System.Drawing.Size(82, 13);
            this.labelFennotro4.TabIndex = 0;
            this.labelFennotro4.Tag = "از :";
            this.labelFennotro4.Text = "از :";
            this.labelFennotro4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.ckOnlineSearch);
            this.tabPage2.Controls.Add(this.cmbOnLineSearch);
            this.tabPage2.Controls.Add(this.lblOnLineSearch);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(426, 217);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "جستجوی سریع";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnEsc2);
            this.groupBox1.Controls.Add(this.btnOkOnlineSearch);
            this.groupBox1.Location = new System.Drawing.Point(6, 112);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(414, 49);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // btnEsc2
            // 
            this.btnEsc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc2.CheckRoleClick = false;
            this.btnEsc2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc2.KeyDownUp2Tab = false;
            this.btnEsc2.KeyLeftRight2DownUp = true;
            this.btnEsc2.Location = new System.Drawing.Point(80, 15);
            this.btnEsc2.Name = "btnEsc2";
            this.btnEsc2.Size = new System.Drawing.Size(95, 26);
            this.btnEsc2.TabIndex = 3;
            this.btnEsc2.Text = "خروج Esc";
            this.btnEsc2.UseVisualStyleBackColor = true;
            this.btnEsc2.Click += new System.EventHandler(this.btnEsc2_Click);
            // 
            // btnOkOnlineSearch
            // 
            this.btnOkOnlineSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOkOnlineSearch.CheckRoleClick = false;
            this.btnOkOnlineSearch.KeyDownUp2Tab = false;
            this.btnOkOnlineSearch.KeyLeftRight2DownUp = true;
            this.btnOkOnlineSearch.Location = new System.Drawing.Point(239, 15);
            this.btnOkOnlineSearch.Name = "btnOkOnlineSearch";
            this.btnOkOnlineSearch.Size = new System.Drawing.Size(95, 26);
            this.btnOkOnlineSearch.TabIndex = 0;
            this.btnOkOnlineSearch.Text = "تائید F2";
            this.btnOkOnlineSearch.UseVisualStyleBackColor = true;
            this.btnOkOnlineSearch.Click += new System.EventHandler(this.btnOkOnlineSearch_Click);
            // 
            // ckOnlineSearch
            // 
            this.ckOnlineSearch.AutoSize = true;
            this.ckOnlineSearch.ChangColorOnFocuse = false;
            this.ckOnlineSearch.Location = new System.Drawing.Point(286, 23);
            this.ckOnlineSearch.Name = "ckOnlineSearch";
            this.ckOnlineSearch.NameField = "";
            this.ckOnlineSearch.SaveFormOption = false;
            this.ckOnlineSearch.SaveOptionString = null;
            this.ckOnlineSearch.Size = new System.Drawing.Size(97, 17);
            this.ckOnlineSearch.TabIndex = 4;
            this.ckOnlineSearch.Text = "جستجوی سریع";
            this.ckOnlineSearch.UseVisualStyleBackColor = true;
            this.ckOnlineSearch.CheckedChanged += new System.EventHandler(this.ckOnlineSearch_CheckedChanged);
            // 
            // cmbOnLineSearch
            // 
            this.cmbOnLineSearch.AllowDrop = true;
            this.cmbOnLineSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOnLineSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOnLineSearch.Enabled = false;
            this.cmbOnLineSearch.FileNameReport = "";
            this.cmbOnLineSearch.FormattingEnabled = true;
            this.cmbOnLineSearch.Location = new System.Drawing.Point(192, 49);
            this.cmbOnLineSearch.Name = "cmbOnLineSearch";
            this.cmbOnLineSearch.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbOnLineSearch.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbOnLineSearch.SaveFormOption = false;
            this.cmbOnLineSearch.SaveOptionString = null;
            this.cmbOnLineSearch.SelectIndexDefaultSelect = -1;
            this.cmbOnLineSearch.Size = new System.Drawing.Size(157, 21);
            this.cmbOnLineSearch.TabIndex = 3;
            // 
            // lblOnLineSearch
            // 
            this.lblOnLineSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOnLineSearch.AutoSize = true;
            this.lblOnLineSearch.Enabled = false;
            this.lblOnLineSearch.Location = new System.Drawing.Point(355, 54);
            this.lblOnLineSearch.Name = "lblOnLineSearch";
            this.lblOnLineSearch.Size = new System.Drawing.Size(55, 13);
            this.lblOnLineSearch.TabIndex = 2;
            this.lblOnLineSearch.Tag = "نام ستون :";
            this.lblOnLineSearch.Text = "نام ستون :";
            // 
            // frmColumnGridViewFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 253);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmColumnGridViewFilter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فیلترها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmColumnGridViewFilter_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmColumnGridViewFilter_KeyDown);
            this.grpBtn.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpDate.ResumeLayout(false);
            this.grpSharh.ResumeLayout(false);
            this.grpSharh.PerformLayout();
            this.grpNumber.ResumeLayout(false);
            this.grpNumber.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNameColumn;
        private GeneralFRM.AminControl.LabelAmin lblNameColumn;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFilterText;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblFilterColumnType;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFilterColumnType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelAll;
        private GeneralFRM.AminControl.LabelAmin lblSearchColumnType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSearchColumnType;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbOnLineSearch;
        private GeneralFRM.AminControl.LabelAmin lblOnLineSearch;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckOnlineSearch;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOkOnlineSearch;
        private GeneralFRM.AminControl.GroupBoxAmin grpSharh;
        private GeneralFRM.AminControl.GroupBoxAmin grpDate;
        private GeneralFRM.AminControl.GroupBoxAmin grpNumber;
        private GeneralFRM.AminControl.LabelAmin labelFennotro3;
        private GeneralFRM.AminControl.LabelAmin labelFennotro4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzNumber;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaNumber;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSizeColumn;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtTaDateNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtAzDateNew;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
