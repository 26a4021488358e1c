namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    partial class dgvAnbarReportSoratGaredeshKalaInsertEdit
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

        #region کد تولید شده در اجزای طراحی فرم

        /// <summary> 
        /// متد مورد نیاز برای پشتیبانی از طراح - محتوای این متد را 
        /// با استفاده از ویرایشگر کد تغییر ندهید.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvSetting = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSystemType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnCodeBarge = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameBarge = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTakhfif1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnTakhfif2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnTakhfif3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnTakhfif4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnQimatTamamShodeType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetting)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSetting
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSetting.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSetting.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSetting.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSystemType,
            this.clmnCodeBarge,
            this.clmnNameBarge,
            this.clmnTakhfif1,
            this.clmnTakhfif2,
            this.clmnTakhfif3,
            this.clmnTakhfif4,
            this.clmnQimatTamamShodeType});
            this.dgvSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSetting.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSetting.FromName = "";
            this.dgvSetting.ImportExport = false;
            this.dgvSetting.IsAddRemoveColumn = true;
            this.dgvSetting.IsNotFilterRows = false;
            this.dgvSetting.Location = new System.Drawing.Point(0, 0);
            this.dgvSetting.Name = "dgvSetting";
            this.dgvSetting.OnCellFormatingClearZeroNumber = false;
            this.dgvSetting.ReturnColumnFirst = null;
            this.dgvSetting.ColumnRadif = "";
            this.dgvSetting.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvSetting.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSetting.Size = new System.Drawing.Size(445, 193);
            this.dgvSetting.TabIndex = 0;
            this.dgvSetting.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvSetting_OnEnterControlKeyDown);
            this.dgvSetting.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvSetting_OnCurrentCellKeyPress);
            this.dgvSetting.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvSetting_OnCellTextChange);
            this.dgvSetting.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvSetting_OnCurrentCellDoubleClick);
            this.dgvSetting.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvSetting_EditingControlShowing);
            this.dgvSetting.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetting_RowEnter);
            // 
            // clmnSystemType
            // 
            this.clmnSystemType.HeaderText = "سیستم";
            this.clmnSystemType.Items.AddRange(new object[] {
            "خرید و فروش",
            "انبارداری"});
            this.clmnSystemType.Name = "clmnSystemType";
            // 
            // clmnCodeBarge
            // 
            this.clmnCodeBarge.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnCodeBarge.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnCodeBarge.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBarge.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBarge.Filtering = true;
            this.clmnCodeBarge.FilterNumberAz = 0;
            this.clmnCodeBarge.FilterNumberTa = 0;
            this.clmnCodeBarge.FilterText = "";
            this.clmnCodeBarge.FormatColumnCynevo = "";
            this.clmnCodeBarge.HeaderText = "کد برگه";
            this.clmnCodeBarge.HistoryString = null;
            this.clmnCodeBarge.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeBarge.IsRadifColumn = false;
            this.clmnCodeBarge.IsSizeColumnByUser = false;
            this.clmnCodeBarge.IsZeroSetValue = false;
            this.clmnCodeBarge.MinimumWidth = 50;
            this.clmnCodeBarge.Name = "clmnCodeBarge";
            this.clmnCodeBarge.NameField = "";
            this.clmnCodeBarge.NameFieldInSetupBool = null;
            this.clmnCodeBarge.NameFieldInSetupString = "";
            this.clmnCodeBarge.ReadOnly = true;
            this.clmnCodeBarge.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCodeBarge.Width = 50;
            // 
            // clmnNameBarge
            // 
            this.clmnNameBarge.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameBarge.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnNameBarge.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBarge.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBarge.Filtering = true;
            this.clmnNameBarge.FilterNumberAz = 0;
            this.clmnNameBarge.FilterNumberTa = 0;
            this.clmnNameBarge.FilterText = "";
            this.clmnNameBarge.FormatColumnCynevo = "";
            this.clmnNameBarge.HeaderText = "نام برگه";
            this.clmnNameBarge.HistoryString = null;
            this.clmnNameBarge.HistoryType = CL.General.HistoyType.None;
            this.clmnNameBarge.IsRadifColumn = false;
            this.clmnNameBarge.IsSizeColumnByUser = false;
            this.clmnNameBarge.IsZeroSetValue = false;
            this.clmnNameBarge.Name = "clmnNameBarge";
            this.clmnNameBarge.NameField = "";
            this.clmnNameBarge.NameFieldInSetupBool = null;
            this.clmnNameBarge.NameFieldInSetupString = "";
            this.clmnNameBarge.ReadOnly = true;
            this.clmnNameBarge.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTakhfif1
            // 
            this.clmnTakhfif1.HeaderText = "ت 1";
            this.clmnTakhfif1.Name = "clmnTakhfif1";
            this.clmnTakhfif1.ToolTipText = "کسر تخفیف 1 از مبلغ";
            this.clmnTakhfif1.Visible = false;
            this.clmnTakhfif1.Width = 20;
            // 
            // clmnTakhfif2
            // 
            this.clmnTakhfif2.HeaderText = "ت 2";
            this.clmnTakhfif2.Name = "clmnTakhfif2";
            this.clmnTakhfif2.ToolTipText = "کسر تخفیف 2 از مبلغ";
            this.clmnTakhfif2.Visible = false;
            this.clmnTakhfif2.Width = 20;
            // 
            // clmnTakhfif3
            // 
            this.clmnTakhfif3.HeaderText = "ت 3";
            this.clmnTakhfif3.Name = "clmnTakhfif3";
            this.clmnTakhfif3.ToolTipText = "کسر تخفیف 3 از مبلغ";
            this.clmnTakhfif3.Visible = false;
            this.clmnTakhfif3.Width = 20;
            // 
            // clmnTakhfif4
            // 
            this.clmnTakhfif4.HeaderText = "ت 4";
            this.clmnTakhfif4.Name = "clmnTakhfif4";
            this.clmnTakhfif4.ToolTipText = "کسر تخفیف 4 از مبلغ";
            this.clmnTakhfif4.Visible = false;
            this.clmnTakhfif4.Width = 20;
            // 
            // clmnQimatTamamShodeType
            // 
            this.clmnQimatTamamShodeType.DropDownWidth = 130;
            this.clmnQimatTamamShodeType.HeaderText = "قیمت تمام شده";
            this.clmnQimatTamamShodeType.Items.AddRange(new object[] {
            "قیمت ردیف حواله",
            "قیمت سیستم ردیف حواله"});
            this.clmnQimatTamamShodeType.Name = "clmnQimatTamamShodeType";
            this.clmnQimatTamamShodeType.Visible = false;
            this.clmnQimatTamamShodeType.Width = 150;
            // 
            // dgvAnbarReportSoratGaredeshKalaInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvSetting);
            this.Name = "dgvAnbarReportSoratGaredeshKalaInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(445, 193);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvSetting;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnSystemType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeBarge;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameBarge;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnTakhfif1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnTakhfif2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnTakhfif3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnTakhfif4;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnQimatTamamShodeType;






    }
}
