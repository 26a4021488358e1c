namespace Acc.KharidForush
{
    partial class frmFaktorTypeMogodiKalaShowType
    {
        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        internal Contorols.CodehaView txtCodeFaktorType;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.AminControl.LabelAmin lblMogodiKalaShowType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbMogodiKalaShowType;
        private Contorols.CodehaView txtFK_tbl_IvAnbarMahsolMogodi;
        private Contorols.CodehaView txtFK_tbl_IvAnbarGhateMogodi;
        private GeneralFRM.AminControl.GroupBoxAmin grpMogodi;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorTypeMogodiKalaShowType));
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeFaktorType = new Contorols.CodehaView();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpMogodi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFK_tbl_IvAnbarGhateMogodi = new Contorols.CodehaView();
            this.txtFK_tbl_IvAnbarMahsolMogodi = new Contorols.CodehaView();
            this.lblMogodiKalaShowType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbMogodiKalaShowType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpHead.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpMogodi.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.txtCodeFaktorType);
            this.grpHead.Location = new System.Drawing.Point(12, 3);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(865, 42);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // txtCodeFaktorType
            // 
            this.txtCodeFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeFaktorType.CurentTypeCode = CL.General.TypeCode.Acc_axFaktorTypeMablaghFaghatNaghdi;
            this.txtCodeFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeFaktorType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeFaktorType.EditByF4Key = true;
            this.txtCodeFaktorType.FK_tbl_IvAnbarType = 0;
            this.txtCodeFaktorType.IsSelectCodeGrohi = false;
            this.txtCodeFaktorType.LabelText = "";
            this.txtCodeFaktorType.Location = new System.Drawing.Point(390, 13);
            this.txtCodeFaktorType.Name = "txtCodeFaktorType";
            this.txtCodeFaktorType.NotCheckEnterKeyShowList = false;
            this.txtCodeFaktorType.ReadOnly = false;
            this.txtCodeFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeFaktorType.SaveFormOption = false;
            this.txtCodeFaktorType.Size = new System.Drawing.Size(470, 26);
            this.txtCodeFaktorType.TabIndex = 0;
            this.txtCodeFaktorType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeFaktorType_OnCodeChange);
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.btnDelete);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(12, 246);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(865, 49);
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
            this.btnCancel.Location = new System.Drawing.Point(98, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(155, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(355, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(155, 26);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.btnOk.Location = new System.Drawing.Point(612, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(155, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.grpMogodi);
            this.groupBoxFennotro1.Controls.Add(this.lblMogodiKalaShowType);
            this.groupBoxFennotro1.Controls.Add(this.cmbMogodiKalaShowType);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 48);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(865, 192);
            this.groupBoxFennotro1.TabIndex = 1;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // grpMogodi
            // 
            this.grpMogodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMogodi.Controls.Add(this.txtFK_tbl_IvAnbarGhateMogodi);
            this.grpMogodi.Controls.Add(this.txtFK_tbl_IvAnbarMahsolMogodi);
            this.grpMogodi.Enabled = false;
            this.grpMogodi.ForeColor = System.Drawing.Color.Blue;
            this.grpMogodi.Location = new System.Drawing.Point(396, 60);
            this.grpMogodi.Name = "grpMogodi";
            this.grpMogodi.Size = new System.Drawing.Size(463, 100);
            this.grpMogodi.TabIndex = 4;
            this.grpMogodi.TabStop = false;
            this.grpMogodi.Text = "نمایش موجودی کالا از انبار";
            this.grpMogodi.Visible = false;
            // 
            // txtFK_tbl_IvAnbarGhateMogodi
            // 
            this.txtFK_tbl_IvAnbarGhateMogodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_IvAnbarGhateMogodi.CurentTypeCode = CL.General.TypeCode.Iv_IvAnbar;
            this.txtFK_tbl_IvAnbarGhateMogodi.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_IvAnbarGhateMogodi.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_IvAnbarGhateMogodi.EditByF4Key = true;
            this.txtFK_tbl_IvAnbarGhateMogodi.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_IvAnbarGhateMogodi.IsSelectCodeGrohi = false;
            this.txtFK_tbl_IvAnbarGhateMogodi.LabelText = "قطعات :";
            this.txtFK_tbl_IvAnbarGhateMogodi.Location = new System.Drawing.Point(6, 24);
            this.txtFK_tbl_IvAnbarGhateMogodi.Name = "txtFK_tbl_IvAnbarGhateMogodi";
            this.txtFK_tbl_IvAnbarGhateMogodi.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_IvAnbarGhateMogodi.ReadOnly = false;
            this.txtFK_tbl_IvAnbarGhateMogodi.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_IvAnbarGhateMogodi.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_IvAnbarGhateMogodi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_IvAnbarGhateMogodi.SaveFormOption = false;
            this.txtFK_tbl_IvAnbarGhateMogodi.Size = new System.Drawing.Size(451, 25);
            this.txtFK_tbl_IvAnbarGhateMogodi.TabIndex = 2;
            // 
            // txtFK_tbl_IvAnbarMahsolMogodi
            // 
            this.txtFK_tbl_IvAnbarMahsolMogodi.CurentTypeCode = CL.General.TypeCode.Iv_IvAnbar;
            this.txtFK_tbl_IvAnbarMahsolMogodi.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_IvAnbarMahsolMogodi.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_IvAnbarMahsolMogodi.EditByF4Key = true;
            this.txtFK_tbl_IvAnbarMahsolMogodi.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_IvAnbarMahsolMogodi.IsSelectCodeGrohi = false;
            this.txtFK_tbl_IvAnbarMahsolMogodi.LabelText = "محصول :";
            this.txtFK_tbl_IvAnbarMahsolMogodi.Location = new System.Drawing.Point(6, 55);
            this.txtFK_tbl_IvAnbarMahsolMogodi.Name = "txtFK_tbl_IvAnbarMahsolMogodi";
            this.txtFK_tbl_IvAnbarMahsolMogodi.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_IvAnbarMahsolMogodi.ReadOnly = false;
            this.txtFK_tbl_IvAnbarMahsolMogodi.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_IvAnbarMahsolMogodi.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_IvAnbarMahsolMogodi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_IvAnbarMahsolMogodi.SaveFormOption = false;
            this.txtFK_tbl_IvAnbarMahsolMogodi.Size = new System.Drawing.Size(451, 24);
            this.txtFK_tbl_IvAnbarMahsolMogodi.TabIndex = 3;
            // 
            // lblMogodiKalaShowType
            // 
            this.lblMogodiKalaShowType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMogodiKalaShowType.AutoSize = true;
            this.lblMogodiKalaShowType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMogodiKalaShowType.ForeColor = System.Drawing.Color.Red;
            this.lblMogodiKalaShowType.Location = new System.Drawing.Point(738, 22);
            this.lblMogodiKalaShowType.Name = "lblMogodiKalaShowType";
            this.lblMogodiKalaShowType.NameField = "";
            this.lblMogodiKalaShowType.Size = new System.Drawing.Size(121, 13);
            this.lblMogodiKalaShowType.TabIndex = 1;
            this.lblMogodiKalaShowType.Tag = "نوع نمایش موجودی کالا :";
            this.lblMogodiKalaShowType.Text = "نوع نمایش موجودی کالا :";
            // 
            // cmbMogodiKalaShowType
            // 
            this.cmbMogodiKalaShowType.AllowDrop = true;
            this.cmbMogodiKalaShowType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMogodiKalaShowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMogodiKalaShowType.FileNameReport = "";
            this.cmbMogodiKalaShowType.FormattingEnabled = true;
            this.cmbMogodiKalaShowType.Items.AddRange(new object[] {
            "طبق تنظیمات فرم",
            "طبق کمترین موجودی قطعات تشکیل دهنده کالای ساخته شده"});
            this.cmbMogodiKalaShowType.Location = new System.Drawing.Point(402, 19);
            this.cmbMogodiKalaShowType.Name = "cmbMogodiKalaShowType";
            this.cmbMogodiKalaShowType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMogodiKalaShowType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMogodiKalaShowType.SaveFormOption = false;
            this.cmbMogodiKalaShowType.SaveOptionString = null;
            this.cmbMogodiKalaShowType.SelectIndexDefaultSelect = -1;
            this.cmbMogodiKalaShowType.Size = new System.Drawing.Size(330, 21);
            this.cmbMogodiKalaShowType.TabIndex = 0;
            this.cmbMogodiKalaShowType.SelectedIndexChanged += new System.EventHandler(this.cmbMogodiKalaShowType_SelectedIndexChanged);
            // 
            // frmFaktorTypeMogodiKalaShowType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(884, 300);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpHead);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmFaktorTypeMogodiKalaShowType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "محاسبات فاکتور";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorTypeMogodiKalaShowType_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorTypeMogodiKalaShowType_KeyDown);
            this.grpHead.ResumeLayout(false);
            this.grpBtnForm.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpMogodi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
