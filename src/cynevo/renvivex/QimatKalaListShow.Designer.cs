namespace cynevo.renvivex
{
    partial class QimatKalaListShow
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridListQimat = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateExpire = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridListQimat)).BeginInit();
            this.SuspendLayout();
            // 
            // GridListQimat
            // 
            this.GridListQimat.AllowUserToAddRows = false;
            this.GridListQimat.AllowUserToDeleteRows = false;
            this.GridListQimat.AllowUserToResizeColumns = false;
            this.GridListQimat.AllowUserToResizeRows = false;
            this.GridListQimat.BackgroundColor = System.Drawing.SystemColors.Control;
            this.GridListQimat.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridListQimat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridListQimat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridListQimat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnName,
            this.clmnMablag,
            this.clmnDate,
            this.clmnDateExpire});
            this.GridListQimat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridListQimat.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridListQimat.FromName = "";
            this.GridListQimat.ImportExport = false;
            this.GridListQimat.IsAddRemoveColumn = false;
            this.GridListQimat.IsNotFilterRows = false;
            this.GridListQimat.Location = new System.Drawing.Point(0, 0);
            this.GridListQimat.MultiSelect = false;
            this.GridListQimat.Name = "GridListQimat";
            this.GridListQimat.OnCellFormatingClearZeroNumber = false;
            this.GridListQimat.ReadOnly = true;
            this.GridListQimat.ReturnColumnFirst = null;
            this.GridListQimat.ColumnRadif = "";
            this.GridListQimat.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridListQimat.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridListQimat.RowHeadersVisible = false;
            this.GridListQimat.RowTemplate.Height = 17;
            this.GridListQimat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridListQimat.Size = new System.Drawing.Size(407, 114);
            this.GridListQimat.TabIndex = 2;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnName.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نوع";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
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
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.clmnMablag.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "قیمت";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.MinimumWidth = 80;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablag.Width = 90;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.MinimumWidth = 70;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.ReadOnly = true;
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDate.Width = 70;
            // 
            // clmnDateExpire
            // 
            this.clmnDateExpire.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDateExpire.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.Filtering = true;
            this.clmnDateExpire.FilterNumberAz = 0D;
            this.clmnDateExpire.FilterNumberTa = 0D;
            this.clmnDateExpire.FilterText = "";
            this.clmnDateExpire.FormatColumnCynevo = "";
            this.clmnDateExpire.HeaderText = "اعتبار";
            this.clmnDateExpire.HistoryString = null;
            this.clmnDateExpire.HistoryType = CL.General.HistoyType.None;
            this.clmnDateExpire.IsRadifColumn = false;
            this.clmnDateExpire.IsSizeColumnByUser = false;
            this.clmnDateExpire.IsZeroSetValue = false;
            this.clmnDateExpire.MinimumWidth = 70;
            this.clmnDateExpire.Name = "clmnDateExpire";
            this.clmnDateExpire.NameField = "";
            this.clmnDateExpire.NameFieldInSetupBool = null;
            this.clmnDateExpire.NameFieldInSetupString = "";
            this.clmnDateExpire.ReadOnly = true;
            this.clmnDateExpire.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateExpire.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateExpire.Width = 70;
            // 
            // QimatKalaListShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GridListQimat);
            this.DoubleBuffered = true;
            this.Name = "QimatKalaListShow";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(407, 114);
            ((System.ComponentModel.ISupportInitialize)(this.GridListQimat)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateExpire;
        public GeneralFRM.FennotroControl.GridViewFennotro GridListQimat;
    }
}
