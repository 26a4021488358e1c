namespace Acc.Anbar
{
    partial class frmAnbarRefreshNums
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarRefreshNums));
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblStartNum = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtStartNum = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckRefreshEbtaliSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckRefreshNumMoghabel = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbNumType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblGimatGozari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAnbarType = new Contorols.CodehaView();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.lblStartNum);
            this.grpMain.Controls.Add(this.txtStartNum);
            this.grpMain.Controls.Add(this.ckRefreshEbtaliSanad);
            this.grpMain.Controls.Add(this.ckRefreshNumMoghabel);
            this.grpMain.Controls.Add(this.cmbNumType);
            this.grpMain.Controls.Add(this.lblGimatGozari);
            this.grpMain.Controls.Add(this.txtCodeAnbarType);
            this.grpMain.Controls.Add(this.txtCodeAnbar);
            this.grpMain.Location = new System.Drawing.Point(6, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(368, 250);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // lblStartNum
            // 
            this.lblStartNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStartNum.AutoSize = true;
            this.lblStartNum.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStartNum.ForeColor = System.Drawing.Color.Blue;
            this.lblStartNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblStartNum.Location = new System.Drawing.Point(235, 214);
            this.lblStartNum.Name = "lblStartNum";
            this.lblStartNum.NameField = "";
            this.lblStartNum.Size = new System.Drawing.Size(83, 13);
            this.lblStartNum.TabIndex = 6;
            this.lblStartNum.Tag = "شروع شماره از :";
            this.lblStartNum.Text = "شروع شماره از :";
            // 
            // txtStartNum
            // 
            this.txtStartNum.AllowDrop = true;
            this.txtStartNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStartNum.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtStartNum.HistoryString = null;
            this.txtStartNum.HistoryType = CL.General.HistoyType.None;
            this.txtStartNum.InsertVirgol = false;
            this.txtStartNum.Location = new System.Drawing.Point(184, 211);
            this.txtStartNum.MaxLength = 7;
            this.txtStartNum.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtStartNum.MomaiezNumber_Ashar = false;
            this.txtStartNum.Name = "txtStartNum";
            this.txtStartNum.SaveFormOption = false;
            this.txtStartNum.SaveOptionString = null;
            this.txtStartNum.SelectAllOnEnter = true;
            this.txtStartNum.Size = new System.Drawing.Size(45, 20);
            this.txtStartNum.TabIndex = 7;
            this.txtStartNum.Text = "1";
            this.txtStartNum.TypeCode = CL.General.TypeCode.AccessLevel_Role_ByFormCode;
            // 
            // ckRefreshEbtaliSanad
            // 
            this.ckRefreshEbtaliSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckRefreshEbtaliSanad.AutoSize = true;
            this.ckRefreshEbtaliSanad.ChangColorOnFocuse = false;
            this.ckRefreshEbtaliSanad.Location = new System.Drawing.Point(101, 181);
            this.ckRefreshEbtaliSanad.Name = "ckRefreshEbtaliSanad";
            this.ckRefreshEbtaliSanad.NameField = "";
            this.ckRefreshEbtaliSanad.SaveFormOption = false;
            this.ckRefreshEbtaliSanad.SaveOptionString = null;
            this.ckRefreshEbtaliSanad.Size = new System.Drawing.Size(150, 17);
            this.ckRefreshEbtaliSanad.TabIndex = 5;
            this.ckRefreshEbtaliSanad.Text = "شماره گذاری اسناد ابطالی";
            this.ckRefreshEbtaliSanad.UseVisualStyleBackColor = true;
            // 
            // ckRefreshNumMoghabel
            // 
            this.ckRefreshNumMoghabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckRefreshNumMoghabel.AutoSize = true;
            this.ckRefreshNumMoghabel.ChangColorOnFocuse = false;
            this.ckRefreshNumMoghabel.Location = new System.Drawing.Point(107, 158);
            this.ckRefreshNumMoghabel.Name = "ckRefreshNumMoghabel";
            this.ckRefreshNumMoghabel.NameField = "";
            this.ckRefreshNumMoghabel.SaveFormOption = false;
            this.ckRefreshNumMoghabel.SaveOptionString = null;
            this.ckRefreshNumMoghabel.Size = new System.Drawing.Size(144, 17);
            this.ckRefreshNumMoghabel.TabIndex = 4;
            this.ckRefreshNumMoghabel.Text = "شماره گذاری اسناد مقابل";
            this.ckRefreshNumMoghabel.UseVisualStyleBackColor = true;
            // 
            // cmbNumType
            // 
            this.cmbNumType.AllowDrop = true;
            this.cmbNumType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNumType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumType.FileNameReport = "";
            this.cmbNumType.FormattingEnabled = true;
            this.cmbNumType.Items.AddRange(new object[] {
            "شماره 1",
            "شماره 2",
            "شماره 3"});
            this.cmbNumType.Location = new System.Drawing.Point(110, 125);
            this.cmbNumType.Name = "cmbNumType";
            this.cmbNumType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNumType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNumType.SaveFormOption = false;
            this.cmbNumType.SaveOptionString = null;
            this.cmbNumType.SelectIndexDefaultSelect = 0;
            this.cmbNumType.Size = new System.Drawing.Size(141, 21);
            this.cmbNumType.TabIndex = 3;
            // 
            // lblGimatGozari
            // 
            this.lblGimatGozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatGozari.AutoSize = true;
            this.lblGimatGozari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatGozari.Location = new System.Drawing.Point(257, 129);
            this.lblGimatGozari.Name = "lblGimatGozari";
            this.lblGimatGozari.NameField = "";
            this.lblGimatGozari.Size = new System.Drawing.Size(62, 13);
            this.lblGimatGozari.TabIndex = 2;
            this.lblGimatGozari.Tag = "نوع شماره :";
            this.lblGimatGozari.Text = "نوع شماره :";
            // 
            // txtCodeAnbarType
            // 
            this.txtCodeAnbarType.CurentTypeCode = CL.General.TypeCode.AccessLevel_User_ByFormCode;
            this.txtCodeAnbarType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeAnbarType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarType.EditByF4Key = false;
            this.txtCodeAnbarType.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarType.IsSelectCodeGrohi = true;
            this.txtCodeAnbarType.LabelText = "";
            this.txtCodeAnbarType.Location = new System.Drawing.Point(6, 68);
            this.txtCodeAnbarType.Name = "txtCodeAnbarType";
            this.txtCodeAnbarType.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarType.ReadOnly = false;
            this.txtCodeAnbarType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarType.SaveFormOption = true;
            this.txtCodeAnbarType.Size = new System.Drawing.Size(356, 54);
            this.txtCodeAnbarType.TabIndex = 1;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar_Refresh_Nums_Kalakhord;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = true;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(3, 13);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(359, 55);
            this.txtCodeAnbar.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(222, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(113, 29);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.lblInform);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(6, 261);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(368, 53);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(6, -2);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(356, 14);
            this.lblInform.TabIndex = 0;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btnEsc.Location = new System.Drawing.Point(34, 16);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(113, 29);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // frmAnbarRefreshNums
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(380, 320);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarRefreshNums";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "شماره گذاری اسناد انبار";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarRefreshNums_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.grpBtn.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        public Contorols.CodehaView txtCodeAnbar;
        public Contorols.CodehaView txtCodeAnbarType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNumType;
        private GeneralFRM.AminControl.LabelAmin lblGimatGozari;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRefreshNumMoghabel;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRefreshEbtaliSanad;
        private GeneralFRM.AminControl.LabelAmin lblStartNum;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtStartNum;

    }
}
