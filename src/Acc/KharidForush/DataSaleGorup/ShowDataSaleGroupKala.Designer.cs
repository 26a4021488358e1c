namespace Acc.KharidForush.DataSaleGorup
{
    partial class ShowDataSaleGroupKala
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
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1Ok = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeColumns = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.ColumnHeadersHeight = 22;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSharh,
            this.clmnTedad1,
            this.clmnTedad1Ok});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 16;
            this.dgvList.Size = new System.Drawing.Size(430, 78);
            this.dgvList.TabIndex = 0;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnSharh.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.HeaderText = "وضعیت";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.HeaderText = "تعداد سفارش";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.ReadOnly = true;
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnTedad1Ok
            // 
            this.clmnTedad1Ok.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1Ok.Filtering = true;
            this.clmnTedad1Ok.FilterText = "";
            this.clmnTedad1Ok.HeaderText = "تعداد تائید شده";
            this.clmnTedad1Ok.HistoryString = null;
            this.clmnTedad1Ok.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1Ok.IsRadifColumn = false;
            this.clmnTedad1Ok.IsZeroSetValue = false;
            this.clmnTedad1Ok.Name = "clmnTedad1Ok";
            this.clmnTedad1Ok.NameField = "";
            this.clmnTedad1Ok.NameFieldInSetupBool = null;
            this.clmnTedad1Ok.NameFieldInSetupString = "";
            this.clmnTedad1Ok.ReadOnly = true;
            this.clmnTedad1Ok.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // ShowDataSaleGroupKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.DoubleBuffered = true;
            this.Name = "ShowDataSaleGroupKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(430, 78);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1Ok;
    }
}
