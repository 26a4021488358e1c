namespace Acc.Report.SoratMali
{
    partial class frmSoratMaliReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSoratMaliReport));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeShart3 = new Acc.ControlForm.CodeShart();
            this.codeShart2 = new Acc.ControlForm.CodeShart();
            this.codeShart1 = new Acc.ControlForm.CodeShart();
            this.cSanadShart = new Acc.ControlForm.SanadShart();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpReportType = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMoror = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpMoror = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMandePayanDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGardeshTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMandeAvalDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbJamType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblJamType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbReportType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblReportType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpCodeHesab.SuspendLayout();
            this.grpReportType.SuspendLayout();
            this.grpMoror.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.codeShart3);
            this.grpCodeHesab.Controls.Add(this.codeShart2);
            this.grpCodeHesab.Controls.Add(this.codeShart1);
            this.grpCodeHesab.Controls.Add(this.cSanadShart);
            this.grpCodeHesab.Location = new System.Drawing.Point(288, 4);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(517, 243);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // codeShart3
            // 
            this.codeShart3.AzCode = "";
            this.codeShart3.AzLenCode = 20;
            this.codeShart3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart3.CurrentFormType = CL.General.TypeCode.Moin3;
            this.codeShart3.EditByF4Key = true;
            this.codeShart3.IsSelectCodeGrohi = true;
            this.codeShart3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart3.ListSelectedCode")));
            this.codeShart3.Location = new System.Drawing.Point(6, 84);
            this.codeShart3.Name = "codeShart3";
            this.codeShart3.OnlyGrohMortabet = false;
            this.codeShart3.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart3.ReturnTextLabel = "";
            this.codeShart3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart3.SaveForm = true;
            this.codeShart3.Size = new System.Drawing.Size(515, 30);
            this.codeShart3.TabIndex = 2;
            this.codeShart3.TaCode = "";
            this.codeShart3.TaLenCode = 20;
            // 
            // codeShart2
            // 
            this.codeShart2.AzCode = "";
            this.codeShart2.AzLenCode = 20;
            this.codeShart2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart2.CurrentFormType = CL.General.TypeCode.Moin2;
            this.codeShart2.EditByF4Key = true;
            this.codeShart2.IsSelectCodeGrohi = true;
            this.codeShart2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart2.ListSelectedCode")));
            this.codeShart2.Location = new System.Drawing.Point(6, 48);
            this.codeShart2.Name = "codeShart2";
            this.codeShart2.OnlyGrohMortabet = false;
            this.codeShart2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart2.ReturnTextLabel = "";
            this.codeShart2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart2.SaveForm = true;
            this.codeShart2.Size = new System.Drawing.Size(515, 30);
            this.codeShart2.TabIndex = 1;
            this.codeShart2.TaCode = "";
            this.codeShart2.TaLenCode = 20;
            // 
            // codeShart1
            // 
            this.codeShart1.AzCode = "";
            this.codeShart1.AzLenCode = 20;
            this.codeShart1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart1.CurrentFormType = CL.General.TypeCode.Moin1;
            this.codeShart1.EditByF4Key = true;
            this.codeShart1.IsSelectCodeGrohi = true;
            this.codeShart1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart1.ListSelectedCode")));
            this.codeShart1.Location = new System.Drawing.Point(6, 12);
            this.codeShart1.Name = "codeShart1";
            this.codeShart1.OnlyGrohMortabet = false;
            this.codeShart1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart1.ReturnTextLabel = "";
            this.codeShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart1.SaveForm = true;
            this.codeShart1.Size = new System.Drawing.Size(515, 30);
            this.codeShart1.TabIndex = 0;
            this.codeShart1.TaCode = "";
            this.codeShart1.TaLenCode = 20;
            // 
            // cSanadShart
            // 
            this.cSanadShart.ChangeNumSanadByDateOnGetFilter = true;
            this.cSanadShart.DateSanadAz = "";
            this.cSanadShart.DateSanadTa = "";
            this.cSanadShart.EmptyShart = false;
            this.cSanadShart.Location = new System.Drawing.Point(46, 120);
            this.cSanadShart.Name = "cSanadShart";
            this.cSanadShart.NumAtfAz = "";
            this.cSanadShart.NumAtfTa = "";
            this.cSanadShart.NumSanadAz = "0";
            this.cSanadShart.NumSanadTa = "0";
            this.cSanadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cSanadShart.Size = new System.Drawing.Size(425, 86);
            this.cSanadShart.TabIndex = 3;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(6, 220);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 7;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            this.ckLine.Visible = false;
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
            this.btnCancel.Location = new System.Drawing.Point(230, 253);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(129, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(453, 253);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpReportType
            // 
            this.grpReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReportType.Controls.Add(this.ckMoror);
            this.grpReportType.Controls.Add(this.grpMoror);
            this.grpReportType.Controls.Add(this.cmbJamType);
            this.grpReportType.Controls.Add(this.lblJamType);
            this.grpReportType.Controls.Add(this.lblFileName);
            this.grpReportType.Controls.Add(this.cmbFileName);
            this.grpReportType.Controls.Add(this.ckLine);
            this.grpReportType.Controls.Add(this.cmbReportType);
            this.grpReportType.Controls.Add(this.lblReportType);
            this.grpReportType.Location = new System.Drawing.Point(8, 4);
            this.grpReportType.Name = "grpReportType";
            this.grpReportType.Size = new System.Drawing.Size(274, 243);
            this.grpReportType.TabIndex = 4;
            this.grpReportType.TabStop = false;
            // 
            // ckMoror
            // 
            this.ckMoror.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMoror.AutoSize = true;
            this.ckMoror.ChangColorOnFocuse = false;
            this.ckMoror.Checked = true;
            this.ckMoror.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMoror.Location = new System.Drawing.Point(181, 97);
            this.ckMoror.Name = "ckMoror";
            this.ckMoror.NameField = "";
            this.ckMoror.SaveFormOption = true;
            this.ckMoror.SaveOptionString = "Amalkard";
            this.ckMoror.Size = new System.Drawing.Size(79, 17);
            this.ckMoror.TabIndex = 8;
            this.ckMoror.Text = "مرور گزارش";
            this.ckMoror.UseVisualStyleBackColor = true;
            this.ckMoror.CheckedChanged += new System.EventHandler(this.ckMoror_CheckedChanged);
            // 
            // grpMoror
            // 
            this.grpMoror.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMoror.Controls.Add(this.ckMandePayanDore);
            this.grpMoror.Controls.Add(this.ckGardeshTeyDore);
            this.grpMoror.Controls.Add(this.ckMandeAvalDore);
            this.grpMoror.Location = new System.Drawing.Point(6, 100);
            this.grpMoror.Name = "grpMoror";
            this.grpMoror.Size = new System.Drawing.Size(262, 108);
            this.grpMoror.TabIndex = 4;
            this.grpMoror.TabStop = false;
            // 
            // ckMandePayanDore
            // 
            this.ckMandePayanDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandePayanDore.AutoSize = true;
            this.ckMandePayanDore.ChangColorOnFocuse = false;
            this.ckMandePayanDore.Checked = true;
            this.ckMandePayanDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMandePayanDore.Location = new System.Drawing.Point(142, 66);
            this.ckMandePayanDore.Name = "ckMandePayanDore";
            this.ckMandePayanDore.NameField = "";
            this.ckMandePayanDore.SaveFormOption = true;
            this.ckMandePayanDore.SaveOptionString = "Amalkard";
            this.ckMandePayanDore.Size = new System.Drawing.Size(101, 17);
            this.ckMandePayanDore.TabIndex = 11;
            this.ckMandePayanDore.Text = "مانده پایان دوره";
            this.ckMandePayanDore.UseVisualStyleBackColor = true;
            // 
            // ckGardeshTeyDore
            // 
            this.ckGardeshTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGardeshTeyDore.AutoSize = true;
            this.ckGardeshTeyDore.ChangColorOnFocuse = false;
            this.ckGardeshTeyDore.Checked = true;
            this.ckGardeshTeyDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGardeshTeyDore.Location = new System.Drawing.Point(146, 43);
            this.ckGardeshTeyDore.Name = "ckGardeshTeyDore";
            this.ckGardeshTeyDore.NameField = "";
            this.ckGardeshTeyDore.SaveFormOption = true;
            this.ckGardeshTeyDore.SaveOptionString = "Amalkard";
            this.ckGardeshTeyDore.Size = new System.Drawing.Size(97, 17);
            this.ckGardeshTeyDore.TabIndex = 10;
            this.ckGardeshTeyDore.Text = "گردش طی دوره";
            this.ckGardeshTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckMandeAvalDore
            // 
            this.ckMandeAvalDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeAvalDore.AutoSize = true;
            this.ckMandeAvalDore.ChangColorOnFocuse = false;
            this.ckMandeAvalDore.Location = new System.Drawing.Point(146, 20);
            this.ckMandeAvalDore.Name = "ckMandeAvalDore";
            this.ckMandeAvalDore.NameField = "";
            this.ckMandeAvalDore.SaveFormOption = true;
            this.ckMandeAvalDore.SaveOptionString = "Amalkard";
            this.ckMandeAvalDore.Size = new System.Drawing.Size(97, 17);
            this.ckMandeAvalDore.TabIndex = 9;
            this.ckMandeAvalDore.Text = " مانده اول دوره";
            this.ckMandeAvalDore.UseVisualStyleBackColor = true;
            // 
            // cmbJamType
            // 
            this.cmbJamType.AllowDrop = true;
            this.cmbJamType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbJamType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJamType.FileNameReport = "";
            this.cmbJamType.FormattingEnabled = true;
            this.cmbJamType.Items.AddRange(new object[] {
            "بدون جمع",
            "با جمع کل",
            "با جمع معین 1"});
            this.cmbJamType.Location = new System.Drawing.Point(99, 216);
            this.cmbJamType.Name = "cmbJamType";
            this.cmbJamType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbJamType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbJamType.SaveFormOption = true;
            this.cmbJamType.SaveOptionString = null;
            this.cmbJamType.SelectIndexDefaultSelect = 0;
            this.cmbJamType.Size = new System.Drawing.Size(101, 21);
            this.cmbJamType.TabIndex = 6;
            // 
            // lblJamType
            // 
            this.lblJamType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblJamType.AutoSize = true;
            this.lblJamType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblJamType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamType.Location = new System.Drawing.Point(205, 221);
            this.lblJamType.Name = "lblJamType";
            this.lblJamType.NameField = "";
            this.lblJamType.Size = new System.Drawing.Size(59, 13);
            this.lblJamType.TabIndex = 5;
            this.lblJamType.Tag = "جمع سطح :";
            this.lblJamType.Text = "جمع سطح :";
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(190, 48);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 2;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 67);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(259, 21);
            this.cmbFileName.TabIndex = 3;
            // 
            // cmbReportType
            // 
            this.cmbReportType.AllowDrop = true;
            this.cmbReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportType.FileNameReport = "";
            this.cmbReportType.FormattingEnabled = true;
            this.cmbReportType.ItemHeight = 13;
            this.cmbReportType.Items.AddRange(new object[] {
            "سطح کل",
            "سطح معین 1",
            "سطح معین 2",
            "سطح معین 3",
            "سطح معین 4"});
            this.cmbReportType.Location = new System.Drawing.Point(6, 16);
            this.cmbReportType.Name = "cmbReportType";
            this.cmbReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReportType.SaveFormOption = true;
            this.cmbReportType.SaveOptionString = null;
            this.cmbReportType.SelectIndexDefaultSelect = 0;
            this.cmbReportType.Size = new System.Drawing.Size(194, 21);
            this.cmbReportType.TabIndex = 1;
            this.cmbReportType.SelectedIndexChanged += new System.EventHandler(this.cmbReportType_SelectedIndexChanged);
            // 
            // lblReportType
            // 
            this.lblReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReportType.AutoSize = true;
            this.lblReportType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblReportType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReportType.Location = new System.Drawing.Point(206, 19);
            this.lblReportType.Name = "lblReportType";
            this.lblReportType.NameField = "";
            this.lblReportType.Size = new System.Drawing.Size(62, 13);
            this.lblReportType.TabIndex = 0;
            this.lblReportType.Tag = "نوع گزارش :";
            this.lblReportType.Text = "نوع گزارش :";
            // 
            // frmSoratMaliReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(813, 289);
            this.Controls.Add(this.grpReportType);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmSoratMaliReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صورت عملکرد سود و زیان";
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
            this.Load += new System.EventHandler(this.frmSoratMaliReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSoratMaliReport_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpReportType.ResumeLayout(false);
            this.grpReportType.PerformLayout();
            this.grpMoror.ResumeLayout(false);
            this.grpMoror.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private Acc.ControlForm.SanadShart cSanadShart;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpReportType;
        private GeneralFRM.AminControl.LabelAmin lblReportType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReportType;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private Acc.ControlForm.CodeShart codeShart3;
        private Acc.ControlForm.CodeShart codeShart2;
        private Acc.ControlForm.CodeShart codeShart1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbJamType;
        private GeneralFRM.AminControl.LabelAmin lblJamType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMoror;
        private GeneralFRM.AminControl.GroupBoxAmin grpMoror;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandePayanDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandeAvalDore;
    }
}
