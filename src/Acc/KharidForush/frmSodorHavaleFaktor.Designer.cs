namespace Acc.KharidForush
{
    partial class frmSodorHavaleFaktor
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSodorHavaleFaktor));
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbLockType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.dateShart1 = new Acc.ControlForm.DateShart();
            this.codehaViewFaktorType = new Contorols.CodehaView();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.lblInfo = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpShart.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.cmbLockType);
            this.grpShart.Controls.Add(this.labelAmin1);
            this.grpShart.Controls.Add(this.txtTaNum1);
            this.grpShart.Controls.Add(this.lblTaNum1);
            this.grpShart.Controls.Add(this.txtAzNum1);
            this.grpShart.Controls.Add(this.lblAzNum1);
            this.grpShart.Controls.Add(this.dateShart1);
            this.grpShart.Controls.Add(this.codehaViewFaktorType);
            this.grpShart.Location = new System.Drawing.Point(9, 6);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(458, 157);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // cmbLockType
            // 
            this.cmbLockType.AllowDrop = true;
            this.cmbLockType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLockType.FileNameReport = "";
            this.cmbLockType.FormattingEnabled = true;
            this.cmbLockType.Items.AddRange(new object[] {
            "1-همه فاکتور ها",
            "2- قفل شده ها",
            "3- قفل نشده ها"});
            this.cmbLockType.Location = new System.Drawing.Point(129, 122);
            this.cmbLockType.Name = "cmbLockType";
            this.cmbLockType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLockType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLockType.SaveFormOption = false;
            this.cmbLockType.SaveOptionString = null;
            this.cmbLockType.SelectIndexDefaultSelect = 0;
            this.cmbLockType.Size = new System.Drawing.Size(146, 21);
            this.cmbLockType.TabIndex = 7;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(276, 126);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(141, 13);
            this.labelAmin1.TabIndex = 6;
            this.labelAmin1.Tag = "وضعیت قفل بودن فاکتور ها :";
            this.labelAmin1.Text = "وضعیت قفل بودن فاکتور ها :";
            // 
            // txtTaNum1
            // 
            this.txtTaNum1.AllowDrop = true;
            this.txtTaNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNum1.HistoryString = "Num1Form";
            this.txtTaNum1.HistoryType = CL.General.HistoyType.None;
            this.txtTaNum1.Location = new System.Drawing.Point(53, 89);
            this.txtTaNum1.MaxLength = 20;
            this.txtTaNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNum1.Name = "txtTaNum1";
            this.txtTaNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaNum1.SaveFormOption = true;
            this.txtTaNum1.SaveOptionString = null;
            this.txtTaNum1.Size = new System.Drawing.Size(47, 20);
            this.txtTaNum1.TabIndex = 5;
            this.txtTaNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTaNum1
            // 
            this.lblTaNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNum1.AutoSize = true;
            this.lblTaNum1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaNum1.Location = new System.Drawing.Point(101, 92);
            this.lblTaNum1.Name = "lblTaNum1";
            this.lblTaNum1.Size = new System.Drawing.Size(53, 13);
            this.lblTaNum1.TabIndex = 4;
            this.lblTaNum1.Tag = "تا شماره :";
            this.lblTaNum1.Text = "تا شماره :";
            // 
            // txtAzNum1
            // 
            this.txtAzNum1.AllowDrop = true;
            this.txtAzNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNum1.HistoryString = "Num1Form";
            this.txtAzNum1.HistoryType = CL.General.HistoyType.None;
            this.txtAzNum1.Location = new System.Drawing.Point(313, 86);
            this.txtAzNum1.MaxLength = 20;
            this.txtAzNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNum1.Name = "txtAzNum1";
            this.txtAzNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzNum1.SaveFormOption = true;
            this.txtAzNum1.SaveOptionString = null;
            this.txtAzNum1.Size = new System.Drawing.Size(47, 20);
            this.txtAzNum1.TabIndex = 3;
            this.txtAzNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAzNum1
            // 
            this.lblAzNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNum1.AutoSize = true;
            this.lblAzNum1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzNum1.Location = new System.Drawing.Point(361, 89);
            this.lblAzNum1.Name = "lblAzNum1";
            this.lblAzNum1.Size = new System.Drawing.Size(53, 13);
            this.lblAzNum1.TabIndex = 2;
            this.lblAzNum1.Tag = "از شماره :";
            this.lblAzNum1.Text = "از شماره :";
            // 
            // dateShart1
            // 
            this.dateShart1.LabelText = "تاریخ :";
            this.dateShart1.Location = new System.Drawing.Point(6, 49);
            this.dateShart1.Name = "dateShart1";
            this.dateShart1.ReturnTextLable = null;
            this.dateShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateShart1.Size = new System.Drawing.Size(445, 31);
            this.dateShart1.TabIndex = 1;
            // 
            // codehaViewFaktorType
            // 
            this.codehaViewFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.FormSodorHavaleCodeFaktorType;
            this.codehaViewFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewFaktorType.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.codehaViewFaktorType.EditByF4Key = true;
            this.codehaViewFaktorType.FK_tbl_IvAnbarType = 0;
            this.codehaViewFaktorType.IsSelectCodeGrohi = false;
            this.codehaViewFaktorType.LabelText = "نوع فاکتور:";
            this.codehaViewFaktorType.Location = new System.Drawing.Point(116, 19);
            this.codehaViewFaktorType.Name = "codehaViewFaktorType";
            this.codehaViewFaktorType.NotCheckEnterKeyShowList = false;
            this.codehaViewFaktorType.ReadOnly = false;
            this.codehaViewFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewFaktorType.SaveFormOption = false;
            this.codehaViewFaktorType.Size = new System.Drawing.Size(336, 24);
            this.codehaViewFaktorType.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(77, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(284, 226);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 30);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // prbSanad
            // 
            this.prbSanad.Location = new System.Drawing.Point(9, 190);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(458, 29);
            this.prbSanad.TabIndex = 5;
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInfo.Location = new System.Drawing.Point(16, 166);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(445, 19);
            this.lblInfo.TabIndex = 6;
            this.lblInfo.Tag = "";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmSodorHavaleFaktor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(476, 263);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpShart);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmSodorHavaleFaktor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "صدور حواله انبار فاکتور";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.Load += new System.EventHandler(this.SodorHavaleFaktor_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSodorHavaleFaktor_KeyDown);
            this.grpShart.ResumeLayout(false);
            this.grpShart.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private Acc.ControlForm.DateShart dateShart1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaNum1;
        private GeneralFRM.AminControl.LabelAmin lblTaNum1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzNum1;
        private GeneralFRM.AminControl.LabelAmin lblAzNum1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.ProgressBar prbSanad;
        internal Contorols.CodehaView codehaViewFaktorType;
        private GeneralFRM.AminControl.LabelAmin lblInfo;
        private GeneralFRM.AminControl.ComboBoxAmin cmbLockType;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
    }
}
