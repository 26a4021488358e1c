namespace Acc.Anbar.LockAndUnLock
{
    partial class frmAnbarLockAndUnLock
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarLockAndUnLock));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codehaViewAnbarAz = new Contorols.CodehaView();
            this.anbarSanadTypeShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadTypeShart();
            this.codehaViewAnbarTa = new Contorols.CodehaView();
            this.anbarSanadShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadShart();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.codehaViewAnbarAz);
            this.groupBox1.Controls.Add(this.anbarSanadTypeShart1);
            this.groupBox1.Controls.Add(this.codehaViewAnbarTa);
            this.groupBox1.Controls.Add(this.anbarSanadShart1);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(610, 183);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // codehaViewAnbarAz
            // 
            this.codehaViewAnbarAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewAnbarAz.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codehaViewAnbarAz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAnbarAz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewAnbarAz.EditByF4Key = true;
            this.codehaViewAnbarAz.FK_tbl_IvAnbarType = 0;
            this.codehaViewAnbarAz.IsSelectCodeGrohi = false;
            this.codehaViewAnbarAz.LabelText = "از انبار :";
            this.codehaViewAnbarAz.Location = new System.Drawing.Point(323, 19);
            this.codehaViewAnbarAz.Name = "codehaViewAnbarAz";
            this.codehaViewAnbarAz.NotCheckEnterKeyShowList = false;
            this.codehaViewAnbarAz.ReadOnly = false;
            this.codehaViewAnbarAz.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewAnbarAz.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewAnbarAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAnbarAz.SaveFormOption = true;
            this.codehaViewAnbarAz.Size = new System.Drawing.Size(282, 27);
            this.codehaViewAnbarAz.TabIndex = 0;
            // 
            // anbarSanadTypeShart1
            // 
            this.anbarSanadTypeShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadTypeShart1.Location = new System.Drawing.Point(6, 112);
            this.anbarSanadTypeShart1.Name = "anbarSanadTypeShart1";
            this.anbarSanadTypeShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadTypeShart1.SaveFormOption = true;
            this.anbarSanadTypeShart1.Size = new System.Drawing.Size(598, 64);
            this.anbarSanadTypeShart1.TabIndex = 3;
            // 
            // codehaViewAnbarTa
            // 
            this.codehaViewAnbarTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewAnbarTa.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codehaViewAnbarTa.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAnbarTa.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewAnbarTa.EditByF4Key = true;
            this.codehaViewAnbarTa.FK_tbl_IvAnbarType = 0;
            this.codehaViewAnbarTa.IsSelectCodeGrohi = false;
            this.codehaViewAnbarTa.LabelText = "تا انبار :";
            this.codehaViewAnbarTa.Location = new System.Drawing.Point(9, 19);
            this.codehaViewAnbarTa.Name = "codehaViewAnbarTa";
            this.codehaViewAnbarTa.NotCheckEnterKeyShowList = false;
            this.codehaViewAnbarTa.ReadOnly = false;
            this.codehaViewAnbarTa.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewAnbarTa.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewAnbarTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAnbarTa.SaveFormOption = true;
            this.codehaViewAnbarTa.Size = new System.Drawing.Size(299, 27);
            this.codehaViewAnbarTa.TabIndex = 1;
            // 
            // anbarSanadShart1
            // 
            this.anbarSanadShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadShart1.Location = new System.Drawing.Point(97, 52);
            this.anbarSanadShart1.Name = "anbarSanadShart1";
            this.anbarSanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadShart1.SaveFormOption = true;
            this.anbarSanadShart1.Size = new System.Drawing.Size(416, 54);
            this.anbarSanadShart1.TabIndex = 2;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(121, 192);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(144, 28);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(357, 192);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(144, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAnbarLockAndUnLock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(622, 226);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAnbarLockAndUnLock";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "قفل و باز کردن برگه های انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAnbarLockAndUnLock_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Contorols.CodehaView codehaViewAnbarAz;
        private Contorols.CodehaView codehaViewAnbarTa;
        private Acc.Anbar.ControlAnbar.AnbarSanadShart anbarSanadShart1;
        private Acc.Anbar.ControlAnbar.AnbarSanadTypeShart anbarSanadTypeShart1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
    }
}
