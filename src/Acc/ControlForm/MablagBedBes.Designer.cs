namespace Acc.ControlForm
{
    partial class MablagBedBes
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgv.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.ColumnHeadersVisible = false;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnType,
            this.clmnMablag});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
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
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 20;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(313, 106);
            this.dgv.TabIndex = 0;
            // 
            // clmnType
            // 
            this.clmnType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnType.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnType.Filtering = true;
            this.clmnType.FilterNumberAz = 0D;
            this.clmnType.FilterNumberTa = 0D;
            this.clmnType.FilterText = "";
            this.clmnType.FormatColumnCynevo = "";
            this.clmnType.HeaderText = "";
            this.clmnType.HistoryString = null;
            this.clmnType.HistoryType = CL.General.HistoyType.None;
            this.clmnType.IsRadifColumn = false;
            this.clmnType.IsSizeColumnByUser = false;
            this.clmnType.IsZeroSetValue = false;
            this.clmnType.Name = "clmnType";
            this.clmnType.NameField = "";
            this.clmnType.NameFieldInSetupBool = null;
            this.clmnType.NameFieldInSetupString = "";
            this.clmnType.ReadOnly = true;
            this.clmnType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnType.Width = 105;
            // 
            // clmnMablag
            // 
            this.clmnMablag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            this.clmnMablag.HeaderText = "";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.MinimumWidth = 130;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // MablagBedBes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Name = "MablagBedBes";
            this.Size = new System.Drawing.Size(313, 106);
            this.Load += new System.EventHandler(this.MablagBedBes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CL.General.TypeCode _CurrentTypeCode;
        private GeneralFRM.FennotroControl.GridViewFennotro dgv;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private readonly string mablagBedSharh = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Debit Amount :" : "مبلغ بدهکار :";
        private readonly string mablagBesSharh = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Credit Amount :" : "مبلغ بستانکار :";
        private readonly string mablagManSharh = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Balance Amount :" : "مانده :";
        private bool _IsCheckedRole = false;
    }
}
