using cynevo.controls;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.Offical
{
    partial class frmSelectWordTemplate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectWordTemplate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.grpPrintSelect = new GroupBoxAmin();
            this.GridViewSelectReport = new GridViewFennotro();
            this.clmnNamePrintForm = new GridViewTextBoxColumnAmin();
            this.clmnNameFileForm = new GridViewTextBoxColumnAmin();
            this.grpPrintSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewSelectReport)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(162, 34);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(122, 30);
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
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(355, 34);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(122, 30);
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
            this.GridViewSelectReport.AllowUserToResizeColumns = false;
            this.GridViewSelectReport.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.GridViewSelectReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewSelectReport.ColumnHeadersVisible = false;
            this.GridViewSelectReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNamePrintForm,
            this.clmnNameFileForm});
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
            this.GridViewSelectReport.ReturnSearchTypeColumn = SearchTypeColumn.And;
            this.GridViewSelectReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewSelectReport.RowTemplate.Height = 28;
            this.GridViewSelectReport.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewSelectReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewSelectReport.Size = new System.Drawing.Size(608, 3);
            this.GridViewSelectReport.StandardTab = true;
            this.GridViewSelectReport.TabIndex = 0;
            this.GridViewSelectReport.TabStop = false;
            this.GridViewSelectReport.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewSelectReport_CellDoubleClick);
            // 
            // clmnNamePrintForm
            // 
            this.clmnNamePrintForm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNamePrintForm.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNamePrintForm.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePrintForm.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePrintForm.Filtering = true;
            this.clmnNamePrintForm.FilterNumberAz = 0D;
            this.clmnNamePrintForm.FilterNumberTa = 0D;
            this.clmnNamePrintForm.FilterText = "";
            this.clmnNamePrintForm.FormatColumnCynevo = "";
            this.clmnNamePrintForm.HeaderText = "";
            this.clmnNamePrintForm.HistoryString = null;
            this.clmnNamePrintForm.HistoryType = CL.General.HistoyType.None;
            this.clmnNamePrintForm.IsRadifColumn = false;
            this.clmnNamePrintForm.IsSizeColumnByUser = false;
            this.clmnNamePrintForm.IsZeroSetValue = false;
            this.clmnNamePrintForm.MinimumWidth = 250;
            this.clmnNamePrintForm.Name = "clmnNamePrintForm";
            this.clmnNamePrintForm.NameField = "";
            this.clmnNamePrintForm.NameFieldInSetupBool = null;
            this.clmnNamePrintForm.NameFieldInSetupString = "";
            this.clmnNamePrintForm.ReadOnly = true;
            this.clmnNamePrintForm.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnNameFileForm
            // 
            this.clmnNameFileForm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnNameFileForm.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnNameFileForm.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnNameFileForm.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFileForm.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFileForm.Filtering = true;
            this.clmnNameFileForm.FilterNumberAz = 0D;
            this.clmnNameFileForm.FilterNumberTa = 0D;
            this.clmnNameFileForm.FilterText = "";
            this.clmnNameFileForm.FormatColumnCynevo = "";
            this.clmnNameFileForm.HeaderText = "";
            this.clmnNameFileForm.HistoryString = null;
            this.clmnNameFileForm.HistoryType = CL.General.HistoyType.None;
            this.clmnNameFileForm.IsRadifColumn = false;
            this.clmnNameFileForm.IsSizeColumnByUser = false;
            this.clmnNameFileForm.IsZeroSetValue = false;
            this.clmnNameFileForm.Name = "clmnNameFileForm";
            this.clmnNameFileForm.NameField = "";
            this.clmnNameFileForm.NameFieldInSetupBool = null;
            this.clmnNameFileForm.NameFieldInSetupString = "";
            this.clmnNameFileForm.ReadOnly = true;
            this.clmnNameFileForm.SearchColumnType = FilterTypeColumn.InText;
            this.clmnNameFileForm.Width = 5;
            // 
            // frmSelectWordTemplate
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
            this.Name = "frmSelectWordTemplate";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب فرمت";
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
            this.Load += new System.EventHandler(this.frmSelectWordTemplate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectWordTemplate_KeyDown);
            this.grpPrintSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewSelectReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpPrintSelect;
        private GridViewFennotro GridViewSelectReport;
        private GridViewTextBoxColumnAmin clmnNamePrintForm;
        private GridViewTextBoxColumnAmin clmnNameFileForm;
    }
}
