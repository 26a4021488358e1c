namespace cynevo.Cash.form.Faktors.cpeds
{
    partial class frmCashPosMablagListByCashHead
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cashPosMablagList1 = new cynevo.renvivex.CashPos.CashPosMablagList();
            this.grpBtn.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Location = new System.Drawing.Point(5, 470);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(252, 62);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = global::cynevo.renvivex.Properties.Resources.check;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(170, 10);
            this.btnOk.Margin = new System.Windows.Forms.Padding(0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(55, 45);
            this.btnOk.TabIndex = 8;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = global::cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(28, 10);
            this.btnEsc.Margin = new System.Windows.Forms.Padding(0);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(53, 45);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.TabStop = false;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.cashPosMablagList1);
            this.groupBoxAmin1.Location = new System.Drawing.Point(5, 5);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(252, 459);
            this.groupBoxAmin1.TabIndex = 2;
            this.groupBoxAmin1.TabStop = false;
            // 
            // cashPosMablagList1
            // 
            this.cashPosMablagList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPosMablagList1.Location = new System.Drawing.Point(3, 16);
            this.cashPosMablagList1.Name = "cashPosMablagList1";
            this.cashPosMablagList1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashPosMablagList1.Size = new System.Drawing.Size(246, 440);
            this.cashPosMablagList1.TabIndex = 0;
            // 
            // frmCashPosMablagListByCashHead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(263, 537);
            this.ControlBox = false;
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpBtn);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashPosMablagListByCashHead";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نحوه پرداخت";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Shown += new System.EventHandler(this.frmCashShiftWorkCloseBank_Shown);
            this.grpBtn.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        public renvivex.CashPos.CashPosMablagList cashPosMablagList1;


    }
}
