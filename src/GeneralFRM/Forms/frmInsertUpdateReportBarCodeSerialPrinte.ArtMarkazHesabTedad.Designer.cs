namespace GeneralFRM.Forms
{
    partial class frmInsertUpdateReportBarCodeSerialPrinte : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart7()
        {
            this.txtNumCabinetFontName.AllowDrop = true;
            this.txtNumCabinetFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCabinetFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumCabinetFontName.HistoryString = null;
            this.txtNumCabinetFontName.HistoryType = CL.General.HistoyType.None;
            this.txtNumCabinetFontName.InsertVirgol = false;
            this.txtNumCabinetFontName.Location = new System.Drawing.Point(142, 19);
            this.txtNumCabinetFontName.MaxLength = 6;
            this.txtNumCabinetFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCabinetFontName.MomaiezNumber_Ashar = false;
            this.txtNumCabinetFontName.Name = "txtNumCabinetFontName";
            this.txtNumCabinetFontName.ReadOnly = true;
            this.txtNumCabinetFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumCabinetFontName.SaveFormOption = false;
            this.txtNumCabinetFontName.SaveOptionString = null;
            this.txtNumCabinetFontName.SelectAllOnEnter = true;
            this.txtNumCabinetFontName.Size = new System.Drawing.Size(89, 20);
            this.txtNumCabinetFontName.TabIndex = 1;
            this.txtNumCabinetFontName.TabStop = false;
            this.txtNumCabinetFontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnNumCabinetFontName
            // 
            this.btnNumCabinetFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNumCabinetFontName.CheckRoleClick = false;
            this.btnNumCabinetFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNumCabinetFontName.ForeColor = System.Drawing.Color.Black;
            this.btnNumCabinetFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnNumCabinetFontName.KeyDownUp2Tab = false;
            this.btnNumCabinetFontName.KeyLeftRight2DownUp = true;
            this.btnNumCabinetFontName.Location = new System.Drawing.Point(111, 16);
            this.btnNumCabinetFontName.Name = "btnNumCabinetFontName";
            this.btnNumCabinetFontName.Size = new System.Drawing.Size(25, 25);
            this.btnNumCabinetFontName.TabIndex = 2;
            this.btnNumCabinetFontName.Click += new System.EventHandler(this.btnNumCabinetFontName_Click);
            // 
            // grpArtMarkaz3
            // 
            this.grpArtMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpArtMarkaz3.Controls.Add(this.lblArtMarkaz3Y);
            this.grpArtMarkaz3.Controls.Add(this.txtArtMarkaz3Y);
            this.grpArtMarkaz3.Controls.Add(this.txtArtMarkaz3X);
            this.grpArtMarkaz3.Controls.Add(this.lblArtMarkaz3X);
            this.grpArtMarkaz3.Controls.Add(this.ckArtMarkaz3FontBold);
            this.grpArtMarkaz3.Controls.Add(this.lblArtMarkaz3FontSize);
            this.grpArtMarkaz3.Controls.Add(this.txtArtMarkaz3FontSize);
            this.grpArtMarkaz3.Controls.Add(this.lblArtMarkaz3FontName);
            this.grpArtMarkaz3.Controls.Add(this.txtArtMarkaz3FontName);
            this.grpArtMarkaz3.Controls.Add(this.btnArtMarkaz3FontName);
            this.grpArtMarkaz3.Location = new System.Drawing.Point(316, 162);
            this.grpArtMarkaz3.Name = "grpArtMarkaz3";
            this.grpArtMarkaz3.Size = new System.Drawing.Size(298, 72);
            this.grpArtMarkaz3.TabIndex = 5;
            this.grpArtMarkaz3.TabStop = false;
            this.grpArtMarkaz3.Text = "مرکز 3 ردیف";
            // 
            // lblArtMarkaz3Y
            // 
            this.lblArtMarkaz3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz3Y.AutoSize = true;
            this.lblArtMarkaz3Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz3Y.Location = new System.Drawing.Point(18, 48);
            this.lblArtMarkaz3Y.Name = "lblArtMarkaz3Y";
            this.lblArtMarkaz3Y.NameField = "";
            this.lblArtMarkaz3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtMarkaz3Y.Size = new System.Drawing.Size(17, 13);
            this.lblArtMarkaz3Y.TabIndex = 8;
            this.lblArtMarkaz3Y.Tag = "Y:";
            this.lblArtMarkaz3Y.Text = "Y:";
            // 
            // txtArtMarkaz3Y
            // 
            this.txtArtMarkaz3Y.AllowDrop = true;
            this.txtArtMarkaz3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz3Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz3Y.HistoryString = null;
            this.txtArtMarkaz3Y.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz3Y.InsertVirgol = false;
            this.txtArtMarkaz3Y.Location = new System.Drawing.Point(41, 45);
            this.txtArtMarkaz3Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz3Y.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz3Y.Name = "txtArtMarkaz3Y";
            this.txtArtMarkaz3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz3Y.SaveFormOption = false;
            this.txtArtMarkaz3Y.SaveOptionString = null;
            this.txtArtMarkaz3Y.SelectAllOnEnter = true;
            this.txtArtMarkaz3Y.Size = new System.Drawing.Size(64, 20);
            this.txtArtMarkaz3Y.TabIndex = 9;
            this.txtArtMarkaz3Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtArtMarkaz3X
            // 
            this.txtArtMarkaz3X.AllowDrop = true;
            this.txtArtMarkaz3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz3X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz3X.HistoryString = null;
            this.txtArtMarkaz3X.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz3X.InsertVirgol = false;
            this.txtArtMarkaz3X.Location = new System.Drawing.Point(41, 19);
            this.txtArtMarkaz3X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz3X.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz3X.Name = "txtArtMarkaz3X";
            this.txtArtMarkaz3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz3X.SaveFormOption = false;
            this.txtArtMarkaz3X.SaveOptionString = null;
            this.txtArtMarkaz3X.SelectAllOnEnter = true;
            this.txtArtMarkaz3X.Size = new System.Drawing.Size(64, 20);
            this.txtArtMarkaz3X.TabIndex = 7;
            this.txtArtMarkaz3X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtMarkaz3X
            // 
            this.lblArtMarkaz3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz3X.AutoSize = true;
            this.lblArtMarkaz3X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz3X.Location = new System.Drawing.Point(18, 22);
            this.lblArtMarkaz3X.Name = "lblArtMarkaz3X";
            this.lblArtMarkaz3X.NameField = "";
            this.lblArtMarkaz3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtMarkaz3X.Size = new System.Drawing.Size(17, 13);
            this.lblArtMarkaz3X.TabIndex = 6;
            this.lblArtMarkaz3X.Tag = "X:";
            this.lblArtMarkaz3X.Text = "X:";
            // 
            // ckArtMarkaz3FontBold
            // 
            this.ckArtMarkaz3FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtMarkaz3FontBold.AutoSize = true;
            this.ckArtMarkaz3FontBold.ChangColorOnFocuse = false;
            this.ckArtMarkaz3FontBold.Location = new System.Drawing.Point(142, 47);
            this.ckArtMarkaz3FontBold.Name = "ckArtMarkaz3FontBold";
            this.ckArtMarkaz3FontBold.NameField = "";
            this.ckArtMarkaz3FontBold.SaveFormOption = false;
            this.ckArtMarkaz3FontBold.SaveOptionString = null;
            this.ckArtMarkaz3FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckArtMarkaz3FontBold.TabIndex = 5;
            this.ckArtMarkaz3FontBold.Text = "Bold";
            this.ckArtMarkaz3FontBold.UseVisualStyleBackColor = true;
            // 
            // lblArtMarkaz3FontSize
            // 
            this.lblArtMarkaz3FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz3FontSize.AutoSize = true;
            this.lblArtMarkaz3FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz3FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblArtMarkaz3FontSize.Location = new System.Drawing.Point(237, 48);
            this.lblArtMarkaz3FontSize.Name = "lblArtMarkaz3FontSize";
            this.lblArtMarkaz3FontSize.NameField = "";
            this.lblArtMarkaz3FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblArtMarkaz3FontSize.TabIndex = 3;
            this.lblArtMarkaz3FontSize.Tag = "سایز :";
            this.lblArtMarkaz3FontSize.Text = "سایز :";
            // 
            // txtArtMarkaz3FontSize
            // 
            this.txtArtMarkaz3FontSize.AllowDrop = true;
            this.txtArtMarkaz3FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz3FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz3FontSize.HistoryString = null;
            this.txtArtMarkaz3FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz3FontSize.InsertVirgol = false;
            this.txtArtMarkaz3FontSize.Location = new System.Drawing.Point(195, 45);
            this.txtArtMarkaz3FontSize.MaxLength = 6;
            this.txtArtMarkaz3FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz3FontSize.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz3FontSize.Name = "txtArtMarkaz3FontSize";
            this.txtArtMarkaz3FontSize.ReadOnly = true;
            this.txtArtMarkaz3FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz3FontSize.SaveFormOption = false;
            this.txtArtMarkaz3FontSize.SaveOptionString = null;
            this.txtArtMarkaz3FontSize.SelectAllOnEnter = true;
            this.txtArtMarkaz3FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtArtMarkaz3FontSize.TabIndex = 4;
            this.txtArtMarkaz3FontSize.TabStop = false;
            this.txtArtMarkaz3FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtMarkaz3FontName
            // 
            this.lblArtMarkaz3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz3FontName.AutoSize = true;
            this.lblArtMarkaz3FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz3FontName.ForeColor = System.Drawing.Color.Black;
            this.lblArtMarkaz3FontName.Location = new System.Drawing.Point(237, 22);
            this.lblArtMarkaz3FontName.Name = "lblArtMarkaz3FontName";
            this.lblArtMarkaz3FontName.NameField = "";
            this.lblArtMarkaz3FontName.Size = new System.Drawing.Size(53, 13);
            this.lblArtMarkaz3FontName.TabIndex = 0;
            this.lblArtMarkaz3FontName.Tag = "نام فونت :";
            this.lblArtMarkaz3FontName.Text = "نام فونت :";
            // 
            // txtArtMarkaz3FontName
            // 
            this.txtArtMarkaz3FontName.AllowDrop = true;
            this.txtArtMarkaz3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz3FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz3FontName.HistoryString = null;
            this.txtArtMarkaz3FontName.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz3FontName.InsertVirgol = false;
            this.txtArtMarkaz3FontName.Location = new System.Drawing.Point(142, 19);
            this.txtArtMarkaz3FontName.MaxLength = 6;
            this.txtArtMarkaz3FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz3FontName.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz3FontName.Name = "txtArtMarkaz3FontName";
            this.txtArtMarkaz3FontName.ReadOnly = true;
            this.txtArtMarkaz3FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz3FontName.SaveFormOption = false;
            this.txtArtMarkaz3FontName.SaveOptionString = null;
            this.txtArtMarkaz3FontName.SelectAllOnEnter = true;
            this.txtArtMarkaz3FontName.Size = new System.Drawing.Size(89, 20);
            this.txtArtMarkaz3FontName.TabIndex = 1;
            this.txtArtMarkaz3FontName.TabStop = false;
            this.txtArtMarkaz3FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnArtMarkaz3FontName
            // 
            this.btnArtMarkaz3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArtMarkaz3FontName.CheckRoleClick = false;
            this.btnArtMarkaz3FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnArtMarkaz3FontName.ForeColor = System.Drawing.Color.Black;
            this.btnArtMarkaz3FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnArtMarkaz3FontName.KeyDownUp2Tab = false;
            this.btnArtMarkaz3FontName.KeyLeftRight2DownUp = true;
            this.btnArtMarkaz3FontName.Location = new System.Drawing.Point(111, 16);
            this.btnArtMarkaz3FontName.Name = "btnArtMarkaz3FontName";
            this.btnArtMarkaz3FontName.Size = new System.Drawing.Size(25, 25);
            this.btnArtMarkaz3FontName.TabIndex = 2;
            this.btnArtMarkaz3FontName.Click += new System.EventHandler(this.btnArtMarkaz3FontName_Click);
            // 
            // grpArtMarkaz2
            // 
            this.grpArtMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpArtMarkaz2.Controls.Add(this.lblArtMarkaz2Y);
            this.grpArtMarkaz2.Controls.Add(this.txtArtMarkaz2Y);
            this.grpArtMarkaz2.Controls.Add(this.txtArtMarkaz2X);
            this.grpArtMarkaz2.Controls.Add(this.lblArtMarkaz2X);
            this.grpArtMarkaz2.Controls.Add(this.ckArtMarkaz2FontBold);
            this.grpArtMarkaz2.Controls.Add(this.lblArtMarkaz2FontSize);
            this.grpArtMarkaz2.Controls.Add(this.txtArtMarkaz2FontSize);
            this.grpArtMarkaz2.Controls.Add(this.lblArtMarkaz2FontName);
            this.grpArtMarkaz2.Controls.Add(this.txtArtMarkaz2FontName);
            this.grpArtMarkaz2.Controls.Add(this.btnArtMarkaz2FontName);
            this.grpArtMarkaz2.Location = new System.Drawing.Point(620, 162);
            this.grpArtMarkaz2.Name = "grpArtMarkaz2";
            this.grpArtMarkaz2.Size = new System.Drawing.Size(298, 72);
            this.grpArtMarkaz2.TabIndex = 4;
            this.grpArtMarkaz2.TabStop = false;
            this.grpArtMarkaz2.Text = "مرکز 2 ردیف";
            // 
            // lblArtMarkaz2Y
            // 
            this.lblArtMarkaz2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz2Y.AutoSize = true;
            this.lblArtMarkaz2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz2Y.Location = new System.Drawing.Point(18, 48);
            this.lblArtMarkaz2Y.Name = "lblArtMarkaz2Y";
            this.lblArtMarkaz2Y.NameField = "";
            this.lblArtMarkaz2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtMarkaz2Y.Size = new System.Drawing.Size(17, 13);
            this.lblArtMarkaz2Y.TabIndex = 8;
            this.lblArtMarkaz2Y.Tag = "Y:";
            this.lblArtMarkaz2Y.Text = "Y:";
            // 
            // txtArtMarkaz2Y
            // 
            this.txtArtMarkaz2Y.AllowDrop = true;
            this.txtArtMarkaz2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz2Y.HistoryString = null;
            this.txtArtMarkaz2Y.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz2Y.InsertVirgol = false;
            this.txtArtMarkaz2Y.Location = new System.Drawing.Point(41, 45);
            this.txtArtMarkaz2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz2Y.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz2Y.Name = "txtArtMarkaz2Y";
            this.txtArtMarkaz2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz2Y.SaveFormOption = false;
            this.txtArtMarkaz2Y.SaveOptionString = null;
            this.txtArtMarkaz2Y.SelectAllOnEnter = true;
            this.txtArtMarkaz2Y.Size = new System.Drawing.Size(64, 20);
            this.txtArtMarkaz2Y.TabIndex = 9;
            this.txtArtMarkaz2Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtArtMarkaz2X
            // 
            this.txtArtMarkaz2X.AllowDrop = true;
            this.txtArtMarkaz2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz2X.HistoryString = null;
            this.txtArtMarkaz2X.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz2X.InsertVirgol = false;
            this.txtArtMarkaz2X.Location = new System.Drawing.Point(41, 19);
            this.txtArtMarkaz2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz2X.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz2X.Name = "txtArtMarkaz2X";
            this.txtArtMarkaz2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz2X.SaveFormOption = false;
            this.txtArtMarkaz2X.SaveOptionString = null;
            this.txtArtMarkaz2X.SelectAllOnEnter = true;
            this.txtArtMarkaz2X.Size = new System.Drawing.Size(64, 20);
            this.txtArtMarkaz2X.TabIndex = 7;
            this.txtArtMarkaz2X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtMarkaz2X
            // 
            this.lblArtMarkaz2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz2X.AutoSize = true;
            this.lblArtMarkaz2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz2X.Location = new System.Drawing.Point(18, 22);
            this.lblArtMarkaz2X.Name = "lblArtMarkaz2X";
            this.lblArtMarkaz2X.NameField = "";
            this.lblArtMarkaz2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtMarkaz2X.Size = new System.Drawing.Size(17, 13);
            this.lblArtMarkaz2X.TabIndex = 6;
            this.lblArtMarkaz2X.Tag = "X:";
            this.lblArtMarkaz2X.Text = "X:";
            // 
            // ckArtMarkaz2FontBold
            // 
            this.ckArtMarkaz2FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtMarkaz2FontBold.AutoSize = true;
            this.ckArtMarkaz2FontBold.ChangColorOnFocuse = false;
            this.ckArtMarkaz2FontBold.Location = new System.Drawing.Point(142, 47);
            this.ckArtMarkaz2FontBold.Name = "ckArtMarkaz2FontBold";
            this.ckArtMarkaz2FontBold.NameField = "";
            this.ckArtMarkaz2FontBold.SaveFormOption = false;
            this.ckArtMarkaz2FontBold.SaveOptionString = null;
            this.ckArtMarkaz2FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckArtMarkaz2FontBold.TabIndex = 5;
            this.ckArtMarkaz2FontBold.Text = "Bold";
            this.ckArtMarkaz2FontBold.UseVisualStyleBackColor = true;
            // 
            // lblArtMarkaz2FontSize
            // 
            this.lblArtMarkaz2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz2FontSize.AutoSize = true;
            this.lblArtMarkaz2FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz2FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblArtMarkaz2FontSize.Location = new System.Drawing.Point(237, 48);
            this.lblArtMarkaz2FontSize.Name = "lblArtMarkaz2FontSize";
            this.lblArtMarkaz2FontSize.NameField = "";
            this.lblArtMarkaz2FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblArtMarkaz2FontSize.TabIndex = 3;
            this.lblArtMarkaz2FontSize.Tag = "سایز :";
            this.lblArtMarkaz2FontSize.Text = "سایز :";
            // 
            // txtArtMarkaz2FontSize
            // 
            this.txtArtMarkaz2FontSize.AllowDrop = true;
            this.txtArtMarkaz2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz2FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz2FontSize.HistoryString = null;
            this.txtArtMarkaz2FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz2FontSize.InsertVirgol = false;
            this.txtArtMarkaz2FontSize.Location = new System.Drawing.Point(195, 45);
            this.txtArtMarkaz2FontSize.MaxLength = 6;
            this.txtArtMarkaz2FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz2FontSize.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz2FontSize.Name = "txtArtMarkaz2FontSize";
            this.txtArtMarkaz2FontSize.ReadOnly = true;
            this.txtArtMarkaz2FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz2FontSize.SaveFormOption = false;
            this.txtArtMarkaz2FontSize.SaveOptionString = null;
            this.txtArtMarkaz2FontSize.SelectAllOnEnter = true;
            this.txtArtMarkaz2FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtArtMarkaz2FontSize.TabIndex = 4;
            this.txtArtMarkaz2FontSize.TabStop = false;
            this.txtArtMarkaz2FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtMarkaz2FontName
            // 
            this.lblArtMarkaz2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz2FontName.AutoSize = true;
            this.lblArtMarkaz2FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz2FontName.ForeColor = System.Drawing.Color.Black;
            this.lblArtMarkaz2FontName.Location = new System.Drawing.Point(237, 22);
            this.lblArtMarkaz2FontName.Name = "lblArtMarkaz2FontName";
            this.lblArtMarkaz2FontName.NameField = "";
            this.lblArtMarkaz2FontName.Size = new System.Drawing.Size(53, 13);
            this.lblArtMarkaz2FontName.TabIndex = 0;
            this.lblArtMarkaz2FontName.Tag = "نام فونت :";
            this.lblArtMarkaz2FontName.Text = "نام فونت :";
            // 
            // txtArtMarkaz2FontName
            // 
            this.txtArtMarkaz2FontName.AllowDrop = true;
            this.txtArtMarkaz2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz2FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz2FontName.HistoryString = null;
            this.txtArtMarkaz2FontName.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz2FontName.InsertVirgol = false;
            this.txtArtMarkaz2FontName.Location = new System.Drawing.Point(142, 19);
            this.txtArtMarkaz2FontName.MaxLength = 6;
            this.txtArtMarkaz2FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz2FontName.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz2FontName.Name = "txtArtMarkaz2FontName";
            this.txtArtMarkaz2FontName.ReadOnly = true;
            this.txtArtMarkaz2FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz2FontName.SaveFormOption = false;
            this.txtArtMarkaz2FontName.SaveOptionString = null;
            this.txtArtMarkaz2FontName.SelectAllOnEnter = true;
            this.txtArtMarkaz2FontName.Size = new System.Drawing.Size(89, 20);
            this.txtArtMarkaz2FontName.TabIndex = 1;
            this.txtArtMarkaz2FontName.TabStop = false;
            this.txtArtMarkaz2FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnArtMarkaz2FontName
            // 
            this.btnArtMarkaz2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArtMarkaz2FontName.CheckRoleClick = false;
            this.btnArtMarkaz2FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnArtMarkaz2FontName.ForeColor = System.Drawing.Color.Black;
            this.btnArtMarkaz2FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnArtMarkaz2FontName.KeyDownUp2Tab = false;
            this.btnArtMarkaz2FontName.KeyLeftRight2DownUp = true;
            this.btnArtMarkaz2FontName.Location = new System.Drawing.Point(111, 16);
            this.btnArtMarkaz2FontName.Name = "btnArtMarkaz2FontName";
            this.btnArtMarkaz2FontName.Size = new System.Drawing.Size(25, 25);
            this.btnArtMarkaz2FontName.TabIndex = 2;
            this.btnArtMarkaz2FontName.Click += new System.EventHandler(this.btnArtMarkaz2FontName_Click);
            // 
            // grpArtMarkaz1
            // 
            this.grpArtMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpArtMarkaz1.Controls.Add(this.lblArtMarkaz1Y);
            this.grpArtMarkaz1.Controls.Add(this.txtArtMarkaz1Y);
            this.grpArtMarkaz1.Controls.Add(this.txtArtMarkaz1X);
            this.grpArtMarkaz1.Controls.Add(this.lblArtMarkaz1X);
            this.grpArtMarkaz1.Controls.Add(this.ckArtMarkaz1FontBold);
            this.grpArtMarkaz1.Controls.Add(this.lblArtMarkaz1FontSize);
            this.grpArtMarkaz1.Controls.Add(this.txtArtMarkaz1FontSize);
            this.grpArtMarkaz1.Controls.Add(this.lblArtMarkaz1FontName);
            this.grpArtMarkaz1.Controls.Add(this.txtArtMarkaz1FontName);
            this.grpArtMarkaz1.Controls.Add(this.btnArtMarkaz1FontName);
            this.grpArtMarkaz1.Location = new System.Drawing.Point(316, 84);
            this.grpArtMarkaz1.Name = "grpArtMarkaz1";
            this.grpArtMarkaz1.Size = new System.Drawing.Size(298, 72);
            this.grpArtMarkaz1.TabIndex = 3;
            this.grpArtMarkaz1.TabStop = false;
            this.grpArtMarkaz1.Text = "مرکز 1 ردیف";
            // 
            // lblArtMarkaz1Y
            // 
            this.lblArtMarkaz1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz1Y.AutoSize = true;
            this.lblArtMarkaz1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz1Y.Location = new System.Drawing.Point(18, 48);
            this.lblArtMarkaz1Y.Name = "lblArtMarkaz1Y";
            this.lblArtMarkaz1Y.NameField = "";
            this.lblArtMarkaz1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtMarkaz1Y.Size = new System.Drawing.Size(17, 13);
            this.lblArtMarkaz1Y.TabIndex = 8;
            this.lblArtMarkaz1Y.Tag = "Y:";
            this.lblArtMarkaz1Y.Text = "Y:";
            // 
            // txtArtMarkaz1Y
            // 
            this.txtArtMarkaz1Y.AllowDrop = true;
            this.txtArtMarkaz1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz1Y.HistoryString = null;
            this.txtArtMarkaz1Y.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz1Y.InsertVirgol = false;
            this.txtArtMarkaz1Y.Location = new System.Drawing.Point(41, 45);
            this.txtArtMarkaz1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz1Y.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz1Y.Name = "txtArtMarkaz1Y";
            this.txtArtMarkaz1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz1Y.SaveFormOption = false;
            this.txtArtMarkaz1Y.SaveOptionString = null;
            this.txtArtMarkaz1Y.SelectAllOnEnter = true;
            this.txtArtMarkaz1Y.Size = new System.Drawing.Size(64, 20);
            this.txtArtMarkaz1Y.TabIndex = 9;
            this.txtArtMarkaz1Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtArtMarkaz1X
            // 
            this.txtArtMarkaz1X.AllowDrop = true;
            this.txtArtMarkaz1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz1X.HistoryString = null;
            this.txtArtMarkaz1X.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz1X.InsertVirgol = false;
            this.txtArtMarkaz1X.Location = new System.Drawing.Point(41, 19);
            this.txtArtMarkaz1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz1X.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz1X.Name = "txtArtMarkaz1X";
            this.txtArtMarkaz1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz1X.SaveFormOption = false;
            this.txtArtMarkaz1X.SaveOptionString = null;
            this.txtArtMarkaz1X.SelectAllOnEnter = true;
            this.txtArtMarkaz1X.Size = new System.Drawing.Size(64, 20);
            this.txtArtMarkaz1X.TabIndex = 7;
            this.txtArtMarkaz1X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtMarkaz1X
            // 
            this.lblArtMarkaz1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz1X.AutoSize = true;
            this.lblArtMarkaz1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz1X.Location = new System.Drawing.Point(18, 22);
            this.lblArtMarkaz1X.Name = "lblArtMarkaz1X";
            this.lblArtMarkaz1X.NameField = "";
            this.lblArtMarkaz1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtMarkaz1X.Size = new System.Drawing.Size(17, 13);
            this.lblArtMarkaz1X.TabIndex = 6;
            this.lblArtMarkaz1X.Tag = "X:";
            this.lblArtMarkaz1X.Text = "X:";
            // 
            // ckArtMarkaz1FontBold
            // 
            this.ckArtMarkaz1FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtMarkaz1FontBold.AutoSize = true;
            this.ckArtMarkaz1FontBold.ChangColorOnFocuse = false;
            this.ckArtMarkaz1FontBold.Location = new System.Drawing.Point(142, 47);
            this.ckArtMarkaz1FontBold.Name = "ckArtMarkaz1FontBold";
            this.ckArtMarkaz1FontBold.NameField = "";
            this.ckArtMarkaz1FontBold.SaveFormOption = false;
            this.ckArtMarkaz1FontBold.SaveOptionString = null;
            this.ckArtMarkaz1FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckArtMarkaz1FontBold.TabIndex = 5;
            this.ckArtMarkaz1FontBold.Text = "Bold";
            this.ckArtMarkaz1FontBold.UseVisualStyleBackColor = true;
            // 
            // lblArtMarkaz1FontSize
            // 
            this.lblArtMarkaz1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz1FontSize.AutoSize = true;
            this.lblArtMarkaz1FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz1FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblArtMarkaz1FontSize.Location = new System.Drawing.Point(237, 48);
            this.lblArtMarkaz1FontSize.Name = "lblArtMarkaz1FontSize";
            this.lblArtMarkaz1FontSize.NameField = "";
            this.lblArtMarkaz1FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblArtMarkaz1FontSize.TabIndex = 3;
            this.lblArtMarkaz1FontSize.Tag = "سایز :";
            this.lblArtMarkaz1FontSize.Text = "سایز :";
            // 
            // txtArtMarkaz1FontSize
            // 
            this.txtArtMarkaz1FontSize.AllowDrop = true;
            this.txtArtMarkaz1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz1FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz1FontSize.HistoryString = null;
            this.txtArtMarkaz1FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz1FontSize.InsertVirgol = false;
            this.txtArtMarkaz1FontSize.Location = new System.Drawing.Point(195, 45);
            this.txtArtMarkaz1FontSize.MaxLength = 6;
            this.txtArtMarkaz1FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz1FontSize.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz1FontSize.Name = "txtArtMarkaz1FontSize";
            this.txtArtMarkaz1FontSize.ReadOnly = true;
            this.txtArtMarkaz1FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz1FontSize.SaveFormOption = false;
            this.txtArtMarkaz1FontSize.SaveOptionString = null;
            this.txtArtMarkaz1FontSize.SelectAllOnEnter = true;
            this.txtArtMarkaz1FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtArtMarkaz1FontSize.TabIndex = 4;
            this.txtArtMarkaz1FontSize.TabStop = false;
            this.txtArtMarkaz1FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtMarkaz1FontName
            // 
            this.lblArtMarkaz1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMarkaz1FontName.AutoSize = true;
            this.lblArtMarkaz1FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtMarkaz1FontName.ForeColor = System.Drawing.Color.Black;
            this.lblArtMarkaz1FontName.Location = new System.Drawing.Point(237, 22);
            this.lblArtMarkaz1FontName.Name = "lblArtMarkaz1FontName";
            this.lblArtMarkaz1FontName.NameField = "";
            this.lblArtMarkaz1FontName.Size = new System.Drawing.Size(53, 13);
            this.lblArtMarkaz1FontName.TabIndex = 0;
            this.lblArtMarkaz1FontName.Tag = "نام فونت :";
            this.lblArtMarkaz1FontName.Text = "نام فونت :";
            // 
            // txtArtMarkaz1FontName
            // 
            this.txtArtMarkaz1FontName.AllowDrop = true;
            this.txtArtMarkaz1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMarkaz1FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMarkaz1FontName.HistoryString = null;
            this.txtArtMarkaz1FontName.HistoryType = CL.General.HistoyType.None;
            this.txtArtMarkaz1FontName.InsertVirgol = false;
            this.txtArtMarkaz1FontName.Location = new System.Drawing.Point(142, 19);
            this.txtArtMarkaz1FontName.MaxLength = 6;
            this.txtArtMarkaz1FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMarkaz1FontName.MomaiezNumber_Ashar = false;
            this.txtArtMarkaz1FontName.Name = "txtArtMarkaz1FontName";
            this.txtArtMarkaz1FontName.ReadOnly = true;
            this.txtArtMarkaz1FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtMarkaz1FontName.SaveFormOption = false;
            this.txtArtMarkaz1FontName.SaveOptionString = null;
            this.txtArtMarkaz1FontName.SelectAllOnEnter = true;
            this.txtArtMarkaz1FontName.Size = new System.Drawing.Size(89, 20);
            this.txtArtMarkaz1FontName.TabIndex = 1;
            this.txtArtMarkaz1FontName.TabStop = false;
            this.txtArtMarkaz1FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnArtMarkaz1FontName
            // 
            this.btnArtMarkaz1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArtMarkaz1FontName.CheckRoleClick = false;
            this.btnArtMarkaz1FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnArtMarkaz1FontName.ForeColor = System.Drawing.Color.Black;
            this.btnArtMarkaz1FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnArtMarkaz1FontName.KeyDownUp2Tab = false;
            this.btnArtMarkaz1FontName.KeyLeftRight2DownUp = true;
            this.btnArtMarkaz1FontName.Location = new System.Drawing.Point(111, 16);
            this.btnArtMarkaz1FontName.Name = "btnArtMarkaz1FontName";
            this.btnArtMarkaz1FontName.Size = new System.Drawing.Size(25, 25);
            this.btnArtMarkaz1FontName.TabIndex = 2;
            this.btnArtMarkaz1FontName.Click += new System.EventHandler(this.btnArtMarkaz1FontName_Click);
            // 
            // grpArtHesab
            // 
            this.grpArtHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpArtHesab.Controls.Add(this.lblArtHesabY);
            this.grpArtHesab.Controls.Add(this.txtArtHesabY);
            this.grpArtHesab.Controls.Add(this.txtArtHesabX);
            this.grpArtHesab.Controls.Add(this.lblArtHesabX);
            this.grpArtHesab.Controls.Add(this.ckArtHesabFontBold);
            this.grpArtHesab.Controls.Add(this.lblArtHesabFontSize);
            this.grpArtHesab.Controls.Add(this.txtArtHesabFontSize);
            this.grpArtHesab.Controls.Add(this.lblArtHesabFontName);
            this.grpArtHesab.Controls.Add(this.txtArtHesabFontName);
            this.grpArtHesab.Controls.Add(this.btnArtHesabFontName);
            this.grpArtHesab.Location = new System.Drawing.Point(620, 84);
            this.grpArtHesab.Name = "grpArtHesab";
            this.grpArtHesab.Size = new System.Drawing.Size(298, 72);
            this.grpArtHesab.TabIndex = 2;
            this.grpArtHesab.TabStop = false;
            this.grpArtHesab.Text = "حساب ردیف";
            // 
            // lblArtHesabY
            // 
            this.lblArtHesabY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtHesabY.AutoSize = true;
            this.lblArtHesabY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtHesabY.Location = new System.Drawing.Point(18, 48);
            this.lblArtHesabY.Name = "lblArtHesabY";
            this.lblArtHesabY.NameField = "";
            this.lblArtHesabY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtHesabY.Size = new System.Drawing.Size(17, 13);
            this.lblArtHesabY.TabIndex = 8;
            this.lblArtHesabY.Tag = "Y:";
            this.lblArtHesabY.Text = "Y:";
            // 
            // txtArtHesabY
            // 
            this.txtArtHesabY.AllowDrop = true;
            this.txtArtHesabY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtHesabY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtHesabY.HistoryString = null;
            this.txtArtHesabY.HistoryType = CL.General.HistoyType.None;
            this.txtArtHesabY.InsertVirgol = false;
            this.txtArtHesabY.Location = new System.Drawing.Point(41, 45);
            this.txtArtHesabY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtHesabY.MomaiezNumber_Ashar = false;
            this.txtArtHesabY.Name = "txtArtHesabY";
            this.txtArtHesabY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtHesabY.SaveFormOption = false;
            this.txtArtHesabY.SaveOptionString = null;
            this.txtArtHesabY.SelectAllOnEnter = true;
            this.txtArtHesabY.Size = new System.Drawing.Size(64, 20);
            this.txtArtHesabY.TabIndex = 9;
            this.txtArtHesabY.TypeCode = CL.General.TypeCode.None;
            // 
            // txtArtHesabX
            // 
            this.txtArtHesabX.AllowDrop = true;
            this.txtArtHesabX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtHesabX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtHesabX.HistoryString = null;
            this.txtArtHesabX.HistoryType = CL.General.HistoyType.None;
            this.txtArtHesabX.InsertVirgol = false;
            this.txtArtHesabX.Location = new System.Drawing.Point(41, 19);
            this.txtArtHesabX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtHesabX.MomaiezNumber_Ashar = false;
            this.txtArtHesabX.Name = "txtArtHesabX";
            this.txtArtHesabX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtHesabX.SaveFormOption = false;
            this.txtArtHesabX.SaveOptionString = null;
            this.txtArtHesabX.SelectAllOnEnter = true;
            this.txtArtHesabX.Size = new System.Drawing.Size(64, 20);
            this.txtArtHesabX.TabIndex = 7;
            this.txtArtHesabX.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtHesabX
            // 
            this.lblArtHesabX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtHesabX.AutoSize = true;
            this.lblArtHesabX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtHesabX.Location = new System.Drawing.Point(18, 22);
            this.lblArtHesabX.Name = "lblArtHesabX";
            this.lblArtHesabX.NameField = "";
            this.lblArtHesabX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblArtHesabX.Size = new System.Drawing.Size(17, 13);
            this.lblArtHesabX.TabIndex = 6;
            this.lblArtHesabX.Tag = "X:";
            this.lblArtHesabX.Text = "X:";
            // 
            // ckArtHesabFontBold
            // 
            this.ckArtHesabFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtHesabFontBold.AutoSize = true;
            this.ckArtHesabFontBold.ChangColorOnFocuse = false;
            this.ckArtHesabFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckArtHesabFontBold.Name = "ckArtHesabFontBold";
            this.ckArtHesabFontBold.NameField = "";
            this.ckArtHesabFontBold.SaveFormOption = false;
            this.ckArtHesabFontBold.SaveOptionString = null;
            this.ckArtHesabFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckArtHesabFontBold.TabIndex = 5;
            this.ckArtHesabFontBold.Text = "Bold";
            this.ckArtHesabFontBold.UseVisualStyleBackColor = true;
            // 
            // lblArtHesabFontSize
            // 
            this.lblArtHesabFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtHesabFontSize.AutoSize = true;
            this.lblArtHesabFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtHesabFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblArtHesabFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblArtHesabFontSize.Name = "lblArtHesabFontSize";
            this.lblArtHesabFontSize.NameField = "";
            this.lblArtHesabFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblArtHesabFontSize.TabIndex = 3;
            this.lblArtHesabFontSize.Tag = "سایز :";
            this.lblArtHesabFontSize.Text = "سایز :";
            // 
            // txtArtHesabFontSize
            // 
            this.txtArtHesabFontSize.AllowDrop = true;
            this.txtArtHesabFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtHesabFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtHesabFontSize.HistoryString = null;
            this.txtArtHesabFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtArtHesabFontSize.InsertVirgol = false;
            this.txtArtHesabFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtArtHesabFontSize.MaxLength = 6;
            this.txtArtHesabFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtHesabFontSize.MomaiezNumber_Ashar = false;
            this.txtArtHesabFontSize.Name = "txtArtHesabFontSize";
            this.txtArtHesabFontSize.ReadOnly = true;
            this.txtArtHesabFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtHesabFontSize.SaveFormOption = false;
            this.txtArtHesabFontSize.SaveOptionString = null;
            this.txtArtHesabFontSize.SelectAllOnEnter = true;
            this.txtArtHesabFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtArtHesabFontSize.TabIndex = 4;
            this.txtArtHesabFontSize.TabStop = false;
            this.txtArtHesabFontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblArtHesabFontName
            // 
            this.lblArtHesabFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtHesabFontName.AutoSize = true;
            this.lblArtHesabFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArtHesabFontName.ForeColor = System.Drawing.Color.Black;
            this.lblArtHesabFontName.Location = new System.Drawing.Point(237, 22);
            this.lblArtHesabFontName.Name = "lblArtHesabFontName";
            this.lblArtHesabFontName.NameField = "";
            this.lblArtHesabFontName.Size = new System.Drawing.Size(53, 13);
            this.lblArtHesabFontName.TabIndex = 0;
            this.lblArtHesabFontName.Tag = "نام فونت :";
            this.lblArtHesabFontName.Text = "نام فونت :";
            // 
            // txtArtHesabFontName
            // 
            this.txtArtHesabFontName.AllowDrop = true;
            this.txtArtHesabFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtHesabFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtHesabFontName.HistoryString = null;
            this.txtArtHesabFontName.HistoryType = CL.General.HistoyType.None;
            this.txtArtHesabFontName.InsertVirgol = false;
            this.txtArtHesabFontName.Location = new System.Drawing.Point(142, 19);
            this.txtArtHesabFontName.MaxLength = 6;
            this.txtArtHesabFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtHesabFontName.MomaiezNumber_Ashar = false;
            this.txtArtHesabFontName.Name = "txtArtHesabFontName";
            this.txtArtHesabFontName.ReadOnly = true;
            this.txtArtHesabFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArtHesabFontName.SaveFormOption = false;
            this.txtArtHesabFontName.SaveOptionString = null;
            this.txtArtHesabFontName.SelectAllOnEnter = true;
            this.txtArtHesabFontName.Size = new System.Drawing.Size(89, 20);
            this.txtArtHesabFontName.TabIndex = 1;
            this.txtArtHesabFontName.TabStop = false;
            this.txtArtHesabFontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnArtHesabFontName
            // 
            this.btnArtHesabFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArtHesabFontName.CheckRoleClick = false;
            this.btnArtHesabFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnArtHesabFontName.ForeColor = System.Drawing.Color.Black;
            this.btnArtHesabFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnArtHesabFontName.KeyDownUp2Tab = false;
            this.btnArtHesabFontName.KeyLeftRight2DownUp = true;
            this.btnArtHesabFontName.Location = new System.Drawing.Point(111, 16);
            this.btnArtHesabFontName.Name = "btnArtHesabFontName";
            this.btnArtHesabFontName.Size = new System.Drawing.Size(25, 25);
            this.btnArtHesabFontName.TabIndex = 2;
            this.btnArtHesabFontName.Click += new System.EventHandler(this.btnArtHesabFontName_Click);
            // 
            // grpTedad2
            // 
            this.grpTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTedad2.Controls.Add(this.lblTedad2Y);
            this.grpTedad2.Controls.Add(this.txtTedad2Y);
            this.grpTedad2.Controls.Add(this.txtTedad2X);
            this.grpTedad2.Controls.Add(this.lblTedad2X);
            this.grpTedad2.Controls.Add(this.ckTedad2FontBold);
            this.grpTedad2.Controls.Add(this.lblTedad2FontSize);
            this.grpTedad2.Controls.Add(this.txtTedad2FontSize);
            this.grpTedad2.Controls.Add(this.lblTedad2FontName);
            this.grpTedad2.Controls.Add(this.txtTedad2FontName);
            this.grpTedad2.Controls.Add(this.btnTedad2FontName);
            this.grpTedad2.Location = new System.Drawing.Point(316, 6);
            this.grpTedad2.Name = "grpTedad2";
            this.grpTedad2.Size = new System.Drawing.Size(298, 72);
            this.grpTedad2.TabIndex = 1;
            this.grpTedad2.TabStop = false;
            this.grpTedad2.Text = "تعداد 2 :";
            // 
            // lblTedad2Y
            // 
            this.lblTedad2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad2Y.AutoSize = true;
            this.lblTedad2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad2Y.Location = new System.Drawing.Point(18, 48);
            this.lblTedad2Y.Name = "lblTedad2Y";
            this.lblTedad2Y.NameField = "";
            this.lblTedad2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTedad2Y.Size = new System.Drawing.Size(17, 13);
            this.lblTedad2Y.TabIndex = 8;
            this.lblTedad2Y.Tag = "Y:";
            this.lblTedad2Y.Text = "Y:";
            // 
            // txtTedad2Y
            // 
            this.txtTedad2Y.AllowDrop = true;
            this.txtTedad2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad2Y.HistoryString = null;
            this.txtTedad2Y.HistoryType = CL.General.HistoyType.None;
            this.txtTedad2Y.InsertVirgol = false;
            this.txtTedad2Y.Location = new System.Drawing.Point(41, 45);
            this.txtTedad2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad2Y.MomaiezNumber_Ashar = false;
            this.txtTedad2Y.Name = "txtTedad2Y";
            this.txtTedad2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad2Y.SaveFormOption = false;
            this.txtTedad2Y.SaveOptionString = null;
            this.txtTedad2Y.SelectAllOnEnter = true;
            this.txtTedad2Y.Size = new System.Drawing.Size(64, 20);
            this.txtTedad2Y.TabIndex = 9;
            this.txtTedad2Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtTedad2X
            // 
            this.txtTedad2X.AllowDrop = true;
            this.txtTedad2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad2X.HistoryString = null;
            this.txtTedad2X.HistoryType = CL.General.HistoyType.None;
            this.txtTedad2X.InsertVirgol = false;
            this.txtTedad2X.Location = new System.Drawing.Point(41, 19);
            this.txtTedad2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad2X.MomaiezNumber_Ashar = false;
            this.txtTedad2X.Name = "txtTedad2X";
            this.txtTedad2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad2X.SaveFormOption = false;
            this.txtTedad2X.SaveOptionString = null;
            this.txtTedad2X.SelectAllOnEnter = true;
            this.txtTedad2X.Size = new System.Drawing.Size(64, 20);
            this.txtTedad2X.TabIndex = 7;
            this.txtTedad2X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedad2X
            // 
            this.lblTedad2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad2X.AutoSize = true;
            this.lblTedad2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad2X.Location = new System.Drawing.Point(18, 22);
            this.lblTedad2X.Name = "lblTedad2X";
            this.lblTedad2X.NameField = "";
            this.lblTedad2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTedad2X.Size = new System.Drawing.Size(17, 13);
            this.lblTedad2X.TabIndex = 6;
            this.lblTedad2X.Tag = "X:";
            this.lblTedad2X.Text = "X:";
            // 
            // ckTedad2FontBold
            // 
            this.ckTedad2FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2FontBold.AutoSize = true;
            this.ckTedad2FontBold.ChangColorOnFocuse = false;
            this.ckTedad2FontBold.Location = new System.Drawing.Point(142, 47);
            this.ckTedad2FontBold.Name = "ckTedad2FontBold";
            this.ckTedad2FontBold.NameField = "";
            this.ckTedad2FontBold.SaveFormOption = false;
            this.ckTedad2FontBold.SaveOptionString = null;
            this.ckTedad2FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckTedad2FontBold.TabIndex = 5;
            this.ckTedad2FontBold.Text = "Bold";
            this.ckTedad2FontBold.UseVisualStyleBackColor = true;
            // 
            // lblTedad2FontSize
            // 
            this.lblTedad2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad2FontSize.AutoSize = true;
            this.lblTedad2FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad2FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblTedad2FontSize.Location = new System.Drawing.Point(237, 48);
            this.lblTedad2FontSize.Name = "lblTedad2FontSize";
            this.lblTedad2FontSize.NameField = "";
            this.lblTedad2FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblTedad2FontSize.TabIndex = 3;
            this.lblTedad2FontSize.Tag = "سایز :";
            this.lblTedad2FontSize.Text = "سایز :";
            // 
            // txtTedad2FontSize
            // 
            this.txtTedad2FontSize.AllowDrop = true;
            this.txtTedad2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad2FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad2FontSize.HistoryString = null;
            this.txtTedad2FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtTedad2FontSize.InsertVirgol = false;
            this.txtTedad2FontSize.Location = new System.Drawing.Point(195, 45);
            this.txtTedad2FontSize.MaxLength = 6;
            this.txtTedad2FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad2FontSize.MomaiezNumber_Ashar = false;
            this.txtTedad2FontSize.Name = "txtTedad2FontSize";
            this.txtTedad2FontSize.ReadOnly = true;
            this.txtTedad2FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad2FontSize.SaveFormOption = false;
            this.txtTedad2FontSize.SaveOptionString = null;
            this.txtTedad2FontSize.SelectAllOnEnter = true;
            this.txtTedad2FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtTedad2FontSize.TabIndex = 4;
            this.txtTedad2FontSize.TabStop = false;
            this.txtTedad2FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedad2FontName
            // 
            this.lblTedad2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad2FontName.AutoSize = true;
            this.lblTedad2FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad2FontName.ForeColor = System.Drawing.Color.Black;
            this.lblTedad2FontName.Location = new System.Drawing.Point(237, 22);
            this.lblTedad2FontName.Name = "lblTedad2FontName";
            this.lblTedad2FontName.NameField = "";
            this.lblTedad2FontName.Size = new System.Drawing.Size(53, 13);
            this.lblTedad2FontName.TabIndex = 0;
            this.lblTedad2FontName.Tag = "نام فونت :";
            this.lblTedad2FontName.Text = "نام فونت :";
            // 
            // txtTedad2FontName
            // 
            this.txtTedad2FontName.AllowDrop = true;
            this.txtTedad2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad2FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad2FontName.HistoryString = null;
            this.txtTedad2FontName.HistoryType = CL.General.HistoyType.None;
            this.txtTedad2FontName.InsertVirgol = false;
            this.txtTedad2FontName.Location = new System.Drawing.Point(142, 19);
            this.txtTedad2FontName.MaxLength = 6;
            this.txtTedad2FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad2FontName.MomaiezNumber_Ashar = false;
            this.txtTedad2FontName.Name = "txtTedad2FontName";
            this.txtTedad2FontName.ReadOnly = true;
            this.txtTedad2FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad2FontName.SaveFormOption = false;
            this.txtTedad2FontName.SaveOptionString = null;
            this.txtTedad2FontName.SelectAllOnEnter = true;
            this.txtTedad2FontName.Size = new System.Drawing.Size(89, 20);
            this.txtTedad2FontName.TabIndex = 1;
            this.txtTedad2FontName.TabStop = false;
            this.txtTedad2FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnTedad2FontName
            // 
            this.btnTedad2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTedad2FontName.CheckRoleClick = false;
            this.btnTedad2FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTedad2FontName.ForeColor = System.Drawing.Color.Black;
            this.btnTedad2FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnTedad2FontName.KeyDownUp2Tab = false;
            this.btnTedad2FontName.KeyLeftRight2DownUp = true;
            this.btnTedad2FontName.Location = new System.Drawing.Point(111, 16);
            this.btnTedad2FontName.Name = "btnTedad2FontName";
            this.btnTedad2FontName.Size = new System.Drawing.Size(25, 25);
            this.btnTedad2FontName.TabIndex = 2;
            this.btnTedad2FontName.Click += new System.EventHandler(this.btnTedad2FontName_Click);
            // 
            // grpTedad1
            // 
            this.grpTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTedad1.Controls.Add(this.lblTedad1Y);
            this.grpTedad1.Controls.Add(this.txtTedad1Y);
            this.grpTedad1.Controls.Add(this.txtTedad1X);
            this.grpTedad1.Controls.Add(this.lblTedad1X);
            this.grpTedad1.Controls.Add(this.ckTedad1FontBold);
            this.grpTedad1.Controls.Add(this.lblTedad1FontSize);
            this.grpTedad1.Controls.Add(this.txtTedad1FontSize);
            this.grpTedad1.Controls.Add(this.lblTedad1FontName);
            this.grpTedad1.Controls.Add(this.txtTedad1FontName);
            this.grpTedad1.Controls.Add(this.btnTedad1FontName);
            this.grpTedad1.Location = new System.Drawing.Point(620, 6);
            this.grpTedad1.Name = "grpTedad1";
            this.grpTedad1.Size = new System.Drawing.Size(298, 72);
            this.grpTedad1.TabIndex = 0;
            this.grpTedad1.TabStop = false;
            this.grpTedad1.Text = "تعداد 1 :";
            // 
            // lblTedad1Y
            // 
            this.lblTedad1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1Y.AutoSize = true;
            this.lblTedad1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1Y.Location = new System.Drawing.Point(18, 48);
            this.lblTedad1Y.Name = "lblTedad1Y";
            this.lblTedad1Y.NameField = "";
            this.lblTedad1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTedad1Y.Size = new System.Drawing.Size(17, 13);
            this.lblTedad1Y.TabIndex = 8;
            this.lblTedad1Y.Tag = "Y:";
            this.lblTedad1Y.Text = "Y:";
            // 
            // txtTedad1Y
            // 
            this.txtTedad1Y.AllowDrop = true;
            this.txtTedad1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad1Y.HistoryString = null;
            this.txtTedad1Y.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1Y.InsertVirgol = false;
            this.txtTedad1Y.Location = new System.Drawing.Point(41, 45);
            this.txtTedad1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad1Y.MomaiezNumber_Ashar = false;
            this.txtTedad1Y.Name = "txtTedad1Y";
            this.txtTedad1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }
    }
}
