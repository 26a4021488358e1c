namespace Acc.Anbar.AnbarTolid
{
    partial class frmAnbarTolidList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarTolidList));
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDateBOM = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1Anbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameTypeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarMabda = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarMagsad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnMoshahedeBargeAnbar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorResidTolid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDateBOM,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnJamTedad,
            this.clmnJamMablag,
            this.clmnNum1Anbar,
            this.clmnNameTypeAnbar,
            this.clmnAnbarMabda,
            this.clmnAnbarMagsad});
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.FromName = "";
            this.GridView.ImportExport = false;
            this.GridView.IsAddRemoveColumn = true;
            this.GridView.IsNotFilterRows = false;
            this.GridView.Location = new System.Drawing.Point(4, 12);
            this.GridView.Name = "GridView";
            this.GridView.OnCellFormatingClearZeroNumber = false;
            this.GridView.ReadOnly = true;
            this.GridView.ReturnColumnFirst = null;
            this.GridView.ColumnRadif = "";
            this.GridView.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(858, 435);
            this.GridView.TabIndex = 2;
            this.GridView.TabStop = false;
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            // 
            // clmnDateBOM
            // 
            this.clmnDateBOM.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateBOM.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateBOM.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateBOM.Filtering = true;
            this.clmnDateBOM.FilterNumberAz = 0D;
            this.clmnDateBOM.FilterNumberTa = 0D;
            this.clmnDateBOM.FilterText = "";
            this.clmnDateBOM.FormatColumnCynevo = "";
            this.clmnDateBOM.HeaderText = "تاریخ";
            this.clmnDateBOM.HistoryString = null;
            this.clmnDateBOM.HistoryType = CL.General.HistoyType.None;
            this.clmnDateBOM.IsRadifColumn = false;
            this.clmnDateBOM.IsSizeColumnByUser = false;
            this.clmnDateBOM.IsZeroSetValue = false;
            this.clmnDateBOM.Name = "clmnDateBOM";
            this.clmnDateBOM.NameField = "";
            this.clmnDateBOM.NameFieldInSetupBool = null;
            this.clmnDateBOM.NameFieldInSetupString = "";
            this.clmnDateBOM.ReadOnly = true;
            this.clmnDateBOM.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.Filtering = true;
            this.clmnNameKala.FilterNumberAz = 0D;
            this.clmnNameKala.FilterNumberTa = 0D;
            this.clmnNameKala.FilterText = "";
            this.clmnNameKala.FormatColumnCynevo = "";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.HistoryType = CL.General.HistoyType.None;
            this.clmnNameKala.IsRadifColumn = false;
            this.clmnNameKala.IsSizeColumnByUser = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnJamTedad
            // 
            this.clmnJamTedad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnJamTedad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnJamTedad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnJamTedad.Filtering = true;
            this.clmnJamTedad.FilterNumberAz = 0D;
            this.clmnJamTedad.FilterNumberTa = 0D;
            this.clmnJamTedad.FilterText = "";
            this.clmnJamTedad.FormatColumnCynevo = "";
            this.clmnJamTedad.HeaderText = "تعداد 1";
            this.clmnJamTedad.HistoryString = null;
            this.clmnJamTedad.HistoryType = CL.General.HistoyType.None;
            this.clmnJamTedad.IsRadifColumn = false;
            this.clmnJamTedad.IsSizeColumnByUser = false;
            this.clmnJamTedad.IsZeroSetValue = false;
            this.clmnJamTedad.Name = "clmnJamTedad";
            this.clmnJamTedad.NameField = "";
            this.clmnJamTedad.NameFieldInSetupBool = null;
            this.clmnJamTedad.NameFieldInSetupString = "";
            this.clmnJamTedad.ReadOnly = true;
            this.clmnJamTedad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnJamMablag
            // 
            this.clmnJamMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle1.Format = "N0";
            this.clmnJamMablag.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnJamMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnJamMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnJamMablag.Filtering = true;
            this.clmnJamMablag.FilterNumberAz = 0D;
            this.clmnJamMablag.FilterNumberTa = 0D;
            this.clmnJamMablag.FilterText = "";
            this.clmnJamMablag.FormatColumnCynevo = "";
            this.clmnJamMablag.HeaderText = "مبلغ";
            this.clmnJamMablag.HistoryString = null;
            this.clmnJamMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnJamMablag.IsRadifColumn = false;
            this.clmnJamMablag.IsSizeColumnByUser = false;
            this.clmnJamMablag.IsZeroSetValue = false;
            this.clmnJamMablag.Name = "clmnJamMablag";
            this.clmnJamMablag.NameField = "";
            this.clmnJamMablag.NameFieldInSetupBool = null;
            this.clmnJamMablag.NameFieldInSetupString = "";
            this.clmnJamMablag.ReadOnly = true;
            this.clmnJamMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnJamMablag.Width = 120;
            // 
            // clmnNum1Anbar
            // 
            this.clmnNum1Anbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum1Anbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1Anbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1Anbar.Filtering = true;
            this.clmnNum1Anbar.FilterNumberAz = 0D;
            this.clmnNum1Anbar.FilterNumberTa = 0D;
            this.clmnNum1Anbar.FilterText = "";
            this.clmnNum1Anbar.FormatColumnCynevo = "";
            this.clmnNum1Anbar.HeaderText = "شماره انبار";
            this.clmnNum1Anbar.HistoryString = null;
            this.clmnNum1Anbar.HistoryType = CL.General.HistoyType.None;
            this.clmnNum1Anbar.IsRadifColumn = false;
            this.clmnNum1Anbar.IsSizeColumnByUser = false;
            this.clmnNum1Anbar.IsZeroSetValue = false;
            this.clmnNum1Anbar.Name = "clmnNum1Anbar";
            this.clmnNum1Anbar.NameField = "";
            this.clmnNum1Anbar.NameFieldInSetupBool = null;
            this.clmnNum1Anbar.NameFieldInSetupString = "";
            this.clmnNum1Anbar.ReadOnly = true;
            this.clmnNum1Anbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameTypeAnbar
            // 
            this.clmnNameTypeAnbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameTypeAnbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameTypeAnbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameTypeAnbar.Filtering = true;
            this.clmnNameTypeAnbar.FilterNumberAz = 0D;
            this.clmnNameTypeAnbar.FilterNumberTa = 0D;
            this.clmnNameTypeAnbar.FilterText = "";
            this.clmnNameTypeAnbar.FormatColumnCynevo = "";
            this.clmnNameTypeAnbar.HeaderText = "نوع برگه انبار صادره";
            this.clmnNameTypeAnbar.HistoryString = null;
            this.clmnNameTypeAnbar.HistoryType = CL.General.HistoyType.None;
            this.clmnNameTypeAnbar.IsRadifColumn = false;
            this.clmnNameTypeAnbar.IsSizeColumnByUser = false;
            this.clmnNameTypeAnbar.IsZeroSetValue = false;
            this.clmnNameTypeAnbar.Name = "clmnNameTypeAnbar";
            this.clmnNameTypeAnbar.NameField = "";
            this.clmnNameTypeAnbar.NameFieldInSetupBool = null;
            this.clmnNameTypeAnbar.NameFieldInSetupString = "";
            this.clmnNameTypeAnbar.ReadOnly = true;
            this.clmnNameTypeAnbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAnbarMabda
            // 
            this.clmnAnbarMabda.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAnbarMabda.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbarMabda.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbarMabda.Filtering = true;
            this.clmnAnbarMabda.FilterNumberAz = 0D;
            this.clmnAnbarMabda.FilterNumberTa = 0D;
            this.clmnAnbarMabda.FilterText = "";
            this.clmnAnbarMabda.FormatColumnCynevo = "";
            this.clmnAnbarMabda.HeaderText = "انبار مبدا";
            this.clmnAnbarMabda.HistoryString = null;
            this.clmnAnbarMabda.HistoryType = CL.General.HistoyType.None;
            this.clmnAnbarMabda.IsRadifColumn = false;
            this.clmnAnbarMabda.IsSizeColumnByUser = false;
            this.clmnAnbarMabda.IsZeroSetValue = false;
            this.clmnAnbarMabda.Name = "clmnAnbarMabda";
            this.clmnAnbarMabda.NameField = "";
            this.clmnAnbarMabda.NameFieldInSetupBool = null;
            this.clmnAnbarMabda.NameFieldInSetupString = "";
            this.clmnAnbarMabda.ReadOnly = true;
            this.clmnAnbarMabda.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnAnbarMabda.Width = 150;
            // 
            // clmnAnbarMagsad
            // 
            this.clmnAnbarMagsad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAnbarMagsad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbarMagsad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbarMagsad.Filtering = true;
            this.clmnAnbarMagsad.FilterNumberAz = 0D;
            this.clmnAnbarMagsad.FilterNumberTa = 0D;
            this.clmnAnbarMagsad.FilterText = "";
            this.clmnAnbarMagsad.FormatColumnCynevo = "";
            this.clmnAnbarMagsad.HeaderText = "انبار مقصد";
            this.clmnAnbarMagsad.HistoryString = null;
            this.clmnAnbarMagsad.HistoryType = CL.General.HistoyType.None;
            this.clmnAnbarMagsad.IsRadifColumn = false;
            this.clmnAnbarMagsad.IsSizeColumnByUser = false;
            this.clmnAnbarMagsad.IsZeroSetValue = false;
            this.clmnAnbarMagsad.Name = "clmnAnbarMagsad";
            this.clmnAnbarMagsad.NameField = "";
            this.clmnAnbarMagsad.NameFieldInSetupBool = null;
            this.clmnAnbarMagsad.NameFieldInSetupString = "";
            this.clmnAnbarMagsad.ReadOnly = true;
            this.clmnAnbarMagsad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnAnbarMagsad.Width = 150;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 10;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.06147F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98983F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98389F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98389F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98389F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98389F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98389F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98389F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.98389F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.06147F));
            this.tblpListAsnad.Controls.Add(this.btnMoshahedeBargeAnbar, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnSodorResidTolid, 6, 0);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsert, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 8, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 453);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.8766F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.1234F));
            this.tblpListAsnad.Size = new System.Drawing.Size(866, 36);
            this.tblpListAsnad.TabIndex = 3;
            // 
            // btnMoshahedeBargeAnbar
            // 
            this.btnMoshahedeBargeAnbar.CheckRoleClick = true;
            this.btnMoshahedeBargeAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMoshahedeBargeAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMoshahedeBargeAnbar.KeyDownUp2Tab = false;
            this.btnMoshahedeBargeAnbar.KeyLeftRight2DownUp = true;
            this.btnMoshahedeBargeAnbar.Location = new System.Drawing.Point(131, 3);
            this.btnMoshahedeBargeAnbar.Name = "btnMoshahedeBargeAnbar";
            this.btnMoshahedeBargeAnbar.Size = new System.Drawing.Size(97, 24);
            this.btnMoshahedeBargeAnbar.TabIndex = 4;
            this.btnMoshahedeBargeAnbar.Text = "مشاهده برگه انبار";
            this.btnMoshahedeBargeAnbar.UseVisualStyleBackColor = true;
            this.btnMoshahedeBargeAnbar.Click += new System.EventHandler(this.btnMoshahedeBargeAnbar_Click);
            // 
            // btnSodorResidTolid
            // 
            this.btnSodorResidTolid.CheckRoleClick = true;
            this.btnSodorResidTolid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorResidTolid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorResidTolid.KeyDownUp2Tab = false;
            this.btnSodorResidTolid.KeyLeftRight2DownUp = true;
            this.btnSodorResidTolid.Location = new System.Drawing.Point(234, 3);
            this.btnSodorResidTolid.Name = "btnSodorResidTolid";
            this.btnSodorResidTolid.Size = new System.Drawing.Size(97, 24);
            this.btnSodorResidTolid.TabIndex = 3;
            this.btnSodorResidTolid.Text = "صدور برگه انبار";
            this.btnSodorResidTolid.UseVisualStyleBackColor = true;
            this.btnSodorResidTolid.Click += new System.EventHandler(this.btnSodorResidTolid_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(543, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 24);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(337, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(749, 3);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(97, 24);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "اضافه F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(28, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(97, 24);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmAnbarTolidList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(866, 489);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.GridView);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarTolidList";
            this.SetReturnclmnNumSearch("clmnCodeBOM");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست کالاهای ساخته شده";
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
            this.Load += new System.EventHandler(this.frmAnbarTolidList_Load);
            this.Enter += new System.EventHandler(this.frmAnbarTolidList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarTolidList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorResidTolid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateBOM;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnJamTedad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnJamMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1Anbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameTypeAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarMabda;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarMagsad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMoshahedeBargeAnbar;
    }
}
