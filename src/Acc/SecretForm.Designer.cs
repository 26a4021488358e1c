namespace Acc
{
    partial class SecretForm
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
            this.tblLock = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateValue = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameValue = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNum = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumValue = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCounter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCounterValue = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tblLock.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLock
            // 
            this.tblLock.ColumnCount = 2;
            this.tblLock.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLock.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLock.Controls.Add(this.lblDate, 0, 0);
            this.tblLock.Controls.Add(this.lblDateValue, 1, 0);
            this.tblLock.Controls.Add(this.lblName, 0, 1);
            this.tblLock.Controls.Add(this.lblNameValue, 1, 1);
            this.tblLock.Controls.Add(this.lblNum, 0, 2);
            this.tblLock.Controls.Add(this.lblNumValue, 1, 2);
            this.tblLock.Controls.Add(this.lblCounter, 0, 3);
            this.tblLock.Controls.Add(this.lblCounterValue, 1, 3);
            this.tblLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLock.Location = new System.Drawing.Point(0, 0);
            this.tblLock.Name = "tblLock";
            this.tblLock.RowCount = 4;
            this.tblLock.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLock.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLock.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLock.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLock.Size = new System.Drawing.Size(300, 130);
            this.tblLock.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Name = "lblDate";
            this.lblDate.TabIndex = 0;
            this.lblDate.Tag = "تاریخ :";
            this.lblDate.Text = "تاریخ :";
            // 
            // lblDateValue
            // 
            this.lblDateValue.AutoSize = true;
            this.lblDateValue.Name = "lblDateValue";
            this.lblDateValue.TabIndex = 1;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 2;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            // 
            // lblNameValue
            // 
            this.lblNameValue.AutoSize = true;
            this.lblNameValue.Name = "lblNameValue";
            this.lblNameValue.TabIndex = 3;
            // 
            // lblNum
            // 
            this.lblNum.AutoSize = true;
            this.lblNum.Name = "lblNum";
            this.lblNum.TabIndex = 4;
            this.lblNum.Tag = "شماره :";
            this.lblNum.Text = "شماره :";
            // 
            // lblNumValue
            // 
            this.lblNumValue.AutoSize = true;
            this.lblNumValue.Name = "lblNumValue";
            this.lblNumValue.TabIndex = 5;
            // 
            // lblCounter
            // 
            this.lblCounter.AutoSize = true;
            this.lblCounter.Name = "lblCounter";
            this.lblCounter.TabIndex = 6;
            this.lblCounter.Tag = "شمارنده :";
            this.lblCounter.Text = "شمارنده :";
            // 
            // lblCounterValue
            // 
            this.lblCounterValue.AutoSize = true;
            this.lblCounterValue.Name = "lblCounterValue";
            this.lblCounterValue.TabIndex = 7;
            // 
            // SecretForm
            // 
            this.ClientSize = new System.Drawing.Size(300, 130);
            this.Controls.Add(this.tblLock);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SecretForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "قفل";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SecretForm_KeyDown);
            this.tblLock.ResumeLayout(false);
            this.tblLock.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblLock;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private GeneralFRM.AminControl.LabelAmin lblDateValue;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblNameValue;
        private GeneralFRM.AminControl.LabelAmin lblNum;
        private GeneralFRM.AminControl.LabelAmin lblNumValue;
        private GeneralFRM.AminControl.LabelAmin lblCounter;
        private GeneralFRM.AminControl.LabelAmin lblCounterValue;
    }
}
