namespace cynevo.renvivex.CashPos.Ixledor
{
    partial class frmInsertEditGarsonIxledor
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
            this.components = new System.ComponentModel.Container();
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAddress4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMobile1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMobile1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTel1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnListMoshtari = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.btnNewCode);
            this.grpCodeHesab.Controls.Add(this.txtAddress4);
            this.grpCodeHesab.Controls.Add(this.lblAddress4);
            this.grpCodeHesab.Controls.Add(this.txtMobile1);
            this.grpCodeHesab.Controls.Add(this.lblMobile1);
            this.grpCodeHesab.Controls.Add(this.txtTel1);
            this.grpCodeHesab.Controls.Add(this.lblTel1);
            this.grpCodeHesab.Controls.Add(this.txtAddress1);
            this.grpCodeHesab.Controls.Add(this.lblAddress1);
            this.grpCodeHesab.Controls.Add(this.txtName);
            this.grpCodeHesab.Controls.Add(this.txtCode);
            this.grpCodeHesab.Controls.Add(this.btnListMoshtari);
            this.grpCodeHesab.Controls.Add(this.lblName);
            this.grpCodeHesab.Controls.Add(this.lblCodeMarkaz);
            this.grpCodeHesab.Location = new System.Drawing.Point(12, 6);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(728, 163);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = global::cynevo.renvivex.Properties.Resources.plus_orange;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(307, 10);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(135, 32);
            this.btnNewCode.TabIndex = 31;
            this.btnNewCode.Text = "کد جدید   F3  ";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // txtAddress4
            // 
            this.txtAddress4.AllowDrop = true;
            this.txtAddress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress4.HistoryString = null;
            this.txtAddress4.HistoryType = CL.General.HistoyType.None;
            this.txtAddress4.InsertVirgol = false;
            this.txtAddress4.Location = new System.Drawing.Point(6, 123);
            this.txtAddress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddress4.MomaiezNumber_Ashar = false;
            this.txtAddress4.Name = "txtAddress4";
            this.txtAddress4.SaveFormOption = false;
            this.txtAddress4.SaveOptionString = null;
            this.txtAddress4.SelectAllOnEnter = true;
            this.txtAddress4.Size = new System.Drawing.Size(586, 20);
            this.txtAddress4.TabIndex = 30;
            this.txtAddress4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress4
            // 
            this.lblAddress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress4.AutoSize = true;
            this.lblAddress4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAddress4.Location = new System.Drawing.Point(598, 126);
            this.lblAddress4.Name = "lblAddress4";
            this.lblAddress4.NameField = "";
            this.lblAddress4.Size = new System.Drawing.Size(55, 13);
            this.lblAddress4.TabIndex = 29;
            this.lblAddress4.Tag = "توضیحات :";
            this.lblAddress4.Text = "توضیحات :";
            // 
            // txtMobile1
            // 
            this.txtMobile1.AllowDrop = true;
            this.txtMobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMobile1.HistoryString = null;
            this.txtMobile1.HistoryType = CL.General.HistoyType.None;
            this.txtMobile1.InsertVirgol = false;
            this.txtMobile1.Location = new System.Drawing.Point(208, 97);
            this.txtMobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMobile1.MomaiezNumber_Ashar = false;
            this.txtMobile1.Name = "txtMobile1";
            this.txtMobile1.SaveFormOption = false;
            this.txtMobile1.SaveOptionString = null;
            this.txtMobile1.SelectAllOnEnter = true;
            this.txtMobile1.Size = new System.Drawing.Size(112, 20);
            this.txtMobile1.TabIndex = 23;
            this.txtMobile1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMobile1
            // 
            this.lblMobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMobile1.AutoSize = true;
            this.lblMobile1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMobile1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMobile1.Location = new System.Drawing.Point(326, 101);
            this.lblMobile1.Name = "lblMobile1";
            this.lblMobile1.NameField = "";
            this.lblMobile1.Size = new System.Drawing.Size(61, 13);
            this.lblMobile1.TabIndex = 22;
            this.lblMobile1.Tag = "تلفن همراه :";
            this.lblMobile1.Text = "تلفن همراه :";
            // 
            // txtTel1
            // 
            this.txtTel1.AllowDrop = true;
            this.txtTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTel1.HistoryString = null;
            this.txtTel1.HistoryType = CL.General.HistoyType.None;
            this.txtTel1.InsertVirgol = false;
            this.txtTel1.Location = new System.Drawing.Point(480, 97);
            this.txtTel1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel1.MomaiezNumber_Ashar = false;
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.SaveFormOption = false;
            this.txtTel1.SaveOptionString = null;
            this.txtTel1.SelectAllOnEnter = true;
            this.txtTel1.Size = new System.Drawing.Size(112, 20);
            this.txtTel1.TabIndex = 15;
            this.txtTel1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTel1
            // 
            this.lblTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTel1.AutoSize = true;
            this.lblTel1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTel1.Location = new System.Drawing.Point(598, 101);
            this.lblTel1.Name = "lblTel1";
            this.lblTel1.NameField = "";
            this.lblTel1.Size = new System.Drawing.Size(32, 13);
            this.lblTel1.TabIndex = 14;
            this.lblTel1.Tag = "تلفن :";
            this.lblTel1.Text = "تلفن :";
            // 
            // txtAddress1
            // 
            this.txtAddress1.AllowDrop = true;
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress1.HistoryString = null;
            this.txtAddress1.HistoryType = CL.General.HistoyType.None;
            this.txtAddress1.InsertVirgol = false;
            this.txtAddress1.Location = new System.Drawing.Point(6, 71);
            this.txtAddress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddress1.MomaiezNumber_Ashar = false;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.SaveFormOption = false;
            this.txtAddress1.SaveOptionString = null;
            this.txtAddress1.SelectAllOnEnter = true;
            this.txtAddress1.Size = new System.Drawing.Size(586, 20);
            this.txtAddress1.TabIndex = 9;
            this.txtAddress1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress1
            // 
            this.lblAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress1.AutoSize = true;
            this.lblAddress1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAddress1.Location = new System.Drawing.Point(598, 74);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.NameField = "";
            this.lblAddress1.Size = new System.Drawing.Size(36, 13);
            this.lblAddress1.TabIndex = 8;
            this.lblAddress1.Tag = "آدرس :";
            this.lblAddress1.Text = "آدرس :";
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.BackColor = System.Drawing.Color.LightYellow;
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(285, 45);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(307, 20);
            this.txtName.TabIndex = 4;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.BackColor = System.Drawing.Color.LightYellow;
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(480, 16);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(112, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnListMoshtari
            // 
            this.btnListMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListMoshtari.CheckRoleClick = true;
            this.btnListMoshtari.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnListMoshtari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListMoshtari.KeyDownUp2Tab = false;
            this.btnListMoshtari.KeyLeftRight2DownUp = true;
            this.btnListMoshtari.Location = new System.Drawing.Point(448, 12);
            this.btnListMoshtari.Name = "btnListMoshtari";
            this.btnListMoshtari.Size = new System.Drawing.Size(26, 27);
            this.btnListMoshtari.TabIndex = 2;
            this.btnListMoshtari.TabStop = false;
            this.btnListMoshtari.Click += new System.EventHandler(this.btnListMoshtari_Click);
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(598, 48);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(67, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام گارسون :";
            this.lblName.Text = "نام گارسون :";
            // 
            // lblCodeMarkaz
            // 
            this.lblCodeMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz.AutoSize = true;
            this.lblCodeMarkaz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeMarkaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz.Location = new System.Drawing.Point(598, 20);
            this.lblCodeMarkaz.Name = "lblCodeMarkaz";
            this.lblCodeMarkaz.NameField = "";
            this.lblCodeMarkaz.Size = new System.Drawing.Size(66, 13);
            this.lblCodeMarkaz.TabIndex = 0;
            this.lblCodeMarkaz.Tag = "کد گارسون :";
            this.lblCodeMarkaz.Text = "کد گارسون :";
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(89, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(53, 20);
            this.lblCode.TabIndex = 4;
            this.lblCode.Tag = "کد شهر :";
            this.lblCode.Text = "کد شهر :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(89, 2);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(53, 20);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "کد شهر :";
            this.labelAmin1.Text = "کد شهر :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = global::cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(157, 175);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(149, 47);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = global::cynevo.renvivex.Properties.Resources.check;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(437, 175);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(158, 47);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmInsertEditGarsonIxledor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(752, 226);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmInsertEditGarsonIxledor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح  گارسون ها";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertEditMoshtariIxledor_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListMoshtari;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress4;
        private GeneralFRM.AminControl.LabelAmin lblAddress4;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtMobile1;
        private GeneralFRM.AminControl.LabelAmin lblMobile1;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtTel1;
        private GeneralFRM.AminControl.LabelAmin lblTel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress1;
        private GeneralFRM.AminControl.LabelAmin lblAddress1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
    }
}
