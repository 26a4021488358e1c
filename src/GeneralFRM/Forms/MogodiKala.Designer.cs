namespace GeneralFRM.Forms
{
    partial class MogodiKala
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.ColumnHeadersVisible = false;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnType,
            this.clmnMablag});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgv.FromName = "";
            this.dgv.ImportExport = false;
            this.dgv.IsAddRemoveColumn = false;
            this.dgv.IsNotFilterRows = false;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.OnCellFormatingClearZeroNumber = false;
            this.dgv.ReadOnly = true;
            this.dgv.ReturnColumnFirst = null;
            this.dgv.ColumnRadif = "";
            this.dgv.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 20;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(311, 114);
            this.dgv.TabIndex = 2;
            // 
            // clmnType
            // 
            this.clmnType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnType.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnType.Filtering = true;
            this.clmnType.FilterNumberAz = 0D;
            this.clmnType.FilterNumberTa = 0D;
            this.clmnType.FilterText = "";
            this.clmnType.HeaderText = "";
            this.clmnType.HistoryString = null;
            this.clmnType.HistoryType = CL.General.HistoyType.None;
            this.clmnType.IsRadifColumn = false;
            this.clmnType.IsZeroSetValue = false;
            this.clmnType.Name = "clmnType";
            this.clmnType.NameField = "";
            this.clmnType.NameFieldInSetupBool = null;
            this.clmnType.NameFieldInSetupString = "";
            this.clmnType.ReadOnly = true;
            this.clmnType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablag
            // 
            this.clmnMablag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.clmnMablag.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.HeaderText = "";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.MinimumWidth = 130;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // MogodiKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.DoubleBuffered = true;
            this.Name = "MogodiKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(311, 114);
            this.Load += new System.EventHandler(this.MogodiKala_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgv;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
    }
}
