namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart11()
        {
            this.txtHeadDate1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadDate1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadDate1Y.HistoryString = null;
            this.txtHeadDate1Y.HistoryType = CL.General.HistoyType.None;
            this.txtHeadDate1Y.InsertVirgol = false;
            this.txtHeadDate1Y.Location = new System.Drawing.Point(31, 45);
            this.txtHeadDate1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadDate1Y.MomaiezNumber_Ashar = false;
            this.txtHeadDate1Y.Name = "txtHeadDate1Y";
            this.txtHeadDate1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadDate1Y.SaveFormOption = false;
            this.txtHeadDate1Y.SaveOptionString = null;
            this.txtHeadDate1Y.SelectAllOnEnter = true;
            this.txtHeadDate1Y.Size = new System.Drawing.Size(64, 20);
            this.txtHeadDate1Y.TabIndex = 9;
            this.txtHeadDate1Y.TypeCode = CL.General.TypeCode.Code;
            // 
            // txtHeadDate1X
            // 
            this.txtHeadDate1X.AllowDrop = true;
            this.txtHeadDate1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadDate1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadDate1X.HistoryString = null;
            this.txtHeadDate1X.HistoryType = CL.General.HistoyType.None;
            this.txtHeadDate1X.InsertVirgol = false;
            this.txtHeadDate1X.Location = new System.Drawing.Point(31, 19);
            this.txtHeadDate1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadDate1X.MomaiezNumber_Ashar = false;
            this.txtHeadDate1X.Name = "txtHeadDate1X";
            this.txtHeadDate1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadDate1X.SaveFormOption = false;
            this.txtHeadDate1X.SaveOptionString = null;
            this.txtHeadDate1X.SelectAllOnEnter = true;
            this.txtHeadDate1X.Size = new System.Drawing.Size(64, 20);
            this.txtHeadDate1X.TabIndex = 7;
            this.txtHeadDate1X.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblHeadDate1X
            // 
            this.lblHeadDate1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadDate1X.AutoSize = true;
            this.lblHeadDate1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadDate1X.Location = new System.Drawing.Point(18, 22);
            this.lblHeadDate1X.Name = "lblHeadDate1X";
            this.lblHeadDate1X.NameField = "";
            this.lblHeadDate1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHeadDate1X.Size = new System.Drawing.Size(17, 13);
            this.lblHeadDate1X.TabIndex = 6;
            this.lblHeadDate1X.Text = "X:";
            this.lblHeadDate1X.Tag = "X:";
            // 
            // ckHeadDate1FontBold
            // 
            this.ckHeadDate1FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadDate1FontBold.AutoSize = true;
            this.ckHeadDate1FontBold.ChangColorOnFocuse = false;
            this.ckHeadDate1FontBold.Location = new System.Drawing.Point(132, 47);
            this.ckHeadDate1FontBold.Name = "ckHeadDate1FontBold";
            this.ckHeadDate1FontBold.NameField = "";
            this.ckHeadDate1FontBold.SaveFormOption = false;
            this.ckHeadDate1FontBold.SaveOptionString = null;
            this.ckHeadDate1FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckHeadDate1FontBold.TabIndex = 5;
            this.ckHeadDate1FontBold.Text = "Bold";
            this.ckHeadDate1FontBold.UseVisualStyleBackColor = true;
            // 
            // lblHeadDate1FontSize
            // 
            this.lblHeadDate1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadDate1FontSize.AutoSize = true;
            this.lblHeadDate1FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadDate1FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblHeadDate1FontSize.Location = new System.Drawing.Point(227, 48);
            this.lblHeadDate1FontSize.Name = "lblHeadDate1FontSize";
            this.lblHeadDate1FontSize.NameField = "";
            this.lblHeadDate1FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblHeadDate1FontSize.TabIndex = 3;
            this.lblHeadDate1FontSize.Text = "سایز :";
            this.lblHeadDate1FontSize.Tag = "سایز :";
            // 
            // txtHeadDate1FontSize
            // 
            this.txtHeadDate1FontSize.AllowDrop = true;
            this.txtHeadDate1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadDate1FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadDate1FontSize.HistoryString = null;
            this.txtHeadDate1FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtHeadDate1FontSize.InsertVirgol = false;
            this.txtHeadDate1FontSize.Location = new System.Drawing.Point(185, 45);
            this.txtHeadDate1FontSize.MaxLength = 6;
            this.txtHeadDate1FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadDate1FontSize.MomaiezNumber_Ashar = false;
            this.txtHeadDate1FontSize.Name = "txtHeadDate1FontSize";
            this.txtHeadDate1FontSize.ReadOnly = true;
            this.txtHeadDate1FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadDate1FontSize.SaveFormOption = false;
            this.txtHeadDate1FontSize.SaveOptionString = null;
            this.txtHeadDate1FontSize.SelectAllOnEnter = true;
            this.txtHeadDate1FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtHeadDate1FontSize.TabIndex = 4;
            this.txtHeadDate1FontSize.TabStop = false;
            this.txtHeadDate1FontSize.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblHeadDate1FontName
            // 
            this.lblHeadDate1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadDate1FontName.AutoSize = true;
            this.lblHeadDate1FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadDate1FontName.ForeColor = System.Drawing.Color.Black;
            this.lblHeadDate1FontName.Location = new System.Drawing.Point(227, 22);
            this.lblHeadDate1FontName.Name = "lblHeadDate1FontName";
            this.lblHeadDate1FontName.NameField = "";
            this.lblHeadDate1FontName.Size = new System.Drawing.Size(53, 13);
            this.lblHeadDate1FontName.TabIndex = 0;
            this.lblHeadDate1FontName.Text = "نام فونت :";
            this.lblHeadDate1FontName.Tag = "نام فونت :";
            // 
            // txtHeadDate1FontName
            // 
            this.txtHeadDate1FontName.AllowDrop = true;
            this.txtHeadDate1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadDate1FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadDate1FontName.HistoryString = null;
            this.txtHeadDate1FontName.HistoryType = CL.General.HistoyType.None;
            this.txtHeadDate1FontName.InsertVirgol = false;
            this.txtHeadDate1FontName.Location = new System.Drawing.Point(132, 19);
            this.txtHeadDate1FontName.MaxLength = 6;
            this.txtHeadDate1FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadDate1FontName.MomaiezNumber_Ashar = false;
            this.txtHeadDate1FontName.Name = "txtHeadDate1FontName";
            this.txtHeadDate1FontName.ReadOnly = true;
            this.txtHeadDate1FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadDate1FontName.SaveFormOption = false;
            this.txtHeadDate1FontName.SaveOptionString = null;
            this.txtHeadDate1FontName.SelectAllOnEnter = true;
            this.txtHeadDate1FontName.Size = new System.Drawing.Size(89, 20);
            this.txtHeadDate1FontName.TabIndex = 1;
            this.txtHeadDate1FontName.TabStop = false;
            this.txtHeadDate1FontName.TypeCode = CL.General.TypeCode.Code;
            // 
            // btnHeadDate1FontName
            // 
            this.btnHeadDate1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadDate1FontName.CheckRoleClick = false;
            this.btnHeadDate1FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHeadDate1FontName.ForeColor = System.Drawing.Color.Black;
            this.btnHeadDate1FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnHeadDate1FontName.KeyDownUp2Tab = false;
            this.btnHeadDate1FontName.KeyLeftRight2DownUp = true;
            this.btnHeadDate1FontName.Location = new System.Drawing.Point(101, 16);
            this.btnHeadDate1FontName.Name = "btnHeadDate1FontName";
            this.btnHeadDate1FontName.Size = new System.Drawing.Size(25, 25);
            this.btnHeadDate1FontName.TabIndex = 2;
            this.btnHeadDate1FontName.Click += new System.EventHandler(this.btnHeadDate1FontName_Click);
            // 
            // grpHeadNum2
            // 
            this.grpHeadNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeadNum2.Controls.Add(this.lblHeadNum2Y);
            this.grpHeadNum2.Controls.Add(this.txtHeadNum2Y);
            this.grpHeadNum2.Controls.Add(this.txtHeadNum2X);
            this.grpHeadNum2.Controls.Add(this.lblHeadNum2X);
            this.grpHeadNum2.Controls.Add(this.ckHeadNum2FontBold);
            this.grpHeadNum2.Controls.Add(this.lblHeadNum2FontSize);
            this.grpHeadNum2.Controls.Add(this.txtHeadNum2FontSize);
            this.grpHeadNum2.Controls.Add(this.lblHeadNum2FontName);
            this.grpHeadNum2.Controls.Add(this.txtHeadNum2FontName);
            this.grpHeadNum2.Controls.Add(this.btnHeadNum2FontName);
            this.grpHeadNum2.Location = new System.Drawing.Point(339, 8);
            this.grpHeadNum2.Name = "grpHeadNum2";
            this.grpHeadNum2.Size = new System.Drawing.Size(288, 72);
            this.grpHeadNum2.TabIndex = 20;
            this.grpHeadNum2.TabStop = false;
            this.grpHeadNum2.Text = "شماره 2 :";
            // 
            // lblHeadNum2Y
            // 
            this.lblHeadNum2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadNum2Y.AutoSize = true;
            this.lblHeadNum2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadNum2Y.Location = new System.Drawing.Point(8, 48);
            this.lblHeadNum2Y.Name = "lblHeadNum2Y";
            this.lblHeadNum2Y.NameField = "";
            this.lblHeadNum2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHeadNum2Y.Size = new System.Drawing.Size(17, 13);
            this.lblHeadNum2Y.TabIndex = 8;
            this.lblHeadNum2Y.Text = "Y:";
            this.lblHeadNum2Y.Tag = "Y:";
            // 
            // txtHeadNum2Y
            // 
            this.txtHeadNum2Y.AllowDrop = true;
            this.txtHeadNum2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadNum2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadNum2Y.HistoryString = null;
            this.txtHeadNum2Y.HistoryType = CL.General.HistoyType.None;
            this.txtHeadNum2Y.InsertVirgol = false;
            this.txtHeadNum2Y.Location = new System.Drawing.Point(31, 45);
            this.txtHeadNum2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadNum2Y.MomaiezNumber_Ashar = false;
            this.txtHeadNum2Y.Name = "txtHeadNum2Y";
            this.txtHeadNum2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadNum2Y.SaveFormOption = false;
            this.txtHeadNum2Y.SaveOptionString = null;
            this.txtHeadNum2Y.SelectAllOnEnter = true;
            this.txtHeadNum2Y.Size = new System.Drawing.Size(64, 20);
            this.txtHeadNum2Y.TabIndex = 9;
            this.txtHeadNum2Y.TypeCode = CL.General.TypeCode.Code;
            // 
            // txtHeadNum2X
            // 
            this.txtHeadNum2X.AllowDrop = true;
            this.txtHeadNum2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadNum2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadNum2X.HistoryString = null;
            this.txtHeadNum2X.HistoryType = CL.General.HistoyType.None;
            this.txtHeadNum2X.InsertVirgol = false;
            this.txtHeadNum2X.Location = new System.Drawing.Point(31, 19);
            this.txtHeadNum2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadNum2X.MomaiezNumber_Ashar = false;
            this.txtHeadNum2X.Name = "txtHeadNum2X";
            this.txtHeadNum2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadNum2X.SaveFormOption = false;
            this.txtHeadNum2X.SaveOptionString = null;
            this.txtHeadNum2X.SelectAllOnEnter = true;
            this.txtHeadNum2X.Size = new System.Drawing.Size(64, 20);
            this.txtHeadNum2X.TabIndex = 7;
            this.txtHeadNum2X.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblHeadNum2X
            // 
            this.lblHeadNum2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadNum2X.AutoSize = true;
            this.lblHeadNum2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadNum2X.Location = new System.Drawing.Point(8, 22);
            this.lblHeadNum2X.Name = "lblHeadNum2X";
            this.lblHeadNum2X.NameField = "";
            this.lblHeadNum2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHeadNum2X.Size = new System.Drawing.Size(17, 13);
            this.lblHeadNum2X.TabIndex = 6;
            this.lblHeadNum2X.Text = "X:";
            this.lblHeadNum2X.Tag = "X:";
            // 
            // ckHeadNum2FontBold
            // 
            this.ckHeadNum2FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum2FontBold.AutoSize = true;
            this.ckHeadNum2FontBold.ChangColorOnFocuse = false;
            this.ckHeadNum2FontBold.Location = new System.Drawing.Point(132, 47);
            this.ckHeadNum2FontBold.Name = "ckHeadNum2FontBold";
            this.ckHeadNum2FontBold.NameField = "";
            this.ckHeadNum2FontBold.SaveFormOption = false;
            this.ckHeadNum2FontBold.SaveOptionString = null;
            this.ckHeadNum2FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckHeadNum2FontBold.TabIndex = 5;
            this.ckHeadNum2FontBold.Text = "Bold";
            this.ckHeadNum2FontBold.UseVisualStyleBackColor = true;
            // 
            // lblHeadNum2FontSize
            // 
            this.lblHeadNum2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadNum2FontSize.AutoSize = true;
            this.lblHeadNum2FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadNum2FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblHeadNum2FontSize.Location = new System.Drawing.Point(227, 48);
            this.lblHeadNum2FontSize.Name = "lblHeadNum2FontSize";
            this.lblHeadNum2FontSize.NameField = "";
            this.lblHeadNum2FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblHeadNum2FontSize.TabIndex = 3;
            this.lblHeadNum2FontSize.Text = "سایز :";
            this.lblHeadNum2FontSize.Tag = "سایز :";
            // 
            // txtHeadNum2FontSize
            // 
            this.txtHeadNum2FontSize.AllowDrop = true;
            this.txtHeadNum2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadNum2FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadNum2FontSize.HistoryString = null;
            this.txtHeadNum2FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtHeadNum2FontSize.InsertVirgol = false;
            this.txtHeadNum2FontSize.Location = new System.Drawing.Point(185, 45);
            this.txtHeadNum2FontSize.MaxLength = 6;
            this.txtHeadNum2FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadNum2FontSize.MomaiezNumber_Ashar = false;
            this.txtHeadNum2FontSize.Name = "txtHeadNum2FontSize";
            this.txtHeadNum2FontSize.ReadOnly = true;
            this.txtHeadNum2FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadNum2FontSize.SaveFormOption = false;
            this.txtHeadNum2FontSize.SaveOptionString = null;
            this.txtHeadNum2FontSize.SelectAllOnEnter = true;
            this.txtHeadNum2FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtHeadNum2FontSize.TabIndex = 4;
            this.txtHeadNum2FontSize.TabStop = false;
            this.txtHeadNum2FontSize.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblHeadNum2FontName
            // 
            this.lblHeadNum2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadNum2FontName.AutoSize = true;
            this.lblHeadNum2FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadNum2FontName.ForeColor = System.Drawing.Color.Black;
            this.lblHeadNum2FontName.Location = new System.Drawing.Point(227, 22);
            this.lblHeadNum2FontName.Name = "lblHeadNum2FontName";
            this.lblHeadNum2FontName.NameField = "";
            this.lblHeadNum2FontName.Size = new System.Drawing.Size(53, 13);
            this.lblHeadNum2FontName.TabIndex = 0;
            this.lblHeadNum2FontName.Text = "نام فونت :";
            this.lblHeadNum2FontName.Tag = "نام فونت :";
            // 
            // txtHeadNum2FontName
            // 
            this.txtHeadNum2FontName.AllowDrop = true;
            this.txtHeadNum2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadNum2FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadNum2FontName.HistoryString = null;
            this.txtHeadNum2FontName.HistoryType = CL.General.HistoyType.None;
            this.txtHeadNum2FontName.InsertVirgol = false;
            this.txtHeadNum2FontName.Location = new System.Drawing.Point(132, 19);
            this.txtHeadNum2FontName.MaxLength = 6;
            this.txtHeadNum2FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadNum2FontName.MomaiezNumber_Ashar = false;
            this.txtHeadNum2FontName.Name = "txtHeadNum2FontName";
            this.txtHeadNum2FontName.ReadOnly = true;
            this.txtHeadNum2FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadNum2FontName.SaveFormOption = false;
            this.txtHeadNum2FontName.SaveOptionString = null;
            this.txtHeadNum2FontName.SelectAllOnEnter = true;
            this.txtHeadNum2FontName.Size = new System.Drawing.Size(89, 20);
            this.txtHeadNum2FontName.TabIndex = 1;
            this.txtHeadNum2FontName.TabStop = false;
            this.txtHeadNum2FontName.TypeCode = CL.General.TypeCode.Code;
            // 
            // btnHeadNum2FontName
            // 
            this.btnHeadNum2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadNum2FontName.CheckRoleClick = false;
            this.btnHeadNum2FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHeadNum2FontName.ForeColor = System.Drawing.Color.Black;
            this.btnHeadNum2FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnHeadNum2FontName.KeyDownUp2Tab = false;
            this.btnHeadNum2FontName.KeyLeftRight2DownUp = true;
            this.btnHeadNum2FontName.Location = new System.Drawing.Point(101, 16);
            this.btnHeadNum2FontName.Name = "btnHeadNum2FontName";
            this.btnHeadNum2FontName.Size = new System.Drawing.Size(25, 25);
            this.btnHeadNum2FontName.TabIndex = 2;
            this.btnHeadNum2FontName.Click += new System.EventHandler(this.btnHeadNum2FontName_Click);
            // 
            // frmInsertUpdateReportBarCodeSerialPrinte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(945, 556);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpPrintSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertUpdateReportBarCodeSerialPrinte";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح فرمت چاپ سریال و بارکد";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmInsertUpdateReportBarCodeSerialPrinte_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertUpdateReportBarCodeSerialPrinte_KeyDown);
            this.grpPrintSelect.ResumeLayout(false);
            this.grpPrintSelect.PerformLayout();
            this.grpText1.ResumeLayout(false);
            this.grpText1.PerformLayout();
            this.grpText2.ResumeLayout(false);
            this.grpText2.PerformLayout();
            this.grpText3.ResumeLayout(false);
            this.grpText3.PerformLayout();
            this.grpText4.ResumeLayout(false);
            this.grpText4.PerformLayout();
            this.grpPic1.ResumeLayout(false);
            this.grpPic1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpPic2.ResumeLayout(false);
            this.grpPic2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tpgText.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpSizePage.ResumeLayout(false);
            this.grpSizePage.PerformLayout();
            this.tpgData.ResumeLayout(false);
            this.grpGimat5Kala.ResumeLayout(false);
            this.grpGimat5Kala.PerformLayout();
            this.grpGimat4Kala.ResumeLayout(false);
            this.grpGimat4Kala.PerformLayout();
            this.grpGimat3Kala.ResumeLayout(false);
            this.grpGimat3Kala.PerformLayout();
            this.grpGimatListKala.ResumeLayout(false);
            this.grpGimatListKala.PerformLayout();
            this.grpGimat2Kala.ResumeLayout(false);
            this.grpGimat2Kala.PerformLayout();
            this.grpSayer1Kala.ResumeLayout(false);
            this.grpSayer1Kala.PerformLayout();
            this.grpEsteghrar1Kala.ResumeLayout(false);
            this.grpEsteghrar1Kala.PerformLayout();
            this.grpGimatKala.ResumeLayout(false);
            this.grpGimatKala.PerformLayout();
            this.grpPicKala.ResumeLayout(false);
            this.grpPicKala.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKala)).EndInit();
            this.grpBarCode.ResumeLayout(false);
            this.grpBarCode.PerformLayout();
            this.grpSerial.ResumeLayout(false);
            this.grpSerial.PerformLayout();
            this.grpNameKala.ResumeLayout(false);
            this.grpNameKala.PerformLayout();
            this.grpCodeKala.ResumeLayout(false);
            this.grpCodeKala.PerformLayout();
            this.grpBarCodePic.ResumeLayout(false);
            this.grpBarCodePic.PerformLayout();
            this.grpSerialPic.ResumeLayout(false);
            this.grpSerialPic.PerformLayout();
            this.tpgDataRadif.ResumeLayout(false);
            this.grpSizeKala.ResumeLayout(false);
            this.grpSizeKala.PerformLayout();
            this.grpNumKala.ResumeLayout(false);
            this.grpNumKala.PerformLayout();
            this.grpNumCabinet.ResumeLayout(false);
            this.grpNumCabinet.PerformLayout();
            this.grpArtMarkaz3.ResumeLayout(false);
            this.grpArtMarkaz3.PerformLayout();
            this.grpArtMarkaz2.ResumeLayout(false);
            this.grpArtMarkaz2.PerformLayout();
            this.grpArtMarkaz1.ResumeLayout(false);
            this.grpArtMarkaz1.PerformLayout();
            this.grpArtHesab.ResumeLayout(false);
            this.grpArtHesab.PerformLayout();
            this.grpTedad2.ResumeLayout(false);
            this.grpTedad2.PerformLayout();
            this.grpTedad1.ResumeLayout(false);
            this.grpTedad1.PerformLayout();
            this.tpgDataHeader.ResumeLayout(false);
            this.grpHeadTozihat.ResumeLayout(false);
            this.grpHeadTozihat.PerformLayout();
            this.grpHeadSharh.ResumeLayout(false);
            this.grpHeadSharh.PerformLayout();
            this.grpHeadGrp8.ResumeLayout(false);
            this.grpHeadGrp8.PerformLayout();
            this.grpHeadGrp6.ResumeLayout(false);
            this.grpHeadGrp6.PerformLayout();
            this.grpHeadGrp7.ResumeLayout(false);
            this.grpHeadGrp7.PerformLayout();
            this.grpHeadGrp5.ResumeLayout(false);
            this.grpHeadGrp5.PerformLayout();
            this.grpHeadGrp4.ResumeLayout(false);
            this.grpHeadGrp4.PerformLayout();
            this.grpHeadGrp3.ResumeLayout(false);
            this.grpHeadGrp3.PerformLayout();
            this.grpHeadGrp2.ResumeLayout(false);
            this.grpHeadGrp2.PerformLayout();
            this.grpHeadGrp1.ResumeLayout(false);
            this.grpHeadGrp1.PerformLayout();
            this.grpHeadNum1.ResumeLayout(false);
            this.grpHeadNum1.PerformLayout();
            this.grpHeadDate2.ResumeLayout(false);
            this.grpHeadDate2.PerformLayout();
            this.grpHeadDate1.ResumeLayout(false);
            this.grpHeadDate1.PerformLayout();
            this.grpHeadNum2.ResumeLayout(false);
            this.grpHeadNum2.PerformLayout();
            this.ResumeLayout(false);
        }



        #endregion
    }
}
