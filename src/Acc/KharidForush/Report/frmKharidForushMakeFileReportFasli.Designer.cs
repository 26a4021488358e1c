namespace Acc.KharidForush.Report
{
    partial class frmKharidForushMakeFileReportFasli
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKharidForushMakeFileReportFasli));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileListKarkard = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblFileListKarkard = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileListKarkard = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileText = new System.Windows.Forms.OpenFileDialog();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvData = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnKalaKhadamatName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKalaCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBargashtType = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnPrice = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMaliatArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvarezArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHCKharidarTypeCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarPostCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarPerCityCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarTell = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarAddress = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarLastNameSherkatName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarEconomicNO = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarNationalCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHCKharidarType1Code = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarHozeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStateCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCityCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIsSent = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnTempKey = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSarjam = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnTakhfif = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 29);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnFileListKarkard
            // 
            this.btnFileListKarkard.CheckRoleClick = true;
            this.btnFileListKarkard.Image = global::cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnFileListKarkard.KeyDownUp2Tab = false;
            this.btnFileListKarkard.KeyLeftRight2DownUp = true;
            this.btnFileListKarkard.Location = new System.Drawing.Point(3, 1);
            this.btnFileListKarkard.Name = "btnFileListKarkard";
            this.btnFileListKarkard.Size = new System.Drawing.Size(25, 25);
            this.btnFileListKarkard.TabIndex = 4;
            this.btnFileListKarkard.TabStop = false;
            this.btnFileListKarkard.Click += new System.EventHandler(this.btnFileListKarkard_Click);
            // 
            // lblFileListKarkard
            // 
            this.lblFileListKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileListKarkard.AutoSize = true;
            this.lblFileListKarkard.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileListKarkard.Location = new System.Drawing.Point(564, 7);
            this.lblFileListKarkard.Name = "lblFileListKarkard";
            this.lblFileListKarkard.NameField = "";
            this.lblFileListKarkard.Size = new System.Drawing.Size(60, 13);
            this.lblFileListKarkard.TabIndex = 2;
            this.lblFileListKarkard.Tag = "مسیر فایل :";
            this.lblFileListKarkard.Text = "مسیر فایل :";
            // 
            // txtFileListKarkard
            // 
            this.txtFileListKarkard.AllowDrop = true;
            this.txtFileListKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileListKarkard.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileListKarkard.HistoryString = "FrFileAccessForush3Mah";
            this.txtFileListKarkard.HistoryType = CL.General.HistoyType.None;
            this.txtFileListKarkard.InsertVirgol = false;
            this.txtFileListKarkard.Location = new System.Drawing.Point(32, 4);
            this.txtFileListKarkard.MaxLength = 6;
            this.txtFileListKarkard.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileListKarkard.MomaiezNumber_Ashar = false;
            this.txtFileListKarkard.Name = "txtFileListKarkard";
            this.txtFileListKarkard.ReadOnly = true;
            this.txtFileListKarkard.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileListKarkard.SaveFormOption = false;
            this.txtFileListKarkard.SaveOptionString = null;
            this.txtFileListKarkard.SelectAllOnEnter = true;
            this.txtFileListKarkard.Size = new System.Drawing.Size(526, 20);
            this.txtFileListKarkard.TabIndex = 3;
            this.txtFileListKarkard.Text = "C:\\TTMS.mdb";
            this.txtFileListKarkard.TypeCode = CL.General.TypeCode.Arge_Number;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvData, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(907, 438);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnKalaKhadamatName,
            this.clmnKalaCode,
            this.clmnBargashtType,
            this.clmnPrice,
            this.clmnMaliatArzeshAfzoodeh,
            this.clmnAvarezArzeshAfzoodeh,
            this.clmnHCKharidarTypeCode,
            this.clmnKharidarPostCode,
            this.clmnKharidarPerCityCode,
            this.clmnKharidarTell,
            this.clmnKharidarAddress,
            this.clmnKharidarName,
            this.clmnKharidarLastNameSherkatName,
            this.clmnKharidarEconomicNO,
            this.clmnKharidarNationalCode,
            this.clmnHCKharidarType1Code,
            this.clmnKharidarHozeh,
            this.clmnStateCode,
            this.clmnCityCode,
            this.clmnIsSent,
            this.clmnTempKey,
            this.clmnSarjam,
            this.clmnTakhfif});
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvData.FromName = "";
            this.dgvData.ImportExport = false;
            this.dgvData.IsAddRemoveColumn = false;
            this.dgvData.IsNotFilterRows = false;
            this.dgvData.Location = new System.Drawing.Point(3, 3);
            this.dgvData.Name = "dgvData";
            this.dgvData.OnCellFormatingClearZeroNumber = true;
            this.dgvData.ReturnColumnFirst = null;
            this.dgvData.ColumnRadif = "";
            this.dgvData.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(901, 391);
            this.dgvData.TabIndex = 1;
            this.dgvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellDoubleClick);
            // 
            // clmnKalaKhadamatName
            // 
            this.clmnKalaKhadamatName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnKalaKhadamatName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKalaKhadamatName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKalaKhadamatName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKalaKhadamatName.Filtering = true;
            this.clmnKalaKhadamatName.FilterNumberAz = 0;
            this.clmnKalaKhadamatName.FilterNumberTa = 0;
            this.clmnKalaKhadamatName.FilterText = "";
            this.clmnKalaKhadamatName.FormatColumnCynevo = "";
            this.clmnKalaKhadamatName.HeaderText = "شرح کالا یا خدمات";
            this.clmnKalaKhadamatName.HistoryString = null;
            this.clmnKalaKhadamatName.HistoryType = CL.General.HistoyType.None;
            this.clmnKalaKhadamatName.IsRadifColumn = false;
            this.clmnKalaKhadamatName.IsSizeColumnByUser = false;
            this.clmnKalaKhadamatName.IsZeroSetValue = false;
            this.clmnKalaKhadamatName.MinimumWidth = 150;
            this.clmnKalaKhadamatName.Name = "clmnKalaKhadamatName";
            this.clmnKalaKhadamatName.NameField = "";
            this.clmnKalaKhadamatName.NameFieldInSetupBool = null;
            this.clmnKalaKhadamatName.NameFieldInSetupString = "";
            this.clmnKalaKhadamatName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKalaCode
            // 
            this.clmnKalaCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKalaCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKalaCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKalaCode.Filtering = true;
            this.clmnKalaCode.FilterNumberAz = 0;
            this.clmnKalaCode.FilterNumberTa = 0;
            this.clmnKalaCode.FilterText = "";
            this.clmnKalaCode.FormatColumnCynevo = "";
            this.clmnKalaCode.HeaderText = "کد کالا";
            this.clmnKalaCode.HistoryString = null;
            this.clmnKalaCode.HistoryType = CL.General.HistoyType.None;
            this.clmnKalaCode.IsRadifColumn = false;
            this.clmnKalaCode.IsSizeColumnByUser = false;
            this.clmnKalaCode.IsZeroSetValue = false;
            this.clmnKalaCode.Name = "clmnKalaCode";
            this.clmnKalaCode.NameField = "";
            this.clmnKalaCode.NameFieldInSetupBool = null;
            this.clmnKalaCode.NameFieldInSetupString = "";
            this.clmnKalaCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnBargashtType
            // 
            this.clmnBargashtType.HeaderText = "BG";
            this.clmnBargashtType.Name = "clmnBargashtType";
            this.clmnBargashtType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnBargashtType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnBargashtType.ToolTipText = "برگشتی";
            // 
            // clmnPrice
            // 
            this.clmnPrice.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.clmnPrice.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnPrice.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPrice.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPrice.Filtering = true;
            this.clmnPrice.FilterNumberAz = 0;
            this.clmnPrice.FilterNumberTa = 0;
            this.clmnPrice.FilterText = "";
            this.clmnPrice.FormatColumnCynevo = "";
            this.clmnPrice.HeaderText = "مبلغ گزارش";
            this.clmnPrice.HistoryString = null;
            this.clmnPrice.HistoryType = CL.General.HistoyType.None;
            this.clmnPrice.IsRadifColumn = false;
            this.clmnPrice.IsSizeColumnByUser = false;
            this.clmnPrice.IsZeroSetValue = false;
            this.clmnPrice.Name = "clmnPrice";
            this.clmnPrice.NameField = "";
            this.clmnPrice.NameFieldInSetupBool = null;
            this.clmnPrice.NameFieldInSetupString = "";
            this.clmnPrice.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMaliatArzeshAfzoodeh
            // 
            this.clmnMaliatArzeshAfzoodeh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.clmnMaliatArzeshAfzoodeh.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnMaliatArzeshAfzoodeh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMaliatArzeshAfzoodeh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMaliatArzeshAfzoodeh.Filtering = true;
            this.clmnMaliatArzeshAfzoodeh.FilterNumberAz = 0;
            this.clmnMaliatArzeshAfzoodeh.FilterNumberTa = 0;
            this.clmnMaliatArzeshAfzoodeh.FilterText = "";
            this.clmnMaliatArzeshAfzoodeh.FormatColumnCynevo = "";
            this.clmnMaliatArzeshAfzoodeh.HeaderText = "ارزش افزوده";
            this.clmnMaliatArzeshAfzoodeh.HistoryString = null;
            this.clmnMaliatArzeshAfzoodeh.HistoryType = CL.General.HistoyType.None;
            this.clmnMaliatArzeshAfzoodeh.IsRadifColumn = false;
            this.clmnMaliatArzeshAfzoodeh.IsSizeColumnByUser = false;
            this.clmnMaliatArzeshAfzoodeh.IsZeroSetValue = false;
            this.clmnMaliatArzeshAfzoodeh.Name = "clmnMaliatArzeshAfzoodeh";
            this.clmnMaliatArzeshAfzoodeh.NameField = "";
            this.clmnMaliatArzeshAfzoodeh.NameFieldInSetupBool = null;
            this.clmnMaliatArzeshAfzoodeh.NameFieldInSetupString = "";
            this.clmnMaliatArzeshAfzoodeh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnAvarezArzeshAfzoodeh
            // 
            this.clmnAvarezArzeshAfzoodeh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.clmnAvarezArzeshAfzoodeh.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnAvarezArzeshAfzoodeh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvarezArzeshAfzoodeh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvarezArzeshAfzoodeh.Filtering = true;
            this.clmnAvarezArzeshAfzoodeh.FilterNumberAz = 0;
            this.clmnAvarezArzeshAfzoodeh.FilterNumberTa = 0;
            this.clmnAvarezArzeshAfzoodeh.FilterText = "";
            this.clmnAvarezArzeshAfzoodeh.FormatColumnCynevo = "";
            this.clmnAvarezArzeshAfzoodeh.HeaderText = "عوارض";
            this.clmnAvarezArzeshAfzoodeh.HistoryString = null;
            this.clmnAvarezArzeshAfzoodeh.HistoryType = CL.General.HistoyType.None;
            this.clmnAvarezArzeshAfzoodeh.IsRadifColumn = false;
            this.clmnAvarezArzeshAfzoodeh.IsSizeColumnByUser = false;
            this.clmnAvarezArzeshAfzoodeh.IsZeroSetValue = false;
            this.clmnAvarezArzeshAfzoodeh.Name = "clmnAvarezArzeshAfzoodeh";
            this.clmnAvarezArzeshAfzoodeh.NameField = "";
            this.clmnAvarezArzeshAfzoodeh.NameFieldInSetupBool = null;
            this.clmnAvarezArzeshAfzoodeh.NameFieldInSetupString = "";
            this.clmnAvarezArzeshAfzoodeh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnHCKharidarTypeCode
            // 
            this.clmnHCKharidarTypeCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHCKharidarTypeCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHCKharidarTypeCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHCKharidarTypeCode.Filtering = true;
            this.clmnHCKharidarTypeCode.FilterNumberAz = 0;
            this.clmnHCKharidarTypeCode.FilterNumberTa = 0;
            this.clmnHCKharidarTypeCode.FilterText = "";
            this.clmnHCKharidarTypeCode.FormatColumnCynevo = "";
            this.clmnHCKharidarTypeCode.HeaderText = "عدد نوع خریدار";
            this.clmnHCKharidarTypeCode.HistoryString = null;
            this.clmnHCKharidarTypeCode.HistoryType = CL.General.HistoyType.None;
            this.clmnHCKharidarTypeCode.IsRadifColumn = false;
            this.clmnHCKharidarTypeCode.IsSizeColumnByUser = false;
            this.clmnHCKharidarTypeCode.IsZeroSetValue = false;
            this.clmnHCKharidarTypeCode.Name = "clmnHCKharidarTypeCode";
            this.clmnHCKharidarTypeCode.NameField = "";
            this.clmnHCKharidarTypeCode.NameFieldInSetupBool = null;
            this.clmnHCKharidarTypeCode.NameFieldInSetupString = "";
            this.clmnHCKharidarTypeCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarPostCode
            // 
            this.clmnKharidarPostCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarPostCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarPostCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarPostCode.Filtering = true;
            this.clmnKharidarPostCode.FilterNumberAz = 0;
            this.clmnKharidarPostCode.FilterNumberTa = 0;
            this.clmnKharidarPostCode.FilterText = "";
            this.clmnKharidarPostCode.FormatColumnCynevo = "";
            this.clmnKharidarPostCode.HeaderText = "کد پستی";
            this.clmnKharidarPostCode.HistoryString = null;
            this.clmnKharidarPostCode.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarPostCode.IsRadifColumn = false;
            this.clmnKharidarPostCode.IsSizeColumnByUser = false;
            this.clmnKharidarPostCode.IsZeroSetValue = false;
            this.clmnKharidarPostCode.Name = "clmnKharidarPostCode";
            this.clmnKharidarPostCode.NameField = "";
            this.clmnKharidarPostCode.NameFieldInSetupBool = null;
            this.clmnKharidarPostCode.NameFieldInSetupString = "";
            this.clmnKharidarPostCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarPerCityCode
            // 
            this.clmnKharidarPerCityCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarPerCityCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarPerCityCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarPerCityCode.Filtering = true;
            this.clmnKharidarPerCityCode.FilterNumberAz = 0;
            this.clmnKharidarPerCityCode.FilterNumberTa = 0;
            this.clmnKharidarPerCityCode.FilterText = "";
            this.clmnKharidarPerCityCode.FormatColumnCynevo = "";
            this.clmnKharidarPerCityCode.HeaderText = "پیش کد شهرستان";
            this.clmnKharidarPerCityCode.HistoryString = null;
            this.clmnKharidarPerCityCode.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarPerCityCode.IsRadifColumn = false;
            this.clmnKharidarPerCityCode.IsSizeColumnByUser = false;
            this.clmnKharidarPerCityCode.IsZeroSetValue = false;
            this.clmnKharidarPerCityCode.Name = "clmnKharidarPerCityCode";
            this.clmnKharidarPerCityCode.NameField = "";
            this.clmnKharidarPerCityCode.NameFieldInSetupBool = null;
            this.clmnKharidarPerCityCode.NameFieldInSetupString = "";
            this.clmnKharidarPerCityCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarTell
            // 
            this.clmnKharidarTell.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarTell.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarTell.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarTell.Filtering = true;
            this.clmnKharidarTell.FilterNumberAz = 0;
            this.clmnKharidarTell.FilterNumberTa = 0;
            this.clmnKharidarTell.FilterText = "";
            this.clmnKharidarTell.FormatColumnCynevo = "";
            this.clmnKharidarTell.HeaderText = "تلفن";
            this.clmnKharidarTell.HistoryString = null;
            this.clmnKharidarTell.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarTell.IsRadifColumn = false;
            this.clmnKharidarTell.IsSizeColumnByUser = false;
            this.clmnKharidarTell.IsZeroSetValue = false;
            this.clmnKharidarTell.Name = "clmnKharidarTell";
            this.clmnKharidarTell.NameField = "";
            this.clmnKharidarTell.NameFieldInSetupBool = null;
            this.clmnKharidarTell.NameFieldInSetupString = "";
            this.clmnKharidarTell.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarAddress
            // 
            this.clmnKharidarAddress.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarAddress.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarAddress.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarAddress.Filtering = true;
            this.clmnKharidarAddress.FilterNumberAz = 0;
            this.clmnKharidarAddress.FilterNumberTa = 0;
            this.clmnKharidarAddress.FilterText = "";
            this.clmnKharidarAddress.FormatColumnCynevo = "";
            this.clmnKharidarAddress.HeaderText = "آدرس خریدار";
            this.clmnKharidarAddress.HistoryString = null;
            this.clmnKharidarAddress.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarAddress.IsRadifColumn = false;
            this.clmnKharidarAddress.IsSizeColumnByUser = false;
            this.clmnKharidarAddress.IsZeroSetValue = false;
            this.clmnKharidarAddress.Name = "clmnKharidarAddress";
            this.clmnKharidarAddress.NameField = "";
            this.clmnKharidarAddress.NameFieldInSetupBool = null;
            this.clmnKharidarAddress.NameFieldInSetupString = "";
            this.clmnKharidarAddress.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarName
            // 
            this.clmnKharidarName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarName.Filtering = true;
            this.clmnKharidarName.FilterNumberAz = 0;
            this.clmnKharidarName.FilterNumberTa = 0;
            this.clmnKharidarName.FilterText = "";
            this.clmnKharidarName.FormatColumnCynevo = "";
            this.clmnKharidarName.HeaderText = "نام خریدار";
            this.clmnKharidarName.HistoryString = null;
            this.clmnKharidarName.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarName.IsRadifColumn = false;
            this.clmnKharidarName.IsSizeColumnByUser = false;
            this.clmnKharidarName.IsZeroSetValue = false;
            this.clmnKharidarName.Name = "clmnKharidarName";
            this.clmnKharidarName.NameField = "";
            this.clmnKharidarName.NameFieldInSetupBool = null;
            this.clmnKharidarName.NameFieldInSetupString = "";
            this.clmnKharidarName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            this.clmnKharidarName.Width = 150;
            // 
            // clmnKharidarLastNameSherkatName
            // 
            this.clmnKharidarLastNameSherkatName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarLastNameSherkatName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarLastNameSherkatName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarLastNameSherkatName.Filtering = true;
            this.clmnKharidarLastNameSherkatName.FilterNumberAz = 0;
            this.clmnKharidarLastNameSherkatName.FilterNumberTa = 0;
            this.clmnKharidarLastNameSherkatName.FilterText = "";
            this.clmnKharidarLastNameSherkatName.FormatColumnCynevo = "";
            this.clmnKharidarLastNameSherkatName.HeaderText = "نام شرکت/نام خانوادگی خریدار";
            this.clmnKharidarLastNameSherkatName.HistoryString = null;
            this.clmnKharidarLastNameSherkatName.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarLastNameSherkatName.IsRadifColumn = false;
            this.clmnKharidarLastNameSherkatName.IsSizeColumnByUser = false;
            this.clmnKharidarLastNameSherkatName.IsZeroSetValue = false;
            this.clmnKharidarLastNameSherkatName.Name = "clmnKharidarLastNameSherkatName";
            this.clmnKharidarLastNameSherkatName.NameField = "";
            this.clmnKharidarLastNameSherkatName.NameFieldInSetupBool = null;
            this.clmnKharidarLastNameSherkatName.NameFieldInSetupString = "";
            this.clmnKharidarLastNameSherkatName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarEconomicNO
            // 
            this.clmnKharidarEconomicNO.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarEconomicNO.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarEconomicNO.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarEconomicNO.Filtering = true;
            this.clmnKharidarEconomicNO.FilterNumberAz = 0;
            this.clmnKharidarEconomicNO.FilterNumberTa = 0;
            this.clmnKharidarEconomicNO.FilterText = "";
            this.clmnKharidarEconomicNO.FormatColumnCynevo = "";
            this.clmnKharidarEconomicNO.HeaderText = "کد اقتصادی";
            this.clmnKharidarEconomicNO.HistoryString = null;
            this.clmnKharidarEconomicNO.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarEconomicNO.IsRadifColumn = false;
            this.clmnKharidarEconomicNO.IsSizeColumnByUser = false;
            this.clmnKharidarEconomicNO.IsZeroSetValue = false;
            this.clmnKharidarEconomicNO.Name = "clmnKharidarEconomicNO";
            this.clmnKharidarEconomicNO.NameField = "";
            this.clmnKharidarEconomicNO.NameFieldInSetupBool = null;
            this.clmnKharidarEconomicNO.NameFieldInSetupString = "";
            this.clmnKharidarEconomicNO.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarNationalCode
            // 
            this.clmnKharidarNationalCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarNationalCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarNationalCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarNationalCode.Filtering = true;
            this.clmnKharidarNationalCode.FilterNumberAz = 0;
            this.clmnKharidarNationalCode.FilterNumberTa = 0;
            this.clmnKharidarNationalCode.FilterText = "";
            this.clmnKharidarNationalCode.FormatColumnCynevo = "";
            this.clmnKharidarNationalCode.HeaderText = "کدملی/شناسه ملی";
            this.clmnKharidarNationalCode.HistoryString = null;
            this.clmnKharidarNationalCode.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarNationalCode.IsRadifColumn = false;
            this.clmnKharidarNationalCode.IsSizeColumnByUser = false;
            this.clmnKharidarNationalCode.IsZeroSetValue = false;
            this.clmnKharidarNationalCode.Name = "clmnKharidarNationalCode";
            this.clmnKharidarNationalCode.NameField = "";
            this.clmnKharidarNationalCode.NameFieldInSetupBool = null;
            this.clmnKharidarNationalCode.NameFieldInSetupString = "";
            this.clmnKharidarNationalCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnHCKharidarType1Code
            // 
            this.clmnHCKharidarType1Code.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHCKharidarType1Code.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHCKharidarType1Code.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHCKharidarType1Code.Filtering = true;
            this.clmnHCKharidarType1Code.FilterNumberAz = 0;
            this.clmnHCKharidarType1Code.FilterNumberTa = 0;
            this.clmnHCKharidarType1Code.FilterText = "";
            this.clmnHCKharidarType1Code.FormatColumnCynevo = "";
            this.clmnHCKharidarType1Code.HeaderText = "عدد نوع خرید";
            this.clmnHCKharidarType1Code.HistoryString = null;
            this.clmnHCKharidarType1Code.HistoryType = CL.General.HistoyType.None;
            this.clmnHCKharidarType1Code.IsRadifColumn = false;
            this.clmnHCKharidarType1Code.IsSizeColumnByUser = false;
            this.clmnHCKharidarType1Code.IsZeroSetValue = false;
            this.clmnHCKharidarType1Code.Name = "clmnHCKharidarType1Code";
            this.clmnHCKharidarType1Code.NameField = "";
            this.clmnHCKharidarType1Code.NameFieldInSetupBool = null;
            this.clmnHCKharidarType1Code.NameFieldInSetupString = "";
            this.clmnHCKharidarType1Code.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKharidarHozeh
            // 
            this.clmnKharidarHozeh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidarHozeh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarHozeh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidarHozeh.Filtering = true;
            this.clmnKharidarHozeh.FilterNumberAz = 0;
            this.clmnKharidarHozeh.FilterNumberTa = 0;
            this.clmnKharidarHozeh.FilterText = "";
            this.clmnKharidarHozeh.FormatColumnCynevo = "";
            this.clmnKharidarHozeh.HeaderText = "حوزه";
            this.clmnKharidarHozeh.HistoryString = null;
            this.clmnKharidarHozeh.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidarHozeh.IsRadifColumn = false;
            this.clmnKharidarHozeh.IsSizeColumnByUser = false;
            this.clmnKharidarHozeh.IsZeroSetValue = false;
            this.clmnKharidarHozeh.Name = "clmnKharidarHozeh";
            this.clmnKharidarHozeh.NameField = "";
            this.clmnKharidarHozeh.NameFieldInSetupBool = null;
            this.clmnKharidarHozeh.NameFieldInSetupString = "";
            this.clmnKharidarHozeh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnStateCode
            // 
            this.clmnStateCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnStateCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStateCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStateCode.Filtering = true;
            this.clmnStateCode.FilterNumberAz = 0;
            this.clmnStateCode.FilterNumberTa = 0;
            this.clmnStateCode.FilterText = "";
            this.clmnStateCode.FormatColumnCynevo = "";
            this.clmnStateCode.HeaderText = "کد استان";
            this.clmnStateCode.HistoryString = null;
            this.clmnStateCode.HistoryType = CL.General.HistoyType.None;
            this.clmnStateCode.IsRadifColumn = false;
            this.clmnStateCode.IsSizeColumnByUser = false;
            this.clmnStateCode.IsZeroSetValue = false;
            this.clmnStateCode.Name = "clmnStateCode";
            this.clmnStateCode.NameField = "";
            this.clmnStateCode.NameFieldInSetupBool = null;
            this.clmnStateCode.NameFieldInSetupString = "";
            this.clmnStateCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnCityCode
            // 
            this.clmnCityCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCityCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCityCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCityCode.Filtering = true;
            this.clmnCityCode.FilterNumberAz = 0;
            this.clmnCityCode.FilterNumberTa = 0;
            this.clmnCityCode.FilterText = "";
            this.clmnCityCode.FormatColumnCynevo = "";
            this.clmnCityCode.HeaderText = "شهر خریدار";
            this.clmnCityCode.HistoryString = null;
            this.clmnCityCode.HistoryType = CL.General.HistoyType.None;
            this.clmnCityCode.IsRadifColumn = false;
            this.clmnCityCode.IsSizeColumnByUser = false;
            this.clmnCityCode.IsZeroSetValue = false;
            this.clmnCityCode.Name = "clmnCityCode";
            this.clmnCityCode.NameField = "";
            this.clmnCityCode.NameFieldInSetupBool = null;
            this.clmnCityCode.NameFieldInSetupString = "";
            this.clmnCityCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnIsSent
            // 
            this.clmnIsSent.HeaderText = "IS";
            this.clmnIsSent.Name = "clmnIsSent";
            this.clmnIsSent.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnIsSent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnIsSent.ToolTipText = "IsSent";
            // 
            // clmnTempKey
            // 
            this.clmnTempKey.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTempKey.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTempKey.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTempKey.Filtering = true;
            this.clmnTempKey.FilterNumberAz = 0;
            this.clmnTempKey.FilterNumberTa = 0;
            this.clmnTempKey.FilterText = "";
            this.clmnTempKey.FormatColumnCynevo = "";
            this.clmnTempKey.HeaderText = "TempKey";
            this.clmnTempKey.HistoryString = null;
            this.clmnTempKey.HistoryType = CL.General.HistoyType.None;
            this.clmnTempKey.IsRadifColumn = false;
            this.clmnTempKey.IsSizeColumnByUser = false;
            this.clmnTempKey.IsZeroSetValue = false;
            this.clmnTempKey.Name = "clmnTempKey";
            this.clmnTempKey.NameField = "";
            this.clmnTempKey.NameFieldInSetupBool = null;
            this.clmnTempKey.NameFieldInSetupString = "";
            this.clmnTempKey.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnSarjam
            // 
            this.clmnSarjam.HeaderText = "TG";
            this.clmnSarjam.Name = "clmnSarjam";
            this.clmnSarjam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSarjam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSarjam.ToolTipText = "تجمیعی";
            // 
            // clmnTakhfif
            // 
            this.clmnTakhfif.HeaderText = "TK";
            this.clmnTakhfif.Name = "clmnTakhfif";
            this.clmnTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTakhfif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnTakhfif.ToolTipText = "تخفیف";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.07801F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel3.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 400);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(901, 35);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(107, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(158, 29);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "ثبت اطلاعات فروش";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnFileListKarkard);
            this.panel2.Controls.Add(this.lblFileListKarkard);
            this.panel2.Controls.Add(this.txtFileListKarkard);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(271, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(627, 29);
            this.panel2.TabIndex = 1;
            // 
            // frmKharidForushMakeFileReportFasli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(907, 438);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvData;
            this.IsReportMororForm = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmKharidForushMakeFileReportFasli";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تهیه فایل خرید و فروش سه ماهه";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.frmKharidForushMakeFileReportFasli_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileListKarkard;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileListKarkard;
        private GeneralFRM.AminControl.LabelAmin lblFileListKarkard;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDisketType;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.OpenFileDialog openFileText;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvData;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKalaKhadamatName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKalaCode;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnBargashtType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPrice;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMaliatArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvarezArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHCKharidarTypeCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarPostCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarPerCityCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarTell;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarAddress;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarLastNameSherkatName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarEconomicNO;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarNationalCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHCKharidarType1Code;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarHozeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStateCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCityCode;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsSent;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTempKey;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSarjam;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnTakhfif;


    }
}
