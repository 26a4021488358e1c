namespace GeneralFRM.Forms
{
    partial class frmSelectReportXmlType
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
            this.GridViewSelect = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNameReport = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameFileReport = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpSelect = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewSelect)).BeginInit();
            this.grpSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewSelect
            // 
            this.GridViewSelect.AllowUserToAddRows = false;
            this.GridViewSelect.AllowUserToDeleteRows = false;
            this.GridViewSelect.ColumnHeadersVisible = false;
            this.GridViewSelect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNameReport,
            this.clmnNameFileReport});
            this.GridViewSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewSelect.Name = "GridViewSelect";
            this.GridViewSelect.ReadOnly = true;
            this.GridViewSelect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewSelect.TabIndex = 0;
            this.GridViewSelect.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewSelect_CellDoubleClick);
            // 
            // clmnNameReport
            // 
            this.clmnNameReport.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameReport.Name = "clmnNameReport";
            this.clmnNameReport.ReadOnly = true;
            // 
            // clmnNameFileReport
            // 
            this.clmnNameFileReport.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnNameFileReport.Name = "clmnNameFileReport";
            this.clmnNameFileReport.ReadOnly = true;
            // 
            // grpSelect
            // 
            this.grpSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.grpSelect.Controls.Add(this.GridViewSelect);
            this.grpSelect.ForeColor = System.Drawing.Color.Navy;
            this.grpSelect.Location = new System.Drawing.Point(0, 0);
            this.grpSelect.Name = "grpSelect";
            this.grpSelect.Size = new System.Drawing.Size(602, 220);
            this.grpSelect.TabIndex = 1;
            this.grpSelect.TabStop = false;
            this.grpSelect.Text = "انتخاب فرم چاپ";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.Location = new System.Drawing.Point(140, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(121, 30);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.Location = new System.Drawing.Point(341, 226);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(121, 30);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.AllowPrintToFile = false;
            this.printDialog1.UseEXDialog = true;
            // 
            // frmSelectReportXmlType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(602, 262);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectReportXmlType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب فرم چاپ";
            this.Load += new System.EventHandler(this.frmSelectReportXmlType_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectReportXmlType_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewSelect)).EndInit();
            this.grpSelect.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewSelect;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameReport;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameFileReport;
        private GeneralFRM.AminControl.GroupBoxAmin grpSelect;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.PrintDialog printDialog1;
    }
}
