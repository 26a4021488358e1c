namespace Acc.KharidForush
{
    partial class frmFaktorRefreshNums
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorRefreshNums));
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtStartRefreshNums = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblStartRefreshNums = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbNumType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblGimatGozari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeType = new Contorols.CodehaView();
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
            this.grpMain.Controls.Add(this.txtStartRefreshNums);
            this.grpMain.Controls.Add(this.lblStartRefreshNums);
            this.grpMain.Controls.Add(this.cmbNumType);
            this.grpMain.Controls.Add(this.lblGimatGozari);
            this.grpMain.Controls.Add(this.txtCodeType);
            this.grpMain.Location = new System.Drawing.Point(6, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(368, 214);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // txtStartRefreshNums
            // 
            this.txtStartRefreshNums.AllowDrop = true;
            this.txtStartRefreshNums.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStartRefreshNums.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtStartRefreshNums.HistoryString = null;
            this.txtStartRefreshNums.HistoryType = CL.General.HistoyType.None;
            this.txtStartRefreshNums.InsertVirgol = false;
            this.txtStartRefreshNums.Location = new System.Drawing.Point(202, 128);
            this.txtStartRefreshNums.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtStartRefreshNums.MomaiezNumber_Ashar = false;
            this.txtStartRefreshNums.Name = "txtStartRefreshNums";
            this.txtStartRefreshNums.SaveFormOption = false;
            this.txtStartRefreshNums.SaveOptionString = null;
            this.txtStartRefreshNums.SelectAllOnEnter = true;
            this.txtStartRefreshNums.Size = new System.Drawing.Size(49, 20);
            this.txtStartRefreshNums.TabIndex = 5;
            this.txtStartRefreshNums.Text = "1";
            this.txtStartRefreshNums.TypeCode = CL.General.TypeCode.None;
            // 
            // lblStartRefreshNums
            // 
            this.lblStartRefreshNums.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStartRefreshNums.AutoSize = true;
            this.lblStartRefreshNums.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStartRefreshNums.Location = new System.Drawing.Point(257, 132);
            this.lblStartRefreshNums.Name = "lblStartRefreshNums";
            this.lblStartRefreshNums.NameField = "";
            this.lblStartRefreshNums.Size = new System.Drawing.Size(96, 13);
            this.lblStartRefreshNums.TabIndex = 4;
            this.lblStartRefreshNums.Tag = "اولین شماره وارده :";
            this.lblStartRefreshNums.Text = "اولین شماره وارده :";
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
            this.cmbNumType.Location = new System.Drawing.Point(110, 78);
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
            this.lblGimatGozari.Location = new System.Drawing.Point(257, 82);
            this.lblGimatGozari.Name = "lblGimatGozari";
            this.lblGimatGozari.NameField = "";
            this.lblGimatGozari.Size = new System.Drawing.Size(62, 13);
            this.lblGimatGozari.TabIndex = 2;
            this.lblGimatGozari.Tag = "نوع شماره :";
            this.lblGimatGozari.Text = "نوع شماره :";
            // 
            // txtCodeType
            // 
            this.txtCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeType.CurentTypeCode = CL.General.TypeCode.None;
            this.txtCodeType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeType.EditByF4Key = false;
            this.txtCodeType.FK_tbl_IvAnbarType = 0;
            this.txtCodeType.IsSelectCodeGrohi = false;
            this.txtCodeType.LabelText = "";
            this.txtCodeType.Location = new System.Drawing.Point(6, 19);
            this.txtCodeType.Name = "txtCodeType";
            this.txtCodeType.NotCheckEnterKeyShowList = false;
            this.txtCodeType.ReadOnly = false;
            this.txtCodeType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeType.SaveFormOption = true;
            this.txtCodeType.Size = new System.Drawing.Size(356, 54);
            this.txtCodeType.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(220, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(116, 26);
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
            this.grpBtn.Location = new System.Drawing.Point(6, 225);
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
            this.btnEsc.Location = new System.Drawing.Point(32, 19);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(116, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // frmFaktorRefreshNums
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(380, 284);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmFaktorRefreshNums";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "شماره گذاری فاکتورهای خرید و فروش";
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
        public Contorols.CodehaView txtCodeType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNumType;
        private GeneralFRM.AminControl.LabelAmin lblGimatGozari;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtStartRefreshNums;
        private GeneralFRM.AminControl.LabelAmin lblStartRefreshNums;
        
    }
}
