namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    partial class frmAnbarReportSoratGardeshKala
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportSoratGardeshKala));
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMororGozaresh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLoadTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbReportSoratGardeshKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.CodeShartDate = new Acc.ControlForm.DateShart();
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.grpShart.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.ckMororGozaresh);
            this.grpTarkib.Controls.Add(this.ckLoadTedad2);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(5, 3);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(256, 286);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // ckMororGozaresh
            // 
            this.ckMororGozaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororGozaresh.AutoSize = true;
            this.ckMororGozaresh.ChangColorOnFocuse = false;
            this.ckMororGozaresh.Checked = true;
            this.ckMororGozaresh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMororGozaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororGozaresh.Location = new System.Drawing.Point(168, 78);
            this.ckMororGozaresh.Name = "ckMororGozaresh";
            this.ckMororGozaresh.NameField = "";
            this.ckMororGozaresh.SaveFormOption = true;
            this.ckMororGozaresh.SaveOptionString = "";
            this.ckMororGozaresh.Size = new System.Drawing.Size(79, 17);
            this.ckMororGozaresh.TabIndex = 5;
            this.ckMororGozaresh.Text = "مرور گزارش";
            this.ckMororGozaresh.UseVisualStyleBackColor = true;
            // 
            // ckLoadTedad2
            // 
            this.ckLoadTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLoadTedad2.AutoSize = true;
            this.ckLoadTedad2.ChangColorOnFocuse = false;
            this.ckLoadTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLoadTedad2.Location = new System.Drawing.Point(192, 227);
            this.ckLoadTedad2.Name = "ckLoadTedad2";
            this.ckLoadTedad2.NameField = "";
            this.ckLoadTedad2.SaveFormOption = true;
            this.ckLoadTedad2.SaveOptionString = null;
            this.ckLoadTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckLoadTedad2.TabIndex = 2;
            this.ckLoadTedad2.Text = "تعداد 2";
            this.ckLoadTedad2.UseVisualStyleBackColor = true;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(181, 250);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 4;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(177, 14);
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
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "ReportAnbarSoratGardeshKala";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(7, 33);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(245, 21);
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
            this.btnCancel.Location = new System.Drawing.Point(235, 295);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 27);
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
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(436, 295);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(132, 27);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.cmbReportSoratGardeshKalaType);
            this.grpShart.Controls.Add(this.labelAmin1);
            this.grpShart.Controls.Add(this.CodeShartDate);
            this.grpShart.Controls.Add(this.CodeShartKala);
            this.grpShart.Location = new System.Drawing.Point(267, 3);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(524, 286);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // cmbReportSoratGardeshKalaType
            // 
            this.cmbReportSoratGardeshKalaType.AllowDrop = true;
            this.cmbReportSoratGardeshKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReportSoratGardeshKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportSoratGardeshKalaType.FileNameReport = "";
            this.cmbReportSoratGardeshKalaType.FormattingEnabled = true;
            this.cmbReportSoratGardeshKalaType.Location = new System.Drawing.Point(154, 30);
            this.cmbReportSoratGardeshKalaType.Name = "cmbReportSoratGardeshKalaType";
            this.cmbReportSoratGardeshKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReportSoratGardeshKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReportSoratGardeshKalaType.SaveFormOption = true;
            this.cmbReportSoratGardeshKalaType.SaveOptionString = null;
            this.cmbReportSoratGardeshKalaType.SelectIndexDefaultSelect = 0;
            this.cmbReportSoratGardeshKalaType.Size = new System.Drawing.Size(245, 21);
            this.cmbReportSoratGardeshKalaType.TabIndex = 1;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(405, 33);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(95, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "انتخاب نوع گزارش :";
            this.labelAmin1.Text = "انتخاب نوع گزارش :";
            // 
            // CodeShartDate
            // 
            this.CodeShartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate.LabelText = "تاریخ :";
            this.CodeShartDate.Location = new System.Drawing.Point(50, 148);
            this.CodeShartDate.Name = "CodeShartDate";
            this.CodeShartDate.ReturnTextLable = null;
            this.CodeShartDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDate.TabIndex = 3;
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
            this.CodeShartKala.Location = new System.Drawing.Point(54, 69);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(446, 59);
            this.CodeShartKala.TabIndex = 2;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // frmAnbarReportSoratGardeshKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(803, 330);
            this.Controls.Add(this.grpShart);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarReportSoratGardeshKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارش صورت گردش کالا";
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
            this.Load += new System.EventHandler(this.frmAnbarReportSoratGardeshKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportSoratGardeshKala_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.grpShart.ResumeLayout(false);
            this.grpShart.PerformLayout();
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private Acc.ControlForm.DateShart CodeShartDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLoadTedad2;
        public Acc.ControlForm.CodeShart CodeShartKala;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReportSoratGardeshKalaType;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororGozaresh;
    }
}
