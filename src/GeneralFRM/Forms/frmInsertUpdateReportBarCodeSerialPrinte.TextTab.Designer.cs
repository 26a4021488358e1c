namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : AminControl.FormAmin
    {
        private void InitializeComponentPart2()
        {
            this.txtText1FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText1FontSize.InsertVirgol = false;
            this.txtText1FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText1FontSize.MaxLength = 6;
            this.txtText1FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1FontSize.MomaiezNumber_Ashar = false;
            this.txtText1FontSize.Name = "txtText1FontSize";
            this.txtText1FontSize.ReadOnly = true;
            this.txtText1FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText1FontSize.SaveFormOption = false;
            this.txtText1FontSize.SaveOptionString = null;
            this.txtText1FontSize.SelectAllOnEnter = true;
            this.txtText1FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText1FontSize.TabIndex = 5;
            this.txtText1FontSize.TabStop = false;
            this.txtText1FontSize.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblText1FontName
            // 
            this.lblText1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText1FontName.AutoSize = true;
            this.lblText1FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText1FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText1FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText1FontName.Name = "lblText1FontName";
            this.lblText1FontName.NameField = "";
            this.lblText1FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText1FontName.TabIndex = 1;
            this.lblText1FontName.Tag = "نام فونت :";
            this.lblText1FontName.Text = "نام فونت :";
            // 
            // txtText1FontName
            // 
            this.txtText1FontName.AllowDrop = true;
            this.txtText1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText1FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText1FontName.HistoryString = null;
            this.txtText1FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText1FontName.InsertVirgol = false;
            this.txtText1FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText1FontName.MaxLength = 6;
            this.txtText1FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1FontName.MomaiezNumber_Ashar = false;
            this.txtText1FontName.Name = "txtText1FontName";
            this.txtText1FontName.ReadOnly = true;
            this.txtText1FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText1FontName.SaveFormOption = false;
            this.txtText1FontName.SaveOptionString = null;
            this.txtText1FontName.SelectAllOnEnter = true;
            this.txtText1FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText1FontName.TabIndex = 2;
            this.txtText1FontName.TabStop = false;
            this.txtText1FontName.TypeCode = CL.General.TypeCode.Integer;
            // 
            // btnText1Font
            // 
            this.btnText1Font.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnText1Font.CheckRoleClick = true;
            this.btnText1Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText1Font.ForeColor = System.Drawing.Color.Black;
            this.btnText1Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText1Font.KeyDownUp2Tab = false;
            this.btnText1Font.KeyLeftRight2DownUp = true;
            this.btnText1Font.Location = new System.Drawing.Point(111, 42);
            this.btnText1Font.Name = "btnText1Font";
            this.btnText1Font.Size = new System.Drawing.Size(25, 25);
            this.btnText1Font.TabIndex = 3;
            this.btnText1Font.Click += new System.EventHandler(this.btnText1Font_Click);
            // 
            // txtText1
            // 
            this.txtText1.AllowDrop = true;
            this.txtText1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText1.HistoryString = null;
            this.txtText1.HistoryType = CL.General.HistoyType.None;
            this.txtText1.InsertVirgol = false;
            this.txtText1.Location = new System.Drawing.Point(9, 19);
            this.txtText1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1.MomaiezNumber_Ashar = false;
            this.txtText1.Name = "txtText1";
            this.txtText1.SaveFormOption = false;
            this.txtText1.SaveOptionString = null;
            this.txtText1.SelectAllOnEnter = true;
            this.txtText1.Size = new System.Drawing.Size(283, 20);
            this.txtText1.TabIndex = 0;
            this.txtText1.TypeCode = CL.General.TypeCode.Integer;
            // 
            // fontDialog1
            // 
            this.fontDialog1.FontMustExist = true;
            // 
            // grpText2
            // 
            this.grpText2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpText2.Controls.Add(this.lblText2Y);
            this.grpText2.Controls.Add(this.txtText2Y);
            this.grpText2.Controls.Add(this.txtText2X);
            this.grpText2.Controls.Add(this.lblText2X);
            this.grpText2.Controls.Add(this.ckText2FontBold);
            this.grpText2.Controls.Add(this.lblText2FontSize);
            this.grpText2.Controls.Add(this.txtText2FontSize);
            this.grpText2.Controls.Add(this.lblText2FontName);
            this.grpText2.Controls.Add(this.txtText2FontName);
            this.grpText2.Controls.Add(this.btnText2Font);
            this.grpText2.Controls.Add(this.txtText2);
            this.grpText2.Location = new System.Drawing.Point(320, 70);
            this.grpText2.Name = "grpText2";
            this.grpText2.Size = new System.Drawing.Size(298, 100);
            this.grpText2.TabIndex = 2;
            this.grpText2.TabStop = false;
            this.grpText2.Text = "متن 2 :";
            // 
            // lblText2Y
            // 
            this.lblText2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText2Y.AutoSize = true;
            this.lblText2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2Y.Location = new System.Drawing.Point(18, 74);
            this.lblText2Y.Name = "lblText2Y";
            this.lblText2Y.NameField = "";
            this.lblText2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText2Y.Size = new System.Drawing.Size(17, 13);
            this.lblText2Y.TabIndex = 9;
            this.lblText2Y.Tag = "Y:";
            this.lblText2Y.Text = "Y:";
            // 
            // txtText2Y
            // 
            this.txtText2Y.AllowDrop = true;
            this.txtText2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2Y.HistoryString = null;
            this.txtText2Y.HistoryType = CL.General.HistoyType.None;
            this.txtText2Y.InsertVirgol = false;
            this.txtText2Y.Location = new System.Drawing.Point(41, 71);
            this.txtText2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2Y.MomaiezNumber_Ashar = false;
            this.txtText2Y.Name = "txtText2Y";
            this.txtText2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2Y.SaveFormOption = false;
            this.txtText2Y.SaveOptionString = null;
            this.txtText2Y.SelectAllOnEnter = true;
            this.txtText2Y.Size = new System.Drawing.Size(64, 20);
            this.txtText2Y.TabIndex = 10;
            this.txtText2Y.TypeCode = CL.General.TypeCode.Integer;
            // 
            // txtText2X
            // 
            this.txtText2X.AllowDrop = true;
            this.txtText2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2X.HistoryString = null;
            this.txtText2X.HistoryType = CL.General.HistoyType.None;
            this.txtText2X.InsertVirgol = false;
            this.txtText2X.Location = new System.Drawing.Point(41, 45);
            this.txtText2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2X.MomaiezNumber_Ashar = false;
            this.txtText2X.Name = "txtText2X";
            this.txtText2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2X.SaveFormOption = false;
            this.txtText2X.SaveOptionString = null;
            this.txtText2X.SelectAllOnEnter = true;
            this.txtText2X.Size = new System.Drawing.Size(64, 20);
            this.txtText2X.TabIndex = 8;
            this.txtText2X.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblText2X
            // 
            this.lblText2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText2X.AutoSize = true;
            this.lblText2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2X.Location = new System.Drawing.Point(18, 48);
            this.lblText2X.Name = "lblText2X";
            this.lblText2X.NameField = "";
            this.lblText2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText2X.Size = new System.Drawing.Size(17, 13);
            this.lblText2X.TabIndex = 7;
            this.lblText2X.Tag = "X:";
            this.lblText2X.Text = "X:";
            // 
            // ckText2FontBold
            // 
            this.ckText2FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckText2FontBold.AutoSize = true;
            this.ckText2FontBold.ChangColorOnFocuse = false;
            this.ckText2FontBold.Location = new System.Drawing.Point(142, 73);
            this.ckText2FontBold.Name = "ckText2FontBold";
            this.ckText2FontBold.NameField = "";
            this.ckText2FontBold.SaveFormOption = false;
            this.ckText2FontBold.SaveOptionString = null;
            this.ckText2FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckText2FontBold.TabIndex = 6;
            this.ckText2FontBold.Text = "Bold";
            this.ckText2FontBold.UseVisualStyleBackColor = true;
            // 
            // lblText2FontSize
            // 
            this.lblText2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText2FontSize.AutoSize = true;
            this.lblText2FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblText2FontSize.Location = new System.Drawing.Point(237, 74);
            this.lblText2FontSize.Name = "lblText2FontSize";
            this.lblText2FontSize.NameField = "";
            this.lblText2FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblText2FontSize.TabIndex = 4;
            this.lblText2FontSize.Tag = "سایز :";
            this.lblText2FontSize.Text = "سایز :";
            // 
            // txtText2FontSize
            // 
            this.txtText2FontSize.AllowDrop = true;
            this.txtText2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText2FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2FontSize.HistoryString = null;
            this.txtText2FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText2FontSize.InsertVirgol = false;
            this.txtText2FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText2FontSize.MaxLength = 6;
            this.txtText2FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2FontSize.MomaiezNumber_Ashar = false;
            this.txtText2FontSize.Name = "txtText2FontSize";
            this.txtText2FontSize.ReadOnly = true;
            this.txtText2FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2FontSize.SaveFormOption = false;
            this.txtText2FontSize.SaveOptionString = null;
            this.txtText2FontSize.SelectAllOnEnter = true;
            this.txtText2FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText2FontSize.TabIndex = 5;
            this.txtText2FontSize.TabStop = false;
            this.txtText2FontSize.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblText2FontName
            // 
            this.lblText2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText2FontName.AutoSize = true;
            this.lblText2FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText2FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText2FontName.Name = "lblText2FontName";
            this.lblText2FontName.NameField = "";
            this.lblText2FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText2FontName.TabIndex = 1;
            this.lblText2FontName.Tag = "نام فونت :";
            this.lblText2FontName.Text = "نام فونت :";
            // 
            // txtText2FontName
            // 
            this.txtText2FontName.AllowDrop = true;
            this.txtText2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText2FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2FontName.HistoryString = null;
            this.txtText2FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText2FontName.InsertVirgol = false;
            this.txtText2FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText2FontName.MaxLength = 6;
            this.txtText2FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2FontName.MomaiezNumber_Ashar = false;
            this.txtText2FontName.Name = "txtText2FontName";
            this.txtText2FontName.ReadOnly = true;
            this.txtText2FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2FontName.SaveFormOption = false;
            this.txtText2FontName.SaveOptionString = null;
            this.txtText2FontName.SelectAllOnEnter = true;
            this.txtText2FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText2FontName.TabIndex = 2;
            this.txtText2FontName.TabStop = false;
            this.txtText2FontName.TypeCode = CL.General.TypeCode.Integer;
            // 
            // btnText2Font
            // 
            this.btnText2Font.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnText2Font.CheckRoleClick = true;
            this.btnText2Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText2Font.ForeColor = System.Drawing.Color.Black;
            this.btnText2Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText2Font.KeyDownUp2Tab = false;
            this.btnText2Font.KeyLeftRight2DownUp = true;
            this.btnText2Font.Location = new System.Drawing.Point(111, 42);
            this.btnText2Font.Name = "btnText2Font";
            this.btnText2Font.Size = new System.Drawing.Size(25, 25);
            this.btnText2Font.TabIndex = 3;
            this.btnText2Font.Click += new System.EventHandler(this.btnText2Font_Click);
            // 
            // txtText2
            // 
            this.txtText2.AllowDrop = true;
            this.txtText2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2.HistoryString = null;
            this.txtText2.HistoryType = CL.General.HistoyType.None;
            this.txtText2.InsertVirgol = false;
            this.txtText2.Location = new System.Drawing.Point(9, 19);
            this.txtText2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2.MomaiezNumber_Ashar = false;
            this.txtText2.Name = "txtText2";
            this.txtText2.SaveFormOption = false;
            this.txtText2.SaveOptionString = null;
            this.txtText2.SelectAllOnEnter = true;
            this.txtText2.Size = new System.Drawing.Size(283, 20);
            this.txtText2.TabIndex = 0;
            this.txtText2.TypeCode = CL.General.TypeCode.Integer;
            // 
            // grpText3
            // 
            this.grpText3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpText3.Controls.Add(this.lblText3Y);
            this.grpText3.Controls.Add(this.txtText3Y);
            this.grpText3.Controls.Add(this.txtText3X);
            this.grpText3.Controls.Add(this.lblText3X);
            this.grpText3.Controls.Add(this.ckText3FontBold);
            this.grpText3.Controls.Add(this.lblText3FontSize);
            this.grpText3.Controls.Add(this.txtText3FontSize);
            this.grpText3.Controls.Add(this.lblText3FontName);
            this.grpText3.Controls.Add(this.txtText3FontName);
            this.grpText3.Controls.Add(this.btnText3Font);
            this.grpText3.Controls.Add(this.txtText3);
            this.grpText3.Location = new System.Drawing.Point(624, 174);
            this.grpText3.Name = "grpText3";
            this.grpText3.Size = new System.Drawing.Size(298, 100);
            this.grpText3.TabIndex = 3;
            this.grpText3.TabStop = false;
            this.grpText3.Text = "متن 3 :";
            // 
            // lblText3Y
            // 
            this.lblText3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText3Y.AutoSize = true;
            this.lblText3Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3Y.Location = new System.Drawing.Point(18, 74);
            this.lblText3Y.Name = "lblText3Y";
            this.lblText3Y.NameField = "";
            this.lblText3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText3Y.Size = new System.Drawing.Size(17, 13);
            this.lblText3Y.TabIndex = 9;
            this.lblText3Y.Tag = "Y:";
            this.lblText3Y.Text = "Y:";
            // 
            // txtText3Y
            // 
            this.txtText3Y.AllowDrop = true;
            this.txtText3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText3Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3Y.HistoryString = null;
            this.txtText3Y.HistoryType = CL.General.HistoyType.None;
            this.txtText3Y.InsertVirgol = false;
            this.txtText3Y.Location = new System.Drawing.Point(41, 71);
            this.txtText3Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3Y.MomaiezNumber_Ashar = false;
            this.txtText3Y.Name = "txtText3Y";
            this.txtText3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3Y.SaveFormOption = false;
            this.txtText3Y.SaveOptionString = null;
            this.txtText3Y.SelectAllOnEnter = true;
            this.txtText3Y.Size = new System.Drawing.Size(64, 20);
            this.txtText3Y.TabIndex = 10;
            this.txtText3Y.TypeCode = CL.General.TypeCode.Integer;
            // 
            // txtText3X
            // 
            this.txtText3X.AllowDrop = true;
            this.txtText3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText3X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3X.HistoryString = null;
            this.txtText3X.HistoryType = CL.General.HistoyType.None;
            this.txtText3X.InsertVirgol = false;
            this.txtText3X.Location = new System.Drawing.Point(41, 45);
            this.txtText3X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3X.MomaiezNumber_Ashar = false;
            this.txtText3X.Name = "txtText3X";
            this.txtText3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3X.SaveFormOption = false;
            this.txtText3X.SaveOptionString = null;
            this.txtText3X.SelectAllOnEnter = true;
            this.txtText3X.Size = new System.Drawing.Size(64, 20);
            this.txtText3X.TabIndex = 8;
            this.txtText3X.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblText3X
            // 
            this.lblText3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText3X.AutoSize = true;
            this.lblText3X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3X.Location = new System.Drawing.Point(18, 48);
            this.lblText3X.Name = "lblText3X";
            this.lblText3X.NameField = "";
            this.lblText3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText3X.Size = new System.Drawing.Size(17, 13);
            this.lblText3X.TabIndex = 7;
            this.lblText3X.Tag = "X:";
            this.lblText3X.Text = "X:";
            // 
            // ckText3FontBold
            // 
            this.ckText3FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckText3FontBold.AutoSize = true;
            this.ckText3FontBold.ChangColorOnFocuse = false;
            this.ckText3FontBold.Location = new System.Drawing.Point(142, 73);
            this.ckText3FontBold.Name = "ckText3FontBold";
            this.ckText3FontBold.NameField = "";
            this.ckText3FontBold.SaveFormOption = false;
            this.ckText3FontBold.SaveOptionString = null;
            this.ckText3FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckText3FontBold.TabIndex = 6;
            this.ckText3FontBold.Text = "Bold";
            this.ckText3FontBold.UseVisualStyleBackColor = true;
            // 
            // lblText3FontSize
            // 
            this.lblText3FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText3FontSize.AutoSize = true;
            this.lblText3FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblText3FontSize.Location = new System.Drawing.Point(237, 74);
            this.lblText3FontSize.Name = "lblText3FontSize";
            this.lblText3FontSize.NameField = "";
            this.lblText3FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblText3FontSize.TabIndex = 4;
            this.lblText3FontSize.Tag = "سایز :";
            this.lblText3FontSize.Text = "سایز :";
            // 
            // txtText3FontSize
            // 
            this.txtText3FontSize.AllowDrop = true;
            this.txtText3FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText3FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3FontSize.HistoryString = null;
            this.txtText3FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText3FontSize.InsertVirgol = false;
            this.txtText3FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText3FontSize.MaxLength = 6;
            this.txtText3FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3FontSize.MomaiezNumber_Ashar = false;
            this.txtText3FontSize.Name = "txtText3FontSize";
            this.txtText3FontSize.ReadOnly = true;
            this.txtText3FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3FontSize.SaveFormOption = false;
            this.txtText3FontSize.SaveOptionString = null;
            this.txtText3FontSize.SelectAllOnEnter = true;
            this.txtText3FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText3FontSize.TabIndex = 5;
            this.txtText3FontSize.TabStop = false;
            this.txtText3FontSize.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblText3FontName
            // 
            this.lblText3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText3FontName.AutoSize = true;
            this.lblText3FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText3FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText3FontName.Name = "lblText3FontName";
            this.lblText3FontName.NameField = "";
            this.lblText3FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText3FontName.TabIndex = 1;
            this.lblText3FontName.Tag = "نام فونت :";
            this.lblText3FontName.Text = "نام فونت :";
            // 
            // txtText3FontName
            // 
            this.txtText3FontName.AllowDrop = true;
            this.txtText3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText3FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3FontName.HistoryString = null;
            this.txtText3FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText3FontName.InsertVirgol = false;
            this.txtText3FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText3FontName.MaxLength = 6;
            this.txtText3FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3FontName.MomaiezNumber_Ashar = false;
            this.txtText3FontName.Name = "txtText3FontName";
            this.txtText3FontName.ReadOnly = true;
            this.txtText3FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3FontName.SaveFormOption = false;
            this.txtText3FontName.SaveOptionString = null;
            this.txtText3FontName.SelectAllOnEnter = true;
            this.txtText3FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText3FontName.TabIndex = 2;
            this.txtText3FontName.TabStop = false;
            this.txtText3FontName.TypeCode = CL.General.TypeCode.Integer;
            // 
            // btnText3Font
            // 
            this.btnText3Font.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnText3Font.CheckRoleClick = true;
            this.btnText3Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText3Font.ForeColor = System.Drawing.Color.Black;
            this.btnText3Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText3Font.KeyDownUp2Tab = false;
            this.btnText3Font.KeyLeftRight2DownUp = true;
            this.btnText3Font.Location = new System.Drawing.Point(111, 42);
            this.btnText3Font.Name = "btnText3Font";
            this.btnText3Font.Size = new System.Drawing.Size(25, 25);
            this.btnText3Font.TabIndex = 3;
            this.btnText3Font.Click += new System.EventHandler(this.btnText3Font_Click);
            // 
            // txtText3
            // 
            this.txtText3.AllowDrop = true;
            this.txtText3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3.HistoryString = null;
            this.txtText3.HistoryType = CL.General.HistoyType.None;
            this.txtText3.InsertVirgol = false;
            this.txtText3.Location = new System.Drawing.Point(9, 19);
            this.txtText3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3.MomaiezNumber_Ashar = false;
            this.txtText3.Name = "txtText3";
            this.txtText3.SaveFormOption = false;
            this.txtText3.SaveOptionString = null;
            this.txtText3.SelectAllOnEnter = true;
            this.txtText3.Size = new System.Drawing.Size(283, 20);
            this.txtText3.TabIndex = 0;
            this.txtText3.TypeCode = CL.General.TypeCode.Integer;
            // 
            // grpText4
            // 
            this.grpText4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpText4.Controls.Add(this.lblText4Y);
            this.grpText4.Controls.Add(this.txtText4Y);
            this.grpText4.Controls.Add(this.txtText4X);
            this.grpText4.Controls.Add(this.lblText4X);
            this.grpText4.Controls.Add(this.ckText4FontBold);
            this.grpText4.Controls.Add(this.lblText4FontSize);
            this.grpText4.Controls.Add(this.txtText4FontSize);
            this.grpText4.Controls.Add(this.lblText4FontName);
            this.grpText4.Controls.Add(this.txtText4FontName);
            this.grpText4.Controls.Add(this.btnText4Font);
            this.grpText4.Controls.Add(this.txtText4);
            this.grpText4.Location = new System.Drawing.Point(320, 174);
            this.grpText4.Name = "grpText4";
            this.grpText4.Size = new System.Drawing.Size(298, 100);
            this.grpText4.TabIndex = 4;
            this.grpText4.TabStop = false;
            this.grpText4.Text = "متن 4 :";
            // 
            // lblText4Y
            // 
            this.lblText4Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText4Y.AutoSize = true;
            this.lblText4Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4Y.Location = new System.Drawing.Point(18, 74);
            this.lblText4Y.Name = "lblText4Y";
            this.lblText4Y.NameField = "";
            this.lblText4Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText4Y.Size = new System.Drawing.Size(17, 13);
            this.lblText4Y.TabIndex = 9;
            this.lblText4Y.Tag = "Y:";
            this.lblText4Y.Text = "Y:";
            // 
            // txtText4Y
            // 
            this.txtText4Y.AllowDrop = true;
            this.txtText4Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText4Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4Y.HistoryString = null;
            this.txtText4Y.HistoryType = CL.General.HistoyType.None;
            this.txtText4Y.InsertVirgol = false;
            this.txtText4Y.Location = new System.Drawing.Point(41, 71);
            this.txtText4Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4Y.MomaiezNumber_Ashar = false;
            this.txtText4Y.Name = "txtText4Y";
            this.txtText4Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4Y.SaveFormOption = false;
            this.txtText4Y.SaveOptionString = null;
            this.txtText4Y.SelectAllOnEnter = true;
            this.txtText4Y.Size = new System.Drawing.Size(64, 20);
            this.txtText4Y.TabIndex = 10;
            this.txtText4Y.TypeCode = CL.General.TypeCode.Integer;
            // 
            // txtText4X
            // 
            this.txtText4X.AllowDrop = true;
            this.txtText4X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText4X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4X.HistoryString = null;
            this.txtText4X.HistoryType = CL.General.HistoyType.None;
            this.txtText4X.InsertVirgol = false;
            this.txtText4X.Location = new System.Drawing.Point(41, 45);
            this.txtText4X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4X.MomaiezNumber_Ashar = false;
            this.txtText4X.Name = "txtText4X";
            this.txtText4X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4X.SaveFormOption = false;
            this.txtText4X.SaveOptionString = null;
            this.txtText4X.SelectAllOnEnter = true;
            this.txtText4X.Size = new System.Drawing.Size(64, 20);
            this.txtText4X.TabIndex = 8;
            this.txtText4X.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblText4X
            // 
            this.lblText4X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText4X.AutoSize = true;
            this.lblText4X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4X.Location = new System.Drawing.Point(18, 48);
            this.lblText4X.Name = "lblText4X";
            this.lblText4X.NameField = "";
            this.lblText4X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText4X.Size = new System.Drawing.Size(17, 13);
            this.lblText4X.TabIndex = 7;
            this.lblText4X.Tag = "X:";
            this.lblText4X.Text = "X:";
            // 
            // ckText4FontBold
            // 
            this.ckText4FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckText4FontBold.AutoSize = true;
            this.ckText4FontBold.ChangColorOnFocuse = false;
            this.ckText4FontBold.Location = new System.Drawing.Point(142, 73);
            this.ckText4FontBold.Name = "ckText4FontBold";
            this.ckText4FontBold.NameField = "";
            this.ckText4FontBold.SaveFormOption = false;
            this.ckText4FontBold.SaveOptionString = null;
            this.ckText4FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckText4FontBold.TabIndex = 6;
            this.ckText4FontBold.Text = "Bold";
            this.ckText4FontBold.UseVisualStyleBackColor = true;
            // 
            // lblText4FontSize
            // 
            this.lblText4FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText4FontSize.AutoSize = true;
            this.lblText4FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblText4FontSize.Location = new System.Drawing.Point(237, 74);
            this.lblText4FontSize.Name = "lblText4FontSize";
            this.lblText4FontSize.NameField = "";
            this.lblText4FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblText4FontSize.TabIndex = 4;
            this.lblText4FontSize.Tag = "سایز :";
            this.lblText4FontSize.Text = "سایز :";
            // 
            // txtText4FontSize
            // 
            this.txtText4FontSize.AllowDrop = true;
            this.txtText4FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText4FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4FontSize.HistoryString = null;
            this.txtText4FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText4FontSize.InsertVirgol = false;
            this.txtText4FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText4FontSize.MaxLength = 6;
            this.txtText4FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4FontSize.MomaiezNumber_Ashar = false;
            this.txtText4FontSize.Name = "txtText4FontSize";
            this.txtText4FontSize.ReadOnly = true;
            this.txtText4FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4FontSize.SaveFormOption = false;
            this.txtText4FontSize.SaveOptionString = null;
            this.txtText4FontSize.SelectAllOnEnter = true;
            this.txtText4FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText4FontSize.TabIndex = 5;
            this.txtText4FontSize.TabStop = false;
            this.txtText4FontSize.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblText4FontName
            // 
            this.lblText4FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText4FontName.AutoSize = true;
            this.lblText4FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText4FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText4FontName.Name = "lblText4FontName";
            this.lblText4FontName.NameField = "";
            this.lblText4FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText4FontName.TabIndex = 1;
            this.lblText4FontName.Tag = "نام فونت :";
            this.lblText4FontName.Text = "نام فونت :";
            // 
            // txtText4FontName
            // 
            this.txtText4FontName.AllowDrop = true;
            this.txtText4FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText4FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4FontName.HistoryString = null;
            this.txtText4FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText4FontName.InsertVirgol = false;
            this.txtText4FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText4FontName.MaxLength = 6;
            this.txtText4FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4FontName.MomaiezNumber_Ashar = false;
            this.txtText4FontName.Name = "txtText4FontName";
            this.txtText4FontName.ReadOnly = true;
            this.txtText4FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4FontName.SaveFormOption = false;
            this.txtText4FontName.SaveOptionString = null;
            this.txtText4FontName.SelectAllOnEnter = true;
            this.txtText4FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText4FontName.TabIndex = 2;
            this.txtText4FontName.TabStop = false;
            this.txtText4FontName.TypeCode = CL.General.TypeCode.Integer;
            // 
            // btnText4Font
            // 
            this.btnText4Font.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnText4Font.CheckRoleClick = true;
            this.btnText4Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText4Font.ForeColor = System.Drawing.Color.Black;
            this.btnText4Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText4Font.KeyDownUp2Tab = false;
            this.btnText4Font.KeyLeftRight2DownUp = true;
            this.btnText4Font.Location = new System.Drawing.Point(111, 42);
            this.btnText4Font.Name = "btnText4Font";
            this.btnText4Font.Size = new System.Drawing.Size(25, 25);
            this.btnText4Font.TabIndex = 3;
            this.btnText4Font.Click += new System.EventHandler(this.btnText4Font_Click);
            // 
            // txtText4
            // 
            this.txtText4.AllowDrop = true;
            this.txtText4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4.HistoryString = null;
            this.txtText4.HistoryType = CL.General.HistoyType.None;
            this.txtText4.InsertVirgol = false;
            this.txtText4.Location = new System.Drawing.Point(9, 19);
            this.txtText4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4.MomaiezNumber_Ashar = false;
            this.txtText4.Name = "txtText4";
            this.txtText4.SaveFormOption = false;
            this.txtText4.SaveOptionString = null;
            this.txtText4.SelectAllOnEnter = true;
            this.txtText4.Size = new System.Drawing.Size(283, 20);
            this.txtText4.TabIndex = 0;
            this.txtText4.TypeCode = CL.General.TypeCode.Integer;
            // 
            // grpPic1
            // 
            this.grpPic1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPic1.Controls.Add(this.pictureBox1);
            this.grpPic1.Controls.Add(this.txtPic1H);
            this.grpPic1.Controls.Add(this.lblPic1H);
            this.grpPic1.Controls.Add(this.txtPic1W);
            this.grpPic1.Controls.Add(this.lblPic1W);
            this.grpPic1.Controls.Add(this.lblPic1Y);
            this.grpPic1.Controls.Add(this.txtPic1Y);
            this.grpPic1.Controls.Add(this.txtPic1X);
            this.grpPic1.Controls.Add(this.lblPic1X);
            this.grpPic1.Location = new System.Drawing.Point(624, 279);
            this.grpPic1.Name = "grpPic1";
            this.grpPic1.Size = new System.Drawing.Size(298, 131);
            this.grpPic1.TabIndex = 5;
            this.grpPic1.TabStop = false;
            this.grpPic1.Text = "عکس 1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = global::cynevo.controls.Properties.Resources.tag_green;
            this.pictureBox1.Location = new System.Drawing.Point(111, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(181, 98);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 37;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            // 
            // txtPic1H
            // 
            this.txtPic1H.AllowDrop = true;
            this.txtPic1H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic1H.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic1H.HistoryString = null;
            this.txtPic1H.HistoryType = CL.General.HistoyType.None;
            this.txtPic1H.InsertVirgol = false;
            this.txtPic1H.Location = new System.Drawing.Point(41, 97);
            this.txtPic1H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1H.MomaiezNumber_Ashar = false;
            this.txtPic1H.Name = "txtPic1H";
            this.txtPic1H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1H.SaveFormOption = false;
            this.txtPic1H.SaveOptionString = null;
            this.txtPic1H.SelectAllOnEnter = true;
            this.txtPic1H.Size = new System.Drawing.Size(64, 20);
            this.txtPic1H.TabIndex = 7;
            this.txtPic1H.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblPic1H
            // 
            this.lblPic1H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic1H.AutoSize = true;
            this.lblPic1H.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1H.Location = new System.Drawing.Point(18, 100);
            this.lblPic1H.Name = "lblPic1H";
            this.lblPic1H.NameField = "";
            this.lblPic1H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1H.Size = new System.Drawing.Size(18, 13);
            this.lblPic1H.TabIndex = 6;
            this.lblPic1H.Tag = "H:";
            this.lblPic1H.Text = "H:";
            // 
            // txtPic1W
            // 
            this.txtPic1W.AllowDrop = true;
            this.txtPic1W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic1W.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic1W.HistoryString = null;
            this.txtPic1W.HistoryType = CL.General.HistoyType.None;
            this.txtPic1W.InsertVirgol = false;
            this.txtPic1W.Location = new System.Drawing.Point(41, 71);
            this.txtPic1W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1W.MomaiezNumber_Ashar = false;
            this.txtPic1W.Name = "txtPic1W";
            this.txtPic1W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1W.SaveFormOption = false;
            this.txtPic1W.SaveOptionString = null;
            this.txtPic1W.SelectAllOnEnter = true;
            this.txtPic1W.Size = new System.Drawing.Size(64, 20);
            this.txtPic1W.TabIndex = 5;
            this.txtPic1W.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblPic1W
            // 
            this.lblPic1W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic1W.AutoSize = true;
            this.lblPic1W.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1W.Location = new System.Drawing.Point(18, 74);
            this.lblPic1W.Name = "lblPic1W";
            this.lblPic1W.NameField = "";
            this.lblPic1W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1W.Size = new System.Drawing.Size(21, 13);
            this.lblPic1W.TabIndex = 4;
            this.lblPic1W.Tag = "W:";
            this.lblPic1W.Text = "W:";
            // 
            // lblPic1Y
            // 
            this.lblPic1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic1Y.AutoSize = true;
            this.lblPic1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1Y.Location = new System.Drawing.Point(18, 48);
            this.lblPic1Y.Name = "lblPic1Y";
            this.lblPic1Y.NameField = "";
            this.lblPic1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1Y.Size = new System.Drawing.Size(17, 13);
            this.lblPic1Y.TabIndex = 2;
            this.lblPic1Y.Tag = "Y:";
            this.lblPic1Y.Text = "Y:";
            // 
            // txtPic1Y
            // 
            this.txtPic1Y.AllowDrop = true;
            this.txtPic1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic1Y.HistoryString = null;
            this.txtPic1Y.HistoryType = CL.General.HistoyType.None;
            this.txtPic1Y.InsertVirgol = false;
            this.txtPic1Y.Location = new System.Drawing.Point(41, 45);
            this.txtPic1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1Y.MomaiezNumber_Ashar = false;
            this.txtPic1Y.Name = "txtPic1Y";
            this.txtPic1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1Y.SaveFormOption = false;
            this.txtPic1Y.SaveOptionString = null;
            this.txtPic1Y.SelectAllOnEnter = true;
            this.txtPic1Y.Size = new System.Drawing.Size(64, 20);
            this.txtPic1Y.TabIndex = 3;
            this.txtPic1Y.TypeCode = CL.General.TypeCode.Integer;
            // 
            // txtPic1X
            // 
            this.txtPic1X.AllowDrop = true;
            this.txtPic1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic1X.HistoryString = null;
            this.txtPic1X.HistoryType = CL.General.HistoyType.None;
            this.txtPic1X.InsertVirgol = false;
            this.txtPic1X.Location = new System.Drawing.Point(41, 19);
            this.txtPic1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1X.MomaiezNumber_Ashar = false;
            this.txtPic1X.Name = "txtPic1X";
            this.txtPic1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1X.SaveFormOption = false;
            this.txtPic1X.SaveOptionString = null;
            this.txtPic1X.SelectAllOnEnter = true;
            this.txtPic1X.Size = new System.Drawing.Size(64, 20);
            this.txtPic1X.TabIndex = 1;
            this.txtPic1X.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblPic1X
            // 
            this.lblPic1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic1X.AutoSize = true;
            this.lblPic1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1X.Location = new System.Drawing.Point(18, 22);
            this.lblPic1X.Name = "lblPic1X";
            this.lblPic1X.NameField = "";
            this.lblPic1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1X.Size = new System.Drawing.Size(17, 13);
            this.lblPic1X.TabIndex = 0;
            this.lblPic1X.Tag = "X:";
            this.lblPic1X.Text = "X:";
            // 
            // grpPic2
            // 
            this.grpPic2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPic2.Controls.Add(this.pictureBox2);
            this.grpPic2.Controls.Add(this.txtPic2H);
            this.grpPic2.Controls.Add(this.lblPic2H);
            this.grpPic2.Controls.Add(this.txtPic2W);
            this.grpPic2.Controls.Add(this.lblPic2W);
            this.grpPic2.Controls.Add(this.lblPic2Y);
            this.grpPic2.Controls.Add(this.txtPic2Y);
            this.grpPic2.Controls.Add(this.txtPic2X);
            this.grpPic2.Controls.Add(this.lblPic2X);
            this.grpPic2.Location = new System.Drawing.Point(320, 279);
            this.grpPic2.Name = "grpPic2";
            this.grpPic2.Size = new System.Drawing.Size(298, 131);
            this.grpPic2.TabIndex = 6;
            this.grpPic2.TabStop = false;
            this.grpPic2.Text = "عکس 2";
            // 
            // pictureBox2
            // 
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = global::cynevo.controls.Properties.Resources.tag_green;
            this.pictureBox2.Location = new System.Drawing.Point(111, 19);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(181, 98);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 37;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox2_MouseClick);
            // 
            // txtPic2H
            // 
            this.txtPic2H.AllowDrop = true;
            this.txtPic2H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic2H.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic2H.HistoryString = null;
            this.txtPic2H.HistoryType = CL.General.HistoyType.None;
            this.txtPic2H.InsertVirgol = false;
            this.txtPic2H.Location = new System.Drawing.Point(41, 97);
            this.txtPic2H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2H.MomaiezNumber_Ashar = false;
            this.txtPic2H.Name = "txtPic2H";
            this.txtPic2H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2H.SaveFormOption = false;
            this.txtPic2H.SaveOptionString = null;
            this.txtPic2H.SelectAllOnEnter = true;
            this.txtPic2H.Size = new System.Drawing.Size(64, 20);
            this.txtPic2H.TabIndex = 7;
            this.txtPic2H.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblPic2H
            // 
            this.lblPic2H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic2H.AutoSize = true;
            this.lblPic2H.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2H.Location = new System.Drawing.Point(18, 100);
            this.lblPic2H.Name = "lblPic2H";
            this.lblPic2H.NameField = "";
            this.lblPic2H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2H.Size = new System.Drawing.Size(18, 13);
            this.lblPic2H.TabIndex = 6;
            this.lblPic2H.Tag = "H:";
            this.lblPic2H.Text = "H:";
            // 
            // txtPic2W
            // 
            this.txtPic2W.AllowDrop = true;
            this.txtPic2W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic2W.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic2W.HistoryString = null;
            this.txtPic2W.HistoryType = CL.General.HistoyType.None;
            this.txtPic2W.InsertVirgol = false;
            this.txtPic2W.Location = new System.Drawing.Point(41, 71);
            this.txtPic2W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2W.MomaiezNumber_Ashar = false;
            this.txtPic2W.Name = "txtPic2W";
            this.txtPic2W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2W.SaveFormOption = false;
            this.txtPic2W.SaveOptionString = null;
            this.txtPic2W.SelectAllOnEnter = true;
            this.txtPic2W.Size = new System.Drawing.Size(64, 20);
            this.txtPic2W.TabIndex = 5;
            this.txtPic2W.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblPic2W
            // 
            this.lblPic2W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic2W.AutoSize = true;
            this.lblPic2W.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2W.Location = new System.Drawing.Point(18, 74);
            this.lblPic2W.Name = "lblPic2W";
            this.lblPic2W.NameField = "";
            this.lblPic2W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2W.Size = new System.Drawing.Size(21, 13);
            this.lblPic2W.TabIndex = 4;
            this.lblPic2W.Tag = "W:";
            this.lblPic2W.Text = "W:";
            // 
            // lblPic2Y
            // 
            this.lblPic2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic2Y.AutoSize = true;
            this.lblPic2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2Y.Location = new System.Drawing.Point(18, 48);
            this.lblPic2Y.Name = "lblPic2Y";
            this.lblPic2Y.NameField = "";
            this.lblPic2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2Y.Size = new System.Drawing.Size(17, 13);
            this.lblPic2Y.TabIndex = 2;
            this.lblPic2Y.Tag = "Y:";
            this.lblPic2Y.Text = "Y:";
            // 
            // txtPic2Y
            // 
            this.txtPic2Y.AllowDrop = true;
            this.txtPic2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic2Y.HistoryString = null;
            this.txtPic2Y.HistoryType = CL.General.HistoyType.None;
            this.txtPic2Y.InsertVirgol = false;
            this.txtPic2Y.Location = new System.Drawing.Point(41, 45);
            this.txtPic2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2Y.MomaiezNumber_Ashar = false;
            this.txtPic2Y.Name = "txtPic2Y";
            this.txtPic2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2Y.SaveFormOption = false;
            this.txtPic2Y.SaveOptionString = null;
            this.txtPic2Y.SelectAllOnEnter = true;
            this.txtPic2Y.Size = new System.Drawing.Size(64, 20);
            this.txtPic2Y.TabIndex = 3;
            this.txtPic2Y.TypeCode = CL.General.TypeCode.Integer;
            // 
            // txtPic2X
            // 
            this.txtPic2X.AllowDrop = true;
            this.txtPic2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPic2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic2X.HistoryString = null;
            this.txtPic2X.HistoryType = CL.General.HistoyType.None;
            this.txtPic2X.InsertVirgol = false;
            this.txtPic2X.Location = new System.Drawing.Point(41, 19);
            this.txtPic2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2X.MomaiezNumber_Ashar = false;
            this.txtPic2X.Name = "txtPic2X";
            this.txtPic2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2X.SaveFormOption = false;
            this.txtPic2X.SaveOptionString = null;
            this.txtPic2X.SelectAllOnEnter = true;
            this.txtPic2X.Size = new System.Drawing.Size(64, 20);
            this.txtPic2X.TabIndex = 1;
            this.txtPic2X.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblPic2X
            // 
            this.lblPic2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPic2X.AutoSize = true;
            this.lblPic2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2X.Location = new System.Drawing.Point(18, 22);
            this.lblPic2X.Name = "lblPic2X";
            this.lblPic2X.NameField = "";
            this.lblPic2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2X.Size = new System.Drawing.Size(17, 13);
            this.lblPic2X.TabIndex = 0;
            this.lblPic2X.Tag = "X:";
            this.lblPic2X.Text = "X:";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgText);
            this.tabControl1.Controls.Add(this.tpgData);
            this.tabControl1.Controls.Add(this.tpgDataRadif);
            this.tabControl1.Controls.Add(this.tpgDataHeader);
            this.tabControl1.Location = new System.Drawing.Point(5, 44);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(933, 475);
            this.tabControl1.TabIndex = 1;
            // 
            // tpgText
            // 
            this.tpgText.BackColor = System.Drawing.SystemColors.Control;
            this.tpgText.Controls.Add(this.groupBoxFennotro1);
            this.tpgText.Controls.Add(this.grpSizePage);
            this.tpgText.Controls.Add(this.grpText1);
            this.tpgText.Controls.Add(this.grpPic2);
            this.tpgText.Controls.Add(this.grpText2);
            this.tpgText.Controls.Add(this.grpText3);
            this.tpgText.Controls.Add(this.grpPic1);
            this.tpgText.Controls.Add(this.grpText4);
            this.tpgText.Location = new System.Drawing.Point(4, 22);
            this.tpgText.Name = "tpgText";
            this.tpgText.Padding = new System.Windows.Forms.Padding(3);
            this.tpgText.Size = new System.Drawing.Size(925, 449);
            this.tpgText.TabIndex = 1;
            this.tpgText.Text = "اطلاعات چاپ";
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.lblColumn3X);
            this.groupBoxFennotro1.Controls.Add(this.txtColumn3X);
            this.groupBoxFennotro1.Controls.Add(this.lblColumn2X);
            this.groupBoxFennotro1.Controls.Add(this.txtColumn2X);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(322, 3);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(168, 65);
            this.groupBoxFennotro1.TabIndex = 7;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // lblColumn3X
            // 
            this.lblColumn3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumn3X.AutoSize = true;
            this.lblColumn3X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblColumn3X.Location = new System.Drawing.Point(88, 42);
            this.lblColumn3X.Name = "lblColumn3X";
            this.lblColumn3X.NameField = "";
            this.lblColumn3X.Size = new System.Drawing.Size(62, 13);
            this.lblColumn3X.TabIndex = 10;
            this.lblColumn3X.Tag = "ستون سوم :";
            this.lblColumn3X.Text = "ستون سوم :";
            // 
            // txtColumn3X
            // 
            this.txtColumn3X.AllowDrop = true;
            this.txtColumn3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumn3X.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtColumn3X.HistoryString = null;
            this.txtColumn3X.HistoryType = CL.General.HistoyType.None;
            this.txtColumn3X.InsertVirgol = false;
            this.txtColumn3X.Location = new System.Drawing.Point(18, 39);
            this.txtColumn3X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumn3X.MomaiezNumber_Ashar = false;
            this.txtColumn3X.Name = "txtColumn3X";
            this.txtColumn3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtColumn3X.SaveFormOption = false;
            this.txtColumn3X.SaveOptionString = null;
            this.txtColumn3X.SelectAllOnEnter = true;
            this.txtColumn3X.Size = new System.Drawing.Size(64, 20);
            this.txtColumn3X.TabIndex = 9;
            this.txtColumn3X.TypeCode = CL.General.TypeCode.Integer;
            // 
            // lblColumn2X
            // 
            this.lblColumn2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumn2X.AutoSize = true;
            this.lblColumn2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblColumn2X.Location = new System.Drawing.Point(88, 16);
            this.lblColumn2X.Name = "lblColumn2X";
            this.lblColumn2X.NameField = "";
            this.lblColumn2X.Size = new System.Drawing.Size(58, 13);
            this.lblColumn2X.TabIndex = 8;
            this.lblColumn2X.Tag = "ستون دوم :";
            this.lblColumn2X.Text = "ستون دوم :";
            // 
            // txtColumn2X
            // 
            this.txtColumn2X.AllowDrop = true;
            this.txtColumn2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumn2X.DataType = GeneralFRM.FennotroControl.TextType.Code;
        }
    }
}
