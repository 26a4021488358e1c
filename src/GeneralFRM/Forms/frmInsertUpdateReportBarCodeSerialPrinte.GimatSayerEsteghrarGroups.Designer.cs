namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart4()
        {
            this.lblGimatListKalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatListKalaW.Location = new System.Drawing.Point(68, 22);
            this.lblGimatListKalaW.Name = "lblGimatListKalaW";
            this.lblGimatListKalaW.NameField = "";
            this.lblGimatListKalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatListKalaW.Size = new System.Drawing.Size(21, 13);
            this.lblGimatListKalaW.TabIndex = 14;
            this.lblGimatListKalaW.Tag = "W:";
            this.lblGimatListKalaW.Text = "W:";


            this.lblGimatListKalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimatListKalaY.AutoSize = true;
            this.lblGimatListKalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatListKalaY.Location = new System.Drawing.Point(6, 48);
            this.lblGimatListKalaY.Name = "lblGimatListKalaY";
            this.lblGimatListKalaY.NameField = "";
            this.lblGimatListKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatListKalaY.Size = new System.Drawing.Size(17, 13);
            this.lblGimatListKalaY.TabIndex = 8;
            this.lblGimatListKalaY.Tag = "Y:";
            this.lblGimatListKalaY.Text = "Y:";

            // 
            // txtGimatListKalaY
            // 
            this.txtGimatListKalaY.AllowDrop = true;
            this.txtGimatListKalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimatListKalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatListKalaY.HistoryString = null;
            this.txtGimatListKalaY.HistoryType = CL.General.HistoyType.None;
            this.txtGimatListKalaY.InsertVirgol = false;
            this.txtGimatListKalaY.Location = new System.Drawing.Point(29, 45);
            this.txtGimatListKalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatListKalaY.MomaiezNumber_Ashar = false;
            this.txtGimatListKalaY.Name = "txtGimatListKalaY";
            this.txtGimatListKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatListKalaY.SaveFormOption = false;
            this.txtGimatListKalaY.SaveOptionString = null;
            this.txtGimatListKalaY.SelectAllOnEnter = true;
            this.txtGimatListKalaY.Size = new System.Drawing.Size(33, 20);
            this.txtGimatListKalaY.TabIndex = 9;
            this.txtGimatListKalaY.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimatListKalaX
            // 
            this.txtGimatListKalaX.AllowDrop = true;
            this.txtGimatListKalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimatListKalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatListKalaX.HistoryString = null;
            this.txtGimatListKalaX.HistoryType = CL.General.HistoyType.None;
            this.txtGimatListKalaX.InsertVirgol = false;
            this.txtGimatListKalaX.Location = new System.Drawing.Point(29, 19);
            this.txtGimatListKalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatListKalaX.MomaiezNumber_Ashar = false;
            this.txtGimatListKalaX.Name = "txtGimatListKalaX";
            this.txtGimatListKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatListKalaX.SaveFormOption = false;
            this.txtGimatListKalaX.SaveOptionString = null;
            this.txtGimatListKalaX.SelectAllOnEnter = true;
            this.txtGimatListKalaX.Size = new System.Drawing.Size(33, 20);
            this.txtGimatListKalaX.TabIndex = 7;
            this.txtGimatListKalaX.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimatListKalaX
            // 
            this.lblGimatListKalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimatListKalaX.AutoSize = true;
            this.lblGimatListKalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatListKalaX.Location = new System.Drawing.Point(6, 22);
            this.lblGimatListKalaX.Name = "lblGimatListKalaX";
            this.lblGimatListKalaX.NameField = "";
            this.lblGimatListKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatListKalaX.Size = new System.Drawing.Size(17, 13);
            this.lblGimatListKalaX.TabIndex = 6;
            this.lblGimatListKalaX.Tag = "X:";
            this.lblGimatListKalaX.Text = "X:";
            // 
            // ckGimatListKalaFontBold
            // 
            this.ckGimatListKalaFontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckGimatListKalaFontBold.AutoSize = true;
            this.ckGimatListKalaFontBold.ChangColorOnFocuse = false;
            this.ckGimatListKalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckGimatListKalaFontBold.Name = "ckGimatListKalaFontBold";
            this.ckGimatListKalaFontBold.NameField = "";
            this.ckGimatListKalaFontBold.SaveFormOption = false;
            this.ckGimatListKalaFontBold.SaveOptionString = null;
            this.ckGimatListKalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckGimatListKalaFontBold.TabIndex = 5;
            this.ckGimatListKalaFontBold.Text = "Bold";
            this.ckGimatListKalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblGimatListKalaFontSize
            // 
            this.lblGimatListKalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimatListKalaFontSize.AutoSize = true;
            this.lblGimatListKalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatListKalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblGimatListKalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblGimatListKalaFontSize.Name = "lblGimatListKalaFontSize";
            this.lblGimatListKalaFontSize.NameField = "";
            this.lblGimatListKalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblGimatListKalaFontSize.TabIndex = 3;
            this.lblGimatListKalaFontSize.Tag = "سایز :";
            this.lblGimatListKalaFontSize.Text = "سایز :";
            // 
            // txtGimatListKalaFontSize
            // 
            this.txtGimatListKalaFontSize.AllowDrop = true;
            this.txtGimatListKalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimatListKalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatListKalaFontSize.HistoryString = null;
            this.txtGimatListKalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtGimatListKalaFontSize.InsertVirgol = false;
            this.txtGimatListKalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtGimatListKalaFontSize.MaxLength = 6;
            this.txtGimatListKalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatListKalaFontSize.MomaiezNumber_Ashar = false;
            this.txtGimatListKalaFontSize.Name = "txtGimatListKalaFontSize";
            this.txtGimatListKalaFontSize.ReadOnly = true;
            this.txtGimatListKalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatListKalaFontSize.SaveFormOption = false;
            this.txtGimatListKalaFontSize.SaveOptionString = null;
            this.txtGimatListKalaFontSize.SelectAllOnEnter = true;
            this.txtGimatListKalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtGimatListKalaFontSize.TabIndex = 4;
            this.txtGimatListKalaFontSize.TabStop = false;
            this.txtGimatListKalaFontSize.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimatListKalaFontName
            // 
            this.lblGimatListKalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimatListKalaFontName.AutoSize = true;
            this.lblGimatListKalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatListKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblGimatListKalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblGimatListKalaFontName.Name = "lblGimatListKalaFontName";
            this.lblGimatListKalaFontName.NameField = "";
            this.lblGimatListKalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblGimatListKalaFontName.TabIndex = 0;
            this.lblGimatListKalaFontName.Tag = "نام فونت :";
            this.lblGimatListKalaFontName.Text = "نام فونت :";
            // 
            // txtGimatListKalaFontName
            // 
            this.txtGimatListKalaFontName.AllowDrop = true;
            this.txtGimatListKalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimatListKalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimatListKalaFontName.HistoryString = null;
            this.txtGimatListKalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtGimatListKalaFontName.InsertVirgol = false;
            this.txtGimatListKalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtGimatListKalaFontName.MaxLength = 6;
            this.txtGimatListKalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimatListKalaFontName.MomaiezNumber_Ashar = false;
            this.txtGimatListKalaFontName.Name = "txtGimatListKalaFontName";
            this.txtGimatListKalaFontName.ReadOnly = true;
            this.txtGimatListKalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimatListKalaFontName.SaveFormOption = false;
            this.txtGimatListKalaFontName.SaveOptionString = null;
            this.txtGimatListKalaFontName.SelectAllOnEnter = true;
            this.txtGimatListKalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtGimatListKalaFontName.TabIndex = 1;
            this.txtGimatListKalaFontName.TabStop = false;
            this.txtGimatListKalaFontName.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // btnGimatListKalaFontName
            // 
            this.btnGimatListKalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnGimatListKalaFontName.CheckRoleClick = false;
            this.btnGimatListKalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGimatListKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnGimatListKalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnGimatListKalaFontName.KeyDownUp2Tab = false;
            this.btnGimatListKalaFontName.KeyLeftRight2DownUp = true;
            this.btnGimatListKalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnGimatListKalaFontName.Name = "btnGimatListKalaFontName";
            this.btnGimatListKalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnGimatListKalaFontName.TabIndex = 2;
            this.btnGimatListKalaFontName.Click += new System.EventHandler(this.btnGimatListKalaFontName_Click);
            // 
            // grpGimat2Kala
            // 
            this.grpGimat2Kala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpGimat2Kala.Controls.Add(this.lblGimat2KalaH);
            this.grpGimat2Kala.Controls.Add(this.txtGimat2KalaH);
            this.grpGimat2Kala.Controls.Add(this.txtGimat2KalaW);
            this.grpGimat2Kala.Controls.Add(this.lblGimat2KalaW);
            this.grpGimat2Kala.Controls.Add(this.lblGimat2KalaY);
            this.grpGimat2Kala.Controls.Add(this.txtGimat2KalaY);
            this.grpGimat2Kala.Controls.Add(this.txtGimat2KalaX);
            this.grpGimat2Kala.Controls.Add(this.lblGimat2KalaX);
            this.grpGimat2Kala.Controls.Add(this.ckGimat2KalaFontBold);
            this.grpGimat2Kala.Controls.Add(this.lblGimat2KalaFontSize);
            this.grpGimat2Kala.Controls.Add(this.txtGimat2KalaFontSize);
            this.grpGimat2Kala.Controls.Add(this.lblGimat2KalaFontName);
            this.grpGimat2Kala.Controls.Add(this.txtGimat2KalaFontName);
            this.grpGimat2Kala.Controls.Add(this.btnGimat2KalaFontName);
            this.grpGimat2Kala.Location = new System.Drawing.Point(49, 80);
            this.grpGimat2Kala.Name = "grpGimat2Kala";
            this.grpGimat2Kala.Size = new System.Drawing.Size(298, 71);
            this.grpGimat2Kala.TabIndex = 10;
            this.grpGimat2Kala.TabStop = false;
            this.grpGimat2Kala.Text = "قیمت فروش 2 کالا";
            // 
            // lblGimat2KalaH
            // 
            this.lblGimat2KalaH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimat2KalaH.AutoSize = true;
            this.lblGimat2KalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat2KalaH.Location = new System.Drawing.Point(71, 48);
            this.lblGimat2KalaH.Name = "lblGimat2KalaH";
            this.lblGimat2KalaH.NameField = "";
            this.lblGimat2KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat2KalaH.Size = new System.Drawing.Size(18, 13);
            this.lblGimat2KalaH.TabIndex = 16;
            this.lblGimat2KalaH.Tag = "H:";
            this.lblGimat2KalaH.Text = "H:";
            // 
            // txtGimat2KalaH
            // 
            this.txtGimat2KalaH.AllowDrop = true;
            this.txtGimat2KalaH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimat2KalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat2KalaH.HistoryString = null;
            this.txtGimat2KalaH.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2KalaH.InsertVirgol = false;
            this.txtGimat2KalaH.Location = new System.Drawing.Point(91, 45);
            this.txtGimat2KalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2KalaH.MomaiezNumber_Ashar = false;
            this.txtGimat2KalaH.Name = "txtGimat2KalaH";
            this.txtGimat2KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat2KalaH.SaveFormOption = false;
            this.txtGimat2KalaH.SaveOptionString = null;
            this.txtGimat2KalaH.SelectAllOnEnter = true;
            this.txtGimat2KalaH.Size = new System.Drawing.Size(33, 20);
            this.txtGimat2KalaH.TabIndex = 17;
            this.txtGimat2KalaH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat2KalaW
            // 
            this.txtGimat2KalaW.AllowDrop = true;
            this.txtGimat2KalaW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimat2KalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGimat2KalaW.HistoryString = null;
            this.txtGimat2KalaW.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2KalaW.InsertVirgol = false;
            this.txtGimat2KalaW.Location = new System.Drawing.Point(91, 19);
            this.txtGimat2KalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2KalaW.MomaiezNumber_Ashar = false;
            this.txtGimat2KalaW.Name = "txtGimat2KalaW";
            this.txtGimat2KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat2KalaW.SaveFormOption = false;
            this.txtGimat2KalaW.SaveOptionString = null;
            this.txtGimat2KalaW.SelectAllOnEnter = true;
            this.txtGimat2KalaW.Size = new System.Drawing.Size(33, 20);
            this.txtGimat2KalaW.TabIndex = 15;
            this.txtGimat2KalaW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat2KalaW
            // 
            this.lblGimat2KalaW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimat2KalaW.AutoSize = true;
            this.lblGimat2KalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat2KalaW.Location = new System.Drawing.Point(68, 22);
            this.lblGimat2KalaW.Name = "lblGimat2KalaW";
            this.lblGimat2KalaW.NameField = "";
            this.lblGimat2KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat2KalaW.Size = new System.Drawing.Size(21, 13);
            this.lblGimat2KalaW.TabIndex = 14;
            this.lblGimat2KalaW.Tag = "W:";
            this.lblGimat2KalaW.Text = "W:";
            // 
            // lblGimat2KalaY
            // 
            this.lblGimat2KalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimat2KalaY.AutoSize = true;
            this.lblGimat2KalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat2KalaY.Location = new System.Drawing.Point(6, 48);
            this.lblGimat2KalaY.Name = "lblGimat2KalaY";
            this.lblGimat2KalaY.NameField = "";
            this.lblGimat2KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat2KalaY.Size = new System.Drawing.Size(17, 13);
            this.lblGimat2KalaY.TabIndex = 8;
            this.lblGimat2KalaY.Tag = "Y:";
            this.lblGimat2KalaY.Text = "Y:";
            // 
            // txtGimat2KalaY
            // 
            this.txtGimat2KalaY.AllowDrop = true;
            this.txtGimat2KalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimat2KalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat2KalaY.HistoryString = null;
            this.txtGimat2KalaY.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2KalaY.InsertVirgol = false;
            this.txtGimat2KalaY.Location = new System.Drawing.Point(29, 45);
            this.txtGimat2KalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2KalaY.MomaiezNumber_Ashar = false;
            this.txtGimat2KalaY.Name = "txtGimat2KalaY";
            this.txtGimat2KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat2KalaY.SaveFormOption = false;
            this.txtGimat2KalaY.SaveOptionString = null;
            this.txtGimat2KalaY.SelectAllOnEnter = true;
            this.txtGimat2KalaY.Size = new System.Drawing.Size(33, 20);
            this.txtGimat2KalaY.TabIndex = 9;
            this.txtGimat2KalaY.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtGimat2KalaX
            // 
            this.txtGimat2KalaX.AllowDrop = true;
            this.txtGimat2KalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimat2KalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat2KalaX.HistoryString = null;
            this.txtGimat2KalaX.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2KalaX.InsertVirgol = false;
            this.txtGimat2KalaX.Location = new System.Drawing.Point(29, 19);
            this.txtGimat2KalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2KalaX.MomaiezNumber_Ashar = false;
            this.txtGimat2KalaX.Name = "txtGimat2KalaX";
            this.txtGimat2KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat2KalaX.SaveFormOption = false;
            this.txtGimat2KalaX.SaveOptionString = null;
            this.txtGimat2KalaX.SelectAllOnEnter = true;
            this.txtGimat2KalaX.Size = new System.Drawing.Size(33, 20);
            this.txtGimat2KalaX.TabIndex = 7;
            this.txtGimat2KalaX.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat2KalaX
            // 
            this.lblGimat2KalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimat2KalaX.AutoSize = true;
            this.lblGimat2KalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat2KalaX.Location = new System.Drawing.Point(6, 22);
            this.lblGimat2KalaX.Name = "lblGimat2KalaX";
            this.lblGimat2KalaX.NameField = "";
            this.lblGimat2KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimat2KalaX.Size = new System.Drawing.Size(17, 13);
            this.lblGimat2KalaX.TabIndex = 6;
            this.lblGimat2KalaX.Tag = "X:";
            this.lblGimat2KalaX.Text = "X:";
            // 
            // ckGimat2KalaFontBold
            // 
            this.ckGimat2KalaFontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckGimat2KalaFontBold.AutoSize = true;
            this.ckGimat2KalaFontBold.ChangColorOnFocuse = false;
            this.ckGimat2KalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckGimat2KalaFontBold.Name = "ckGimat2KalaFontBold";
            this.ckGimat2KalaFontBold.NameField = "";
            this.ckGimat2KalaFontBold.SaveFormOption = false;
            this.ckGimat2KalaFontBold.SaveOptionString = null;
            this.ckGimat2KalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckGimat2KalaFontBold.TabIndex = 5;
            this.ckGimat2KalaFontBold.Text = "Bold";
            this.ckGimat2KalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblGimat2KalaFontSize
            // 
            this.lblGimat2KalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimat2KalaFontSize.AutoSize = true;
            this.lblGimat2KalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat2KalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblGimat2KalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblGimat2KalaFontSize.Name = "lblGimat2KalaFontSize";
            this.lblGimat2KalaFontSize.NameField = "";
            this.lblGimat2KalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblGimat2KalaFontSize.TabIndex = 3;
            this.lblGimat2KalaFontSize.Tag = "سایز :";
            this.lblGimat2KalaFontSize.Text = "سایز :";
            // 
            // txtGimat2KalaFontSize
            // 
            this.txtGimat2KalaFontSize.AllowDrop = true;
            this.txtGimat2KalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimat2KalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat2KalaFontSize.HistoryString = null;
            this.txtGimat2KalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2KalaFontSize.InsertVirgol = false;
            this.txtGimat2KalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtGimat2KalaFontSize.MaxLength = 6;
            this.txtGimat2KalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2KalaFontSize.MomaiezNumber_Ashar = false;
            this.txtGimat2KalaFontSize.Name = "txtGimat2KalaFontSize";
            this.txtGimat2KalaFontSize.ReadOnly = true;
            this.txtGimat2KalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat2KalaFontSize.SaveFormOption = false;
            this.txtGimat2KalaFontSize.SaveOptionString = null;
            this.txtGimat2KalaFontSize.SelectAllOnEnter = true;
            this.txtGimat2KalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtGimat2KalaFontSize.TabIndex = 4;
            this.txtGimat2KalaFontSize.TabStop = false;
            this.txtGimat2KalaFontSize.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblGimat2KalaFontName
            // 
            this.lblGimat2KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimat2KalaFontName.AutoSize = true;
            this.lblGimat2KalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimat2KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblGimat2KalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblGimat2KalaFontName.Name = "lblGimat2KalaFontName";
            this.lblGimat2KalaFontName.NameField = "";
            this.lblGimat2KalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblGimat2KalaFontName.TabIndex = 0;
            this.lblGimat2KalaFontName.Tag = "نام فونت :";
            this.lblGimat2KalaFontName.Text = "نام فونت :";
            // 
            // txtGimat2KalaFontName
            // 
            this.txtGimat2KalaFontName.AllowDrop = true;
            this.txtGimat2KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtGimat2KalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtGimat2KalaFontName.HistoryString = null;
            this.txtGimat2KalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2KalaFontName.InsertVirgol = false;
            this.txtGimat2KalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtGimat2KalaFontName.MaxLength = 6;
            this.txtGimat2KalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2KalaFontName.MomaiezNumber_Ashar = false;
            this.txtGimat2KalaFontName.Name = "txtGimat2KalaFontName";
            this.txtGimat2KalaFontName.ReadOnly = true;
            this.txtGimat2KalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGimat2KalaFontName.SaveFormOption = false;
            this.txtGimat2KalaFontName.SaveOptionString = null;
            this.txtGimat2KalaFontName.SelectAllOnEnter = true;
            this.txtGimat2KalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtGimat2KalaFontName.TabIndex = 1;
            this.txtGimat2KalaFontName.TabStop = false;
            this.txtGimat2KalaFontName.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // btnGimat2KalaFontName
            // 
            this.btnGimat2KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnGimat2KalaFontName.CheckRoleClick = false;
            this.btnGimat2KalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGimat2KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnGimat2KalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnGimat2KalaFontName.KeyDownUp2Tab = false;
            this.btnGimat2KalaFontName.KeyLeftRight2DownUp = true;
            this.btnGimat2KalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnGimat2KalaFontName.Name = "btnGimat2KalaFontName";
            this.btnGimat2KalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnGimat2KalaFontName.TabIndex = 2;
            this.btnGimat2KalaFontName.Click += new System.EventHandler(this.btnGimat2KalaFontName_Click);
            // 
            // grpSayer1Kala
            // 
            this.grpSayer1Kala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpSayer1Kala.Controls.Add(this.lblSayer1KalaH);
            this.grpSayer1Kala.Controls.Add(this.txtSayer1KalaH);
            this.grpSayer1Kala.Controls.Add(this.txtSayer1KalaW);
            this.grpSayer1Kala.Controls.Add(this.lblSayer1KalaW);
            this.grpSayer1Kala.Controls.Add(this.lblSayer1KalaY);
            this.grpSayer1Kala.Controls.Add(this.txtSayer1KalaY);
            this.grpSayer1Kala.Controls.Add(this.txtSayer1KalaX);
            this.grpSayer1Kala.Controls.Add(this.lblSayer1KalaX);
            this.grpSayer1Kala.Controls.Add(this.ckSayer1KalaFontBold);
            this.grpSayer1Kala.Controls.Add(this.lblSayer1KalaFontSize);
            this.grpSayer1Kala.Controls.Add(this.txtSayer1KalaFontSize);
            this.grpSayer1Kala.Controls.Add(this.lblSayer1KalaFontName);
            this.grpSayer1Kala.Controls.Add(this.txtSayer1KalaFontName);
            this.grpSayer1Kala.Controls.Add(this.btnSayer1KalaFontName);
            this.grpSayer1Kala.Location = new System.Drawing.Point(353, 303);
            this.grpSayer1Kala.Name = "grpSayer1Kala";
            this.grpSayer1Kala.Size = new System.Drawing.Size(298, 71);
            this.grpSayer1Kala.TabIndex = 9;
            this.grpSayer1Kala.TabStop = false;
            this.grpSayer1Kala.Text = "سایر مشخصات 1 کالا";
            // 
            // lblSayer1KalaH
            // 
            this.lblSayer1KalaH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSayer1KalaH.AutoSize = true;
            this.lblSayer1KalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSayer1KalaH.Location = new System.Drawing.Point(71, 48);
            this.lblSayer1KalaH.Name = "lblSayer1KalaH";
            this.lblSayer1KalaH.NameField = "";
            this.lblSayer1KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSayer1KalaH.Size = new System.Drawing.Size(18, 13);
            this.lblSayer1KalaH.TabIndex = 16;
            this.lblSayer1KalaH.Tag = "H:";
            this.lblSayer1KalaH.Text = "H:";
            // 
            // txtSayer1KalaH
            // 
            this.txtSayer1KalaH.AllowDrop = true;
            this.txtSayer1KalaH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer1KalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtSayer1KalaH.HistoryString = null;
            this.txtSayer1KalaH.HistoryType = CL.General.HistoyType.None;
            this.txtSayer1KalaH.InsertVirgol = false;
            this.txtSayer1KalaH.Location = new System.Drawing.Point(91, 45);
            this.txtSayer1KalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer1KalaH.MomaiezNumber_Ashar = false;
            this.txtSayer1KalaH.Name = "txtSayer1KalaH";
            this.txtSayer1KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSayer1KalaH.SaveFormOption = false;
            this.txtSayer1KalaH.SaveOptionString = null;
            this.txtSayer1KalaH.SelectAllOnEnter = true;
            this.txtSayer1KalaH.Size = new System.Drawing.Size(33, 20);
            this.txtSayer1KalaH.TabIndex = 17;
            this.txtSayer1KalaH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtSayer1KalaW
            // 
            this.txtSayer1KalaW.AllowDrop = true;
            this.txtSayer1KalaW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer1KalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtSayer1KalaW.HistoryString = null;
            this.txtSayer1KalaW.HistoryType = CL.General.HistoyType.None;
            this.txtSayer1KalaW.InsertVirgol = false;
            this.txtSayer1KalaW.Location = new System.Drawing.Point(91, 19);
            this.txtSayer1KalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer1KalaW.MomaiezNumber_Ashar = false;
            this.txtSayer1KalaW.Name = "txtSayer1KalaW";
            this.txtSayer1KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSayer1KalaW.SaveFormOption = false;
            this.txtSayer1KalaW.SaveOptionString = null;
            this.txtSayer1KalaW.SelectAllOnEnter = true;
            this.txtSayer1KalaW.Size = new System.Drawing.Size(33, 20);
            this.txtSayer1KalaW.TabIndex = 15;
            this.txtSayer1KalaW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblSayer1KalaW
            // 
            this.lblSayer1KalaW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSayer1KalaW.AutoSize = true;
            this.lblSayer1KalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSayer1KalaW.Location = new System.Drawing.Point(68, 22);
            this.lblSayer1KalaW.Name = "lblSayer1KalaW";
            this.lblSayer1KalaW.NameField = "";
            this.lblSayer1KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSayer1KalaW.Size = new System.Drawing.Size(21, 13);
            this.lblSayer1KalaW.TabIndex = 14;
            this.lblSayer1KalaW.Tag = "W:";
            this.lblSayer1KalaW.Text = "W:";
            // 
            // lblSayer1KalaY
            // 
            this.lblSayer1KalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSayer1KalaY.AutoSize = true;
            this.lblSayer1KalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSayer1KalaY.Location = new System.Drawing.Point(6, 48);
            this.lblSayer1KalaY.Name = "lblSayer1KalaY";
            this.lblSayer1KalaY.NameField = "";
            this.lblSayer1KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSayer1KalaY.Size = new System.Drawing.Size(17, 13);
            this.lblSayer1KalaY.TabIndex = 8;
            this.lblSayer1KalaY.Tag = "Y:";
            this.lblSayer1KalaY.Text = "Y:";
            // 
            // txtSayer1KalaY
            // 
            this.txtSayer1KalaY.AllowDrop = true;
            this.txtSayer1KalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer1KalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSayer1KalaY.HistoryString = null;
            this.txtSayer1KalaY.HistoryType = CL.General.HistoyType.None;
            this.txtSayer1KalaY.InsertVirgol = false;
            this.txtSayer1KalaY.Location = new System.Drawing.Point(29, 45);
            this.txtSayer1KalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer1KalaY.MomaiezNumber_Ashar = false;
            this.txtSayer1KalaY.Name = "txtSayer1KalaY";
            this.txtSayer1KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSayer1KalaY.SaveFormOption = false;
            this.txtSayer1KalaY.SaveOptionString = null;
            this.txtSayer1KalaY.SelectAllOnEnter = true;
            this.txtSayer1KalaY.Size = new System.Drawing.Size(33, 20);
            this.txtSayer1KalaY.TabIndex = 9;
            this.txtSayer1KalaY.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtSayer1KalaX
            // 
            this.txtSayer1KalaX.AllowDrop = true;
            this.txtSayer1KalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer1KalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSayer1KalaX.HistoryString = null;
            this.txtSayer1KalaX.HistoryType = CL.General.HistoyType.None;
            this.txtSayer1KalaX.InsertVirgol = false;
            this.txtSayer1KalaX.Location = new System.Drawing.Point(29, 19);
            this.txtSayer1KalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer1KalaX.MomaiezNumber_Ashar = false;
            this.txtSayer1KalaX.Name = "txtSayer1KalaX";
            this.txtSayer1KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSayer1KalaX.SaveFormOption = false;
            this.txtSayer1KalaX.SaveOptionString = null;
            this.txtSayer1KalaX.SelectAllOnEnter = true;
            this.txtSayer1KalaX.Size = new System.Drawing.Size(33, 20);
            this.txtSayer1KalaX.TabIndex = 7;
            this.txtSayer1KalaX.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblSayer1KalaX
            // 
            this.lblSayer1KalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSayer1KalaX.AutoSize = true;
            this.lblSayer1KalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSayer1KalaX.Location = new System.Drawing.Point(6, 22);
            this.lblSayer1KalaX.Name = "lblSayer1KalaX";
            this.lblSayer1KalaX.NameField = "";
            this.lblSayer1KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSayer1KalaX.Size = new System.Drawing.Size(17, 13);
            this.lblSayer1KalaX.TabIndex = 6;
            this.lblSayer1KalaX.Tag = "X:";
            this.lblSayer1KalaX.Text = "X:";
            // 
            // ckSayer1KalaFontBold
            // 
            this.ckSayer1KalaFontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckSayer1KalaFontBold.AutoSize = true;
            this.ckSayer1KalaFontBold.ChangColorOnFocuse = false;
            this.ckSayer1KalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckSayer1KalaFontBold.Name = "ckSayer1KalaFontBold";
            this.ckSayer1KalaFontBold.NameField = "";
            this.ckSayer1KalaFontBold.SaveFormOption = false;
            this.ckSayer1KalaFontBold.SaveOptionString = null;
            this.ckSayer1KalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckSayer1KalaFontBold.TabIndex = 5;
            this.ckSayer1KalaFontBold.Text = "Bold";
            this.ckSayer1KalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblSayer1KalaFontSize
            // 
            this.lblSayer1KalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSayer1KalaFontSize.AutoSize = true;
            this.lblSayer1KalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSayer1KalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblSayer1KalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblSayer1KalaFontSize.Name = "lblSayer1KalaFontSize";
            this.lblSayer1KalaFontSize.NameField = "";
            this.lblSayer1KalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblSayer1KalaFontSize.TabIndex = 3;
            this.lblSayer1KalaFontSize.Tag = "سایز :";
            this.lblSayer1KalaFontSize.Text = "سایز :";
            // 
            // txtSayer1KalaFontSize
            // 
            this.txtSayer1KalaFontSize.AllowDrop = true;
            this.txtSayer1KalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer1KalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSayer1KalaFontSize.HistoryString = null;
            this.txtSayer1KalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtSayer1KalaFontSize.InsertVirgol = false;
            this.txtSayer1KalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtSayer1KalaFontSize.MaxLength = 6;
            this.txtSayer1KalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer1KalaFontSize.MomaiezNumber_Ashar = false;
            this.txtSayer1KalaFontSize.Name = "txtSayer1KalaFontSize";
            this.txtSayer1KalaFontSize.ReadOnly = true;
            this.txtSayer1KalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSayer1KalaFontSize.SaveFormOption = false;
            this.txtSayer1KalaFontSize.SaveOptionString = null;
            this.txtSayer1KalaFontSize.SelectAllOnEnter = true;
            this.txtSayer1KalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtSayer1KalaFontSize.TabIndex = 4;
            this.txtSayer1KalaFontSize.TabStop = false;
            this.txtSayer1KalaFontSize.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblSayer1KalaFontName
            // 
            this.lblSayer1KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSayer1KalaFontName.AutoSize = true;
            this.lblSayer1KalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSayer1KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblSayer1KalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblSayer1KalaFontName.Name = "lblSayer1KalaFontName";
            this.lblSayer1KalaFontName.NameField = "";
            this.lblSayer1KalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblSayer1KalaFontName.TabIndex = 0;
            this.lblSayer1KalaFontName.Tag = "نام فونت :";
            this.lblSayer1KalaFontName.Text = "نام فونت :";
            // 
            // txtSayer1KalaFontName
            // 
            this.txtSayer1KalaFontName.AllowDrop = true;
            this.txtSayer1KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer1KalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSayer1KalaFontName.HistoryString = null;
            this.txtSayer1KalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtSayer1KalaFontName.InsertVirgol = false;
            this.txtSayer1KalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtSayer1KalaFontName.MaxLength = 6;
            this.txtSayer1KalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer1KalaFontName.MomaiezNumber_Ashar = false;
            this.txtSayer1KalaFontName.Name = "txtSayer1KalaFontName";
            this.txtSayer1KalaFontName.ReadOnly = true;
            this.txtSayer1KalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSayer1KalaFontName.SaveFormOption = false;
            this.txtSayer1KalaFontName.SaveOptionString = null;
            this.txtSayer1KalaFontName.SelectAllOnEnter = true;
            this.txtSayer1KalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtSayer1KalaFontName.TabIndex = 1;
            this.txtSayer1KalaFontName.TabStop = false;
            this.txtSayer1KalaFontName.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // btnSayer1KalaFontName
            // 
            this.btnSayer1KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSayer1KalaFontName.CheckRoleClick = false;
            this.btnSayer1KalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSayer1KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnSayer1KalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnSayer1KalaFontName.KeyDownUp2Tab = false;
            this.btnSayer1KalaFontName.KeyLeftRight2DownUp = true;
            this.btnSayer1KalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnSayer1KalaFontName.Name = "btnSayer1KalaFontName";
            this.btnSayer1KalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnSayer1KalaFontName.TabIndex = 2;
            this.btnSayer1KalaFontName.Click += new System.EventHandler(this.btnSayer1KalaFontName_Click);
            // 
            // grpEsteghrar1Kala
            // 
            this.grpEsteghrar1Kala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpEsteghrar1Kala.Controls.Add(this.lblEsteghrar1KalaH);
            this.grpEsteghrar1Kala.Controls.Add(this.txtEsteghrar1KalaH);
            this.grpEsteghrar1Kala.Controls.Add(this.txtEsteghrar1KalaW);
            this.grpEsteghrar1Kala.Controls.Add(this.lblEsteghrar1KalaW);
            this.grpEsteghrar1Kala.Controls.Add(this.lblEsteghrar1KalaY);
            this.grpEsteghrar1Kala.Controls.Add(this.txtEsteghrar1KalaY);
            this.grpEsteghrar1Kala.Controls.Add(this.txtEsteghrar1KalaX);
            this.grpEsteghrar1Kala.Controls.Add(this.lblEsteghrar1KalaX);
            this.grpEsteghrar1Kala.Controls.Add(this.ckEsteghrar1KalaFontBold);
            this.grpEsteghrar1Kala.Controls.Add(this.lblEsteghrar1KalaFontSize);
            this.grpEsteghrar1Kala.Controls.Add(this.txtEsteghrar1KalaFontSize);
            this.grpEsteghrar1Kala.Controls.Add(this.lblEsteghrar1KalaFontName);
            this.grpEsteghrar1Kala.Controls.Add(this.txtEsteghrar1KalaFontName);
            this.grpEsteghrar1Kala.Controls.Add(this.btnEsteghrar1KalaFontName);
            this.grpEsteghrar1Kala.Location = new System.Drawing.Point(353, 226);
            this.grpEsteghrar1Kala.Name = "grpEsteghrar1Kala";
            this.grpEsteghrar1Kala.Size = new System.Drawing.Size(298, 71);
            this.grpEsteghrar1Kala.TabIndex = 8;
            this.grpEsteghrar1Kala.TabStop = false;
            this.grpEsteghrar1Kala.Text = "محل استقرار 1 کالا";
            // 
            // lblEsteghrar1KalaH
            // 
            this.lblEsteghrar1KalaH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEsteghrar1KalaH.AutoSize = true;
            this.lblEsteghrar1KalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEsteghrar1KalaH.Location = new System.Drawing.Point(71, 48);
            this.lblEsteghrar1KalaH.Name = "lblEsteghrar1KalaH";
            this.lblEsteghrar1KalaH.NameField = "";
            this.lblEsteghrar1KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblEsteghrar1KalaH.Size = new System.Drawing.Size(18, 13);
            this.lblEsteghrar1KalaH.TabIndex = 16;
            this.lblEsteghrar1KalaH.Tag = "H:";
            this.lblEsteghrar1KalaH.Text = "H:";
            // 
            // txtEsteghrar1KalaH
            // 
            this.txtEsteghrar1KalaH.AllowDrop = true;
            this.txtEsteghrar1KalaH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar1KalaH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtEsteghrar1KalaH.HistoryString = null;
            this.txtEsteghrar1KalaH.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar1KalaH.InsertVirgol = false;
            this.txtEsteghrar1KalaH.Location = new System.Drawing.Point(91, 45);
            this.txtEsteghrar1KalaH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar1KalaH.MomaiezNumber_Ashar = false;
            this.txtEsteghrar1KalaH.Name = "txtEsteghrar1KalaH";
            this.txtEsteghrar1KalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEsteghrar1KalaH.SaveFormOption = false;
            this.txtEsteghrar1KalaH.SaveOptionString = null;
            this.txtEsteghrar1KalaH.SelectAllOnEnter = true;
            this.txtEsteghrar1KalaH.Size = new System.Drawing.Size(33, 20);
            this.txtEsteghrar1KalaH.TabIndex = 17;
            this.txtEsteghrar1KalaH.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtEsteghrar1KalaW
            // 
            this.txtEsteghrar1KalaW.AllowDrop = true;
            this.txtEsteghrar1KalaW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar1KalaW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtEsteghrar1KalaW.HistoryString = null;
            this.txtEsteghrar1KalaW.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar1KalaW.InsertVirgol = false;
            this.txtEsteghrar1KalaW.Location = new System.Drawing.Point(91, 19);
            this.txtEsteghrar1KalaW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar1KalaW.MomaiezNumber_Ashar = false;
            this.txtEsteghrar1KalaW.Name = "txtEsteghrar1KalaW";
            this.txtEsteghrar1KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEsteghrar1KalaW.SaveFormOption = false;
            this.txtEsteghrar1KalaW.SaveOptionString = null;
            this.txtEsteghrar1KalaW.SelectAllOnEnter = true;
            this.txtEsteghrar1KalaW.Size = new System.Drawing.Size(33, 20);
            this.txtEsteghrar1KalaW.TabIndex = 15;
            this.txtEsteghrar1KalaW.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblEsteghrar1KalaW
            // 
            this.lblEsteghrar1KalaW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEsteghrar1KalaW.AutoSize = true;
            this.lblEsteghrar1KalaW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEsteghrar1KalaW.Location = new System.Drawing.Point(68, 22);
            this.lblEsteghrar1KalaW.Name = "lblEsteghrar1KalaW";
            this.lblEsteghrar1KalaW.NameField = "";
            this.lblEsteghrar1KalaW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblEsteghrar1KalaW.Size = new System.Drawing.Size(21, 13);
            this.lblEsteghrar1KalaW.TabIndex = 14;
            this.lblEsteghrar1KalaW.Tag = "W:";
            this.lblEsteghrar1KalaW.Text = "W:";
            // 
            // lblEsteghrar1KalaY
            // 
            this.lblEsteghrar1KalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEsteghrar1KalaY.AutoSize = true;
            this.lblEsteghrar1KalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEsteghrar1KalaY.Location = new System.Drawing.Point(6, 48);
            this.lblEsteghrar1KalaY.Name = "lblEsteghrar1KalaY";
            this.lblEsteghrar1KalaY.NameField = "";
            this.lblEsteghrar1KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblEsteghrar1KalaY.Size = new System.Drawing.Size(17, 13);
            this.lblEsteghrar1KalaY.TabIndex = 8;
            this.lblEsteghrar1KalaY.Tag = "Y:";
            this.lblEsteghrar1KalaY.Text = "Y:";
            // 
            // txtEsteghrar1KalaY
            // 
            this.txtEsteghrar1KalaY.AllowDrop = true;
            this.txtEsteghrar1KalaY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar1KalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEsteghrar1KalaY.HistoryString = null;
            this.txtEsteghrar1KalaY.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar1KalaY.InsertVirgol = false;
            this.txtEsteghrar1KalaY.Location = new System.Drawing.Point(29, 45);
            this.txtEsteghrar1KalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar1KalaY.MomaiezNumber_Ashar = false;
            this.txtEsteghrar1KalaY.Name = "txtEsteghrar1KalaY";
            this.txtEsteghrar1KalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEsteghrar1KalaY.SaveFormOption = false;
            this.txtEsteghrar1KalaY.SaveOptionString = null;
            this.txtEsteghrar1KalaY.SelectAllOnEnter = true;
            this.txtEsteghrar1KalaY.Size = new System.Drawing.Size(33, 20);
            this.txtEsteghrar1KalaY.TabIndex = 9;
            this.txtEsteghrar1KalaY.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // txtEsteghrar1KalaX
            // 
            this.txtEsteghrar1KalaX.AllowDrop = true;
            this.txtEsteghrar1KalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar1KalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEsteghrar1KalaX.HistoryString = null;
            this.txtEsteghrar1KalaX.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar1KalaX.InsertVirgol = false;
            this.txtEsteghrar1KalaX.Location = new System.Drawing.Point(29, 19);
            this.txtEsteghrar1KalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar1KalaX.MomaiezNumber_Ashar = false;
            this.txtEsteghrar1KalaX.Name = "txtEsteghrar1KalaX";
            this.txtEsteghrar1KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEsteghrar1KalaX.SaveFormOption = false;
            this.txtEsteghrar1KalaX.SaveOptionString = null;
            this.txtEsteghrar1KalaX.SelectAllOnEnter = true;
            this.txtEsteghrar1KalaX.Size = new System.Drawing.Size(33, 20);
            this.txtEsteghrar1KalaX.TabIndex = 7;
            this.txtEsteghrar1KalaX.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblEsteghrar1KalaX
            // 
            this.lblEsteghrar1KalaX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEsteghrar1KalaX.AutoSize = true;
            this.lblEsteghrar1KalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEsteghrar1KalaX.Location = new System.Drawing.Point(6, 22);
            this.lblEsteghrar1KalaX.Name = "lblEsteghrar1KalaX";
            this.lblEsteghrar1KalaX.NameField = "";
            this.lblEsteghrar1KalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblEsteghrar1KalaX.Size = new System.Drawing.Size(17, 13);
            this.lblEsteghrar1KalaX.TabIndex = 6;
            this.lblEsteghrar1KalaX.Tag = "X:";
            this.lblEsteghrar1KalaX.Text = "X:";
            // 
            // ckEsteghrar1KalaFontBold
            // 
            this.ckEsteghrar1KalaFontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckEsteghrar1KalaFontBold.AutoSize = true;
            this.ckEsteghrar1KalaFontBold.ChangColorOnFocuse = false;
            this.ckEsteghrar1KalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckEsteghrar1KalaFontBold.Name = "ckEsteghrar1KalaFontBold";
            this.ckEsteghrar1KalaFontBold.NameField = "";
            this.ckEsteghrar1KalaFontBold.SaveFormOption = false;
            this.ckEsteghrar1KalaFontBold.SaveOptionString = null;
            this.ckEsteghrar1KalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckEsteghrar1KalaFontBold.TabIndex = 5;
            this.ckEsteghrar1KalaFontBold.Text = "Bold";
            this.ckEsteghrar1KalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblEsteghrar1KalaFontSize
            // 
            this.lblEsteghrar1KalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEsteghrar1KalaFontSize.AutoSize = true;
            this.lblEsteghrar1KalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEsteghrar1KalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblEsteghrar1KalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblEsteghrar1KalaFontSize.Name = "lblEsteghrar1KalaFontSize";
            this.lblEsteghrar1KalaFontSize.NameField = "";
            this.lblEsteghrar1KalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblEsteghrar1KalaFontSize.TabIndex = 3;
            this.lblEsteghrar1KalaFontSize.Tag = "سایز :";
            this.lblEsteghrar1KalaFontSize.Text = "سایز :";
            // 
            // txtEsteghrar1KalaFontSize
            // 
            this.txtEsteghrar1KalaFontSize.AllowDrop = true;
            this.txtEsteghrar1KalaFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar1KalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEsteghrar1KalaFontSize.HistoryString = null;
            this.txtEsteghrar1KalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar1KalaFontSize.InsertVirgol = false;
            this.txtEsteghrar1KalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtEsteghrar1KalaFontSize.MaxLength = 6;
            this.txtEsteghrar1KalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar1KalaFontSize.MomaiezNumber_Ashar = false;
            this.txtEsteghrar1KalaFontSize.Name = "txtEsteghrar1KalaFontSize";
            this.txtEsteghrar1KalaFontSize.ReadOnly = true;
            this.txtEsteghrar1KalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEsteghrar1KalaFontSize.SaveFormOption = false;
            this.txtEsteghrar1KalaFontSize.SaveOptionString = null;
            this.txtEsteghrar1KalaFontSize.SelectAllOnEnter = true;
            this.txtEsteghrar1KalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtEsteghrar1KalaFontSize.TabIndex = 4;
            this.txtEsteghrar1KalaFontSize.TabStop = false;
            this.txtEsteghrar1KalaFontSize.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblEsteghrar1KalaFontName
            // 
            this.lblEsteghrar1KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEsteghrar1KalaFontName.AutoSize = true;
            this.lblEsteghrar1KalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEsteghrar1KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblEsteghrar1KalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblEsteghrar1KalaFontName.Name = "lblEsteghrar1KalaFontName";
            this.lblEsteghrar1KalaFontName.NameField = "";
            this.lblEsteghrar1KalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblEsteghrar1KalaFontName.TabIndex = 0;
            this.lblEsteghrar1KalaFontName.Tag = "نام فونت :";
            this.lblEsteghrar1KalaFontName.Text = "نام فونت :";
            // 
            // txtEsteghrar1KalaFontName
            // 
            this.txtEsteghrar1KalaFontName.AllowDrop = true;
            this.txtEsteghrar1KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar1KalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEsteghrar1KalaFontName.HistoryString = null;
            this.txtEsteghrar1KalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar1KalaFontName.InsertVirgol = false;
            this.txtEsteghrar1KalaFontName.Location = new System.Drawing.Point(161, 19);
            this.txtEsteghrar1KalaFontName.MaxLength = 6;
            this.txtEsteghrar1KalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar1KalaFontName.MomaiezNumber_Ashar = false;
            this.txtEsteghrar1KalaFontName.Name = "txtEsteghrar1KalaFontName";
            this.txtEsteghrar1KalaFontName.ReadOnly = true;
            this.txtEsteghrar1KalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEsteghrar1KalaFontName.SaveFormOption = false;
            this.txtEsteghrar1KalaFontName.SaveOptionString = null;
            this.txtEsteghrar1KalaFontName.SelectAllOnEnter = true;
            this.txtEsteghrar1KalaFontName.Size = new System.Drawing.Size(70, 20);
            this.txtEsteghrar1KalaFontName.TabIndex = 1;
            this.txtEsteghrar1KalaFontName.TabStop = false;
            this.txtEsteghrar1KalaFontName.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // btnEsteghrar1KalaFontName
            // 
            this.btnEsteghrar1KalaFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsteghrar1KalaFontName.CheckRoleClick = false;
            this.btnEsteghrar1KalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEsteghrar1KalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnEsteghrar1KalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnEsteghrar1KalaFontName.KeyDownUp2Tab = false;
            this.btnEsteghrar1KalaFontName.KeyLeftRight2DownUp = true;
            this.btnEsteghrar1KalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnEsteghrar1KalaFontName.Name = "btnEsteghrar1KalaFontName";
            this.btnEsteghrar1KalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnEsteghrar1KalaFontName.TabIndex = 2;
            this.btnEsteghrar1KalaFontName.Click += new System.EventHandler(this.btnEsteghrar1KalaFontName_Click);
            // 
            // grpGimatKala
            // 
            this.grpGimatKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpGimatKala.Controls.Add(this.lblGimatKalaH);
            this.grpGimatKala.Controls.Add(this.txtGimatKalaH);
            this.grpGimatKala.Controls.Add(this.txtGimatKalaW);
            this.grpGimatKala.Controls.Add(this.lblGimatKalaW);
            this.grpGimatKala.Controls.Add(this.lblGimatKalaY);
            this.grpGimatKala.Controls.Add(this.txtGimatKalaY);
            this.grpGimatKala.Controls.Add(this.txtGimatKalaX);
            this.grpGimatKala.Controls.Add(this.lblGimatKalaX);
            this.grpGimatKala.Controls.Add(this.ckGimatKalaFontBold);
            this.grpGimatKala.Controls.Add(this.lblGimatKalaFontSize);
            this.grpGimatKala.Controls.Add(this.txtGimatKalaFontSize);
            this.grpGimatKala.Controls.Add(this.lblGimatKalaFontName);
            this.grpGimatKala.Controls.Add(this.txtGimatKalaFontName);
            this.grpGimatKala.Controls.Add(this.btnGimatKalaFontName);
            this.grpGimatKala.Location = new System.Drawing.Point(49, 3);
            this.grpGimatKala.Name = "grpGimatKala";
            this.grpGimatKala.Size = new System.Drawing.Size(298, 71);
            this.grpGimatKala.TabIndex = 7;
            this.grpGimatKala.TabStop = false;
            this.grpGimatKala.Text = "قیمت فروش 1 کالا";
            // 
            // lblGimatKalaH
            // 
            this.lblGimatKalaH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimatKalaH.AutoSize = true;
            this.lblGimatKalaH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaH.Location = new System.Drawing.Point(71, 48);
            this.lblGimatKalaH.Name = "lblGimatKalaH";
            this.lblGimatKalaH.NameField = "";
            this.lblGimatKalaH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGimatKalaH.Size = new System.Drawing.Size(18, 13);
            this.lblGimatKalaH.TabIndex = 16;
            this.lblGimatKalaH.Tag = "H:";
            this.lblGimatKalaH.Text = "H:";
            // 
            // txtGimatKalaH
            // 
            this.txtGimatKalaH.AllowDrop = true;
        }
    }
}
