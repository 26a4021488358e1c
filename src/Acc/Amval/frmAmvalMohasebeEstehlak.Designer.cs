namespace Acc.Amval
{
    partial class frmAmvalMohasebeEstehlak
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalMohasebeEstehlak));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTaNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeDaraei = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDeleteMohasebe = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCount = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGrohDaraei = new Acc.ControlForm.CodeShart();
            this.txtAzCodeDaraei = new Contorols.CodehaView();
            this.txtTaCodeDaraei = new Contorols.CodehaView();
            this.txtAzDateMohasebe = new Acc.ControlForm.DateView();
            this.txtTaDateMohasebe = new Acc.ControlForm.DateView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpMain.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(47, 234);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 27);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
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
            this.btnOk.Location = new System.Drawing.Point(477, 234);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(132, 27);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(70, 177);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(570, 20);
            this.lblInform.TabIndex = 1;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(12, 200);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(632, 27);
            this.prbSanad.TabIndex = 2;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.lblTaNumPelak);
            this.grpMain.Controls.Add(this.txtTaNumPelak);
            this.grpMain.Controls.Add(this.lblNumPelak);
            this.grpMain.Controls.Add(this.lblAzNumPelak);
            this.grpMain.Controls.Add(this.txtAzNumPelak);
            this.grpMain.Controls.Add(this.txtGrohDaraei);
            this.grpMain.Controls.Add(this.lblCodeDaraei);
            this.grpMain.Controls.Add(this.txtAzCodeDaraei);
            this.grpMain.Controls.Add(this.txtTaCodeDaraei);
            this.grpMain.Controls.Add(this.txtAzDateMohasebe);
            this.grpMain.Controls.Add(this.txtTaDateMohasebe);
            this.grpMain.Location = new System.Drawing.Point(12, 0);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(632, 174);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // lblTaNumPelak
            // 
            this.lblTaNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNumPelak.AutoSize = true;
            this.lblTaNumPelak.Location = new System.Drawing.Point(240, 141);
            this.lblTaNumPelak.Name = "lblTaNumPelak";
            this.lblTaNumPelak.Size = new System.Drawing.Size(21, 13);
            this.lblTaNumPelak.TabIndex = 9;
            this.lblTaNumPelak.Tag = "تا :";
            this.lblTaNumPelak.Text = "تا :";
            this.lblTaNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaNumPelak
            // 
            this.txtTaNumPelak.AllowDrop = true;
            this.txtTaNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNumPelak.HistoryString = null;
            this.txtTaNumPelak.Location = new System.Drawing.Point(137, 138);
            this.txtTaNumPelak.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTaNumPelak.Name = "txtTaNumPelak";
            this.txtTaNumPelak.SaveOptionString = null;
            this.txtTaNumPelak.Size = new System.Drawing.Size(97, 20);
            this.txtTaNumPelak.TabIndex = 10;
            // 
            // lblNumPelak
            // 
            this.lblNumPelak.ForeColor = System.Drawing.Color.Blue;
            this.lblNumPelak.Location = new System.Drawing.Point(519, 136);
            this.lblNumPelak.Name = "lblNumPelak";
            this.lblNumPelak.Size = new System.Drawing.Size(81, 23);
            this.lblNumPelak.TabIndex = 8;
            this.lblNumPelak.Tag = "شماره پلاک :";
            this.lblNumPelak.Text = "شماره پلاک :";
            this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzNumPelak
            // 
            this.lblAzNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNumPelak.AutoSize = true;
            this.lblAzNumPelak.Location = new System.Drawing.Point(489, 141);
            this.lblAzNumPelak.Name = "lblAzNumPelak";
            this.lblAzNumPelak.Size = new System.Drawing.Size(21, 13);
            this.lblAzNumPelak.TabIndex = 6;
            this.lblAzNumPelak.Tag = "از :";
            this.lblAzNumPelak.Text = "از :";
            this.lblAzNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzNumPelak
            // 
            this.txtAzNumPelak.AllowDrop = true;
            this.txtAzNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNumPelak.HistoryString = null;
            this.txtAzNumPelak.Location = new System.Drawing.Point(386, 138);
            this.txtAzNumPelak.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAzNumPelak.Name = "txtAzNumPelak";
            this.txtAzNumPelak.SaveOptionString = null;
            this.txtAzNumPelak.Size = new System.Drawing.Size(97, 20);
            this.txtAzNumPelak.TabIndex = 7;
            this.txtAzNumPelak.TextChanged += new System.EventHandler(this.txtAzNumPelak_TextChanged);
            // 
            // lblCodeDaraei
            // 
            this.lblCodeDaraei.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeDaraei.Location = new System.Drawing.Point(545, 60);
            this.lblCodeDaraei.Name = "lblCodeDaraei";
            this.lblCodeDaraei.Size = new System.Drawing.Size(81, 23);
            this.lblCodeDaraei.TabIndex = 2;
            this.lblCodeDaraei.Tag = "کد دارائی :";
            this.lblCodeDaraei.Text = "کد دارائی :";
            this.lblCodeDaraei.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDeleteMohasebe
            // 
            this.btnDeleteMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteMohasebe.CheckRoleClick = true;
            this.btnDeleteMohasebe.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteMohasebe.Image")));
            this.btnDeleteMohasebe.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteMohasebe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteMohasebe.KeyDownUp2Tab = false;
            this.btnDeleteMohasebe.KeyLeftRight2DownUp = true;
            this.btnDeleteMohasebe.Location = new System.Drawing.Point(265, 234);
            this.btnDeleteMohasebe.Name = "btnDeleteMohasebe";
            this.btnDeleteMohasebe.Size = new System.Drawing.Size(132, 27);
            this.btnDeleteMohasebe.TabIndex = 4;
            this.btnDeleteMohasebe.Text = "حذف محاسبه   F8";
            this.btnDeleteMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteMohasebe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteMohasebe.UseVisualStyleBackColor = true;
            this.btnDeleteMohasebe.Click += new System.EventHandler(this.btnDeleteMohasebe_Click);
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCount.ForeColor = System.Drawing.Color.Blue;
            this.lblCount.Location = new System.Drawing.Point(12, 177);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(50, 20);
            this.lblCount.TabIndex = 11;
            this.lblCount.Tag = "";
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblCount, "تعداد رکوردهای محاسبه شده در دیتابیس");
            // 
            // txtGrohDaraei
            // 
            this.txtGrohDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGrohDaraei.AzCode = "";
            this.txtGrohDaraei.AzLenCode = 20;
            this.txtGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGrohDaraei.CurrentFormType = CL.General.TypeCode.GrohDaraei;
            this.txtGrohDaraei.EditByF4Key = true;
            this.txtGrohDaraei.IsSelectCodeGrohi = false;
            this.txtGrohDaraei.ListSelectedCode = null;
            this.txtGrohDaraei.Location = new System.Drawing.Point(84, 93);
            this.txtGrohDaraei.Name = "txtGrohDaraei";
            this.txtGrohDaraei.OnlyGrohMortabet = false;
            this.txtGrohDaraei.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGrohDaraei.ReturnTextLabel = "گروه دارائی :";
            this.txtGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrohDaraei.SaveForm = true;
            this.txtGrohDaraei.Size = new System.Drawing.Size(487, 29);
            this.txtGrohDaraei.TabIndex = 5;
            this.txtGrohDaraei.TaCode = "";
            this.txtGrohDaraei.TaLenCode = 20;
            // 
            // txtAzCodeDaraei
            // 
            this.txtAzCodeDaraei.CurentTypeCode = CL.General.TypeCode.CartDaraei;
            this.txtAzCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAzCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtAzCodeDaraei.EditByF4Key = true;
            this.txtAzCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtAzCodeDaraei.IsSelectCodeGrohi = false;
            this.txtAzCodeDaraei.LabelText = "از :";
            this.txtAzCodeDaraei.Location = new System.Drawing.Point(301, 59);
            this.txtAzCodeDaraei.Name = "txtAzCodeDaraei";
            this.txtAzCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtAzCodeDaraei.ReadOnly = false;
            this.txtAzCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtAzCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtAzCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzCodeDaraei.SaveFormOption = false;
            this.txtAzCodeDaraei.Size = new System.Drawing.Size(274, 25);
            this.txtAzCodeDaraei.TabIndex = 3;
            this.txtAzCodeDaraei.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtAzCodeDaraei_OnCodeChange);
            // 
            // txtTaCodeDaraei
            // 
            this.txtTaCodeDaraei.CurentTypeCode = CL.General.TypeCode.CartDaraei;
            this.txtTaCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtTaCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtTaCodeDaraei.EditByF4Key = true;
            this.txtTaCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtTaCodeDaraei.IsSelectCodeGrohi = false;
            this.txtTaCodeDaraei.LabelText = "تا :";
            this.txtTaCodeDaraei.Location = new System.Drawing.Point(6, 59);
            this.txtTaCodeDaraei.Name = "txtTaCodeDaraei";
            this.txtTaCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtTaCodeDaraei.ReadOnly = false;
            this.txtTaCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtTaCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtTaCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaCodeDaraei.SaveFormOption = false;
            this.txtTaCodeDaraei.Size = new System.Drawing.Size(280, 25);
            this.txtTaCodeDaraei.TabIndex = 4;
            // 
            // txtAzDateMohasebe
            // 
            this.txtAzDateMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateMohasebe.CheckDateOnEmptyNoEror = false;
            this.txtAzDateMohasebe.CheckDateOnEnterKey = true;
            this.txtAzDateMohasebe.CheckDoreMali = true;
            this.txtAzDateMohasebe.HistoryString = "AzDateMohasebeEstehlak";
            this.txtAzDateMohasebe.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateMohasebe.LabelText = "محاسبه استهلاک از تاریخ :";
            this.txtAzDateMohasebe.Location = new System.Drawing.Point(333, 28);
            this.txtAzDateMohasebe.Name = "txtAzDateMohasebe";
            this.txtAzDateMohasebe.ReadOnly = false;
            this.txtAzDateMohasebe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateMohasebe.SaveFormOption = false;
            this.txtAzDateMohasebe.ShowEror = true;
            this.txtAzDateMohasebe.Size = new System.Drawing.Size(242, 25);
            this.txtAzDateMohasebe.TabIndex = 0;
            // 
            // txtTaDateMohasebe
            // 
            this.txtTaDateMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateMohasebe.CheckDateOnEmptyNoEror = false;
            this.txtTaDateMohasebe.CheckDateOnEnterKey = true;
            this.txtTaDateMohasebe.CheckDoreMali = true;
            this.txtTaDateMohasebe.HistoryString = "TaDateMohasebeEstehlak";
            this.txtTaDateMohasebe.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateMohasebe.LabelText = "تا تاریخ :";
            this.txtTaDateMohasebe.Location = new System.Drawing.Point(84, 28);
            this.txtTaDateMohasebe.Name = "txtTaDateMohasebe";
            this.txtTaDateMohasebe.ReadOnly = false;
            this.txtTaDateMohasebe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateMohasebe.SaveFormOption = false;
            this.txtTaDateMohasebe.ShowEror = true;
            this.txtTaDateMohasebe.Size = new System.Drawing.Size(179, 25);
            this.txtTaDateMohasebe.TabIndex = 1;
            // 
            // frmAmvalMohasebeEstehlak
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(656, 273);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.btnDeleteMohasebe);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalMohasebeEstehlak";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "محاسبه استهلاک دارائی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.frmAmvalMohasebeEstehlak_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalMohasebeEstehlak_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private Acc.ControlForm.DateView txtTaDateMohasebe;
        private Acc.ControlForm.DateView txtAzDateMohasebe;
        private Contorols.CodehaView txtAzCodeDaraei;
        private Contorols.CodehaView txtTaCodeDaraei;
        private GeneralFRM.AminControl.LabelAmin lblCodeDaraei;
        private Acc.ControlForm.CodeShart txtGrohDaraei;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteMohasebe;
        private GeneralFRM.AminControl.LabelAmin lblTaNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblAzNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblCount;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
