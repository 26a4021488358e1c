namespace GeneralFRM.Forms
{
    partial class frmHistory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHistory));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblSearch = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpFetchType = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpFetchMahal = new GeneralFRM.AminControl.GroupBoxAmin();
            this.rbLast = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbFirst = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbJam = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbMosavi = new GeneralFRM.AminControl.RadioButtonAmin();
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpFetchType.SuspendLayout();
            this.grpFetchMahal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = 0;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(12, 211);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(402, 20);
            this.txtName.TabIndex = 0;
            this.txtName.TypeCode = 0;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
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
            this.btnCancel.Location = new System.Drawing.Point(81, 284);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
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
            this.btnOk.Location = new System.Drawing.Point(270, 284);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearch.AutoSize = true;
            this.lblSearch.CurrentNamingControlDataBase = 0;
            this.lblSearch.Location = new System.Drawing.Point(420, 214);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.NameField = "";
            this.lblSearch.Size = new System.Drawing.Size(35, 13);
            this.lblSearch.TabIndex = 25;
            this.lblSearch.Tag = "فیلتر :";
            this.lblSearch.Text = "فیلتر :";
            // 
            // grpFetchType
            // 
            this.grpFetchType.Controls.Add(this.grpFetchMahal);
            this.grpFetchType.Controls.Add(this.rbJam);
            this.grpFetchType.Controls.Add(this.rbMosavi);
            this.grpFetchType.Location = new System.Drawing.Point(12, 237);
            this.grpFetchType.Name = "grpFetchType";
            this.grpFetchType.Size = new System.Drawing.Size(443, 38);
            this.grpFetchType.TabIndex = 4;
            this.grpFetchType.TabStop = false;
            // 
            // grpFetchMahal
            // 
            this.grpFetchMahal.Controls.Add(this.rbLast);
            this.grpFetchMahal.Controls.Add(this.rbFirst);
            this.grpFetchMahal.Location = new System.Drawing.Point(0, 0);
            this.grpFetchMahal.Name = "grpFetchMahal";
            this.grpFetchMahal.Size = new System.Drawing.Size(321, 38);
            this.grpFetchMahal.TabIndex = 0;
            this.grpFetchMahal.TabStop = false;
            // 
            // rbLast
            // 
            this.rbLast.AutoSize = true;
            this.rbLast.Location = new System.Drawing.Point(199, 11);
            this.rbLast.Name = "rbLast";
            this.rbLast.Size = new System.Drawing.Size(41, 17);
            this.rbLast.TabIndex = 4;
            this.rbLast.Text = "آخ&ر";
            this.rbLast.UseVisualStyleBackColor = true;
            // 
            // rbFirst
            // 
            this.rbFirst.AutoSize = true;
            this.rbFirst.Checked = true;
            this.rbFirst.Location = new System.Drawing.Point(267, 11);
            this.rbFirst.Name = "rbFirst";
            this.rbFirst.Size = new System.Drawing.Size(41, 17);
            this.rbFirst.TabIndex = 0;
            this.rbFirst.TabStop = true;
            this.rbFirst.Text = "&اول";
            this.rbFirst.UseVisualStyleBackColor = true;
            // 
            // rbJam
            // 
            this.rbJam.AutoSize = true;
            this.rbJam.Location = new System.Drawing.Point(344, 11);
            this.rbJam.Name = "rbJam";
            this.rbJam.Size = new System.Drawing.Size(31, 17);
            this.rbJam.TabIndex = 2;
            this.rbJam.Text = "&+";
            this.rbJam.UseVisualStyleBackColor = true;
            // 
            // rbMosavi
            // 
            this.rbMosavi.AutoSize = true;
            this.rbMosavi.Checked = true;
            this.rbMosavi.Location = new System.Drawing.Point(406, 11);
            this.rbMosavi.Name = "rbMosavi";
            this.rbMosavi.Size = new System.Drawing.Size(31, 17);
            this.rbMosavi.TabIndex = 0;
            this.rbMosavi.TabStop = true;
            this.rbMosavi.Text = "=";
            this.rbMosavi.UseVisualStyleBackColor = true;
            this.rbMosavi.CheckedChanged += new System.EventHandler(this.rbMosavi_CheckedChanged);
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridList.FromName = "";
            this.GridList.ImportExport = false;
            this.GridList.IsAddRemoveColumn = true;
            this.GridList.IsNotFilterRows = false;
            this.GridList.Location = new System.Drawing.Point(12, 12);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.OnCellFormatingClearZeroNumber = false;
            this.GridList.ReadOnly = true;
            this.GridList.ReturnColumnFirst = null;
            this.GridList.ColumnRadif = "";
            this.GridList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(443, 193);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 3;
            this.GridList.TabStop = false;
            this.GridList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellDoubleClick);
            this.GridList.Enter += new System.EventHandler(this.GridList_Enter);
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCode.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = 0;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCode.Width = 90;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "شرح";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = 0;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // frmHistory
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(467, 321);
            this.Controls.Add(this.GridList);
            this.Controls.Add(this.grpFetchType);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblSearch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridList;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHistory";
            this.SetReturnclmnNumSearch("clmnName");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تاریخچه";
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
            this.Load += new System.EventHandler(this.frmHistory_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHistory_KeyDown);
            this.grpFetchType.ResumeLayout(false);
            this.grpFetchType.PerformLayout();
            this.grpFetchMahal.ResumeLayout(false);
            this.grpFetchMahal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblSearch;
        private GeneralFRM.AminControl.GroupBoxAmin grpFetchType;
        private GeneralFRM.AminControl.RadioButtonAmin rbMosavi;
        private GeneralFRM.AminControl.RadioButtonAmin rbJam;
        private GeneralFRM.AminControl.GroupBoxAmin grpFetchMahal;
        private GeneralFRM.AminControl.RadioButtonAmin rbLast;
        private GeneralFRM.AminControl.RadioButtonAmin rbFirst;
        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
    }
}
