namespace Acc.Report
{
    partial class frmTypeMainReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTypeMainReport));
            this.grpTypeTaraz = new GeneralFRM.AminControl.GroupBoxAmin();
            this.rbTarazMar3 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbTarazMar2 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbTarazMar1 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbTarazHesab = new GeneralFRM.AminControl.RadioButtonAmin();
            this.grpSathTaraz = new GeneralFRM.AminControl.GroupBoxAmin();
            this.rbSathMooen4 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbSathMooen3 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbSathMooen2 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbSathMooen1 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbSathKol = new GeneralFRM.AminControl.RadioButtonAmin();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTypeTaraz.SuspendLayout();
            this.grpSathTaraz.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTypeTaraz
            // 
            this.grpTypeTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTypeTaraz.Controls.Add(this.rbTarazMar3);
            this.grpTypeTaraz.Controls.Add(this.rbTarazMar2);
            this.grpTypeTaraz.Controls.Add(this.rbTarazMar1);
            this.grpTypeTaraz.Controls.Add(this.rbTarazHesab);
            this.grpTypeTaraz.Location = new System.Drawing.Point(282, 12);
            this.grpTypeTaraz.Name = "grpTypeTaraz";
            this.grpTypeTaraz.Size = new System.Drawing.Size(146, 138);
            this.grpTypeTaraz.TabIndex = 0;
            this.grpTypeTaraz.TabStop = false;
            this.grpTypeTaraz.Text = "نوع گزارش";
            // 
            // rbTarazMar3
            // 
            this.rbTarazMar3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTarazMar3.Location = new System.Drawing.Point(12, 100);
            this.rbTarazMar3.Name = "rbTarazMar3";
            this.rbTarazMar3.Size = new System.Drawing.Size(122, 18);
            this.rbTarazMar3.TabIndex = 3;
            this.rbTarazMar3.Text = "مرکز هزینه 3";
            this.rbTarazMar3.UseVisualStyleBackColor = true;
            this.rbTarazMar3.CheckedChanged += new System.EventHandler(this.rbTarazMar3_CheckedChanged);
            // 
            // rbTarazMar2
            // 
            this.rbTarazMar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTarazMar2.Location = new System.Drawing.Point(12, 76);
            this.rbTarazMar2.Name = "rbTarazMar2";
            this.rbTarazMar2.Size = new System.Drawing.Size(122, 18);
            this.rbTarazMar2.TabIndex = 2;
            this.rbTarazMar2.Text = "مرکز هزینه 2";
            this.rbTarazMar2.UseVisualStyleBackColor = true;
            this.rbTarazMar2.CheckedChanged += new System.EventHandler(this.rbTarazMar2_CheckedChanged);
            // 
            // rbTarazMar1
            // 
            this.rbTarazMar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTarazMar1.Location = new System.Drawing.Point(12, 52);
            this.rbTarazMar1.Name = "rbTarazMar1";
            this.rbTarazMar1.Size = new System.Drawing.Size(122, 18);
            this.rbTarazMar1.TabIndex = 1;
            this.rbTarazMar1.Text = " مرکز هزینه 1";
            this.rbTarazMar1.UseVisualStyleBackColor = true;
            this.rbTarazMar1.CheckedChanged += new System.EventHandler(this.rbTarazMar1_CheckedChanged);
            // 
            // rbTarazHesab
            // 
            this.rbTarazHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTarazHesab.Checked = true;
            this.rbTarazHesab.Location = new System.Drawing.Point(12, 28);
            this.rbTarazHesab.Name = "rbTarazHesab";
            this.rbTarazHesab.Size = new System.Drawing.Size(122, 18);
            this.rbTarazHesab.TabIndex = 0;
            this.rbTarazHesab.TabStop = true;
            this.rbTarazHesab.Text = " حسابها";
            this.rbTarazHesab.UseVisualStyleBackColor = true;
            this.rbTarazHesab.CheckedChanged += new System.EventHandler(this.rbTarazHesab_CheckedChanged);
            // 
            // grpSathTaraz
            // 
            this.grpSathTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSathTaraz.Controls.Add(this.rbSathMooen4);
            this.grpSathTaraz.Controls.Add(this.rbSathMooen3);
            this.grpSathTaraz.Controls.Add(this.rbSathMooen2);
            this.grpSathTaraz.Controls.Add(this.rbSathMooen1);
            this.grpSathTaraz.Controls.Add(this.rbSathKol);
            this.grpSathTaraz.Location = new System.Drawing.Point(12, 12);
            this.grpSathTaraz.Name = "grpSathTaraz";
            this.grpSathTaraz.Size = new System.Drawing.Size(264, 138);
            this.grpSathTaraz.TabIndex = 1;
            this.grpSathTaraz.TabStop = false;
            this.grpSathTaraz.Text = "سطح گزارش";
            // 
            // rbSathMooen4
            // 
            this.rbSathMooen4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSathMooen4.Location = new System.Drawing.Point(6, 61);
            this.rbSathMooen4.Name = "rbSathMooen4";
            this.rbSathMooen4.Size = new System.Drawing.Size(122, 18);
            this.rbSathMooen4.TabIndex = 4;
            this.rbSathMooen4.Text = "معین 4";
            this.rbSathMooen4.UseVisualStyleBackColor = true;
            // 
            // rbSathMooen3
            // 
            this.rbSathMooen3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSathMooen3.Location = new System.Drawing.Point(6, 37);
            this.rbSathMooen3.Name = "rbSathMooen3";
            this.rbSathMooen3.Size = new System.Drawing.Size(122, 18);
            this.rbSathMooen3.TabIndex = 3;
            this.rbSathMooen3.Text = "معین 3";
            this.rbSathMooen3.UseVisualStyleBackColor = true;
            // 
            // rbSathMooen2
            // 
            this.rbSathMooen2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSathMooen2.Location = new System.Drawing.Point(131, 85);
            this.rbSathMooen2.Name = "rbSathMooen2";
            this.rbSathMooen2.Size = new System.Drawing.Size(122, 18);
            this.rbSathMooen2.TabIndex = 2;
            this.rbSathMooen2.Text = "معین 2";
            this.rbSathMooen2.UseVisualStyleBackColor = true;
            // 
            // rbSathMooen1
            // 
            this.rbSathMooen1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSathMooen1.Location = new System.Drawing.Point(131, 61);
            this.rbSathMooen1.Name = "rbSathMooen1";
            this.rbSathMooen1.Size = new System.Drawing.Size(122, 18);
            this.rbSathMooen1.TabIndex = 1;
            this.rbSathMooen1.Text = "معین 1";
            this.rbSathMooen1.UseVisualStyleBackColor = true;
            // 
            // rbSathKol
            // 
            this.rbSathKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSathKol.Checked = true;
            this.rbSathKol.Location = new System.Drawing.Point(131, 37);
            this.rbSathKol.Name = "rbSathKol";
            this.rbSathKol.Size = new System.Drawing.Size(122, 18);
            this.rbSathKol.TabIndex = 0;
            this.rbSathKol.TabStop = true;
            this.rbSathKol.Text = "کل";
            this.rbSathKol.UseVisualStyleBackColor = true;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(12, 151);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(416, 63);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(38, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(118, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(261, 20);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(118, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmTypeMainReport
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(440, 223);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpSathTaraz);
            this.Controls.Add(this.grpTypeTaraz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmTypeMainReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب نوع گزارش";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmTypeMainTaraz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTypeMainReport_KeyDown);
            this.grpTypeTaraz.ResumeLayout(false);
            this.grpSathTaraz.ResumeLayout(false);
            this.grpBtnForm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpTypeTaraz;
        private GeneralFRM.AminControl.RadioButtonAmin rbTarazHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpSathTaraz;
        private GeneralFRM.AminControl.RadioButtonAmin rbTarazMar3;
        private GeneralFRM.AminControl.RadioButtonAmin rbTarazMar2;
        private GeneralFRM.AminControl.RadioButtonAmin rbTarazMar1;
        private GeneralFRM.AminControl.RadioButtonAmin rbSathMooen4;
        private GeneralFRM.AminControl.RadioButtonAmin rbSathMooen3;
        private GeneralFRM.AminControl.RadioButtonAmin rbSathMooen2;
        private GeneralFRM.AminControl.RadioButtonAmin rbSathMooen1;
        private GeneralFRM.AminControl.RadioButtonAmin rbSathKol;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
    }
}
