using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using System.Drawing;
using GeneralFRM.Forms;
using static CL.General;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : FormAmin
    {

        #region InitializeComponent

        /// <summary>
        /// Each MaxNumber int array encodes decimal -1: low part 1, sign bit set.
        /// </summary>
        void InitializeComponentPart8()
        {
            // 
            // txtTedad1Y
            // 
            this.txtTedad1Y.SaveFormOption = false;
            this.txtTedad1Y.SaveOptionString = null;
            this.txtTedad1Y.SelectAllOnEnter = true;
            this.txtTedad1Y.Size = new System.Drawing.Size(64, 20);
            this.txtTedad1Y.TabIndex = 9;
            this.txtTedad1Y.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtTedad1X
            // 
            this.txtTedad1X.AllowDrop = true;
            this.txtTedad1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad1X.HistoryString = null;
            this.txtTedad1X.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1X.InsertVirgol = false;
            this.txtTedad1X.Location = new System.Drawing.Point(41, 19);
            this.txtTedad1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad1X.MomaiezNumber_Ashar = false;
            this.txtTedad1X.Name = "txtTedad1X";
            this.txtTedad1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad1X.SaveFormOption = false;
            this.txtTedad1X.SaveOptionString = null;
            this.txtTedad1X.SelectAllOnEnter = true;
            this.txtTedad1X.Size = new System.Drawing.Size(64, 20);
            this.txtTedad1X.TabIndex = 7;
            this.txtTedad1X.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblTedad1X
            // 
            this.lblTedad1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1X.AutoSize = true;
            this.lblTedad1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1X.Location = new System.Drawing.Point(18, 22);
            this.lblTedad1X.Name = "lblTedad1X";
            this.lblTedad1X.NameField = "";
            this.lblTedad1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTedad1X.Size = new System.Drawing.Size(17, 13);
            this.lblTedad1X.TabIndex = 6;
            this.lblTedad1X.Tag = "X:";
            this.lblTedad1X.Text = "X:";
            // 
            // ckTedad1FontBold
            // 
            this.ckTedad1FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad1FontBold.AutoSize = true;
            this.ckTedad1FontBold.ChangColorOnFocuse = false;
            this.ckTedad1FontBold.Location = new System.Drawing.Point(142, 47);
            this.ckTedad1FontBold.Name = "ckTedad1FontBold";
            this.ckTedad1FontBold.NameField = "";
            this.ckTedad1FontBold.SaveFormOption = false;
            this.ckTedad1FontBold.SaveOptionString = null;
            this.ckTedad1FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckTedad1FontBold.TabIndex = 5;
            this.ckTedad1FontBold.Text = "Bold";
            this.ckTedad1FontBold.UseVisualStyleBackColor = true;
            // 
            // lblTedad1FontSize
            // 
            this.lblTedad1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1FontSize.AutoSize = true;
            this.lblTedad1FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblTedad1FontSize.Location = new System.Drawing.Point(237, 48);
            this.lblTedad1FontSize.Name = "lblTedad1FontSize";
            this.lblTedad1FontSize.NameField = "";
            this.lblTedad1FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblTedad1FontSize.TabIndex = 3;
            this.lblTedad1FontSize.Tag = "سایز :";
            this.lblTedad1FontSize.Text = "سایز :";
            // 
            // txtTedad1FontSize
            // 
            this.txtTedad1FontSize.AllowDrop = true;
            this.txtTedad1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad1FontSize.HistoryString = null;
            this.txtTedad1FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1FontSize.InsertVirgol = false;
            this.txtTedad1FontSize.Location = new System.Drawing.Point(195, 45);
            this.txtTedad1FontSize.MaxLength = 6;
            this.txtTedad1FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad1FontSize.MomaiezNumber_Ashar = false;
            this.txtTedad1FontSize.Name = "txtTedad1FontSize";
            this.txtTedad1FontSize.ReadOnly = true;
            this.txtTedad1FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad1FontSize.SaveFormOption = false;
            this.txtTedad1FontSize.SaveOptionString = null;
            this.txtTedad1FontSize.SelectAllOnEnter = true;
            this.txtTedad1FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtTedad1FontSize.TabIndex = 4;
            this.txtTedad1FontSize.TabStop = false;
            this.txtTedad1FontSize.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblTedad1FontName
            // 
            this.lblTedad1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1FontName.AutoSize = true;
            this.lblTedad1FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1FontName.ForeColor = System.Drawing.Color.Black;
            this.lblTedad1FontName.Location = new System.Drawing.Point(237, 22);
            this.lblTedad1FontName.Name = "lblTedad1FontName";
            this.lblTedad1FontName.NameField = "";
            this.lblTedad1FontName.Size = new System.Drawing.Size(53, 13);
            this.lblTedad1FontName.TabIndex = 0;
            this.lblTedad1FontName.Tag = "نام فونت :";
            this.lblTedad1FontName.Text = "نام فونت :";
            // 
            // txtTedad1FontName
            // 
            this.txtTedad1FontName.AllowDrop = true;
            this.txtTedad1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad1FontName.HistoryString = null;
            this.txtTedad1FontName.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1FontName.InsertVirgol = false;
            this.txtTedad1FontName.Location = new System.Drawing.Point(142, 19);
            this.txtTedad1FontName.MaxLength = 6;
            this.txtTedad1FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad1FontName.MomaiezNumber_Ashar = false;
            this.txtTedad1FontName.Name = "txtTedad1FontName";
            this.txtTedad1FontName.ReadOnly = true;
            this.txtTedad1FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad1FontName.SaveFormOption = false;
            this.txtTedad1FontName.SaveOptionString = null;
            this.txtTedad1FontName.SelectAllOnEnter = true;
            this.txtTedad1FontName.Size = new System.Drawing.Size(89, 20);
            this.txtTedad1FontName.TabIndex = 1;
            this.txtTedad1FontName.TabStop = false;
            this.txtTedad1FontName.TypeCode = CL.General.TypeCode.Normal;
            // 
            // btnTedad1FontName
            // 
            this.btnTedad1FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTedad1FontName.CheckRoleClick = false;
            this.btnTedad1FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTedad1FontName.ForeColor = System.Drawing.Color.Black;
            this.btnTedad1FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnTedad1FontName.KeyDownUp2Tab = false;
            this.btnTedad1FontName.KeyLeftRight2DownUp = true;
            this.btnTedad1FontName.Location = new System.Drawing.Point(111, 16);
            this.btnTedad1FontName.Name = "btnTedad1FontName";
            this.btnTedad1FontName.Size = new System.Drawing.Size(25, 25);
            this.btnTedad1FontName.TabIndex = 2;
            this.btnTedad1FontName.Click += new System.EventHandler(this.btnTedad1FontName_Click);
            // 
            // tpgDataHeader
            // 
            this.tpgDataHeader.BackColor = System.Drawing.SystemColors.Control;
            this.tpgDataHeader.Controls.Add(this.grpHeadTozihat);
            this.tpgDataHeader.Controls.Add(this.grpHeadSharh);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp8);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp6);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp7);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp5);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp4);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp3);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp2);
            this.tpgDataHeader.Controls.Add(this.grpHeadGrp1);
            this.tpgDataHeader.Controls.Add(this.grpHeadNum1);
            this.tpgDataHeader.Controls.Add(this.grpHeadDate2);
            this.tpgDataHeader.Controls.Add(this.grpHeadDate1);
            this.tpgDataHeader.Controls.Add(this.grpHeadNum2);
            this.tpgDataHeader.Location = new System.Drawing.Point(4, 22);
            this.tpgDataHeader.Name = "tpgDataHeader";
            this.tpgDataHeader.Size = new System.Drawing.Size(925, 449);
            this.tpgDataHeader.TabIndex = 3;
            this.tpgDataHeader.Text = "اطلاعات سند";
            // 
            // grpHeadTozihat
            // 
            this.grpHeadTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeadTozihat.Controls.Add(this.labelFennotro23);
            this.grpHeadTozihat.Controls.Add(this.txtHeadTozihatH);
            this.grpHeadTozihat.Controls.Add(this.txtHeadTozihatW);
            this.grpHeadTozihat.Controls.Add(this.labelFennotro24);
            this.grpHeadTozihat.Controls.Add(this.labelFennotro25);
            this.grpHeadTozihat.Controls.Add(this.txtHeadTozihatY);
            this.grpHeadTozihat.Controls.Add(this.txtHeadTozihatX);
            this.grpHeadTozihat.Controls.Add(this.labelFennotro26);
            this.grpHeadTozihat.Controls.Add(this.ckHeadTozihatFontBold);
            this.grpHeadTozihat.Controls.Add(this.labelFennotro27);
            this.grpHeadTozihat.Controls.Add(this.txtHeadTozihatFontSize);
            this.grpHeadTozihat.Controls.Add(this.labelFennotro28);
            this.grpHeadTozihat.Controls.Add(this.txtHeadTozihatFontName);
            this.grpHeadTozihat.Controls.Add(this.btnHeadTozihatFontName);
            this.grpHeadTozihat.Location = new System.Drawing.Point(14, 83);
            this.grpHeadTozihat.Name = "grpHeadTozihat";
            this.grpHeadTozihat.Size = new System.Drawing.Size(319, 72);
            this.grpHeadTozihat.TabIndex = 29;
            this.grpHeadTozihat.TabStop = false;
            this.grpHeadTozihat.Text = "توضیحات فرم :";
            // 
            // labelFennotro23
            // 
            this.labelFennotro23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro23.AutoSize = true;
            this.labelFennotro23.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro23.Location = new System.Drawing.Point(73, 48);
            this.labelFennotro23.Name = "labelFennotro23";
            this.labelFennotro23.NameField = "";
            this.labelFennotro23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro23.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro23.TabIndex = 16;
            this.labelFennotro23.Tag = "H:";
            this.labelFennotro23.Text = "H:";
            // 
            // txtHeadTozihatH
            // 
            this.txtHeadTozihatH.AllowDrop = true;
            this.txtHeadTozihatH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTozihatH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadTozihatH.HistoryString = null;
            this.txtHeadTozihatH.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTozihatH.InsertVirgol = false;
            this.txtHeadTozihatH.Location = new System.Drawing.Point(93, 45);
            this.txtHeadTozihatH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTozihatH.MomaiezNumber_Ashar = false;
            this.txtHeadTozihatH.Name = "txtHeadTozihatH";
            this.txtHeadTozihatH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadTozihatH.SaveFormOption = false;
            this.txtHeadTozihatH.SaveOptionString = null;
            this.txtHeadTozihatH.SelectAllOnEnter = true;
            this.txtHeadTozihatH.Size = new System.Drawing.Size(33, 20);
            this.txtHeadTozihatH.TabIndex = 17;
            this.txtHeadTozihatH.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadTozihatW
            // 
            this.txtHeadTozihatW.AllowDrop = true;
            this.txtHeadTozihatW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTozihatW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadTozihatW.HistoryString = null;
            this.txtHeadTozihatW.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTozihatW.InsertVirgol = false;
            this.txtHeadTozihatW.Location = new System.Drawing.Point(93, 19);
            this.txtHeadTozihatW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTozihatW.MomaiezNumber_Ashar = false;
            this.txtHeadTozihatW.Name = "txtHeadTozihatW";
            this.txtHeadTozihatW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadTozihatW.SaveFormOption = false;
            this.txtHeadTozihatW.SaveOptionString = null;
            this.txtHeadTozihatW.SelectAllOnEnter = true;
            this.txtHeadTozihatW.Size = new System.Drawing.Size(33, 20);
            this.txtHeadTozihatW.TabIndex = 15;
            this.txtHeadTozihatW.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro24
            // 
            this.labelFennotro24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro24.AutoSize = true;
            this.labelFennotro24.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro24.Location = new System.Drawing.Point(70, 22);
            this.labelFennotro24.Name = "labelFennotro24";
            this.labelFennotro24.NameField = "";
            this.labelFennotro24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro24.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro24.TabIndex = 14;
            this.labelFennotro24.Tag = "W:";
            this.labelFennotro24.Text = "W:";
            // 
            // labelFennotro25
            // 
            this.labelFennotro25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro25.AutoSize = true;
            this.labelFennotro25.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro25.Location = new System.Drawing.Point(8, 48);
            this.labelFennotro25.Name = "labelFennotro25";
            this.labelFennotro25.NameField = "";
            this.labelFennotro25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro25.Size = new System.Drawing.Size(17, 13);
            this.labelFennotro25.TabIndex = 8;
            this.labelFennotro25.Tag = "Y:";
            this.labelFennotro25.Text = "Y:";
            // 
            // txtHeadTozihatY
            // 
            this.txtHeadTozihatY.AllowDrop = true;
            this.txtHeadTozihatY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTozihatY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadTozihatY.HistoryString = null;
            this.txtHeadTozihatY.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTozihatY.InsertVirgol = false;
            this.txtHeadTozihatY.Location = new System.Drawing.Point(31, 45);
            this.txtHeadTozihatY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTozihatY.MomaiezNumber_Ashar = false;
            this.txtHeadTozihatY.Name = "txtHeadTozihatY";
            this.txtHeadTozihatY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadTozihatY.SaveFormOption = false;
            this.txtHeadTozihatY.SaveOptionString = null;
            this.txtHeadTozihatY.SelectAllOnEnter = true;
            this.txtHeadTozihatY.Size = new System.Drawing.Size(33, 20);
            this.txtHeadTozihatY.TabIndex = 9;
            this.txtHeadTozihatY.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadTozihatX
            // 
            this.txtHeadTozihatX.AllowDrop = true;
            this.txtHeadTozihatX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTozihatX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadTozihatX.HistoryString = null;
            this.txtHeadTozihatX.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTozihatX.InsertVirgol = false;
            this.txtHeadTozihatX.Location = new System.Drawing.Point(31, 19);
            this.txtHeadTozihatX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTozihatX.MomaiezNumber_Ashar = false;
            this.txtHeadTozihatX.Name = "txtHeadTozihatX";
            this.txtHeadTozihatX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadTozihatX.SaveFormOption = false;
            this.txtHeadTozihatX.SaveOptionString = null;
            this.txtHeadTozihatX.SelectAllOnEnter = true;
            this.txtHeadTozihatX.Size = new System.Drawing.Size(33, 20);
            this.txtHeadTozihatX.TabIndex = 7;
            this.txtHeadTozihatX.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro26
            // 
            this.labelFennotro26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro26.AutoSize = true;
            this.labelFennotro26.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro26.Location = new System.Drawing.Point(8, 22);
            this.labelFennotro26.Name = "labelFennotro26";
            this.labelFennotro26.NameField = "";
            this.labelFennotro26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro26.Size = new System.Drawing.Size(17, 13);
            this.labelFennotro26.TabIndex = 6;
            this.labelFennotro26.Tag = "X:";
            this.labelFennotro26.Text = "X:";
            // 
            // ckHeadTozihatFontBold
            // 
            this.ckHeadTozihatFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadTozihatFontBold.AutoSize = true;
            this.ckHeadTozihatFontBold.ChangColorOnFocuse = false;
            this.ckHeadTozihatFontBold.Location = new System.Drawing.Point(163, 47);
            this.ckHeadTozihatFontBold.Name = "ckHeadTozihatFontBold";
            this.ckHeadTozihatFontBold.NameField = "";
            this.ckHeadTozihatFontBold.SaveFormOption = false;
            this.ckHeadTozihatFontBold.SaveOptionString = null;
            this.ckHeadTozihatFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckHeadTozihatFontBold.TabIndex = 5;
            this.ckHeadTozihatFontBold.Text = "Bold";
            this.ckHeadTozihatFontBold.UseVisualStyleBackColor = true;
            // 
            // labelFennotro27
            // 
            this.labelFennotro27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro27.AutoSize = true;
            this.labelFennotro27.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro27.ForeColor = System.Drawing.Color.Black;
            this.labelFennotro27.Location = new System.Drawing.Point(258, 48);
            this.labelFennotro27.Name = "labelFennotro27";
            this.labelFennotro27.NameField = "";
            this.labelFennotro27.Size = new System.Drawing.Size(35, 13);
            this.labelFennotro27.TabIndex = 3;
            this.labelFennotro27.Tag = "سایز :";
            this.labelFennotro27.Text = "سایز :";
            // 
            // txtHeadTozihatFontSize
            // 
            this.txtHeadTozihatFontSize.AllowDrop = true;
            this.txtHeadTozihatFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTozihatFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadTozihatFontSize.HistoryString = null;
            this.txtHeadTozihatFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTozihatFontSize.InsertVirgol = false;
            this.txtHeadTozihatFontSize.Location = new System.Drawing.Point(216, 45);
            this.txtHeadTozihatFontSize.MaxLength = 6;
            this.txtHeadTozihatFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTozihatFontSize.MomaiezNumber_Ashar = false;
            this.txtHeadTozihatFontSize.Name = "txtHeadTozihatFontSize";
            this.txtHeadTozihatFontSize.ReadOnly = true;
            this.txtHeadTozihatFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadTozihatFontSize.SaveFormOption = false;
            this.txtHeadTozihatFontSize.SaveOptionString = null;
            this.txtHeadTozihatFontSize.SelectAllOnEnter = true;
            this.txtHeadTozihatFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtHeadTozihatFontSize.TabIndex = 4;
            this.txtHeadTozihatFontSize.TabStop = false;
            this.txtHeadTozihatFontSize.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro28
            // 
            this.labelFennotro28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro28.AutoSize = true;
            this.labelFennotro28.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro28.ForeColor = System.Drawing.Color.Black;
            this.labelFennotro28.Location = new System.Drawing.Point(258, 22);
            this.labelFennotro28.Name = "labelFennotro28";
            this.labelFennotro28.NameField = "";
            this.labelFennotro28.Size = new System.Drawing.Size(53, 13);
            this.labelFennotro28.TabIndex = 0;
            this.labelFennotro28.Tag = "نام فونت :";
            this.labelFennotro28.Text = "نام فونت :";
            // 
            // txtHeadTozihatFontName
            // 
            this.txtHeadTozihatFontName.AllowDrop = true;
            this.txtHeadTozihatFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTozihatFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadTozihatFontName.HistoryString = null;
            this.txtHeadTozihatFontName.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTozihatFontName.InsertVirgol = false;
            this.txtHeadTozihatFontName.Location = new System.Drawing.Point(163, 19);
            this.txtHeadTozihatFontName.MaxLength = 6;
            this.txtHeadTozihatFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTozihatFontName.MomaiezNumber_Ashar = false;
            this.txtHeadTozihatFontName.Name = "txtHeadTozihatFontName";
            this.txtHeadTozihatFontName.ReadOnly = true;
            this.txtHeadTozihatFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadTozihatFontName.SaveFormOption = false;
            this.txtHeadTozihatFontName.SaveOptionString = null;
            this.txtHeadTozihatFontName.SelectAllOnEnter = true;
            this.txtHeadTozihatFontName.Size = new System.Drawing.Size(89, 20);
            this.txtHeadTozihatFontName.TabIndex = 1;
            this.txtHeadTozihatFontName.TabStop = false;
            this.txtHeadTozihatFontName.TypeCode = CL.General.TypeCode.Normal;
            // 
            // btnHeadTozihatFontName
            // 
            this.btnHeadTozihatFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadTozihatFontName.CheckRoleClick = false;
            this.btnHeadTozihatFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHeadTozihatFontName.ForeColor = System.Drawing.Color.Black;
            this.btnHeadTozihatFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnHeadTozihatFontName.KeyDownUp2Tab = false;
            this.btnHeadTozihatFontName.KeyLeftRight2DownUp = true;
            this.btnHeadTozihatFontName.Location = new System.Drawing.Point(132, 16);
            this.btnHeadTozihatFontName.Name = "btnHeadTozihatFontName";
            this.btnHeadTozihatFontName.Size = new System.Drawing.Size(25, 25);
            this.btnHeadTozihatFontName.TabIndex = 2;
            this.btnHeadTozihatFontName.Click += new System.EventHandler(this.btnHeadTozihatFontName_Click);
            // 
            // grpHeadSharh
            // 
            this.grpHeadSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeadSharh.Controls.Add(this.labelFennotro17);
            this.grpHeadSharh.Controls.Add(this.txtHeadSharhH);
            this.grpHeadSharh.Controls.Add(this.txtHeadSharhW);
            this.grpHeadSharh.Controls.Add(this.labelFennotro18);
            this.grpHeadSharh.Controls.Add(this.labelFennotro19);
            this.grpHeadSharh.Controls.Add(this.txtHeadSharhY);
            this.grpHeadSharh.Controls.Add(this.txtHeadSharhX);
            this.grpHeadSharh.Controls.Add(this.labelFennotro20);
            this.grpHeadSharh.Controls.Add(this.ckHeadSharhFontBold);
            this.grpHeadSharh.Controls.Add(this.labelFennotro21);
            this.grpHeadSharh.Controls.Add(this.txtHeadSharhFontSize);
            this.grpHeadSharh.Controls.Add(this.labelFennotro22);
            this.grpHeadSharh.Controls.Add(this.txtHeadSharhFontName);
            this.grpHeadSharh.Controls.Add(this.btnHeadSharhFontName);
            this.grpHeadSharh.Location = new System.Drawing.Point(14, 6);
            this.grpHeadSharh.Name = "grpHeadSharh";
            this.grpHeadSharh.Size = new System.Drawing.Size(319, 72);
            this.grpHeadSharh.TabIndex = 28;
            this.grpHeadSharh.TabStop = false;
            this.grpHeadSharh.Text = "شرح فرم :";
            // 
            // labelFennotro17
            // 
            this.labelFennotro17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro17.AutoSize = true;
            this.labelFennotro17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro17.Location = new System.Drawing.Point(73, 48);
            this.labelFennotro17.Name = "labelFennotro17";
            this.labelFennotro17.NameField = "";
            this.labelFennotro17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro17.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro17.TabIndex = 16;
            this.labelFennotro17.Tag = "H:";
            this.labelFennotro17.Text = "H:";
            // 
            // txtHeadSharhH
            // 
            this.txtHeadSharhH.AllowDrop = true;
            this.txtHeadSharhH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadSharhH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadSharhH.HistoryString = null;
            this.txtHeadSharhH.HistoryType = CL.General.HistoyType.None;
            this.txtHeadSharhH.InsertVirgol = false;
            this.txtHeadSharhH.Location = new System.Drawing.Point(93, 45);
            this.txtHeadSharhH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadSharhH.MomaiezNumber_Ashar = false;
            this.txtHeadSharhH.Name = "txtHeadSharhH";
            this.txtHeadSharhH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadSharhH.SaveFormOption = false;
            this.txtHeadSharhH.SaveOptionString = null;
            this.txtHeadSharhH.SelectAllOnEnter = true;
            this.txtHeadSharhH.Size = new System.Drawing.Size(33, 20);
            this.txtHeadSharhH.TabIndex = 17;
            this.txtHeadSharhH.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadSharhW
            // 
            this.txtHeadSharhW.AllowDrop = true;
            this.txtHeadSharhW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadSharhW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadSharhW.HistoryString = null;
            this.txtHeadSharhW.HistoryType = CL.General.HistoyType.None;
            this.txtHeadSharhW.InsertVirgol = false;
            this.txtHeadSharhW.Location = new System.Drawing.Point(93, 19);
            this.txtHeadSharhW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadSharhW.MomaiezNumber_Ashar = false;
            this.txtHeadSharhW.Name = "txtHeadSharhW";
            this.txtHeadSharhW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadSharhW.SaveFormOption = false;
            this.txtHeadSharhW.SaveOptionString = null;
            this.txtHeadSharhW.SelectAllOnEnter = true;
            this.txtHeadSharhW.Size = new System.Drawing.Size(33, 20);
            this.txtHeadSharhW.TabIndex = 15;
            this.txtHeadSharhW.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro18
            // 
            this.labelFennotro18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro18.AutoSize = true;
            this.labelFennotro18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro18.Location = new System.Drawing.Point(70, 22);
            this.labelFennotro18.Name = "labelFennotro18";
            this.labelFennotro18.NameField = "";
            this.labelFennotro18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro18.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro18.TabIndex = 14;
            this.labelFennotro18.Tag = "W:";
            this.labelFennotro18.Text = "W:";
            // 
            // labelFennotro19
            // 
            this.labelFennotro19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro19.AutoSize = true;
            this.labelFennotro19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro19.Location = new System.Drawing.Point(8, 48);
            this.labelFennotro19.Name = "labelFennotro19";
            this.labelFennotro19.NameField = "";
            this.labelFennotro19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro19.Size = new System.Drawing.Size(17, 13);
            this.labelFennotro19.TabIndex = 8;
            this.labelFennotro19.Tag = "Y:";
            this.labelFennotro19.Text = "Y:";
            // 
            // txtHeadSharhY
            // 
            this.txtHeadSharhY.AllowDrop = true;
            this.txtHeadSharhY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadSharhY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadSharhY.HistoryString = null;
            this.txtHeadSharhY.HistoryType = CL.General.HistoyType.None;
            this.txtHeadSharhY.InsertVirgol = false;
            this.txtHeadSharhY.Location = new System.Drawing.Point(31, 45);
            this.txtHeadSharhY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadSharhY.MomaiezNumber_Ashar = false;
            this.txtHeadSharhY.Name = "txtHeadSharhY";
            this.txtHeadSharhY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadSharhY.SaveFormOption = false;
            this.txtHeadSharhY.SaveOptionString = null;
            this.txtHeadSharhY.SelectAllOnEnter = true;
            this.txtHeadSharhY.Size = new System.Drawing.Size(33, 20);
            this.txtHeadSharhY.TabIndex = 9;
            this.txtHeadSharhY.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadSharhX
            // 
            this.txtHeadSharhX.AllowDrop = true;
            this.txtHeadSharhX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadSharhX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadSharhX.HistoryString = null;
            this.txtHeadSharhX.HistoryType = CL.General.HistoyType.None;
            this.txtHeadSharhX.InsertVirgol = false;
            this.txtHeadSharhX.Location = new System.Drawing.Point(31, 19);
            this.txtHeadSharhX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadSharhX.MomaiezNumber_Ashar = false;
            this.txtHeadSharhX.Name = "txtHeadSharhX";
            this.txtHeadSharhX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadSharhX.SaveFormOption = false;
            this.txtHeadSharhX.SaveOptionString = null;
            this.txtHeadSharhX.SelectAllOnEnter = true;
            this.txtHeadSharhX.Size = new System.Drawing.Size(33, 20);
            this.txtHeadSharhX.TabIndex = 7;
            this.txtHeadSharhX.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro20
            // 
            this.labelFennotro20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro20.AutoSize = true;
            this.labelFennotro20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro20.Location = new System.Drawing.Point(8, 22);
            this.labelFennotro20.Name = "labelFennotro20";
            this.labelFennotro20.NameField = "";
            this.labelFennotro20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro20.Size = new System.Drawing.Size(17, 13);
            this.labelFennotro20.TabIndex = 6;
            this.labelFennotro20.Tag = "X:";
            this.labelFennotro20.Text = "X:";
            // 
            // ckHeadSharhFontBold
            // 
            this.ckHeadSharhFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadSharhFontBold.AutoSize = true;
            this.ckHeadSharhFontBold.ChangColorOnFocuse = false;
            this.ckHeadSharhFontBold.Location = new System.Drawing.Point(163, 47);
            this.ckHeadSharhFontBold.Name = "ckHeadSharhFontBold";
            this.ckHeadSharhFontBold.NameField = "";
            this.ckHeadSharhFontBold.SaveFormOption = false;
            this.ckHeadSharhFontBold.SaveOptionString = null;
            this.ckHeadSharhFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckHeadSharhFontBold.TabIndex = 5;
            this.ckHeadSharhFontBold.Text = "Bold";
            this.ckHeadSharhFontBold.UseVisualStyleBackColor = true;
            // 
            // labelFennotro21
            // 
            this.labelFennotro21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro21.AutoSize = true;
            this.labelFennotro21.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro21.ForeColor = System.Drawing.Color.Black;
            this.labelFennotro21.Location = new System.Drawing.Point(258, 48);
            this.labelFennotro21.Name = "labelFennotro21";
            this.labelFennotro21.NameField = "";
            this.labelFennotro21.Size = new System.Drawing.Size(35, 13);
            this.labelFennotro21.TabIndex = 3;
            this.labelFennotro21.Tag = "سایز :";
            this.labelFennotro21.Text = "سایز :";
            // 
            // txtHeadSharhFontSize
            // 
            this.txtHeadSharhFontSize.AllowDrop = true;
            this.txtHeadSharhFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadSharhFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadSharhFontSize.HistoryString = null;
            this.txtHeadSharhFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtHeadSharhFontSize.InsertVirgol = false;
            this.txtHeadSharhFontSize.Location = new System.Drawing.Point(216, 45);
            this.txtHeadSharhFontSize.MaxLength = 6;
            this.txtHeadSharhFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadSharhFontSize.MomaiezNumber_Ashar = false;
            this.txtHeadSharhFontSize.Name = "txtHeadSharhFontSize";
            this.txtHeadSharhFontSize.ReadOnly = true;
            this.txtHeadSharhFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadSharhFontSize.SaveFormOption = false;
            this.txtHeadSharhFontSize.SaveOptionString = null;
            this.txtHeadSharhFontSize.SelectAllOnEnter = true;
            this.txtHeadSharhFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtHeadSharhFontSize.TabIndex = 4;
            this.txtHeadSharhFontSize.TabStop = false;
            this.txtHeadSharhFontSize.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro22
            // 
            this.labelFennotro22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro22.AutoSize = true;
            this.labelFennotro22.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro22.ForeColor = System.Drawing.Color.Black;
            this.labelFennotro22.Location = new System.Drawing.Point(258, 22);
            this.labelFennotro22.Name = "labelFennotro22";
            this.labelFennotro22.NameField = "";
            this.labelFennotro22.Size = new System.Drawing.Size(53, 13);
            this.labelFennotro22.TabIndex = 0;
            this.labelFennotro22.Tag = "نام فونت :";
            this.labelFennotro22.Text = "نام فونت :";
            // 
            // txtHeadSharhFontName
            // 
            this.txtHeadSharhFontName.AllowDrop = true;
            this.txtHeadSharhFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadSharhFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadSharhFontName.HistoryString = null;
            this.txtHeadSharhFontName.HistoryType = CL.General.HistoyType.None;
            this.txtHeadSharhFontName.InsertVirgol = false;
            this.txtHeadSharhFontName.Location = new System.Drawing.Point(163, 19);
            this.txtHeadSharhFontName.MaxLength = 6;
            this.txtHeadSharhFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadSharhFontName.MomaiezNumber_Ashar = false;
            this.txtHeadSharhFontName.Name = "txtHeadSharhFontName";
            this.txtHeadSharhFontName.ReadOnly = true;
            this.txtHeadSharhFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadSharhFontName.SaveFormOption = false;
            this.txtHeadSharhFontName.SaveOptionString = null;
            this.txtHeadSharhFontName.SelectAllOnEnter = true;
            this.txtHeadSharhFontName.Size = new System.Drawing.Size(89, 20);
            this.txtHeadSharhFontName.TabIndex = 1;
            this.txtHeadSharhFontName.TabStop = false;
            this.txtHeadSharhFontName.TypeCode = CL.General.TypeCode.Normal;
            // 
            // btnHeadSharhFontName
            // 
            this.btnHeadSharhFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadSharhFontName.CheckRoleClick = false;
            this.btnHeadSharhFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHeadSharhFontName.ForeColor = System.Drawing.Color.Black;
            this.btnHeadSharhFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnHeadSharhFontName.KeyDownUp2Tab = false;
            this.btnHeadSharhFontName.KeyLeftRight2DownUp = true;
            this.btnHeadSharhFontName.Location = new System.Drawing.Point(132, 16);
            this.btnHeadSharhFontName.Name = "btnHeadSharhFontName";
            this.btnHeadSharhFontName.Size = new System.Drawing.Size(25, 25);
            this.btnHeadSharhFontName.TabIndex = 2;
            this.btnHeadSharhFontName.Click += new System.EventHandler(this.btnHeadSharhFontName_Click);
            // 
            // grpHeadGrp8
            // 
            this.grpHeadGrp8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeadGrp8.Controls.Add(this.labelFennotro9);
            this.grpHeadGrp8.Controls.Add(this.lblHeadGrp8Y);
            this.grpHeadGrp8.Controls.Add(this.txtHeadGrp8H);
            this.grpHeadGrp8.Controls.Add(this.txtHeadGrp8Y);
            this.grpHeadGrp8.Controls.Add(this.txtHeadGrp8W);
            this.grpHeadGrp8.Controls.Add(this.txtHeadGrp8X);
            this.grpHeadGrp8.Controls.Add(this.labelFennotro10);
            this.grpHeadGrp8.Controls.Add(this.lblHeadGrp8X);
            this.grpHeadGrp8.Controls.Add(this.ckHeadGrp8FontBold);
            this.grpHeadGrp8.Controls.Add(this.lblHeadGrp8FontSize);
            this.grpHeadGrp8.Controls.Add(this.txtHeadGrp8FontSize);
            this.grpHeadGrp8.Controls.Add(this.lblHeadGrp8FontName);
            this.grpHeadGrp8.Controls.Add(this.txtHeadGrp8FontName);
            this.grpHeadGrp8.Controls.Add(this.btnHeadGrp8FontName);
            this.grpHeadGrp8.Location = new System.Drawing.Point(278, 373);
            this.grpHeadGrp8.Name = "grpHeadGrp8";
            this.grpHeadGrp8.Size = new System.Drawing.Size(319, 72);
            this.grpHeadGrp8.TabIndex = 27;
            this.grpHeadGrp8.TabStop = false;
            this.grpHeadGrp8.Text = "گروه 8 :";
            // 
            // labelFennotro9
            // 
            this.labelFennotro9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro9.AutoSize = true;
            this.labelFennotro9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro9.Location = new System.Drawing.Point(73, 48);
            this.labelFennotro9.Name = "labelFennotro9";
            this.labelFennotro9.NameField = "";
            this.labelFennotro9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro9.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro9.TabIndex = 24;
            this.labelFennotro9.Tag = "H:";
            this.labelFennotro9.Text = "H:";
            // 
            // lblHeadGrp8Y
            // 
            this.lblHeadGrp8Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGrp8Y.AutoSize = true;
            this.lblHeadGrp8Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadGrp8Y.Location = new System.Drawing.Point(8, 48);
            this.lblHeadGrp8Y.Name = "lblHeadGrp8Y";
            this.lblHeadGrp8Y.NameField = "";
            this.lblHeadGrp8Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHeadGrp8Y.Size = new System.Drawing.Size(17, 13);
            this.lblHeadGrp8Y.TabIndex = 8;
            this.lblHeadGrp8Y.Tag = "Y:";
            this.lblHeadGrp8Y.Text = "Y:";
            // 
            // txtHeadGrp8H
            // 
            this.txtHeadGrp8H.AllowDrop = true;
            this.txtHeadGrp8H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp8H.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadGrp8H.HistoryString = null;
            this.txtHeadGrp8H.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp8H.InsertVirgol = false;
            this.txtHeadGrp8H.Location = new System.Drawing.Point(93, 45);
            this.txtHeadGrp8H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp8H.MomaiezNumber_Ashar = false;
            this.txtHeadGrp8H.Name = "txtHeadGrp8H";
            this.txtHeadGrp8H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp8H.SaveFormOption = false;
            this.txtHeadGrp8H.SaveOptionString = null;
            this.txtHeadGrp8H.SelectAllOnEnter = true;
            this.txtHeadGrp8H.Size = new System.Drawing.Size(33, 20);
            this.txtHeadGrp8H.TabIndex = 25;
            this.txtHeadGrp8H.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadGrp8Y
            // 
            this.txtHeadGrp8Y.AllowDrop = true;
            this.txtHeadGrp8Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp8Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGrp8Y.HistoryString = null;
            this.txtHeadGrp8Y.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp8Y.InsertVirgol = false;
            this.txtHeadGrp8Y.Location = new System.Drawing.Point(31, 45);
            this.txtHeadGrp8Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp8Y.MomaiezNumber_Ashar = false;
            this.txtHeadGrp8Y.Name = "txtHeadGrp8Y";
            this.txtHeadGrp8Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp8Y.SaveFormOption = false;
            this.txtHeadGrp8Y.SaveOptionString = null;
            this.txtHeadGrp8Y.SelectAllOnEnter = true;
            this.txtHeadGrp8Y.Size = new System.Drawing.Size(33, 20);
            this.txtHeadGrp8Y.TabIndex = 9;
            this.txtHeadGrp8Y.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadGrp8W
            // 
            this.txtHeadGrp8W.AllowDrop = true;
            this.txtHeadGrp8W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp8W.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadGrp8W.HistoryString = null;
            this.txtHeadGrp8W.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp8W.InsertVirgol = false;
            this.txtHeadGrp8W.Location = new System.Drawing.Point(93, 19);
            this.txtHeadGrp8W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp8W.MomaiezNumber_Ashar = false;
            this.txtHeadGrp8W.Name = "txtHeadGrp8W";
            this.txtHeadGrp8W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp8W.SaveFormOption = false;
            this.txtHeadGrp8W.SaveOptionString = null;
            this.txtHeadGrp8W.SelectAllOnEnter = true;
            this.txtHeadGrp8W.Size = new System.Drawing.Size(33, 20);
            this.txtHeadGrp8W.TabIndex = 23;
            this.txtHeadGrp8W.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadGrp8X
            // 
            this.txtHeadGrp8X.AllowDrop = true;
            this.txtHeadGrp8X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp8X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGrp8X.HistoryString = null;
            this.txtHeadGrp8X.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp8X.InsertVirgol = false;
            this.txtHeadGrp8X.Location = new System.Drawing.Point(31, 19);
            this.txtHeadGrp8X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp8X.MomaiezNumber_Ashar = false;
            this.txtHeadGrp8X.Name = "txtHeadGrp8X";
            this.txtHeadGrp8X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp8X.SaveFormOption = false;
            this.txtHeadGrp8X.SaveOptionString = null;
            this.txtHeadGrp8X.SelectAllOnEnter = true;
            this.txtHeadGrp8X.Size = new System.Drawing.Size(33, 20);
            this.txtHeadGrp8X.TabIndex = 7;
            this.txtHeadGrp8X.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro10
            // 
            this.labelFennotro10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro10.AutoSize = true;
            this.labelFennotro10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro10.Location = new System.Drawing.Point(70, 22);
            this.labelFennotro10.Name = "labelFennotro10";
            this.labelFennotro10.NameField = "";
            this.labelFennotro10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro10.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro10.TabIndex = 22;
            this.labelFennotro10.Tag = "W:";
            this.labelFennotro10.Text = "W:";
            // 
            // lblHeadGrp8X
            // 
            this.lblHeadGrp8X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGrp8X.AutoSize = true;
            this.lblHeadGrp8X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadGrp8X.Location = new System.Drawing.Point(8, 22);
            this.lblHeadGrp8X.Name = "lblHeadGrp8X";
            this.lblHeadGrp8X.NameField = "";
            this.lblHeadGrp8X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHeadGrp8X.Size = new System.Drawing.Size(17, 13);
            this.lblHeadGrp8X.TabIndex = 6;
            this.lblHeadGrp8X.Tag = "X:";
            this.lblHeadGrp8X.Text = "X:";
            // 
            // ckHeadGrp8FontBold
            // 
            this.ckHeadGrp8FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadGrp8FontBold.AutoSize = true;
            this.ckHeadGrp8FontBold.ChangColorOnFocuse = false;
            this.ckHeadGrp8FontBold.Location = new System.Drawing.Point(163, 47);
            this.ckHeadGrp8FontBold.Name = "ckHeadGrp8FontBold";
            this.ckHeadGrp8FontBold.NameField = "";
            this.ckHeadGrp8FontBold.SaveFormOption = false;
            this.ckHeadGrp8FontBold.SaveOptionString = null;
            this.ckHeadGrp8FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckHeadGrp8FontBold.TabIndex = 5;
            this.ckHeadGrp8FontBold.Text = "Bold";
            this.ckHeadGrp8FontBold.UseVisualStyleBackColor = true;
            // 
            // lblHeadGrp8FontSize
            // 
            this.lblHeadGrp8FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGrp8FontSize.AutoSize = true;
            this.lblHeadGrp8FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadGrp8FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblHeadGrp8FontSize.Location = new System.Drawing.Point(258, 48);
            this.lblHeadGrp8FontSize.Name = "lblHeadGrp8FontSize";
            this.lblHeadGrp8FontSize.NameField = "";
            this.lblHeadGrp8FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblHeadGrp8FontSize.TabIndex = 3;
            this.lblHeadGrp8FontSize.Tag = "سایز :";
            this.lblHeadGrp8FontSize.Text = "سایز :";
            // 
            // txtHeadGrp8FontSize
            // 
            this.txtHeadGrp8FontSize.AllowDrop = true;
            this.txtHeadGrp8FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp8FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGrp8FontSize.HistoryString = null;
            this.txtHeadGrp8FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp8FontSize.InsertVirgol = false;
            this.txtHeadGrp8FontSize.Location = new System.Drawing.Point(216, 45);
            this.txtHeadGrp8FontSize.MaxLength = 6;
            this.txtHeadGrp8FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp8FontSize.MomaiezNumber_Ashar = false;
            this.txtHeadGrp8FontSize.Name = "txtHeadGrp8FontSize";
            this.txtHeadGrp8FontSize.ReadOnly = true;
            this.txtHeadGrp8FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp8FontSize.SaveFormOption = false;
            this.txtHeadGrp8FontSize.SaveOptionString = null;
            this.txtHeadGrp8FontSize.SelectAllOnEnter = true;
            this.txtHeadGrp8FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtHeadGrp8FontSize.TabIndex = 4;
            this.txtHeadGrp8FontSize.TabStop = false;
            this.txtHeadGrp8FontSize.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHeadGrp8FontName
            // 
            this.lblHeadGrp8FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGrp8FontName.AutoSize = true;
            this.lblHeadGrp8FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadGrp8FontName.ForeColor = System.Drawing.Color.Black;
            this.lblHeadGrp8FontName.Location = new System.Drawing.Point(258, 22);
            this.lblHeadGrp8FontName.Name = "lblHeadGrp8FontName";
            this.lblHeadGrp8FontName.NameField = "";
            this.lblHeadGrp8FontName.Size = new System.Drawing.Size(53, 13);
            this.lblHeadGrp8FontName.TabIndex = 0;
            this.lblHeadGrp8FontName.Tag = "نام فونت :";
            this.lblHeadGrp8FontName.Text = "نام فونت :";
            // 
            // txtHeadGrp8FontName
            // 
            this.txtHeadGrp8FontName.AllowDrop = true;
            this.txtHeadGrp8FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp8FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGrp8FontName.HistoryString = null;
            this.txtHeadGrp8FontName.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp8FontName.InsertVirgol = false;
            this.txtHeadGrp8FontName.Location = new System.Drawing.Point(163, 19);
            this.txtHeadGrp8FontName.MaxLength = 6;
            this.txtHeadGrp8FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp8FontName.MomaiezNumber_Ashar = false;
            this.txtHeadGrp8FontName.Name = "txtHeadGrp8FontName";
            this.txtHeadGrp8FontName.ReadOnly = true;
            this.txtHeadGrp8FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp8FontName.SaveFormOption = false;
            this.txtHeadGrp8FontName.SaveOptionString = null;
            this.txtHeadGrp8FontName.SelectAllOnEnter = true;
            this.txtHeadGrp8FontName.Size = new System.Drawing.Size(89, 20);
            this.txtHeadGrp8FontName.TabIndex = 1;
            this.txtHeadGrp8FontName.TabStop = false;
            this.txtHeadGrp8FontName.TypeCode = CL.General.TypeCode.Normal;
            // 
            // btnHeadGrp8FontName
            // 
            this.btnHeadGrp8FontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHeadGrp8FontName.CheckRoleClick = false;
            this.btnHeadGrp8FontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHeadGrp8FontName.ForeColor = System.Drawing.Color.Black;
            this.btnHeadGrp8FontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnHeadGrp8FontName.KeyDownUp2Tab = false;
            this.btnHeadGrp8FontName.KeyLeftRight2DownUp = true;
            this.btnHeadGrp8FontName.Location = new System.Drawing.Point(132, 16);
            this.btnHeadGrp8FontName.Name = "btnHeadGrp8FontName";
            this.btnHeadGrp8FontName.Size = new System.Drawing.Size(25, 25);
            this.btnHeadGrp8FontName.TabIndex = 2;
            this.btnHeadGrp8FontName.Click += new System.EventHandler(this.btnHeadGrp8FontName_Click);
            // 
            // grpHeadGrp6
            // 
            this.grpHeadGrp6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeadGrp6.Controls.Add(this.labelFennotro7);
            this.grpHeadGrp6.Controls.Add(this.txtHeadGrp6H);
            this.grpHeadGrp6.Controls.Add(this.txtHeadGrp6W);
            this.grpHeadGrp6.Controls.Add(this.labelFennotro8);
            this.grpHeadGrp6.Controls.Add(this.lblHeadGrp6Y);
            this.grpHeadGrp6.Controls.Add(this.txtHeadGrp6Y);
            this.grpHeadGrp6.Controls.Add(this.txtHeadGrp6X);
            this.grpHeadGrp6.Controls.Add(this.lblHeadGrp6X);
            this.grpHeadGrp6.Controls.Add(this.ckHeadGrp6FontBold);
            this.grpHeadGrp6.Controls.Add(this.lblHeadGrp6FontSize);
            this.grpHeadGrp6.Controls.Add(this.txtHeadGrp6FontSize);
            this.grpHeadGrp6.Controls.Add(this.lblHeadGrp6FontName);
            this.grpHeadGrp6.Controls.Add(this.txtHeadGrp6FontName);
            this.grpHeadGrp6.Controls.Add(this.btnHeadGrp6FontName);
            this.grpHeadGrp6.Location = new System.Drawing.Point(278, 301);
            this.grpHeadGrp6.Name = "grpHeadGrp6";
            this.grpHeadGrp6.Size = new System.Drawing.Size(319, 72);
            this.grpHeadGrp6.TabIndex = 26;
            this.grpHeadGrp6.TabStop = false;
            this.grpHeadGrp6.Text = "گروه 6 :";
            // 
            // labelFennotro7
            // 
            this.labelFennotro7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro7.AutoSize = true;
            this.labelFennotro7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro7.Location = new System.Drawing.Point(73, 48);
            this.labelFennotro7.Name = "labelFennotro7";
            this.labelFennotro7.NameField = "";
            this.labelFennotro7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro7.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro7.TabIndex = 20;
            this.labelFennotro7.Tag = "H:";
            this.labelFennotro7.Text = "H:";
            // 
            // txtHeadGrp6H
            // 
            this.txtHeadGrp6H.AllowDrop = true;
            this.txtHeadGrp6H.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp6H.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadGrp6H.HistoryString = null;
            this.txtHeadGrp6H.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp6H.InsertVirgol = false;
            this.txtHeadGrp6H.Location = new System.Drawing.Point(93, 45);
            this.txtHeadGrp6H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp6H.MomaiezNumber_Ashar = false;
            this.txtHeadGrp6H.Name = "txtHeadGrp6H";
            this.txtHeadGrp6H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp6H.SaveFormOption = false;
            this.txtHeadGrp6H.SaveOptionString = null;
            this.txtHeadGrp6H.SelectAllOnEnter = true;
            this.txtHeadGrp6H.Size = new System.Drawing.Size(33, 20);
            this.txtHeadGrp6H.TabIndex = 21;
            this.txtHeadGrp6H.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtHeadGrp6W
            // 
            this.txtHeadGrp6W.AllowDrop = true;
            this.txtHeadGrp6W.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp6W.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHeadGrp6W.HistoryString = null;
            this.txtHeadGrp6W.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp6W.InsertVirgol = false;
            this.txtHeadGrp6W.Location = new System.Drawing.Point(93, 19);
            this.txtHeadGrp6W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp6W.MomaiezNumber_Ashar = false;
            this.txtHeadGrp6W.Name = "txtHeadGrp6W";
            this.txtHeadGrp6W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeadGrp6W.SaveFormOption = false;
            this.txtHeadGrp6W.SaveOptionString = null;
            this.txtHeadGrp6W.SelectAllOnEnter = true;
            this.txtHeadGrp6W.Size = new System.Drawing.Size(33, 20);
            this.txtHeadGrp6W.TabIndex = 19;
            this.txtHeadGrp6W.TypeCode = CL.General.TypeCode.Normal;
            // 
            // labelFennotro8
            // 
            this.labelFennotro8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro8.AutoSize = true;
            this.labelFennotro8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro8.Location = new System.Drawing.Point(70, 22);
            this.labelFennotro8.Name = "labelFennotro8";
            this.labelFennotro8.NameField = "";
            this.labelFennotro8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFennotro8.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro8.TabIndex = 18;
            this.labelFennotro8.Tag = "W:";
            this.labelFennotro8.Text = "W:";
            // 
            // lblHeadGrp6Y
            // 
            this.lblHeadGrp6Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGrp6Y.AutoSize = true;
            this.lblHeadGrp6Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeadGrp6Y.Location = new System.Drawing.Point(8, 48);
            this.lblHeadGrp6Y.Name = "lblHeadGrp6Y";
            this.lblHeadGrp6Y.NameField = "";
            this.lblHeadGrp6Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHeadGrp6Y.Size = new System.Drawing.Size(17, 13);
            this.lblHeadGrp6Y.TabIndex = 8;
            this.lblHeadGrp6Y.Tag = "Y:";
            this.lblHeadGrp6Y.Text = "Y:";
            // 
            // txtHeadGrp6Y
            // 
            this.txtHeadGrp6Y.AllowDrop = true;
            this.txtHeadGrp6Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGrp6Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGrp6Y.HistoryString = null;
            this.txtHeadGrp6Y.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGrp6Y.InsertVirgol = false;
            this.txtHeadGrp6Y.Location = new System.Drawing.Point(31, 45);
            this.txtHeadGrp6Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGrp6Y.MomaiezNumber_Ashar = false;
            this.txtHeadGrp6Y.Name = "txtHeadGrp6Y";
        }

        #endregion
       
    }
}
