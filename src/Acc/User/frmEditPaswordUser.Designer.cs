namespace Acc.User
{
    partial class frmEditPaswordUser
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
            this.lblOld = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOld = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNew = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNew = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblRepeat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRepeat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // lblOld
            // 
            this.lblOld.AutoSize = true;
            this.lblOld.Location = new System.Drawing.Point(20, 18);
            this.lblOld.Name = "lblOld";
            this.lblOld.TabIndex = 0;
            this.lblOld.Tag = "رمز فعلی :";
            this.lblOld.Text = "رمز فعلی :";
            // 
            // txtOld
            // 
            this.txtOld.Location = new System.Drawing.Point(130, 15);
            this.txtOld.Name = "txtOld";
            this.txtOld.Size = new System.Drawing.Size(150, 20);
            this.txtOld.TabIndex = 1;
            this.txtOld.UseSystemPasswordChar = true;
            // 
            // lblNew
            // 
            this.lblNew.AutoSize = true;
            this.lblNew.Location = new System.Drawing.Point(20, 48);
            this.lblNew.Name = "lblNew";
            this.lblNew.TabIndex = 2;
            this.lblNew.Tag = "رمز جدید :";
            this.lblNew.Text = "رمز جدید :";
            // 
            // txtNew
            // 
            this.txtNew.Location = new System.Drawing.Point(130, 45);
            this.txtNew.Name = "txtNew";
            this.txtNew.Size = new System.Drawing.Size(150, 20);
            this.txtNew.TabIndex = 3;
            this.txtNew.UseSystemPasswordChar = true;
            // 
            // lblRepeat
            // 
            this.lblRepeat.AutoSize = true;
            this.lblRepeat.Location = new System.Drawing.Point(20, 78);
            this.lblRepeat.Name = "lblRepeat";
            this.lblRepeat.TabIndex = 4;
            this.lblRepeat.Tag = "تکرار رمز جدید :";
            this.lblRepeat.Text = "تکرار رمز جدید :";
            // 
            // txtRepeat
            // 
            this.txtRepeat.Location = new System.Drawing.Point(130, 75);
            this.txtRepeat.Name = "txtRepeat";
            this.txtRepeat.Size = new System.Drawing.Size(150, 20);
            this.txtRepeat.TabIndex = 5;
            this.txtRepeat.UseSystemPasswordChar = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(20, 110);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تایید";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(110, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmEditPaswordUser
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 150);
            this.Controls.Add(this.lblOld);
            this.Controls.Add(this.txtOld);
            this.Controls.Add(this.lblNew);
            this.Controls.Add(this.txtNew);
            this.Controls.Add(this.lblRepeat);
            this.Controls.Add(this.txtRepeat);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditPaswordUser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر رمز کاربر ارشد";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblOld;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOld;
        private GeneralFRM.AminControl.LabelAmin lblNew;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNew;
        private GeneralFRM.AminControl.LabelAmin lblRepeat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtRepeat;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
    }
}
