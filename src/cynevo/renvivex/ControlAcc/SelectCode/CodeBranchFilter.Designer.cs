namespace cynevo.renvivex.ControlAcc.SelectCode
{
    partial class CodeBranchFilter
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvIn = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnIsSelectedIn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCodeIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameBranch = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIn)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvIn
            // 
            this.dgvIn.AllowUserToAddRows = false;
            this.dgvIn.AllowUserToDeleteRows = false;
            this.dgvIn.AllowUserToResizeColumns = false;
            this.dgvIn.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvIn.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIn.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvIn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvIn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnIsSelectedIn,
            this.clmnCodeIn,
            this.clmnNameBranch});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIn.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIn.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvIn.FromName = "";
            this.dgvIn.ImportExport = false;
            this.dgvIn.IsAddRemoveColumn = true;
            this.dgvIn.IsNotFilterRows = false;
            this.dgvIn.Location = new System.Drawing.Point(0, 0);
            this.dgvIn.MultiSelect = false;
            this.dgvIn.Name = "dgvIn";
            this.dgvIn.OnCellFormatingClearZeroNumber = false;
            this.dgvIn.ReturnColumnFirst = null;
            this.dgvIn.ColumnRadif = "";
            this.dgvIn.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIn.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvIn.RowHeadersVisible = false;
            this.dgvIn.RowHeadersWidth = 35;
            this.dgvIn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvIn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIn.Size = new System.Drawing.Size(302, 169);
            this.dgvIn.StandardTab = true;
            this.dgvIn.TabIndex = 2;
            this.dgvIn.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIn_CellClick);
            this.dgvIn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvIn_KeyDown);
            // 
            // clmnIsSelectedIn
            // 
            this.clmnIsSelectedIn.HeaderText = "S";
            this.clmnIsSelectedIn.Name = "clmnIsSelectedIn";
            this.clmnIsSelectedIn.Width = 30;
            // 
            // clmnCodeIn
            // 
            this.clmnCodeIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeIn.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnCodeIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeIn.Filtering = true;
            this.clmnCodeIn.FilterNumberAz = 0D;
            this.clmnCodeIn.FilterNumberTa = 0D;
            this.clmnCodeIn.FilterText = "";
            this.clmnCodeIn.FormatColumnCynevo = "";
            this.clmnCodeIn.HeaderText = "کد";
            this.clmnCodeIn.HistoryString = null;
            this.clmnCodeIn.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeIn.IsRadifColumn = false;
            this.clmnCodeIn.IsSizeColumnByUser = false;
            this.clmnCodeIn.IsZeroSetValue = false;
            this.clmnCodeIn.Name = "clmnCodeIn";
            this.clmnCodeIn.NameField = "";
            this.clmnCodeIn.NameFieldInSetupBool = null;
            this.clmnCodeIn.NameFieldInSetupString = "";
            this.clmnCodeIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCodeIn.Width = 50;
            // 
            // clmnNameBranch
            // 
            this.clmnNameBranch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameBranch.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameBranch.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBranch.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBranch.Filtering = true;
            this.clmnNameBranch.FilterNumberAz = 0D;
            this.clmnNameBranch.FilterNumberTa = 0D;
            this.clmnNameBranch.FilterText = "";
            this.clmnNameBranch.FormatColumnCynevo = "";
            this.clmnNameBranch.HeaderText = "نام شعبه";
            this.clmnNameBranch.HistoryString = null;
            this.clmnNameBranch.HistoryType = CL.General.HistoyType.None;
            this.clmnNameBranch.IsRadifColumn = false;
            this.clmnNameBranch.IsSizeColumnByUser = false;
            this.clmnNameBranch.IsZeroSetValue = false;
            this.clmnNameBranch.Name = "clmnNameBranch";
            this.clmnNameBranch.NameField = "";
            this.clmnNameBranch.NameFieldInSetupBool = null;
            this.clmnNameBranch.NameFieldInSetupString = "";
            this.clmnNameBranch.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // CodeBranchFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvIn);
            this.Name = "CodeBranchFilter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(302, 169);
            this.Load += new System.EventHandler(this.CodeBranchFilter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvIn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsSelectedIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameBranch;
    }
}
