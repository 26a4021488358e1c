namespace Acc.KharidForush.ListGimatKala
{
    partial class frmFaktorListGimatKalaInsertGoruhiKala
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListGimatKalaInsertGoruhiKala));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTypeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbCodeKalaTakhfifType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblCodeKalaTakhfifType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeKalaGimatType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblCodeKalaGimatType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeKalaStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(74, 191);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(118, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblTypeKala
            // 
            this.lblTypeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeKala.AutoSize = true;
            this.lblTypeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeKala.Location = new System.Drawing.Point(407, 22);
            this.lblTypeKala.Name = "lblTypeKala";
            this.lblTypeKala.NameField = "";
            this.lblTypeKala.Size = new System.Drawing.Size(50, 13);
            this.lblTypeKala.TabIndex = 0;
            this.lblTypeKala.Tag = "نوع کالا :";
            this.lblTypeKala.Text = "نوع کالا :";
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = true;
            this.CodeShartKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartKala.ListSelectedCode")));
            this.CodeShartKala.Location = new System.Drawing.Point(18, 46);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(482, 59);
            this.CodeShartKala.TabIndex = 2;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.cmbCodeKalaTakhfifType);
            this.groupBox2.Controls.Add(this.lblCodeKalaTakhfifType);
            this.groupBox2.Controls.Add(this.cmbCodeKalaGimatType);
            this.groupBox2.Controls.Add(this.lblCodeKalaGimatType);
            this.groupBox2.Controls.Add(this.cmbCodeKalaStateType);
            this.groupBox2.Controls.Add(this.CodeShartKala);
            this.groupBox2.Controls.Add(this.lblTypeKala);
            this.groupBox2.Location = new System.Drawing.Point(7, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(506, 173);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // cmbCodeKalaTakhfifType
            // 
            this.cmbCodeKalaTakhfifType.AllowDrop = true;
            this.cmbCodeKalaTakhfifType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeKalaTakhfifType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaTakhfifType.FileNameReport = "";
            this.cmbCodeKalaTakhfifType.FormattingEnabled = true;
            this.cmbCodeKalaTakhfifType.Items.AddRange(new object[] {
            "بدون تخفیف",
            "تخفیف 1 کالا",
            "تخفیف 2 کالا",
            "تخفیف 3 کالا"});
            this.cmbCodeKalaTakhfifType.Location = new System.Drawing.Point(238, 138);
            this.cmbCodeKalaTakhfifType.Name = "cmbCodeKalaTakhfifType";
            this.cmbCodeKalaTakhfifType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaTakhfifType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaTakhfifType.SaveFormOption = false;
            this.cmbCodeKalaTakhfifType.SaveOptionString = "";
            this.cmbCodeKalaTakhfifType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaTakhfifType.Size = new System.Drawing.Size(149, 21);
            this.cmbCodeKalaTakhfifType.TabIndex = 6;
            this.cmbCodeKalaTakhfifType.Visible = false;
            // 
            // lblCodeKalaTakhfifType
            // 
            this.lblCodeKalaTakhfifType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKalaTakhfifType.AutoSize = true;
            this.lblCodeKalaTakhfifType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKalaTakhfifType.Location = new System.Drawing.Point(393, 141);
            this.lblCodeKalaTakhfifType.Name = "lblCodeKalaTakhfifType";
            this.lblCodeKalaTakhfifType.NameField = "";
            this.lblCodeKalaTakhfifType.Size = new System.Drawing.Size(85, 13);
            this.lblCodeKalaTakhfifType.TabIndex = 5;
            this.lblCodeKalaTakhfifType.Tag = "ورود اطلاعات از :";
            this.lblCodeKalaTakhfifType.Text = "ورود اطلاعات از :";
            this.lblCodeKalaTakhfifType.Visible = false;
            // 
            // cmbCodeKalaGimatType
            // 
            this.cmbCodeKalaGimatType.AllowDrop = true;
            this.cmbCodeKalaGimatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeKalaGimatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaGimatType.FileNameReport = "";
            this.cmbCodeKalaGimatType.FormattingEnabled = true;
            this.cmbCodeKalaGimatType.Items.AddRange(new object[] {
            "بدون مبلغ",
            "مبلغ خرید 1",
            "مبلغ خرید 2",
            "مبلغ خرید 3",
            "مبلغ فروش 1",
            "مبلغ فروش 2",
            "مبلغ فروش 3",
            "مبلغ فروش 4",
            "مبلغ فروش 5",
            "مبلغ فروش 6",
            "مبلغ فروش 7",
            "مبلغ فروش 8",
            "مبلغ فروش 9",
            "مبلغ فروش 10"});
            this.cmbCodeKalaGimatType.Location = new System.Drawing.Point(238, 111);
            this.cmbCodeKalaGimatType.Name = "cmbCodeKalaGimatType";
            this.cmbCodeKalaGimatType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaGimatType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaGimatType.SaveFormOption = false;
            this.cmbCodeKalaGimatType.SaveOptionString = "";
            this.cmbCodeKalaGimatType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaGimatType.Size = new System.Drawing.Size(149, 21);
            this.cmbCodeKalaGimatType.TabIndex = 4;
            this.cmbCodeKalaGimatType.Visible = false;
            // 
            // lblCodeKalaGimatType
            // 
            this.lblCodeKalaGimatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKalaGimatType.AutoSize = true;
            this.lblCodeKalaGimatType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKalaGimatType.Location = new System.Drawing.Point(393, 114);
            this.lblCodeKalaGimatType.Name = "lblCodeKalaGimatType";
            this.lblCodeKalaGimatType.NameField = "";
            this.lblCodeKalaGimatType.Size = new System.Drawing.Size(85, 13);
            this.lblCodeKalaGimatType.TabIndex = 3;
            this.lblCodeKalaGimatType.Tag = "ورود اطلاعات از :";
            this.lblCodeKalaGimatType.Text = "ورود اطلاعات از :";
            this.lblCodeKalaGimatType.Visible = false;
            // 
            // cmbCodeKalaStateType
            // 
            this.cmbCodeKalaStateType.AllowDrop = true;
            this.cmbCodeKalaStateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeKalaStateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateType.FileNameReport = "";
            this.cmbCodeKalaStateType.FormattingEnabled = true;
            this.cmbCodeKalaStateType.Items.AddRange(new object[] {
            "همه",
            "فقط کالاها",
            "فقط خدمات"});
            this.cmbCodeKalaStateType.Location = new System.Drawing.Point(296, 19);
            this.cmbCodeKalaStateType.Name = "cmbCodeKalaStateType";
            this.cmbCodeKalaStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaStateType.SaveFormOption = false;
            this.cmbCodeKalaStateType.SaveOptionString = "";
            this.cmbCodeKalaStateType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateType.Size = new System.Drawing.Size(105, 21);
            this.cmbCodeKalaStateType.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(329, 191);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(118, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmFaktorListGimatKalaInsertGoruhiKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(521, 229);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmFaktorListGimatKalaInsertGoruhiKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اضافه کردن کالاها به لیست";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorListGimatKalaInsertGoruhiKala_KeyDown);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.AminControl.LabelAmin lblTypeKala;
        public Acc.ControlForm.CodeShart CodeShartKala;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCodeKalaStateType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCodeKalaGimatType;
        private GeneralFRM.AminControl.LabelAmin lblCodeKalaGimatType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCodeKalaTakhfifType;
        private GeneralFRM.AminControl.LabelAmin lblCodeKalaTakhfifType;
    }
}
