namespace GeneralFRM.HelpForm
{
    partial class frmHelpFormCynevo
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
            this.dgvCynevo = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnKey = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCynevo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvCynevo
            // 
            this.dgvCynevo.AllowUserToAddRows = false;
            this.dgvCynevo.AllowUserToDeleteRows = false;
            this.dgvCynevo.AllowUserToResizeRows = false;
            this.dgvCynevo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCynevo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCynevo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnKey,
            this.clmnSharh});
            this.dgvCynevo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvCynevo.FromName = "";
            this.dgvCynevo.ImportExport = false;
            this.dgvCynevo.IsAddRemoveColumn = true;
            this.dgvCynevo.IsNotFilterRows = false;
            this.dgvCynevo.Location = new System.Drawing.Point(5, 7);
            this.dgvCynevo.Name = "dgvCynevo";
            this.dgvCynevo.OnCellFormatingClearZeroNumber = false;
            this.dgvCynevo.ReturnColumnFirst = null;
            this.dgvCynevo.ColumnRadif = "";
            this.dgvCynevo.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvCynevo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCynevo.Size = new System.Drawing.Size(366, 317);
            this.dgvCynevo.StandardTab = true;
            this.dgvCynevo.TabIndex = 1;
            this.dgvCynevo.TabStop = false;
            // 
            // clmnKey
            // 
            this.clmnKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnKey.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnKey.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnKey.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKey.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKey.Filtering = true;
            this.clmnKey.FilterNumberAz = 0D;
            this.clmnKey.FilterNumberTa = 0D;
            this.clmnKey.FilterText = "";
            this.clmnKey.HeaderText = "کلید میان بر";
            this.clmnKey.HistoryString = null;
            this.clmnKey.HistoryType = default(CL.General.HistoyType);
            this.clmnKey.IsRadifColumn = false;
            this.clmnKey.IsZeroSetValue = false;
            this.clmnKey.Name = "clmnKey";
            this.clmnKey.NameField = "";
            this.clmnKey.NameFieldInSetupBool = null;
            this.clmnKey.NameFieldInSetupString = "";
            this.clmnKey.ReadOnly = true;
            this.clmnKey.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnKey.Width = 86;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.HeaderText = "عملکرد";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = default(CL.General.HistoyType);
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 330);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(353, 29);
            this.btnEsc.TabIndex = 0;
            this.btnEsc.Text = "بستن      ESC";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmHelpFormCynevo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(377, 365);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.dgvCynevo);
            this.GridForManageUpDown = this.dgvCynevo;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmHelpFormCynevo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "راهنمای فرم";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCynevo)).EndInit();
            this.ResumeLayout(false);

        }

        private GeneralFRM.FennotroControl.GridViewFennotro dgvCynevo;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKey;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
    }
}
