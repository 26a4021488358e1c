namespace cynevo.renvivex
{
    partial class frmShowListCode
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

        private void InitializeComponent()
        {
            this.txtName = new System.Windows.Forms.TextBox();
            this.GridViewList = new System.Windows.Forms.DataGridView();
            this.clmnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtName.Name = "txtName";
            this.txtName.TabIndex = 0;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSelect,
            this.clmnCode,
            this.clmnName});
            this.GridViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewList.MultiSelect = false;
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.TabIndex = 1;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            // 
            // clmnSelect
            // 
            this.clmnSelect.FillWeight = 15F;
            this.clmnSelect.HeaderText = "";
            this.clmnSelect.Name = "clmnSelect";
            // 
            // clmnCode
            // 
            this.clmnCode.FillWeight = 40F;
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.ReadOnly = true;
            // 
            // clmnName
            // 
            this.clmnName.HeaderText = "نام";
            this.clmnName.Name = "clmnName";
            this.clmnName.ReadOnly = true;
            // 
            // frmShowListCode
            // 
            this.ClientSize = new System.Drawing.Size(460, 400);
            this.Controls.Add(this.GridViewList);
            this.Controls.Add(this.txtName);
            this.KeyPreview = true;
            this.Name = "frmShowListCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست کدها";
            this.Load += new System.EventHandler(this.frmShowListCode_Load);
            this.Shown += new System.EventHandler(this.frmShowListCode_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmShowListCode_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.DataGridView GridViewList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnName;
    }
}
