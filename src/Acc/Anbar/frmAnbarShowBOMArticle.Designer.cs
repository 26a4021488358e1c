namespace Acc.Anbar
{
    partial class frmAnbarShowBOMArticle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarShowBOMArticle));
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeBOM = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeBOM = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDate = new Acc.ControlForm.DateView();
            this.txtCodeAnbarType = new Contorols.CodehaView();
            this.txtCodeKala = new Contorols.Code();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(507, 343);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(140, 29);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "تائید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(196, 343);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(140, 29);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.Location = new System.Drawing.Point(597, 41);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 5;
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
            this.txtCodeBOM.Location = new System.Drawing.Point(666, 38);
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
            this.txtCodeBOM.TabIndex = 3;
            this.txtCodeBOM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeBOM.TypeCode = CL.General.TypeCode.None;
            this.txtCodeBOM.TextChanged += new System.EventHandler(this.txtCodeBOM_TextChanged);
            this.txtCodeBOM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeBOM_KeyDown);
            // 
            // lblCodeBOM
            // 
            this.lblCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeBOM.AutoSize = true;
            this.lblCodeBOM.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeBOM.Location = new System.Drawing.Point(718, 41);
            this.lblCodeBOM.Name = "lblCodeBOM";
            this.lblCodeBOM.NameField = "";
            this.lblCodeBOM.Size = new System.Drawing.Size(110, 13);
            this.lblCodeBOM.TabIndex = 2;
            this.lblCodeBOM.Tag = "کد کالای ساخته شده :";
            this.lblCodeBOM.Text = "کد کالای ساخته شده :";
            // 
            // txtSharhBOM
            // 
            this.txtSharhBOM.AllowDrop = true;
            this.txtSharhBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBOM.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhBOM.HistoryString = "SharhKalaBom";
            this.txtSharhBOM.HistoryType = CL.General.HistoyType.None;
            this.txtSharhBOM.InsertVirgol = false;
            this.txtSharhBOM.Location = new System.Drawing.Point(276, 38);
            this.txtSharhBOM.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBOM.MomaiezNumber_Ashar = false;
            this.txtSharhBOM.Name = "txtSharhBOM";
            this.txtSharhBOM.ReadOnly = true;
            this.txtSharhBOM.SaveFormOption = false;
            this.txtSharhBOM.SaveOptionString = null;
            this.txtSharhBOM.SelectAllOnEnter = true;
            this.txtSharhBOM.Size = new System.Drawing.Size(315, 20);
            this.txtSharhBOM.TabIndex = 6;
            this.txtSharhBOM.TabStop = false;
            this.txtSharhBOM.TypeCode = CL.General.TypeCode.None;
            // 
            // btnCodeBOM
            // 
            this.btnCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeBOM.CheckRoleClick = true;
            this.btnCodeBOM.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeBOM.Image")));
            this.btnCodeBOM.KeyDownUp2Tab = false;
            this.btnCodeBOM.KeyLeftRight2DownUp = true;
            this.btnCodeBOM.Location = new System.Drawing.Point(638, 36);
            this.btnCodeBOM.Name = "btnCodeBOM";
            this.btnCodeBOM.Size = new System.Drawing.Size(24, 24);
            this.btnCodeBOM.TabIndex = 4;
            this.btnCodeBOM.TabStop = false;
            this.btnCodeBOM.UseVisualStyleBackColor = true;
            this.btnCodeBOM.Click += new System.EventHandler(this.btnCodeBOM_Click);
            // 
            // dgvList
            // 
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnKala,
            this.clmnSharh,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnTedad3,
            this.clmnGimat,
            this.clmnMablag});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dgvList.ImportExport = true;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(12, 66);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(819, 273);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 10;
            // 
            // clmnKala
            // 
            this.clmnKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.Filtering = true;
            this.clmnKala.FilterNumberAz = 0D;
            this.clmnKala.FilterNumberTa = 0D;
            this.clmnKala.FilterText = "";
            this.clmnKala.FormatColumnCynevo = "";
            this.clmnKala.HeaderText = "کد کالا ";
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
            this.clmnSharh.HeaderText = "شرح کالا";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.Filtering = true;
            this.clmnTedad2.FilterNumberAz = 0D;
            this.clmnTedad2.FilterNumberTa = 0D;
            this.clmnTedad2.FilterText = "";
            this.clmnTedad2.FormatColumnCynevo = "";
            this.clmnTedad2.HeaderText = "تعداد 2";
            this.clmnTedad2.HistoryString = null;
            this.clmnTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad2.IsRadifColumn = false;
            this.clmnTedad2.IsSizeColumnByUser = false;
            this.clmnTedad2.IsZeroSetValue = false;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.NameField = "";
            this.clmnTedad2.NameFieldInSetupBool = null;
            this.clmnTedad2.NameFieldInSetupString = "";
            this.clmnTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad3
            // 
            this.clmnTedad3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad3.Filtering = true;
            this.clmnTedad3.FilterNumberAz = 0D;
            this.clmnTedad3.FilterNumberTa = 0D;
            this.clmnTedad3.FilterText = "";
            this.clmnTedad3.FormatColumnCynevo = "";
            this.clmnTedad3.HeaderText = "تعداد 3";
            this.clmnTedad3.HistoryString = null;
            this.clmnTedad3.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad3.IsRadifColumn = false;
            this.clmnTedad3.IsSizeColumnByUser = false;
            this.clmnTedad3.IsZeroSetValue = false;
            this.clmnTedad3.Name = "clmnTedad3";
            this.clmnTedad3.NameField = "";
            this.clmnTedad3.NameFieldInSetupBool = null;
            this.clmnTedad3.NameFieldInSetupString = "";
            this.clmnTedad3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGimat
            // 
            this.clmnGimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimat.Filtering = true;
            this.clmnGimat.FilterNumberAz = 0D;
            this.clmnGimat.FilterNumberTa = 0D;
            this.clmnGimat.FilterText = "";
            this.clmnGimat.FormatColumnCynevo = "";
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.HistoryString = null;
            this.clmnGimat.HistoryType = CL.General.HistoyType.None;
            this.clmnGimat.IsRadifColumn = false;
            this.clmnGimat.IsSizeColumnByUser = false;
            this.clmnGimat.IsZeroSetValue = false;
            this.clmnGimat.Name = "clmnGimat";
            this.clmnGimat.NameField = "";
            this.clmnGimat.NameFieldInSetupBool = null;
            this.clmnGimat.NameFieldInSetupString = "";
            this.clmnGimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            // txtTedad1
            // 
            this.txtTedad1.AllowDrop = true;
            this.txtTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad1.HistoryString = null;
            this.txtTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1.InsertVirgol = false;
            this.txtTedad1.Location = new System.Drawing.Point(12, 38);
            this.txtTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad1.MomaiezNumber_Ashar = false;
            this.txtTedad1.Name = "txtTedad1";
            this.txtTedad1.SaveFormOption = false;
            this.txtTedad1.SaveOptionString = null;
            this.txtTedad1.SelectAllOnEnter = true;
            this.txtTedad1.Size = new System.Drawing.Size(60, 20);
            this.txtTedad1.TabIndex = 9;
            this.txtTedad1.TypeCode = CL.General.TypeCode.None;
            this.txtTedad1.TextChanged += new System.EventHandler(this.txtTedad1_TextChanged);
            // 
            // lblTedad1
            // 
            this.lblTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1.AutoSize = true;
            this.lblTedad1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1.Location = new System.Drawing.Point(78, 41);
            this.lblTedad1.Name = "lblTedad1";
            this.lblTedad1.NameField = "";
            this.lblTedad1.Size = new System.Drawing.Size(45, 13);
            this.lblTedad1.TabIndex = 8;
            this.lblTedad1.Tag = "تعداد 1 :";
            this.lblTedad1.Text = "تعداد 1 :";
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CheckDateOnEmptyNoEror = true;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.HistoryString = "DateForm";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "";
            this.txtDate.Location = new System.Drawing.Point(131, 36);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = true;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(139, 24);
            this.txtDate.TabIndex = 7;
            this.txtDate.TabStop = false;
            // 
            // txtCodeAnbarType
            // 
            this.txtCodeAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarType.CurentTypeCode = CL.General.TypeCode.AnbarList;
            this.txtCodeAnbarType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarType.EditByF4Key = true;
            this.txtCodeAnbarType.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarType.IsSelectCodeGrohi = false;
            this.txtCodeAnbarType.LabelText = "";
            this.txtCodeAnbarType.Location = new System.Drawing.Point(8, 7);
            this.txtCodeAnbarType.Name = "txtCodeAnbarType";
            this.txtCodeAnbarType.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarType.ReadOnly = true;
            this.txtCodeAnbarType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarType.SaveFormOption = false;
            this.txtCodeAnbarType.Size = new System.Drawing.Size(287, 25);
            this.txtCodeAnbarType.TabIndex = 1;
            this.txtCodeAnbarType.TabStop = false;
            this.txtCodeAnbarType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbarType_OnCodeChange);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.SetLabelText("");
            this.txtCodeKala.Location = new System.Drawing.Point(293, 4);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = true;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(538, 28);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // frmAnbarShowBOMArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(843, 377);
            this.Controls.Add(this.txtCodeKala);
            this.Controls.Add(this.txtTedad1);
            this.Controls.Add(this.lblTedad1);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCodeBOM);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.lblSharh);
            this.Controls.Add(this.txtCodeBOM);
            this.Controls.Add(this.lblCodeBOM);
            this.Controls.Add(this.txtSharhBOM);
            this.Controls.Add(this.txtCodeAnbarType);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarShowBOMArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست مواد اولیه کالای ساخته شده";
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
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.AnbarShowBOMArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarShowBOMArticle_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private Contorols.CodehaView txtCodeAnbarType;
        private Acc.ControlForm.DateView txtDate;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeBOM;
        private GeneralFRM.AminControl.LabelAmin lblCodeBOM;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBOM;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeBOM;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad1;
        private GeneralFRM.AminControl.LabelAmin lblTedad1;
        private Contorols.Code txtCodeKala;
    }
}
