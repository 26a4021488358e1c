namespace Acc.Cash.Report
{
    partial class CashTypeReportShart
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.ckPardakht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaryaft = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.codehaViewTaPardakht = new Contorols.CodehaView();
            this.codehaViewAzPardakht = new Contorols.CodehaView();
            this.codehaViewTaDayaft = new Contorols.CodehaView();
            this.codehaViewAzDayaft = new Contorols.CodehaView();
            this.SuspendLayout();
            // 
            // ckPardakht
            // 
            this.ckPardakht.AutoSize = true;
            this.ckPardakht.ChangColorOnFocuse = false;
            this.ckPardakht.Checked = true;
            this.ckPardakht.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPardakht.Location = new System.Drawing.Point(9, 32);
            this.ckPardakht.Name = "ckPardakht";
            this.ckPardakht.SaveFormOption = false;
            this.ckPardakht.SaveOptionString = null;
            this.ckPardakht.Size = new System.Drawing.Size(15, 14);
            this.ckPardakht.TabIndex = 11;
            this.ckPardakht.UseVisualStyleBackColor = true;
            this.ckPardakht.CheckedChanged += new System.EventHandler(this.ckPardakht_CheckedChanged);
            // 
            // ckDaryaft
            // 
            this.ckDaryaft.AutoSize = true;
            this.ckDaryaft.ChangColorOnFocuse = false;
            this.ckDaryaft.Checked = true;
            this.ckDaryaft.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDaryaft.Location = new System.Drawing.Point(9, 6);
            this.ckDaryaft.Name = "ckDaryaft";
            this.ckDaryaft.SaveFormOption = false;
            this.ckDaryaft.SaveOptionString = null;
            this.ckDaryaft.Size = new System.Drawing.Size(15, 14);
            this.ckDaryaft.TabIndex = 8;
            this.ckDaryaft.UseVisualStyleBackColor = true;
            this.ckDaryaft.CheckedChanged += new System.EventHandler(this.ckDaryaft_CheckedChanged);
            // 
            // codehaViewTaPardakht
            // 
            this.codehaViewTaPardakht.CurentTypeCode = CL.General.TypeCode.CashTypePardakht;
            this.codehaViewTaPardakht.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewTaPardakht.EditByF4Key = true;
            this.codehaViewTaPardakht.LabelText = "تا :";
            this.codehaViewTaPardakht.Location = new System.Drawing.Point(29, 29);
            this.codehaViewTaPardakht.Name = "codehaViewTaPardakht";
            this.codehaViewTaPardakht.ReadOnly = false;
            this.codehaViewTaPardakht.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewTaPardakht.SaveFormOption = false;
            this.codehaViewTaPardakht.Size = new System.Drawing.Size(281, 27);
            this.codehaViewTaPardakht.TabIndex = 10;
            // 
            // codehaViewAzPardakht
            // 
            this.codehaViewAzPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewAzPardakht.CurentTypeCode = CL.General.TypeCode.CashTypePardakht;
            this.codehaViewAzPardakht.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAzPardakht.EditByF4Key = true;
            this.codehaViewAzPardakht.LabelText = "از پرداخت :";
            this.codehaViewAzPardakht.Location = new System.Drawing.Point(317, 29);
            this.codehaViewAzPardakht.Name = "codehaViewAzPardakht";
            this.codehaViewAzPardakht.ReadOnly = false;
            this.codehaViewAzPardakht.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAzPardakht.SaveFormOption = false;
            this.codehaViewAzPardakht.Size = new System.Drawing.Size(289, 27);
            this.codehaViewAzPardakht.TabIndex = 9;
            // 
            // codehaViewTaDayaft
            // 
            this.codehaViewTaDayaft.CurentTypeCode = CL.General.TypeCode.CashTypeDaryaft;
            this.codehaViewTaDayaft.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewTaDayaft.EditByF4Key = true;
            this.codehaViewTaDayaft.LabelText = "تا :";
            this.codehaViewTaDayaft.Location = new System.Drawing.Point(29, 2);
            this.codehaViewTaDayaft.Name = "codehaViewTaDayaft";
            this.codehaViewTaDayaft.ReadOnly = false;
            this.codehaViewTaDayaft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewTaDayaft.SaveFormOption = false;
            this.codehaViewTaDayaft.Size = new System.Drawing.Size(281, 27);
            this.codehaViewTaDayaft.TabIndex = 7;
            // 
            // codehaViewAzDayaft
            // 
            this.codehaViewAzDayaft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewAzDayaft.CurentTypeCode = CL.General.TypeCode.CashTypeDaryaft;
            this.codehaViewAzDayaft.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAzDayaft.EditByF4Key = true;
            this.codehaViewAzDayaft.LabelText = "از دریافت:";
            this.codehaViewAzDayaft.Location = new System.Drawing.Point(317, 2);
            this.codehaViewAzDayaft.Name = "codehaViewAzDayaft";
            this.codehaViewAzDayaft.ReadOnly = false;
            this.codehaViewAzDayaft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAzDayaft.SaveFormOption = false;
            this.codehaViewAzDayaft.Size = new System.Drawing.Size(289, 27);
            this.codehaViewAzDayaft.TabIndex = 6;
            // 
            // CashTypeReportShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ckPardakht);
            this.Controls.Add(this.ckDaryaft);
            this.Controls.Add(this.codehaViewTaPardakht);
            this.Controls.Add(this.codehaViewAzPardakht);
            this.Controls.Add(this.codehaViewTaDayaft);
            this.Controls.Add(this.codehaViewAzDayaft);
            this.Name = "CashTypeReportShart";
            this.Size = new System.Drawing.Size(606, 55);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPardakht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDaryaft;
        public Contorols.CodehaView codehaViewTaPardakht;
        public Contorols.CodehaView codehaViewAzPardakht;
        public Contorols.CodehaView codehaViewTaDayaft;
        public Contorols.CodehaView codehaViewAzDayaft;
    }
}
