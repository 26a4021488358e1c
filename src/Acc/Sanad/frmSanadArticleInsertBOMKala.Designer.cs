namespace Acc.Sanad
{
    partial class frmSanadArticleInsertBOMKala
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanadArticleInsertBOMKala));
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtRadifWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCodeBOM = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate = new Acc.ControlForm.DateView();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeBOM = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeKala = new Contorols.Code();
            this.txtSharhBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.GridView);
            this.groupBox2.Location = new System.Drawing.Point(5, 107);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(804, 322);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // GridView
            // 
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnKala,
            this.clmnSharh,
            this.clmnTedad1,
            this.clmnMablag});
            this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.FromName = "";
            this.GridView.ImportExport = false;
            this.GridView.IsAddRemoveColumn = false;
            this.GridView.IsNotFilterRows = false;
            this.GridView.Location = new System.Drawing.Point(3, 16);
            this.GridView.Name = "GridView";
            this.GridView.OnCellFormatingClearZeroNumber = false;
            this.GridView.ReturnColumnFirst = null;
            this.GridView.ColumnRadif = "clmnRadif";
            this.GridView.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(798, 303);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 0;
            this.GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.GridView_OnCellTextChange);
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
            this.clmnRadif.Width = 50;
            // 
            // clmnKala
            // 
            this.clmnKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnKala.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.Filtering = true;
            this.clmnKala.FilterNumberAz = 0D;
            this.clmnKala.FilterNumberTa = 0D;
            this.clmnKala.FilterText = "";
            this.clmnKala.FormatColumnCynevo = "";
            this.clmnKala.HeaderText = "قطعات";
            this.clmnKala.HistoryString = null;
            this.clmnKala.HistoryType = CL.General.HistoyType.None;
            this.clmnKala.IsRadifColumn = false;
            this.clmnKala.IsSizeColumnByUser = false;
            this.clmnKala.IsZeroSetValue = false;
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.NameField = "";
            this.clmnKala.NameFieldInSetupBool = null;
            this.clmnKala.NameFieldInSetupString = "";
            this.clmnKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnKala.Width = 120;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = null;
            this.clmnTedad1.DefaultCellStyle = dataGridViewCellStyle2;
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
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1.Width = 80;
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Format = "N0";
            this.clmnMablag.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnInsert);
            this.groupBox1.Controls.Add(this.txtMablag);
            this.groupBox1.Controls.Add(this.lblMablag);
            this.groupBox1.Controls.Add(this.txtTedad);
            this.groupBox1.Controls.Add(this.lblArtRadifWidth);
            this.groupBox1.Controls.Add(this.btnCodeBOM);
            this.groupBox1.Controls.Add(this.txtDate);
            this.groupBox1.Controls.Add(this.lblSharh);
            this.groupBox1.Controls.Add(this.txtCodeBOM);
            this.groupBox1.Controls.Add(this.lblCodeBOM);
            this.groupBox1.Controls.Add(this.codeKala);
            this.groupBox1.Controls.Add(this.txtSharhBOM);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(804, 101);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(487, 69);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(89, 26);
            this.btnInsert.TabIndex = 11;
            this.btnInsert.Text = "ایجاد";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // txtMablag
            // 
            this.txtMablag.AllowDrop = true;
            this.txtMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablag.HistoryString = null;
            this.txtMablag.HistoryType = CL.General.HistoyType.None;
            this.txtMablag.InsertVirgol = false;
            this.txtMablag.Location = new System.Drawing.Point(7, 69);
            this.txtMablag.MaxLength = 3;
            this.txtMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablag.MomaiezNumber_Ashar = false;
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.ReadOnly = true;
            this.txtMablag.SaveFormOption = false;
            this.txtMablag.SaveOptionString = null;
            this.txtMablag.SelectAllOnEnter = true;
            this.txtMablag.Size = new System.Drawing.Size(142, 20);
            this.txtMablag.TabIndex = 10;
            this.txtMablag.TabStop = false;
            this.txtMablag.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablag
            // 
            this.lblMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablag.AutoSize = true;
            this.lblMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablag.Location = new System.Drawing.Point(150, 72);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.NameField = "";
            this.lblMablag.Size = new System.Drawing.Size(32, 13);
            this.lblMablag.TabIndex = 9;
            this.lblMablag.Tag = "مبلغ :";
            this.lblMablag.Text = "مبلغ :";
            // 
            // txtTedad
            // 
            this.txtTedad.AllowDrop = true;
            this.txtTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedad.HistoryString = null;
            this.txtTedad.HistoryType = CL.General.HistoyType.None;
            this.txtTedad.InsertVirgol = true;
            this.txtTedad.Location = new System.Drawing.Point(625, 69);
            this.txtTedad.MaxLength = 20;
            this.txtTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad.MomaiezNumber_Ashar = true;
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.SaveFormOption = false;
            this.txtTedad.SaveOptionString = null;
            this.txtTedad.SelectAllOnEnter = true;
            this.txtTedad.Size = new System.Drawing.Size(97, 20);
            this.txtTedad.TabIndex = 8;
            this.txtTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTedad.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtRadifWidth
            // 
            this.lblArtRadifWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtRadifWidth.AutoSize = true;
            this.lblArtRadifWidth.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtRadifWidth.Location = new System.Drawing.Point(726, 72);
            this.lblArtRadifWidth.Name = "lblArtRadifWidth";
            this.lblArtRadifWidth.NameField = "";
            this.lblArtRadifWidth.Size = new System.Drawing.Size(39, 13);
            this.lblArtRadifWidth.TabIndex = 7;
            this.lblArtRadifWidth.Tag = "تعداد  :";
            this.lblArtRadifWidth.Text = "تعداد  :";
            // 
            // btnCodeBOM
            // 
            this.btnCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeBOM.CheckRoleClick = true;
            this.btnCodeBOM.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeBOM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeBOM.KeyDownUp2Tab = false;
            this.btnCodeBOM.KeyLeftRight2DownUp = true;
            this.btnCodeBOM.Location = new System.Drawing.Point(596, 41);
            this.btnCodeBOM.Name = "btnCodeBOM";
            this.btnCodeBOM.Size = new System.Drawing.Size(25, 25);
            this.btnCodeBOM.TabIndex = 3;
            this.btnCodeBOM.TabStop = false;
            this.btnCodeBOM.Click += new System.EventHandler(this.btnCodeBOM_Click);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CheckDateOnEmptyNoEror = true;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "";
            this.txtDate.Location = new System.Drawing.Point(7, 42);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = true;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(142, 24);
            this.txtDate.TabIndex = 6;
            this.txtDate.TabStop = false;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.Location = new System.Drawing.Point(552, 47);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 4;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // txtCodeBOM
            // 
            this.txtCodeBOM.AllowDrop = true;
            this.txtCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeBOM.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeBOM.HistoryString = null;
            this.txtCodeBOM.HistoryType = CL.General.HistoyType.None;
            this.txtCodeBOM.InsertVirgol = false;
            this.txtCodeBOM.Location = new System.Drawing.Point(625, 43);
            this.txtCodeBOM.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeBOM.MomaiezNumber_Ashar = false;
            this.txtCodeBOM.Name = "txtCodeBOM";
            this.txtCodeBOM.SaveFormOption = false;
            this.txtCodeBOM.SaveOptionString = null;
            this.txtCodeBOM.SelectAllOnEnter = true;
            this.txtCodeBOM.Size = new System.Drawing.Size(46, 20);
            this.txtCodeBOM.TabIndex = 2;
            this.txtCodeBOM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeBOM.TypeCode = CL.General.TypeCode.None;
            this.txtCodeBOM.TextChanged += new System.EventHandler(this.txtCodeBOM_TextChanged);
            this.txtCodeBOM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeBOM_KeyDown);
            this.txtCodeBOM.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCodeBOM_PreviewKeyDown);
            // 
            // lblCodeBOM
            // 
            this.lblCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeBOM.AutoSize = true;
            this.lblCodeBOM.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeBOM.Location = new System.Drawing.Point(677, 46);
            this.lblCodeBOM.Name = "lblCodeBOM";
            this.lblCodeBOM.NameField = "";
            this.lblCodeBOM.Size = new System.Drawing.Size(110, 13);
            this.lblCodeBOM.TabIndex = 1;
            this.lblCodeBOM.Tag = "کد کالای ساخته شده :";
            this.lblCodeBOM.Text = "کد کالای ساخته شده :";
            // 
            // codeKala
            // 
            this.codeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.codeKala.EditByF4Key = true;
            this.codeKala.IsSelectCodeGrohi = false;
            this.codeKala.LabelText = "کد کالا : ";
            this.codeKala.Location = new System.Drawing.Point(7, 10);
            this.codeKala.Name = "codeKala";
            this.codeKala.ReadOnly = false;
            this.codeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeKala.SaveForm = false;
            this.codeKala.Size = new System.Drawing.Size(791, 26);
            this.codeKala.TabIndex = 0;
            // 
            // txtSharhBOM
            // 
            this.txtSharhBOM.AllowDrop = true;
            this.txtSharhBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBOM.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhBOM.HistoryString = "SharhInsertBomHesab";
            this.txtSharhBOM.HistoryType = CL.General.HistoyType.None;
            this.txtSharhBOM.InsertVirgol = false;
            this.txtSharhBOM.Location = new System.Drawing.Point(155, 43);
            this.txtSharhBOM.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBOM.MomaiezNumber_Ashar = false;
            this.txtSharhBOM.Name = "txtSharhBOM";
            this.txtSharhBOM.SaveFormOption = false;
            this.txtSharhBOM.SaveOptionString = null;
            this.txtSharhBOM.SelectAllOnEnter = true;
            this.txtSharhBOM.Size = new System.Drawing.Size(395, 20);
            this.txtSharhBOM.TabIndex = 5;
            this.txtSharhBOM.TypeCode = CL.General.TypeCode.None;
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
            this.btnCancel.Location = new System.Drawing.Point(213, 435);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(133, 26);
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
            this.btnOk.Location = new System.Drawing.Point(470, 435);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(133, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmSanadArticleInsertBOMKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(816, 466);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmSanadArticleInsertBOMKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد سند کالای ساخته شده";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHelp = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.axSanadArticleInsertBOMKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSanadArticleInsertBOMKala_KeyDown);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private Acc.ControlForm.DateView txtDate;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeBOM;
        private GeneralFRM.AminControl.LabelAmin lblCodeBOM;
        public Contorols.Code codeKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBOM;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeBOM;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablag;
        private GeneralFRM.AminControl.LabelAmin lblMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad;
        private GeneralFRM.AminControl.LabelAmin lblArtRadifWidth;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
    }
}
