namespace Acc.Cash
{
    partial class frmCashArticleSodorSanadLevelsState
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
            this.ckNotSodorSanadM1 = new System.Windows.Forms.CheckBox();
            this.ckNotSodorSanadM2 = new System.Windows.Forms.CheckBox();
            this.ckNotSodorSanadM3 = new System.Windows.Forms.CheckBox();
            this.ckNotSodorSanadM4 = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ckNotSodorSanadM1
            // 
            this.ckNotSodorSanadM1.Location = new System.Drawing.Point(12, 12);
            this.ckNotSodorSanadM1.Name = "ckNotSodorSanadM1";
            this.ckNotSodorSanadM1.Size = new System.Drawing.Size(300, 22);
            this.ckNotSodorSanadM1.TabIndex = 0;
            this.ckNotSodorSanadM1.Text = "سند حسابداری مرحله ثبت صادر نشود";
            // 
            // ckNotSodorSanadM2
            // 
            this.ckNotSodorSanadM2.Location = new System.Drawing.Point(12, 40);
            this.ckNotSodorSanadM2.Name = "ckNotSodorSanadM2";
            this.ckNotSodorSanadM2.Size = new System.Drawing.Size(300, 22);
            this.ckNotSodorSanadM2.TabIndex = 1;
            this.ckNotSodorSanadM2.Text = "سند حسابداری مرحله واگذاری صادر نشود";
            // 
            // ckNotSodorSanadM3
            // 
            this.ckNotSodorSanadM3.Location = new System.Drawing.Point(12, 68);
            this.ckNotSodorSanadM3.Name = "ckNotSodorSanadM3";
            this.ckNotSodorSanadM3.Size = new System.Drawing.Size(300, 22);
            this.ckNotSodorSanadM3.TabIndex = 2;
            this.ckNotSodorSanadM3.Text = "سند حسابداری مرحله وصول صادر نشود";
            // 
            // ckNotSodorSanadM4
            // 
            this.ckNotSodorSanadM4.Location = new System.Drawing.Point(12, 96);
            this.ckNotSodorSanadM4.Name = "ckNotSodorSanadM4";
            this.ckNotSodorSanadM4.Size = new System.Drawing.Size(300, 22);
            this.ckNotSodorSanadM4.TabIndex = 3;
            this.ckNotSodorSanadM4.Text = "سند حسابداری مرحله برگشت صادر نشود";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(152, 130);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "ثبت (F2)";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(237, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 26);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmCashArticleSodorSanadLevelsState
            // 
            this.ClientSize = new System.Drawing.Size(324, 168);
            this.Controls.Add(this.ckNotSodorSanadM1);
            this.Controls.Add(this.ckNotSodorSanadM2);
            this.Controls.Add(this.ckNotSodorSanadM3);
            this.Controls.Add(this.ckNotSodorSanadM4);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "frmCashArticleSodorSanadLevelsState";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "وضعیت صدور سند ردیف";
            this.Load += new System.EventHandler(this.frmCashArticleSodorSanadLevelsState_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashArticleSodorSanadLevelsState_KeyDown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox ckNotSodorSanadM1;
        private System.Windows.Forms.CheckBox ckNotSodorSanadM2;
        private System.Windows.Forms.CheckBox ckNotSodorSanadM3;
        private System.Windows.Forms.CheckBox ckNotSodorSanadM4;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
