namespace Acc.Anbar
{
    partial class frmAnbarShomareshInsertSanadKasrEzafe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarShomareshInsertSanadKasrEzafe));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnInsertSanadEzafeAnbar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeResidAnbar = new Contorols.CodehaView();
            this.btnInsertSanadKasrAnbar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeHavaleAnbar = new Contorols.CodehaView();
            this.txtSharh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.groupBox3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNum = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(311, 211);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(144, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnInsertSanadEzafeAnbar);
            this.groupBox1.Controls.Add(this.txtCodeResidAnbar);
            this.groupBox1.Location = new System.Drawing.Point(12, 95);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(743, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "سند اضافه انبارگردانی";
            // 
            // btnInsertSanadEzafeAnbar
            // 
            this.btnInsertSanadEzafeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertSanadEzafeAnbar.CheckRoleClick = true;
            this.btnInsertSanadEzafeAnbar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInsertSanadEzafeAnbar.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertSanadEzafeAnbar.Image")));
            this.btnInsertSanadEzafeAnbar.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertSanadEzafeAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertSanadEzafeAnbar.KeyDownUp2Tab = false;
            this.btnInsertSanadEzafeAnbar.KeyLeftRight2DownUp = true;
            this.btnInsertSanadEzafeAnbar.Location = new System.Drawing.Point(6, 19);
            this.btnInsertSanadEzafeAnbar.Name = "btnInsertSanadEzafeAnbar";
            this.btnInsertSanadEzafeAnbar.Size = new System.Drawing.Size(218, 24);
            this.btnInsertSanadEzafeAnbar.TabIndex = 1;
            this.btnInsertSanadEzafeAnbar.Text = "ایجاد سند اضافه انبارگردانی Crtl+E";
            this.btnInsertSanadEzafeAnbar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertSanadEzafeAnbar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertSanadEzafeAnbar.UseVisualStyleBackColor = true;
            this.btnInsertSanadEzafeAnbar.Click += new System.EventHandler(this.btnInsertSanadEzafeAnbar_Click);
            // 
            // txtCodeResidAnbar
            // 
            this.txtCodeResidAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeResidAnbar.CurentTypeCode = CL.General.TypeCode.frmResidAnbar;
            this.txtCodeResidAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeResidAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeResidAnbar.EditByF4Key = true;
            this.txtCodeResidAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeResidAnbar.IsSelectCodeGrohi = false;
            this.txtCodeResidAnbar.LabelText = "";
            this.txtCodeResidAnbar.Location = new System.Drawing.Point(407, 19);
            this.txtCodeResidAnbar.Name = "txtCodeResidAnbar";
            this.txtCodeResidAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeResidAnbar.ReadOnly = false;
            this.txtCodeResidAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeResidAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeResidAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeResidAnbar.SaveFormOption = false;
            this.txtCodeResidAnbar.Size = new System.Drawing.Size(330, 24);
            this.txtCodeResidAnbar.TabIndex = 0;
            // 
            // btnInsertSanadKasrAnbar
            // 
            this.btnInsertSanadKasrAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertSanadKasrAnbar.CheckRoleClick = true;
            this.btnInsertSanadKasrAnbar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInsertSanadKasrAnbar.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertSanadKasrAnbar.Image")));
            this.btnInsertSanadKasrAnbar.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertSanadKasrAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertSanadKasrAnbar.KeyDownUp2Tab = false;
            this.btnInsertSanadKasrAnbar.KeyLeftRight2DownUp = true;
            this.btnInsertSanadKasrAnbar.Location = new System.Drawing.Point(6, 19);
            this.btnInsertSanadKasrAnbar.Name = "btnInsertSanadKasrAnbar";
            this.btnInsertSanadKasrAnbar.Size = new System.Drawing.Size(218, 24);
            this.btnInsertSanadKasrAnbar.TabIndex = 1;
            this.btnInsertSanadKasrAnbar.Text = "ایجاد سند کسر انبارگردانی  Ctrl+K";
            this.btnInsertSanadKasrAnbar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertSanadKasrAnbar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertSanadKasrAnbar.UseVisualStyleBackColor = true;
            this.btnInsertSanadKasrAnbar.Click += new System.EventHandler(this.btnInsertSanadKasrAnbar_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txtCodeHavaleAnbar);
            this.groupBox2.Controls.Add(this.btnInsertSanadKasrAnbar);
            this.groupBox2.Location = new System.Drawing.Point(12, 153);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(743, 52);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "سند کسر انبارگردانی";
            // 
            // txtCodeHavaleAnbar
            // 
            this.txtCodeHavaleAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHavaleAnbar.CurentTypeCode = CL.General.TypeCode.frmHavaleAnbar;
            this.txtCodeHavaleAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHavaleAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHavaleAnbar.EditByF4Key = true;
            this.txtCodeHavaleAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeHavaleAnbar.IsSelectCodeGrohi = false;
            this.txtCodeHavaleAnbar.LabelText = "";
            this.txtCodeHavaleAnbar.Location = new System.Drawing.Point(407, 19);
            this.txtCodeHavaleAnbar.Name = "txtCodeHavaleAnbar";
            this.txtCodeHavaleAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeHavaleAnbar.ReadOnly = false;
            this.txtCodeHavaleAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeHavaleAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHavaleAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHavaleAnbar.SaveFormOption = false;
            this.txtCodeHavaleAnbar.Size = new System.Drawing.Size(330, 24);
            this.txtCodeHavaleAnbar.TabIndex = 0;
            // 
            // txtSharh
            // 
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.ButtonShowHide = null;
            this.txtSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh.HistoryString = null;
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.LabelText = "شرح :";
            this.txtSharh.Location = new System.Drawing.Point(35, 47);
            this.txtSharh.MaxLength = 32767;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.NameField = "AnbarShomareshSharh";
            this.txtSharh.ReadOnly = true;
            this.txtSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh.SaveOption = false;
            this.txtSharh.Size = new System.Drawing.Size(475, 26);
            this.txtSharh.SizeLabel = 100F;
            this.txtSharh.TabIndex = 3;
            this.txtSharh.TextBoxShowHide = null;
            this.txtSharh.TextString = "";
            this.txtSharh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(524, 17);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameControlLocation = "";
            this.txtDate.NameField = "AnbarShomareshDate";
            this.txtDate.ReadOnly = true;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(213, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtNum);
            this.groupBox3.Controls.Add(this.txtSharh);
            this.groupBox3.Controls.Add(this.txtCodeAnbar);
            this.groupBox3.Controls.Add(this.txtDate);
            this.groupBox3.Location = new System.Drawing.Point(12, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(743, 80);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "اطلاعات سند انبار گردانی";
            // 
            // txtNum
            // 
            this.txtNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum.ButtonShowHide = null;
            this.txtNum.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum.HistoryString = null;
            this.txtNum.HistoryType = CL.General.HistoyType.None;
            this.txtNum.InsertVirgol = true;
            this.txtNum.LabelText = "شماره :";
            this.txtNum.Location = new System.Drawing.Point(581, 47);
            this.txtNum.MaxLength = 32767;
            this.txtNum.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum.MomaiezNumber_Ashar = false;
            this.txtNum.Name = "txtNum";
            this.txtNum.NameField = "AnbarShomareshNum";
            this.txtNum.ReadOnly = true;
            this.txtNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum.SaveOption = false;
            this.txtNum.Size = new System.Drawing.Size(156, 26);
            this.txtNum.SizeLabel = 100F;
            this.txtNum.TabIndex = 1;
            this.txtNum.TextBoxShowHide = null;
            this.txtNum.TextString = "";
            this.txtNum.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.frmAnbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(145, 17);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = true;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(330, 24);
            this.txtCodeAnbar.TabIndex = 2;
            // 
            // frmAnbarShomareshInsertSanadKasrEzafe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(767, 251);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarShomareshInsertSanadKasrEzafe";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد سند کسر و اضافه انبارگردانی";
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
            this.Load += new System.EventHandler(this.frmAnbarShomareshInsertSanadKasrEzafe_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarShomareshInsertSanadKasrEzafe_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private Contorols.CodehaView txtCodeResidAnbar;
        private Contorols.CodehaView txtCodeHavaleAnbar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox3;
        private Contorols.CodehaView txtCodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertSanadEzafeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertSanadKasrAnbar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum;
    }
}
