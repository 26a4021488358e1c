namespace cynevo.oc.Email
{
    partial class frmOfficialEmailList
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
            this.lblEmailAccount = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbEmailAccount = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbStateEmail = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnRefresh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnAttachmentsCount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSequenceNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFrom = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSubject = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEmailAccount
            // 
            this.lblEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmailAccount.AutoSize = true;
            this.lblEmailAccount.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.lblEmailAccount.Location = new System.Drawing.Point(720, 15);
            this.lblEmailAccount.Name = "lblEmailAccount";
            this.lblEmailAccount.NameField = "";
            this.lblEmailAccount.Size = new System.Drawing.Size(60, 13);
            this.lblEmailAccount.TabIndex = 0;
            this.lblEmailAccount.Tag = "حساب ایمیل :";
            this.lblEmailAccount.Text = "حساب ایمیل :";
            // 
            // cmbEmailAccount
            // 
            this.cmbEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEmailAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmailAccount.FileNameReport = "";
            this.cmbEmailAccount.FormattingEnabled = true;
            this.cmbEmailAccount.Location = new System.Drawing.Point(470, 12);
            this.cmbEmailAccount.Name = "cmbEmailAccount";
            this.cmbEmailAccount.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbEmailAccount.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbEmailAccount.SaveFormOption = false;
            this.cmbEmailAccount.SaveOptionString = null;
            this.cmbEmailAccount.SelectIndexDefaultSelect = -1;
            this.cmbEmailAccount.Size = new System.Drawing.Size(244, 21);
            this.cmbEmailAccount.TabIndex = 1;
            this.cmbEmailAccount.SelectedIndexChanged += new System.EventHandler(this.cmbEmailAccount_SelectedIndexChanged);
            // 
            // cmbStateEmail
            // 
            this.cmbStateEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateEmail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateEmail.FileNameReport = "";
            this.cmbStateEmail.FormattingEnabled = true;
            this.cmbStateEmail.Items.AddRange(new object[] {
            "پیوست نشده به نامه",
            "پیوست شده به نامه"});
            this.cmbStateEmail.Location = new System.Drawing.Point(290, 12);
            this.cmbStateEmail.Name = "cmbStateEmail";
            this.cmbStateEmail.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateEmail.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateEmail.SaveFormOption = false;
            this.cmbStateEmail.SaveOptionString = null;
            this.cmbStateEmail.SelectIndexDefaultSelect = 0;
            this.cmbStateEmail.Size = new System.Drawing.Size(174, 21);
            this.cmbStateEmail.TabIndex = 2;
            this.cmbStateEmail.SelectedIndexChanged += new System.EventHandler(this.cmbStateEmail_SelectedIndexChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.CheckRoleClick = true;
            this.btnRefresh.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Refresh;
            this.btnRefresh.KeyDownUp2Tab = false;
            this.btnRefresh.KeyLeftRight2DownUp = true;
            this.btnRefresh.Location = new System.Drawing.Point(149, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(135, 28);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "بازخوانی";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnAttachmentsCount,
            this.clmnSequenceNumber,
            this.clmnDate,
            this.clmnFrom,
            this.clmnSubject});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(12, 42);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(776, 358);
            this.dgvList.TabIndex = 4;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnAttachmentsCount
            // 
            this.clmnAttachmentsCount.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAttachmentsCount.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAttachmentsCount.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAttachmentsCount.Filtering = true;
            this.clmnAttachmentsCount.FilterNumberAz = 0D;
            this.clmnAttachmentsCount.FilterNumberTa = 0D;
            this.clmnAttachmentsCount.FilterText = "";
            this.clmnAttachmentsCount.FormatColumnCynevo = "";
            this.clmnAttachmentsCount.HeaderText = "A";
            this.clmnAttachmentsCount.HistoryString = null;
            this.clmnAttachmentsCount.HistoryType = CL.General.HistoyType.None;
            this.clmnAttachmentsCount.IsRadifColumn = false;
            this.clmnAttachmentsCount.IsSizeColumnByUser = false;
            this.clmnAttachmentsCount.IsZeroSetValue = false;
            this.clmnAttachmentsCount.Name = "clmnAttachmentsCount";
            this.clmnAttachmentsCount.NameField = "";
            this.clmnAttachmentsCount.NameFieldInSetupBool = null;
            this.clmnAttachmentsCount.NameFieldInSetupString = "";
            this.clmnAttachmentsCount.ReadOnly = true;
            this.clmnAttachmentsCount.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnAttachmentsCount.Width = 30;
            // 
            // clmnSequenceNumber
            // 
            this.clmnSequenceNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSequenceNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSequenceNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSequenceNumber.Filtering = true;
            this.clmnSequenceNumber.FilterNumberAz = 0D;
            this.clmnSequenceNumber.FilterNumberTa = 0D;
            this.clmnSequenceNumber.FilterText = "";
            this.clmnSequenceNumber.FormatColumnCynevo = "";
            this.clmnSequenceNumber.HeaderText = "شماره ایمیل";
            this.clmnSequenceNumber.HistoryString = null;
            this.clmnSequenceNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnSequenceNumber.IsRadifColumn = false;
            this.clmnSequenceNumber.IsSizeColumnByUser = false;
            this.clmnSequenceNumber.IsZeroSetValue = false;
            this.clmnSequenceNumber.Name = "clmnSequenceNumber";
            this.clmnSequenceNumber.NameField = "";
            this.clmnSequenceNumber.NameFieldInSetupBool = null;
            this.clmnSequenceNumber.NameFieldInSetupString = "";
            this.clmnSequenceNumber.ReadOnly = true;
            this.clmnSequenceNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSequenceNumber.Width = 80;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "زمان دریافت";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.ReadOnly = true;
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDate.Width = 120;
            // 
            // clmnFrom
            // 
            this.clmnFrom.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFrom.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFrom.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFrom.Filtering = true;
            this.clmnFrom.FilterNumberAz = 0D;
            this.clmnFrom.FilterNumberTa = 0D;
            this.clmnFrom.FilterText = "";
            this.clmnFrom.FormatColumnCynevo = "";
            this.clmnFrom.HeaderText = "ارسال کننده";
            this.clmnFrom.HistoryString = null;
            this.clmnFrom.HistoryType = CL.General.HistoyType.None;
            this.clmnFrom.IsRadifColumn = false;
            this.clmnFrom.IsSizeColumnByUser = false;
            this.clmnFrom.IsZeroSetValue = false;
            this.clmnFrom.Name = "clmnFrom";
            this.clmnFrom.NameField = "";
            this.clmnFrom.NameFieldInSetupBool = null;
            this.clmnFrom.NameFieldInSetupString = "";
            this.clmnFrom.ReadOnly = true;
            this.clmnFrom.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnFrom.Width = 200;
            // 
            // clmnSubject
            // 
            this.clmnSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSubject.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSubject.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubject.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubject.Filtering = true;
            this.clmnSubject.FilterNumberAz = 0D;
            this.clmnSubject.FilterNumberTa = 0D;
            this.clmnSubject.FilterText = "";
            this.clmnSubject.FormatColumnCynevo = "";
            this.clmnSubject.HeaderText = "موضوع ایمیل";
            this.clmnSubject.HistoryString = null;
            this.clmnSubject.HistoryType = CL.General.HistoyType.None;
            this.clmnSubject.IsRadifColumn = false;
            this.clmnSubject.IsSizeColumnByUser = false;
            this.clmnSubject.IsZeroSetValue = false;
            this.clmnSubject.Name = "clmnSubject";
            this.clmnSubject.NameField = "";
            this.clmnSubject.NameFieldInSetupBool = null;
            this.clmnSubject.NameFieldInSetupString = "";
            this.clmnSubject.ReadOnly = true;
            this.clmnSubject.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 406);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(135, 32);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "بستن  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialEmailList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 446);
            this.Controls.Add(this.lblEmailAccount);
            this.Controls.Add(this.cmbEmailAccount);
            this.Controls.Add(this.cmbStateEmail);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnEsc);
            this.KeyPreview = true;
            this.Name = "frmOfficialEmailList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.Text = "لیست ایمیل ها";
            this.TlsButtonClose = true;
            this.Load += new System.EventHandler(this.frmOfficialEmailList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblEmailAccount;
        private GeneralFRM.AminControl.ComboBoxAmin cmbEmailAccount;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateEmail;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRefresh;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAttachmentsCount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSequenceNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFrom;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSubject;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
