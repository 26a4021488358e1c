namespace Acc.Pay.Control
{
    partial class frmPayListCode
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
            this.txtFilter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.colName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFilter
            // 
            this.txtFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.SelectAllOnEnter = false;
            this.txtFilter.TabIndex = 1;
            this.txtFilter.TextChanged += new System.EventHandler(this.txtFilter_TextChanged);
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCode,
            this.colName});
            this.GridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.RowHeadersVisible = false;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.TabIndex = 0;
            this.GridList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellDoubleClick);
            this.GridList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellValueChanged);
            this.GridList.CurrentCellDirtyStateChanged += new System.EventHandler(this.GridList_CurrentCellDirtyStateChanged);
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "";
            this.colSelect.Name = "colSelect";
            this.colSelect.Width = 30;
            // 
            // colCode
            // 
            this.colCode.HeaderText = "کد";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            // 
            // colName
            // 
            this.colName.HeaderText = "شرح";
            this.colName.Name = "colName";
            this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colName.ReadOnly = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(444, 30);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmPayListCode
            // 
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.GridList);
            this.Controls.Add(this.txtFilter);
            this.Controls.Add(this.pnlButtons);
            this.KeyPreview = true;
            this.Name = "frmPayListCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(460, 460);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست کدها";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmKeyDown);
            this.Load += new System.EventHandler(this.FrmLoad);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public GeneralFRM.FennotroControl.TextBoxFennotro txtFilter;
        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin colCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin colName;
        private System.Windows.Forms.Panel pnlButtons;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
    }
}
