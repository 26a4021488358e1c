namespace cynevo.oc.Hashtag
{
    partial class OfficialSelectHashtagList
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
            this.lstHashtags = new System.Windows.Forms.ListBox();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // lstHashtags
            // 
            this.lstHashtags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstHashtags.IntegralHeight = false;
            this.lstHashtags.Location = new System.Drawing.Point(0, 0);
            this.lstHashtags.Name = "lstHashtags";
            this.lstHashtags.TabIndex = 0;
            this.lstHashtags.DoubleClick += new System.EventHandler(this.lstHashtags_DoubleClick);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تایید";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // OfficialSelectHashtagList
            // 
            this.AcceptButton = this.btnOk;
            this.Controls.Add(this.lstHashtags);
            this.Controls.Add(this.btnOk);
            this.Name = "OfficialSelectHashtagList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Size = new System.Drawing.Size(280, 400);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "برچسب ها";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OfficialSelectHashtagList_FormClosing);
            this.Load += new System.EventHandler(this.OfficialSelectHashtagList_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lstHashtags;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
    }
}
