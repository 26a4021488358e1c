namespace Acc.CodeAll
{
    partial class frmSelectReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectReport));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpPrintSelect = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridViewPrintSelect = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNameReport = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpPrintSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewPrintSelect)).BeginInit();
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
            this.btnCancel.Location = new System.Drawing.Point(15, 34);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(177, 30);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.btnOk.Location = new System.Drawing.Point(224, 34);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(177, 30);
            this.btnOk.TabIndex = 20;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpPrintSelect
            // 
            this.grpPrintSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPrintSelect.Controls.Add(this.GridViewPrintSelect);
            this.grpPrintSelect.ForeColor = System.Drawing.Color.Navy;
            this.grpPrintSelect.Location = new System.Drawing.Point(12, 7);
            this.grpPrintSelect.Name = "grpPrintSelect";
            this.grpPrintSelect.Size = new System.Drawing.Size(392, 21);
            this.grpPrintSelect.TabIndex = 19;
            this.grpPrintSelect.TabStop = false;
            this.grpPrintSelect.Text = "انتخاب نوع گزارش";
            // 
            // GridViewPrintSelect
            // 
            this.GridViewPrintSelect.AllowUserToAddRows = false;
            this.GridViewPrintSelect.AllowUserToDeleteRows = false;
            this.GridViewPrintSelect.AllowUserToResizeColumns = false;
            this.GridViewPrintSelect.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.GridViewPrintSelect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewPrintSelect.ColumnHeadersVisible = false;
            this.GridViewPrintSelect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNameReport});
            this.GridViewPrintSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewPrintSelect.Location = new System.Drawing.Point(3, 16);
            this.GridViewPrintSelect.MultiSelect = false;
            this.GridViewPrintSelect.Name = "GridViewPrintSelect";
            this.GridViewPrintSelect.ReadOnly = true;
            this.GridViewPrintSelect.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewPrintSelect.RowTemplate.Height = 27;
            this.GridViewPrintSelect.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewPrintSelect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewPrintSelect.Size = new System.Drawing.Size(386, 2);
            this.GridViewPrintSelect.TabIndex = 0;
            this.GridViewPrintSelect.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewPrintSelect_CellDoubleClick);
            this.GridViewPrintSelect.Enter += new System.EventHandler(this.GridViewPrintSelect_Enter);
            this.GridViewPrintSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewPrintSelect_KeyDown);
            // 
            // clmnNameReport
            // 
            this.clmnNameReport.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameReport.HeaderText = "";
            this.clmnNameReport.MinimumWidth = 50;
            this.clmnNameReport.Name = "clmnNameReport";
            this.clmnNameReport.ReadOnly = true;
            // 
            // frmSelectReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(416, 74);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpPrintSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.SelectReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectReport_KeyDown);
            this.grpPrintSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewPrintSelect)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpPrintSelect;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewPrintSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnNameReport;
    }
}
