namespace cynevo.renvivex.CashPos.Ixledor
{
    partial class frmInsertEditMizIxledor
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

        internal GeneralFRM.FennotroControl.ButtonFennotro btnListMoshtari;
        GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        GeneralFRM.AminControl.LabelAmin lblName;
        GeneralFRM.AminControl.LabelAmin lblCodeMarkaz;
        GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        GeneralFRM.AminControl.LabelAmin lblCode;
        GeneralFRM.AminControl.LabelAmin labelAmin1;

        GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        GeneralFRM.FennotroControl.ButtonFennotro btnEsc;

        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCode;

        GeneralFRM.FennotroControl.CheckBoxFennotro ckInactive;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbCodeParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnListMoshtari = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckInactive = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.ckInactive);
            this.grpCodeHesab.Controls.Add(this.cmbCodeParametr4);
            this.grpCodeHesab.Controls.Add(this.btnNewCode);
            this.grpCodeHesab.Controls.Add(this.txtName);
            this.grpCodeHesab.Controls.Add(this.txtCode);
            this.grpCodeHesab.Controls.Add(this.btnListMoshtari);
            this.grpCodeHesab.Controls.Add(this.lblName);
            this.grpCodeHesab.Controls.Add(this.lblCodeMarkaz);
            this.grpCodeHesab.Location = new System.Drawing.Point(12, 6);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(728, 117);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // cmbCodeParametr4
            // 
            this.cmbCodeParametr4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr4.ButtonShowHide = null;
            this.cmbCodeParametr4.Control1ShowHide = null;
            this.cmbCodeParametr4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.HistoryString = null;
            this.cmbCodeParametr4.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr4.LabelText = "محل استقرار :";
            this.cmbCodeParametr4.Location = new System.Drawing.Point(411, 71);
            this.cmbCodeParametr4.Name = "cmbCodeParametr4";
            this.cmbCodeParametr4.NameControlLocation = "";
            this.cmbCodeParametr4.NameField = "frmaxGroh_MizEsteghrar";
            this.cmbCodeParametr4.ReturnSelectedItem = -1;
            this.cmbCodeParametr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr4.SaveOption = false;
            this.cmbCodeParametr4.Size = new System.Drawing.Size(283, 26);
            this.cmbCodeParametr4.SizeLabel = 100F;
            this.cmbCodeParametr4.TabIndex = 5;
            this.cmbCodeParametr4.TextBoxShowHide = null;
            this.cmbCodeParametr4.ValueCheck = ((byte)(0));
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
            this.btnNewCode.TabIndex = 7;
            this.btnNewCode.Text = "کد جدید   F3  ";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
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
            this.txtName.TypeCode = CL.General.TypeCode.Miz_Ixledor_General;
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
            this.txtCode.TypeCode = CL.General.TypeCode.Miz_Ixledor_General;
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
            this.lblName.Size = new System.Drawing.Size(43, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام میز :";
            this.lblName.Text = "نام میز :";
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
            this.lblCodeMarkaz.Size = new System.Drawing.Size(42, 13);
            this.lblCodeMarkaz.TabIndex = 0;
            this.lblCodeMarkaz.Tag = "کد میز :";
            this.lblCodeMarkaz.Text = "کد میز :";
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
            this.btnEsc.Location = new System.Drawing.Point(157, 129);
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
            this.btnOk.Location = new System.Drawing.Point(437, 129);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(158, 47);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ckInactive
            // 
            this.ckInactive.AutoSize = true;
            this.ckInactive.ChangColorOnFocuse = false;
            this.ckInactive.ForeColor = System.Drawing.Color.Red;
            this.ckInactive.Location = new System.Drawing.Point(285, 76);
            this.ckInactive.Name = "ckInactive";
            this.ckInactive.NameField = "";
            this.ckInactive.SaveFormOption = false;
            this.ckInactive.SaveOptionString = null;
            this.ckInactive.Size = new System.Drawing.Size(65, 17);
            this.ckInactive.TabIndex = 6;
            this.ckInactive.Text = "غیرفعال";
            this.ckInactive.UseVisualStyleBackColor = true;
            // 
            // frmInsertEditMizIxledor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(752, 187);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmInsertEditMizIxledor";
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
    }
}
