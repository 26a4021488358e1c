namespace GeneralFRM.FennotroControl.Offical
{
    partial class frmOfficialSelectMultiCompaniesForLinkByContactNumber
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialSelectMultiCompaniesForLinkByContactNumber));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpPrintSelect = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridViewSelectReport = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpPrintSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewSelectReport)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(157, 34);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 30);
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
            this.btnOk.Location = new System.Drawing.Point(358, 34);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(124, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpPrintSelect
            // 
            this.grpPrintSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPrintSelect.Controls.Add(this.GridViewSelectReport);
            this.grpPrintSelect.ForeColor = System.Drawing.Color.Navy;
            this.grpPrintSelect.Location = new System.Drawing.Point(12, 6);
            this.grpPrintSelect.Name = "grpPrintSelect";
            this.grpPrintSelect.Size = new System.Drawing.Size(614, 22);
            this.grpPrintSelect.TabIndex = 0;
            this.grpPrintSelect.TabStop = false;
            // 
            // GridViewSelectReport
            // 
            this.GridViewSelectReport.AllowUserToAddRows = false;
            this.GridViewSelectReport.AllowUserToDeleteRows = false;
            this.GridViewSelectReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewSelectReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName,
            this.clmnType});
            this.GridViewSelectReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewSelectReport.FromName = "";
            this.GridViewSelectReport.ImportExport = false;
            this.GridViewSelectReport.IsAddRemoveColumn = true;
            this.GridViewSelectReport.IsNotFilterRows = false;
            this.GridViewSelectReport.Location = new System.Drawing.Point(3, 16);
            this.GridViewSelectReport.Name = "GridViewSelectReport";
            this.GridViewSelectReport.OnCellFormatingClearZeroNumber = false;
            this.GridViewSelectReport.ReadOnly = true;
            this.GridViewSelectReport.ReturnColumnFirst = null;
            this.GridViewSelectReport.ColumnRadif = "";
            this.GridViewSelectReport.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridViewSelectReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewSelectReport.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewSelectReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewSelectReport.Size = new System.Drawing.Size(608, 3);
            this.GridViewSelectReport.StandardTab = true;
            this.GridViewSelectReport.TabIndex = 0;
            this.GridViewSelectReport.TabStop = false;
            this.GridViewSelectReport.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewSelectReport_CellDoubleClick);
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = CL.General.HistoyType.None;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.MinimumWidth = 50;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 150;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnType
            // 
            this.clmnType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnType.Filtering = true;
            this.clmnType.FilterNumberAz = 0D;
            this.clmnType.FilterNumberTa = 0D;
            this.clmnType.FilterText = "";
            this.clmnType.FormatColumnCynevo = "";
            this.clmnType.HeaderText = "نوع";
            this.clmnType.HistoryString = null;
            this.clmnType.HistoryType = CL.General.HistoyType.None;
            this.clmnType.IsRadifColumn = false;
            this.clmnType.IsSizeColumnByUser = false;
            this.clmnType.IsZeroSetValue = false;
            this.clmnType.MinimumWidth = 100;
            this.clmnType.Name = "clmnType";
            this.clmnType.NameField = "";
            this.clmnType.NameFieldInSetupBool = null;
            this.clmnType.NameFieldInSetupString = "";
            this.clmnType.ReadOnly = true;
            this.clmnType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // frmOfficialSelectMultiCompaniesForLinkByContactNumber
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(638, 72);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpPrintSelect);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewSelectReport;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficialSelectMultiCompaniesForLinkByContactNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب شرکت/مشتری - ثبت شماره تماس";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmOfficialSelectMultiCompaniesForLinkByContactNumber_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialSelectMultiCompaniesForLinkByContactNumber_KeyDown);
            this.grpPrintSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewSelectReport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpPrintSelect;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewSelectReport;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnType;
    }
}
