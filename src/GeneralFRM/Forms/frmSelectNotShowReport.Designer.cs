namespace GeneralFRM.Forms
{
    partial class frmSelectNotShowReport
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectNotShowReport));
            this.dgvFennotro = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNameReport = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameFile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFennotro)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvFennotro
            // 
            this.dgvFennotro.AllowUserToAddRows = false;
            this.dgvFennotro.AllowUserToDeleteRows = false;
            this.dgvFennotro.AllowUserToOrderColumns = true;
            this.dgvFennotro.AllowUserToResizeRows = false;
            this.dgvFennotro.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dgvFennotro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFennotro.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnChecked,
            this.clmnNameReport,
            this.clmnNameFile});
            this.dgvFennotro.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFennotro.FromName = "";
            this.dgvFennotro.ImportExport = false;
            this.dgvFennotro.IsAddRemoveColumn = true;
            this.dgvFennotro.IsNotFilterRows = false;
            this.dgvFennotro.Location = new System.Drawing.Point(7, 7);
            this.dgvFennotro.MultiSelect = false;
            this.dgvFennotro.Name = "dgvFennotro";
            this.dgvFennotro.OnCellFormatingClearZeroNumber = false;
            this.dgvFennotro.ReturnColumnFirst = null;
            this.dgvFennotro.ColumnRadif = "";
            this.dgvFennotro.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvFennotro.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFennotro.Size = new System.Drawing.Size(654, 246);
            this.dgvFennotro.TabIndex = 0;
            this.dgvFennotro.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFennotro_CellClick);
            // 
            // clmnChecked
            // 
            this.clmnChecked.HeaderText = "انتخاب";
            this.clmnChecked.Name = "clmnChecked";
            this.clmnChecked.Width = 40;
            // 
            // clmnNameReport
            // 
            this.clmnNameReport.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameReport.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameReport.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameReport.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameReport.Filtering = true;
            this.clmnNameReport.FilterNumberAz = 0D;
            this.clmnNameReport.FilterNumberTa = 0D;
            this.clmnNameReport.FilterText = "";
            this.clmnNameReport.FormatColumnCynevo = "";
            this.clmnNameReport.HeaderText = "نام گزارش";
            this.clmnNameReport.HistoryString = null;
            this.clmnNameReport.HistoryType = default(CL.General.HistoyType);
            this.clmnNameReport.IsRadifColumn = false;
            this.clmnNameReport.IsSizeColumnByUser = false;
            this.clmnNameReport.IsZeroSetValue = false;
            this.clmnNameReport.Name = "clmnNameReport";
            this.clmnNameReport.NameField = "";
            this.clmnNameReport.NameFieldInSetupBool = null;
            this.clmnNameReport.NameFieldInSetupString = "";
            this.clmnNameReport.ReadOnly = true;
            this.clmnNameReport.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameFile
            // 
            this.clmnNameFile.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameFile.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFile.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFile.Filtering = true;
            this.clmnNameFile.FilterNumberAz = 0D;
            this.clmnNameFile.FilterNumberTa = 0D;
            this.clmnNameFile.FilterText = "";
            this.clmnNameFile.FormatColumnCynevo = "";
            this.clmnNameFile.HeaderText = "نام فایل";
            this.clmnNameFile.HistoryString = null;
            this.clmnNameFile.HistoryType = default(CL.General.HistoyType);
            this.clmnNameFile.IsRadifColumn = false;
            this.clmnNameFile.IsSizeColumnByUser = false;
            this.clmnNameFile.IsZeroSetValue = false;
            this.clmnNameFile.Name = "clmnNameFile";
            this.clmnNameFile.NameField = "";
            this.clmnNameFile.NameFieldInSetupBool = null;
            this.clmnNameFile.NameFieldInSetupString = "";
            this.clmnNameFile.ReadOnly = true;
            this.clmnNameFile.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNameFile.Width = 180;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(398, 262);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(141, 262);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(129, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.buttonFennotro1_Click);
            // 
            // frmSelectNotShowReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(668, 293);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.dgvFennotro);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvFennotro;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectNotShowReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "پنجره فیلتر گزارشات";
            this.Load += new System.EventHandler(this.frmSelectNotShowReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectNotShowReport_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFennotro)).EndInit();
            this.ResumeLayout(false);
        }

        private GeneralFRM.FennotroControl.GridViewFennotro dgvFennotro;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnChecked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameReport;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameFile;
    }
}
