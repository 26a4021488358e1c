namespace Acc.Anbar.ControlAnbar
{
    partial class AnbarSanadTypeShart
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
            this.codehaViewHavaleTa = new Contorols.CodehaView();
            this.codehaViewHavaleAz = new Contorols.CodehaView();
            this.codehaViewResidTa = new Contorols.CodehaView();
            this.codehaViewResidAz = new Contorols.CodehaView();
            this.ckResid = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHavale = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.SuspendLayout();
            // 
            // codehaViewHavaleTa
            // 
            this.codehaViewHavaleTa.CurentTypeCode = CL.General.TypeCode.AnbarHavaleType;
            this.codehaViewHavaleTa.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewHavaleTa.LabelText = "تانوع حواله:";
            this.codehaViewHavaleTa.Location = new System.Drawing.Point(24, 30);
            this.codehaViewHavaleTa.Name = "codehaViewHavaleTa";
            this.codehaViewHavaleTa.ReadOnly = false;
            this.codehaViewHavaleTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewHavaleTa.SaveFormOption = false;
            this.codehaViewHavaleTa.Size = new System.Drawing.Size(267, 27);
            this.codehaViewHavaleTa.TabIndex = 4;
            this.codehaViewHavaleTa.Leave += new System.EventHandler(this.codehaViewHavaleTa_Leave);
            // 
            // codehaViewHavaleAz
            // 
            this.codehaViewHavaleAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewHavaleAz.CurentTypeCode = CL.General.TypeCode.AnbarHavaleType;
            this.codehaViewHavaleAz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewHavaleAz.LabelText = "ازنوع حواله:";
            this.codehaViewHavaleAz.Location = new System.Drawing.Point(294, 30);
            this.codehaViewHavaleAz.Name = "codehaViewHavaleAz";
            this.codehaViewHavaleAz.ReadOnly = false;
            this.codehaViewHavaleAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewHavaleAz.SaveFormOption = false;
            this.codehaViewHavaleAz.Size = new System.Drawing.Size(275, 27);
            this.codehaViewHavaleAz.TabIndex = 3;
            this.codehaViewHavaleAz.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewHavaleAz_OnCodeChange);
            this.codehaViewHavaleAz.Leave += new System.EventHandler(this.codehaViewHavaleAz_Leave);
            // 
            // codehaViewResidTa
            // 
            this.codehaViewResidTa.CurentTypeCode = CL.General.TypeCode.AnbarResidType;
            this.codehaViewResidTa.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewResidTa.LabelText = "تانوع رسید:";
            this.codehaViewResidTa.Location = new System.Drawing.Point(24, 3);
            this.codehaViewResidTa.Name = "codehaViewResidTa";
            this.codehaViewResidTa.ReadOnly = false;
            this.codehaViewResidTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewResidTa.SaveFormOption = false;
            this.codehaViewResidTa.Size = new System.Drawing.Size(267, 27);
            this.codehaViewResidTa.TabIndex = 1;
            this.codehaViewResidTa.Leave += new System.EventHandler(this.codehaViewResidTa_Leave);
            // 
            // codehaViewResidAz
            // 
            this.codehaViewResidAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewResidAz.CurentTypeCode = CL.General.TypeCode.AnbarResidType;
            this.codehaViewResidAz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewResidAz.LabelText = "ازنوع رسید:";
            this.codehaViewResidAz.Location = new System.Drawing.Point(294, 3);
            this.codehaViewResidAz.Name = "codehaViewResidAz";
            this.codehaViewResidAz.ReadOnly = false;
            this.codehaViewResidAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewResidAz.SaveFormOption = false;
            this.codehaViewResidAz.Size = new System.Drawing.Size(275, 27);
            this.codehaViewResidAz.TabIndex = 0;
            this.codehaViewResidAz.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewResidAz_OnCodeChange);
            this.codehaViewResidAz.Leave += new System.EventHandler(this.codehaViewResidAz_Leave);
            // 
            // ckResid
            // 
            this.ckResid.AutoSize = true;
            this.ckResid.ChangColorOnFocuse = false;
            this.ckResid.Checked = true;
            this.ckResid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckResid.Location = new System.Drawing.Point(4, 7);
            this.ckResid.Name = "ckResid";
            this.ckResid.SaveFormOption = false;
            this.ckResid.SaveOptionString = null;
            this.ckResid.Size = new System.Drawing.Size(15, 14);
            this.ckResid.TabIndex = 2;
            this.ckResid.UseVisualStyleBackColor = true;
            this.ckResid.CheckedChanged += new System.EventHandler(this.ckResid_CheckedChanged);
            this.ckResid.Leave += new System.EventHandler(this.ckResid_Leave);
            // 
            // ckHavale
            // 
            this.ckHavale.AutoSize = true;
            this.ckHavale.ChangColorOnFocuse = false;
            this.ckHavale.Checked = true;
            this.ckHavale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHavale.Location = new System.Drawing.Point(4, 33);
            this.ckHavale.Name = "ckHavale";
            this.ckHavale.SaveFormOption = false;
            this.ckHavale.SaveOptionString = null;
            this.ckHavale.Size = new System.Drawing.Size(15, 14);
            this.ckHavale.TabIndex = 5;
            this.ckHavale.UseVisualStyleBackColor = true;
            this.ckHavale.CheckedChanged += new System.EventHandler(this.ckHavale_CheckedChanged);
            this.ckHavale.Leave += new System.EventHandler(this.ckHavale_Leave);
            // 
            // AnbarSanadTypeShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ckHavale);
            this.Controls.Add(this.ckResid);
            this.Controls.Add(this.codehaViewHavaleTa);
            this.Controls.Add(this.codehaViewHavaleAz);
            this.Controls.Add(this.codehaViewResidTa);
            this.Controls.Add(this.codehaViewResidAz);
            this.DoubleBuffered = true;
            this.Name = "AnbarSanadTypeShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(572, 56);
            this.Load += new System.EventHandler(this.AnbarSanadTypeShart_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Contorols.CodehaView codehaViewResidAz;
        private Contorols.CodehaView codehaViewResidTa;
        private Contorols.CodehaView codehaViewHavaleAz;
        private Contorols.CodehaView codehaViewHavaleTa;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckResid;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckHavale;
    }
}
