namespace cynevo.oc
{
    partial class frmSendReciveEmailState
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendReciveEmailState));
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblInForm = new System.Windows.Forms.Label();
            this.dgvInform = new System.Windows.Forms.DataGridView();
            this.clmnInform = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListAccount = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnEmail = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPic = new System.Windows.Forms.DataGridViewImageColumn();
            this.gridViewTextBoxColumnFennotro1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(12, 318);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(564, 26);
            this.progressBar1.TabIndex = 0;
            // 
            // lblInForm
            // 
            this.lblInForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInForm.ForeColor = System.Drawing.Color.Red;
            this.lblInForm.Location = new System.Drawing.Point(12, 300);
            this.lblInForm.Name = "lblInForm";
            this.lblInForm.Size = new System.Drawing.Size(564, 15);
            this.lblInForm.TabIndex = 2;
            this.lblInForm.Text = "0%";
            this.lblInForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvInform
            // 
            this.dgvInform.AllowUserToAddRows = false;
            this.dgvInform.AllowUserToDeleteRows = false;
            this.dgvInform.AllowUserToResizeColumns = false;
            this.dgvInform.AllowUserToResizeRows = false;
            this.dgvInform.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInform.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvInform.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgvInform.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInform.ColumnHeadersVisible = false;
            this.dgvInform.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnInform});
            this.dgvInform.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvInform.Location = new System.Drawing.Point(12, 104);
            this.dgvInform.Name = "dgvInform";
            this.dgvInform.ReadOnly = true;
            this.dgvInform.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvInform.RowHeadersVisible = false;
            this.dgvInform.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInform.Size = new System.Drawing.Size(564, 193);
            this.dgvInform.StandardTab = true;
            this.dgvInform.TabIndex = 6;
            // 
            // clmnInform
            // 
            this.clmnInform.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnInform.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnInform.HeaderText = "";
            this.clmnInform.Name = "clmnInform";
            this.clmnInform.ReadOnly = true;
            this.clmnInform.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dgvListAccount
            // 
            this.dgvListAccount.AllowUserToAddRows = false;
            this.dgvListAccount.AllowUserToDeleteRows = false;
            this.dgvListAccount.AllowUserToResizeColumns = false;
            this.dgvListAccount.AllowUserToResizeRows = false;
            this.dgvListAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvListAccount.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvListAccount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgvListAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvListAccount.ColumnHeadersVisible = false;
            this.dgvListAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.clmnEmail,
            this.clmnPic});
            this.dgvListAccount.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListAccount.Location = new System.Drawing.Point(12, 10);
            this.dgvListAccount.Name = "dgvListAccount";
            this.dgvListAccount.ReadOnly = true;
            this.dgvListAccount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvListAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListAccount.Size = new System.Drawing.Size(564, 88);
            this.dgvListAccount.StandardTab = true;
            this.dgvListAccount.TabIndex = 7;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn1.FillWeight = 165.7458F;
            this.dataGridViewTextBoxColumn1.HeaderText = "";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 150;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.Width = 200;
            // 
            // clmnEmail
            // 
            ((System.Windows.Forms.DataGridViewColumn)this.clmnEmail).AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnEmail.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            ((System.Windows.Forms.DataGridViewColumn)this.clmnEmail).FillWeight = 34.25414F;
            this.clmnEmail.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEmail.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEmail.Filtering = true;
            this.clmnEmail.FilterNumberAz = 0D;
            this.clmnEmail.FilterNumberTa = 0D;
            this.clmnEmail.FilterText = "";
            this.clmnEmail.FormatColumnCynevo = "";
            ((System.Windows.Forms.DataGridViewColumn)this.clmnEmail).HeaderText = "";
            this.clmnEmail.HistoryString = null;
            this.clmnEmail.HistoryType = CL.General.HistoyType.None;
            this.clmnEmail.IsRadifColumn = false;
            this.clmnEmail.IsZeroSetValue = false;
            ((System.Windows.Forms.DataGridViewColumn)this.clmnEmail).Name = "clmnEmail";
            this.clmnEmail.NameField = "";
            this.clmnEmail.NameFieldInSetupBool = null;
            this.clmnEmail.NameFieldInSetupString = "";
            ((System.Windows.Forms.DataGridViewBand)this.clmnEmail).ReadOnly = true;
            this.clmnEmail.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPic
            // 
            this.clmnPic.HeaderText = "";
            this.clmnPic.Name = "clmnPic";
            this.clmnPic.ReadOnly = true;
            this.clmnPic.Width = 20;
            // 
            // gridViewTextBoxColumnFennotro1
            // 
            ((System.Windows.Forms.DataGridViewColumn)this.gridViewTextBoxColumnFennotro1).AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnFennotro1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            ((System.Windows.Forms.DataGridViewColumn)this.gridViewTextBoxColumnFennotro1).FillWeight = 47.71573F;
            this.gridViewTextBoxColumnFennotro1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro1.Filtering = true;
            this.gridViewTextBoxColumnFennotro1.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro1.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro1.FilterText = "";
            this.gridViewTextBoxColumnFennotro1.FormatColumnCynevo = "";
            ((System.Windows.Forms.DataGridViewColumn)this.gridViewTextBoxColumnFennotro1).HeaderText = "";
            this.gridViewTextBoxColumnFennotro1.HistoryString = null;
            this.gridViewTextBoxColumnFennotro1.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnFennotro1.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro1.IsZeroSetValue = false;
            ((System.Windows.Forms.DataGridViewColumn)this.gridViewTextBoxColumnFennotro1).Name = "gridViewTextBoxColumnFennotro1";
            this.gridViewTextBoxColumnFennotro1.NameField = "";
            this.gridViewTextBoxColumnFennotro1.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro1.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // frmSendReciveEmailState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 352);
            this.Controls.Add(this.dgvListAccount);
            this.Controls.Add(this.dgvInform);
            this.Controls.Add(this.lblInForm);
            this.Controls.Add(this.progressBar1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSendReciveEmailState";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ارسال و دریافت ایمیل";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSendReciveEmailState_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSendReciveEmailState_FormClosed);
            this.Load += new System.EventHandler(this.frmSendReciveEmailState_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListAccount)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblInForm;
        private System.Windows.Forms.DataGridView dgvInform;
        private System.Windows.Forms.DataGridView dgvListAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnInform;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEmail;
        private System.Windows.Forms.DataGridViewImageColumn clmnPic;
    }
}
