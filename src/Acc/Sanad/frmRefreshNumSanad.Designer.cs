namespace Acc.Sanad
{
    partial class frmRefreshNumSanad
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
            this.components = new System.ComponentModel.Container();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // lblInform
            // 
            this.lblInform.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInform.Name = "lblInform";
            this.lblInform.Text = "در حال شماره گذاری اسناد";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmRefreshNumSanad
            // 
            this.ClientSize = new System.Drawing.Size(300, 80);
            this.Controls.Add(this.lblInform);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmRefreshNumSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "شماره گذاری اسناد";
            this.Shown += new System.EventHandler(this.frmRefreshNumSanad_Shown);
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.LabelAmin lblInform;
    }
}
