namespace Acc.Anbar.FormControl
{
    partial class frmAnbarKalaUpdateGimat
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarKalaUpdateGimat));
            this.grpGrid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatOld = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeGimat = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnInsertAllKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAfzaieshSelectedRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAfzaieshAllRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.grpHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGrid.Controls.Add(this.dgvList);
            this.grpGrid.Location = new System.Drawing.Point(12, 116);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(928, 281);
            this.grpGrid.TabIndex = 5;
            this.grpGrid.TabStop = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnGimatOld,
            this.clmnGimatKala});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(10, 19);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvList.RowHeadersWidth = 40;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(910, 256);
            this.dgvList.TabIndex = 0;
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new System.EventHandler(this.dgvList_Leave);
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = default(CL.General.HistoyType);
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.Filtering = true;
            this.clmnNameKala.FilterNumberAz = 0D;
            this.clmnNameKala.FilterNumberTa = 0D;
            this.clmnNameKala.FilterText = "";
            this.clmnNameKala.FormatColumnCynevo = "";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.HistoryType = default(CL.General.HistoyType);
            this.clmnNameKala.IsRadifColumn = false;
            this.clmnNameKala.IsSizeColumnByUser = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnGimatOld
            // 
            this.clmnGimatOld.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle3.Format = "N0";
            this.clmnGimatOld.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnGimatOld.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatOld.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatOld.Filtering = true;
            this.clmnGimatOld.FilterNumberAz = 0D;
            this.clmnGimatOld.FilterNumberTa = 0D;
            this.clmnGimatOld.FilterText = "";
            this.clmnGimatOld.FormatColumnCynevo = "";
            this.clmnGimatOld.HeaderText = "قیمت مبدا";
            this.clmnGimatOld.HistoryString = null;
            this.clmnGimatOld.HistoryType = default(CL.General.HistoyType);
            this.clmnGimatOld.IsRadifColumn = false;
            this.clmnGimatOld.IsSizeColumnByUser = false;
            this.clmnGimatOld.IsZeroSetValue = false;
            this.clmnGimatOld.Name = "clmnGimatOld";
            this.clmnGimatOld.NameField = "";
            this.clmnGimatOld.NameFieldInSetupBool = null;
            this.clmnGimatOld.NameFieldInSetupString = "";
            this.clmnGimatOld.ReadOnly = true;
            this.clmnGimatOld.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnGimatOld.Width = 120;
            // 
            // clmnGimatKala
            // 
            this.clmnGimatKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle4.Format = "N0";
            this.clmnGimatKala.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnGimatKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatKala.Filtering = true;
            this.clmnGimatKala.FilterNumberAz = 0D;
            this.clmnGimatKala.FilterNumberTa = 0D;
            this.clmnGimatKala.FilterText = "";
            this.clmnGimatKala.FormatColumnCynevo = "";
            this.clmnGimatKala.HeaderText = "قیمت جدید";
            this.clmnGimatKala.HistoryString = null;
            this.clmnGimatKala.HistoryType = default(CL.General.HistoyType);
            this.clmnGimatKala.IsRadifColumn = false;
            this.clmnGimatKala.IsSizeColumnByUser = false;
            this.clmnGimatKala.IsZeroSetValue = false;
            this.clmnGimatKala.Name = "clmnGimatKala";
            this.clmnGimatKala.NameField = "";
            this.clmnGimatKala.NameFieldInSetupBool = null;
            this.clmnGimatKala.NameFieldInSetupString = "";
            this.clmnGimatKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnGimatKala.Width = 120;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.labelAmin1.ForeColor = System.Drawing.Color.Red;
            this.labelAmin1.Location = new System.Drawing.Point(828, 35);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(92, 13);
            this.labelAmin1.TabIndex = 2;
            this.labelAmin1.Tag = "ثبت قیمت جدید در :";
            this.labelAmin1.Text = "ثبت قیمت جدید در :";
            // 
            // cmbTypeGimat
            // 
            this.cmbTypeGimat.AllowDrop = true;
            this.cmbTypeGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeGimat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeGimat.FileNameReport = "";
            this.cmbTypeGimat.FormattingEnabled = true;
            this.cmbTypeGimat.Items.AddRange(new object[] {
            "قیمت خرید 1",
            "قیمت خرید 2",
            "قیمت خرید 3",
            "قیمت فروش 1",
            "قیمت فروش 2",
            "قیمت فروش 3",
            "قیمت فروش 4",
            "قیمت فروش 5",
            "قیمت فروش 6",
            "قیمت فروش 7",
            "قیمت فروش 8",
            "قیمت فروش 9",
            "قیمت فروش 10"});
            this.cmbTypeGimat.Location = new System.Drawing.Point(698, 31);
            this.cmbTypeGimat.Name = "cmbTypeGimat";
            this.cmbTypeGimat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeGimat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeGimat.SaveFormOption = false;
            this.cmbTypeGimat.SaveOptionString = null;
            this.cmbTypeGimat.SelectIndexDefaultSelect = 3;
            this.cmbTypeGimat.Size = new System.Drawing.Size(124, 21);
            this.cmbTypeGimat.TabIndex = 3;
            this.cmbTypeGimat.SelectedIndexChanged += new System.EventHandler(this.cmbTypeGimat_SelectedIndexChanged);
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 6;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.00792F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99802F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99802F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99802F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tblpListAsnad.Controls.Add(this.btnInsertAllKala, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnAfzaieshSelectedRows, 4, 0);
            this.tblpListAsnad.Controls.Add(this.btnAfzaieshAllRows, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 2, 0);
            this.tblpListAsnad.Controls.Add(this.btnSave, 2, 1);
            this.tblpListAsnad.Controls.Add(this.btnExit, 4, 1);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 1, 1);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 403);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.9434F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.0566F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.Size = new System.Drawing.Size(944, 69);
            this.tblpListAsnad.TabIndex = 10;
            // 
            // btnInsertAllKala
            // 
            this.btnInsertAllKala.CheckRoleClick = true;
            this.btnInsertAllKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertAllKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertAllKala.KeyDownUp2Tab = false;
            this.btnInsertAllKala.KeyLeftRight2DownUp = true;
            this.btnInsertAllKala.Location = new System.Drawing.Point(707, 3);
            this.btnInsertAllKala.Name = "btnInsertAllKala";
            this.btnInsertAllKala.Size = new System.Drawing.Size(214, 29);
            this.btnInsertAllKala.TabIndex = 9;
            this.btnInsertAllKala.TabStop = false;
            this.btnInsertAllKala.Text = "ورود گروهی اطلاعات کالا";
            this.btnInsertAllKala.UseVisualStyleBackColor = true;
            this.btnInsertAllKala.Click += new System.EventHandler(this.btnInsertAllKala_Click);
            // 
            // btnAfzaieshSelectedRows
            // 
            this.btnAfzaieshSelectedRows.CheckRoleClick = true;
            this.btnAfzaieshSelectedRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAfzaieshSelectedRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAfzaieshSelectedRows.KeyDownUp2Tab = false;
            this.btnAfzaieshSelectedRows.KeyLeftRight2DownUp = true;
            this.btnAfzaieshSelectedRows.Location = new System.Drawing.Point(47, 3);
            this.btnAfzaieshSelectedRows.Name = "btnAfzaieshSelectedRows";
            this.btnAfzaieshSelectedRows.Size = new System.Drawing.Size(214, 29);
            this.btnAfzaieshSelectedRows.TabIndex = 8;
            this.btnAfzaieshSelectedRows.TabStop = false;
            this.btnAfzaieshSelectedRows.Text = "تغییر قیمت ردیفهای انتخاب شده";
            this.btnAfzaieshSelectedRows.UseVisualStyleBackColor = true;
            this.btnAfzaieshSelectedRows.Click += new System.EventHandler(this.btnAfzaieshSelectedRows_Click);
            // 
            // btnAfzaieshAllRows
            // 
            this.btnAfzaieshAllRows.CheckRoleClick = true;
            this.btnAfzaieshAllRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAfzaieshAllRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAfzaieshAllRows.KeyDownUp2Tab = false;
            this.btnAfzaieshAllRows.KeyLeftRight2DownUp = true;
            this.btnAfzaieshAllRows.Location = new System.Drawing.Point(267, 3);
            this.btnAfzaieshAllRows.Name = "btnAfzaieshAllRows";
            this.btnAfzaieshAllRows.Size = new System.Drawing.Size(214, 29);
            this.btnAfzaieshAllRows.TabIndex = 7;
            this.btnAfzaieshAllRows.TabStop = false;
            this.btnAfzaieshAllRows.Text = "تغییر قیمت همه ردیفها";
            this.btnAfzaieshAllRows.UseVisualStyleBackColor = true;
            this.btnAfzaieshAllRows.Click += new System.EventHandler(this.btnAfzaieshAllRows_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(487, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(214, 29);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف ردیف     F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.CheckRoleClick = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ForeColor = System.Drawing.Color.Red;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(487, 38);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(214, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnOk_Click);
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
            this.btnExit.Location = new System.Drawing.Point(47, 38);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(214, 28);
            this.btnExit.TabIndex = 6;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(707, 38);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(214, 28);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "چاپ لیست      F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.labelAmin1);
            this.grpHead.Controls.Add(this.cmbTypeGimat);
            this.grpHead.Location = new System.Drawing.Point(12, 3);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(928, 107);
            this.grpHead.TabIndex = 11;
            this.grpHead.TabStop = false;
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(14, -4);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prnCodeAllView.Size = new System.Drawing.Size(515, 138);
            this.prnCodeAllView.TabIndex = 18;
            this.prnCodeAllView.Visible = false;
            // 
            // frmAnbarKalaUpdateGimat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(944, 472);
            this.Controls.Add(this.prnCodeAllView);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.grpGrid);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmAnbarKalaUpdateGimat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "بروزرسانی قیمتهای کالا";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.grpGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.grpHead.ResumeLayout(false);
            this.grpHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpGrid;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeGimat;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertAllKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAfzaieshSelectedRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAfzaieshAllRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatOld;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatKala;
        private Acc.ControlForm.ParentCodeAllView prnCodeAllView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
    }
}
