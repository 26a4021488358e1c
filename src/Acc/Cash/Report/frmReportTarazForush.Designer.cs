namespace Acc.Cash.Report
{
    partial class frmReportTarazForush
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportTarazForush));
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckCalculateBeginingAmount = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFlagControlType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFlagControlType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckEdghamRowsOfCash = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEdghamRowsOfFaktor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMorurReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.crystalReportParameter1 = new cynevo.controls.Control.CrystalReportParameter();
            this.txtHesab = new Acc.ControlForm.CodeShart();
            this.txtDate = new Acc.ControlForm.DateShart();
            this.txtMarkaz3 = new Acc.ControlForm.CodeShart();
            this.txtMarkaz2 = new Acc.ControlForm.CodeShart();
            this.txtMarkaz1 = new Acc.ControlForm.CodeShart();
            this.txtMoshtariShart = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.ckCalculateBeginingAmount);
            this.grpTarkib.Controls.Add(this.lblFlagControlType);
            this.grpTarkib.Controls.Add(this.cmbFlagControlType);
            this.grpTarkib.Controls.Add(this.ckEdghamRowsOfCash);
            this.grpTarkib.Controls.Add(this.ckEdghamRowsOfFaktor);
            this.grpTarkib.Controls.Add(this.ckMorurReport);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(8, 1);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(244, 417);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // ckCalculateBeginingAmount
            // 
            this.ckCalculateBeginingAmount.AutoSize = true;
            this.ckCalculateBeginingAmount.ChangColorOnFocuse = false;
            this.ckCalculateBeginingAmount.Location = new System.Drawing.Point(88, 128);
            this.ckCalculateBeginingAmount.Name = "ckCalculateBeginingAmount";
            this.ckCalculateBeginingAmount.NameField = "";
            this.ckCalculateBeginingAmount.SaveFormOption = true;
            this.ckCalculateBeginingAmount.SaveOptionString = null;
            this.ckCalculateBeginingAmount.Size = new System.Drawing.Size(144, 17);
            this.ckCalculateBeginingAmount.TabIndex = 9;
            this.ckCalculateBeginingAmount.Text = "گردش و مانده قبل از دوره";
            this.ckCalculateBeginingAmount.UseVisualStyleBackColor = true;
            // 
            // lblFlagControlType
            // 
            this.lblFlagControlType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFlagControlType.AutoSize = true;
            this.lblFlagControlType.ForeColor = System.Drawing.Color.Navy;
            this.lblFlagControlType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFlagControlType.Location = new System.Drawing.Point(66, 215);
            this.lblFlagControlType.Name = "lblFlagControlType";
            this.lblFlagControlType.Size = new System.Drawing.Size(172, 13);
            this.lblFlagControlType.TabIndex = 7;
            this.lblFlagControlType.Tag = "وضعیت فیلتر کنتل ردیف های گزارش";
            this.lblFlagControlType.Text = "وضعیت فیلتر کنتل ردیف های گزارش";
            // 
            // cmbFlagControlType
            // 
            this.cmbFlagControlType.AllowDrop = true;
            this.cmbFlagControlType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFlagControlType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlagControlType.FileNameReport = "";
            this.cmbFlagControlType.FormattingEnabled = true;
            this.cmbFlagControlType.Items.AddRange(new object[] {
            "۱- همه ردیف ها",
            "۲-ردیف های دارای پرچم کنترل شده",
            "۳-ردیف های دارای پرچم کنترل نشده"});
            this.cmbFlagControlType.Location = new System.Drawing.Point(6, 236);
            this.cmbFlagControlType.Name = "cmbFlagControlType";
            this.cmbFlagControlType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFlagControlType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFlagControlType.SaveFormOption = true;
            this.cmbFlagControlType.SaveOptionString = null;
            this.cmbFlagControlType.SelectIndexDefaultSelect = 0;
            this.cmbFlagControlType.Size = new System.Drawing.Size(232, 21);
            this.cmbFlagControlType.TabIndex = 8;
            // 
            // ckEdghamRowsOfCash
            // 
            this.ckEdghamRowsOfCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEdghamRowsOfCash.AutoSize = true;
            this.ckEdghamRowsOfCash.ChangColorOnFocuse = false;
            this.ckEdghamRowsOfCash.Location = new System.Drawing.Point(53, 184);
            this.ckEdghamRowsOfCash.Name = "ckEdghamRowsOfCash";
            this.ckEdghamRowsOfCash.NameField = "";
            this.ckEdghamRowsOfCash.SaveFormOption = false;
            this.ckEdghamRowsOfCash.SaveOptionString = null;
            this.ckEdghamRowsOfCash.Size = new System.Drawing.Size(179, 17);
            this.ckEdghamRowsOfCash.TabIndex = 6;
            this.ckEdghamRowsOfCash.Text = "ادغام ردیف های دریافت و پرداخت";
            this.ckEdghamRowsOfCash.UseVisualStyleBackColor = true;
            this.ckEdghamRowsOfCash.CheckedChanged += new System.EventHandler(this.ckEdghamRowsOfCash_CheckedChanged);
            // 
            // ckEdghamRowsOfFaktor
            // 
            this.ckEdghamRowsOfFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEdghamRowsOfFaktor.AutoSize = true;
            this.ckEdghamRowsOfFaktor.ChangColorOnFocuse = false;
            this.ckEdghamRowsOfFaktor.Location = new System.Drawing.Point(97, 156);
            this.ckEdghamRowsOfFaktor.Name = "ckEdghamRowsOfFaktor";
            this.ckEdghamRowsOfFaktor.NameField = "";
            this.ckEdghamRowsOfFaktor.SaveFormOption = false;
            this.ckEdghamRowsOfFaktor.SaveOptionString = null;
            this.ckEdghamRowsOfFaktor.Size = new System.Drawing.Size(135, 17);
            this.ckEdghamRowsOfFaktor.TabIndex = 5;
            this.ckEdghamRowsOfFaktor.Text = "ادغام ردیف های فاکتور";
            this.ckEdghamRowsOfFaktor.UseVisualStyleBackColor = true;
            this.ckEdghamRowsOfFaktor.CheckedChanged += new System.EventHandler(this.ckEdghamRowsOfFaktor_CheckedChanged);
            // 
            // ckMorurReport
            // 
            this.ckMorurReport.AutoSize = true;
            this.ckMorurReport.ChangColorOnFocuse = false;
            this.ckMorurReport.Location = new System.Drawing.Point(153, 76);
            this.ckMorurReport.Name = "ckMorurReport";
            this.ckMorurReport.NameField = "";
            this.ckMorurReport.SaveFormOption = true;
            this.ckMorurReport.SaveOptionString = null;
            this.ckMorurReport.Size = new System.Drawing.Size(79, 17);
            this.ckMorurReport.TabIndex = 4;
            this.ckMorurReport.Text = "مرور گزارش";
            this.ckMorurReport.UseVisualStyleBackColor = true;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(166, 385);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 3;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(165, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(232, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.ValueMember = "ReportSubject";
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
            this.btnCancel.Location = new System.Drawing.Point(192, 424);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(131, 30);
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
            this.btnOk.Location = new System.Drawing.Point(433, 424);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(131, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.crystalReportParameter1);
            this.groupBox1.Controls.Add(this.txtHesab);
            this.groupBox1.Controls.Add(this.txtDate);
            this.groupBox1.Controls.Add(this.txtMarkaz3);
            this.groupBox1.Controls.Add(this.txtMarkaz2);
            this.groupBox1.Controls.Add(this.txtMarkaz1);
            this.groupBox1.Controls.Add(this.txtMoshtariShart);
            this.groupBox1.Location = new System.Drawing.Point(258, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(503, 417);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // crystalReportParameter1
            // 
            this.crystalReportParameter1.Location = new System.Drawing.Point(38, 277);
            this.crystalReportParameter1.Name = "crystalReportParameter1";
            this.crystalReportParameter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.crystalReportParameter1.Size = new System.Drawing.Size(378, 125);
            this.crystalReportParameter1.TabIndex = 4;
            // 
            // txtHesab
            // 
            this.txtHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesab.AzCode = "";
            this.txtHesab.AzLenCode = 20;
            this.txtHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesab.CurrentFormType = CL.General.TypeCode.PersonMoshtari;
            this.txtHesab.EditByF4Key = true;
            this.txtHesab.IsSelectCodeGrohi = true;
            this.txtHesab.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHesab.ListSelectedCode")));
            this.txtHesab.Location = new System.Drawing.Point(8, 124);
            this.txtHesab.Name = "txtHesab";
            this.txtHesab.OnlyGrohMortabet = false;
            this.txtHesab.ReturnFilterOnlyThisCodeForReport = "";
            this.txtHesab.ReturnTextLabel = "";
            this.txtHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesab.SaveForm = true;
            this.txtHesab.Size = new System.Drawing.Size(486, 31);
            this.txtHesab.TabIndex = 2;
            this.txtHesab.TaCode = "";
            this.txtHesab.TaLenCode = 20;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(14, 19);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReturnTextLable = null;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.Size = new System.Drawing.Size(477, 28);
            this.txtDate.TabIndex = 0;
            // 
            // txtMarkaz3
            // 
            this.txtMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3.AzCode = "";
            this.txtMarkaz3.AzLenCode = 20;
            this.txtMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3.CurrentFormType = CL.General.TypeCode.PersonKarmand;
            this.txtMarkaz3.EditByF4Key = true;
            this.txtMarkaz3.IsSelectCodeGrohi = true;
            this.txtMarkaz3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtMarkaz3.ListSelectedCode")));
            this.txtMarkaz3.Location = new System.Drawing.Point(9, 220);
            this.txtMarkaz3.Name = "txtMarkaz3";
            this.txtMarkaz3.OnlyGrohMortabet = false;
            this.txtMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz3.ReturnTextLabel = "";
            this.txtMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3.SaveForm = true;
            this.txtMarkaz3.Size = new System.Drawing.Size(486, 31);
            this.txtMarkaz3.TabIndex = 5;
            this.txtMarkaz3.TaCode = "";
            this.txtMarkaz3.TaLenCode = 20;
            // 
            // txtMarkaz2
            // 
            this.txtMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2.AzCode = "";
            this.txtMarkaz2.AzLenCode = 20;
            this.txtMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2.CurrentFormType = CL.General.TypeCode.PersonKarbar;
            this.txtMarkaz2.EditByF4Key = true;
            this.txtMarkaz2.IsSelectCodeGrohi = true;
            this.txtMarkaz2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtMarkaz2.ListSelectedCode")));
            this.txtMarkaz2.Location = new System.Drawing.Point(9, 188);
            this.txtMarkaz2.Name = "txtMarkaz2";
            this.txtMarkaz2.OnlyGrohMortabet = false;
            this.txtMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz2.ReturnTextLabel = "";
            this.txtMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2.SaveForm = true;
            this.txtMarkaz2.Size = new System.Drawing.Size(486, 31);
            this.txtMarkaz2.TabIndex = 4;
            this.txtMarkaz2.TaCode = "";
            this.txtMarkaz2.TaLenCode = 20;
            // 
            // txtMarkaz1
            // 
            this.txtMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1.AzCode = "";
            this.txtMarkaz1.AzLenCode = 20;
            this.txtMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1.CurrentFormType = CL.General.TypeCode.PersonMoarrefi;
            this.txtMarkaz1.EditByF4Key = true;
            this.txtMarkaz1.IsSelectCodeGrohi = true;
            this.txtMarkaz1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtMarkaz1.ListSelectedCode")));
            this.txtMarkaz1.Location = new System.Drawing.Point(9, 156);
            this.txtMarkaz1.Name = "txtMarkaz1";
            this.txtMarkaz1.OnlyGrohMortabet = false;
            this.txtMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz1.ReturnTextLabel = "";
            this.txtMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1.SaveForm = true;
            this.txtMarkaz1.Size = new System.Drawing.Size(486, 31);
            this.txtMarkaz1.TabIndex = 3;
            this.txtMarkaz1.TaCode = "";
            this.txtMarkaz1.TaLenCode = 20;
            // 
            // txtMoshtariShart
            // 
            this.txtMoshtariShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoshtariShart.AzCode = "";
            this.txtMoshtariShart.AzLenCode = 20;
            this.txtMoshtariShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMoshtariShart.CurrentFormType = CL.General.TypeCode.PersonMoshtari;
            this.txtMoshtariShart.EditByF4Key = true;
            this.txtMoshtariShart.IsSelectCodeGrohi = true;
            this.txtMoshtariShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtMoshtariShart.ListSelectedCode")));
            this.txtMoshtariShart.Location = new System.Drawing.Point(9, 62);
            this.txtMoshtariShart.Name = "txtMoshtariShart";
            this.txtMoshtariShart.OnlyGrohMortabet = false;
            this.txtMoshtariShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMoshtariShart.ReturnTextLabel = "کد مشتری :";
            this.txtMoshtariShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoshtariShart.SaveForm = true;
            this.txtMoshtariShart.Size = new System.Drawing.Size(486, 31);
            this.txtMoshtariShart.TabIndex = 1;
            this.txtMoshtariShart.TaCode = "";
            this.txtMoshtariShart.TaLenCode = 20;
            // 
            // frmReportTarazForush
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(768, 460);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpTarkib);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmReportTarazForush";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تراز مشتری";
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
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReportTarazForush_FormClosed);
            this.Load += new System.EventHandler(this.frmReportTarazForush_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportTarazForush_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private Acc.ControlForm.CodeShart txtMarkaz3;
        private Acc.ControlForm.CodeShart txtMarkaz2;
        private Acc.ControlForm.CodeShart txtMarkaz1;
        private Acc.ControlForm.CodeShart txtMoshtariShart;
        private Acc.ControlForm.DateShart txtDate;
        private Acc.ControlForm.CodeShart txtHesab;
        private cynevo.controls.Control.CrystalReportParameter crystalReportParameter1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMorurReport;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEdghamRowsOfFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEdghamRowsOfCash;
        private GeneralFRM.AminControl.LabelAmin lblFlagControlType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFlagControlType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCalculateBeginingAmount;
    }
}
