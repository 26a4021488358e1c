namespace Acc.Cash
{
    partial class frmListGimatCash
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
            this.lblKala = new System.Windows.Forms.Label();
            this.GridViewList = new System.Windows.Forms.DataGridView();
            this.clmnSharh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnGimat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKala
            // 
            this.lblKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblKala.Height = 24;
            this.lblKala.Name = "lblKala";
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSharh,
            this.clmnGimat});
            this.GridViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewList.MultiSelect = false;
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.ReadOnly = true;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.TabIndex = 0;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            // 
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.Name = "clmnSharh";
            // 
            // clmnGimat
            // 
            this.clmnGimat.DefaultCellStyle.Format = "N0";
            this.clmnGimat.FillWeight = 60F;
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.Name = "clmnGimat";
            // 
            // frmListGimatCash
            // 
            this.ClientSize = new System.Drawing.Size(380, 360);
            this.Controls.Add(this.GridViewList);
            this.Controls.Add(this.lblKala);
            this.KeyPreview = true;
            this.Name = "frmListGimatCash";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "قیمت های کالا";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListGimatCash_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblKala;
        private System.Windows.Forms.DataGridView GridViewList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnSharh;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnGimat;
    }
}
