namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : AminControl.FormAmin
    {
        private void InitializeComponentPart3()
        {
            this.txtColumn2X.HistoryString = null;
            this.txtColumn2X.HistoryType = CL.General.HistoyType.None;
            this.txtColumn2X.InsertVirgol = false;
            this.txtColumn2X.Location = new System.Drawing.Point(18, 13);
            this.txtColumn2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumn2X.MomaiezNumber_Ashar = false;
            this.txtColumn2X.Name = "txtColumn2X";
            this.txtColumn2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtColumn2X.SaveFormOption = false;
            this.txtColumn2X.SaveOptionString = null;
            this.txtColumn2X.SelectAllOnEnter = true;
            this.txtColumn2X.Size = new System.Drawing.Size(64, 20);
            this.txtColumn2X.TabIndex = 7;
            this.txtColumn2X.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // grpSizePage
            // 
            this.grpSizePage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSizePage.Controls.Add(this.txtPrinterName);
            this.grpSizePage.Controls.Add(this.ckShowePrintDialog);
            this.grpSizePage.Controls.Add(this.lblPrinterName);
            this.grpSizePage.Controls.Add(this.lblPageSizeY);
            this.grpSizePage.Controls.Add(this.txtPageSizeW);
            this.grpSizePage.Controls.Add(this.txtPageSizeH);
            this.grpSizePage.Controls.Add(this.lblPageSizeX);
            this.grpSizePage.Location = new System.Drawing.Point(496, 2);
            this.grpSizePage.Name = "grpSizePage";
            this.grpSizePage.Size = new System.Drawing.Size(426, 66);
            this.grpSizePage.TabIndex = 0;
            this.grpSizePage.TabStop = false;
            this.grpSizePage.Text = "اطلاعات چاپ";
            // 
            // txtPrinterName
            // 
            this.txtPrinterName.AllowDrop = true;
            this.txtPrinterName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrinterName.FileNameReport = "";
            this.txtPrinterName.FormattingEnabled = true;
            this.txtPrinterName.Location = new System.Drawing.Point(113, 12);
            this.txtPrinterName.Name = "txtPrinterName";
            this.txtPrinterName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtPrinterName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrinterName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrinterName.SaveFormOption = false;
            this.txtPrinterName.SaveOptionString = null;
            this.txtPrinterName.SelectIndexDefaultSelect = -1;
            this.txtPrinterName.Size = new System.Drawing.Size(232, 21);
            this.txtPrinterName.TabIndex = 7;
            // 
            // ckShowePrintDialog
            // 
            this.ckShowePrintDialog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowePrintDialog.AutoSize = true;
            this.ckShowePrintDialog.ChangColorOnFocuse = false;
            this.ckShowePrintDialog.Location = new System.Drawing.Point(195, 41);
            this.ckShowePrintDialog.Name = "ckShowePrintDialog";
            this.ckShowePrintDialog.NameField = "";
            this.ckShowePrintDialog.SaveFormOption = false;
            this.ckShowePrintDialog.SaveOptionString = null;
            this.ckShowePrintDialog.Size = new System.Drawing.Size(150, 17);
            this.ckShowePrintDialog.TabIndex = 2;
            this.ckShowePrintDialog.Text = "نمایش صفحه تنظیمات چاپگر";
            this.ckShowePrintDialog.UseVisualStyleBackColor = true;
            // 
            // lblPrinterName
            // 
            this.lblPrinterName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrinterName.AutoSize = true;
            this.lblPrinterName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPrinterName.Location = new System.Drawing.Point(351, 16);
            this.lblPrinterName.Name = "lblPrinterName";
            this.lblPrinterName.NameField = "";
            this.lblPrinterName.Size = new System.Drawing.Size(56, 13);
            this.lblPrinterName.TabIndex = 0;
            this.lblPrinterName.Tag = "نام چاپگر :";
            this.lblPrinterName.Text = "نام چاپگر :";
            // 
            // lblPageSizeY
            // 
            this.lblPageSizeY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageSizeY.AutoSize = true;
            this.lblPageSizeY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPageSizeY.Location = new System.Drawing.Point(8, 15);
            this.lblPageSizeY.Name = "lblPageSizeY";
            this.lblPageSizeY.NameField = "";
            this.lblPageSizeY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPageSizeY.Size = new System.Drawing.Size(21, 13);
            this.lblPageSizeY.TabIndex = 5;
            this.lblPageSizeY.Tag = "W:";
            this.lblPageSizeY.Text = "W:";
            // 
            // txtPageSizeW
            // 
            this.txtPageSizeW.AllowDrop = true;
            this.txtPageSizeW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPageSizeW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPageSizeW.HistoryString = null;
            this.txtPageSizeW.HistoryType = CL.General.HistoyType.None;
            this.txtPageSizeW.InsertVirgol = false;
            this.txtPageSizeW.Location = new System.Drawing.Point(31, 12);
            this.txtPageSizeW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPageSizeW.MomaiezNumber_Ashar = false;
            this.txtPageSizeW.Name = "txtPageSizeW";
            this.txtPageSizeW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageSizeW.SaveFormOption = false;
            this.txtPageSizeW.SaveOptionString = null;
            this.txtPageSizeW.SelectAllOnEnter = true;
            this.txtPageSizeW.Size = new System.Drawing.Size(64, 20);
            this.txtPageSizeW.TabIndex = 6;
            this.txtPageSizeW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtPageSizeH
            // 
            this.txtPageSizeH.AllowDrop = true;
            this.txtPageSizeH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPageSizeH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPageSizeH.HistoryString = null;
            this.txtPageSizeH.HistoryType = CL.General.HistoyType.None;
            this.txtPageSizeH.InsertVirgol = false;
            this.txtPageSizeH.Location = new System.Drawing.Point(31, 39);
            this.txtPageSizeH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPageSizeH.MomaiezNumber_Ashar = false;
            this.txtPageSizeH.Name = "txtPageSizeH";
            this.txtPageSizeH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageSizeH.SaveFormOption = false;
            this.txtPageSizeH.SaveOptionString = null;
            this.txtPageSizeH.SelectAllOnEnter = true;
            this.txtPageSizeH.Size = new System.Drawing.Size(64, 20);
            this.txtPageSizeH.TabIndex = 4;
            this.txtPageSizeH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblPageSizeX
            // 
            this.lblPageSizeX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageSizeX.AutoSize = true;
            this.lblPageSizeX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPageSizeX.Location = new System.Drawing.Point(8, 42);
            this.lblPageSizeX.Name = "lblPageSizeX";
            this.lblPageSizeX.NameField = "";
            this.lblPageSizeX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPageSizeX.Size = new System.Drawing.Size(18, 13);
            this.lblPageSizeX.TabIndex = 3;
            this.lblPageSizeX.Tag = "H:";
            this.lblPageSizeX.Text = "H:";
            // 
            // tpgData
            // 
            this.tpgData.BackColor = System.Drawing.SystemColors.Control;
            this.tpgData.Controls.Add(this.grpGimat5Kala);
            this.tpgData.Controls.Add(this.grpGimat4Kala);
            this.tpgData.Controls.Add(this.grpGimat3Kala);
            this.tpgData.Controls.Add(this.grpGimatListKala);
            this.tpgData.Controls.Add(this.grpGimat2Kala);
            this.tpgData.Controls.Add(this.grpSayer1Kala);
            this.tpgData.Controls.Add(this.grpEsteghrar1Kala);
            this.tpgData.Controls.Add(this.grpGimatKala);
            this.tpgData.Controls.Add(this.grpPicKala);
            this.tpgData.Controls.Add(this.grpBarCode);
            this.tpgData.Controls.Add(this.grpSerial);
            this.tpgData.Controls.Add(this.grpNameKala);
            this.tpgData.Controls.Add(this.grpCodeKala);
            this.tpgData.Controls.Add(this.grpBarCodePic);
            this.tpgData.Controls.Add(this.grpSerialPic);
            this.tpgData.Location = new System.Drawing.Point(4, 22);
            this.tpgData.Name = "tpgData";
            this.tpgData.Padding = new System.Windows.Forms.Padding(3);
            this.tpgData.Size = new System.Drawing.Size(925, 449);
            this.tpgData.TabIndex = 0;
            this.tpgData.Text = "اطلاعات کالا";
            // 
            // grpGimat5Kala
            // 
            this.grpGimat5Kala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGimat5Kala.Controls.Add(this.lblGimat5KalaH);
            this.grpGimat5Kala.Controls.Add(this.txtGimat5KalaH);
            this.grpGimat5Kala.Controls.Add(this.txtGimat5KalaW);
            this.grpGimat5Kala.Controls.Add(this.lblGimat5KalaW);
            this.grpGimat5Kala.Controls.Add(this.lblGimat5KalaY);
            this.grpGimat5Kala.Controls.Add(this.txtGimat5KalaY);
            this.grpGimat5Kala.Controls.Add(this.txtGimat5KalaX);
            this.grpGimat5Kala.Controls.Add(this.lblGimat5KalaX);
            this.grpGimat5Kala.Controls.Add(this.ckGimat5KalaFontBold);
            this.grpGimat5Kala.Controls.Add(this.lblGimat5KalaFontSize);
            this.grpGimat5Kala.Controls.Add(this.txtGimat5KalaFontSize);
            this.grpGimat5Kala.Controls.Add(this.lblGimat5KalaFontName);
            this.grpGimat5Kala.Controls.Add(this.txtGimat5KalaFontName);
            this.grpGimat5Kala.Controls.Add(this.btnGimat5KalaFontName);
            this.grpGimat5Kala.Location = new System.Drawing.Point(49, 302);
            this.grpGimat5Kala.Name = "grpGimat5Kala";
            this.grpGimat5Kala.Size = new System.Drawing.Size(298, 71);
            this.grpGimat5Kala.TabIndex = 14;
            this.grpGimat5Kala.TabStop = false;
            this.grpGimat5Kala.Text = "قیمت فروش 5 کالا";
            // 
            // lblGimat5KalaH
            // 
            this.lblGimat5KalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat5KalaH.AutoSize = true;
            this.lblGimat5KalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat5KalaH.Location = new System.Drawing.Point(71, 48);
            this.lblGimat5KalaH.Name = "lblGimat5KalaH";
            this.lblGimat5KalaH.NameField = "";
            this.lblGimat5KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat5KalaH.Size = new System.Drawing.Size(18, 13);
            this.lblGimat5KalaH.TabIndex = 16;
            this.lblGimat5KalaH.Tag = "H:";
            this.lblGimat5KalaH.Text = "H:";
            // 
            // txtGimat5KalaH
            // 
            this.txtGimat5KalaH.AllowDrop = true;
            this.txtGimat5KalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat5KalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat5KalaH.HistoryString = null;
            this.txtGimat5KalaH.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5KalaH.InsertVirgol = false;
            this.txtGimat5KalaH.Location = new System.Drawing.Point(91, 45);
            this.txtGimat5KalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5KalaH.MomaiezNumber_Ashar = false;
            this.txtGimat5KalaH.Name = "txtGimat5KalaH";
            this.txtGimat5KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat5KalaH.SaveFormOption = false;
            this.txtGimat5KalaH.SaveOptionString = null;
            this.txtGimat5KalaH.SelectAllOnEnter = true;
            this.txtGimat5KalaH.Size = new System.Drawing.Size(33, 20);
            this.txtGimat5KalaH.TabIndex = 17;
            this.txtGimat5KalaH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat5KalaW
            // 
            this.txtGimat5KalaW.AllowDrop = true;
            this.txtGimat5KalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat5KalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat5KalaW.HistoryString = null;
            this.txtGimat5KalaW.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5KalaW.InsertVirgol = false;
            this.txtGimat5KalaW.Location = new System.Drawing.Point(91, 19);
            this.txtGimat5KalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5KalaW.MomaiezNumber_Ashar = false;
            this.txtGimat5KalaW.Name = "txtGimat5KalaW";
            this.txtGimat5KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat5KalaW.SaveFormOption = false;
            this.txtGimat5KalaW.SaveOptionString = null;
            this.txtGimat5KalaW.SelectAllOnEnter = true;
            this.txtGimat5KalaW.Size = new System.Drawing.Size(33, 20);
            this.txtGimat5KalaW.TabIndex = 15;
            this.txtGimat5KalaW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat5KalaW
            // 
            this.lblGimat5KalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat5KalaW.AutoSize = true;
            this.lblGimat5KalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat5KalaW.Location = new System.Drawing.Point(68, 22);
            this.lblGimat5KalaW.Name = "lblGimat5KalaW";
            this.lblGimat5KalaW.NameField = "";
            this.lblGimat5KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat5KalaW.Size = new System.Drawing.Size(21, 13);
            this.lblGimat5KalaW.TabIndex = 14;
            this.lblGimat5KalaW.Tag = "W:";
            this.lblGimat5KalaW.Text = "W:";
            // 
            // lblGimat5KalaY
            // 
            this.lblGimat5KalaY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat5KalaY.AutoSize = true;
            this.lblGimat5KalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat5KalaY.Location = new System.Drawing.Point(6, 48);
            this.lblGimat5KalaY.Name = "lblGimat5KalaY";
            this.lblGimat5KalaY.NameField = "";
            this.lblGimat5KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat5KalaY.Size = new System.Drawing.Size(17, 13);
            this.lblGimat5KalaY.TabIndex = 8;
            this.lblGimat5KalaY.Tag = "Y:";
            this.lblGimat5KalaY.Text = "Y:";
            // 
            // txtGimat5KalaY
            // 
            this.txtGimat5KalaY.AllowDrop = true;
            this.txtGimat5KalaY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat5KalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat5KalaY.HistoryString = null;
            this.txtGimat5KalaY.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5KalaY.InsertVirgol = false;
            this.txtGimat5KalaY.Location = new System.Drawing.Point(29, 45);
            this.txtGimat5KalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5KalaY.MomaiezNumber_Ashar = false;
            this.txtGimat5KalaY.Name = "txtGimat5KalaY";
            this.txtGimat5KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat5KalaY.SaveFormOption = false;
            this.txtGimat5KalaY.SaveOptionString = null;
            this.txtGimat5KalaY.SelectAllOnEnter = true;
            this.txtGimat5KalaY.Size = new System.Drawing.Size(33, 20);
            this.txtGimat5KalaY.TabIndex = 9;
            this.txtGimat5KalaY.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat5KalaX
            // 
            this.txtGimat5KalaX.AllowDrop = true;
            this.txtGimat5KalaX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat5KalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat5KalaX.HistoryString = null;
            this.txtGimat5KalaX.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5KalaX.InsertVirgol = false;
            this.txtGimat5KalaX.Location = new System.Drawing.Point(29, 19);
            this.txtGimat5KalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5KalaX.MomaiezNumber_Ashar = false;
            this.txtGimat5KalaX.Name = "txtGimat5KalaX";
            this.txtGimat5KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat5KalaX.SaveFormOption = false;
            this.txtGimat5KalaX.SaveOptionString = null;
            this.txtGimat5KalaX.SelectAllOnEnter = true;
            this.txtGimat5KalaX.Size = new System.Drawing.Size(33, 20);
            this.txtGimat5KalaX.TabIndex = 7;
            this.txtGimat5KalaX.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat5KalaX
            // 
            this.lblGimat5KalaX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat5KalaX.AutoSize = true;
            this.lblGimat5KalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat5KalaX.Location = new System.Drawing.Point(6, 22);
            this.lblGimat5KalaX.Name = "lblGimat5KalaX";
            this.lblGimat5KalaX.NameField = "";
            this.lblGimat5KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat5KalaX.Size = new System.Drawing.Size(17, 13);
            this.lblGimat5KalaX.TabIndex = 6;
            this.lblGimat5KalaX.Tag = "X:";
            this.lblGimat5KalaX.Text = "X:";
            // 
            // ckGimat5KalaFontBold
            // 
            this.ckGimat5KalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimat5KalaFontBold.AutoSize = true;
            this.ckGimat5KalaFontBold.ChangColorOnFocuse = false;
            this.ckGimat5KalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckGimat5KalaFontBold.Name = "ckGimat5KalaFontBold";
            this.ckGimat5KalaFontBold.NameField = "";
            this.ckGimat5KalaFontBold.SaveFormOption = false;
            this.ckGimat5KalaFontBold.SaveOptionString = null;
            this.ckGimat5KalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckGimat5KalaFontBold.TabIndex = 5;
            this.ckGimat5KalaFontBold.Text = "Bold";
            this.ckGimat5KalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblGimat5KalaFontSize
            // 
            this.lblGimat5KalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat5KalaFontSize.AutoSize = true;
            this.lblGimat5KalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat5KalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblGimat5KalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblGimat5KalaFontSize.Name = "lblGimat5KalaFontSize";
            this.lblGimat5KalaFontSize.NameField = "";
            this.lblGimat5KalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblGimat5KalaFontSize.TabIndex = 3;
            this.lblGimat5KalaFontSize.Tag = "سایز :";
            this.lblGimat5KalaFontSize.Text = "سایز :";
            // 
            // txtGimat5KalaFontSize
            // 
            this.txtGimat5KalaFontSize.AllowDrop = true;
            this.txtGimat5KalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat5KalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat5KalaFontSize.HistoryString = null;
            this.txtGimat5KalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5KalaFontSize.InsertVirgol = false;
            this.txtGimat5KalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtGimat5KalaFontSize.MaxLength = 6;
            this.txtGimat5KalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5KalaFontSize.MomaiezNumber_Ashar = false;
            this.txtGimat5KalaFontSize.Name = "txtGimat5KalaFontSize";
            this.txtGimat5KalaFontSize.ReadOnly = true;
            this.txtGimat5KalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat5KalaFontSize.SaveFormOption = false;
            this.txtGimat5KalaFontSize.SaveOptionString = null;
            this.txtGimat5KalaFontSize.SelectAllOnEnter = true;
            this.txtGimat5KalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtGimat5KalaFontSize.TabIndex = 4;
            this.txtGimat5KalaFontSize.TabStop = false;
            this.txtGimat5KalaFontSize.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat5KalaFontName
            // 
            this.lblGimat5KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat5KalaFontName.AutoSize = true;
            this.lblGimat5KalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat5KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblGimat5KalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblGimat5KalaFontName.Name = "lblGimat5KalaFontName";
            this.lblGimat5KalaFontName.NameField = "";
            this.lblGimat5KalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblGimat5KalaFontName.TabIndex = 0;
            this.lblGimat5KalaFontName.Tag = "نام فونت :";
            this.lblGimat5KalaFontName.Text = "نام فونت :";
            // 
            // txtGimat5KalaFontName
            // 
            this.txtGimat5KalaFontName.AllowDrop = true;
            this.txtGimat5KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat5KalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat5KalaFontName.HistoryString = null;
            this.txtGimat5KalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5KalaFontName.InsertVirgol = false;
            this.txtGimat5KalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtGimat5KalaFontName.MaxLength = 6;
            this.txtGimat5KalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5KalaFontName.MomaiezNumber_Ashar = false;
            this.txtGimat5KalaFontName.Name = "txtGimat5KalaFontName";
            this.txtGimat5KalaFontName.ReadOnly = true;
            this.txtGimat5KalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat5KalaFontName.SaveFormOption = false;
            this.txtGimat5KalaFontName.SaveOptionString = null;
            this.txtGimat5KalaFontName.SelectAllOnEnter = true;
            this.txtGimat5KalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtGimat5KalaFontName.TabIndex = 1;
            this.txtGimat5KalaFontName.TabStop = false;
            this.txtGimat5KalaFontName.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // btnGimat5KalaFontName
            // 
            this.btnGimat5KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGimat5KalaFontName.CheckRoleClick = false;
            this.btnGimat5KalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGimat5KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnGimat5KalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnGimat5KalaFontName.KeyDownUp2Tab = false;
            this.btnGimat5KalaFontName.KeyLeftRight2DownUp = true;
            this.btnGimat5KalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnGimat5KalaFontName.Name = "btnGimat5KalaFontName";
            this.btnGimat5KalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnGimat5KalaFontName.TabIndex = 2;
            this.btnGimat5KalaFontName.Click += new System.EventHandler(this.btnGimat5KalaFontName_Click);
            // 
            // grpGimat4Kala
            // 
            this.grpGimat4Kala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGimat4Kala.Controls.Add(this.lblGimat4KalaH);
            this.grpGimat4Kala.Controls.Add(this.txtGimat4KalaH);
            this.grpGimat4Kala.Controls.Add(this.txtGimat4KalaW);
            this.grpGimat4Kala.Controls.Add(this.lblGimat4KalaW);
            this.grpGimat4Kala.Controls.Add(this.lblGimat4KalaY);
            this.grpGimat4Kala.Controls.Add(this.txtGimat4KalaY);
            this.grpGimat4Kala.Controls.Add(this.txtGimat4KalaX);
            this.grpGimat4Kala.Controls.Add(this.lblGimat4KalaX);
            this.grpGimat4Kala.Controls.Add(this.ckGimat4KalaFontBold);
            this.grpGimat4Kala.Controls.Add(this.lblGimat4KalaFontSize);
            this.grpGimat4Kala.Controls.Add(this.txtGimat4KalaFontSize);
            this.grpGimat4Kala.Controls.Add(this.lblGimat4KalaFontName);
            this.grpGimat4Kala.Controls.Add(this.txtGimat4KalaFontName);
            this.grpGimat4Kala.Controls.Add(this.btnGimat4KalaFontName);
            this.grpGimat4Kala.Location = new System.Drawing.Point(49, 228);
            this.grpGimat4Kala.Name = "grpGimat4Kala";
            this.grpGimat4Kala.Size = new System.Drawing.Size(298, 71);
            this.grpGimat4Kala.TabIndex = 13;
            this.grpGimat4Kala.TabStop = false;
            this.grpGimat4Kala.Text = "قیمت فروش 4 کالا";
            // 
            // lblGimat4KalaH
            // 
            this.lblGimat4KalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat4KalaH.AutoSize = true;
            this.lblGimat4KalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat4KalaH.Location = new System.Drawing.Point(71, 48);
            this.lblGimat4KalaH.Name = "lblGimat4KalaH";
            this.lblGimat4KalaH.NameField = "";
            this.lblGimat4KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat4KalaH.Size = new System.Drawing.Size(18, 13);
            this.lblGimat4KalaH.TabIndex = 16;
            this.lblGimat4KalaH.Tag = "H:";
            this.lblGimat4KalaH.Text = "H:";
            // 
            // txtGimat4KalaH
            // 
            this.txtGimat4KalaH.AllowDrop = true;
            this.txtGimat4KalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat4KalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat4KalaH.HistoryString = null;
            this.txtGimat4KalaH.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4KalaH.InsertVirgol = false;
            this.txtGimat4KalaH.Location = new System.Drawing.Point(91, 45);
            this.txtGimat4KalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4KalaH.MomaiezNumber_Ashar = false;
            this.txtGimat4KalaH.Name = "txtGimat4KalaH";
            this.txtGimat4KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat4KalaH.SaveFormOption = false;
            this.txtGimat4KalaH.SaveOptionString = null;
            this.txtGimat4KalaH.SelectAllOnEnter = true;
            this.txtGimat4KalaH.Size = new System.Drawing.Size(33, 20);
            this.txtGimat4KalaH.TabIndex = 17;
            this.txtGimat4KalaH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat4KalaW
            // 
            this.txtGimat4KalaW.AllowDrop = true;
            this.txtGimat4KalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat4KalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat4KalaW.HistoryString = null;
            this.txtGimat4KalaW.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4KalaW.InsertVirgol = false;
            this.txtGimat4KalaW.Location = new System.Drawing.Point(91, 19);
            this.txtGimat4KalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4KalaW.MomaiezNumber_Ashar = false;
            this.txtGimat4KalaW.Name = "txtGimat4KalaW";
            this.txtGimat4KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat4KalaW.SaveFormOption = false;
            this.txtGimat4KalaW.SaveOptionString = null;
            this.txtGimat4KalaW.SelectAllOnEnter = true;
            this.txtGimat4KalaW.Size = new System.Drawing.Size(33, 20);
            this.txtGimat4KalaW.TabIndex = 15;
            this.txtGimat4KalaW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat4KalaW
            // 
            this.lblGimat4KalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat4KalaW.AutoSize = true;
            this.lblGimat4KalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat4KalaW.Location = new System.Drawing.Point(68, 22);
            this.lblGimat4KalaW.Name = "lblGimat4KalaW";
            this.lblGimat4KalaW.NameField = "";
            this.lblGimat4KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat4KalaW.Size = new System.Drawing.Size(21, 13);
            this.lblGimat4KalaW.TabIndex = 14;
            this.lblGimat4KalaW.Tag = "W:";
            this.lblGimat4KalaW.Text = "W:";
            // 
            // lblGimat4KalaY
            // 
            this.lblGimat4KalaY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat4KalaY.AutoSize = true;
            this.lblGimat4KalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat4KalaY.Location = new System.Drawing.Point(6, 48);
            this.lblGimat4KalaY.Name = "lblGimat4KalaY";
            this.lblGimat4KalaY.NameField = "";
            this.lblGimat4KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat4KalaY.Size = new System.Drawing.Size(17, 13);
            this.lblGimat4KalaY.TabIndex = 8;
            this.lblGimat4KalaY.Tag = "Y:";
            this.lblGimat4KalaY.Text = "Y:";
            // 
            // txtGimat4KalaY
            // 
            this.txtGimat4KalaY.AllowDrop = true;
            this.txtGimat4KalaY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat4KalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat4KalaY.HistoryString = null;
            this.txtGimat4KalaY.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4KalaY.InsertVirgol = false;
            this.txtGimat4KalaY.Location = new System.Drawing.Point(29, 45);
            this.txtGimat4KalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4KalaY.MomaiezNumber_Ashar = false;
            this.txtGimat4KalaY.Name = "txtGimat4KalaY";
            this.txtGimat4KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat4KalaY.SaveFormOption = false;
            this.txtGimat4KalaY.SaveOptionString = null;
            this.txtGimat4KalaY.SelectAllOnEnter = true;
            this.txtGimat4KalaY.Size = new System.Drawing.Size(33, 20);
            this.txtGimat4KalaY.TabIndex = 9;
            this.txtGimat4KalaY.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat4KalaX
            // 
            this.txtGimat4KalaX.AllowDrop = true;
            this.txtGimat4KalaX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat4KalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat4KalaX.HistoryString = null;
            this.txtGimat4KalaX.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4KalaX.InsertVirgol = false;
            this.txtGimat4KalaX.Location = new System.Drawing.Point(29, 19);
            this.txtGimat4KalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4KalaX.MomaiezNumber_Ashar = false;
            this.txtGimat4KalaX.Name = "txtGimat4KalaX";
            this.txtGimat4KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat4KalaX.SaveFormOption = false;
            this.txtGimat4KalaX.SaveOptionString = null;
            this.txtGimat4KalaX.SelectAllOnEnter = true;
            this.txtGimat4KalaX.Size = new System.Drawing.Size(33, 20);
            this.txtGimat4KalaX.TabIndex = 7;
            this.txtGimat4KalaX.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat4KalaX
            // 
            this.lblGimat4KalaX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat4KalaX.AutoSize = true;
            this.lblGimat4KalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat4KalaX.Location = new System.Drawing.Point(6, 22);
            this.lblGimat4KalaX.Name = "lblGimat4KalaX";
            this.lblGimat4KalaX.NameField = "";
            this.lblGimat4KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat4KalaX.Size = new System.Drawing.Size(17, 13);
            this.lblGimat4KalaX.TabIndex = 6;
            this.lblGimat4KalaX.Tag = "X:";
            this.lblGimat4KalaX.Text = "X:";
            // 
            // ckGimat4KalaFontBold
            // 
            this.ckGimat4KalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimat4KalaFontBold.AutoSize = true;
            this.ckGimat4KalaFontBold.ChangColorOnFocuse = false;
            this.ckGimat4KalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckGimat4KalaFontBold.Name = "ckGimat4KalaFontBold";
            this.ckGimat4KalaFontBold.NameField = "";
            this.ckGimat4KalaFontBold.SaveFormOption = false;
            this.ckGimat4KalaFontBold.SaveOptionString = null;
            this.ckGimat4KalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckGimat4KalaFontBold.TabIndex = 5;
            this.ckGimat4KalaFontBold.Text = "Bold";
            this.ckGimat4KalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblGimat4KalaFontSize
            // 
            this.lblGimat4KalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat4KalaFontSize.AutoSize = true;
            this.lblGimat4KalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat4KalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblGimat4KalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblGimat4KalaFontSize.Name = "lblGimat4KalaFontSize";
            this.lblGimat4KalaFontSize.NameField = "";
            this.lblGimat4KalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblGimat4KalaFontSize.TabIndex = 3;
            this.lblGimat4KalaFontSize.Tag = "سایز :";
            this.lblGimat4KalaFontSize.Text = "سایز :";
            // 
            // txtGimat4KalaFontSize
            // 
            this.txtGimat4KalaFontSize.AllowDrop = true;
            this.txtGimat4KalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat4KalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat4KalaFontSize.HistoryString = null;
            this.txtGimat4KalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4KalaFontSize.InsertVirgol = false;
            this.txtGimat4KalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtGimat4KalaFontSize.MaxLength = 6;
            this.txtGimat4KalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4KalaFontSize.MomaiezNumber_Ashar = false;
            this.txtGimat4KalaFontSize.Name = "txtGimat4KalaFontSize";
            this.txtGimat4KalaFontSize.ReadOnly = true;
            this.txtGimat4KalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat4KalaFontSize.SaveFormOption = false;
            this.txtGimat4KalaFontSize.SaveOptionString = null;
            this.txtGimat4KalaFontSize.SelectAllOnEnter = true;
            this.txtGimat4KalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtGimat4KalaFontSize.TabIndex = 4;
            this.txtGimat4KalaFontSize.TabStop = false;
            this.txtGimat4KalaFontSize.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat4KalaFontName
            // 
            this.lblGimat4KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat4KalaFontName.AutoSize = true;
            this.lblGimat4KalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat4KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblGimat4KalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblGimat4KalaFontName.Name = "lblGimat4KalaFontName";
            this.lblGimat4KalaFontName.NameField = "";
            this.lblGimat4KalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblGimat4KalaFontName.TabIndex = 0;
            this.lblGimat4KalaFontName.Tag = "نام فونت :";
            this.lblGimat4KalaFontName.Text = "نام فونت :";
            // 
            // txtGimat4KalaFontName
            // 
            this.txtGimat4KalaFontName.AllowDrop = true;
            this.txtGimat4KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat4KalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat4KalaFontName.HistoryString = null;
            this.txtGimat4KalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4KalaFontName.InsertVirgol = false;
            this.txtGimat4KalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtGimat4KalaFontName.MaxLength = 6;
            this.txtGimat4KalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4KalaFontName.MomaiezNumber_Ashar = false;
            this.txtGimat4KalaFontName.Name = "txtGimat4KalaFontName";
            this.txtGimat4KalaFontName.ReadOnly = true;
            this.txtGimat4KalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat4KalaFontName.SaveFormOption = false;
            this.txtGimat4KalaFontName.SaveOptionString = null;
            this.txtGimat4KalaFontName.SelectAllOnEnter = true;
            this.txtGimat4KalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtGimat4KalaFontName.TabIndex = 1;
            this.txtGimat4KalaFontName.TabStop = false;
            this.txtGimat4KalaFontName.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // btnGimat4KalaFontName
            // 
            this.btnGimat4KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGimat4KalaFontName.CheckRoleClick = false;
            this.btnGimat4KalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGimat4KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnGimat4KalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnGimat4KalaFontName.KeyDownUp2Tab = false;
            this.btnGimat4KalaFontName.KeyLeftRight2DownUp = true;
            this.btnGimat4KalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnGimat4KalaFontName.Name = "btnGimat4KalaFontName";
            this.btnGimat4KalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnGimat4KalaFontName.TabIndex = 2;
            this.btnGimat4KalaFontName.Click += new System.EventHandler(this.btnGimat4KalaFontName_Click);
            // 
            // grpGimat3Kala
            // 
            this.grpGimat3Kala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGimat3Kala.Controls.Add(this.lblGimat3KalaH);
            this.grpGimat3Kala.Controls.Add(this.txtGimat3KalaH);
            this.grpGimat3Kala.Controls.Add(this.txtGimat3KalaW);
            this.grpGimat3Kala.Controls.Add(this.lblGimat3KalaW);
            this.grpGimat3Kala.Controls.Add(this.lblGimat3KalaY);
            this.grpGimat3Kala.Controls.Add(this.txtGimat3KalaY);
            this.grpGimat3Kala.Controls.Add(this.txtGimat3KalaX);
            this.grpGimat3Kala.Controls.Add(this.lblGimat3KalaX);
            this.grpGimat3Kala.Controls.Add(this.ckGimat3KalaFontBold);
            this.grpGimat3Kala.Controls.Add(this.lblGimat3KalaFontSize);
            this.grpGimat3Kala.Controls.Add(this.txtGimat3KalaFontSize);
            this.grpGimat3Kala.Controls.Add(this.lblGimat3KalaFontName);
            this.grpGimat3Kala.Controls.Add(this.txtGimat3KalaFontName);
            this.grpGimat3Kala.Controls.Add(this.btnGimat3KalaFontName);
            this.grpGimat3Kala.Location = new System.Drawing.Point(49, 154);
            this.grpGimat3Kala.Name = "grpGimat3Kala";
            this.grpGimat3Kala.Size = new System.Drawing.Size(298, 71);
            this.grpGimat3Kala.TabIndex = 12;
            this.grpGimat3Kala.TabStop = false;
            this.grpGimat3Kala.Text = "قیمت فروش 3 کالا";
            // 
            // lblGimat3KalaH
            // 
            this.lblGimat3KalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat3KalaH.AutoSize = true;
            this.lblGimat3KalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat3KalaH.Location = new System.Drawing.Point(71, 48);
            this.lblGimat3KalaH.Name = "lblGimat3KalaH";
            this.lblGimat3KalaH.NameField = "";
            this.lblGimat3KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat3KalaH.Size = new System.Drawing.Size(18, 13);
            this.lblGimat3KalaH.TabIndex = 16;
            this.lblGimat3KalaH.Tag = "H:";
            this.lblGimat3KalaH.Text = "H:";
            // 
            // txtGimat3KalaH
            // 
            this.txtGimat3KalaH.AllowDrop = true;
            this.txtGimat3KalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat3KalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat3KalaH.HistoryString = null;
            this.txtGimat3KalaH.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3KalaH.InsertVirgol = false;
            this.txtGimat3KalaH.Location = new System.Drawing.Point(91, 45);
            this.txtGimat3KalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3KalaH.MomaiezNumber_Ashar = false;
            this.txtGimat3KalaH.Name = "txtGimat3KalaH";
            this.txtGimat3KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat3KalaH.SaveFormOption = false;
            this.txtGimat3KalaH.SaveOptionString = null;
            this.txtGimat3KalaH.SelectAllOnEnter = true;
            this.txtGimat3KalaH.Size = new System.Drawing.Size(33, 20);
            this.txtGimat3KalaH.TabIndex = 17;
            this.txtGimat3KalaH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat3KalaW
            // 
            this.txtGimat3KalaW.AllowDrop = true;
            this.txtGimat3KalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat3KalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat3KalaW.HistoryString = null;
            this.txtGimat3KalaW.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3KalaW.InsertVirgol = false;
            this.txtGimat3KalaW.Location = new System.Drawing.Point(91, 19);
            this.txtGimat3KalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3KalaW.MomaiezNumber_Ashar = false;
            this.txtGimat3KalaW.Name = "txtGimat3KalaW";
            this.txtGimat3KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat3KalaW.SaveFormOption = false;
            this.txtGimat3KalaW.SaveOptionString = null;
            this.txtGimat3KalaW.SelectAllOnEnter = true;
            this.txtGimat3KalaW.Size = new System.Drawing.Size(33, 20);
            this.txtGimat3KalaW.TabIndex = 15;
            this.txtGimat3KalaW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat3KalaW
            // 
            this.lblGimat3KalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat3KalaW.AutoSize = true;
            this.lblGimat3KalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat3KalaW.Location = new System.Drawing.Point(68, 22);
            this.lblGimat3KalaW.Name = "lblGimat3KalaW";
            this.lblGimat3KalaW.NameField = "";
            this.lblGimat3KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat3KalaW.Size = new System.Drawing.Size(21, 13);
            this.lblGimat3KalaW.TabIndex = 14;
            this.lblGimat3KalaW.Tag = "W:";
            this.lblGimat3KalaW.Text = "W:";
            // 
            // lblGimat3KalaY
            // 
            this.lblGimat3KalaY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat3KalaY.AutoSize = true;
            this.lblGimat3KalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat3KalaY.Location = new System.Drawing.Point(6, 48);
            this.lblGimat3KalaY.Name = "lblGimat3KalaY";
            this.lblGimat3KalaY.NameField = "";
            this.lblGimat3KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat3KalaY.Size = new System.Drawing.Size(17, 13);
            this.lblGimat3KalaY.TabIndex = 8;
            this.lblGimat3KalaY.Tag = "Y:";
            this.lblGimat3KalaY.Text = "Y:";
            // 
            // txtGimat3KalaY
            // 
            this.txtGimat3KalaY.AllowDrop = true;
            this.txtGimat3KalaY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat3KalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat3KalaY.HistoryString = null;
            this.txtGimat3KalaY.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3KalaY.InsertVirgol = false;
            this.txtGimat3KalaY.Location = new System.Drawing.Point(29, 45);
            this.txtGimat3KalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3KalaY.MomaiezNumber_Ashar = false;
            this.txtGimat3KalaY.Name = "txtGimat3KalaY";
            this.txtGimat3KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat3KalaY.SaveFormOption = false;
            this.txtGimat3KalaY.SaveOptionString = null;
            this.txtGimat3KalaY.SelectAllOnEnter = true;
            this.txtGimat3KalaY.Size = new System.Drawing.Size(33, 20);
            this.txtGimat3KalaY.TabIndex = 9;
            this.txtGimat3KalaY.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat3KalaX
            // 
            this.txtGimat3KalaX.AllowDrop = true;
            this.txtGimat3KalaX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat3KalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat3KalaX.HistoryString = null;
            this.txtGimat3KalaX.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3KalaX.InsertVirgol = false;
            this.txtGimat3KalaX.Location = new System.Drawing.Point(29, 19);
            this.txtGimat3KalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3KalaX.MomaiezNumber_Ashar = false;
            this.txtGimat3KalaX.Name = "txtGimat3KalaX";
            this.txtGimat3KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat3KalaX.SaveFormOption = false;
            this.txtGimat3KalaX.SaveOptionString = null;
            this.txtGimat3KalaX.SelectAllOnEnter = true;
            this.txtGimat3KalaX.Size = new System.Drawing.Size(33, 20);
            this.txtGimat3KalaX.TabIndex = 7;
            this.txtGimat3KalaX.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat3KalaX
            // 
            this.lblGimat3KalaX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat3KalaX.AutoSize = true;
            this.lblGimat3KalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat3KalaX.Location = new System.Drawing.Point(6, 22);
            this.lblGimat3KalaX.Name = "lblGimat3KalaX";
            this.lblGimat3KalaX.NameField = "";
            this.lblGimat3KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat3KalaX.Size = new System.Drawing.Size(17, 13);
            this.lblGimat3KalaX.TabIndex = 6;
            this.lblGimat3KalaX.Tag = "X:";
            this.lblGimat3KalaX.Text = "X:";
            // 
            // ckGimat3KalaFontBold
            // 
            this.ckGimat3KalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimat3KalaFontBold.AutoSize = true;
            this.ckGimat3KalaFontBold.ChangColorOnFocuse = false;
            this.ckGimat3KalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckGimat3KalaFontBold.Name = "ckGimat3KalaFontBold";
            this.ckGimat3KalaFontBold.NameField = "";
            this.ckGimat3KalaFontBold.SaveFormOption = false;
            this.ckGimat3KalaFontBold.SaveOptionString = null;
            this.ckGimat3KalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckGimat3KalaFontBold.TabIndex = 5;
            this.ckGimat3KalaFontBold.Text = "Bold";
            this.ckGimat3KalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblGimat3KalaFontSize
            // 
            this.lblGimat3KalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat3KalaFontSize.AutoSize = true;
            this.lblGimat3KalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat3KalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblGimat3KalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblGimat3KalaFontSize.Name = "lblGimat3KalaFontSize";
            this.lblGimat3KalaFontSize.NameField = "";
            this.lblGimat3KalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblGimat3KalaFontSize.TabIndex = 3;
            this.lblGimat3KalaFontSize.Tag = "سایز :";
            this.lblGimat3KalaFontSize.Text = "سایز :";
            // 
            // txtGimat3KalaFontSize
            // 
            this.txtGimat3KalaFontSize.AllowDrop = true;
            this.txtGimat3KalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat3KalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat3KalaFontSize.HistoryString = null;
            this.txtGimat3KalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3KalaFontSize.InsertVirgol = false;
            this.txtGimat3KalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtGimat3KalaFontSize.MaxLength = 6;
            this.txtGimat3KalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3KalaFontSize.MomaiezNumber_Ashar = false;
            this.txtGimat3KalaFontSize.Name = "txtGimat3KalaFontSize";
            this.txtGimat3KalaFontSize.ReadOnly = true;
            this.txtGimat3KalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat3KalaFontSize.SaveFormOption = false;
            this.txtGimat3KalaFontSize.SaveOptionString = null;
            this.txtGimat3KalaFontSize.SelectAllOnEnter = true;
            this.txtGimat3KalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtGimat3KalaFontSize.TabIndex = 4;
            this.txtGimat3KalaFontSize.TabStop = false;
            this.txtGimat3KalaFontSize.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat3KalaFontName
            // 
            this.lblGimat3KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat3KalaFontName.AutoSize = true;
            this.lblGimat3KalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat3KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblGimat3KalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblGimat3KalaFontName.Name = "lblGimat3KalaFontName";
            this.lblGimat3KalaFontName.NameField = "";
            this.lblGimat3KalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblGimat3KalaFontName.TabIndex = 0;
            this.lblGimat3KalaFontName.Tag = "نام فونت :";
            this.lblGimat3KalaFontName.Text = "نام فونت :";
            // 
            // txtGimat3KalaFontName
            // 
            this.txtGimat3KalaFontName.AllowDrop = true;
            this.txtGimat3KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat3KalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat3KalaFontName.HistoryString = null;
            this.txtGimat3KalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3KalaFontName.InsertVirgol = false;
            this.txtGimat3KalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtGimat3KalaFontName.MaxLength = 6;
            this.txtGimat3KalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3KalaFontName.MomaiezNumber_Ashar = false;
            this.txtGimat3KalaFontName.Name = "txtGimat3KalaFontName";
            this.txtGimat3KalaFontName.ReadOnly = true;
            this.txtGimat3KalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat3KalaFontName.SaveFormOption = false;
            this.txtGimat3KalaFontName.SaveOptionString = null;
            this.txtGimat3KalaFontName.SelectAllOnEnter = true;
            this.txtGimat3KalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtGimat3KalaFontName.TabIndex = 1;
            this.txtGimat3KalaFontName.TabStop = false;
            this.txtGimat3KalaFontName.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // btnGimat3KalaFontName
            // 
            this.btnGimat3KalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGimat3KalaFontName.CheckRoleClick = false;
            this.btnGimat3KalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGimat3KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnGimat3KalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnGimat3KalaFontName.KeyDownUp2Tab = false;
            this.btnGimat3KalaFontName.KeyLeftRight2DownUp = true;
            this.btnGimat3KalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnGimat3KalaFontName.Name = "btnGimat3KalaFontName";
            this.btnGimat3KalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnGimat3KalaFontName.TabIndex = 2;
            this.btnGimat3KalaFontName.Click += new System.EventHandler(this.btnGimat3KalaFontName_Click);
            // 
            // grpGimatListKala
            // 
            this.grpGimatListKala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGimatListKala.Controls.Add(this.lblGimatListKalaH);
            this.grpGimatListKala.Controls.Add(this.txtGimatListKalaH);
            this.grpGimatListKala.Controls.Add(this.txtGimatListKalaW);
            this.grpGimatListKala.Controls.Add(this.lblGimatListKalaW);
            this.grpGimatListKala.Controls.Add(this.lblGimatListKalaY);
            this.grpGimatListKala.Controls.Add(this.txtGimatListKalaY);
            this.grpGimatListKala.Controls.Add(this.txtGimatListKalaX);
            this.grpGimatListKala.Controls.Add(this.lblGimatListKalaX);
            this.grpGimatListKala.Controls.Add(this.ckGimatListKalaFontBold);
            this.grpGimatListKala.Controls.Add(this.lblGimatListKalaFontSize);
            this.grpGimatListKala.Controls.Add(this.txtGimatListKalaFontSize);
            this.grpGimatListKala.Controls.Add(this.lblGimatListKalaFontName);
            this.grpGimatListKala.Controls.Add(this.txtGimatListKalaFontName);
            this.grpGimatListKala.Controls.Add(this.btnGimatListKalaFontName);
            this.grpGimatListKala.Location = new System.Drawing.Point(49, 375);
            this.grpGimatListKala.Name = "grpGimatListKala";
            this.grpGimatListKala.Size = new System.Drawing.Size(298, 71);
            this.grpGimatListKala.TabIndex = 11;
            this.grpGimatListKala.TabStop = false;
            this.grpGimatListKala.Text = "قیمت فروش در فرم چاپ بارکد";
            // 
            // lblGimatListKalaH
            // 
            this.lblGimatListKalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatListKalaH.AutoSize = true;
            this.lblGimatListKalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatListKalaH.Location = new System.Drawing.Point(71, 48);
            this.lblGimatListKalaH.Name = "lblGimatListKalaH";
            this.lblGimatListKalaH.NameField = "";
            this.lblGimatListKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatListKalaH.Size = new System.Drawing.Size(18, 13);
            this.lblGimatListKalaH.TabIndex = 16;
            this.lblGimatListKalaH.Tag = "H:";
            this.lblGimatListKalaH.Text = "H:";
            // 
            // txtGimatListKalaH
            // 
            this.txtGimatListKalaH.AllowDrop = true;
            this.txtGimatListKalaH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatListKalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimatListKalaH.HistoryString = null;
            this.txtGimatListKalaH.HistoryType = CL.General.HistoyType.None;
            this.txtGimatListKalaH.InsertVirgol = false;
            this.txtGimatListKalaH.Location = new System.Drawing.Point(91, 45);
            this.txtGimatListKalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatListKalaH.MomaiezNumber_Ashar = false;
            this.txtGimatListKalaH.Name = "txtGimatListKalaH";
            this.txtGimatListKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatListKalaH.SaveFormOption = false;
            this.txtGimatListKalaH.SaveOptionString = null;
            this.txtGimatListKalaH.SelectAllOnEnter = true;
            this.txtGimatListKalaH.Size = new System.Drawing.Size(33, 20);
            this.txtGimatListKalaH.TabIndex = 17;
            this.txtGimatListKalaH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimatListKalaW
            // 
            this.txtGimatListKalaW.AllowDrop = true;
            this.txtGimatListKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatListKalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimatListKalaW.HistoryString = null;
            this.txtGimatListKalaW.HistoryType = CL.General.HistoyType.None;
            this.txtGimatListKalaW.InsertVirgol = false;
            this.txtGimatListKalaW.Location = new System.Drawing.Point(91, 19);
            this.txtGimatListKalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatListKalaW.MomaiezNumber_Ashar = false;
            this.txtGimatListKalaW.Name = "txtGimatListKalaW";
            this.txtGimatListKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatListKalaW.SaveFormOption = false;
            this.txtGimatListKalaW.SaveOptionString = null;
            this.txtGimatListKalaW.SelectAllOnEnter = true;
            this.txtGimatListKalaW.Size = new System.Drawing.Size(33, 20);
            this.txtGimatListKalaW.TabIndex = 15;
            this.txtGimatListKalaW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimatListKalaW
            // 
            this.lblGimatListKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatListKalaW.AutoSize = true;
        }
    }
}
