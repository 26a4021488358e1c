namespace GeneralFRM.Forms
{
    partial class frmInsertUpdateReportBarCodeSerialPrinte
    {
        /// <summary>
        /// Font name and size boxes are read-only and skipped by Tab; the font buttons set them.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtGimatKalaH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatKalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimatKalaH.HistoryString = null;
            this.txtGimatKalaH.HistoryType = CL.General.HistoyType.None;
            this.txtGimatKalaH.InsertVirgol = false;
            this.txtGimatKalaH.Location = new System.Drawing.Point(91, 45);
            this.txtGimatKalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatKalaH.MomaiezNumber_Ashar = false;
            this.txtGimatKalaH.Name = "txtGimatKalaH";
            this.txtGimatKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatKalaH.SaveFormOption = false;
            this.txtGimatKalaH.SaveOptionString = null;
            this.txtGimatKalaH.SelectAllOnEnter = true;
            this.txtGimatKalaH.Size = new System.Drawing.Size(33, 20);
            this.txtGimatKalaH.TabIndex = 17;
            this.txtGimatKalaH.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtGimatKalaW
            // 
            this.txtGimatKalaW.AllowDrop = true;
            this.txtGimatKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatKalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimatKalaW.HistoryString = null;
            this.txtGimatKalaW.HistoryType = CL.General.HistoyType.None;
            this.txtGimatKalaW.InsertVirgol = false;
            this.txtGimatKalaW.Location = new System.Drawing.Point(91, 19);
            this.txtGimatKalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatKalaW.MomaiezNumber_Ashar = false;
            this.txtGimatKalaW.Name = "txtGimatKalaW";
            this.txtGimatKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatKalaW.SaveFormOption = false;
            this.txtGimatKalaW.SaveOptionString = null;
            this.txtGimatKalaW.SelectAllOnEnter = true;
            this.txtGimatKalaW.Size = new System.Drawing.Size(33, 20);
            this.txtGimatKalaW.TabIndex = 15;
            this.txtGimatKalaW.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblGimatKalaW
            // 
            this.lblGimatKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaW.AutoSize = true;
            this.lblGimatKalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaW.Location = new System.Drawing.Point(68, 22);
            this.lblGimatKalaW.Name = "lblGimatKalaW";
            this.lblGimatKalaW.NameField = "";
            this.lblGimatKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatKalaW.Size = new System.Drawing.Size(21, 13);
            this.lblGimatKalaW.TabIndex = 14;
            this.lblGimatKalaW.Tag = "W:";
            this.lblGimatKalaW.Text = "W:";
            // 
            // lblGimatKalaY
            // 
            this.lblGimatKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaY.AutoSize = true;
            this.lblGimatKalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaY.Location = new System.Drawing.Point(6, 48);
            this.lblGimatKalaY.Name = "lblGimatKalaY";
            this.lblGimatKalaY.NameField = "";
            this.lblGimatKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatKalaY.Size = new System.Drawing.Size(17, 13);
            this.lblGimatKalaY.TabIndex = 8;
            this.lblGimatKalaY.Tag = "Y:";
            this.lblGimatKalaY.Text = "Y:";
            // 
            // txtGimatKalaY
            // 
            this.txtGimatKalaY.AllowDrop = true;
            this.txtGimatKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatKalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatKalaY.HistoryString = null;
            this.txtGimatKalaY.HistoryType = CL.General.HistoyType.None;
            this.txtGimatKalaY.InsertVirgol = false;
            this.txtGimatKalaY.Location = new System.Drawing.Point(29, 45);
            this.txtGimatKalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatKalaY.MomaiezNumber_Ashar = false;
            this.txtGimatKalaY.Name = "txtGimatKalaY";
            this.txtGimatKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatKalaY.SaveFormOption = false;
            this.txtGimatKalaY.SaveOptionString = null;
            this.txtGimatKalaY.SelectAllOnEnter = true;
            this.txtGimatKalaY.Size = new System.Drawing.Size(33, 20);
            this.txtGimatKalaY.TabIndex = 9;
            this.txtGimatKalaY.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtGimatKalaX
            // 
            this.txtGimatKalaX.AllowDrop = true;
            this.txtGimatKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatKalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatKalaX.HistoryString = null;
            this.txtGimatKalaX.HistoryType = CL.General.HistoyType.None;
            this.txtGimatKalaX.InsertVirgol = false;
            this.txtGimatKalaX.Location = new System.Drawing.Point(29, 19);
            this.txtGimatKalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatKalaX.MomaiezNumber_Ashar = false;
            this.txtGimatKalaX.Name = "txtGimatKalaX";
            this.txtGimatKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatKalaX.SaveFormOption = false;
            this.txtGimatKalaX.SaveOptionString = null;
            this.txtGimatKalaX.SelectAllOnEnter = true;
            this.txtGimatKalaX.Size = new System.Drawing.Size(33, 20);
            this.txtGimatKalaX.TabIndex = 7;
            this.txtGimatKalaX.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblGimatKalaX
            // 
            this.lblGimatKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaX.AutoSize = true;
            this.lblGimatKalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaX.Location = new System.Drawing.Point(6, 22);
            this.lblGimatKalaX.Name = "lblGimatKalaX";
            this.lblGimatKalaX.NameField = "";
            this.lblGimatKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatKalaX.Size = new System.Drawing.Size(17, 13);
            this.lblGimatKalaX.TabIndex = 6;
            this.lblGimatKalaX.Tag = "X:";
            this.lblGimatKalaX.Text = "X:";
            // 
            // ckGimatKalaFontBold
            // 
            this.ckGimatKalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimatKalaFontBold.AutoSize = true;
            this.ckGimatKalaFontBold.ChangColorOnFocuse = false;
            this.ckGimatKalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckGimatKalaFontBold.Name = "ckGimatKalaFontBold";
            this.ckGimatKalaFontBold.NameField = "";
            this.ckGimatKalaFontBold.SaveFormOption = false;
            this.ckGimatKalaFontBold.SaveOptionString = null;
            this.ckGimatKalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckGimatKalaFontBold.TabIndex = 5;
            this.ckGimatKalaFontBold.Text = "Bold";
            this.ckGimatKalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblGimatKalaFontSize
            // 
            this.lblGimatKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaFontSize.AutoSize = true;
            this.lblGimatKalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblGimatKalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblGimatKalaFontSize.Name = "lblGimatKalaFontSize";
            this.lblGimatKalaFontSize.NameField = "";
            this.lblGimatKalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblGimatKalaFontSize.TabIndex = 3;
            this.lblGimatKalaFontSize.Tag = "سایز :";
            this.lblGimatKalaFontSize.Text = "سایز :";
            // 
            // txtGimatKalaFontSize
            // 
            this.txtGimatKalaFontSize.AllowDrop = true;
            this.txtGimatKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatKalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatKalaFontSize.HistoryString = null;
            this.txtGimatKalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtGimatKalaFontSize.InsertVirgol = false;
            this.txtGimatKalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtGimatKalaFontSize.MaxLength = 6;
            this.txtGimatKalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatKalaFontSize.MomaiezNumber_Ashar = false;
            this.txtGimatKalaFontSize.Name = "txtGimatKalaFontSize";
            this.txtGimatKalaFontSize.ReadOnly = true;
            this.txtGimatKalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatKalaFontSize.SaveFormOption = false;
            this.txtGimatKalaFontSize.SaveOptionString = null;
            this.txtGimatKalaFontSize.SelectAllOnEnter = true;
            this.txtGimatKalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtGimatKalaFontSize.TabIndex = 4;
            this.txtGimatKalaFontSize.TabStop = false;
            this.txtGimatKalaFontSize.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblGimatKalaFontName
            // 
            this.lblGimatKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaFontName.AutoSize = true;
            this.lblGimatKalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblGimatKalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblGimatKalaFontName.Name = "lblGimatKalaFontName";
            this.lblGimatKalaFontName.NameField = "";
            this.lblGimatKalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblGimatKalaFontName.TabIndex = 0;
            this.lblGimatKalaFontName.Tag = "نام فونت :";
            this.lblGimatKalaFontName.Text = "نام فونت :";
            // 
            // txtGimatKalaFontName
            // 
            this.txtGimatKalaFontName.AllowDrop = true;
            this.txtGimatKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatKalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatKalaFontName.HistoryString = null;
            this.txtGimatKalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtGimatKalaFontName.InsertVirgol = false;
            this.txtGimatKalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtGimatKalaFontName.MaxLength = 6;
            this.txtGimatKalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatKalaFontName.MomaiezNumber_Ashar = false;
            this.txtGimatKalaFontName.Name = "txtGimatKalaFontName";
            this.txtGimatKalaFontName.ReadOnly = true;
            this.txtGimatKalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatKalaFontName.SaveFormOption = false;
            this.txtGimatKalaFontName.SaveOptionString = null;
            this.txtGimatKalaFontName.SelectAllOnEnter = true;
            this.txtGimatKalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtGimatKalaFontName.TabIndex = 1;
            this.txtGimatKalaFontName.TabStop = false;
            this.txtGimatKalaFontName.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // btnGimatKalaFontName
            // 
            this.btnGimatKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGimatKalaFontName.CheckRoleClick = false;
            this.btnGimatKalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGimatKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnGimatKalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnGimatKalaFontName.KeyDownUp2Tab = false;
            this.btnGimatKalaFontName.KeyLeftRight2DownUp = true;
            this.btnGimatKalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnGimatKalaFontName.Name = "btnGimatKalaFontName";
            this.btnGimatKalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnGimatKalaFontName.TabIndex = 2;
            this.btnGimatKalaFontName.Click += new System.EventHandler(this.btnGimatKalaFontName_Click);
            // 
            // grpPicKala
            // 
            this.grpPicKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPicKala.Controls.Add(this.pictureBoxKala);
            this.grpPicKala.Controls.Add(this.txtPicKalaH);
            this.grpPicKala.Controls.Add(this.lblPicKalaH);
            this.grpPicKala.Controls.Add(this.txtPicKalaW);
            this.grpPicKala.Controls.Add(this.lblPicKalaW);
            this.grpPicKala.Controls.Add(this.lblPicKalaY);
            this.grpPicKala.Controls.Add(this.txtPicKalaY);
            this.grpPicKala.Controls.Add(this.txtPicKalaX);
            this.grpPicKala.Controls.Add(this.lblPicKalaX);
            this.grpPicKala.Location = new System.Drawing.Point(660, 226);
            this.grpPicKala.Name = "grpPicKala";
            this.grpPicKala.Size = new System.Drawing.Size(256, 131);
            this.grpPicKala.TabIndex = 6;
            this.grpPicKala.TabStop = false;
            this.grpPicKala.Text = "عکس کالا :";
            // 
            // pictureBoxKala
            // 
            this.pictureBoxKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxKala.ErrorImage = null;
            this.pictureBoxKala.Image = global::cynevo.controls.Properties.Resources.tag_green;
            this.pictureBoxKala.Location = new System.Drawing.Point(69, 19);
            this.pictureBoxKala.Name = "pictureBoxKala";
            this.pictureBoxKala.Size = new System.Drawing.Size(181, 98);
            this.pictureBoxKala.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxKala.TabIndex = 37;
            this.pictureBoxKala.TabStop = false;
            this.pictureBoxKala.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxKala_MouseClick);
            // 
            // txtPicKalaH
            // 
            this.txtPicKalaH.AllowDrop = true;
            this.txtPicKalaH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPicKalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPicKalaH.HistoryString = null;
            this.txtPicKalaH.HistoryType = CL.General.HistoyType.None;
            this.txtPicKalaH.InsertVirgol = false;
            this.txtPicKalaH.Location = new System.Drawing.Point(30, 97);
            this.txtPicKalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPicKalaH.MomaiezNumber_Ashar = false;
            this.txtPicKalaH.Name = "txtPicKalaH";
            this.txtPicKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPicKalaH.SaveFormOption = false;
            this.txtPicKalaH.SaveOptionString = null;
            this.txtPicKalaH.SelectAllOnEnter = true;
            this.txtPicKalaH.Size = new System.Drawing.Size(33, 20);
            this.txtPicKalaH.TabIndex = 7;
            this.txtPicKalaH.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblPicKalaH
            // 
            this.lblPicKalaH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPicKalaH.AutoSize = true;
            this.lblPicKalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPicKalaH.Location = new System.Drawing.Point(7, 100);
            this.lblPicKalaH.Name = "lblPicKalaH";
            this.lblPicKalaH.NameField = "";
            this.lblPicKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPicKalaH.Size = new System.Drawing.Size(18, 13);
            this.lblPicKalaH.TabIndex = 6;
            this.lblPicKalaH.Tag = "H:";
            this.lblPicKalaH.Text = "H:";
            // 
            // txtPicKalaW
            // 
            this.txtPicKalaW.AllowDrop = true;
            this.txtPicKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPicKalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPicKalaW.HistoryString = null;
            this.txtPicKalaW.HistoryType = CL.General.HistoyType.None;
            this.txtPicKalaW.InsertVirgol = false;
            this.txtPicKalaW.Location = new System.Drawing.Point(30, 71);
            this.txtPicKalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPicKalaW.MomaiezNumber_Ashar = false;
            this.txtPicKalaW.Name = "txtPicKalaW";
            this.txtPicKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPicKalaW.SaveFormOption = false;
            this.txtPicKalaW.SaveOptionString = null;
            this.txtPicKalaW.SelectAllOnEnter = true;
            this.txtPicKalaW.Size = new System.Drawing.Size(33, 20);
            this.txtPicKalaW.TabIndex = 5;
            this.txtPicKalaW.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblPicKalaW
            // 
            this.lblPicKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPicKalaW.AutoSize = true;
            this.lblPicKalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPicKalaW.Location = new System.Drawing.Point(7, 74);
            this.lblPicKalaW.Name = "lblPicKalaW";
            this.lblPicKalaW.NameField = "";
            this.lblPicKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPicKalaW.Size = new System.Drawing.Size(21, 13);
            this.lblPicKalaW.TabIndex = 4;
            this.lblPicKalaW.Tag = "W:";
            this.lblPicKalaW.Text = "W:";
            // 
            // lblPicKalaY
            // 
            this.lblPicKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPicKalaY.AutoSize = true;
            this.lblPicKalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPicKalaY.Location = new System.Drawing.Point(7, 48);
            this.lblPicKalaY.Name = "lblPicKalaY";
            this.lblPicKalaY.NameField = "";
            this.lblPicKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPicKalaY.Size = new System.Drawing.Size(17, 13);
            this.lblPicKalaY.TabIndex = 2;
            this.lblPicKalaY.Tag = "Y:";
            this.lblPicKalaY.Text = "Y:";
            // 
            // txtPicKalaY
            // 
            this.txtPicKalaY.AllowDrop = true;
            this.txtPicKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPicKalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPicKalaY.HistoryString = null;
            this.txtPicKalaY.HistoryType = CL.General.HistoyType.None;
            this.txtPicKalaY.InsertVirgol = false;
            this.txtPicKalaY.Location = new System.Drawing.Point(30, 45);
            this.txtPicKalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPicKalaY.MomaiezNumber_Ashar = false;
            this.txtPicKalaY.Name = "txtPicKalaY";
            this.txtPicKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPicKalaY.SaveFormOption = false;
            this.txtPicKalaY.SaveOptionString = null;
            this.txtPicKalaY.SelectAllOnEnter = true;
            this.txtPicKalaY.Size = new System.Drawing.Size(33, 20);
            this.txtPicKalaY.TabIndex = 3;
            this.txtPicKalaY.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtPicKalaX
            // 
            this.txtPicKalaX.AllowDrop = true;
            this.txtPicKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPicKalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPicKalaX.HistoryString = null;
            this.txtPicKalaX.HistoryType = CL.General.HistoyType.None;
            this.txtPicKalaX.InsertVirgol = false;
            this.txtPicKalaX.Location = new System.Drawing.Point(30, 19);
            this.txtPicKalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPicKalaX.MomaiezNumber_Ashar = false;
            this.txtPicKalaX.Name = "txtPicKalaX";
            this.txtPicKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPicKalaX.SaveFormOption = false;
            this.txtPicKalaX.SaveOptionString = null;
            this.txtPicKalaX.SelectAllOnEnter = true;
            this.txtPicKalaX.Size = new System.Drawing.Size(33, 20);
            this.txtPicKalaX.TabIndex = 1;
            this.txtPicKalaX.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblPicKalaX
            // 
            this.lblPicKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPicKalaX.AutoSize = true;
            this.lblPicKalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPicKalaX.Location = new System.Drawing.Point(7, 22);
            this.lblPicKalaX.Name = "lblPicKalaX";
            this.lblPicKalaX.NameField = "";
            this.lblPicKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPicKalaX.Size = new System.Drawing.Size(17, 13);
            this.lblPicKalaX.TabIndex = 0;
            this.lblPicKalaX.Tag = "X:";
            this.lblPicKalaX.Text = "X:";
            // 
            // grpBarCode
            // 
            this.grpBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBarCode.Controls.Add(this.lblBarCodeH);
            this.grpBarCode.Controls.Add(this.txtBarCodeH);
            this.grpBarCode.Controls.Add(this.txtBarCodeW);
            this.grpBarCode.Controls.Add(this.lblBarCodeW);
            this.grpBarCode.Controls.Add(this.lblBarCodeY);
            this.grpBarCode.Controls.Add(this.txtBarCodeY);
            this.grpBarCode.Controls.Add(this.txtBarCodeX);
            this.grpBarCode.Controls.Add(this.lblBarCodeX);
            this.grpBarCode.Controls.Add(this.ckBarCodeFontBold);
            this.grpBarCode.Controls.Add(this.lblBarCodeFontSize);
            this.grpBarCode.Controls.Add(this.txtBarCodeFontSize);
            this.grpBarCode.Controls.Add(this.lblBarCodeFontName);
            this.grpBarCode.Controls.Add(this.txtBarCodeFontName);
            this.grpBarCode.Controls.Add(this.btnBarCodeFontName);
            this.grpBarCode.Location = new System.Drawing.Point(353, 72);
            this.grpBarCode.Name = "grpBarCode";
            this.grpBarCode.Size = new System.Drawing.Size(298, 71);
            this.grpBarCode.TabIndex = 3;
            this.grpBarCode.TabStop = false;
            this.grpBarCode.Text = "بارکد کالا :";
            // 
            // lblBarCodeH
            // 
            this.lblBarCodeH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeH.AutoSize = true;
            this.lblBarCodeH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeH.Location = new System.Drawing.Point(71, 48);
            this.lblBarCodeH.Name = "lblBarCodeH";
            this.lblBarCodeH.NameField = "";
            this.lblBarCodeH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodeH.Size = new System.Drawing.Size(18, 13);
            this.lblBarCodeH.TabIndex = 20;
            this.lblBarCodeH.Tag = "H:";
            this.lblBarCodeH.Text = "H:";
            // 
            // txtBarCodeH
            // 
            this.txtBarCodeH.AllowDrop = true;
            this.txtBarCodeH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtBarCodeH.HistoryString = null;
            this.txtBarCodeH.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeH.InsertVirgol = false;
            this.txtBarCodeH.Location = new System.Drawing.Point(91, 45);
            this.txtBarCodeH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeH.MomaiezNumber_Ashar = false;
            this.txtBarCodeH.Name = "txtBarCodeH";
            this.txtBarCodeH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodeH.SaveFormOption = false;
            this.txtBarCodeH.SaveOptionString = null;
            this.txtBarCodeH.SelectAllOnEnter = true;
            this.txtBarCodeH.Size = new System.Drawing.Size(33, 20);
            this.txtBarCodeH.TabIndex = 21;
            this.txtBarCodeH.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtBarCodeW
            // 
            this.txtBarCodeW.AllowDrop = true;
            this.txtBarCodeW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtBarCodeW.HistoryString = null;
            this.txtBarCodeW.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeW.InsertVirgol = false;
            this.txtBarCodeW.Location = new System.Drawing.Point(91, 19);
            this.txtBarCodeW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeW.MomaiezNumber_Ashar = false;
            this.txtBarCodeW.Name = "txtBarCodeW";
            this.txtBarCodeW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodeW.SaveFormOption = false;
            this.txtBarCodeW.SaveOptionString = null;
            this.txtBarCodeW.SelectAllOnEnter = true;
            this.txtBarCodeW.Size = new System.Drawing.Size(33, 20);
            this.txtBarCodeW.TabIndex = 19;
            this.txtBarCodeW.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblBarCodeW
            // 
            this.lblBarCodeW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeW.AutoSize = true;
            this.lblBarCodeW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeW.Location = new System.Drawing.Point(68, 22);
            this.lblBarCodeW.Name = "lblBarCodeW";
            this.lblBarCodeW.NameField = "";
            this.lblBarCodeW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodeW.Size = new System.Drawing.Size(21, 13);
            this.lblBarCodeW.TabIndex = 18;
            this.lblBarCodeW.Tag = "W:";
            this.lblBarCodeW.Text = "W:";
            // 
            // lblBarCodeY
            // 
            this.lblBarCodeY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeY.AutoSize = true;
            this.lblBarCodeY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeY.Location = new System.Drawing.Point(6, 48);
            this.lblBarCodeY.Name = "lblBarCodeY";
            this.lblBarCodeY.NameField = "";
            this.lblBarCodeY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodeY.Size = new System.Drawing.Size(17, 13);
            this.lblBarCodeY.TabIndex = 8;
            this.lblBarCodeY.Tag = "Y:";
            this.lblBarCodeY.Text = "Y:";
            // 
            // txtBarCodeY
            // 
            this.txtBarCodeY.AllowDrop = true;
            this.txtBarCodeY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBarCodeY.HistoryString = null;
            this.txtBarCodeY.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeY.InsertVirgol = false;
            this.txtBarCodeY.Location = new System.Drawing.Point(29, 45);
            this.txtBarCodeY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeY.MomaiezNumber_Ashar = false;
            this.txtBarCodeY.Name = "txtBarCodeY";
            this.txtBarCodeY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodeY.SaveFormOption = false;
            this.txtBarCodeY.SaveOptionString = null;
            this.txtBarCodeY.SelectAllOnEnter = true;
            this.txtBarCodeY.Size = new System.Drawing.Size(33, 20);
            this.txtBarCodeY.TabIndex = 9;
            this.txtBarCodeY.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtBarCodeX
            // 
            this.txtBarCodeX.AllowDrop = true;
            this.txtBarCodeX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBarCodeX.HistoryString = null;
            this.txtBarCodeX.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeX.InsertVirgol = false;
            this.txtBarCodeX.Location = new System.Drawing.Point(29, 19);
            this.txtBarCodeX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeX.MomaiezNumber_Ashar = false;
            this.txtBarCodeX.Name = "txtBarCodeX";
            this.txtBarCodeX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodeX.SaveFormOption = false;
            this.txtBarCodeX.SaveOptionString = null;
            this.txtBarCodeX.SelectAllOnEnter = true;
            this.txtBarCodeX.Size = new System.Drawing.Size(33, 20);
            this.txtBarCodeX.TabIndex = 7;
            this.txtBarCodeX.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblBarCodeX
            // 
            this.lblBarCodeX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeX.AutoSize = true;
            this.lblBarCodeX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeX.Location = new System.Drawing.Point(6, 22);
            this.lblBarCodeX.Name = "lblBarCodeX";
            this.lblBarCodeX.NameField = "";
            this.lblBarCodeX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodeX.Size = new System.Drawing.Size(17, 13);
            this.lblBarCodeX.TabIndex = 6;
            this.lblBarCodeX.Tag = "X:";
            this.lblBarCodeX.Text = "X:";
            // 
            // ckBarCodeFontBold
            // 
            this.ckBarCodeFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBarCodeFontBold.AutoSize = true;
            this.ckBarCodeFontBold.ChangColorOnFocuse = false;
            this.ckBarCodeFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckBarCodeFontBold.Name = "ckBarCodeFontBold";
            this.ckBarCodeFontBold.NameField = "";
            this.ckBarCodeFontBold.SaveFormOption = false;
            this.ckBarCodeFontBold.SaveOptionString = null;
            this.ckBarCodeFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckBarCodeFontBold.TabIndex = 5;
            this.ckBarCodeFontBold.Text = "Bold";
            this.ckBarCodeFontBold.UseVisualStyleBackColor = true;
            // 
            // lblBarCodeFontSize
            // 
            this.lblBarCodeFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeFontSize.AutoSize = true;
            this.lblBarCodeFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblBarCodeFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblBarCodeFontSize.Name = "lblBarCodeFontSize";
            this.lblBarCodeFontSize.NameField = "";
            this.lblBarCodeFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblBarCodeFontSize.TabIndex = 3;
            this.lblBarCodeFontSize.Tag = "سایز :";
            this.lblBarCodeFontSize.Text = "سایز :";
            // 
            // txtBarCodeFontSize
            // 
            this.txtBarCodeFontSize.AllowDrop = true;
            this.txtBarCodeFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBarCodeFontSize.HistoryString = null;
            this.txtBarCodeFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeFontSize.InsertVirgol = false;
            this.txtBarCodeFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtBarCodeFontSize.MaxLength = 6;
            this.txtBarCodeFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeFontSize.MomaiezNumber_Ashar = false;
            this.txtBarCodeFontSize.Name = "txtBarCodeFontSize";
            this.txtBarCodeFontSize.ReadOnly = true;
            this.txtBarCodeFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodeFontSize.SaveFormOption = false;
            this.txtBarCodeFontSize.SaveOptionString = null;
            this.txtBarCodeFontSize.SelectAllOnEnter = true;
            this.txtBarCodeFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtBarCodeFontSize.TabIndex = 4;
            this.txtBarCodeFontSize.TabStop = false;
            this.txtBarCodeFontSize.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblBarCodeFontName
            // 
            this.lblBarCodeFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeFontName.AutoSize = true;
            this.lblBarCodeFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeFontName.ForeColor = System.Drawing.Color.Black;
            this.lblBarCodeFontName.Location = new System.Drawing.Point(237, 22);
            this.lblBarCodeFontName.Name = "lblBarCodeFontName";
            this.lblBarCodeFontName.NameField = "";
            this.lblBarCodeFontName.Size = new System.Drawing.Size(53, 13);
            this.lblBarCodeFontName.TabIndex = 0;
            this.lblBarCodeFontName.Tag = "نام فونت :";
            this.lblBarCodeFontName.Text = "نام فونت :";
            // 
            // txtBarCodeFontName
            // 
            this.txtBarCodeFontName.AllowDrop = true;
            this.txtBarCodeFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBarCodeFontName.HistoryString = null;
            this.txtBarCodeFontName.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeFontName.InsertVirgol = false;
            this.txtBarCodeFontName.Location = new System.Drawing.Point(161, 19);
            this.txtBarCodeFontName.MaxLength = 6;
            this.txtBarCodeFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeFontName.MomaiezNumber_Ashar = false;
            this.txtBarCodeFontName.Name = "txtBarCodeFontName";
            this.txtBarCodeFontName.ReadOnly = true;
            this.txtBarCodeFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodeFontName.SaveFormOption = false;
            this.txtBarCodeFontName.SaveOptionString = null;
            this.txtBarCodeFontName.SelectAllOnEnter = true;
            this.txtBarCodeFontName.Size = new System.Drawing.Size(70, 20);
            this.txtBarCodeFontName.TabIndex = 1;
            this.txtBarCodeFontName.TabStop = false;
            this.txtBarCodeFontName.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // btnBarCodeFontName
            // 
            this.btnBarCodeFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarCodeFontName.CheckRoleClick = false;
            this.btnBarCodeFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBarCodeFontName.ForeColor = System.Drawing.Color.Black;
            this.btnBarCodeFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnBarCodeFontName.KeyDownUp2Tab = false;
            this.btnBarCodeFontName.KeyLeftRight2DownUp = true;
            this.btnBarCodeFontName.Location = new System.Drawing.Point(130, 16);
            this.btnBarCodeFontName.Name = "btnBarCodeFontName";
            this.btnBarCodeFontName.Size = new System.Drawing.Size(25, 25);
            this.btnBarCodeFontName.TabIndex = 2;
            this.btnBarCodeFontName.Click += new System.EventHandler(this.btnBarCodeFontName_Click);
            // 
            // grpSerial
            // 
            this.grpSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSerial.Controls.Add(this.lblSerialY);
            this.grpSerial.Controls.Add(this.txtSerialY);
            this.grpSerial.Controls.Add(this.txtSerialX);
            this.grpSerial.Controls.Add(this.lblSerialX);
            this.grpSerial.Controls.Add(this.ckSerialFontBold);
            this.grpSerial.Controls.Add(this.lblSerialFontSize);
            this.grpSerial.Controls.Add(this.txtSerialFontSize);
            this.grpSerial.Controls.Add(this.lblSerialFontName);
            this.grpSerial.Controls.Add(this.txtSerialFontName);
            this.grpSerial.Controls.Add(this.btnSerialFontName);
            this.grpSerial.Location = new System.Drawing.Point(660, 72);
            this.grpSerial.Name = "grpSerial";
            this.grpSerial.Size = new System.Drawing.Size(256, 71);
            this.grpSerial.TabIndex = 2;
            this.grpSerial.TabStop = false;
            this.grpSerial.Text = "سریال کالا :";
            // 
            // lblSerialY
            // 
            this.lblSerialY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialY.AutoSize = true;
            this.lblSerialY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialY.Location = new System.Drawing.Point(7, 48);
            this.lblSerialY.Name = "lblSerialY";
            this.lblSerialY.NameField = "";
            this.lblSerialY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSerialY.Size = new System.Drawing.Size(17, 13);
            this.lblSerialY.TabIndex = 9;
            this.lblSerialY.Tag = "Y:";
            this.lblSerialY.Text = "Y:";
            // 
            // txtSerialY
            // 
            this.txtSerialY.AllowDrop = true;
            this.txtSerialY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialY.HistoryString = null;
            this.txtSerialY.HistoryType = CL.General.HistoyType.None;
            this.txtSerialY.InsertVirgol = false;
            this.txtSerialY.Location = new System.Drawing.Point(30, 45);
            this.txtSerialY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialY.MomaiezNumber_Ashar = false;
            this.txtSerialY.Name = "txtSerialY";
            this.txtSerialY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialY.SaveFormOption = false;
            this.txtSerialY.SaveOptionString = null;
            this.txtSerialY.SelectAllOnEnter = true;
            this.txtSerialY.Size = new System.Drawing.Size(33, 20);
            this.txtSerialY.TabIndex = 0;
            this.txtSerialY.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtSerialX
            // 
            this.txtSerialX.AllowDrop = true;
            this.txtSerialX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialX.HistoryString = null;
            this.txtSerialX.HistoryType = CL.General.HistoyType.None;
            this.txtSerialX.InsertVirgol = false;
            this.txtSerialX.Location = new System.Drawing.Point(30, 19);
            this.txtSerialX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialX.MomaiezNumber_Ashar = false;
            this.txtSerialX.Name = "txtSerialX";
            this.txtSerialX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialX.SaveFormOption = false;
            this.txtSerialX.SaveOptionString = null;
            this.txtSerialX.SelectAllOnEnter = true;
            this.txtSerialX.Size = new System.Drawing.Size(33, 20);
            this.txtSerialX.TabIndex = 8;
            this.txtSerialX.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblSerialX
            // 
            this.lblSerialX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialX.AutoSize = true;
            this.lblSerialX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialX.Location = new System.Drawing.Point(7, 22);
            this.lblSerialX.Name = "lblSerialX";
            this.lblSerialX.NameField = "";
            this.lblSerialX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSerialX.Size = new System.Drawing.Size(17, 13);
            this.lblSerialX.TabIndex = 7;
            this.lblSerialX.Tag = "X:";
            this.lblSerialX.Text = "X:";
            // 
            // ckSerialFontBold
            // 
            this.ckSerialFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSerialFontBold.AutoSize = true;
            this.ckSerialFontBold.ChangColorOnFocuse = false;
            this.ckSerialFontBold.Location = new System.Drawing.Point(100, 47);
            this.ckSerialFontBold.Name = "ckSerialFontBold";
            this.ckSerialFontBold.NameField = "";
            this.ckSerialFontBold.SaveFormOption = false;
            this.ckSerialFontBold.SaveOptionString = null;
            this.ckSerialFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckSerialFontBold.TabIndex = 6;
            this.ckSerialFontBold.Text = "Bold";
            this.ckSerialFontBold.UseVisualStyleBackColor = true;
            // 
            // lblSerialFontSize
            // 
            this.lblSerialFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialFontSize.AutoSize = true;
            this.lblSerialFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblSerialFontSize.Location = new System.Drawing.Point(195, 48);
            this.lblSerialFontSize.Name = "lblSerialFontSize";
            this.lblSerialFontSize.NameField = "";
            this.lblSerialFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblSerialFontSize.TabIndex = 3;
            this.lblSerialFontSize.Tag = "سایز :";
            this.lblSerialFontSize.Text = "سایز :";
            // 
            // txtSerialFontSize
            // 
            this.txtSerialFontSize.AllowDrop = true;
            this.txtSerialFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialFontSize.HistoryString = null;
            this.txtSerialFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtSerialFontSize.InsertVirgol = false;
            this.txtSerialFontSize.Location = new System.Drawing.Point(153, 45);
            this.txtSerialFontSize.MaxLength = 6;
            this.txtSerialFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialFontSize.MomaiezNumber_Ashar = false;
            this.txtSerialFontSize.Name = "txtSerialFontSize";
            this.txtSerialFontSize.ReadOnly = true;
            this.txtSerialFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialFontSize.SaveFormOption = false;
            this.txtSerialFontSize.SaveOptionString = null;
            this.txtSerialFontSize.SelectAllOnEnter = true;
            this.txtSerialFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtSerialFontSize.TabIndex = 4;
            this.txtSerialFontSize.TabStop = false;
            this.txtSerialFontSize.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblSerialFontName
            // 
            this.lblSerialFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialFontName.AutoSize = true;
            this.lblSerialFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialFontName.ForeColor = System.Drawing.Color.Black;
            this.lblSerialFontName.Location = new System.Drawing.Point(195, 22);
            this.lblSerialFontName.Name = "lblSerialFontName";
            this.lblSerialFontName.NameField = "";
            this.lblSerialFontName.Size = new System.Drawing.Size(53, 13);
            this.lblSerialFontName.TabIndex = 0;
            this.lblSerialFontName.Tag = "نام فونت :";
            this.lblSerialFontName.Text = "نام فونت :";
            // 
            // txtSerialFontName
            // 
            this.txtSerialFontName.AllowDrop = true;
            this.txtSerialFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialFontName.HistoryString = null;
            this.txtSerialFontName.HistoryType = CL.General.HistoyType.None;
            this.txtSerialFontName.InsertVirgol = false;
            this.txtSerialFontName.Location = new System.Drawing.Point(100, 19);
            this.txtSerialFontName.MaxLength = 6;
            this.txtSerialFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialFontName.MomaiezNumber_Ashar = false;
            this.txtSerialFontName.Name = "txtSerialFontName";
            this.txtSerialFontName.ReadOnly = true;
            this.txtSerialFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialFontName.SaveFormOption = false;
            this.txtSerialFontName.SaveOptionString = null;
            this.txtSerialFontName.SelectAllOnEnter = true;
            this.txtSerialFontName.Size = new System.Drawing.Size(89, 20);
            this.txtSerialFontName.TabIndex = 1;
            this.txtSerialFontName.TabStop = false;
            this.txtSerialFontName.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // btnSerialFontName
            // 
            this.btnSerialFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSerialFontName.CheckRoleClick = false;
            this.btnSerialFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSerialFontName.ForeColor = System.Drawing.Color.Black;
            this.btnSerialFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnSerialFontName.KeyDownUp2Tab = false;
            this.btnSerialFontName.KeyLeftRight2DownUp = true;
            this.btnSerialFontName.Location = new System.Drawing.Point(69, 16);
            this.btnSerialFontName.Name = "btnSerialFontName";
            this.btnSerialFontName.Size = new System.Drawing.Size(25, 25);
            this.btnSerialFontName.TabIndex = 2;
            this.btnSerialFontName.Click += new System.EventHandler(this.btnSerialFontName_Click);
            // 
            // grpNameKala
            // 
            this.grpNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNameKala.Controls.Add(this.lblNameKalaH);
            this.grpNameKala.Controls.Add(this.txtNameKalaH);
            this.grpNameKala.Controls.Add(this.txtNameKalaW);
            this.grpNameKala.Controls.Add(this.lblNameKalaW);
            this.grpNameKala.Controls.Add(this.lblNameKalaY);
            this.grpNameKala.Controls.Add(this.txtNameKalaY);
            this.grpNameKala.Controls.Add(this.txtNameKalaX);
            this.grpNameKala.Controls.Add(this.lblNameKalaX);
            this.grpNameKala.Controls.Add(this.ckNameKalaFontBold);
            this.grpNameKala.Controls.Add(this.lblNameKalaFontSize);
            this.grpNameKala.Controls.Add(this.txtNameKalaFontSize);
            this.grpNameKala.Controls.Add(this.lblNameKalaFontName);
            this.grpNameKala.Controls.Add(this.txtNameKalaFontName);
            this.grpNameKala.Controls.Add(this.btnNameKalaFontName);
            this.grpNameKala.Location = new System.Drawing.Point(353, 149);
            this.grpNameKala.Name = "grpNameKala";
            this.grpNameKala.Size = new System.Drawing.Size(298, 71);
            this.grpNameKala.TabIndex = 5;
            this.grpNameKala.TabStop = false;
            this.grpNameKala.Text = "نام کالا :";
            // 
            // lblNameKalaH
            // 
            this.lblNameKalaH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKalaH.AutoSize = true;
            this.lblNameKalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKalaH.Location = new System.Drawing.Point(71, 48);
            this.lblNameKalaH.Name = "lblNameKalaH";
            this.lblNameKalaH.NameField = "";
            this.lblNameKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameKalaH.Size = new System.Drawing.Size(18, 13);
            this.lblNameKalaH.TabIndex = 12;
            this.lblNameKalaH.Tag = "H:";
            this.lblNameKalaH.Text = "H:";
            // 
            // txtNameKalaH
            // 
            this.txtNameKalaH.AllowDrop = true;
            this.txtNameKalaH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNameKalaH.HistoryString = null;
            this.txtNameKalaH.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaH.InsertVirgol = false;
            this.txtNameKalaH.Location = new System.Drawing.Point(91, 45);
            this.txtNameKalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaH.MomaiezNumber_Ashar = false;
            this.txtNameKalaH.Name = "txtNameKalaH";
            this.txtNameKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKalaH.SaveFormOption = false;
            this.txtNameKalaH.SaveOptionString = null;
            this.txtNameKalaH.SelectAllOnEnter = true;
            this.txtNameKalaH.Size = new System.Drawing.Size(33, 20);
            this.txtNameKalaH.TabIndex = 13;
            this.txtNameKalaH.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtNameKalaW
            // 
            this.txtNameKalaW.AllowDrop = true;
            this.txtNameKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNameKalaW.HistoryString = null;
            this.txtNameKalaW.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaW.InsertVirgol = false;
            this.txtNameKalaW.Location = new System.Drawing.Point(91, 19);
            this.txtNameKalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaW.MomaiezNumber_Ashar = false;
            this.txtNameKalaW.Name = "txtNameKalaW";
            this.txtNameKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKalaW.SaveFormOption = false;
            this.txtNameKalaW.SaveOptionString = null;
            this.txtNameKalaW.SelectAllOnEnter = true;
            this.txtNameKalaW.Size = new System.Drawing.Size(33, 20);
            this.txtNameKalaW.TabIndex = 11;
            this.txtNameKalaW.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblNameKalaW
            // 
            this.lblNameKalaW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKalaW.AutoSize = true;
            this.lblNameKalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKalaW.Location = new System.Drawing.Point(68, 22);
            this.lblNameKalaW.Name = "lblNameKalaW";
            this.lblNameKalaW.NameField = "";
            this.lblNameKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameKalaW.Size = new System.Drawing.Size(21, 13);
            this.lblNameKalaW.TabIndex = 10;
            this.lblNameKalaW.Tag = "W:";
            this.lblNameKalaW.Text = "W:";
            // 
            // lblNameKalaY
            // 
            this.lblNameKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKalaY.AutoSize = true;
            this.lblNameKalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKalaY.Location = new System.Drawing.Point(6, 48);
            this.lblNameKalaY.Name = "lblNameKalaY";
            this.lblNameKalaY.NameField = "";
            this.lblNameKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameKalaY.Size = new System.Drawing.Size(17, 13);
            this.lblNameKalaY.TabIndex = 8;
            this.lblNameKalaY.Tag = "Y:";
            this.lblNameKalaY.Text = "Y:";
            // 
            // txtNameKalaY
            // 
            this.txtNameKalaY.AllowDrop = true;
            this.txtNameKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKalaY.HistoryString = null;
            this.txtNameKalaY.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaY.InsertVirgol = false;
            this.txtNameKalaY.Location = new System.Drawing.Point(29, 45);
            this.txtNameKalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaY.MomaiezNumber_Ashar = false;
            this.txtNameKalaY.Name = "txtNameKalaY";
            this.txtNameKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKalaY.SaveFormOption = false;
            this.txtNameKalaY.SaveOptionString = null;
            this.txtNameKalaY.SelectAllOnEnter = true;
            this.txtNameKalaY.Size = new System.Drawing.Size(33, 20);
            this.txtNameKalaY.TabIndex = 9;
            this.txtNameKalaY.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // txtNameKalaX
            // 
            this.txtNameKalaX.AllowDrop = true;
            this.txtNameKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKalaX.HistoryString = null;
            this.txtNameKalaX.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaX.InsertVirgol = false;
            this.txtNameKalaX.Location = new System.Drawing.Point(29, 19);
            this.txtNameKalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaX.MomaiezNumber_Ashar = false;
            this.txtNameKalaX.Name = "txtNameKalaX";
            this.txtNameKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKalaX.SaveFormOption = false;
            this.txtNameKalaX.SaveOptionString = null;
            this.txtNameKalaX.SelectAllOnEnter = true;
            this.txtNameKalaX.Size = new System.Drawing.Size(33, 20);
            this.txtNameKalaX.TabIndex = 7;
            this.txtNameKalaX.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblNameKalaX
            // 
            this.lblNameKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKalaX.AutoSize = true;
            this.lblNameKalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKalaX.Location = new System.Drawing.Point(6, 22);
            this.lblNameKalaX.Name = "lblNameKalaX";
            this.lblNameKalaX.NameField = "";
            this.lblNameKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameKalaX.Size = new System.Drawing.Size(17, 13);
            this.lblNameKalaX.TabIndex = 6;
            this.lblNameKalaX.Tag = "X:";
            this.lblNameKalaX.Text = "X:";
            // 
            // ckNameKalaFontBold
            // 
            this.ckNameKalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameKalaFontBold.AutoSize = true;
            this.ckNameKalaFontBold.ChangColorOnFocuse = false;
            this.ckNameKalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckNameKalaFontBold.Name = "ckNameKalaFontBold";
            this.ckNameKalaFontBold.NameField = "";
            this.ckNameKalaFontBold.SaveFormOption = false;
            this.ckNameKalaFontBold.SaveOptionString = null;
            this.ckNameKalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckNameKalaFontBold.TabIndex = 5;
            this.ckNameKalaFontBold.Text = "Bold";
            this.ckNameKalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblNameKalaFontSize
            // 
            this.lblNameKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKalaFontSize.AutoSize = true;
            this.lblNameKalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblNameKalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblNameKalaFontSize.Name = "lblNameKalaFontSize";
            this.lblNameKalaFontSize.NameField = "";
            this.lblNameKalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblNameKalaFontSize.TabIndex = 3;
            this.lblNameKalaFontSize.Tag = "سایز :";
            this.lblNameKalaFontSize.Text = "سایز :";
            // 
            // txtNameKalaFontSize
            // 
            this.txtNameKalaFontSize.AllowDrop = true;
            this.txtNameKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKalaFontSize.HistoryString = null;
            this.txtNameKalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaFontSize.InsertVirgol = false;
            this.txtNameKalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtNameKalaFontSize.MaxLength = 6;
            this.txtNameKalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaFontSize.MomaiezNumber_Ashar = false;
            this.txtNameKalaFontSize.Name = "txtNameKalaFontSize";
            this.txtNameKalaFontSize.ReadOnly = true;
            this.txtNameKalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKalaFontSize.SaveFormOption = false;
            this.txtNameKalaFontSize.SaveOptionString = null;
            this.txtNameKalaFontSize.SelectAllOnEnter = true;
            this.txtNameKalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtNameKalaFontSize.TabIndex = 4;
            this.txtNameKalaFontSize.TabStop = false;
            this.txtNameKalaFontSize.TypeCode = CL.General.TypeCode.DecimalOrNull;
            // 
            // lblNameKalaFontName
            // 
            this.lblNameKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKalaFontName.AutoSize = true;
            this.lblNameKalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblNameKalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblNameKalaFontName.Name = "lblNameKalaFontName";
            this.lblNameKalaFontName.NameField = "";
            this.lblNameKalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblNameKalaFontName.TabIndex = 0;
            this.lblNameKalaFontName.Tag = "نام فونت :";
            this.lblNameKalaFontName.Text = "نام فونت :";
            // 
            // txtNameKalaFontName
            // 
            this.txtNameKalaFontName.AllowDrop = true;
            this.txtNameKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKalaFontName.HistoryString = null;
            this.txtNameKalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaFontName.InsertVirgol = false;
            this.txtNameKalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtNameKalaFontName.MaxLength = 6;
            this.txtNameKalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaFontName.MomaiezNumber_Ashar = false;
            this.txtNameKalaFontName.Name = "txtNameKalaFontName";
            this.txtNameKalaFontName.ReadOnly = true;
            this.txtNameKalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKalaFontName.SaveFormOption = false;
            this.txtNameKalaFontName.SaveOptionString = null;
            this.txtNameKalaFontName.SelectAllOnEnter = true;
            this.txtNameKalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtNameKalaFontName.TabIndex = 1;
            this.txtNameKalaFontName.TabStop = false;
            this.txtNameKalaFontName.TypeCode = CL.General.TypeCode.DecimalOrNull;
        }
    }
}
