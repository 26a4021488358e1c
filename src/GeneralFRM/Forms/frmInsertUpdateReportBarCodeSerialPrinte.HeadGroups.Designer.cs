namespace GeneralFRM.Forms
{
    partial class frmInsertUpdateReportBarCodeSerialPrinte
    {
		private void InitializeComponentPart9()
		{
			this.txtHeadGrp6Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp6Y.SaveFormOption = false;
			this.txtHeadGrp6Y.SaveOptionString = null;
			this.txtHeadGrp6Y.SelectAllOnEnter = true;
			this.txtHeadGrp6Y.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp6Y.TabIndex = 9;
			this.txtHeadGrp6Y.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp6X
			// 
			this.txtHeadGrp6X.AllowDrop = true;
			this.txtHeadGrp6X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp6X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp6X.HistoryString = null;
			this.txtHeadGrp6X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp6X.InsertVirgol = false;
			this.txtHeadGrp6X.Location = new System.Drawing.Point(31, 19);
			this.txtHeadGrp6X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp6X.MomaiezNumber_Ashar = false;
			this.txtHeadGrp6X.Name = "txtHeadGrp6X";
			this.txtHeadGrp6X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp6X.SaveFormOption = false;
			this.txtHeadGrp6X.SaveOptionString = null;
			this.txtHeadGrp6X.SelectAllOnEnter = true;
			this.txtHeadGrp6X.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp6X.TabIndex = 7;
			this.txtHeadGrp6X.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp6X
			// 
			this.lblHeadGrp6X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp6X.AutoSize = true;
			this.lblHeadGrp6X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp6X.Location = new System.Drawing.Point(8, 22);
			this.lblHeadGrp6X.Name = "lblHeadGrp6X";
			this.lblHeadGrp6X.NameField = "";
			this.lblHeadGrp6X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp6X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp6X.TabIndex = 6;
			this.lblHeadGrp6X.Tag = "X:";
			this.lblHeadGrp6X.Text = "X:";
			// 
			// ckHeadGrp6FontBold
			// 
			this.ckHeadGrp6FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadGrp6FontBold.AutoSize = true;
			this.ckHeadGrp6FontBold.ChangColorOnFocuse = false;
			this.ckHeadGrp6FontBold.Location = new System.Drawing.Point(163, 47);
			this.ckHeadGrp6FontBold.Name = "ckHeadGrp6FontBold";
			this.ckHeadGrp6FontBold.NameField = "";
			this.ckHeadGrp6FontBold.SaveFormOption = false;
			this.ckHeadGrp6FontBold.SaveOptionString = null;
			this.ckHeadGrp6FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadGrp6FontBold.TabIndex = 5;
			this.ckHeadGrp6FontBold.Text = "Bold";
			this.ckHeadGrp6FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadGrp6FontSize
			// 
			this.lblHeadGrp6FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp6FontSize.AutoSize = true;
			this.lblHeadGrp6FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp6FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp6FontSize.Location = new System.Drawing.Point(258, 48);
			this.lblHeadGrp6FontSize.Name = "lblHeadGrp6FontSize";
			this.lblHeadGrp6FontSize.NameField = "";
			this.lblHeadGrp6FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadGrp6FontSize.TabIndex = 3;
			this.lblHeadGrp6FontSize.Tag = "سایز :";
			this.lblHeadGrp6FontSize.Text = "سایز :";
			// 
			// txtHeadGrp6FontSize
			// 
			this.txtHeadGrp6FontSize.AllowDrop = true;
			this.txtHeadGrp6FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp6FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp6FontSize.HistoryString = null;
			this.txtHeadGrp6FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp6FontSize.InsertVirgol = false;
			this.txtHeadGrp6FontSize.Location = new System.Drawing.Point(216, 45);
			this.txtHeadGrp6FontSize.MaxLength = 6;
			this.txtHeadGrp6FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp6FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadGrp6FontSize.Name = "txtHeadGrp6FontSize";
			this.txtHeadGrp6FontSize.ReadOnly = true;
			this.txtHeadGrp6FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp6FontSize.SaveFormOption = false;
			this.txtHeadGrp6FontSize.SaveOptionString = null;
			this.txtHeadGrp6FontSize.SelectAllOnEnter = true;
			this.txtHeadGrp6FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadGrp6FontSize.TabIndex = 4;
			this.txtHeadGrp6FontSize.TabStop = false;
			this.txtHeadGrp6FontSize.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp6FontName
			// 
			this.lblHeadGrp6FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp6FontName.AutoSize = true;
			this.lblHeadGrp6FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp6FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp6FontName.Location = new System.Drawing.Point(258, 22);
			this.lblHeadGrp6FontName.Name = "lblHeadGrp6FontName";
			this.lblHeadGrp6FontName.NameField = "";
			this.lblHeadGrp6FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadGrp6FontName.TabIndex = 0;
			this.lblHeadGrp6FontName.Tag = "نام فونت :";
			this.lblHeadGrp6FontName.Text = "نام فونت :";
			// 
			// txtHeadGrp6FontName
			// 
			this.txtHeadGrp6FontName.AllowDrop = true;
			this.txtHeadGrp6FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp6FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp6FontName.HistoryString = null;
			this.txtHeadGrp6FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp6FontName.InsertVirgol = false;
			this.txtHeadGrp6FontName.Location = new System.Drawing.Point(163, 19);
			this.txtHeadGrp6FontName.MaxLength = 6;
			this.txtHeadGrp6FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp6FontName.MomaiezNumber_Ashar = false;
			this.txtHeadGrp6FontName.Name = "txtHeadGrp6FontName";
			this.txtHeadGrp6FontName.ReadOnly = true;
			this.txtHeadGrp6FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp6FontName.SaveFormOption = false;
			this.txtHeadGrp6FontName.SaveOptionString = null;
			this.txtHeadGrp6FontName.SelectAllOnEnter = true;
			this.txtHeadGrp6FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadGrp6FontName.TabIndex = 1;
			this.txtHeadGrp6FontName.TabStop = false;
			this.txtHeadGrp6FontName.TypeCode = CL.General.TypeCode.Int;
			// 
			// btnHeadGrp6FontName
			// 
			this.btnHeadGrp6FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHeadGrp6FontName.CheckRoleClick = false;
			this.btnHeadGrp6FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadGrp6FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadGrp6FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadGrp6FontName.KeyDownUp2Tab = false;
			this.btnHeadGrp6FontName.KeyLeftRight2DownUp = true;
			this.btnHeadGrp6FontName.Location = new System.Drawing.Point(132, 16);
			this.btnHeadGrp6FontName.Name = "btnHeadGrp6FontName";
			this.btnHeadGrp6FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadGrp6FontName.TabIndex = 2;
			this.btnHeadGrp6FontName.Click += new System.EventHandler(this.btnHeadGrp6FontName_Click);
			// 
			// grpHeadGrp7
			// 
			this.grpHeadGrp7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadGrp7.Controls.Add(this.labelFennotro15);
			this.grpHeadGrp7.Controls.Add(this.txtHeadGrp7H);
			this.grpHeadGrp7.Controls.Add(this.txtHeadGrp7W);
			this.grpHeadGrp7.Controls.Add(this.labelFennotro16);
			this.grpHeadGrp7.Controls.Add(this.lblHeadGrp7Y);
			this.grpHeadGrp7.Controls.Add(this.txtHeadGrp7Y);
			this.grpHeadGrp7.Controls.Add(this.txtHeadGrp7X);
			this.grpHeadGrp7.Controls.Add(this.lblHeadGrp7X);
			this.grpHeadGrp7.Controls.Add(this.ckHeadGrp7FontBold);
			this.grpHeadGrp7.Controls.Add(this.lblHeadGrp7FontSize);
			this.grpHeadGrp7.Controls.Add(this.txtHeadGrp7FontSize);
			this.grpHeadGrp7.Controls.Add(this.lblHeadGrp7FontName);
			this.grpHeadGrp7.Controls.Add(this.txtHeadGrp7FontName);
			this.grpHeadGrp7.Controls.Add(this.btnHeadGrp7FontName);
			this.grpHeadGrp7.Location = new System.Drawing.Point(602, 373);
			this.grpHeadGrp7.Name = "grpHeadGrp7";
			this.grpHeadGrp7.Size = new System.Drawing.Size(319, 72);
			this.grpHeadGrp7.TabIndex = 25;
			this.grpHeadGrp7.TabStop = false;
			this.grpHeadGrp7.Text = "گروه 7 :";
			// 
			// labelFennotro15
			// 
			this.labelFennotro15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro15.AutoSize = true;
			this.labelFennotro15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro15.Location = new System.Drawing.Point(71, 48);
			this.labelFennotro15.Name = "labelFennotro15";
			this.labelFennotro15.NameField = "";
			this.labelFennotro15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro15.Size = new System.Drawing.Size(18, 13);
			this.labelFennotro15.TabIndex = 20;
			this.labelFennotro15.Tag = "H:";
			this.labelFennotro15.Text = "H:";
			// 
			// txtHeadGrp7H
			// 
			this.txtHeadGrp7H.AllowDrop = true;
			this.txtHeadGrp7H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp7H.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp7H.HistoryString = null;
			this.txtHeadGrp7H.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp7H.InsertVirgol = false;
			this.txtHeadGrp7H.Location = new System.Drawing.Point(91, 45);
			this.txtHeadGrp7H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp7H.MomaiezNumber_Ashar = false;
			this.txtHeadGrp7H.Name = "txtHeadGrp7H";
			this.txtHeadGrp7H.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp7H.SaveFormOption = false;
			this.txtHeadGrp7H.SaveOptionString = null;
			this.txtHeadGrp7H.SelectAllOnEnter = true;
			this.txtHeadGrp7H.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp7H.TabIndex = 21;
			this.txtHeadGrp7H.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp7W
			// 
			this.txtHeadGrp7W.AllowDrop = true;
			this.txtHeadGrp7W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp7W.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp7W.HistoryString = null;
			this.txtHeadGrp7W.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp7W.InsertVirgol = false;
			this.txtHeadGrp7W.Location = new System.Drawing.Point(91, 19);
			this.txtHeadGrp7W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp7W.MomaiezNumber_Ashar = false;
			this.txtHeadGrp7W.Name = "txtHeadGrp7W";
			this.txtHeadGrp7W.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp7W.SaveFormOption = false;
			this.txtHeadGrp7W.SaveOptionString = null;
			this.txtHeadGrp7W.SelectAllOnEnter = true;
			this.txtHeadGrp7W.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp7W.TabIndex = 19;
			this.txtHeadGrp7W.TypeCode = CL.General.TypeCode.Int;
			// 
			// labelFennotro16
			// 
			this.labelFennotro16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro16.AutoSize = true;
			this.labelFennotro16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro16.Location = new System.Drawing.Point(68, 22);
			this.labelFennotro16.Name = "labelFennotro16";
			this.labelFennotro16.NameField = "";
			this.labelFennotro16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro16.Size = new System.Drawing.Size(21, 13);
			this.labelFennotro16.TabIndex = 18;
			this.labelFennotro16.Tag = "W:";
			this.labelFennotro16.Text = "W:";
			// 
			// lblHeadGrp7Y
			// 
			this.lblHeadGrp7Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp7Y.AutoSize = true;
			this.lblHeadGrp7Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp7Y.Location = new System.Drawing.Point(6, 48);
			this.lblHeadGrp7Y.Name = "lblHeadGrp7Y";
			this.lblHeadGrp7Y.NameField = "";
			this.lblHeadGrp7Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp7Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp7Y.TabIndex = 8;
			this.lblHeadGrp7Y.Tag = "Y:";
			this.lblHeadGrp7Y.Text = "Y:";
			// 
			// txtHeadGrp7Y
			// 
			this.txtHeadGrp7Y.AllowDrop = true;
			this.txtHeadGrp7Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp7Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp7Y.HistoryString = null;
			this.txtHeadGrp7Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp7Y.InsertVirgol = false;
			this.txtHeadGrp7Y.Location = new System.Drawing.Point(29, 45);
			this.txtHeadGrp7Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp7Y.MomaiezNumber_Ashar = false;
			this.txtHeadGrp7Y.Name = "txtHeadGrp7Y";
			this.txtHeadGrp7Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp7Y.SaveFormOption = false;
			this.txtHeadGrp7Y.SaveOptionString = null;
			this.txtHeadGrp7Y.SelectAllOnEnter = true;
			this.txtHeadGrp7Y.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp7Y.TabIndex = 9;
			this.txtHeadGrp7Y.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp7X
			// 
			this.txtHeadGrp7X.AllowDrop = true;
			this.txtHeadGrp7X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp7X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp7X.HistoryString = null;
			this.txtHeadGrp7X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp7X.InsertVirgol = false;
			this.txtHeadGrp7X.Location = new System.Drawing.Point(29, 19);
			this.txtHeadGrp7X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp7X.MomaiezNumber_Ashar = false;
			this.txtHeadGrp7X.Name = "txtHeadGrp7X";
			this.txtHeadGrp7X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp7X.SaveFormOption = false;
			this.txtHeadGrp7X.SaveOptionString = null;
			this.txtHeadGrp7X.SelectAllOnEnter = true;
			this.txtHeadGrp7X.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp7X.TabIndex = 7;
			this.txtHeadGrp7X.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp7X
			// 
			this.lblHeadGrp7X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp7X.AutoSize = true;
			this.lblHeadGrp7X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp7X.Location = new System.Drawing.Point(6, 22);
			this.lblHeadGrp7X.Name = "lblHeadGrp7X";
			this.lblHeadGrp7X.NameField = "";
			this.lblHeadGrp7X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp7X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp7X.TabIndex = 6;
			this.lblHeadGrp7X.Tag = "X:";
			this.lblHeadGrp7X.Text = "X:";
			// 
			// ckHeadGrp7FontBold
			// 
			this.ckHeadGrp7FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadGrp7FontBold.AutoSize = true;
			this.ckHeadGrp7FontBold.ChangColorOnFocuse = false;
			this.ckHeadGrp7FontBold.Location = new System.Drawing.Point(163, 47);
			this.ckHeadGrp7FontBold.Name = "ckHeadGrp7FontBold";
			this.ckHeadGrp7FontBold.NameField = "";
			this.ckHeadGrp7FontBold.SaveFormOption = false;
			this.ckHeadGrp7FontBold.SaveOptionString = null;
			this.ckHeadGrp7FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadGrp7FontBold.TabIndex = 5;
			this.ckHeadGrp7FontBold.Text = "Bold";
			this.ckHeadGrp7FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadGrp7FontSize
			// 
			this.lblHeadGrp7FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp7FontSize.AutoSize = true;
			this.lblHeadGrp7FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp7FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp7FontSize.Location = new System.Drawing.Point(258, 48);
			this.lblHeadGrp7FontSize.Name = "lblHeadGrp7FontSize";
			this.lblHeadGrp7FontSize.NameField = "";
			this.lblHeadGrp7FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadGrp7FontSize.TabIndex = 3;
			this.lblHeadGrp7FontSize.Tag = "سایز :";
			this.lblHeadGrp7FontSize.Text = "سایز :";
			// 
			// txtHeadGrp7FontSize
			// 
			this.txtHeadGrp7FontSize.AllowDrop = true;
			this.txtHeadGrp7FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp7FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp7FontSize.HistoryString = null;
			this.txtHeadGrp7FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp7FontSize.InsertVirgol = false;
			this.txtHeadGrp7FontSize.Location = new System.Drawing.Point(216, 45);
			this.txtHeadGrp7FontSize.MaxLength = 6;
			this.txtHeadGrp7FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp7FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadGrp7FontSize.Name = "txtHeadGrp7FontSize";
			this.txtHeadGrp7FontSize.ReadOnly = true;
			this.txtHeadGrp7FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp7FontSize.SaveFormOption = false;
			this.txtHeadGrp7FontSize.SaveOptionString = null;
			this.txtHeadGrp7FontSize.SelectAllOnEnter = true;
			this.txtHeadGrp7FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadGrp7FontSize.TabIndex = 4;
			this.txtHeadGrp7FontSize.TabStop = false;
			this.txtHeadGrp7FontSize.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp7FontName
			// 
			this.lblHeadGrp7FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp7FontName.AutoSize = true;
			this.lblHeadGrp7FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp7FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp7FontName.Location = new System.Drawing.Point(258, 22);
			this.lblHeadGrp7FontName.Name = "lblHeadGrp7FontName";
			this.lblHeadGrp7FontName.NameField = "";
			this.lblHeadGrp7FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadGrp7FontName.TabIndex = 0;
			this.lblHeadGrp7FontName.Tag = "نام فونت :";
			this.lblHeadGrp7FontName.Text = "نام فونت :";
			// 
			// txtHeadGrp7FontName
			// 
			this.txtHeadGrp7FontName.AllowDrop = true;
			this.txtHeadGrp7FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp7FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp7FontName.HistoryString = null;
			this.txtHeadGrp7FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp7FontName.InsertVirgol = false;
			this.txtHeadGrp7FontName.Location = new System.Drawing.Point(163, 19);
			this.txtHeadGrp7FontName.MaxLength = 6;
			this.txtHeadGrp7FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp7FontName.MomaiezNumber_Ashar = false;
			this.txtHeadGrp7FontName.Name = "txtHeadGrp7FontName";
			this.txtHeadGrp7FontName.ReadOnly = true;
			this.txtHeadGrp7FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp7FontName.SaveFormOption = false;
			this.txtHeadGrp7FontName.SaveOptionString = null;
			this.txtHeadGrp7FontName.SelectAllOnEnter = true;
			this.txtHeadGrp7FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadGrp7FontName.TabIndex = 1;
			this.txtHeadGrp7FontName.TabStop = false;
			this.txtHeadGrp7FontName.TypeCode = CL.General.TypeCode.Int;
			// 
			// btnHeadGrp7FontName
			// 
			this.btnHeadGrp7FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHeadGrp7FontName.CheckRoleClick = false;
			this.btnHeadGrp7FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadGrp7FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadGrp7FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadGrp7FontName.KeyDownUp2Tab = false;
			this.btnHeadGrp7FontName.KeyLeftRight2DownUp = true;
			this.btnHeadGrp7FontName.Location = new System.Drawing.Point(132, 16);
			this.btnHeadGrp7FontName.Name = "btnHeadGrp7FontName";
			this.btnHeadGrp7FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadGrp7FontName.TabIndex = 2;
			this.btnHeadGrp7FontName.Click += new System.EventHandler(this.btnHeadGrp7FontName_Click);
			// 
			// grpHeadGrp5
			// 
			this.grpHeadGrp5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadGrp5.Controls.Add(this.labelFennotro13);
			this.grpHeadGrp5.Controls.Add(this.txtHeadGrp5H);
			this.grpHeadGrp5.Controls.Add(this.txtHeadGrp5W);
			this.grpHeadGrp5.Controls.Add(this.labelFennotro14);
			this.grpHeadGrp5.Controls.Add(this.lblHeadGrp5Y);
			this.grpHeadGrp5.Controls.Add(this.txtHeadGrp5Y);
			this.grpHeadGrp5.Controls.Add(this.txtHeadGrp5X);
			this.grpHeadGrp5.Controls.Add(this.lblHeadGrp5X);
			this.grpHeadGrp5.Controls.Add(this.ckHeadGrp5FontBold);
			this.grpHeadGrp5.Controls.Add(this.lblHeadGrp5FontSize);
			this.grpHeadGrp5.Controls.Add(this.txtHeadGrp5FontSize);
			this.grpHeadGrp5.Controls.Add(this.lblHeadGrp5FontName);
			this.grpHeadGrp5.Controls.Add(this.txtHeadGrp5FontName);
			this.grpHeadGrp5.Controls.Add(this.btnHeadGrp5FontName);
			this.grpHeadGrp5.Location = new System.Drawing.Point(602, 301);
			this.grpHeadGrp5.Name = "grpHeadGrp5";
			this.grpHeadGrp5.Size = new System.Drawing.Size(319, 72);
			this.grpHeadGrp5.TabIndex = 24;
			this.grpHeadGrp5.TabStop = false;
			this.grpHeadGrp5.Text = "گروه 5 :";
			// 
			// labelFennotro13
			// 
			this.labelFennotro13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro13.AutoSize = true;
			this.labelFennotro13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro13.Location = new System.Drawing.Point(71, 48);
			this.labelFennotro13.Name = "labelFennotro13";
			this.labelFennotro13.NameField = "";
			this.labelFennotro13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro13.Size = new System.Drawing.Size(18, 13);
			this.labelFennotro13.TabIndex = 20;
			this.labelFennotro13.Tag = "H:";
			this.labelFennotro13.Text = "H:";
			// 
			// txtHeadGrp5H
			// 
			this.txtHeadGrp5H.AllowDrop = true;
			this.txtHeadGrp5H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp5H.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp5H.HistoryString = null;
			this.txtHeadGrp5H.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp5H.InsertVirgol = false;
			this.txtHeadGrp5H.Location = new System.Drawing.Point(91, 45);
			this.txtHeadGrp5H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp5H.MomaiezNumber_Ashar = false;
			this.txtHeadGrp5H.Name = "txtHeadGrp5H";
			this.txtHeadGrp5H.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp5H.SaveFormOption = false;
			this.txtHeadGrp5H.SaveOptionString = null;
			this.txtHeadGrp5H.SelectAllOnEnter = true;
			this.txtHeadGrp5H.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp5H.TabIndex = 21;
			this.txtHeadGrp5H.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp5W
			// 
			this.txtHeadGrp5W.AllowDrop = true;
			this.txtHeadGrp5W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp5W.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp5W.HistoryString = null;
			this.txtHeadGrp5W.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp5W.InsertVirgol = false;
			this.txtHeadGrp5W.Location = new System.Drawing.Point(91, 19);
			this.txtHeadGrp5W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp5W.MomaiezNumber_Ashar = false;
			this.txtHeadGrp5W.Name = "txtHeadGrp5W";
			this.txtHeadGrp5W.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp5W.SaveFormOption = false;
			this.txtHeadGrp5W.SaveOptionString = null;
			this.txtHeadGrp5W.SelectAllOnEnter = true;
			this.txtHeadGrp5W.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp5W.TabIndex = 19;
			this.txtHeadGrp5W.TypeCode = CL.General.TypeCode.Int;
			// 
			// labelFennotro14
			// 
			this.labelFennotro14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro14.AutoSize = true;
			this.labelFennotro14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro14.Location = new System.Drawing.Point(68, 22);
			this.labelFennotro14.Name = "labelFennotro14";
			this.labelFennotro14.NameField = "";
			this.labelFennotro14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro14.Size = new System.Drawing.Size(21, 13);
			this.labelFennotro14.TabIndex = 18;
			this.labelFennotro14.Tag = "W:";
			this.labelFennotro14.Text = "W:";
			// 
			// lblHeadGrp5Y
			// 
			this.lblHeadGrp5Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp5Y.AutoSize = true;
			this.lblHeadGrp5Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp5Y.Location = new System.Drawing.Point(6, 48);
			this.lblHeadGrp5Y.Name = "lblHeadGrp5Y";
			this.lblHeadGrp5Y.NameField = "";
			this.lblHeadGrp5Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp5Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp5Y.TabIndex = 8;
			this.lblHeadGrp5Y.Tag = "Y:";
			this.lblHeadGrp5Y.Text = "Y:";
			// 
			// txtHeadGrp5Y
			// 
			this.txtHeadGrp5Y.AllowDrop = true;
			this.txtHeadGrp5Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp5Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp5Y.HistoryString = null;
			this.txtHeadGrp5Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp5Y.InsertVirgol = false;
			this.txtHeadGrp5Y.Location = new System.Drawing.Point(29, 45);
			this.txtHeadGrp5Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp5Y.MomaiezNumber_Ashar = false;
			this.txtHeadGrp5Y.Name = "txtHeadGrp5Y";
			this.txtHeadGrp5Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp5Y.SaveFormOption = false;
			this.txtHeadGrp5Y.SaveOptionString = null;
			this.txtHeadGrp5Y.SelectAllOnEnter = true;
			this.txtHeadGrp5Y.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp5Y.TabIndex = 9;
			this.txtHeadGrp5Y.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp5X
			// 
			this.txtHeadGrp5X.AllowDrop = true;
			this.txtHeadGrp5X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp5X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp5X.HistoryString = null;
			this.txtHeadGrp5X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp5X.InsertVirgol = false;
			this.txtHeadGrp5X.Location = new System.Drawing.Point(29, 19);
			this.txtHeadGrp5X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp5X.MomaiezNumber_Ashar = false;
			this.txtHeadGrp5X.Name = "txtHeadGrp5X";
			this.txtHeadGrp5X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp5X.SaveFormOption = false;
			this.txtHeadGrp5X.SaveOptionString = null;
			this.txtHeadGrp5X.SelectAllOnEnter = true;
			this.txtHeadGrp5X.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp5X.TabIndex = 7;
			this.txtHeadGrp5X.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp5X
			// 
			this.lblHeadGrp5X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp5X.AutoSize = true;
			this.lblHeadGrp5X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp5X.Location = new System.Drawing.Point(6, 22);
			this.lblHeadGrp5X.Name = "lblHeadGrp5X";
			this.lblHeadGrp5X.NameField = "";
			this.lblHeadGrp5X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp5X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp5X.TabIndex = 6;
			this.lblHeadGrp5X.Tag = "X:";
			this.lblHeadGrp5X.Text = "X:";
			// 
			// ckHeadGrp5FontBold
			// 
			this.ckHeadGrp5FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadGrp5FontBold.AutoSize = true;
			this.ckHeadGrp5FontBold.ChangColorOnFocuse = false;
			this.ckHeadGrp5FontBold.Location = new System.Drawing.Point(163, 47);
			this.ckHeadGrp5FontBold.Name = "ckHeadGrp5FontBold";
			this.ckHeadGrp5FontBold.NameField = "";
			this.ckHeadGrp5FontBold.SaveFormOption = false;
			this.ckHeadGrp5FontBold.SaveOptionString = null;
			this.ckHeadGrp5FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadGrp5FontBold.TabIndex = 5;
			this.ckHeadGrp5FontBold.Text = "Bold";
			this.ckHeadGrp5FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadGrp5FontSize
			// 
			this.lblHeadGrp5FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp5FontSize.AutoSize = true;
			this.lblHeadGrp5FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp5FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp5FontSize.Location = new System.Drawing.Point(258, 48);
			this.lblHeadGrp5FontSize.Name = "lblHeadGrp5FontSize";
			this.lblHeadGrp5FontSize.NameField = "";
			this.lblHeadGrp5FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadGrp5FontSize.TabIndex = 3;
			this.lblHeadGrp5FontSize.Tag = "سایز :";
			this.lblHeadGrp5FontSize.Text = "سایز :";
			// 
			// txtHeadGrp5FontSize
			// 
			this.txtHeadGrp5FontSize.AllowDrop = true;
			this.txtHeadGrp5FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp5FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp5FontSize.HistoryString = null;
			this.txtHeadGrp5FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp5FontSize.InsertVirgol = false;
			this.txtHeadGrp5FontSize.Location = new System.Drawing.Point(216, 45);
			this.txtHeadGrp5FontSize.MaxLength = 6;
			this.txtHeadGrp5FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp5FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadGrp5FontSize.Name = "txtHeadGrp5FontSize";
			this.txtHeadGrp5FontSize.ReadOnly = true;
			this.txtHeadGrp5FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp5FontSize.SaveFormOption = false;
			this.txtHeadGrp5FontSize.SaveOptionString = null;
			this.txtHeadGrp5FontSize.SelectAllOnEnter = true;
			this.txtHeadGrp5FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadGrp5FontSize.TabIndex = 4;
			this.txtHeadGrp5FontSize.TabStop = false;
			this.txtHeadGrp5FontSize.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp5FontName
			// 
			this.lblHeadGrp5FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp5FontName.AutoSize = true;
			this.lblHeadGrp5FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp5FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp5FontName.Location = new System.Drawing.Point(258, 22);
			this.lblHeadGrp5FontName.Name = "lblHeadGrp5FontName";
			this.lblHeadGrp5FontName.NameField = "";
			this.lblHeadGrp5FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadGrp5FontName.TabIndex = 0;
			this.lblHeadGrp5FontName.Tag = "نام فونت :";
			this.lblHeadGrp5FontName.Text = "نام فونت :";
			// 
			// txtHeadGrp5FontName
			// 
			this.txtHeadGrp5FontName.AllowDrop = true;
			this.txtHeadGrp5FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp5FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp5FontName.HistoryString = null;
			this.txtHeadGrp5FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp5FontName.InsertVirgol = false;
			this.txtHeadGrp5FontName.Location = new System.Drawing.Point(163, 19);
			this.txtHeadGrp5FontName.MaxLength = 6;
			this.txtHeadGrp5FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp5FontName.MomaiezNumber_Ashar = false;
			this.txtHeadGrp5FontName.Name = "txtHeadGrp5FontName";
			this.txtHeadGrp5FontName.ReadOnly = true;
			this.txtHeadGrp5FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp5FontName.SaveFormOption = false;
			this.txtHeadGrp5FontName.SaveOptionString = null;
			this.txtHeadGrp5FontName.SelectAllOnEnter = true;
			this.txtHeadGrp5FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadGrp5FontName.TabIndex = 1;
			this.txtHeadGrp5FontName.TabStop = false;
			this.txtHeadGrp5FontName.TypeCode = CL.General.TypeCode.Int;
			// 
			// btnHeadGrp5FontName
			// 
			this.btnHeadGrp5FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHeadGrp5FontName.CheckRoleClick = false;
			this.btnHeadGrp5FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadGrp5FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadGrp5FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadGrp5FontName.KeyDownUp2Tab = false;
			this.btnHeadGrp5FontName.KeyLeftRight2DownUp = true;
			this.btnHeadGrp5FontName.Location = new System.Drawing.Point(132, 16);
			this.btnHeadGrp5FontName.Name = "btnHeadGrp5FontName";
			this.btnHeadGrp5FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadGrp5FontName.TabIndex = 2;
			this.btnHeadGrp5FontName.Click += new System.EventHandler(this.btnHeadGrp5FontName_Click);
			// 
			// grpHeadGrp4
			// 
			this.grpHeadGrp4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadGrp4.Controls.Add(this.labelFennotro5);
			this.grpHeadGrp4.Controls.Add(this.txtHeadGrp4H);
			this.grpHeadGrp4.Controls.Add(this.txtHeadGrp4W);
			this.grpHeadGrp4.Controls.Add(this.labelFennotro6);
			this.grpHeadGrp4.Controls.Add(this.lblHeadGrp4Y);
			this.grpHeadGrp4.Controls.Add(this.txtHeadGrp4Y);
			this.grpHeadGrp4.Controls.Add(this.txtHeadGrp4X);
			this.grpHeadGrp4.Controls.Add(this.lblHeadGrp4X);
			this.grpHeadGrp4.Controls.Add(this.ckHeadGrp4FontBold);
			this.grpHeadGrp4.Controls.Add(this.lblHeadGrp4FontSize);
			this.grpHeadGrp4.Controls.Add(this.txtHeadGrp4FontSize);
			this.grpHeadGrp4.Controls.Add(this.lblHeadGrp4FontName);
			this.grpHeadGrp4.Controls.Add(this.txtHeadGrp4FontName);
			this.grpHeadGrp4.Controls.Add(this.btnHeadGrp4FontName);
			this.grpHeadGrp4.Location = new System.Drawing.Point(278, 229);
			this.grpHeadGrp4.Name = "grpHeadGrp4";
			this.grpHeadGrp4.Size = new System.Drawing.Size(319, 72);
			this.grpHeadGrp4.TabIndex = 22;
			this.grpHeadGrp4.TabStop = false;
			this.grpHeadGrp4.Text = "گروه 4 :";
			// 
			// labelFennotro5
			// 
			this.labelFennotro5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro5.AutoSize = true;
			this.labelFennotro5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro5.Location = new System.Drawing.Point(73, 48);
			this.labelFennotro5.Name = "labelFennotro5";
			this.labelFennotro5.NameField = "";
			this.labelFennotro5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro5.Size = new System.Drawing.Size(18, 13);
			this.labelFennotro5.TabIndex = 20;
			this.labelFennotro5.Tag = "H:";
			this.labelFennotro5.Text = "H:";
			// 
			// txtHeadGrp4H
			// 
			this.txtHeadGrp4H.AllowDrop = true;
			this.txtHeadGrp4H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp4H.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp4H.HistoryString = null;
			this.txtHeadGrp4H.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp4H.InsertVirgol = false;
			this.txtHeadGrp4H.Location = new System.Drawing.Point(93, 45);
			this.txtHeadGrp4H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp4H.MomaiezNumber_Ashar = false;
			this.txtHeadGrp4H.Name = "txtHeadGrp4H";
			this.txtHeadGrp4H.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp4H.SaveFormOption = false;
			this.txtHeadGrp4H.SaveOptionString = null;
			this.txtHeadGrp4H.SelectAllOnEnter = true;
			this.txtHeadGrp4H.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp4H.TabIndex = 21;
			this.txtHeadGrp4H.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp4W
			// 
			this.txtHeadGrp4W.AllowDrop = true;
			this.txtHeadGrp4W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp4W.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp4W.HistoryString = null;
			this.txtHeadGrp4W.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp4W.InsertVirgol = false;
			this.txtHeadGrp4W.Location = new System.Drawing.Point(93, 19);
			this.txtHeadGrp4W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp4W.MomaiezNumber_Ashar = false;
			this.txtHeadGrp4W.Name = "txtHeadGrp4W";
			this.txtHeadGrp4W.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp4W.SaveFormOption = false;
			this.txtHeadGrp4W.SaveOptionString = null;
			this.txtHeadGrp4W.SelectAllOnEnter = true;
			this.txtHeadGrp4W.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp4W.TabIndex = 19;
			this.txtHeadGrp4W.TypeCode = CL.General.TypeCode.Int;
			// 
			// labelFennotro6
			// 
			this.labelFennotro6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro6.AutoSize = true;
			this.labelFennotro6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro6.Location = new System.Drawing.Point(70, 22);
			this.labelFennotro6.Name = "labelFennotro6";
			this.labelFennotro6.NameField = "";
			this.labelFennotro6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro6.Size = new System.Drawing.Size(21, 13);
			this.labelFennotro6.TabIndex = 18;
			this.labelFennotro6.Tag = "W:";
			this.labelFennotro6.Text = "W:";
			// 
			// lblHeadGrp4Y
			// 
			this.lblHeadGrp4Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp4Y.AutoSize = true;
			this.lblHeadGrp4Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp4Y.Location = new System.Drawing.Point(8, 48);
			this.lblHeadGrp4Y.Name = "lblHeadGrp4Y";
			this.lblHeadGrp4Y.NameField = "";
			this.lblHeadGrp4Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp4Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp4Y.TabIndex = 8;
			this.lblHeadGrp4Y.Tag = "Y:";
			this.lblHeadGrp4Y.Text = "Y:";
			// 
			// txtHeadGrp4Y
			// 
			this.txtHeadGrp4Y.AllowDrop = true;
			this.txtHeadGrp4Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp4Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp4Y.HistoryString = null;
			this.txtHeadGrp4Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp4Y.InsertVirgol = false;
			this.txtHeadGrp4Y.Location = new System.Drawing.Point(31, 45);
			this.txtHeadGrp4Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp4Y.MomaiezNumber_Ashar = false;
			this.txtHeadGrp4Y.Name = "txtHeadGrp4Y";
			this.txtHeadGrp4Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp4Y.SaveFormOption = false;
			this.txtHeadGrp4Y.SaveOptionString = null;
			this.txtHeadGrp4Y.SelectAllOnEnter = true;
			this.txtHeadGrp4Y.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp4Y.TabIndex = 9;
			this.txtHeadGrp4Y.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp4X
			// 
			this.txtHeadGrp4X.AllowDrop = true;
			this.txtHeadGrp4X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp4X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp4X.HistoryString = null;
			this.txtHeadGrp4X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp4X.InsertVirgol = false;
			this.txtHeadGrp4X.Location = new System.Drawing.Point(31, 19);
			this.txtHeadGrp4X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp4X.MomaiezNumber_Ashar = false;
			this.txtHeadGrp4X.Name = "txtHeadGrp4X";
			this.txtHeadGrp4X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp4X.SaveFormOption = false;
			this.txtHeadGrp4X.SaveOptionString = null;
			this.txtHeadGrp4X.SelectAllOnEnter = true;
			this.txtHeadGrp4X.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp4X.TabIndex = 7;
			this.txtHeadGrp4X.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp4X
			// 
			this.lblHeadGrp4X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp4X.AutoSize = true;
			this.lblHeadGrp4X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp4X.Location = new System.Drawing.Point(8, 22);
			this.lblHeadGrp4X.Name = "lblHeadGrp4X";
			this.lblHeadGrp4X.NameField = "";
			this.lblHeadGrp4X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp4X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp4X.TabIndex = 6;
			this.lblHeadGrp4X.Tag = "X:";
			this.lblHeadGrp4X.Text = "X:";
			// 
			// ckHeadGrp4FontBold
			// 
			this.ckHeadGrp4FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadGrp4FontBold.AutoSize = true;
			this.ckHeadGrp4FontBold.ChangColorOnFocuse = false;
			this.ckHeadGrp4FontBold.Location = new System.Drawing.Point(163, 47);
			this.ckHeadGrp4FontBold.Name = "ckHeadGrp4FontBold";
			this.ckHeadGrp4FontBold.NameField = "";
			this.ckHeadGrp4FontBold.SaveFormOption = false;
			this.ckHeadGrp4FontBold.SaveOptionString = null;
			this.ckHeadGrp4FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadGrp4FontBold.TabIndex = 5;
			this.ckHeadGrp4FontBold.Text = "Bold";
			this.ckHeadGrp4FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadGrp4FontSize
			// 
			this.lblHeadGrp4FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp4FontSize.AutoSize = true;
			this.lblHeadGrp4FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp4FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp4FontSize.Location = new System.Drawing.Point(258, 48);
			this.lblHeadGrp4FontSize.Name = "lblHeadGrp4FontSize";
			this.lblHeadGrp4FontSize.NameField = "";
			this.lblHeadGrp4FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadGrp4FontSize.TabIndex = 3;
			this.lblHeadGrp4FontSize.Tag = "سایز :";
			this.lblHeadGrp4FontSize.Text = "سایز :";
			// 
			// txtHeadGrp4FontSize
			// 
			this.txtHeadGrp4FontSize.AllowDrop = true;
			this.txtHeadGrp4FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp4FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp4FontSize.HistoryString = null;
			this.txtHeadGrp4FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp4FontSize.InsertVirgol = false;
			this.txtHeadGrp4FontSize.Location = new System.Drawing.Point(216, 45);
			this.txtHeadGrp4FontSize.MaxLength = 6;
			this.txtHeadGrp4FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp4FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadGrp4FontSize.Name = "txtHeadGrp4FontSize";
			this.txtHeadGrp4FontSize.ReadOnly = true;
			this.txtHeadGrp4FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp4FontSize.SaveFormOption = false;
			this.txtHeadGrp4FontSize.SaveOptionString = null;
			this.txtHeadGrp4FontSize.SelectAllOnEnter = true;
			this.txtHeadGrp4FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadGrp4FontSize.TabIndex = 4;
			this.txtHeadGrp4FontSize.TabStop = false;
			this.txtHeadGrp4FontSize.TypeCode = CL.General.TypeCode.Int;
			// 
			// lblHeadGrp4FontName
			// 
			this.lblHeadGrp4FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp4FontName.AutoSize = true;
			this.lblHeadGrp4FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp4FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp4FontName.Location = new System.Drawing.Point(258, 22);
			this.lblHeadGrp4FontName.Name = "lblHeadGrp4FontName";
			this.lblHeadGrp4FontName.NameField = "";
			this.lblHeadGrp4FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadGrp4FontName.TabIndex = 0;
			this.lblHeadGrp4FontName.Tag = "نام فونت :";
			this.lblHeadGrp4FontName.Text = "نام فونت :";
			// 
			// txtHeadGrp4FontName
			// 
			this.txtHeadGrp4FontName.AllowDrop = true;
			this.txtHeadGrp4FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp4FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp4FontName.HistoryString = null;
			this.txtHeadGrp4FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp4FontName.InsertVirgol = false;
			this.txtHeadGrp4FontName.Location = new System.Drawing.Point(163, 19);
			this.txtHeadGrp4FontName.MaxLength = 6;
			this.txtHeadGrp4FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp4FontName.MomaiezNumber_Ashar = false;
			this.txtHeadGrp4FontName.Name = "txtHeadGrp4FontName";
			this.txtHeadGrp4FontName.ReadOnly = true;
			this.txtHeadGrp4FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp4FontName.SaveFormOption = false;
			this.txtHeadGrp4FontName.SaveOptionString = null;
			this.txtHeadGrp4FontName.SelectAllOnEnter = true;
			this.txtHeadGrp4FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadGrp4FontName.TabIndex = 1;
			this.txtHeadGrp4FontName.TabStop = false;
			this.txtHeadGrp4FontName.TypeCode = CL.General.TypeCode.Int;
			// 
			// btnHeadGrp4FontName
			// 
			this.btnHeadGrp4FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHeadGrp4FontName.CheckRoleClick = false;
			this.btnHeadGrp4FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadGrp4FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadGrp4FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadGrp4FontName.KeyDownUp2Tab = false;
			this.btnHeadGrp4FontName.KeyLeftRight2DownUp = true;
			this.btnHeadGrp4FontName.Location = new System.Drawing.Point(132, 16);
			this.btnHeadGrp4FontName.Name = "btnHeadGrp4FontName";
			this.btnHeadGrp4FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadGrp4FontName.TabIndex = 2;
			this.btnHeadGrp4FontName.Click += new System.EventHandler(this.btnHeadGrp4FontName_Click);
			// 
			// grpHeadGrp3
			// 
			this.grpHeadGrp3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadGrp3.Controls.Add(this.labelFennotro11);
			this.grpHeadGrp3.Controls.Add(this.txtHeadGrp3H);
			this.grpHeadGrp3.Controls.Add(this.txtHeadGrp3W);
			this.grpHeadGrp3.Controls.Add(this.labelFennotro12);
			this.grpHeadGrp3.Controls.Add(this.lblHeadGrp3Y);
			this.grpHeadGrp3.Controls.Add(this.txtHeadGrp3Y);
			this.grpHeadGrp3.Controls.Add(this.txtHeadGrp3X);
			this.grpHeadGrp3.Controls.Add(this.lblHeadGrp3X);
			this.grpHeadGrp3.Controls.Add(this.ckHeadGrp3FontBold);
			this.grpHeadGrp3.Controls.Add(this.lblHeadGrp3FontSize);
			this.grpHeadGrp3.Controls.Add(this.txtHeadGrp3FontSize);
			this.grpHeadGrp3.Controls.Add(this.lblHeadGrp3FontName);
			this.grpHeadGrp3.Controls.Add(this.txtHeadGrp3FontName);
			this.grpHeadGrp3.Controls.Add(this.btnHeadGrp3FontName);
			this.grpHeadGrp3.Location = new System.Drawing.Point(602, 229);
			this.grpHeadGrp3.Name = "grpHeadGrp3";
			this.grpHeadGrp3.Size = new System.Drawing.Size(319, 72);
			this.grpHeadGrp3.TabIndex = 23;
			this.grpHeadGrp3.TabStop = false;
			this.grpHeadGrp3.Text = "گروه 3 :";
			// 
			// labelFennotro11
			// 
			this.labelFennotro11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro11.AutoSize = true;
			this.labelFennotro11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro11.Location = new System.Drawing.Point(71, 48);
			this.labelFennotro11.Name = "labelFennotro11";
			this.labelFennotro11.NameField = "";
			this.labelFennotro11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro11.Size = new System.Drawing.Size(18, 13);
			this.labelFennotro11.TabIndex = 20;
			this.labelFennotro11.Tag = "H:";
			this.labelFennotro11.Text = "H:";
			// 
			// txtHeadGrp3H
			// 
			this.txtHeadGrp3H.AllowDrop = true;
			this.txtHeadGrp3H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp3H.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp3H.HistoryString = null;
			this.txtHeadGrp3H.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp3H.InsertVirgol = false;
			this.txtHeadGrp3H.Location = new System.Drawing.Point(91, 45);
			this.txtHeadGrp3H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp3H.MomaiezNumber_Ashar = false;
			this.txtHeadGrp3H.Name = "txtHeadGrp3H";
			this.txtHeadGrp3H.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp3H.SaveFormOption = false;
			this.txtHeadGrp3H.SaveOptionString = null;
			this.txtHeadGrp3H.SelectAllOnEnter = true;
			this.txtHeadGrp3H.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp3H.TabIndex = 21;
			this.txtHeadGrp3H.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp3W
			// 
			this.txtHeadGrp3W.AllowDrop = true;
			this.txtHeadGrp3W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp3W.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp3W.HistoryString = null;
			this.txtHeadGrp3W.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp3W.InsertVirgol = false;
			this.txtHeadGrp3W.Location = new System.Drawing.Point(91, 19);
			this.txtHeadGrp3W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp3W.MomaiezNumber_Ashar = false;
			this.txtHeadGrp3W.Name = "txtHeadGrp3W";
			this.txtHeadGrp3W.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp3W.SaveFormOption = false;
			this.txtHeadGrp3W.SaveOptionString = null;
			this.txtHeadGrp3W.SelectAllOnEnter = true;
			this.txtHeadGrp3W.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp3W.TabIndex = 19;
			this.txtHeadGrp3W.TypeCode = CL.General.TypeCode.Int;
			// 
			// labelFennotro12
			// 
			this.labelFennotro12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro12.AutoSize = true;
			this.labelFennotro12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro12.Location = new System.Drawing.Point(68, 22);
			this.labelFennotro12.Name = "labelFennotro12";
			this.labelFennotro12.NameField = "";
			this.labelFennotro12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro12.Size = new System.Drawing.Size(21, 13);
			this.labelFennotro12.TabIndex = 18;
			this.labelFennotro12.Tag = "W:";
			this.labelFennotro12.Text = "W:";
			// 
			// lblHeadGrp3Y
			// 
			this.lblHeadGrp3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp3Y.AutoSize = true;
			this.lblHeadGrp3Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp3Y.Location = new System.Drawing.Point(6, 48);
			this.lblHeadGrp3Y.Name = "lblHeadGrp3Y";
			this.lblHeadGrp3Y.NameField = "";
			this.lblHeadGrp3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp3Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp3Y.TabIndex = 8;
			this.lblHeadGrp3Y.Tag = "Y:";
			this.lblHeadGrp3Y.Text = "Y:";
			// 
			// txtHeadGrp3Y
			// 
			this.txtHeadGrp3Y.AllowDrop = true;
			this.txtHeadGrp3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp3Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp3Y.HistoryString = null;
			this.txtHeadGrp3Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp3Y.InsertVirgol = false;
			this.txtHeadGrp3Y.Location = new System.Drawing.Point(29, 45);
			this.txtHeadGrp3Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp3Y.MomaiezNumber_Ashar = false;
			this.txtHeadGrp3Y.Name = "txtHeadGrp3Y";
			this.txtHeadGrp3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp3Y.SaveFormOption = false;
			this.txtHeadGrp3Y.SaveOptionString = null;
			this.txtHeadGrp3Y.SelectAllOnEnter = true;
			this.txtHeadGrp3Y.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp3Y.TabIndex = 9;
			this.txtHeadGrp3Y.TypeCode = CL.General.TypeCode.Int;
			// 
			// txtHeadGrp3X
			// 
			this.txtHeadGrp3X.AllowDrop = true;
			this.txtHeadGrp3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp3X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp3X.HistoryString = null;
			this.txtHeadGrp3X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp3X.InsertVirgol = false;
			this.txtHeadGrp3X.Location = new System.Drawing.Point(29, 19);
			this.txtHeadGrp3X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp3X.MomaiezNumber_Ashar = false;
			this.txtHeadGrp3X.Name = "txtHeadGrp3X";
			this.txtHeadGrp3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp3X.SaveFormOption = false;
			this.txtHeadGrp3X.SaveOptionString = null;
			this.txtHeadGrp3X.SelectAllOnEnter = true;
			this.txtHeadGrp3X.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp3X.TabIndex = 7;
		}
    }
}
