namespace Acc.KharidForush
{
    partial class frmFaktorCahngeFaktorType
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorCahngeFaktorType));
            this.cmbChangeFaktorType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblChangeFaktorType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.txtCodeForm = new Contorols.CodehaView();
            this.SuspendLayout();
            // 
            // cmbChangeFaktorType
            // 
            this.cmbChangeFaktorType.AllowDrop = true;
            this.cmbChangeFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbChangeFaktorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChangeFaktorType.FileNameReport = "";
            this.cmbChangeFaktorType.FormattingEnabled = true;
            this.cmbChangeFaktorType.Items.AddRange(new object[] {
            "انتقال فرم",
            "ایجاد فرم جدید"});
            this.cmbChangeFaktorType.Location = new System.Drawing.Point(194, 12);
            this.cmbChangeFaktorType.MaxDropDownItems = 10;
            this.cmbChangeFaktorType.MaxLength = 10;
            this.cmbChangeFaktorType.Name = "cmbChangeFaktorType";
            this.cmbChangeFaktorType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbChangeFaktorType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbChangeFaktorType.SaveFormOption = false;
            this.cmbChangeFaktorType.SaveOptionString = null;
            this.cmbChangeFaktorType.SelectIndexDefaultSelect = -1;
            this.cmbChangeFaktorType.Size = new System.Drawing.Size(133, 21);
            this.cmbChangeFaktorType.TabIndex = 1;
            // 
            // lblChangeFaktorType
            // 
            this.lblChangeFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChangeFaktorType.AutoSize = true;
            this.lblChangeFaktorType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblChangeFaktorType.Location = new System.Drawing.Point(333, 15);
            this.lblChangeFaktorType.Name = "lblChangeFaktorType";
            this.lblChangeFaktorType.NameField = "";
            this.lblChangeFaktorType.Size = new System.Drawing.Size(65, 13);
            this.lblChangeFaktorType.TabIndex = 0;
            this.lblChangeFaktorType.Tag = "وضعیت فرم :";
            this.lblChangeFaktorType.Text = "وضعیت فرم :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(236, 165);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(120, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(54, 165);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(120, 26);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.CodeAnbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.Enabled = false;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(12, 107);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(386, 48);
            this.txtCodeAnbar.TabIndex = 3;
            // 
            // txtCodeForm
            // 
            this.txtCodeForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAnbar;
            this.txtCodeForm.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeForm.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeForm.EditByF4Key = true;
            this.txtCodeForm.FK_tbl_IvAnbarType = 0;
            this.txtCodeForm.IsSelectCodeGrohi = false;
            this.txtCodeForm.LabelText = "";
            this.txtCodeForm.Location = new System.Drawing.Point(12, 45);
            this.txtCodeForm.Name = "txtCodeForm";
            this.txtCodeForm.NotCheckEnterKeyShowList = false;
            this.txtCodeForm.ReadOnly = false;
            this.txtCodeForm.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeForm.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeForm.SaveFormOption = false;
            this.txtCodeForm.Size = new System.Drawing.Size(386, 48);
            this.txtCodeForm.TabIndex = 2;
            // 
            // frmFaktorCahngeFaktorType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(410, 199);
            this.Controls.Add(this.txtCodeAnbar);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtCodeForm);
            this.Controls.Add(this.lblChangeFaktorType);
            this.Controls.Add(this.cmbChangeFaktorType);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaktorCahngeFaktorType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر کد نوع فرم";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorCahngeFaktorType_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorCahngeFaktorType_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private GeneralFRM.AminControl.ComboBoxAmin cmbChangeFaktorType;
        private GeneralFRM.AminControl.LabelAmin lblChangeFaktorType;
        private Contorols.CodehaView txtCodeForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private Contorols.CodehaView txtCodeAnbar;
    }
}
