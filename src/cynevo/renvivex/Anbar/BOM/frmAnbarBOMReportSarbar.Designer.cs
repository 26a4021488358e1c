namespace cynevo.renvivex.Anbar.BOM
{
    partial class frmAnbarBOMReportSarbar
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed2Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFani;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tlsShowAllBOMKala;
        private System.Windows.Forms.ToolStripMenuItem tlsShowBOMCurrent;
        private System.Windows.Forms.ToolStripMenuItem tlsShowReportDeateilReport;
        private System.Windows.Forms.ToolStripMenuItem tlsEsc;
        private System.Windows.Forms.ToolStripMenuItem tlsRizBOM;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMReportSarbar));
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsShowReportDeateilReport = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowAllBOMKala = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowBOMCurrent = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsEsc = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tlsRizBOM = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnVahed1Name,
            this.clmnVahed2Name,
            this.clmnFani});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(0, 46);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvList.Size = new System.Drawing.Size(826, 413);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 4;
            this.dgvList.TabStop = false;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvList_CellMouseDown);
            this.dgvList.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvList_RowPrePaint);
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
            // clmnBarCodeKala
            // 
            this.clmnBarCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnBarCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.Filtering = true;
            this.clmnBarCodeKala.FilterNumberAz = 0D;
            this.clmnBarCodeKala.FilterNumberTa = 0D;
            this.clmnBarCodeKala.FilterText = "";
            this.clmnBarCodeKala.FormatColumnCynevo = "";
            this.clmnBarCodeKala.HeaderText = "بارکدکالا";
            this.clmnBarCodeKala.HistoryString = null;
            this.clmnBarCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnBarCodeKala.IsRadifColumn = false;
            this.clmnBarCodeKala.IsSizeColumnByUser = false;
            this.clmnBarCodeKala.IsZeroSetValue = false;
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.NameField = "";
            this.clmnBarCodeKala.NameFieldInSetupBool = null;
            this.clmnBarCodeKala.NameFieldInSetupString = "";
            this.clmnBarCodeKala.ReadOnly = true;
            this.clmnBarCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnBarCodeKala.Visible = false;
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
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnVahed1Name
            // 
            this.clmnVahed1Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnVahed1Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed1Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed1Name.Filtering = true;
            this.clmnVahed1Name.FilterNumberAz = 0D;
            this.clmnVahed1Name.FilterNumberTa = 0D;
            this.clmnVahed1Name.FilterText = "";
            this.clmnVahed1Name.FormatColumnCynevo = "";
            this.clmnVahed1Name.HeaderText = "نام واحد 1";
            this.clmnVahed1Name.HistoryString = null;
            this.clmnVahed1Name.HistoryType = CL.General.HistoyType.None;
            this.clmnVahed1Name.IsRadifColumn = false;
            this.clmnVahed1Name.IsSizeColumnByUser = false;
            this.clmnVahed1Name.IsZeroSetValue = false;
            this.clmnVahed1Name.Name = "clmnVahed1Name";
            this.clmnVahed1Name.NameField = "";
            this.clmnVahed1Name.NameFieldInSetupBool = null;
            this.clmnVahed1Name.NameFieldInSetupString = "";
            this.clmnVahed1Name.ReadOnly = true;
            this.clmnVahed1Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnVahed2Name
            // 
            this.clmnVahed2Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnVahed2Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed2Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed2Name.Filtering = true;
            this.clmnVahed2Name.FilterNumberAz = 0D;
            this.clmnVahed2Name.FilterNumberTa = 0D;
            this.clmnVahed2Name.FilterText = "";
            this.clmnVahed2Name.FormatColumnCynevo = "";
            this.clmnVahed2Name.HeaderText = "نام واحد 2";
            this.clmnVahed2Name.HistoryString = null;
            this.clmnVahed2Name.HistoryType = CL.General.HistoyType.None;
            this.clmnVahed2Name.IsRadifColumn = false;
            this.clmnVahed2Name.IsSizeColumnByUser = false;
            this.clmnVahed2Name.IsZeroSetValue = false;
            this.clmnVahed2Name.Name = "clmnVahed2Name";
            this.clmnVahed2Name.NameField = "";
            this.clmnVahed2Name.NameFieldInSetupBool = null;
            this.clmnVahed2Name.NameFieldInSetupString = "";
            this.clmnVahed2Name.ReadOnly = true;
            this.clmnVahed2Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnVahed2Name.Visible = false;
            // 
            // clmnFani
            // 
            this.clmnFani.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFani.Filtering = true;
            this.clmnFani.FilterNumberAz = 0D;
            this.clmnFani.FilterNumberTa = 0D;
            this.clmnFani.FilterText = "";
            this.clmnFani.FormatColumnCynevo = "";
            this.clmnFani.HeaderText = "مشخصات فنی";
            this.clmnFani.HistoryString = null;
            this.clmnFani.HistoryType = CL.General.HistoyType.None;
            this.clmnFani.IsRadifColumn = false;
            this.clmnFani.IsSizeColumnByUser = false;
            this.clmnFani.IsZeroSetValue = false;
            this.clmnFani.Name = "clmnFani";
            this.clmnFani.NameField = "";
            this.clmnFani.NameFieldInSetupBool = null;
            this.clmnFani.NameFieldInSetupString = "";
            this.clmnFani.ReadOnly = true;
            this.clmnFani.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnFani.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsShowReportDeateilReport,
            this.tlsRizBOM,
            this.tlsShowAllBOMKala,
            this.tlsShowBOMCurrent,
            this.tlsEsc});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(229, 136);
            // 
            // tlsShowReportDeateilReport
            // 
            this.tlsShowReportDeateilReport.Image = global::cynevo.renvivex.Properties.Resources.filter_list;
            this.tlsShowReportDeateilReport.Name = "tlsShowReportDeateilReport";
            this.tlsShowReportDeateilReport.Size = new System.Drawing.Size(228, 22);
            this.tlsShowReportDeateilReport.Text = "نمایش جزئیات مبلغ سربار";
            this.tlsShowReportDeateilReport.Click += new System.EventHandler(this.tlsShowReportDeateilReport_Click);
            // 
            // tlsShowAllBOMKala
            // 
            this.tlsShowAllBOMKala.Image = global::cynevo.renvivex.Properties.Resources.product_documentation;
            this.tlsShowAllBOMKala.Name = "tlsShowAllBOMKala";
            this.tlsShowAllBOMKala.Size = new System.Drawing.Size(228, 22);
            this.tlsShowAllBOMKala.Text = "نمایش کالاهای ساخته شده";
            this.tlsShowAllBOMKala.Click += new System.EventHandler(this.tlsShowAllBOMKala_Click);
            // 
            // tlsShowBOMCurrent
            // 
            this.tlsShowBOMCurrent.Image = global::cynevo.renvivex.Properties.Resources.product;
            this.tlsShowBOMCurrent.Name = "tlsShowBOMCurrent";
            this.tlsShowBOMCurrent.Size = new System.Drawing.Size(228, 22);
            this.tlsShowBOMCurrent.Text = "نمایش جزئیات کالای ساخته شده";
            this.tlsShowBOMCurrent.Click += new System.EventHandler(this.tlsShowBOMCurrent_Click);
            // 
            // tlsEsc
            // 
            this.tlsEsc.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.tlsEsc.Name = "tlsEsc";
            this.tlsEsc.ShortcutKeyDisplayString = "Esc";
            this.tlsEsc.Size = new System.Drawing.Size(228, 22);
            this.tlsEsc.Text = "صرفنظر";
            this.tlsEsc.Click += new System.EventHandler(this.tlsEsc_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 465);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "T";
            this.dataGridViewImageColumn1.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.dataGridViewImageColumn1.MinimumWidth = 24;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "نمایش گردش کالای ردیف";
            this.dataGridViewImageColumn1.Width = 24;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "G";
            this.dataGridViewImageColumn2.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.dataGridViewImageColumn2.MinimumWidth = 24;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 24;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.HeaderText = "ت";
            this.dataGridViewImageColumn3.Image = global::cynevo.renvivex.Properties.Resources.time_manager__1_;
            this.dataGridViewImageColumn3.MinimumWidth = 24;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.ToolTipText = "استفاده شده برای تولید";
            this.dataGridViewImageColumn3.Width = 24;
            // 
            // tlsRizBOM
            // 
            this.tlsRizBOM.Image = global::cynevo.renvivex.Properties.Resources.attach;
            this.tlsRizBOM.Name = "tlsRizBOM";
            this.tlsRizBOM.Size = new System.Drawing.Size(228, 22);
            this.tlsRizBOM.Text = "نمایش ریز اطلاعات";
            this.tlsRizBOM.Click += new System.EventHandler(this.tlsRizBOM_Click);
            // 
            // frmAnbarBOMReportSarbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(826, 497);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarBOMReportSarbar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش هزینه های سربار کالای ساخته شده";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAnbarBOMReportSarbar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
