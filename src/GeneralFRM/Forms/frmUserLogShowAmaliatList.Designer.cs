namespace GeneralFRM.Forms
{
    partial class frmUserLogShowAmaliatList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserLogShowAmaliatList));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateAmaliat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTimeAmaliat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePc = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUserPc = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIp = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(336, 193);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(244, 27);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "بستن        Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSharh,
            this.clmnDateAmaliat,
            this.clmnTimeAmaliat,
            this.clmnNameKarbar,
            this.clmnNamePc,
            this.clmnUserPc,
            this.clmnIp});
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(916, 187);
            this.dgvList.TabIndex = 1;
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            // 
            // clmnSharh
            // 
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
            this.clmnSharh.Width = 140;
            // 
            // clmnDateAmaliat
            // 
            this.clmnDateAmaliat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateAmaliat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateAmaliat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateAmaliat.Filtering = true;
            this.clmnDateAmaliat.FilterNumberAz = 0D;
            this.clmnDateAmaliat.FilterNumberTa = 0D;
            this.clmnDateAmaliat.FilterText = "";
            this.clmnDateAmaliat.FormatColumnCynevo = "";
            this.clmnDateAmaliat.HeaderText = "تاریخ عملیات";
            this.clmnDateAmaliat.HistoryString = null;
            this.clmnDateAmaliat.HistoryType = CL.General.HistoyType.None;
            this.clmnDateAmaliat.IsRadifColumn = false;
            this.clmnDateAmaliat.IsSizeColumnByUser = false;
            this.clmnDateAmaliat.IsZeroSetValue = false;
            this.clmnDateAmaliat.Name = "clmnDateAmaliat";
            this.clmnDateAmaliat.NameField = "";
            this.clmnDateAmaliat.NameFieldInSetupBool = null;
            this.clmnDateAmaliat.NameFieldInSetupString = "";
            this.clmnDateAmaliat.ReadOnly = true;
            this.clmnDateAmaliat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTimeAmaliat
            // 
            this.clmnTimeAmaliat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeAmaliat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeAmaliat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeAmaliat.Filtering = true;
            this.clmnTimeAmaliat.FilterNumberAz = 0D;
            this.clmnTimeAmaliat.FilterNumberTa = 0D;
            this.clmnTimeAmaliat.FilterText = "";
            this.clmnTimeAmaliat.FormatColumnCynevo = "";
            this.clmnTimeAmaliat.HeaderText = "ساعت عملیات";
            this.clmnTimeAmaliat.HistoryString = null;
            this.clmnTimeAmaliat.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeAmaliat.IsRadifColumn = false;
            this.clmnTimeAmaliat.IsSizeColumnByUser = false;
            this.clmnTimeAmaliat.IsZeroSetValue = false;
            this.clmnTimeAmaliat.Name = "clmnTimeAmaliat";
            this.clmnTimeAmaliat.NameField = "";
            this.clmnTimeAmaliat.NameFieldInSetupBool = null;
            this.clmnTimeAmaliat.NameFieldInSetupString = "";
            this.clmnTimeAmaliat.ReadOnly = true;
            this.clmnTimeAmaliat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTimeAmaliat.Width = 80;
            // 
            // clmnNameKarbar
            // 
            this.clmnNameKarbar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKarbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameKarbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKarbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKarbar.Filtering = true;
            this.clmnNameKarbar.FilterNumberAz = 0D;
            this.clmnNameKarbar.FilterNumberTa = 0D;
            this.clmnNameKarbar.FilterText = "";
            this.clmnNameKarbar.FormatColumnCynevo = "";
            this.clmnNameKarbar.HeaderText = "نام کاربر";
            this.clmnNameKarbar.HistoryString = null;
            this.clmnNameKarbar.HistoryType = CL.General.HistoyType.None;
            this.clmnNameKarbar.IsRadifColumn = false;
            this.clmnNameKarbar.IsSizeColumnByUser = false;
            this.clmnNameKarbar.IsZeroSetValue = false;
            this.clmnNameKarbar.MinimumWidth = 110;
            this.clmnNameKarbar.Name = "clmnNameKarbar";
            this.clmnNameKarbar.NameField = "";
            this.clmnNameKarbar.NameFieldInSetupBool = null;
            this.clmnNameKarbar.NameFieldInSetupString = "";
            this.clmnNameKarbar.ReadOnly = true;
            this.clmnNameKarbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNamePc
            // 
            this.clmnNamePc.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNamePc.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePc.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePc.Filtering = true;
            this.clmnNamePc.FilterNumberAz = 0D;
            this.clmnNamePc.FilterNumberTa = 0D;
            this.clmnNamePc.FilterText = "";
            this.clmnNamePc.FormatColumnCynevo = "";
            this.clmnNamePc.HeaderText = "نام کامپیوتر";
            this.clmnNamePc.HistoryString = null;
            this.clmnNamePc.HistoryType = CL.General.HistoyType.None;
            this.clmnNamePc.IsRadifColumn = false;
            this.clmnNamePc.IsSizeColumnByUser = false;
            this.clmnNamePc.IsZeroSetValue = false;
            this.clmnNamePc.Name = "clmnNamePc";
            this.clmnNamePc.NameField = "";
            this.clmnNamePc.NameFieldInSetupBool = null;
            this.clmnNamePc.NameFieldInSetupString = "";
            this.clmnNamePc.ReadOnly = true;
            this.clmnNamePc.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNamePc.Width = 120;
            // 
            // clmnUserPc
            // 
            this.clmnUserPc.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUserPc.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnUserPc.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnUserPc.Filtering = true;
            this.clmnUserPc.FilterNumberAz = 0D;
            this.clmnUserPc.FilterNumberTa = 0D;
            this.clmnUserPc.FilterText = "";
            this.clmnUserPc.FormatColumnCynevo = "";
            this.clmnUserPc.HeaderText = "نام کاربر کامپیوتر";
            this.clmnUserPc.HistoryString = null;
            this.clmnUserPc.HistoryType = CL.General.HistoyType.None;
            this.clmnUserPc.IsRadifColumn = false;
            this.clmnUserPc.IsSizeColumnByUser = false;
            this.clmnUserPc.IsZeroSetValue = false;
            this.clmnUserPc.Name = "clmnUserPc";
            this.clmnUserPc.NameField = "";
            this.clmnUserPc.NameFieldInSetupBool = null;
            this.clmnUserPc.NameFieldInSetupString = "";
            this.clmnUserPc.ReadOnly = true;
            this.clmnUserPc.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUserPc.Width = 120;
            // 
            // clmnIp
            // 
            this.clmnIp.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnIp.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnIp.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnIp.Filtering = true;
            this.clmnIp.FilterNumberAz = 0D;
            this.clmnIp.FilterNumberTa = 0D;
            this.clmnIp.FilterText = "";
            this.clmnIp.FormatColumnCynevo = "";
            this.clmnIp.HeaderText = "شناسه شبکه";
            this.clmnIp.HistoryString = null;
            this.clmnIp.HistoryType = CL.General.HistoyType.None;
            this.clmnIp.IsRadifColumn = false;
            this.clmnIp.IsSizeColumnByUser = false;
            this.clmnIp.IsZeroSetValue = false;
            this.clmnIp.Name = "clmnIp";
            this.clmnIp.NameField = "";
            this.clmnIp.NameFieldInSetupBool = null;
            this.clmnIp.NameFieldInSetupString = "";
            this.clmnIp.ReadOnly = true;
            this.clmnIp.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnIp.Width = 120;
            // 
            // frmUserLogShowAmaliatList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(916, 225);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserLogShowAmaliatList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش تغییرات کاربران";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.UserLogShowAmaliatList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateAmaliat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeAmaliat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNamePc;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUserPc;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnIp;
    }
}
