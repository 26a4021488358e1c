using System;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte: FormAmin
    {
        #region Methods

        #region InitializeComponentPart10

        private void InitializeComponentPart10()
        {
			this.txtHeadGrp3X.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadGrp3X
			// 
			this.lblHeadGrp3X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp3X.AutoSize = true;
			this.lblHeadGrp3X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp3X.Location = new System.Drawing.Point(6, 22);
			this.lblHeadGrp3X.Name = "lblHeadGrp3X";
			this.lblHeadGrp3X.NameField = "";
			this.lblHeadGrp3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp3X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp3X.TabIndex = 6;
			this.lblHeadGrp3X.Tag = "X:";
			this.lblHeadGrp3X.Text = "X:";
			// 
			// ckHeadGrp3FontBold
			// 
			this.ckHeadGrp3FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadGrp3FontBold.AutoSize = true;
			this.ckHeadGrp3FontBold.ChangColorOnFocuse = false;
			this.ckHeadGrp3FontBold.Location = new System.Drawing.Point(163, 47);
			this.ckHeadGrp3FontBold.Name = "ckHeadGrp3FontBold";
			this.ckHeadGrp3FontBold.NameField = "";
			this.ckHeadGrp3FontBold.SaveFormOption = false;
			this.ckHeadGrp3FontBold.SaveOptionString = null;
			this.ckHeadGrp3FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadGrp3FontBold.TabIndex = 5;
			this.ckHeadGrp3FontBold.Text = "Bold";
			this.ckHeadGrp3FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadGrp3FontSize
			// 
			this.lblHeadGrp3FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp3FontSize.AutoSize = true;
			this.lblHeadGrp3FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp3FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp3FontSize.Location = new System.Drawing.Point(258, 48);
			this.lblHeadGrp3FontSize.Name = "lblHeadGrp3FontSize";
			this.lblHeadGrp3FontSize.NameField = "";
			this.lblHeadGrp3FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadGrp3FontSize.TabIndex = 3;
			this.lblHeadGrp3FontSize.Tag = "سایز :";
			this.lblHeadGrp3FontSize.Text = "سایز :";
			// 
			// txtHeadGrp3FontSize
			// 
			this.txtHeadGrp3FontSize.AllowDrop = true;
			this.txtHeadGrp3FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp3FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp3FontSize.HistoryString = null;
			this.txtHeadGrp3FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp3FontSize.InsertVirgol = false;
			this.txtHeadGrp3FontSize.Location = new System.Drawing.Point(216, 45);
			this.txtHeadGrp3FontSize.MaxLength = 6;
			this.txtHeadGrp3FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp3FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadGrp3FontSize.Name = "txtHeadGrp3FontSize";
			this.txtHeadGrp3FontSize.ReadOnly = true;
			this.txtHeadGrp3FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp3FontSize.SaveFormOption = false;
			this.txtHeadGrp3FontSize.SaveOptionString = null;
			this.txtHeadGrp3FontSize.SelectAllOnEnter = true;
			this.txtHeadGrp3FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadGrp3FontSize.TabIndex = 4;
			this.txtHeadGrp3FontSize.TabStop = false;
			this.txtHeadGrp3FontSize.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadGrp3FontName
			// 
			this.lblHeadGrp3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp3FontName.AutoSize = true;
			this.lblHeadGrp3FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp3FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp3FontName.Location = new System.Drawing.Point(258, 22);
			this.lblHeadGrp3FontName.Name = "lblHeadGrp3FontName";
			this.lblHeadGrp3FontName.NameField = "";
			this.lblHeadGrp3FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadGrp3FontName.TabIndex = 0;
			this.lblHeadGrp3FontName.Tag = "نام فونت :";
			this.lblHeadGrp3FontName.Text = "نام فونت :";
			// 
			// txtHeadGrp3FontName
			// 
			this.txtHeadGrp3FontName.AllowDrop = true;
			this.txtHeadGrp3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp3FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp3FontName.HistoryString = null;
			this.txtHeadGrp3FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp3FontName.InsertVirgol = false;
			this.txtHeadGrp3FontName.Location = new System.Drawing.Point(163, 19);
			this.txtHeadGrp3FontName.MaxLength = 6;
			this.txtHeadGrp3FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp3FontName.MomaiezNumber_Ashar = false;
			this.txtHeadGrp3FontName.Name = "txtHeadGrp3FontName";
			this.txtHeadGrp3FontName.ReadOnly = true;
			this.txtHeadGrp3FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp3FontName.SaveFormOption = false;
			this.txtHeadGrp3FontName.SaveOptionString = null;
			this.txtHeadGrp3FontName.SelectAllOnEnter = true;
			this.txtHeadGrp3FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadGrp3FontName.TabIndex = 1;
			this.txtHeadGrp3FontName.TabStop = false;
			this.txtHeadGrp3FontName.TypeCode = CL.General.TypeCode.None;
			// 
			// btnHeadGrp3FontName
			// 
			this.btnHeadGrp3FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadGrp3FontName.CheckRoleClick = false;
			this.btnHeadGrp3FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadGrp3FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadGrp3FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadGrp3FontName.KeyDownUp2Tab = false;
			this.btnHeadGrp3FontName.KeyLeftRight2DownUp = true;
			this.btnHeadGrp3FontName.Location = new System.Drawing.Point(132, 16);
			this.btnHeadGrp3FontName.Name = "btnHeadGrp3FontName";
			this.btnHeadGrp3FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadGrp3FontName.TabIndex = 2;
			this.btnHeadGrp3FontName.Click += new System.EventHandler(this.btnHeadGrp3FontName_Click);
			// 
			// grpHeadGrp2
			// 
			this.grpHeadGrp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadGrp2.Controls.Add(this.labelFennotro3);
			this.grpHeadGrp2.Controls.Add(this.txtHeadGrp2H);
			this.grpHeadGrp2.Controls.Add(this.txtHeadGrp2W);
			this.grpHeadGrp2.Controls.Add(this.labelFennotro4);
			this.grpHeadGrp2.Controls.Add(this.lblHeadGrp2Y);
			this.grpHeadGrp2.Controls.Add(this.txtHeadGrp2Y);
			this.grpHeadGrp2.Controls.Add(this.txtHeadGrp2X);
			this.grpHeadGrp2.Controls.Add(this.lblHeadGrp2X);
			this.grpHeadGrp2.Controls.Add(this.ckHeadGrp2FontBold);
			this.grpHeadGrp2.Controls.Add(this.lblHeadGrp2FontSize);
			this.grpHeadGrp2.Controls.Add(this.txtHeadGrp2FontSize);
			this.grpHeadGrp2.Controls.Add(this.lblHeadGrp2FontName);
			this.grpHeadGrp2.Controls.Add(this.txtHeadGrp2FontName);
			this.grpHeadGrp2.Controls.Add(this.btnHeadGrp2FontName);
			this.grpHeadGrp2.Location = new System.Drawing.Point(278, 156);
			this.grpHeadGrp2.Name = "grpHeadGrp2";
			this.grpHeadGrp2.Size = new System.Drawing.Size(319, 72);
			this.grpHeadGrp2.TabIndex = 22;
			this.grpHeadGrp2.TabStop = false;
			this.grpHeadGrp2.Text = "گروه 2 :";
			// 
			// labelFennotro3
			// 
			this.labelFennotro3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro3.AutoSize = true;
			this.labelFennotro3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro3.Location = new System.Drawing.Point(73, 48);
			this.labelFennotro3.Name = "labelFennotro3";
			this.labelFennotro3.NameField = "";
			this.labelFennotro3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro3.Size = new System.Drawing.Size(18, 13);
			this.labelFennotro3.TabIndex = 16;
			this.labelFennotro3.Tag = "H:";
			this.labelFennotro3.Text = "H:";
			// 
			// txtHeadGrp2H
			// 
			this.txtHeadGrp2H.AllowDrop = true;
			this.txtHeadGrp2H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp2H.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp2H.HistoryString = null;
			this.txtHeadGrp2H.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp2H.InsertVirgol = false;
			this.txtHeadGrp2H.Location = new System.Drawing.Point(93, 45);
			this.txtHeadGrp2H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp2H.MomaiezNumber_Ashar = false;
			this.txtHeadGrp2H.Name = "txtHeadGrp2H";
			this.txtHeadGrp2H.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp2H.SaveFormOption = false;
			this.txtHeadGrp2H.SaveOptionString = null;
			this.txtHeadGrp2H.SelectAllOnEnter = true;
			this.txtHeadGrp2H.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp2H.TabIndex = 17;
			this.txtHeadGrp2H.TypeCode = CL.General.TypeCode.None;
			// 
			// txtHeadGrp2W
			// 
			this.txtHeadGrp2W.AllowDrop = true;
			this.txtHeadGrp2W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp2W.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp2W.HistoryString = null;
			this.txtHeadGrp2W.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp2W.InsertVirgol = false;
			this.txtHeadGrp2W.Location = new System.Drawing.Point(93, 19);
			this.txtHeadGrp2W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp2W.MomaiezNumber_Ashar = false;
			this.txtHeadGrp2W.Name = "txtHeadGrp2W";
			this.txtHeadGrp2W.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp2W.SaveFormOption = false;
			this.txtHeadGrp2W.SaveOptionString = null;
			this.txtHeadGrp2W.SelectAllOnEnter = true;
			this.txtHeadGrp2W.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp2W.TabIndex = 15;
			this.txtHeadGrp2W.TypeCode = CL.General.TypeCode.None;
			// 
			// labelFennotro4
			// 
			this.labelFennotro4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro4.AutoSize = true;
			this.labelFennotro4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro4.Location = new System.Drawing.Point(70, 22);
			this.labelFennotro4.Name = "labelFennotro4";
			this.labelFennotro4.NameField = "";
			this.labelFennotro4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro4.Size = new System.Drawing.Size(21, 13);
			this.labelFennotro4.TabIndex = 14;
			this.labelFennotro4.Tag = "W:";
			this.labelFennotro4.Text = "W:";
			// 
			// lblHeadGrp2Y
			// 
			this.lblHeadGrp2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp2Y.AutoSize = true;
			this.lblHeadGrp2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp2Y.Location = new System.Drawing.Point(8, 48);
			this.lblHeadGrp2Y.Name = "lblHeadGrp2Y";
			this.lblHeadGrp2Y.NameField = "";
			this.lblHeadGrp2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp2Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp2Y.TabIndex = 8;
			this.lblHeadGrp2Y.Tag = "Y:";
			this.lblHeadGrp2Y.Text = "Y:";
			// 
			// txtHeadGrp2Y
			// 
			this.txtHeadGrp2Y.AllowDrop = true;
			this.txtHeadGrp2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp2Y.HistoryString = null;
			this.txtHeadGrp2Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp2Y.InsertVirgol = false;
			this.txtHeadGrp2Y.Location = new System.Drawing.Point(31, 45);
			this.txtHeadGrp2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp2Y.MomaiezNumber_Ashar = false;
			this.txtHeadGrp2Y.Name = "txtHeadGrp2Y";
			this.txtHeadGrp2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp2Y.SaveFormOption = false;
			this.txtHeadGrp2Y.SaveOptionString = null;
			this.txtHeadGrp2Y.SelectAllOnEnter = true;
			this.txtHeadGrp2Y.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp2Y.TabIndex = 9;
			this.txtHeadGrp2Y.TypeCode = CL.General.TypeCode.None;
			// 
			// txtHeadGrp2X
			// 
			this.txtHeadGrp2X.AllowDrop = true;
			this.txtHeadGrp2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp2X.HistoryString = null;
			this.txtHeadGrp2X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp2X.InsertVirgol = false;
			this.txtHeadGrp2X.Location = new System.Drawing.Point(31, 19);
			this.txtHeadGrp2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp2X.MomaiezNumber_Ashar = false;
			this.txtHeadGrp2X.Name = "txtHeadGrp2X";
			this.txtHeadGrp2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp2X.SaveFormOption = false;
			this.txtHeadGrp2X.SaveOptionString = null;
			this.txtHeadGrp2X.SelectAllOnEnter = true;
			this.txtHeadGrp2X.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp2X.TabIndex = 7;
			this.txtHeadGrp2X.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadGrp2X
			// 
			this.lblHeadGrp2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp2X.AutoSize = true;
			this.lblHeadGrp2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp2X.Location = new System.Drawing.Point(8, 22);
			this.lblHeadGrp2X.Name = "lblHeadGrp2X";
			this.lblHeadGrp2X.NameField = "";
			this.lblHeadGrp2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp2X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp2X.TabIndex = 6;
			this.lblHeadGrp2X.Tag = "X:";
			this.lblHeadGrp2X.Text = "X:";
			// 
			// ckHeadGrp2FontBold
			// 
			this.ckHeadGrp2FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadGrp2FontBold.AutoSize = true;
			this.ckHeadGrp2FontBold.ChangColorOnFocuse = false;
			this.ckHeadGrp2FontBold.Location = new System.Drawing.Point(163, 47);
			this.ckHeadGrp2FontBold.Name = "ckHeadGrp2FontBold";
			this.ckHeadGrp2FontBold.NameField = "";
			this.ckHeadGrp2FontBold.SaveFormOption = false;
			this.ckHeadGrp2FontBold.SaveOptionString = null;
			this.ckHeadGrp2FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadGrp2FontBold.TabIndex = 5;
			this.ckHeadGrp2FontBold.Text = "Bold";
			this.ckHeadGrp2FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadGrp2FontSize
			// 
			this.lblHeadGrp2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp2FontSize.AutoSize = true;
			this.lblHeadGrp2FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp2FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp2FontSize.Location = new System.Drawing.Point(258, 48);
			this.lblHeadGrp2FontSize.Name = "lblHeadGrp2FontSize";
			this.lblHeadGrp2FontSize.NameField = "";
			this.lblHeadGrp2FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadGrp2FontSize.TabIndex = 3;
			this.lblHeadGrp2FontSize.Tag = "سایز :";
			this.lblHeadGrp2FontSize.Text = "سایز :";
			// 
			// txtHeadGrp2FontSize
			// 
			this.txtHeadGrp2FontSize.AllowDrop = true;
			this.txtHeadGrp2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp2FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp2FontSize.HistoryString = null;
			this.txtHeadGrp2FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp2FontSize.InsertVirgol = false;
			this.txtHeadGrp2FontSize.Location = new System.Drawing.Point(216, 45);
			this.txtHeadGrp2FontSize.MaxLength = 6;
			this.txtHeadGrp2FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp2FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadGrp2FontSize.Name = "txtHeadGrp2FontSize";
			this.txtHeadGrp2FontSize.ReadOnly = true;
			this.txtHeadGrp2FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp2FontSize.SaveFormOption = false;
			this.txtHeadGrp2FontSize.SaveOptionString = null;
			this.txtHeadGrp2FontSize.SelectAllOnEnter = true;
			this.txtHeadGrp2FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadGrp2FontSize.TabIndex = 4;
			this.txtHeadGrp2FontSize.TabStop = false;
			this.txtHeadGrp2FontSize.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadGrp2FontName
			// 
			this.lblHeadGrp2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp2FontName.AutoSize = true;
			this.lblHeadGrp2FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp2FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp2FontName.Location = new System.Drawing.Point(258, 22);
			this.lblHeadGrp2FontName.Name = "lblHeadGrp2FontName";
			this.lblHeadGrp2FontName.NameField = "";
			this.lblHeadGrp2FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadGrp2FontName.TabIndex = 0;
			this.lblHeadGrp2FontName.Tag = "نام فونت :";
			this.lblHeadGrp2FontName.Text = "نام فونت :";
			// 
			// txtHeadGrp2FontName
			// 
			this.txtHeadGrp2FontName.AllowDrop = true;
			this.txtHeadGrp2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp2FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp2FontName.HistoryString = null;
			this.txtHeadGrp2FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp2FontName.InsertVirgol = false;
			this.txtHeadGrp2FontName.Location = new System.Drawing.Point(163, 19);
			this.txtHeadGrp2FontName.MaxLength = 6;
			this.txtHeadGrp2FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp2FontName.MomaiezNumber_Ashar = false;
			this.txtHeadGrp2FontName.Name = "txtHeadGrp2FontName";
			this.txtHeadGrp2FontName.ReadOnly = true;
			this.txtHeadGrp2FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp2FontName.SaveFormOption = false;
			this.txtHeadGrp2FontName.SaveOptionString = null;
			this.txtHeadGrp2FontName.SelectAllOnEnter = true;
			this.txtHeadGrp2FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadGrp2FontName.TabIndex = 1;
			this.txtHeadGrp2FontName.TabStop = false;
			this.txtHeadGrp2FontName.TypeCode = CL.General.TypeCode.None;
			// 
			// btnHeadGrp2FontName
			// 
			this.btnHeadGrp2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadGrp2FontName.CheckRoleClick = false;
			this.btnHeadGrp2FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadGrp2FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadGrp2FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadGrp2FontName.KeyDownUp2Tab = false;
			this.btnHeadGrp2FontName.KeyLeftRight2DownUp = true;
			this.btnHeadGrp2FontName.Location = new System.Drawing.Point(132, 16);
			this.btnHeadGrp2FontName.Name = "btnHeadGrp2FontName";
			this.btnHeadGrp2FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadGrp2FontName.TabIndex = 2;
			this.btnHeadGrp2FontName.Click += new System.EventHandler(this.btnHeadGrp2FontName_Click);
			// 
			// grpHeadGrp1
			// 
			this.grpHeadGrp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadGrp1.Controls.Add(this.labelFennotro1);
			this.grpHeadGrp1.Controls.Add(this.txtHeadGrp1H);
			this.grpHeadGrp1.Controls.Add(this.txtHeadGrp1W);
			this.grpHeadGrp1.Controls.Add(this.labelFennotro2);
			this.grpHeadGrp1.Controls.Add(this.lblHeadGrp1Y);
			this.grpHeadGrp1.Controls.Add(this.txtHeadGrp1Y);
			this.grpHeadGrp1.Controls.Add(this.txtHeadGrp1X);
			this.grpHeadGrp1.Controls.Add(this.lblHeadGrp1X);
			this.grpHeadGrp1.Controls.Add(this.ckHeadGrp1FontBold);
			this.grpHeadGrp1.Controls.Add(this.lblHeadGrp1FontSize);
			this.grpHeadGrp1.Controls.Add(this.txtHeadGrp1FontSize);
			this.grpHeadGrp1.Controls.Add(this.lblHeadGrp1FontName);
			this.grpHeadGrp1.Controls.Add(this.txtHeadGrp1FontName);
			this.grpHeadGrp1.Controls.Add(this.btnHeadGrp1FontName);
			this.grpHeadGrp1.Location = new System.Drawing.Point(602, 156);
			this.grpHeadGrp1.Name = "grpHeadGrp1";
			this.grpHeadGrp1.Size = new System.Drawing.Size(319, 72);
			this.grpHeadGrp1.TabIndex = 21;
			this.grpHeadGrp1.TabStop = false;
			this.grpHeadGrp1.Text = "گروه 1 :";
			// 
			// labelFennotro1
			// 
			this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro1.AutoSize = true;
			this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro1.Location = new System.Drawing.Point(71, 48);
			this.labelFennotro1.Name = "labelFennotro1";
			this.labelFennotro1.NameField = "";
			this.labelFennotro1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro1.Size = new System.Drawing.Size(18, 13);
			this.labelFennotro1.TabIndex = 16;
			this.labelFennotro1.Tag = "H:";
			this.labelFennotro1.Text = "H:";
			// 
			// txtHeadGrp1H
			// 
			this.txtHeadGrp1H.AllowDrop = true;
			this.txtHeadGrp1H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp1H.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp1H.HistoryString = null;
			this.txtHeadGrp1H.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp1H.InsertVirgol = false;
			this.txtHeadGrp1H.Location = new System.Drawing.Point(91, 45);
			this.txtHeadGrp1H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp1H.MomaiezNumber_Ashar = false;
			this.txtHeadGrp1H.Name = "txtHeadGrp1H";
			this.txtHeadGrp1H.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp1H.SaveFormOption = false;
			this.txtHeadGrp1H.SaveOptionString = null;
			this.txtHeadGrp1H.SelectAllOnEnter = true;
			this.txtHeadGrp1H.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp1H.TabIndex = 17;
			this.txtHeadGrp1H.TypeCode = CL.General.TypeCode.None;
			// 
			// txtHeadGrp1W
			// 
			this.txtHeadGrp1W.AllowDrop = true;
			this.txtHeadGrp1W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp1W.DataType = GeneralFRM.FennotroControl.TextType.Code;
			this.txtHeadGrp1W.HistoryString = null;
			this.txtHeadGrp1W.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp1W.InsertVirgol = false;
			this.txtHeadGrp1W.Location = new System.Drawing.Point(91, 19);
			this.txtHeadGrp1W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp1W.MomaiezNumber_Ashar = false;
			this.txtHeadGrp1W.Name = "txtHeadGrp1W";
			this.txtHeadGrp1W.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp1W.SaveFormOption = false;
			this.txtHeadGrp1W.SaveOptionString = null;
			this.txtHeadGrp1W.SelectAllOnEnter = true;
			this.txtHeadGrp1W.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp1W.TabIndex = 15;
			this.txtHeadGrp1W.TypeCode = CL.General.TypeCode.None;
			// 
			// labelFennotro2
			// 
			this.labelFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro2.AutoSize = true;
			this.labelFennotro2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro2.Location = new System.Drawing.Point(68, 22);
			this.labelFennotro2.Name = "labelFennotro2";
			this.labelFennotro2.NameField = "";
			this.labelFennotro2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelFennotro2.Size = new System.Drawing.Size(21, 13);
			this.labelFennotro2.TabIndex = 14;
			this.labelFennotro2.Tag = "W:";
			this.labelFennotro2.Text = "W:";
			// 
			// lblHeadGrp1Y
			// 
			this.lblHeadGrp1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp1Y.AutoSize = true;
			this.lblHeadGrp1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp1Y.Location = new System.Drawing.Point(6, 48);
			this.lblHeadGrp1Y.Name = "lblHeadGrp1Y";
			this.lblHeadGrp1Y.NameField = "";
			this.lblHeadGrp1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp1Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp1Y.TabIndex = 8;
			this.lblHeadGrp1Y.Tag = "Y:";
			this.lblHeadGrp1Y.Text = "Y:";
			// 
			// txtHeadGrp1Y
			// 
			this.txtHeadGrp1Y.AllowDrop = true;
			this.txtHeadGrp1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp1Y.HistoryString = null;
			this.txtHeadGrp1Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp1Y.InsertVirgol = false;
			this.txtHeadGrp1Y.Location = new System.Drawing.Point(29, 45);
			this.txtHeadGrp1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp1Y.MomaiezNumber_Ashar = false;
			this.txtHeadGrp1Y.Name = "txtHeadGrp1Y";
			this.txtHeadGrp1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp1Y.SaveFormOption = false;
			this.txtHeadGrp1Y.SaveOptionString = null;
			this.txtHeadGrp1Y.SelectAllOnEnter = true;
			this.txtHeadGrp1Y.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp1Y.TabIndex = 9;
			this.txtHeadGrp1Y.TypeCode = CL.General.TypeCode.None;
			// 
			// txtHeadGrp1X
			// 
			this.txtHeadGrp1X.AllowDrop = true;
			this.txtHeadGrp1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp1X.HistoryString = null;
			this.txtHeadGrp1X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp1X.InsertVirgol = false;
			this.txtHeadGrp1X.Location = new System.Drawing.Point(29, 19);
			this.txtHeadGrp1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp1X.MomaiezNumber_Ashar = false;
			this.txtHeadGrp1X.Name = "txtHeadGrp1X";
			this.txtHeadGrp1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp1X.SaveFormOption = false;
			this.txtHeadGrp1X.SaveOptionString = null;
			this.txtHeadGrp1X.SelectAllOnEnter = true;
			this.txtHeadGrp1X.Size = new System.Drawing.Size(33, 20);
			this.txtHeadGrp1X.TabIndex = 7;
			this.txtHeadGrp1X.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadGrp1X
			// 
			this.lblHeadGrp1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp1X.AutoSize = true;
			this.lblHeadGrp1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp1X.Location = new System.Drawing.Point(6, 22);
			this.lblHeadGrp1X.Name = "lblHeadGrp1X";
			this.lblHeadGrp1X.NameField = "";
			this.lblHeadGrp1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadGrp1X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadGrp1X.TabIndex = 6;
			this.lblHeadGrp1X.Tag = "X:";
			this.lblHeadGrp1X.Text = "X:";
			// 
			// ckHeadGrp1FontBold
			// 
			this.ckHeadGrp1FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadGrp1FontBold.AutoSize = true;
			this.ckHeadGrp1FontBold.ChangColorOnFocuse = false;
			this.ckHeadGrp1FontBold.Location = new System.Drawing.Point(163, 47);
			this.ckHeadGrp1FontBold.Name = "ckHeadGrp1FontBold";
			this.ckHeadGrp1FontBold.NameField = "";
			this.ckHeadGrp1FontBold.SaveFormOption = false;
			this.ckHeadGrp1FontBold.SaveOptionString = null;
			this.ckHeadGrp1FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadGrp1FontBold.TabIndex = 5;
			this.ckHeadGrp1FontBold.Text = "Bold";
			this.ckHeadGrp1FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadGrp1FontSize
			// 
			this.lblHeadGrp1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp1FontSize.AutoSize = true;
			this.lblHeadGrp1FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp1FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp1FontSize.Location = new System.Drawing.Point(258, 48);
			this.lblHeadGrp1FontSize.Name = "lblHeadGrp1FontSize";
			this.lblHeadGrp1FontSize.NameField = "";
			this.lblHeadGrp1FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadGrp1FontSize.TabIndex = 3;
			this.lblHeadGrp1FontSize.Tag = "سایز :";
			this.lblHeadGrp1FontSize.Text = "سایز :";
			// 
			// txtHeadGrp1FontSize
			// 
			this.txtHeadGrp1FontSize.AllowDrop = true;
			this.txtHeadGrp1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp1FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp1FontSize.HistoryString = null;
			this.txtHeadGrp1FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp1FontSize.InsertVirgol = false;
			this.txtHeadGrp1FontSize.Location = new System.Drawing.Point(216, 45);
			this.txtHeadGrp1FontSize.MaxLength = 6;
			this.txtHeadGrp1FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp1FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadGrp1FontSize.Name = "txtHeadGrp1FontSize";
			this.txtHeadGrp1FontSize.ReadOnly = true;
			this.txtHeadGrp1FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp1FontSize.SaveFormOption = false;
			this.txtHeadGrp1FontSize.SaveOptionString = null;
			this.txtHeadGrp1FontSize.SelectAllOnEnter = true;
			this.txtHeadGrp1FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadGrp1FontSize.TabIndex = 4;
			this.txtHeadGrp1FontSize.TabStop = false;
			this.txtHeadGrp1FontSize.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadGrp1FontName
			// 
			this.lblHeadGrp1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadGrp1FontName.AutoSize = true;
			this.lblHeadGrp1FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadGrp1FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadGrp1FontName.Location = new System.Drawing.Point(258, 22);
			this.lblHeadGrp1FontName.Name = "lblHeadGrp1FontName";
			this.lblHeadGrp1FontName.NameField = "";
			this.lblHeadGrp1FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadGrp1FontName.TabIndex = 0;
			this.lblHeadGrp1FontName.Tag = "نام فونت :";
			this.lblHeadGrp1FontName.Text = "نام فونت :";
			// 
			// txtHeadGrp1FontName
			// 
			this.txtHeadGrp1FontName.AllowDrop = true;
			this.txtHeadGrp1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadGrp1FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadGrp1FontName.HistoryString = null;
			this.txtHeadGrp1FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadGrp1FontName.InsertVirgol = false;
			this.txtHeadGrp1FontName.Location = new System.Drawing.Point(163, 19);
			this.txtHeadGrp1FontName.MaxLength = 6;
			this.txtHeadGrp1FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadGrp1FontName.MomaiezNumber_Ashar = false;
			this.txtHeadGrp1FontName.Name = "txtHeadGrp1FontName";
			this.txtHeadGrp1FontName.ReadOnly = true;
			this.txtHeadGrp1FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadGrp1FontName.SaveFormOption = false;
			this.txtHeadGrp1FontName.SaveOptionString = null;
			this.txtHeadGrp1FontName.SelectAllOnEnter = true;
			this.txtHeadGrp1FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadGrp1FontName.TabIndex = 1;
			this.txtHeadGrp1FontName.TabStop = false;
			this.txtHeadGrp1FontName.TypeCode = CL.General.TypeCode.None;
			// 
			// btnHeadGrp1FontName
			// 
			this.btnHeadGrp1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadGrp1FontName.CheckRoleClick = false;
			this.btnHeadGrp1FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadGrp1FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadGrp1FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadGrp1FontName.KeyDownUp2Tab = false;
			this.btnHeadGrp1FontName.KeyLeftRight2DownUp = true;
			this.btnHeadGrp1FontName.Location = new System.Drawing.Point(132, 16);
			this.btnHeadGrp1FontName.Name = "btnHeadGrp1FontName";
			this.btnHeadGrp1FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadGrp1FontName.TabIndex = 2;
			this.btnHeadGrp1FontName.Click += new System.EventHandler(this.btnHeadGrp1FontName_Click);
			// 
			// grpHeadNum1
			// 
			this.grpHeadNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadNum1.Controls.Add(this.lblHeadNum1Y);
			this.grpHeadNum1.Controls.Add(this.txtHeadNum1Y);
			this.grpHeadNum1.Controls.Add(this.txtHeadNum1X);
			this.grpHeadNum1.Controls.Add(this.lblHeadNum1X);
			this.grpHeadNum1.Controls.Add(this.ckHeadNum1FontBold);
			this.grpHeadNum1.Controls.Add(this.lblHeadNum1FontSize);
			this.grpHeadNum1.Controls.Add(this.txtHeadNum1FontSize);
			this.grpHeadNum1.Controls.Add(this.lblHeadNum1FontName);
			this.grpHeadNum1.Controls.Add(this.txtHeadNum1FontName);
			this.grpHeadNum1.Controls.Add(this.btnHeadNum1FontName);
			this.grpHeadNum1.Location = new System.Drawing.Point(633, 8);
			this.grpHeadNum1.Name = "grpHeadNum1";
			this.grpHeadNum1.Size = new System.Drawing.Size(288, 72);
			this.grpHeadNum1.TabIndex = 19;
			this.grpHeadNum1.TabStop = false;
			this.grpHeadNum1.Text = "شماره 1 :";
			// 
			// lblHeadNum1Y
			// 
			this.lblHeadNum1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadNum1Y.AutoSize = true;
			this.lblHeadNum1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadNum1Y.Location = new System.Drawing.Point(8, 48);
			this.lblHeadNum1Y.Name = "lblHeadNum1Y";
			this.lblHeadNum1Y.NameField = "";
			this.lblHeadNum1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadNum1Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadNum1Y.TabIndex = 8;
			this.lblHeadNum1Y.Tag = "Y:";
			this.lblHeadNum1Y.Text = "Y:";
			// 
			// txtHeadNum1Y
			// 
			this.txtHeadNum1Y.AllowDrop = true;
			this.txtHeadNum1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadNum1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadNum1Y.HistoryString = null;
			this.txtHeadNum1Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadNum1Y.InsertVirgol = false;
			this.txtHeadNum1Y.Location = new System.Drawing.Point(31, 45);
			this.txtHeadNum1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadNum1Y.MomaiezNumber_Ashar = false;
			this.txtHeadNum1Y.Name = "txtHeadNum1Y";
			this.txtHeadNum1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadNum1Y.SaveFormOption = false;
			this.txtHeadNum1Y.SaveOptionString = null;
			this.txtHeadNum1Y.SelectAllOnEnter = true;
			this.txtHeadNum1Y.Size = new System.Drawing.Size(64, 20);
			this.txtHeadNum1Y.TabIndex = 9;
			this.txtHeadNum1Y.TypeCode = CL.General.TypeCode.None;
			// 
			// txtHeadNum1X
			// 
			this.txtHeadNum1X.AllowDrop = true;
			this.txtHeadNum1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadNum1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadNum1X.HistoryString = null;
			this.txtHeadNum1X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadNum1X.InsertVirgol = false;
			this.txtHeadNum1X.Location = new System.Drawing.Point(31, 19);
			this.txtHeadNum1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadNum1X.MomaiezNumber_Ashar = false;
			this.txtHeadNum1X.Name = "txtHeadNum1X";
			this.txtHeadNum1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadNum1X.SaveFormOption = false;
			this.txtHeadNum1X.SaveOptionString = null;
			this.txtHeadNum1X.SelectAllOnEnter = true;
			this.txtHeadNum1X.Size = new System.Drawing.Size(64, 20);
			this.txtHeadNum1X.TabIndex = 7;
			this.txtHeadNum1X.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadNum1X
			// 
			this.lblHeadNum1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadNum1X.AutoSize = true;
			this.lblHeadNum1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadNum1X.Location = new System.Drawing.Point(8, 22);
			this.lblHeadNum1X.Name = "lblHeadNum1X";
			this.lblHeadNum1X.NameField = "";
			this.lblHeadNum1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadNum1X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadNum1X.TabIndex = 6;
			this.lblHeadNum1X.Tag = "X:";
			this.lblHeadNum1X.Text = "X:";
			// 
			// ckHeadNum1FontBold
			// 
			this.ckHeadNum1FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadNum1FontBold.AutoSize = true;
			this.ckHeadNum1FontBold.ChangColorOnFocuse = false;
			this.ckHeadNum1FontBold.Location = new System.Drawing.Point(132, 47);
			this.ckHeadNum1FontBold.Name = "ckHeadNum1FontBold";
			this.ckHeadNum1FontBold.NameField = "";
			this.ckHeadNum1FontBold.SaveFormOption = false;
			this.ckHeadNum1FontBold.SaveOptionString = null;
			this.ckHeadNum1FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadNum1FontBold.TabIndex = 5;
			this.ckHeadNum1FontBold.Text = "Bold";
			this.ckHeadNum1FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadNum1FontSize
			// 
			this.lblHeadNum1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadNum1FontSize.AutoSize = true;
			this.lblHeadNum1FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadNum1FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadNum1FontSize.Location = new System.Drawing.Point(227, 48);
			this.lblHeadNum1FontSize.Name = "lblHeadNum1FontSize";
			this.lblHeadNum1FontSize.NameField = "";
			this.lblHeadNum1FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadNum1FontSize.TabIndex = 3;
			this.lblHeadNum1FontSize.Tag = "سایز :";
			this.lblHeadNum1FontSize.Text = "سایز :";
			// 
			// txtHeadNum1FontSize
			// 
			this.txtHeadNum1FontSize.AllowDrop = true;
			this.txtHeadNum1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadNum1FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadNum1FontSize.HistoryString = null;
			this.txtHeadNum1FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadNum1FontSize.InsertVirgol = false;
			this.txtHeadNum1FontSize.Location = new System.Drawing.Point(185, 45);
			this.txtHeadNum1FontSize.MaxLength = 6;
			this.txtHeadNum1FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadNum1FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadNum1FontSize.Name = "txtHeadNum1FontSize";
			this.txtHeadNum1FontSize.ReadOnly = true;
			this.txtHeadNum1FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadNum1FontSize.SaveFormOption = false;
			this.txtHeadNum1FontSize.SaveOptionString = null;
			this.txtHeadNum1FontSize.SelectAllOnEnter = true;
			this.txtHeadNum1FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadNum1FontSize.TabIndex = 4;
			this.txtHeadNum1FontSize.TabStop = false;
			this.txtHeadNum1FontSize.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadNum1FontName
			// 
			this.lblHeadNum1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadNum1FontName.AutoSize = true;
			this.lblHeadNum1FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadNum1FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadNum1FontName.Location = new System.Drawing.Point(227, 22);
			this.lblHeadNum1FontName.Name = "lblHeadNum1FontName";
			this.lblHeadNum1FontName.NameField = "";
			this.lblHeadNum1FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadNum1FontName.TabIndex = 0;
			this.lblHeadNum1FontName.Tag = "نام فونت :";
			this.lblHeadNum1FontName.Text = "نام فونت :";
			// 
			// txtHeadNum1FontName
			// 
			this.txtHeadNum1FontName.AllowDrop = true;
			this.txtHeadNum1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadNum1FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadNum1FontName.HistoryString = null;
			this.txtHeadNum1FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadNum1FontName.InsertVirgol = false;
			this.txtHeadNum1FontName.Location = new System.Drawing.Point(132, 19);
			this.txtHeadNum1FontName.MaxLength = 6;
			this.txtHeadNum1FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadNum1FontName.MomaiezNumber_Ashar = false;
			this.txtHeadNum1FontName.Name = "txtHeadNum1FontName";
			this.txtHeadNum1FontName.ReadOnly = true;
			this.txtHeadNum1FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadNum1FontName.SaveFormOption = false;
			this.txtHeadNum1FontName.SaveOptionString = null;
			this.txtHeadNum1FontName.SelectAllOnEnter = true;
			this.txtHeadNum1FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadNum1FontName.TabIndex = 1;
			this.txtHeadNum1FontName.TabStop = false;
			this.txtHeadNum1FontName.TypeCode = CL.General.TypeCode.None;
			// 
			// btnHeadNum1FontName
			// 
			this.btnHeadNum1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadNum1FontName.CheckRoleClick = false;
			this.btnHeadNum1FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadNum1FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadNum1FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadNum1FontName.KeyDownUp2Tab = false;
			this.btnHeadNum1FontName.KeyLeftRight2DownUp = true;
			this.btnHeadNum1FontName.Location = new System.Drawing.Point(101, 16);
			this.btnHeadNum1FontName.Name = "btnHeadNum1FontName";
			this.btnHeadNum1FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadNum1FontName.TabIndex = 2;
			this.btnHeadNum1FontName.Click += new System.EventHandler(this.btnHeadNum1FontName_Click);
			// 
			// grpHeadDate2
			// 
			this.grpHeadDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadDate2.Controls.Add(this.lblHeadDate2Y);
			this.grpHeadDate2.Controls.Add(this.txtHeadDate2Y);
			this.grpHeadDate2.Controls.Add(this.txtHeadDate2X);
			this.grpHeadDate2.Controls.Add(this.lblHeadDate2X);
			this.grpHeadDate2.Controls.Add(this.ckHeadDate2FontBold);
			this.grpHeadDate2.Controls.Add(this.lblHeadDate2FontSize);
			this.grpHeadDate2.Controls.Add(this.txtHeadDate2FontSize);
			this.grpHeadDate2.Controls.Add(this.lblHeadDate2FontName);
			this.grpHeadDate2.Controls.Add(this.txtHeadDate2FontName);
			this.grpHeadDate2.Controls.Add(this.btnHeadDate2FontName);
			this.grpHeadDate2.Location = new System.Drawing.Point(339, 80);
			this.grpHeadDate2.Name = "grpHeadDate2";
			this.grpHeadDate2.Size = new System.Drawing.Size(288, 72);
			this.grpHeadDate2.TabIndex = 18;
			this.grpHeadDate2.TabStop = false;
			this.grpHeadDate2.Text = "تاریخ 2 :";
			// 
			// lblHeadDate2Y
			// 
			this.lblHeadDate2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadDate2Y.AutoSize = true;
			this.lblHeadDate2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadDate2Y.Location = new System.Drawing.Point(8, 48);
			this.lblHeadDate2Y.Name = "lblHeadDate2Y";
			this.lblHeadDate2Y.NameField = "";
			this.lblHeadDate2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadDate2Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadDate2Y.TabIndex = 8;
			this.lblHeadDate2Y.Tag = "Y:";
			this.lblHeadDate2Y.Text = "Y:";
			// 
			// txtHeadDate2Y
			// 
			this.txtHeadDate2Y.AllowDrop = true;
			this.txtHeadDate2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadDate2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadDate2Y.HistoryString = null;
			this.txtHeadDate2Y.HistoryType = CL.General.HistoyType.None;
			this.txtHeadDate2Y.InsertVirgol = false;
			this.txtHeadDate2Y.Location = new System.Drawing.Point(31, 45);
			this.txtHeadDate2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadDate2Y.MomaiezNumber_Ashar = false;
			this.txtHeadDate2Y.Name = "txtHeadDate2Y";
			this.txtHeadDate2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadDate2Y.SaveFormOption = false;
			this.txtHeadDate2Y.SaveOptionString = null;
			this.txtHeadDate2Y.SelectAllOnEnter = true;
			this.txtHeadDate2Y.Size = new System.Drawing.Size(64, 20);
			this.txtHeadDate2Y.TabIndex = 9;
			this.txtHeadDate2Y.TypeCode = CL.General.TypeCode.None;
			// 
			// txtHeadDate2X
			// 
			this.txtHeadDate2X.AllowDrop = true;
			this.txtHeadDate2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadDate2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadDate2X.HistoryString = null;
			this.txtHeadDate2X.HistoryType = CL.General.HistoyType.None;
			this.txtHeadDate2X.InsertVirgol = false;
			this.txtHeadDate2X.Location = new System.Drawing.Point(31, 19);
			this.txtHeadDate2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadDate2X.MomaiezNumber_Ashar = false;
			this.txtHeadDate2X.Name = "txtHeadDate2X";
			this.txtHeadDate2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadDate2X.SaveFormOption = false;
			this.txtHeadDate2X.SaveOptionString = null;
			this.txtHeadDate2X.SelectAllOnEnter = true;
			this.txtHeadDate2X.Size = new System.Drawing.Size(64, 20);
			this.txtHeadDate2X.TabIndex = 7;
			this.txtHeadDate2X.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadDate2X
			// 
			this.lblHeadDate2X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadDate2X.AutoSize = true;
			this.lblHeadDate2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadDate2X.Location = new System.Drawing.Point(8, 22);
			this.lblHeadDate2X.Name = "lblHeadDate2X";
			this.lblHeadDate2X.NameField = "";
			this.lblHeadDate2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadDate2X.Size = new System.Drawing.Size(17, 13);
			this.lblHeadDate2X.TabIndex = 6;
			this.lblHeadDate2X.Tag = "X:";
			this.lblHeadDate2X.Text = "X:";
			// 
			// ckHeadDate2FontBold
			// 
			this.ckHeadDate2FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckHeadDate2FontBold.AutoSize = true;
			this.ckHeadDate2FontBold.ChangColorOnFocuse = false;
			this.ckHeadDate2FontBold.Location = new System.Drawing.Point(132, 47);
			this.ckHeadDate2FontBold.Name = "ckHeadDate2FontBold";
			this.ckHeadDate2FontBold.NameField = "";
			this.ckHeadDate2FontBold.SaveFormOption = false;
			this.ckHeadDate2FontBold.SaveOptionString = null;
			this.ckHeadDate2FontBold.Size = new System.Drawing.Size(47, 17);
			this.ckHeadDate2FontBold.TabIndex = 5;
			this.ckHeadDate2FontBold.Text = "Bold";
			this.ckHeadDate2FontBold.UseVisualStyleBackColor = true;
			// 
			// lblHeadDate2FontSize
			// 
			this.lblHeadDate2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadDate2FontSize.AutoSize = true;
			this.lblHeadDate2FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadDate2FontSize.ForeColor = System.Drawing.Color.Black;
			this.lblHeadDate2FontSize.Location = new System.Drawing.Point(227, 48);
			this.lblHeadDate2FontSize.Name = "lblHeadDate2FontSize";
			this.lblHeadDate2FontSize.NameField = "";
			this.lblHeadDate2FontSize.Size = new System.Drawing.Size(35, 13);
			this.lblHeadDate2FontSize.TabIndex = 3;
			this.lblHeadDate2FontSize.Tag = "سایز :";
			this.lblHeadDate2FontSize.Text = "سایز :";
			// 
			// txtHeadDate2FontSize
			// 
			this.txtHeadDate2FontSize.AllowDrop = true;
			this.txtHeadDate2FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadDate2FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadDate2FontSize.HistoryString = null;
			this.txtHeadDate2FontSize.HistoryType = CL.General.HistoyType.None;
			this.txtHeadDate2FontSize.InsertVirgol = false;
			this.txtHeadDate2FontSize.Location = new System.Drawing.Point(185, 45);
			this.txtHeadDate2FontSize.MaxLength = 6;
			this.txtHeadDate2FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadDate2FontSize.MomaiezNumber_Ashar = false;
			this.txtHeadDate2FontSize.Name = "txtHeadDate2FontSize";
			this.txtHeadDate2FontSize.ReadOnly = true;
			this.txtHeadDate2FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadDate2FontSize.SaveFormOption = false;
			this.txtHeadDate2FontSize.SaveOptionString = null;
			this.txtHeadDate2FontSize.SelectAllOnEnter = true;
			this.txtHeadDate2FontSize.Size = new System.Drawing.Size(36, 20);
			this.txtHeadDate2FontSize.TabIndex = 4;
			this.txtHeadDate2FontSize.TabStop = false;
			this.txtHeadDate2FontSize.TypeCode = CL.General.TypeCode.None;
			// 
			// lblHeadDate2FontName
			// 
			this.lblHeadDate2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadDate2FontName.AutoSize = true;
			this.lblHeadDate2FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadDate2FontName.ForeColor = System.Drawing.Color.Black;
			this.lblHeadDate2FontName.Location = new System.Drawing.Point(227, 22);
			this.lblHeadDate2FontName.Name = "lblHeadDate2FontName";
			this.lblHeadDate2FontName.NameField = "";
			this.lblHeadDate2FontName.Size = new System.Drawing.Size(53, 13);
			this.lblHeadDate2FontName.TabIndex = 0;
			this.lblHeadDate2FontName.Tag = "نام فونت :";
			this.lblHeadDate2FontName.Text = "نام فونت :";
			// 
			// txtHeadDate2FontName
			// 
			this.txtHeadDate2FontName.AllowDrop = true;
			this.txtHeadDate2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHeadDate2FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtHeadDate2FontName.HistoryString = null;
			this.txtHeadDate2FontName.HistoryType = CL.General.HistoyType.None;
			this.txtHeadDate2FontName.InsertVirgol = false;
			this.txtHeadDate2FontName.Location = new System.Drawing.Point(132, 19);
			this.txtHeadDate2FontName.MaxLength = 6;
			this.txtHeadDate2FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtHeadDate2FontName.MomaiezNumber_Ashar = false;
			this.txtHeadDate2FontName.Name = "txtHeadDate2FontName";
			this.txtHeadDate2FontName.ReadOnly = true;
			this.txtHeadDate2FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHeadDate2FontName.SaveFormOption = false;
			this.txtHeadDate2FontName.SaveOptionString = null;
			this.txtHeadDate2FontName.SelectAllOnEnter = true;
			this.txtHeadDate2FontName.Size = new System.Drawing.Size(89, 20);
			this.txtHeadDate2FontName.TabIndex = 1;
			this.txtHeadDate2FontName.TabStop = false;
			this.txtHeadDate2FontName.TypeCode = CL.General.TypeCode.None;
			// 
			// btnHeadDate2FontName
			// 
			this.btnHeadDate2FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadDate2FontName.CheckRoleClick = false;
			this.btnHeadDate2FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnHeadDate2FontName.ForeColor = System.Drawing.Color.Black;
			this.btnHeadDate2FontName.Image = global::cynevo.controls.Properties.Resources.Font;
			this.btnHeadDate2FontName.KeyDownUp2Tab = false;
			this.btnHeadDate2FontName.KeyLeftRight2DownUp = true;
			this.btnHeadDate2FontName.Location = new System.Drawing.Point(101, 16);
			this.btnHeadDate2FontName.Name = "btnHeadDate2FontName";
			this.btnHeadDate2FontName.Size = new System.Drawing.Size(25, 25);
			this.btnHeadDate2FontName.TabIndex = 2;
			this.btnHeadDate2FontName.Click += new System.EventHandler(this.btnHeadDate2FontName_Click);
			// 
			// grpHeadDate1
			// 
			this.grpHeadDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHeadDate1.Controls.Add(this.lblHeadDate1Y);
			this.grpHeadDate1.Controls.Add(this.txtHeadDate1Y);
			this.grpHeadDate1.Controls.Add(this.txtHeadDate1X);
			this.grpHeadDate1.Controls.Add(this.lblHeadDate1X);
			this.grpHeadDate1.Controls.Add(this.ckHeadDate1FontBold);
			this.grpHeadDate1.Controls.Add(this.lblHeadDate1FontSize);
			this.grpHeadDate1.Controls.Add(this.txtHeadDate1FontSize);
			this.grpHeadDate1.Controls.Add(this.lblHeadDate1FontName);
			this.grpHeadDate1.Controls.Add(this.txtHeadDate1FontName);
			this.grpHeadDate1.Controls.Add(this.btnHeadDate1FontName);
			this.grpHeadDate1.Location = new System.Drawing.Point(633, 80);
			this.grpHeadDate1.Name = "grpHeadDate1";
			this.grpHeadDate1.Size = new System.Drawing.Size(288, 72);
			this.grpHeadDate1.TabIndex = 17;
			this.grpHeadDate1.TabStop = false;
			this.grpHeadDate1.Text = "تاریخ 1 :";
			// 
			// lblHeadDate1Y
			// 
			this.lblHeadDate1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeadDate1Y.AutoSize = true;
			this.lblHeadDate1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblHeadDate1Y.Location = new System.Drawing.Point(8, 48);
			this.lblHeadDate1Y.Name = "lblHeadDate1Y";
			this.lblHeadDate1Y.NameField = "";
			this.lblHeadDate1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblHeadDate1Y.Size = new System.Drawing.Size(17, 13);
			this.lblHeadDate1Y.TabIndex = 8;
			this.lblHeadDate1Y.Tag = "Y:";
			this.lblHeadDate1Y.Text = "Y:";
			// 
			// txtHeadDate1Y
			// 
			this.txtHeadDate1Y.AllowDrop = true;
		}

        #endregion

        #endregion
    }
}
