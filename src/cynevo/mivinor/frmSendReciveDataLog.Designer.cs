namespace cynevo.mivinor
{
    partial class frmSendReciveDataLog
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendReciveDataLog));
            this.dgvCalls = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFK_tbl_axFaktorHead = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGUID = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameBranch = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnRefresh = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCalls)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvCalls
            // 
            this.dgvCalls.AllowUserToAddRows = false;
            this.dgvCalls.AllowUserToDeleteRows = false;
            this.dgvCalls.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvCalls.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCalls.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCalls.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCalls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCalls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTime,
            this.clmnSharh,
            this.clmnFK_tbl_axFaktorHead,
            this.clmnGUID,
            this.clmnNameBranch});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCalls.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCalls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCalls.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvCalls.FromName = "";
            this.dgvCalls.ImportExport = false;
            this.dgvCalls.IsAddRemoveColumn = true;
            this.dgvCalls.IsNotFilterRows = false;
            this.dgvCalls.Location = new System.Drawing.Point(3, 3);
            this.dgvCalls.Name = "dgvCalls";
            this.dgvCalls.OnCellFormatingClearZeroNumber = true;
            this.dgvCalls.ReturnColumnFirst = ((System.Windows.Forms.DataGridViewColumn)(null));
            this.dgvCalls.ColumnRadif = "";
            this.dgvCalls.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvCalls.RowHeadersVisible = false;
            this.dgvCalls.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCalls.Size = new System.Drawing.Size(942, 323);
            this.dgvCalls.TabIndex = 0;
            // 
            // clmnTime
            // 
            this.clmnTime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnTime.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnTime.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTime.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTime.Filtering = true;
            this.clmnTime.FilterNumberAz = 0;
            this.clmnTime.FilterNumberTa = 0;
            this.clmnTime.FilterText = "";
            this.clmnTime.FormatColumnCynevo = "";
            this.clmnTime.HeaderText = "تاریخ و ساعت";
            this.clmnTime.HistoryString = null;
            this.clmnTime.HistoryType = CL.General.HistoyType.None;
            this.clmnTime.IsRadifColumn = false;
            this.clmnTime.IsSizeColumnByUser = false;
            this.clmnTime.IsZeroSetValue = false;
            this.clmnTime.Name = "clmnTime";
            this.clmnTime.NameField = "";
            this.clmnTime.NameFieldInSetupBool = null;
            this.clmnTime.NameFieldInSetupString = "";
            this.clmnTime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTime.Width = 120;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSharh.FillWeight = 60F;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0;
            this.clmnSharh.FilterNumberTa = 0;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح عملیات";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.MinimumWidth = 150;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnFK_tbl_axFaktorHead
            // 
            this.clmnFK_tbl_axFaktorHead.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnFK_tbl_axFaktorHead.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFK_tbl_axFaktorHead.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFK_tbl_axFaktorHead.Filtering = true;
            this.clmnFK_tbl_axFaktorHead.FilterNumberAz = 0;
            this.clmnFK_tbl_axFaktorHead.FilterNumberTa = 0;
            this.clmnFK_tbl_axFaktorHead.FilterText = "";
            this.clmnFK_tbl_axFaktorHead.FormatColumnCynevo = "";
            this.clmnFK_tbl_axFaktorHead.HeaderText = "سریال فاکتور";
            this.clmnFK_tbl_axFaktorHead.HistoryString = null;
            this.clmnFK_tbl_axFaktorHead.HistoryType = CL.General.HistoyType.None;
            this.clmnFK_tbl_axFaktorHead.IsRadifColumn = false;
            this.clmnFK_tbl_axFaktorHead.IsSizeColumnByUser = false;
            this.clmnFK_tbl_axFaktorHead.IsZeroSetValue = false;
            this.clmnFK_tbl_axFaktorHead.Name = "clmnFK_tbl_axFaktorHead";
            this.clmnFK_tbl_axFaktorHead.NameField = "";
            this.clmnFK_tbl_axFaktorHead.NameFieldInSetupBool = null;
            this.clmnFK_tbl_axFaktorHead.NameFieldInSetupString = "";
            this.clmnFK_tbl_axFaktorHead.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGUID
            // 
            this.clmnGUID.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnGUID.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnGUID.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGUID.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGUID.Filtering = true;
            this.clmnGUID.FilterNumberAz = 0;
            this.clmnGUID.FilterNumberTa = 0;
            this.clmnGUID.FilterText = "";
            this.clmnGUID.FormatColumnCynevo = "";
            this.clmnGUID.HeaderText = "شناسه";
            this.clmnGUID.HistoryString = null;
            this.clmnGUID.HistoryType = CL.General.HistoyType.None;
            this.clmnGUID.IsRadifColumn = false;
            this.clmnGUID.IsSizeColumnByUser = false;
            this.clmnGUID.IsZeroSetValue = false;
            this.clmnGUID.MinimumWidth = 240;
            this.clmnGUID.Name = "clmnGUID";
            this.clmnGUID.NameField = "";
            this.clmnGUID.NameFieldInSetupBool = null;
            this.clmnGUID.NameFieldInSetupString = "";
            this.clmnGUID.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnGUID.Width = 240;
            // 
            // clmnNameBranch
            // 
            this.clmnNameBranch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameBranch.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameBranch.FillWeight = 40F;
            this.clmnNameBranch.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBranch.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBranch.Filtering = true;
            this.clmnNameBranch.FilterNumberAz = 0;
            this.clmnNameBranch.FilterNumberTa = 0;
            this.clmnNameBranch.FilterText = "";
            this.clmnNameBranch.FormatColumnCynevo = "";
            this.clmnNameBranch.HeaderText = "نام شعبه";
            this.clmnNameBranch.HistoryString = null;
            this.clmnNameBranch.HistoryType = CL.General.HistoyType.None;
            this.clmnNameBranch.IsRadifColumn = false;
            this.clmnNameBranch.IsSizeColumnByUser = false;
            this.clmnNameBranch.IsZeroSetValue = false;
            this.clmnNameBranch.Name = "clmnNameBranch";
            this.clmnNameBranch.NameField = "";
            this.clmnNameBranch.NameFieldInSetupBool = null;
            this.clmnNameBranch.NameFieldInSetupString = "";
            this.clmnNameBranch.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "سیستم آخرین عملیات";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 700;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvCalls, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRefresh, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(948, 356);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnRefresh
            // 
            this.btnRefresh.CheckRoleClick = true;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnRefresh.KeyDownUp2Tab = false;
            this.btnRefresh.KeyLeftRight2DownUp = true;
            this.btnRefresh.Location = new System.Drawing.Point(3, 329);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(942, 24);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // frmSendReciveDataLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 356);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.GridForManageUpDown = this.dgvCalls;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSendReciveDataLog";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "لیست آخرین عملیات";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSendReciveDataLog_FormClosing);
            this.Load += new System.EventHandler(this.frmSendReciveDataLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCalls)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvCalls;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Timer timer1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFK_tbl_axFaktorHead;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGUID;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameBranch;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRefresh;

    }
}
