namespace cynevo.renvivex.Amval
{
    partial class frmImportAssetsFromExcelFile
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
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasirExcelFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbDateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnReadFile = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbSheet = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSheet = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckUpdateCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFirstRowIsHeader = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.grpHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 424);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(819, 24);
            this.prbSanad.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(77, 454);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(165, 26);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(587, 454);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(165, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtMasirExcelFile
            // 
            this.txtMasirExcelFile.AllowDrop = true;
            this.txtMasirExcelFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirExcelFile.HistoryString = "DaryaftTextBOMMasir";
            this.txtMasirExcelFile.HistoryType = CL.General.HistoyType.None;
            this.txtMasirExcelFile.Location = new System.Drawing.Point(410, 17);
            this.txtMasirExcelFile.MaxLength = 6;
            this.txtMasirExcelFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirExcelFile.Name = "txtMasirExcelFile";
            this.txtMasirExcelFile.ReadOnly = true;
            this.txtMasirExcelFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirExcelFile.SaveOptionString = null;
            this.txtMasirExcelFile.Size = new System.Drawing.Size(284, 20);
            this.txtMasirExcelFile.TabIndex = 2;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(700, 20);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(112, 13);
            this.lblFileName.TabIndex = 1;
            this.lblFileName.Tag = "فایل انتخابی اطلاعات :";
            this.lblFileName.Text = "فایل انتخابی اطلاعات :";
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.dgvData);
            this.grpTextFile.Location = new System.Drawing.Point(4, 68);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(819, 330);
            this.grpTextFile.TabIndex = 1;
            this.grpTextFile.TabStop = false;
            // 
            // dgvData
            // 
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(3, 16);
            this.dgvData.Name = "dgvData";
            this.dgvData.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(813, 311);
            this.dgvData.TabIndex = 0;
            this.dgvData.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvData_ColumnHeaderMouseClick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.labelAmin1);
            this.grpHead.Controls.Add(this.cmbDateType);
            this.grpHead.Controls.Add(this.btnReadFile);
            this.grpHead.Controls.Add(this.cmbSheet);
            this.grpHead.Controls.Add(this.lblSheet);
            this.grpHead.Controls.Add(this.ckUpdateCode);
            this.grpHead.Controls.Add(this.ckFirstRowIsHeader);
            this.grpHead.Controls.Add(this.btnFileName);
            this.grpHead.Controls.Add(this.lblFileName);
            this.grpHead.Controls.Add(this.txtMasirExcelFile);
            this.grpHead.Location = new System.Drawing.Point(4, 1);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(819, 66);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(557, 44);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(58, 13);
            this.labelAmin1.TabIndex = 12;
            this.labelAmin1.Tag = "نوع تاریخ :";
            this.labelAmin1.Text = "نوع تاریخ :";
            // 
            // cmbDateType
            // 
            this.cmbDateType.AllowDrop = true;
            this.cmbDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateType.FileNameReport = "";
            this.cmbDateType.FormattingEnabled = true;
            this.cmbDateType.Items.AddRange(new object[] {
            "1-تاریخ شمسی YYYY/MM/DD",
            "2-تاریخ شمسی YY/MM/DD => 13YY/MM/DD",
            "3-تاریخ شمسی YYYYMMDD => YYYY/MM/DD",
            "4-تاریخ شمسی YYMMDD => 13YY/MM/DD",
            "5-تاریخ میلادی YYYY/MM/DD"});
            this.cmbDateType.Location = new System.Drawing.Point(306, 41);
            this.cmbDateType.Name = "cmbDateType";
            this.cmbDateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateType.SaveFormOption = true;
            this.cmbDateType.SaveOptionString = null;
            this.cmbDateType.SelectIndexDefaultSelect = 0;
            this.cmbDateType.Size = new System.Drawing.Size(245, 21);
            this.cmbDateType.TabIndex = 11;
            // 
            // btnReadFile
            // 
            this.btnReadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadFile.CheckRoleClick = true;
            this.btnReadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReadFile.KeyDownUp2Tab = false;
            this.btnReadFile.KeyLeftRight2DownUp = true;
            this.btnReadFile.Location = new System.Drawing.Point(8, 14);
            this.btnReadFile.Name = "btnReadFile";
            this.btnReadFile.Size = new System.Drawing.Size(165, 26);
            this.btnReadFile.TabIndex = 10;
            this.btnReadFile.Text = "خواندن اطلاعات";
            this.btnReadFile.UseVisualStyleBackColor = true;
            this.btnReadFile.Click += new System.EventHandler(this.btnReadFile_Click);
            // 
            // cmbSheet
            // 
            this.cmbSheet.AllowDrop = true;
            this.cmbSheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSheet.FileNameReport = "";
            this.cmbSheet.FormattingEnabled = true;
            this.cmbSheet.Location = new System.Drawing.Point(179, 16);
            this.cmbSheet.Name = "cmbSheet";
            this.cmbSheet.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSheet.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSheet.SaveFormOption = false;
            this.cmbSheet.SaveOptionString = null;
            this.cmbSheet.SelectIndexDefaultSelect = -1;
            this.cmbSheet.Size = new System.Drawing.Size(121, 21);
            this.cmbSheet.TabIndex = 9;
            // 
            // lblSheet
            // 
            this.lblSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSheet.AutoSize = true;
            this.lblSheet.Location = new System.Drawing.Point(306, 20);
            this.lblSheet.Name = "lblSheet";
            this.lblSheet.Size = new System.Drawing.Size(67, 13);
            this.lblSheet.TabIndex = 8;
            this.lblSheet.Tag = "انتخاب برگه :";
            this.lblSheet.Text = "انتخاب برگه :";
            // 
            // ckUpdateCode
            // 
            this.ckUpdateCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateCode.AutoSize = true;
            this.ckUpdateCode.ChangColorOnFocuse = false;
            this.ckUpdateCode.Enabled = false;
            this.ckUpdateCode.ForeColor = System.Drawing.Color.Blue;
            this.ckUpdateCode.Location = new System.Drawing.Point(179, 43);
            this.ckUpdateCode.Name = "ckUpdateCode";
            this.ckUpdateCode.NameField = "";
            this.ckUpdateCode.SaveFormOption = false;
            this.ckUpdateCode.SaveOptionString = null;
            this.ckUpdateCode.Size = new System.Drawing.Size(104, 17);
            this.ckUpdateCode.TabIndex = 4;
            this.ckUpdateCode.Text = "بروزرسانی کدها";
            this.ckUpdateCode.UseVisualStyleBackColor = true;
            // 
            // ckFirstRowIsHeader
            // 
            this.ckFirstRowIsHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFirstRowIsHeader.AutoSize = true;
            this.ckFirstRowIsHeader.ChangColorOnFocuse = false;
            this.ckFirstRowIsHeader.Checked = true;
            this.ckFirstRowIsHeader.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFirstRowIsHeader.ForeColor = System.Drawing.Color.Red;
            this.ckFirstRowIsHeader.Location = new System.Drawing.Point(649, 43);
            this.ckFirstRowIsHeader.Name = "ckFirstRowIsHeader";
            this.ckFirstRowIsHeader.NameField = "";
            this.ckFirstRowIsHeader.SaveFormOption = true;
            this.ckFirstRowIsHeader.SaveOptionString = null;
            this.ckFirstRowIsHeader.Size = new System.Drawing.Size(161, 17);
            this.ckFirstRowIsHeader.TabIndex = 0;
            this.ckFirstRowIsHeader.Text = "ردیف اول نام ستون ها میباشد";
            this.ckFirstRowIsHeader.UseVisualStyleBackColor = true;
            // 
            // btnFileName
            // 
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = global::Priroto.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(379, 14);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 3;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.ForeColor = System.Drawing.Color.Blue;
            this.lblInform.Location = new System.Drawing.Point(4, 404);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(819, 17);
            this.lblInform.TabIndex = 2;
            this.lblInform.Tag = "-";
            this.lblInform.Text = "-";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmImportAssetsFromExcelFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(828, 488);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmImportAssetsFromExcelFile";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت اطلاعات از فایل اکسل";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmImportAssetsFromExcelFile_FormClosing);
            this.grpTextFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.grpHead.ResumeLayout(false);
            this.grpHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMasirExcelFile;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.GroupBoxAmin grpTextFile;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        private System.Windows.Forms.DataGridView dgvData;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFirstRowIsHeader;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUpdateCode;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSheet;
        private GeneralFRM.AminControl.LabelAmin lblSheet;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReadFile;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateType;
    }
}
