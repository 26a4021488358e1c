namespace Acc.Anbar.Report
{
    partial class frmAnbarReportInactiveObject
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportInactiveObject));
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeShart1 = new Acc.ControlForm.CodeShart();
            this.codeShart4 = new Acc.ControlForm.CodeShart();
            this.codeTypeShartNew1 = new Acc.ControlForm.CodeTypeShartNew();
            this.codeShart2 = new Acc.ControlForm.CodeShart();
            this.txtLastDateSanadAnbar = new Acc.ControlForm.DateView();
            this.codeShart3 = new Acc.ControlForm.CodeShart();
            this.codeAnbarShart = new Acc.ControlForm.CodeHaShart();
            this.CodeShartDate = new Acc.ControlForm.DateShart();
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpShart.SuspendLayout();
            this.grpTarkib.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.codeShart1);
            this.grpShart.Controls.Add(this.codeShart4);
            this.grpShart.Controls.Add(this.codeTypeShartNew1);
            this.grpShart.Controls.Add(this.codeShart2);
            this.grpShart.Controls.Add(this.txtLastDateSanadAnbar);
            this.grpShart.Controls.Add(this.codeShart3);
            this.grpShart.Controls.Add(this.codeAnbarShart);
            this.grpShart.Controls.Add(this.CodeShartDate);
            this.grpShart.Controls.Add(this.CodeShartKala);
            this.grpShart.Location = new System.Drawing.Point(275, -2);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(618, 404);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // codeShart1
            // 
            this.codeShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart1.AzCode = "";
            this.codeShart1.AzLenCode = 20;
            this.codeShart1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart1.CurrentFormType = CL.General.TypeCode.Groh1;
            this.codeShart1.EditByF4Key = true;
            this.codeShart1.IsSelectCodeGrohi = false;
            this.codeShart1.ListSelectedCode = null;
            this.codeShart1.Location = new System.Drawing.Point(66, 214);
            this.codeShart1.Name = "codeShart1";
            this.codeShart1.OnlyGrohMortabet = false;
            this.codeShart1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart1.ReturnTextLabel = "";
            this.codeShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart1.SaveForm = true;
            this.codeShart1.Size = new System.Drawing.Size(487, 29);
            this.codeShart1.TabIndex = 5;
            this.codeShart1.TaCode = "";
            this.codeShart1.TaLenCode = 20;
            // 
            // codeShart4
            // 
            this.codeShart4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart4.AzCode = "";
            this.codeShart4.AzLenCode = 20;
            this.codeShart4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart4.CurrentFormType = CL.General.TypeCode.Groh4;
            this.codeShart4.EditByF4Key = true;
            this.codeShart4.IsSelectCodeGrohi = false;
            this.codeShart4.ListSelectedCode = null;
            this.codeShart4.Location = new System.Drawing.Point(66, 310);
            this.codeShart4.Name = "codeShart4";
            this.codeShart4.OnlyGrohMortabet = false;
            this.codeShart4.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart4.ReturnTextLabel = "";
            this.codeShart4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart4.SaveForm = true;
            this.codeShart4.Size = new System.Drawing.Size(487, 29);
            this.codeShart4.TabIndex = 8;
            this.codeShart4.TaCode = "";
            this.codeShart4.TaLenCode = 20;
            // 
            // codeTypeShartNew1
            // 
            this.codeTypeShartNew1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.AnbarType;
            this.codeTypeShartNew1.Location = new System.Drawing.Point(6, 97);
            this.codeTypeShartNew1.Name = "codeTypeShartNew1";
            this.codeTypeShartNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartNew1.Size = new System.Drawing.Size(606, 111);
            this.codeTypeShartNew1.TabIndex = 4;
            // 
            // codeShart2
            // 
            this.codeShart2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart2.AzCode = "";
            this.codeShart2.AzLenCode = 20;
            this.codeShart2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart2.CurrentFormType = CL.General.TypeCode.Groh2;
            this.codeShart2.EditByF4Key = true;
            this.codeShart2.IsSelectCodeGrohi = false;
            this.codeShart2.ListSelectedCode = null;
            this.codeShart2.Location = new System.Drawing.Point(66, 244);
            this.codeShart2.Name = "codeShart2";
            this.codeShart2.OnlyGrohMortabet = false;
            this.codeShart2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart2.ReturnTextLabel = "";
            this.codeShart2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart2.SaveForm = true;
            this.codeShart2.Size = new System.Drawing.Size(487, 29);
            this.codeShart2.TabIndex = 6;
            this.codeShart2.TaCode = "";
            this.codeShart2.TaLenCode = 20;
            // 
            // txtLastDateSanadAnbar
            // 
            this.txtLastDateSanadAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastDateSanadAnbar.CheckDateOnEmptyNoEror = false;
            this.txtLastDateSanadAnbar.CheckDateOnEnterKey = true;
            this.txtLastDateSanadAnbar.CheckDoreMali = true;
            this.txtLastDateSanadAnbar.HistoryString = "";
            this.txtLastDateSanadAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtLastDateSanadAnbar.LabelText = "تاریخ آخرین سند انبار :";
            this.txtLastDateSanadAnbar.Location = new System.Drawing.Point(61, 71);
            this.txtLastDateSanadAnbar.Name = "txtLastDateSanadAnbar";
            this.txtLastDateSanadAnbar.ReadOnly = true;
            this.txtLastDateSanadAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastDateSanadAnbar.SaveFormOption = false;
            this.txtLastDateSanadAnbar.ShowEror = false;
            this.txtLastDateSanadAnbar.Size = new System.Drawing.Size(100, 24);
            this.txtLastDateSanadAnbar.TabIndex = 3;
            this.txtLastDateSanadAnbar.TabStop = false;
            // 
            // codeShart3
            // 
            this.codeShart3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart3.AzCode = "";
            this.codeShart3.AzLenCode = 20;
            this.codeShart3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart3.CurrentFormType = CL.General.TypeCode.Groh3;
            this.codeShart3.EditByF4Key = true;
            this.codeShart3.IsSelectCodeGrohi = false;
            this.codeShart3.ListSelectedCode = null;
            this.codeShart3.Location = new System.Drawing.Point(66, 277);
            this.codeShart3.Name = "codeShart3";
            this.codeShart3.OnlyGrohMortabet = false;
            this.codeShart3.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart3.ReturnTextLabel = "";
            this.codeShart3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart3.SaveForm = true;
            this.codeShart3.Size = new System.Drawing.Size(487, 29);
            this.codeShart3.TabIndex = 7;
            this.codeShart3.TaCode = "";
            this.codeShart3.TaLenCode = 20;
            // 
            // codeAnbarShart
            // 
            this.codeAnbarShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeAnbarShart.CurrentTypeCode = CL.General.TypeCode.Anbar;
            this.codeAnbarShart.EditByF4Key = true;
            this.codeAnbarShart.IsSelectCodeGrohi = true;
            this.codeAnbarShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeAnbarShart.ListSelectedCode")));
            this.codeAnbarShart.Location = new System.Drawing.Point(153, 11);
            this.codeAnbarShart.Name = "codeAnbarShart";
            this.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = "";
            this.codeAnbarShart.ReturnTextShart = "انبار :";
            this.codeAnbarShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeAnbarShart.Size = new System.Drawing.Size(422, 26);
            this.codeAnbarShart.TabIndex = 0;
            // 
            // CodeShartDate
            // 
            this.CodeShartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate.LabelText = "تاریخ :";
            this.CodeShartDate.Location = new System.Drawing.Point(119, 66);
            this.CodeShartDate.Name = "CodeShartDate";
            this.CodeShartDate.ReturnTextLable = null;
            this.CodeShartDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate.Size = new System.Drawing.Size(445, 28);
            this.CodeShartDate.TabIndex = 2;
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
            this.CodeShartKala.Location = new System.Drawing.Point(106, 38);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(469, 28);
            this.CodeShartKala.TabIndex = 1;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(7, -2);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(262, 404);
            this.grpTarkib.TabIndex = 0;
            this.grpTarkib.TabStop = false;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(167, 359);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 2;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(183, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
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
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(250, 21);
            this.cmbFileName.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(233, 408);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(177, 29);
            this.btnCancel.TabIndex = 2;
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
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(489, 408);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(177, 29);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAnbarReportInactiveObject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(898, 444);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.grpShart);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarReportInactiveObject";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارش اقلام غیر فعال";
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
            this.Load += new System.EventHandler(this.frmAnbarReportInactiveObject_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportInactiveObject_KeyDown);
            this.grpShart.ResumeLayout(false);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private Acc.ControlForm.DateShart CodeShartDate;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private Acc.ControlForm.CodeShart codeShart1;
        private Acc.ControlForm.CodeShart codeShart4;
        private Acc.ControlForm.CodeShart codeShart2;
        private Acc.ControlForm.CodeShart codeShart3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private Acc.ControlForm.DateView txtLastDateSanadAnbar;
        public Acc.ControlForm.CodeShart CodeShartKala;
        public Acc.ControlForm.CodeHaShart codeAnbarShart;
        private Acc.ControlForm.CodeTypeShartNew codeTypeShartNew1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
    }
}
