namespace GeneralFRM.Forms
{
    partial class frmInsertUpdateTypeImportFileKarkard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertUpdateTypeImportFileKarkard));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNameSheet = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameSheet = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountLineHead = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountLineHead = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckUseCodePersonelyForShomareCart = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckRemoveZeroBeforeCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFormatDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFormatDate = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbFormatTime = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFormatTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSplitTextFile = new GeneralFRM.AminControl.ComboBoxAmin();
            this.dgvTextFormat = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDataTypeTextFile = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lblSplitTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFormName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFormNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameReport = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTextFormat)).BeginInit();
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
            this.btnCancel.Location = new System.Drawing.Point(140, 363);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(119, 30);
            this.btnCancel.TabIndex = 6;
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
            this.btnOk.Location = new System.Drawing.Point(333, 363);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 30);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.txtNameSheet);
            this.grpTextFile.Controls.Add(this.lblNameSheet);
            this.grpTextFile.Controls.Add(this.txtCountLineHead);
            this.grpTextFile.Controls.Add(this.lblCountLineHead);
            this.grpTextFile.Controls.Add(this.ckUseCodePersonelyForShomareCart);
            this.grpTextFile.Controls.Add(this.ckRemoveZeroBeforeCode);
            this.grpTextFile.Controls.Add(this.lblFormatDate);
            this.grpTextFile.Controls.Add(this.cmbFormatDate);
            this.grpTextFile.Controls.Add(this.cmbFormatTime);
            this.grpTextFile.Controls.Add(this.lblFormatTime);
            this.grpTextFile.Controls.Add(this.txtSplitTextFile);
            this.grpTextFile.Controls.Add(this.dgvTextFormat);
            this.grpTextFile.Controls.Add(this.lblSplitTextFile);
            this.grpTextFile.Location = new System.Drawing.Point(6, 32);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(558, 323);
            this.grpTextFile.TabIndex = 4;
            this.grpTextFile.TabStop = false;
            // 
            // txtNameSheet
            // 
            this.txtNameSheet.AllowDrop = true;
            this.txtNameSheet.HistoryString = null;
            this.txtNameSheet.Location = new System.Drawing.Point(327, 46);
            this.txtNameSheet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameSheet.Name = "txtNameSheet";
            this.txtNameSheet.SaveOptionString = null;
            this.txtNameSheet.Size = new System.Drawing.Size(130, 20);
            this.txtNameSheet.TabIndex = 3;
            // 
            // lblNameSheet
            // 
            this.lblNameSheet.AutoSize = true;
            this.lblNameSheet.Location = new System.Drawing.Point(463, 50);
            this.lblNameSheet.Name = "lblNameSheet";
            this.lblNameSheet.Size = new System.Drawing.Size(50, 13);
            this.lblNameSheet.TabIndex = 2;
            this.lblNameSheet.Tag = "نام شیت :";
            this.lblNameSheet.Text = "نام شیت :";
            // 
            // txtCountLineHead
            // 
            this.txtCountLineHead.AllowDrop = true;
            this.txtCountLineHead.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountLineHead.HistoryString = null;
            this.txtCountLineHead.Location = new System.Drawing.Point(357, 191);
            this.txtCountLineHead.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountLineHead.Name = "txtCountLineHead";
            this.txtCountLineHead.SaveOptionString = null;
            this.txtCountLineHead.Size = new System.Drawing.Size(51, 20);
            this.txtCountLineHead.TabIndex = 11;
            // 
            // lblCountLineHead
            // 
            this.lblCountLineHead.ForeColor = System.Drawing.Color.Blue;
            this.lblCountLineHead.Location = new System.Drawing.Point(414, 185);
            this.lblCountLineHead.Name = "lblCountLineHead";
            this.lblCountLineHead.Size = new System.Drawing.Size(136, 33);
            this.lblCountLineHead.TabIndex = 10;
            this.lblCountLineHead.Tag = "تعداد سطرهای اول که اطلاعات کارکرد نمیباشد :";
            this.lblCountLineHead.Text = "تعداد سطرهای اول که اطلاعات کارکرد نمیباشد :";
            this.lblCountLineHead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckUseCodePersonelyForShomareCart
            // 
            this.ckUseCodePersonelyForShomareCart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseCodePersonelyForShomareCart.AutoSize = true;
            this.ckUseCodePersonelyForShomareCart.ChangColorOnFocuse = false;
            this.ckUseCodePersonelyForShomareCart.Location = new System.Drawing.Point(352, 155);
            this.ckUseCodePersonelyForShomareCart.Name = "ckUseCodePersonelyForShomareCart";
            this.ckUseCodePersonelyForShomareCart.NameField = "";
            this.ckUseCodePersonelyForShomareCart.SaveFormOption = false;
            this.ckUseCodePersonelyForShomareCart.SaveOptionString = null;
            this.ckUseCodePersonelyForShomareCart.Size = new System.Drawing.Size(199, 17);
            this.ckUseCodePersonelyForShomareCart.TabIndex = 9;
            this.ckUseCodePersonelyForShomareCart.Text = "استفاده شماره کارت برای کد پرسنلی";
            this.ckUseCodePersonelyForShomareCart.UseVisualStyleBackColor = true;
            // 
            // ckRemoveZeroBeforeCode
            // 
            this.ckRemoveZeroBeforeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckRemoveZeroBeforeCode.AutoSize = true;
            this.ckRemoveZeroBeforeCode.ChangColorOnFocuse = false;
            this.ckRemoveZeroBeforeCode.Location = new System.Drawing.Point(377, 132);
            this.ckRemoveZeroBeforeCode.Name = "ckRemoveZeroBeforeCode";
            this.ckRemoveZeroBeforeCode.NameField = "";
            this.ckRemoveZeroBeforeCode.SaveFormOption = false;
            this.ckRemoveZeroBeforeCode.SaveOptionString = null;
            this.ckRemoveZeroBeforeCode.Size = new System.Drawing.Size(174, 17);
            this.ckRemoveZeroBeforeCode.TabIndex = 8;
            this.ckRemoveZeroBeforeCode.Text = "حذف صفرهای قبل از کد پرسنلی";
            this.ckRemoveZeroBeforeCode.UseVisualStyleBackColor = true;
            // 
            // lblFormatDate
            // 
            this.lblFormatDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormatDate.AutoSize = true;
            this.lblFormatDate.Location = new System.Drawing.Point(463, 108);
            this.lblFormatDate.Name = "lblFormatDate";
            this.lblFormatDate.Size = new System.Drawing.Size(56, 13);
            this.lblFormatDate.TabIndex = 6;
            this.lblFormatDate.Tag = "فرمت روز :";
            this.lblFormatDate.Text = "فرمت روز :";
            // 
            // cmbFormatDate
            // 
            this.cmbFormatDate.AllowDrop = true;
            this.cmbFormatDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormatDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormatDate.FileNameReport = "";
            this.cmbFormatDate.FormattingEnabled = true;
            this.cmbFormatDate.Items.AddRange(new object[] {
            "DD",
            "DD.DD",
            "DDD"});
            this.cmbFormatDate.Location = new System.Drawing.Point(365, 105);
            this.cmbFormatDate.Name = "cmbFormatDate";
            this.cmbFormatDate.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormatDate.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormatDate.SaveFormOption = false;
            this.cmbFormatDate.SaveOptionString = null;
            this.cmbFormatDate.SelectIndexDefaultSelect = 0;
            this.cmbFormatDate.Size = new System.Drawing.Size(92, 21);
            this.cmbFormatDate.TabIndex = 7;
            // 
            // cmbFormatTime
            // 
            this.cmbFormatTime.AllowDrop = true;
            this.cmbFormatTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormatTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormatTime.FileNameReport = "";
            this.cmbFormatTime.FormattingEnabled = true;
            this.cmbFormatTime.Items.AddRange(new object[] {
            "HH:MM",
            "HHMM",
            "HHH:MM",
            "HHHMM",
            "علم و صنعت",
            "HHHHHMM",
            "HHHHHHMM",
            "hour:minute"});
            this.cmbFormatTime.Location = new System.Drawing.Point(365, 78);
            this.cmbFormatTime.Name = "cmbFormatTime";
            this.cmbFormatTime.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormatTime.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormatTime.SaveFormOption = false;
            this.cmbFormatTime.SaveOptionString = null;
            this.cmbFormatTime.SelectIndexDefaultSelect = 0;
            this.cmbFormatTime.Size = new System.Drawing.Size(92, 21);
            this.cmbFormatTime.TabIndex = 5;
            // 
            // lblFormatTime
            // 
            this.lblFormatTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormatTime.AutoSize = true;
            this.lblFormatTime.Location = new System.Drawing.Point(463, 81);
            this.lblFormatTime.Name = "lblFormatTime";
            this.lblFormatTime.Size = new System.Drawing.Size(68, 13);
            this.lblFormatTime.TabIndex = 4;
            this.lblFormatTime.Tag = "فرمت ساعت :";
            this.lblFormatTime.Text = "فرمت ساعت :";
            // 
            // txtSplitTextFile
            // 
            this.txtSplitTextFile.AllowDrop = true;
            this.txtSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSplitTextFile.FileNameReport = "";
            this.txtSplitTextFile.FormattingEnabled = true;
            this.txtSplitTextFile.Items.AddRange(new object[] {
            ",",
            "#",
            "@",
            "TAB",
            "PWDBF",
            "EXCEL",
            "{SPACE}"});
            this.txtSplitTextFile.Location = new System.Drawing.Point(365, 19);
            this.txtSplitTextFile.Name = "txtSplitTextFile";
            this.txtSplitTextFile.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtSplitTextFile.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSplitTextFile.SaveFormOption = false;
            this.txtSplitTextFile.SaveOptionString = null;
            this.txtSplitTextFile.SelectIndexDefaultSelect = 0;
            this.txtSplitTextFile.Size = new System.Drawing.Size(92, 21);
            this.txtSplitTextFile.TabIndex = 1;
            this.txtSplitTextFile.TextChanged += new System.EventHandler(this.txtSplitTextFile_TextChanged);
            // 
            // dgvTextFormat
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvTextFormat.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTextFormat.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTextFormat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTextFormat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDataTypeTextFile});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTextFormat.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTextFormat.ImportExport = true;
            this.dgvTextFormat.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvTextFormat.Location = new System.Drawing.Point(6, 16);
            this.dgvTextFormat.Name = "dgvTextFormat";
            this.dgvTextFormat.Size = new System.Drawing.Size(312, 301);
            this.dgvTextFormat.TabIndex = 12;
            this.dgvTextFormat.WaitedForTimerNode = null;
            // 
            // clmnDataTypeTextFile
            // 
            this.clmnDataTypeTextFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDataTypeTextFile.HeaderText = "نوع اطلاعات ستون";
            this.clmnDataTypeTextFile.Items.AddRange(new object[] {
            "کد پرسنلی",
            "کارکرد به روز",
            "کارکرد به ساعت",
            "اضافه کاری 1 به ساعت",
            "اضافه کاری 2 به ساعت",
            "اضافه کاری 3 به ساعت",
            "اضافه کاری 4 به ساعت",
            "اضافه کاری 5 به ساعت",
            "جمعه کاری به ساعت",
            "تعطیل کاری به ساعت",
            "شب کاری به ساعت",
            "تاخیر به ساعت",
            "تعجیل به ساعت",
            "ماموریت 1 به روز",
            "ماموریت 2 به روز",
            "ماموریت 3 به روز",
            "ماموریت 4 به روز",
            "ماموریت 5 به روز",
            "نوبت کاری 1 به روز",
            "نوبت کاری 2 به روز",
            "نوبت کاری 3 به روز",
            "غیبت به روز",
            "کسر کار به روز",
            "مرخصی استحقاقی به روز",
            "مرخصی استعلاجی به روز",
            "مرخصی تشویقی به روز",
            "مرخصی بدون حقوق به روز",
            "مرخصی سایر به روز",
            "پارامتر 1 ساعتی",
            "پارامتر 2 ساعتی",
            "پارامتر 3 ساعتی",
            "پارامتر 4 ساعتی",
            "پارامتر 5 ساعتی",
            "پارامتر 1 روزانه",
            "پارامتر 2 روزانه",
            "پارامتر 3 روزانه",
            "پارامتر 4 روزانه",
            "پارامتر 5 روزانه",
            "خالی",
            "مرخصی استحقاقی به ساعت"});
            this.clmnDataTypeTextFile.Name = "clmnDataTypeTextFile";
            this.clmnDataTypeTextFile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDataTypeTextFile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // lblSplitTextFile
            // 
            this.lblSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSplitTextFile.AutoSize = true;
            this.lblSplitTextFile.Location = new System.Drawing.Point(463, 22);
            this.lblSplitTextFile.Name = "lblSplitTextFile";
            this.lblSplitTextFile.Size = new System.Drawing.Size(54, 13);
            this.lblSplitTextFile.TabIndex = 0;
            this.lblSplitTextFile.Tag = "جداکننده :";
            this.lblSplitTextFile.Text = "جداکننده :";
            // 
            // lblFormName
            // 
            this.lblFormName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormName.AutoSize = true;
            this.lblFormName.Location = new System.Drawing.Point(371, 9);
            this.lblFormName.Name = "lblFormName";
            this.lblFormName.Size = new System.Drawing.Size(48, 13);
            this.lblFormName.TabIndex = 2;
            this.lblFormName.Tag = "نام فرم  :";
            this.lblFormName.Text = "نام فرم  :";
            // 
            // lblFormNumber
            // 
            this.lblFormNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormNumber.AutoSize = true;
            this.lblFormNumber.Location = new System.Drawing.Point(503, 9);
            this.lblFormNumber.Name = "lblFormNumber";
            this.lblFormNumber.Size = new System.Drawing.Size(61, 13);
            this.lblFormNumber.TabIndex = 0;
            this.lblFormNumber.Tag = "شماره فرم :";
            this.lblFormNumber.Text = "شماره فرم :";
            // 
            // txtNumForm
            // 
            this.txtNumForm.AllowDrop = true;
            this.txtNumForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumForm.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumForm.HistoryString = null;
            this.txtNumForm.Location = new System.Drawing.Point(433, 6);
            this.txtNumForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumForm.Name = "txtNumForm";
            this.txtNumForm.SaveOptionString = null;
            this.txtNumForm.Size = new System.Drawing.Size(64, 20);
            this.txtNumForm.TabIndex = 1;
            this.txtNumForm.TextChanged += new System.EventHandler(this.txtNumForm_TextChanged);
            // 
            // txtNameReport
            // 
            this.txtNameReport.AllowDrop = true;
            this.txtNameReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameReport.HistoryString = null;
            this.txtNameReport.Location = new System.Drawing.Point(12, 6);
            this.txtNameReport.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameReport.Name = "txtNameReport";
            this.txtNameReport.SaveOptionString = null;
            this.txtNameReport.Size = new System.Drawing.Size(353, 20);
            this.txtNameReport.TabIndex = 3;
            // 
            // frmInsertUpdateTypeImportFileKarkard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(569, 402);
            this.Controls.Add(this.txtNameReport);
            this.Controls.Add(this.txtNumForm);
            this.Controls.Add(this.lblFormNumber);
            this.Controls.Add(this.lblFormName);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmInsertUpdateTypeImportFileKarkard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح فرمت فایل کارکرد";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmInsertUpdateTypeImportFileKarkard_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertUpdateTypeImportFileKarkard_KeyDown);
            this.grpTextFile.ResumeLayout(false);
            this.grpTextFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTextFormat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpTextFile;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvTextFormat;
        private GeneralFRM.AminControl.LabelAmin lblSplitTextFile;
        private GeneralFRM.AminControl.ComboBoxAmin txtSplitTextFile;
        private GeneralFRM.AminControl.LabelAmin lblFormName;
        private GeneralFRM.AminControl.LabelAmin lblFormNumber;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumForm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameReport;
        private GeneralFRM.AminControl.LabelAmin lblFormatDate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFormatDate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFormatTime;
        private GeneralFRM.AminControl.LabelAmin lblFormatTime;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRemoveZeroBeforeCode;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseCodePersonelyForShomareCart;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnDataTypeTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountLineHead;
        private GeneralFRM.AminControl.LabelAmin lblCountLineHead;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameSheet;
        private GeneralFRM.AminControl.LabelAmin lblNameSheet;

    }
}
