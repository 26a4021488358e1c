namespace Acc.KharidForush
{
    partial class frmFaktorTypeControlCreditCustomerByQuery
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
            this.txtQuery = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMessage = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // txtQuery
            // 
            this.txtQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuery.IsOnEnterKeyGotoNewLin = true;
            this.txtQuery.Multiline = true;
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQuery.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuery.SelectAllOnEnter = false;
            this.txtQuery.TabIndex = 0;
            this.txtQuery.WordWrap = false;
            // 
            // txtMessage
            // 
            this.txtMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtMessage.MaxLength = 200;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.TabIndex = 1;
            // 
            // ckControl
            // 
            this.ckControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.ckControl.Name = "ckControl";
            this.ckControl.TabIndex = 2;
            this.ckControl.Text = "کنترل اعتبار مشتری";
            this.ckControl.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "ذخیره (F2)";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف (F8)";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmFaktorTypeControlCreditCustomerByQuery
            // 
            this.Controls.Add(this.txtQuery);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.ckControl);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnDelete);
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyPreview = true;
            this.Name = "frmFaktorTypeControlCreditCustomerByQuery";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(640, 460);
            this.Text = "کنترل اعتبار مشتری با کوئری";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorTypeControlCreditCustomerByQuery_KeyDown);
            this.Load += new System.EventHandler(this.frmFaktorTypeControlCreditCustomerByQuery_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtQuery;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMessage;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControl;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
    }
}
