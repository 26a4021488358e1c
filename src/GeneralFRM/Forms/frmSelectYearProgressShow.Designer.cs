namespace GeneralFRM.Forms
{
    partial class frmSelectYearProgressShow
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
            this.components = new System.ComponentModel.Container();
            this.lblMessage = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Location = new System.Drawing.Point(0, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(360, 80);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmSelectYearProgressShow
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            // With no control box the caption comes from the title alone, so the title is set
            // before the client size, which is measured inside the caption.
            this.Text = "انتخاب دوره مالی";
            this.ClientSize = new System.Drawing.Size(360, 80);
            this.Controls.Add(this.lblMessage);
            this.Name = "frmSelectYearProgressShow";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.frmSelectYearProgressShow_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblMessage;
    }
}
