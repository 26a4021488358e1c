namespace Acc.Sanad
{
    partial class frmListSanadPrint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListSanadPrint));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpSodorSanad = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpSelectedSanad = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCountSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFilterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.sanadShart1 = new Acc.ControlForm.SanadShart();
            this.cmbPrintType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNoePrint = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpSodorSanad.SuspendLayout();
            this.grpSelectedSanad.SuspendLayout();
            this.grpShart.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(84, 196);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(116, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(253, 196);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(116, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpSodorSanad
            // 
            this.grpSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanad.Controls.Add(this.grpSelectedSanad);
            this.grpSodorSanad.Controls.Add(this.labelAmin1);
            this.grpSodorSanad.Controls.Add(this.cmbFilterType);
            this.grpSodorSanad.Controls.Add(this.grpShart);
            this.grpSodorSanad.Controls.Add(this.cmbPrintType);
            this.grpSodorSanad.Controls.Add(this.lblNoePrint);
            this.grpSodorSanad.Location = new System.Drawing.Point(4, 3);
            this.grpSodorSanad.Name = "grpSodorSanad";
            this.grpSodorSanad.Size = new System.Drawing.Size(443, 187);
            this.grpSodorSanad.TabIndex = 0;
            this.grpSodorSanad.TabStop = false;
            // 
            // grpSelectedSanad
            // 
            this.grpSelectedSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSelectedSanad.Controls.Add(this.txtCountSanad);
            this.grpSelectedSanad.Controls.Add(this.lblCountSanad);
            this.grpSelectedSanad.Location = new System.Drawing.Point(8, 44);
            this.grpSelectedSanad.Name = "grpSelectedSanad";
            this.grpSelectedSanad.Size = new System.Drawing.Size(429, 107);
            this.grpSelectedSanad.TabIndex = 2;
            this.grpSelectedSanad.TabStop = false;
            // 
            // txtCountSanad
            // 
            this.txtCountSanad.AllowDrop = true;
            this.txtCountSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountSanad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountSanad.HistoryString = null;
            this.txtCountSanad.HistoryType = CL.General.HistoyType.None;
            this.txtCountSanad.InsertVirgol = false;
            this.txtCountSanad.Location = new System.Drawing.Point(182, 42);
            this.txtCountSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountSanad.MomaiezNumber_Ashar = false;
            this.txtCountSanad.Name = "txtCountSanad";
            this.txtCountSanad.ReadOnly = true;
            this.txtCountSanad.SaveFormOption = false;
            this.txtCountSanad.SaveOptionString = null;
            this.txtCountSanad.SelectAllOnEnter = true;
            this.txtCountSanad.Size = new System.Drawing.Size(52, 20);
            this.txtCountSanad.TabIndex = 1;
            this.txtCountSanad.TypeCode = CL.General.TypeCode.Non;
            // 
            // lblCountSanad
            // 
            this.lblCountSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountSanad.AutoSize = true;
            this.lblCountSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountSanad.ForeColor = System.Drawing.Color.Red;
            this.lblCountSanad.Location = new System.Drawing.Point(240, 45);
            this.lblCountSanad.Name = "lblCountSanad";
            this.lblCountSanad.NameField = "";
            this.lblCountSanad.Size = new System.Drawing.Size(167, 13);
            this.lblCountSanad.TabIndex = 0;
            this.lblCountSanad.Tag = "تعداد اسناد انتخاب شده برای چاپ :";
            this.lblCountSanad.Text = "تعداد اسناد انتخاب شده برای چاپ :";
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(289, 22);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(104, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "نحوه انتخاب سند ها :";
            this.labelAmin1.Text = "نحوه انتخاب سند ها :";
            // 
            // cmbFilterType
            // 
            this.cmbFilterType.AllowDrop = true;
            this.cmbFilterType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFilterType.FileNameReport = "";
            this.cmbFilterType.FormattingEnabled = true;
            this.cmbFilterType.Items.AddRange(new object[] {
            "شرط های اعمال شده",
            "ردیف های انتخاب شده"});
            this.cmbFilterType.Location = new System.Drawing.Point(83, 19);
            this.cmbFilterType.Name = "cmbFilterType";
            this.cmbFilterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFilterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFilterType.SaveFormOption = false;
            this.cmbFilterType.SaveOptionString = null;
            this.cmbFilterType.SelectIndexDefaultSelect = 0;
            this.cmbFilterType.Size = new System.Drawing.Size(200, 21);
            this.cmbFilterType.TabIndex = 1;
            this.cmbFilterType.SelectedIndexChanged += new System.EventHandler(this.cmbFilterType_SelectedIndexChanged);
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.sanadShart1);
            this.grpShart.Location = new System.Drawing.Point(8, 44);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(429, 107);
            this.grpShart.TabIndex = 3;
            this.grpShart.TabStop = false;
            // 
            // sanadShart1
            // 
            this.sanadShart1.ChangeNumSanadByDateOnGetFilter = true;
            this.sanadShart1.DateSanadAz = "";
            this.sanadShart1.DateSanadTa = "";
            this.sanadShart1.EmptyShart = false;
            this.sanadShart1.Location = new System.Drawing.Point(9, 12);
            this.sanadShart1.Name = "sanadShart1";
            this.sanadShart1.NumAtfAz = "";
            this.sanadShart1.NumAtfTa = "0";
            this.sanadShart1.NumSanadAz = "0";
            this.sanadShart1.NumSanadTa = "0";
            this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sanadShart1.Size = new System.Drawing.Size(411, 83);
            this.sanadShart1.TabIndex = 0;
            // 
            // cmbPrintType
            // 
            this.cmbPrintType.AllowDrop = true;
            this.cmbPrintType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrintType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrintType.FileNameReport = "";
            this.cmbPrintType.FormattingEnabled = true;
            this.cmbPrintType.Items.AddRange(new object[] {
            "چاپ سند حسابداری",
            "چاپ لیست اسناد",
            "چاپ روکش اسناد"});
            this.cmbPrintType.Location = new System.Drawing.Point(51, 160);
            this.cmbPrintType.Name = "cmbPrintType";
            this.cmbPrintType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrintType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrintType.SaveFormOption = false;
            this.cmbPrintType.SaveOptionString = null;
            this.cmbPrintType.SelectIndexDefaultSelect = -1;
            this.cmbPrintType.Size = new System.Drawing.Size(200, 21);
            this.cmbPrintType.TabIndex = 4;
            this.cmbPrintType.SelectedIndexChanged += new System.EventHandler(this.cmbFileType_SelectedIndexChanged);
            this.cmbPrintType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbPrintType_KeyDown);
            // 
            // lblNoePrint
            // 
            this.lblNoePrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoePrint.AutoSize = true;
            this.lblNoePrint.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoePrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoePrint.Location = new System.Drawing.Point(257, 163);
            this.lblNoePrint.Name = "lblNoePrint";
            this.lblNoePrint.NameField = "";
            this.lblNoePrint.Size = new System.Drawing.Size(142, 13);
            this.lblNoePrint.TabIndex = 3;
            this.lblNoePrint.Tag = "نحوه چاپ سندهای انتخابی  :";
            this.lblNoePrint.Text = "نحوه چاپ سندهای انتخابی  :";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmListSanadPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(453, 238);
            this.Controls.Add(this.grpSodorSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListSanadPrint";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "چاپ اسناد حسابداری";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmListSanadPrint_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListSanadPrint_KeyDown);
            this.grpSodorSanad.ResumeLayout(false);
            this.grpSodorSanad.PerformLayout();
            this.grpSelectedSanad.ResumeLayout(false);
            this.grpSelectedSanad.PerformLayout();
            this.grpShart.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanad;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GeneralFRM.AminControl.LabelAmin lblNoePrint;
        private ControlForm.SanadShart sanadShart1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrintType;
        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFilterType;
        private GeneralFRM.AminControl.GroupBoxAmin grpSelectedSanad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountSanad;
        private GeneralFRM.AminControl.LabelAmin lblCountSanad;
    }
}
