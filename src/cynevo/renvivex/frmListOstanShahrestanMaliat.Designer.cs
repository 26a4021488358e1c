namespace cynevo.renvivex
{
    partial class frmListOstanShahrestanMaliat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListOstanShahrestanMaliat));
            this.grpGrid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameOstan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShahr = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtFilter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertZone = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGrid.Controls.Add(this.GridViewList);
            this.grpGrid.Controls.Add(this.txtFilter);
            this.grpGrid.Controls.Add(this.label1);
            this.grpGrid.Location = new System.Drawing.Point(8, 3);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(639, 372);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnNameOstan,
            this.clmnShahr});
            this.GridViewList.FromName = "";
            this.GridViewList.ImportExport = false;
            this.GridViewList.IsAddRemoveColumn = true;
            this.GridViewList.IsNotFilterRows = false;
            this.GridViewList.Location = new System.Drawing.Point(9, 39);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = false;
            this.GridViewList.ReadOnly = true;
            this.GridViewList.ReturnColumnFirst = null;
            this.GridViewList.ColumnRadif = "";
            this.GridViewList.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(623, 325);
            this.GridViewList.TabIndex = 2;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCode.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد شهر";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = default(CL.General.HistoyType);
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnCode.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnCode.Width = 80;
            // 
            // clmnNameOstan
            // 
            this.clmnNameOstan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameOstan.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameOstan.FillWeight = 50F;
            this.clmnNameOstan.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameOstan.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameOstan.Filtering = true;
            this.clmnNameOstan.FilterNumberAz = 0D;
            this.clmnNameOstan.FilterNumberTa = 0D;
            this.clmnNameOstan.FilterText = "";
            this.clmnNameOstan.FormatColumnCynevo = "";
            this.clmnNameOstan.HeaderText = "نام استان";
            this.clmnNameOstan.HistoryString = null;
            this.clmnNameOstan.HistoryType = default(CL.General.HistoyType);
            this.clmnNameOstan.IsRadifColumn = false;
            this.clmnNameOstan.IsSizeColumnByUser = false;
            this.clmnNameOstan.IsZeroSetValue = false;
            this.clmnNameOstan.MinimumWidth = 200;
            this.clmnNameOstan.Name = "clmnNameOstan";
            this.clmnNameOstan.NameField = "";
            this.clmnNameOstan.NameFieldInSetupBool = null;
            this.clmnNameOstan.NameFieldInSetupString = "";
            this.clmnNameOstan.ReadOnly = true;
            this.clmnNameOstan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNameOstan.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnShahr
            // 
            this.clmnShahr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnShahr.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnShahr.FillWeight = 70F;
            this.clmnShahr.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShahr.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShahr.Filtering = true;
            this.clmnShahr.FilterNumberAz = 0D;
            this.clmnShahr.FilterNumberTa = 0D;
            this.clmnShahr.FilterText = "";
            this.clmnShahr.FormatColumnCynevo = "";
            this.clmnShahr.HeaderText = "نام شهر";
            this.clmnShahr.HistoryString = null;
            this.clmnShahr.HistoryType = default(CL.General.HistoyType);
            this.clmnShahr.IsRadifColumn = false;
            this.clmnShahr.IsSizeColumnByUser = false;
            this.clmnShahr.IsZeroSetValue = false;
            this.clmnShahr.Name = "clmnShahr";
            this.clmnShahr.NameField = "";
            this.clmnShahr.NameFieldInSetupBool = null;
            this.clmnShahr.NameFieldInSetupString = "";
            this.clmnShahr.ReadOnly = true;
            this.clmnShahr.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // txtFilter
            // 
            this.txtFilter.AllowDrop = true;
            this.txtFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilter.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtFilter.HistoryString = null;
            this.txtFilter.HistoryType = default(CL.General.HistoyType);
            this.txtFilter.InsertVirgol = false;
            this.txtFilter.Location = new System.Drawing.Point(250, 13);
            this.txtFilter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFilter.MomaiezNumber_Ashar = false;
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.SaveFormOption = false;
            this.txtFilter.SaveOptionString = null;
            this.txtFilter.SelectAllOnEnter = false;
            this.txtFilter.Size = new System.Drawing.Size(317, 20);
            this.txtFilter.TabIndex = 1;
            this.txtFilter.TypeCode = default(CL.General.TypeCode);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.label1.Location = new System.Drawing.Point(573, 16);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "فیلتر :";
            this.label1.Text = "فیلتر :";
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
            this.btnCancel.Location = new System.Drawing.Point(72, 381);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(141, 30);
            this.btnCancel.TabIndex = 11;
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
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(441, 381);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(141, 30);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnInsertZone
            // 
            this.btnInsertZone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertZone.CheckRoleClick = true;
            this.btnInsertZone.KeyDownUp2Tab = false;
            this.btnInsertZone.KeyLeftRight2DownUp = true;
            this.btnInsertZone.Location = new System.Drawing.Point(252, 381);
            this.btnInsertZone.Name = "btnInsertZone";
            this.btnInsertZone.Size = new System.Drawing.Size(143, 30);
            this.btnInsertZone.TabIndex = 12;
            this.btnInsertZone.TabStop = false;
            this.btnInsertZone.Text = "خواندن مجدد از فایل";
            this.btnInsertZone.UseVisualStyleBackColor = true;
            this.btnInsertZone.Click += new System.EventHandler(this.btnInsertZone_Click);
            // 
            // frmListOstanShahrestanMaliat
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(655, 417);
            this.Controls.Add(this.btnInsertZone);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpGrid);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.KeyPreview = true;
            this.Name = "frmListOstanShahrestanMaliat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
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
            this.Load += new System.EventHandler(this.frmListOstanShahrestanMaliat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListOstanShahrestanMaliat_KeyDown);
            this.grpGrid.ResumeLayout(false);
            this.grpGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpGrid;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFilter;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertZone;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameOstan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShahr;
    }
}
