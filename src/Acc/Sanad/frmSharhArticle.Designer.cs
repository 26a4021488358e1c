namespace Acc.Sanad
{
    partial class frmSharhArticle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtSharh = new System.Windows.Forms.TextBox();
            this.btnOldSharh = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtSharh
            // 
            this.txtSharh.Location = new System.Drawing.Point(10, 10);
            this.txtSharh.MaxLength = 250;
            this.txtSharh.Multiline = true;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.Size = new System.Drawing.Size(440, 90);
            this.txtSharh.TabIndex = 0;
            // 
            // btnOldSharh
            // 
            this.btnOldSharh.Location = new System.Drawing.Point(10, 108);
            this.btnOldSharh.Name = "btnOldSharh";
            this.btnOldSharh.Size = new System.Drawing.Size(110, 25);
            this.btnOldSharh.TabIndex = 3;
            this.btnOldSharh.Text = "شرح ردیف قبل";
            this.btnOldSharh.Click += new System.EventHandler(this.btnOldSharh_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(290, 108);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تایید";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(375, 108);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSharhArticle
            // 
            this.ClientSize = new System.Drawing.Size(460, 141);
            this.Controls.Add(this.txtSharh);
            this.Controls.Add(this.btnOldSharh);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "frmSharhArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "شرح ردیف سند";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSharhArticle_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.TextBox txtSharh;
        private System.Windows.Forms.Button btnOldSharh;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
