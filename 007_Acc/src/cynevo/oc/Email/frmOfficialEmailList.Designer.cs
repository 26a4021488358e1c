namespace cynevo.oc.Email
{
    partial class frmOfficialEmailList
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
            this.dgvEmails = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnAttachmentsCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmails)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvEmails
            // 
            this.dgvEmails.AllowUserToAddRows = false;
            this.dgvEmails.AllowUserToDeleteRows = false;
            this.dgvEmails.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvEmails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDate,
            this.clmnFrom,
            this.clmnSubject,
            this.clmnAttachmentsCount});
            this.dgvEmails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEmails.Name = "dgvEmails";
            this.dgvEmails.ReadOnly = true;
            this.dgvEmails.RowHeadersVisible = false;
            this.dgvEmails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmails.TabIndex = 0;
            // 
            // clmnDate
            // 
            this.clmnDate.FillWeight = 40F;
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            // 
            // clmnFrom
            // 
            this.clmnFrom.FillWeight = 60F;
            this.clmnFrom.HeaderText = "فرستنده";
            this.clmnFrom.Name = "clmnFrom";
            // 
            // clmnSubject
            // 
            this.clmnSubject.HeaderText = "موضوع";
            this.clmnSubject.Name = "clmnSubject";
            // 
            // clmnAttachmentsCount
            // 
            this.clmnAttachmentsCount.FillWeight = 20F;
            this.clmnAttachmentsCount.HeaderText = "پیوست";
            this.clmnAttachmentsCount.Name = "clmnAttachmentsCount";
            // 
            // frmOfficialEmailList
            // 
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.dgvEmails);
            this.Name = "frmOfficialEmailList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "لیست ایمیل ها";
            this.Load += new System.EventHandler(this.frmOfficialEmailList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmails)).EndInit();
            this.ResumeLayout(false);
        }

        private GeneralFRM.FennotroControl.GridViewFennotro dgvEmails;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnSubject;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnAttachmentsCount;
    }
}
