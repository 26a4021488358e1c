namespace Acc.Sanad
{
    partial class frmaxSanadImportText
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
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnFileName = new System.Windows.Forms.Button();
            this.lblSplitTextFile = new System.Windows.Forms.Label();
            this.txtSplitTextFile = new System.Windows.Forms.TextBox();
            this.lblColumns = new System.Windows.Forms.Label();
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.lblInform = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(420, 15);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(80, 20);
            this.lblFileName.Text = "فایل متنی";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(45, 12);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new System.Drawing.Size(370, 20);
            this.txtFileName.TabIndex = 1;
            // 
            // btnFileName
            // 
            this.btnFileName.Location = new System.Drawing.Point(10, 10);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(30, 23);
            this.btnFileName.TabIndex = 0;
            this.btnFileName.Text = "...";
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // lblSplitTextFile
            // 
            this.lblSplitTextFile.Location = new System.Drawing.Point(420, 45);
            this.lblSplitTextFile.Name = "lblSplitTextFile";
            this.lblSplitTextFile.Size = new System.Drawing.Size(80, 20);
            this.lblSplitTextFile.Text = "جدا کننده";
            // 
            // txtSplitTextFile
            // 
            this.txtSplitTextFile.Location = new System.Drawing.Point(385, 42);
            this.txtSplitTextFile.MaxLength = 1;
            this.txtSplitTextFile.Name = "txtSplitTextFile";
            this.txtSplitTextFile.Size = new System.Drawing.Size(30, 20);
            this.txtSplitTextFile.TabIndex = 2;
            this.txtSplitTextFile.Text = ",";
            // 
            // lblColumns
            // 
            this.lblColumns.Location = new System.Drawing.Point(10, 72);
            this.lblColumns.Name = "lblColumns";
            this.lblColumns.Size = new System.Drawing.Size(490, 36);
            this.lblColumns.Text = "ستونها: شماره سند، تاریخ، شرح سند، کد حساب، مرکز 1، مرکز 2، مرکز 3، شرح ردیف، بدهکار، بستانکار";
            // 
            // prbSanad
            // 
            this.prbSanad.Location = new System.Drawing.Point(10, 112);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(490, 18);
            // 
            // lblInform
            // 
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(10, 135);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(490, 20);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(340, 162);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "ثبت";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(425, 162);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Text (*.txt;*.csv)|*.txt;*.csv|All (*.*)|*.*";
            // 
            // frmaxSanadImportText
            // 
            this.ClientSize = new System.Drawing.Size(510, 195);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.btnFileName);
            this.Controls.Add(this.lblSplitTextFile);
            this.Controls.Add(this.txtSplitTextFile);
            this.Controls.Add(this.lblColumns);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmaxSanadImportText";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت اسناد حسابداری از فایل متنی";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Button btnFileName;
        private System.Windows.Forms.Label lblSplitTextFile;
        private System.Windows.Forms.TextBox txtSplitTextFile;
        private System.Windows.Forms.Label lblColumns;
        private System.Windows.Forms.ProgressBar prbSanad;
        private System.Windows.Forms.Label lblInform;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
