namespace Acc.Anbar
{
    partial class frmAnbarBOMDaryaftText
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMDaryaftText));
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateFormatTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckConvertMiladi2ShamsiTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckConvert2UniCodeTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.GridViewTextFile = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDataTypeTextFile = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lblSplitCountTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSplitCountTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSplitTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSplitTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTextFile)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(10, 360);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(498, 20);
            this.lblInform.TabIndex = 13;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 383);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(510, 28);
            this.prbSanad.TabIndex = 14;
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
            this.btnCancel.Location = new System.Drawing.Point(114, 417);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(114, 30);
            this.btnCancel.TabIndex = 12;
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
            this.btnOk.Location = new System.Drawing.Point(291, 417);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(114, 30);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(6, 5);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 17;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtFileName.HistoryString = "DaryaftTextBOMMasir";
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.InsertVirgol = false;
            this.txtFileName.Location = new System.Drawing.Point(37, 8);
            this.txtFileName.MaxLength = 6;
            this.txtFileName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileName.MomaiezNumber_Ashar = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileName.SaveFormOption = false;
            this.txtFileName.SaveOptionString = null;
            this.txtFileName.SelectAllOnEnter = true;
            this.txtFileName.Size = new System.Drawing.Size(401, 20);
            this.txtFileName.TabIndex = 16;
            this.txtFileName.TypeCode = default(CL.General.TypeCode);
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblFileName.Location = new System.Drawing.Point(444, 11);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 15;
            this.lblFileName.Tag = "فایل انتخابی :";
            this.lblFileName.Text = "فایل انتخابی :";
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.txtDateFormatTextFile);
            this.grpTextFile.Controls.Add(this.ckConvertMiladi2ShamsiTextFile);
            this.grpTextFile.Controls.Add(this.ckConvert2UniCodeTextFile);
            this.grpTextFile.Controls.Add(this.GridViewTextFile);
            this.grpTextFile.Controls.Add(this.lblSplitCountTextFile);
            this.grpTextFile.Controls.Add(this.txtSplitCountTextFile);
            this.grpTextFile.Controls.Add(this.lblSplitTextFile);
            this.grpTextFile.Controls.Add(this.txtSplitTextFile);
            this.grpTextFile.Controls.Add(this.lblTedadTextFile);
            this.grpTextFile.Controls.Add(this.txtTedadTextFile);
            this.grpTextFile.Location = new System.Drawing.Point(4, 34);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(510, 323);
            this.grpTextFile.TabIndex = 18;
            this.grpTextFile.TabStop = false;
            // 
            // txtDateFormatTextFile
            // 
            this.txtDateFormatTextFile.AllowDrop = true;
            this.txtDateFormatTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFormatTextFile.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtDateFormatTextFile.HistoryString = null;
            this.txtDateFormatTextFile.HistoryType = default(CL.General.HistoyType);
            this.txtDateFormatTextFile.InsertVirgol = false;
            this.txtDateFormatTextFile.Location = new System.Drawing.Point(373, 140);
            this.txtDateFormatTextFile.MaxLength = 225;
            this.txtDateFormatTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateFormatTextFile.MomaiezNumber_Ashar = false;
            this.txtDateFormatTextFile.Name = "txtDateFormatTextFile";
            this.txtDateFormatTextFile.ReadOnly = true;
            this.txtDateFormatTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDateFormatTextFile.SaveFormOption = false;
            this.txtDateFormatTextFile.SaveOptionString = null;
            this.txtDateFormatTextFile.SelectAllOnEnter = true;
            this.txtDateFormatTextFile.Size = new System.Drawing.Size(80, 20);
            this.txtDateFormatTextFile.TabIndex = 56;
            this.txtDateFormatTextFile.TabStop = false;
            this.txtDateFormatTextFile.Text = "YYYY/MM/DD";
            this.txtDateFormatTextFile.TypeCode = default(CL.General.TypeCode);
            // 
            // ckConvertMiladi2ShamsiTextFile
            // 
            this.ckConvertMiladi2ShamsiTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckConvertMiladi2ShamsiTextFile.AutoSize = true;
            this.ckConvertMiladi2ShamsiTextFile.ChangColorOnFocuse = false;
            this.ckConvertMiladi2ShamsiTextFile.Location = new System.Drawing.Point(344, 117);
            this.ckConvertMiladi2ShamsiTextFile.Name = "ckConvertMiladi2ShamsiTextFile";
            this.ckConvertMiladi2ShamsiTextFile.NameField = "";
            this.ckConvertMiladi2ShamsiTextFile.SaveFormOption = false;
            this.ckConvertMiladi2ShamsiTextFile.SaveOptionString = null;
            this.ckConvertMiladi2ShamsiTextFile.Size = new System.Drawing.Size(160, 17);
            this.ckConvertMiladi2ShamsiTextFile.TabIndex = 55;
            this.ckConvertMiladi2ShamsiTextFile.Text = "تبدیل تاریخ میلادی به شمسی";
            this.ckConvertMiladi2ShamsiTextFile.UseVisualStyleBackColor = true;
            // 
            // ckConvert2UniCodeTextFile
            // 
            this.ckConvert2UniCodeTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckConvert2UniCodeTextFile.AutoSize = true;
            this.ckConvert2UniCodeTextFile.ChangColorOnFocuse = false;
            this.ckConvert2UniCodeTextFile.Location = new System.Drawing.Point(339, 94);
            this.ckConvert2UniCodeTextFile.Name = "ckConvert2UniCodeTextFile";
            this.ckConvert2UniCodeTextFile.NameField = "";
            this.ckConvert2UniCodeTextFile.SaveFormOption = false;
            this.ckConvert2UniCodeTextFile.SaveOptionString = null;
            this.ckConvert2UniCodeTextFile.Size = new System.Drawing.Size(165, 17);
            this.ckConvert2UniCodeTextFile.TabIndex = 54;
            this.ckConvert2UniCodeTextFile.Text = "تبدیل ایران سیستم به UniCode";
            this.ckConvert2UniCodeTextFile.UseVisualStyleBackColor = true;
            // 
            // GridViewTextFile
            // 
            this.GridViewTextFile.AllowUserToAddRows = false;
            this.GridViewTextFile.AllowUserToDeleteRows = false;
            this.GridViewTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewTextFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewTextFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDataTypeTextFile});
            this.GridViewTextFile.FromName = "";
            this.GridViewTextFile.ImportExport = true;
            this.GridViewTextFile.IsAddRemoveColumn = true;
            this.GridViewTextFile.IsNotFilterRows = false;
            this.GridViewTextFile.Location = new System.Drawing.Point(6, 16);
            this.GridViewTextFile.Name = "GridViewTextFile";
            this.GridViewTextFile.OnCellFormatingClearZeroNumber = false;
            this.GridViewTextFile.ReturnColumnFirst = null;
            this.GridViewTextFile.ColumnRadif = "";
            this.GridViewTextFile.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.GridViewTextFile.Size = new System.Drawing.Size(295, 301);
            this.GridViewTextFile.TabIndex = 51;
            this.GridViewTextFile.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewTextFile_RowsAdded);
            // 
            // clmnDataTypeTextFile
            // 
            this.clmnDataTypeTextFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDataTypeTextFile.HeaderText = "نوع اطلاعات ستون";
            this.clmnDataTypeTextFile.Items.AddRange(new object[] {
            "کد کالای ساخته شده",
            "کد ردیف کالای ساخته شده",
            "شرح کالای ساخته شده",
            "تاریخ کالای ساخته شده",
            "کد کالای قطعه",
            "تعداد 1 قطعه",
            "تعداد 2 قطعه",
            "تعداد 3 قطعه",
            "قیمت قطعه",
            "توضیحات قطعه",
            "خالی"});
            this.clmnDataTypeTextFile.Name = "clmnDataTypeTextFile";
            this.clmnDataTypeTextFile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDataTypeTextFile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // lblSplitCountTextFile
            // 
            this.lblSplitCountTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSplitCountTextFile.AutoSize = true;
            this.lblSplitCountTextFile.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblSplitCountTextFile.Location = new System.Drawing.Point(415, 71);
            this.lblSplitCountTextFile.Name = "lblSplitCountTextFile";
            this.lblSplitCountTextFile.NameField = "";
            this.lblSplitCountTextFile.Size = new System.Drawing.Size(72, 13);
            this.lblSplitCountTextFile.TabIndex = 49;
            this.lblSplitCountTextFile.Tag = "تعداد ستونها :";
            this.lblSplitCountTextFile.Text = "تعداد ستونها :";
            // 
            // txtSplitCountTextFile
            // 
            this.txtSplitCountTextFile.AllowDrop = true;
            this.txtSplitCountTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSplitCountTextFile.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtSplitCountTextFile.HistoryString = null;
            this.txtSplitCountTextFile.HistoryType = default(CL.General.HistoyType);
            this.txtSplitCountTextFile.InsertVirgol = false;
            this.txtSplitCountTextFile.Location = new System.Drawing.Point(375, 68);
            this.txtSplitCountTextFile.MaxLength = 225;
            this.txtSplitCountTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSplitCountTextFile.MomaiezNumber_Ashar = false;
            this.txtSplitCountTextFile.Name = "txtSplitCountTextFile";
            this.txtSplitCountTextFile.ReadOnly = true;
            this.txtSplitCountTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSplitCountTextFile.SaveFormOption = false;
            this.txtSplitCountTextFile.SaveOptionString = null;
            this.txtSplitCountTextFile.SelectAllOnEnter = true;
            this.txtSplitCountTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtSplitCountTextFile.TabIndex = 50;
            this.txtSplitCountTextFile.TabStop = false;
            this.txtSplitCountTextFile.TypeCode = default(CL.General.TypeCode);
            // 
            // lblSplitTextFile
            // 
            this.lblSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSplitTextFile.AutoSize = true;
            this.lblSplitTextFile.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblSplitTextFile.Location = new System.Drawing.Point(415, 45);
            this.lblSplitTextFile.Name = "lblSplitTextFile";
            this.lblSplitTextFile.NameField = "";
            this.lblSplitTextFile.Size = new System.Drawing.Size(54, 13);
            this.lblSplitTextFile.TabIndex = 47;
            this.lblSplitTextFile.Tag = "جداکننده :";
            this.lblSplitTextFile.Text = "جداکننده :";
            // 
            // txtSplitTextFile
            // 
            this.txtSplitTextFile.AllowDrop = true;
            this.txtSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSplitTextFile.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtSplitTextFile.HistoryString = null;
            this.txtSplitTextFile.HistoryType = default(CL.General.HistoyType);
            this.txtSplitTextFile.InsertVirgol = false;
            this.txtSplitTextFile.Location = new System.Drawing.Point(375, 42);
            this.txtSplitTextFile.MaxLength = 1;
            this.txtSplitTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSplitTextFile.MomaiezNumber_Ashar = false;
            this.txtSplitTextFile.Name = "txtSplitTextFile";
            this.txtSplitTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSplitTextFile.SaveFormOption = false;
            this.txtSplitTextFile.SaveOptionString = null;
            this.txtSplitTextFile.SelectAllOnEnter = true;
            this.txtSplitTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtSplitTextFile.TabIndex = 48;
            this.txtSplitTextFile.TabStop = false;
            this.txtSplitTextFile.Text = "#";
            this.txtSplitTextFile.TypeCode = default(CL.General.TypeCode);
            // 
            // lblTedadTextFile
            // 
            this.lblTedadTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadTextFile.AutoSize = true;
            this.lblTedadTextFile.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblTedadTextFile.Location = new System.Drawing.Point(415, 19);
            this.lblTedadTextFile.Name = "lblTedadTextFile";
            this.lblTedadTextFile.NameField = "";
            this.lblTedadTextFile.Size = new System.Drawing.Size(62, 13);
            this.lblTedadTextFile.TabIndex = 45;
            this.lblTedadTextFile.Tag = "تعداد ردیف :";
            this.lblTedadTextFile.Text = "تعداد ردیف :";
            // 
            // txtTedadTextFile
            // 
            this.txtTedadTextFile.AllowDrop = true;
            this.txtTedadTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadTextFile.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtTedadTextFile.HistoryString = null;
            this.txtTedadTextFile.HistoryType = default(CL.General.HistoyType);
            this.txtTedadTextFile.InsertVirgol = false;
            this.txtTedadTextFile.Location = new System.Drawing.Point(375, 16);
            this.txtTedadTextFile.MaxLength = 225;
            this.txtTedadTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadTextFile.MomaiezNumber_Ashar = false;
            this.txtTedadTextFile.Name = "txtTedadTextFile";
            this.txtTedadTextFile.ReadOnly = true;
            this.txtTedadTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedadTextFile.SaveFormOption = false;
            this.txtTedadTextFile.SaveOptionString = null;
            this.txtTedadTextFile.SelectAllOnEnter = true;
            this.txtTedadTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtTedadTextFile.TabIndex = 46;
            this.txtTedadTextFile.TabStop = false;
            this.txtTedadTextFile.TypeCode = default(CL.General.TypeCode);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmAnbarBOMDaryaftText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(519, 453);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.btnFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarBOMDaryaftText";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت از فایل Text کالای ساخته شده";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarBOMDaryaftText_KeyDown);
            this.grpTextFile.ResumeLayout(false);
            this.grpTextFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTextFile)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileName;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.GroupBoxAmin grpTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateFormatTextFile;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckConvertMiladi2ShamsiTextFile;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckConvert2UniCodeTextFile;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewTextFile;
        private GeneralFRM.AminControl.LabelAmin lblSplitCountTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSplitCountTextFile;
        private GeneralFRM.AminControl.LabelAmin lblSplitTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSplitTextFile;
        private GeneralFRM.AminControl.LabelAmin lblTedadTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadTextFile;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnDataTypeTextFile;
    }
}
