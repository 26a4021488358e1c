using static CL.General;
using GeneralFRM.FennotroControl;
namespace GeneralFRM.Forms
{
    partial class frmInsertUpdateReportBarCodeSerialPrinte
    {
        
        private void InitializeComponentPart6()
        {
            this.btnNameKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNameKalaFontName.CheckRoleClick = false;
            this.btnNameKalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNameKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnNameKalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnNameKalaFontName.KeyDownUp2Tab = false;
            this.btnNameKalaFontName.KeyLeftRight2DownUp = true;
            this.btnNameKalaFontName.Location = new System.Drawing.Point(130, 16);
            this.btnNameKalaFontName.Name = "btnNameKalaFontName";
            this.btnNameKalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnNameKalaFontName.TabIndex = 2;
            this.btnNameKalaFontName.Click += new System.EventHandler(this.btnNameKalaFontName_Click);
            // 
            // grpCodeKala
            // 
            this.grpCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeKala.Controls.Add(this.lblCodeKalaY);
            this.grpCodeKala.Controls.Add(this.txtCodeKalaY);
            this.grpCodeKala.Controls.Add(this.txtCodeKalaX);
            this.grpCodeKala.Controls.Add(this.lblCodeKalaX);
            this.grpCodeKala.Controls.Add(this.ckCodeKalaFontBold);
            this.grpCodeKala.Controls.Add(this.lblCodeKalaFontSize);
            this.grpCodeKala.Controls.Add(this.txtCodeKalaFontSize);
            this.grpCodeKala.Controls.Add(this.lblCodeKalaFontName);
            this.grpCodeKala.Controls.Add(this.txtCodeKalaFontName);
            this.grpCodeKala.Controls.Add(this.btnCodeKalaFontName);
            this.grpCodeKala.Location = new System.Drawing.Point(660, 149);
            this.grpCodeKala.Name = "grpCodeKala";
            this.grpCodeKala.Size = new System.Drawing.Size(256, 71);
            this.grpCodeKala.TabIndex = 4;
            this.grpCodeKala.TabStop = false;
            this.grpCodeKala.Text = "کد کالا :";
            // 
            // lblCodeKalaY
            // 
            this.lblCodeKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKalaY.AutoSize = true;
            this.lblCodeKalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKalaY.Location = new System.Drawing.Point(7, 48);
            this.lblCodeKalaY.Name = "lblCodeKalaY";
            this.lblCodeKalaY.NameField = "";
            this.lblCodeKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeKalaY.Size = new System.Drawing.Size(17, 13);
            this.lblCodeKalaY.TabIndex = 8;
            this.lblCodeKalaY.Tag = "Y:";
            this.lblCodeKalaY.Text = "Y:";
            // 
            // txtCodeKalaY
            // 
            this.txtCodeKalaY.AllowDrop = true;
            this.txtCodeKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeKalaY.HistoryString = null;
            this.txtCodeKalaY.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKalaY.InsertVirgol = false;
            this.txtCodeKalaY.Location = new System.Drawing.Point(30, 45);
            this.txtCodeKalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKalaY.MomaiezNumber_Ashar = false;
            this.txtCodeKalaY.Name = "txtCodeKalaY";
            this.txtCodeKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeKalaY.SaveFormOption = false;
            this.txtCodeKalaY.SaveOptionString = null;
            this.txtCodeKalaY.SelectAllOnEnter = true;
            this.txtCodeKalaY.Size = new System.Drawing.Size(33, 20);
            this.txtCodeKalaY.TabIndex = 9;
            this.txtCodeKalaY.TypeCode = CL.General.TypeCode.Num;
            // 
            // txtCodeKalaX
            // 
            this.txtCodeKalaX.AllowDrop = true;
            this.txtCodeKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeKalaX.HistoryString = null;
            this.txtCodeKalaX.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKalaX.InsertVirgol = false;
            this.txtCodeKalaX.Location = new System.Drawing.Point(30, 19);
            this.txtCodeKalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKalaX.MomaiezNumber_Ashar = false;
            this.txtCodeKalaX.Name = "txtCodeKalaX";
            this.txtCodeKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeKalaX.SaveFormOption = false;
            this.txtCodeKalaX.SaveOptionString = null;
            this.txtCodeKalaX.SelectAllOnEnter = true;
            this.txtCodeKalaX.Size = new System.Drawing.Size(33, 20);
            this.txtCodeKalaX.TabIndex = 7;
            this.txtCodeKalaX.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblCodeKalaX
            // 
            this.lblCodeKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKalaX.AutoSize = true;
            this.lblCodeKalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKalaX.Location = new System.Drawing.Point(7, 22);
            this.lblCodeKalaX.Name = "lblCodeKalaX";
            this.lblCodeKalaX.NameField = "";
            this.lblCodeKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeKalaX.Size = new System.Drawing.Size(17, 13);
            this.lblCodeKalaX.TabIndex = 6;
            this.lblCodeKalaX.Tag = "X:";
            this.lblCodeKalaX.Text = "X:";
            // 
            // ckCodeKalaFontBold
            // 
            this.ckCodeKalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeKalaFontBold.AutoSize = true;
            this.ckCodeKalaFontBold.ChangColorOnFocuse = false;
            this.ckCodeKalaFontBold.Location = new System.Drawing.Point(100, 47);
            this.ckCodeKalaFontBold.Name = "ckCodeKalaFontBold";
            this.ckCodeKalaFontBold.NameField = "";
            this.ckCodeKalaFontBold.SaveFormOption = false;
            this.ckCodeKalaFontBold.SaveOptionString = null;
            this.ckCodeKalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckCodeKalaFontBold.TabIndex = 5;
            this.ckCodeKalaFontBold.Text = "Bold";
            this.ckCodeKalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblCodeKalaFontSize
            // 
            this.lblCodeKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKalaFontSize.AutoSize = true;
            this.lblCodeKalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblCodeKalaFontSize.Location = new System.Drawing.Point(195, 48);
            this.lblCodeKalaFontSize.Name = "lblCodeKalaFontSize";
            this.lblCodeKalaFontSize.NameField = "";
            this.lblCodeKalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblCodeKalaFontSize.TabIndex = 3;
            this.lblCodeKalaFontSize.Tag = "سایز :";
            this.lblCodeKalaFontSize.Text = "سایز :";
            // 
            // txtCodeKalaFontSize
            // 
            this.txtCodeKalaFontSize.AllowDrop = true;
            this.txtCodeKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeKalaFontSize.HistoryString = null;
            this.txtCodeKalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKalaFontSize.InsertVirgol = false;
            this.txtCodeKalaFontSize.Location = new System.Drawing.Point(153, 45);
            this.txtCodeKalaFontSize.MaxLength = 6;
            this.txtCodeKalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKalaFontSize.MomaiezNumber_Ashar = false;
            this.txtCodeKalaFontSize.Name = "txtCodeKalaFontSize";
            this.txtCodeKalaFontSize.ReadOnly = true;
            this.txtCodeKalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeKalaFontSize.SaveFormOption = false;
            this.txtCodeKalaFontSize.SaveOptionString = null;
            this.txtCodeKalaFontSize.SelectAllOnEnter = true;
            this.txtCodeKalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtCodeKalaFontSize.TabIndex = 4;
            this.txtCodeKalaFontSize.TabStop = false;
            this.txtCodeKalaFontSize.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblCodeKalaFontName
            // 
            this.lblCodeKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKalaFontName.AutoSize = true;
            this.lblCodeKalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblCodeKalaFontName.Location = new System.Drawing.Point(195, 22);
            this.lblCodeKalaFontName.Name = "lblCodeKalaFontName";
            this.lblCodeKalaFontName.NameField = "";
            this.lblCodeKalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblCodeKalaFontName.TabIndex = 0;
            this.lblCodeKalaFontName.Tag = "نام فونت :";
            this.lblCodeKalaFontName.Text = "نام فونت :";
            // 
            // txtCodeKalaFontName
            // 
            this.txtCodeKalaFontName.AllowDrop = true;
            this.txtCodeKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeKalaFontName.HistoryString = null;
            this.txtCodeKalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKalaFontName.InsertVirgol = false;
            this.txtCodeKalaFontName.Location = new System.Drawing.Point(100, 19);
            this.txtCodeKalaFontName.MaxLength = 6;
            this.txtCodeKalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKalaFontName.MomaiezNumber_Ashar = false;
            this.txtCodeKalaFontName.Name = "txtCodeKalaFontName";
            this.txtCodeKalaFontName.ReadOnly = true;
            this.txtCodeKalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeKalaFontName.SaveFormOption = false;
            this.txtCodeKalaFontName.SaveOptionString = null;
            this.txtCodeKalaFontName.SelectAllOnEnter = true;
            this.txtCodeKalaFontName.Size = new System.Drawing.Size(89, 20);
            this.txtCodeKalaFontName.TabIndex = 1;
            this.txtCodeKalaFontName.TabStop = false;
            this.txtCodeKalaFontName.TypeCode = CL.General.TypeCode.Num;
            // 
            // btnCodeKalaFontName
            // 
            this.btnCodeKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeKalaFontName.CheckRoleClick = false;
            this.btnCodeKalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCodeKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnCodeKalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnCodeKalaFontName.KeyDownUp2Tab = false;
            this.btnCodeKalaFontName.KeyLeftRight2DownUp = true;
            this.btnCodeKalaFontName.Location = new System.Drawing.Point(69, 16);
            this.btnCodeKalaFontName.Name = "btnCodeKalaFontName";
            this.btnCodeKalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnCodeKalaFontName.TabIndex = 2;
            this.btnCodeKalaFontName.Click += new System.EventHandler(this.btnCodeKalaFontName_Click);
            // 
            // grpBarCodePic
            // 
            this.grpBarCodePic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBarCodePic.Controls.Add(this.txtBarCodePicH);
            this.grpBarCodePic.Controls.Add(this.lblBarCodePicH);
            this.grpBarCodePic.Controls.Add(this.txtBarCodePicW);
            this.grpBarCodePic.Controls.Add(this.lblBarCodePicW);
            this.grpBarCodePic.Controls.Add(this.lblBarCodePicY);
            this.grpBarCodePic.Controls.Add(this.txtBarCodePicY);
            this.grpBarCodePic.Controls.Add(this.txtBarCodePicX);
            this.grpBarCodePic.Controls.Add(this.lblBarCodePicX);
            this.grpBarCodePic.Location = new System.Drawing.Point(353, 3);
            this.grpBarCodePic.Name = "grpBarCodePic";
            this.grpBarCodePic.Size = new System.Drawing.Size(298, 66);
            this.grpBarCodePic.TabIndex = 1;
            this.grpBarCodePic.TabStop = false;
            this.grpBarCodePic.Text = "بارکد کالا";
            // 
            // txtBarCodePicH
            // 
            this.txtBarCodePicH.AllowDrop = true;
            this.txtBarCodePicH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodePicH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtBarCodePicH.HistoryString = null;
            this.txtBarCodePicH.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodePicH.InsertVirgol = false;
            this.txtBarCodePicH.Location = new System.Drawing.Point(142, 40);
            this.txtBarCodePicH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodePicH.MomaiezNumber_Ashar = false;
            this.txtBarCodePicH.Name = "txtBarCodePicH";
            this.txtBarCodePicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodePicH.SaveFormOption = false;
            this.txtBarCodePicH.SaveOptionString = null;
            this.txtBarCodePicH.SelectAllOnEnter = true;
            this.txtBarCodePicH.Size = new System.Drawing.Size(64, 20);
            this.txtBarCodePicH.TabIndex = 7;
            this.txtBarCodePicH.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblBarCodePicH
            // 
            this.lblBarCodePicH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodePicH.AutoSize = true;
            this.lblBarCodePicH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodePicH.Location = new System.Drawing.Point(119, 43);
            this.lblBarCodePicH.Name = "lblBarCodePicH";
            this.lblBarCodePicH.NameField = "";
            this.lblBarCodePicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodePicH.Size = new System.Drawing.Size(18, 13);
            this.lblBarCodePicH.TabIndex = 6;
            this.lblBarCodePicH.Tag = "H:";
            this.lblBarCodePicH.Text = "H:";
            // 
            // txtBarCodePicW
            // 
            this.txtBarCodePicW.AllowDrop = true;
            this.txtBarCodePicW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodePicW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtBarCodePicW.HistoryString = null;
            this.txtBarCodePicW.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodePicW.InsertVirgol = false;
            this.txtBarCodePicW.Location = new System.Drawing.Point(142, 14);
            this.txtBarCodePicW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodePicW.MomaiezNumber_Ashar = false;
            this.txtBarCodePicW.Name = "txtBarCodePicW";
            this.txtBarCodePicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodePicW.SaveFormOption = false;
            this.txtBarCodePicW.SaveOptionString = null;
            this.txtBarCodePicW.SelectAllOnEnter = true;
            this.txtBarCodePicW.Size = new System.Drawing.Size(64, 20);
            this.txtBarCodePicW.TabIndex = 5;
            this.txtBarCodePicW.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblBarCodePicW
            // 
            this.lblBarCodePicW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodePicW.AutoSize = true;
            this.lblBarCodePicW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodePicW.Location = new System.Drawing.Point(119, 17);
            this.lblBarCodePicW.Name = "lblBarCodePicW";
            this.lblBarCodePicW.NameField = "";
            this.lblBarCodePicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodePicW.Size = new System.Drawing.Size(21, 13);
            this.lblBarCodePicW.TabIndex = 4;
            this.lblBarCodePicW.Tag = "W:";
            this.lblBarCodePicW.Text = "W:";
            // 
            // lblBarCodePicY
            // 
            this.lblBarCodePicY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodePicY.AutoSize = true;
            this.lblBarCodePicY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodePicY.Location = new System.Drawing.Point(7, 43);
            this.lblBarCodePicY.Name = "lblBarCodePicY";
            this.lblBarCodePicY.NameField = "";
            this.lblBarCodePicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodePicY.Size = new System.Drawing.Size(17, 13);
            this.lblBarCodePicY.TabIndex = 2;
            this.lblBarCodePicY.Tag = "Y:";
            this.lblBarCodePicY.Text = "Y:";
            // 
            // txtBarCodePicY
            // 
            this.txtBarCodePicY.AllowDrop = true;
            this.txtBarCodePicY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodePicY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBarCodePicY.HistoryString = null;
            this.txtBarCodePicY.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodePicY.InsertVirgol = false;
            this.txtBarCodePicY.Location = new System.Drawing.Point(30, 40);
            this.txtBarCodePicY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodePicY.MomaiezNumber_Ashar = false;
            this.txtBarCodePicY.Name = "txtBarCodePicY";
            this.txtBarCodePicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodePicY.SaveFormOption = false;
            this.txtBarCodePicY.SaveOptionString = null;
            this.txtBarCodePicY.SelectAllOnEnter = true;
            this.txtBarCodePicY.Size = new System.Drawing.Size(64, 20);
            this.txtBarCodePicY.TabIndex = 3;
            this.txtBarCodePicY.TypeCode = CL.General.TypeCode.Num;
            // 
            // txtBarCodePicX
            // 
            this.txtBarCodePicX.AllowDrop = true;
            this.txtBarCodePicX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodePicX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBarCodePicX.HistoryString = null;
            this.txtBarCodePicX.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodePicX.InsertVirgol = false;
            this.txtBarCodePicX.Location = new System.Drawing.Point(30, 14);
            this.txtBarCodePicX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodePicX.MomaiezNumber_Ashar = false;
            this.txtBarCodePicX.Name = "txtBarCodePicX";
            this.txtBarCodePicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarCodePicX.SaveFormOption = false;
            this.txtBarCodePicX.SaveOptionString = null;
            this.txtBarCodePicX.SelectAllOnEnter = true;
            this.txtBarCodePicX.Size = new System.Drawing.Size(64, 20);
            this.txtBarCodePicX.TabIndex = 1;
            this.txtBarCodePicX.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblBarCodePicX
            // 
            this.lblBarCodePicX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodePicX.AutoSize = true;
            this.lblBarCodePicX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodePicX.Location = new System.Drawing.Point(7, 17);
            this.lblBarCodePicX.Name = "lblBarCodePicX";
            this.lblBarCodePicX.NameField = "";
            this.lblBarCodePicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBarCodePicX.Size = new System.Drawing.Size(17, 13);
            this.lblBarCodePicX.TabIndex = 0;
            this.lblBarCodePicX.Tag = "X:";
            this.lblBarCodePicX.Text = "X:";
            // 
            // grpSerialPic
            // 
            this.grpSerialPic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSerialPic.Controls.Add(this.txtSerialPicH);
            this.grpSerialPic.Controls.Add(this.lblSerialPicH);
            this.grpSerialPic.Controls.Add(this.txtSerialPicW);
            this.grpSerialPic.Controls.Add(this.lblSerialPicW);
            this.grpSerialPic.Controls.Add(this.lblSerialPicY);
            this.grpSerialPic.Controls.Add(this.txtSerialPicY);
            this.grpSerialPic.Controls.Add(this.txtSerialPicX);
            this.grpSerialPic.Controls.Add(this.lblSerialPicX);
            this.grpSerialPic.Location = new System.Drawing.Point(660, 3);
            this.grpSerialPic.Name = "grpSerialPic";
            this.grpSerialPic.Size = new System.Drawing.Size(256, 66);
            this.grpSerialPic.TabIndex = 0;
            this.grpSerialPic.TabStop = false;
            this.grpSerialPic.Text = "سریال کالا";
            // 
            // txtSerialPicH
            // 
            this.txtSerialPicH.AllowDrop = true;
            this.txtSerialPicH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialPicH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtSerialPicH.HistoryString = null;
            this.txtSerialPicH.HistoryType = CL.General.HistoyType.None;
            this.txtSerialPicH.InsertVirgol = false;
            this.txtSerialPicH.Location = new System.Drawing.Point(169, 40);
            this.txtSerialPicH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialPicH.MomaiezNumber_Ashar = false;
            this.txtSerialPicH.Name = "txtSerialPicH";
            this.txtSerialPicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialPicH.SaveFormOption = false;
            this.txtSerialPicH.SaveOptionString = null;
            this.txtSerialPicH.SelectAllOnEnter = true;
            this.txtSerialPicH.Size = new System.Drawing.Size(64, 20);
            this.txtSerialPicH.TabIndex = 7;
            this.txtSerialPicH.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblSerialPicH
            // 
            this.lblSerialPicH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialPicH.AutoSize = true;
            this.lblSerialPicH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialPicH.Location = new System.Drawing.Point(146, 43);
            this.lblSerialPicH.Name = "lblSerialPicH";
            this.lblSerialPicH.NameField = "";
            this.lblSerialPicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSerialPicH.Size = new System.Drawing.Size(18, 13);
            this.lblSerialPicH.TabIndex = 6;
            this.lblSerialPicH.Tag = "H:";
            this.lblSerialPicH.Text = "H:";
            // 
            // txtSerialPicW
            // 
            this.txtSerialPicW.AllowDrop = true;
            this.txtSerialPicW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialPicW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtSerialPicW.HistoryString = null;
            this.txtSerialPicW.HistoryType = CL.General.HistoyType.None;
            this.txtSerialPicW.InsertVirgol = false;
            this.txtSerialPicW.Location = new System.Drawing.Point(169, 14);
            this.txtSerialPicW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialPicW.MomaiezNumber_Ashar = false;
            this.txtSerialPicW.Name = "txtSerialPicW";
            this.txtSerialPicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialPicW.SaveFormOption = false;
            this.txtSerialPicW.SaveOptionString = null;
            this.txtSerialPicW.SelectAllOnEnter = true;
            this.txtSerialPicW.Size = new System.Drawing.Size(64, 20);
            this.txtSerialPicW.TabIndex = 5;
            this.txtSerialPicW.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblSerialPicW
            // 
            this.lblSerialPicW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialPicW.AutoSize = true;
            this.lblSerialPicW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialPicW.Location = new System.Drawing.Point(146, 17);
            this.lblSerialPicW.Name = "lblSerialPicW";
            this.lblSerialPicW.NameField = "";
            this.lblSerialPicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSerialPicW.Size = new System.Drawing.Size(21, 13);
            this.lblSerialPicW.TabIndex = 4;
            this.lblSerialPicW.Tag = "W:";
            this.lblSerialPicW.Text = "W:";
            // 
            // lblSerialPicY
            // 
            this.lblSerialPicY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialPicY.AutoSize = true;
            this.lblSerialPicY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialPicY.Location = new System.Drawing.Point(34, 43);
            this.lblSerialPicY.Name = "lblSerialPicY";
            this.lblSerialPicY.NameField = "";
            this.lblSerialPicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSerialPicY.Size = new System.Drawing.Size(17, 13);
            this.lblSerialPicY.TabIndex = 2;
            this.lblSerialPicY.Tag = "Y:";
            this.lblSerialPicY.Text = "Y:";
            // 
            // txtSerialPicY
            // 
            this.txtSerialPicY.AllowDrop = true;
            this.txtSerialPicY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialPicY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialPicY.HistoryString = null;
            this.txtSerialPicY.HistoryType = CL.General.HistoyType.None;
            this.txtSerialPicY.InsertVirgol = false;
            this.txtSerialPicY.Location = new System.Drawing.Point(57, 40);
            this.txtSerialPicY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialPicY.MomaiezNumber_Ashar = false;
            this.txtSerialPicY.Name = "txtSerialPicY";
            this.txtSerialPicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialPicY.SaveFormOption = false;
            this.txtSerialPicY.SaveOptionString = null;
            this.txtSerialPicY.SelectAllOnEnter = true;
            this.txtSerialPicY.Size = new System.Drawing.Size(64, 20);
            this.txtSerialPicY.TabIndex = 3;
            this.txtSerialPicY.TypeCode = CL.General.TypeCode.Num;
            // 
            // txtSerialPicX
            // 
            this.txtSerialPicX.AllowDrop = true;
            this.txtSerialPicX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialPicX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialPicX.HistoryString = null;
            this.txtSerialPicX.HistoryType = CL.General.HistoyType.None;
            this.txtSerialPicX.InsertVirgol = false;
            this.txtSerialPicX.Location = new System.Drawing.Point(57, 14);
            this.txtSerialPicX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialPicX.MomaiezNumber_Ashar = false;
            this.txtSerialPicX.Name = "txtSerialPicX";
            this.txtSerialPicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSerialPicX.SaveFormOption = false;
            this.txtSerialPicX.SaveOptionString = null;
            this.txtSerialPicX.SelectAllOnEnter = true;
            this.txtSerialPicX.Size = new System.Drawing.Size(64, 20);
            this.txtSerialPicX.TabIndex = 1;
            this.txtSerialPicX.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblSerialPicX
            // 
            this.lblSerialPicX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialPicX.AutoSize = true;
            this.lblSerialPicX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialPicX.Location = new System.Drawing.Point(34, 17);
            this.lblSerialPicX.Name = "lblSerialPicX";
            this.lblSerialPicX.NameField = "";
            this.lblSerialPicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSerialPicX.Size = new System.Drawing.Size(17, 13);
            this.lblSerialPicX.TabIndex = 0;
            this.lblSerialPicX.Tag = "X:";
            this.lblSerialPicX.Text = "X:";
            // 
            // tpgDataRadif
            // 
            this.tpgDataRadif.BackColor = System.Drawing.SystemColors.Control;
            this.tpgDataRadif.Controls.Add(this.grpSizeKala);
            this.tpgDataRadif.Controls.Add(this.grpNumKala);
            this.tpgDataRadif.Controls.Add(this.grpNumCabinet);
            this.tpgDataRadif.Controls.Add(this.grpArtMarkaz3);
            this.tpgDataRadif.Controls.Add(this.grpArtMarkaz2);
            this.tpgDataRadif.Controls.Add(this.grpArtMarkaz1);
            this.tpgDataRadif.Controls.Add(this.grpArtHesab);
            this.tpgDataRadif.Controls.Add(this.grpTedad2);
            this.tpgDataRadif.Controls.Add(this.grpTedad1);
            this.tpgDataRadif.Location = new System.Drawing.Point(4, 22);
            this.tpgDataRadif.Name = "tpgDataRadif";
            this.tpgDataRadif.Padding = new System.Windows.Forms.Padding(3);
            this.tpgDataRadif.Size = new System.Drawing.Size(925, 449);
            this.tpgDataRadif.TabIndex = 2;
            this.tpgDataRadif.Text = "اطلاعات ردیف";
            // 
            // grpSizeKala
            // 
            this.grpSizeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSizeKala.Controls.Add(this.lblSizeKalaY);
            this.grpSizeKala.Controls.Add(this.txtSizeKalaY);
            this.grpSizeKala.Controls.Add(this.txtSizeKalaX);
            this.grpSizeKala.Controls.Add(this.lblSizeKalaX);
            this.grpSizeKala.Controls.Add(this.ckSizeKalaFontBold);
            this.grpSizeKala.Controls.Add(this.lblSizeKalaFontSize);
            this.grpSizeKala.Controls.Add(this.txtSizeKalaFontSize);
            this.grpSizeKala.Controls.Add(this.lblSizeKalaFontName);
            this.grpSizeKala.Controls.Add(this.txtSizeKalaFontName);
            this.grpSizeKala.Controls.Add(this.btnSizeKalaFontName);
            this.grpSizeKala.Location = new System.Drawing.Point(620, 318);
            this.grpSizeKala.Name = "grpSizeKala";
            this.grpSizeKala.Size = new System.Drawing.Size(298, 72);
            this.grpSizeKala.TabIndex = 8;
            this.grpSizeKala.TabStop = false;
            this.grpSizeKala.Text = "ابعاد";
            // 
            // lblSizeKalaY
            // 
            this.lblSizeKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeKalaY.AutoSize = true;
            this.lblSizeKalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSizeKalaY.Location = new System.Drawing.Point(18, 48);
            this.lblSizeKalaY.Name = "lblSizeKalaY";
            this.lblSizeKalaY.NameField = "";
            this.lblSizeKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSizeKalaY.Size = new System.Drawing.Size(17, 13);
            this.lblSizeKalaY.TabIndex = 8;
            this.lblSizeKalaY.Tag = "Y:";
            this.lblSizeKalaY.Text = "Y:";
            // 
            // txtSizeKalaY
            // 
            this.txtSizeKalaY.AllowDrop = true;
            this.txtSizeKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSizeKalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSizeKalaY.HistoryString = null;
            this.txtSizeKalaY.HistoryType = CL.General.HistoyType.None;
            this.txtSizeKalaY.InsertVirgol = false;
            this.txtSizeKalaY.Location = new System.Drawing.Point(41, 45);
            this.txtSizeKalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSizeKalaY.MomaiezNumber_Ashar = false;
            this.txtSizeKalaY.Name = "txtSizeKalaY";
            this.txtSizeKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSizeKalaY.SaveFormOption = false;
            this.txtSizeKalaY.SaveOptionString = null;
            this.txtSizeKalaY.SelectAllOnEnter = true;
            this.txtSizeKalaY.Size = new System.Drawing.Size(64, 20);
            this.txtSizeKalaY.TabIndex = 9;
            this.txtSizeKalaY.TypeCode = CL.General.TypeCode.Num;
            // 
            // txtSizeKalaX
            // 
            this.txtSizeKalaX.AllowDrop = true;
            this.txtSizeKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSizeKalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSizeKalaX.HistoryString = null;
            this.txtSizeKalaX.HistoryType = CL.General.HistoyType.None;
            this.txtSizeKalaX.InsertVirgol = false;
            this.txtSizeKalaX.Location = new System.Drawing.Point(41, 19);
            this.txtSizeKalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSizeKalaX.MomaiezNumber_Ashar = false;
            this.txtSizeKalaX.Name = "txtSizeKalaX";
            this.txtSizeKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSizeKalaX.SaveFormOption = false;
            this.txtSizeKalaX.SaveOptionString = null;
            this.txtSizeKalaX.SelectAllOnEnter = true;
            this.txtSizeKalaX.Size = new System.Drawing.Size(64, 20);
            this.txtSizeKalaX.TabIndex = 7;
            this.txtSizeKalaX.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblSizeKalaX
            // 
            this.lblSizeKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeKalaX.AutoSize = true;
            this.lblSizeKalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSizeKalaX.Location = new System.Drawing.Point(18, 22);
            this.lblSizeKalaX.Name = "lblSizeKalaX";
            this.lblSizeKalaX.NameField = "";
            this.lblSizeKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSizeKalaX.Size = new System.Drawing.Size(17, 13);
            this.lblSizeKalaX.TabIndex = 6;
            this.lblSizeKalaX.Tag = "X:";
            this.lblSizeKalaX.Text = "X:";
            // 
            // ckSizeKalaFontBold
            // 
            this.ckSizeKalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSizeKalaFontBold.AutoSize = true;
            this.ckSizeKalaFontBold.ChangColorOnFocuse = false;
            this.ckSizeKalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckSizeKalaFontBold.Name = "ckSizeKalaFontBold";
            this.ckSizeKalaFontBold.NameField = "";
            this.ckSizeKalaFontBold.SaveFormOption = false;
            this.ckSizeKalaFontBold.SaveOptionString = null;
            this.ckSizeKalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckSizeKalaFontBold.TabIndex = 5;
            this.ckSizeKalaFontBold.Text = "Bold";
            this.ckSizeKalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblSizeKalaFontSize
            // 
            this.lblSizeKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeKalaFontSize.AutoSize = true;
            this.lblSizeKalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSizeKalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblSizeKalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblSizeKalaFontSize.Name = "lblSizeKalaFontSize";
            this.lblSizeKalaFontSize.NameField = "";
            this.lblSizeKalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblSizeKalaFontSize.TabIndex = 3;
            this.lblSizeKalaFontSize.Tag = "سایز :";
            this.lblSizeKalaFontSize.Text = "سایز :";
            // 
            // txtSizeKalaFontSize
            // 
            this.txtSizeKalaFontSize.AllowDrop = true;
            this.txtSizeKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSizeKalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSizeKalaFontSize.HistoryString = null;
            this.txtSizeKalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtSizeKalaFontSize.InsertVirgol = false;
            this.txtSizeKalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtSizeKalaFontSize.MaxLength = 6;
            this.txtSizeKalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSizeKalaFontSize.MomaiezNumber_Ashar = false;
            this.txtSizeKalaFontSize.Name = "txtSizeKalaFontSize";
            this.txtSizeKalaFontSize.ReadOnly = true;
            this.txtSizeKalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSizeKalaFontSize.SaveFormOption = false;
            this.txtSizeKalaFontSize.SaveOptionString = null;
            this.txtSizeKalaFontSize.SelectAllOnEnter = true;
            this.txtSizeKalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtSizeKalaFontSize.TabIndex = 4;
            this.txtSizeKalaFontSize.TabStop = false;
            this.txtSizeKalaFontSize.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblSizeKalaFontName
            // 
            this.lblSizeKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeKalaFontName.AutoSize = true;
            this.lblSizeKalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSizeKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblSizeKalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblSizeKalaFontName.Name = "lblSizeKalaFontName";
            this.lblSizeKalaFontName.NameField = "";
            this.lblSizeKalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblSizeKalaFontName.TabIndex = 0;
            this.lblSizeKalaFontName.Tag = "نام فونت :";
            this.lblSizeKalaFontName.Text = "نام فونت :";
            // 
            // txtSizeKalaFontName
            // 
            this.txtSizeKalaFontName.AllowDrop = true;
            this.txtSizeKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSizeKalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSizeKalaFontName.HistoryString = null;
            this.txtSizeKalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtSizeKalaFontName.InsertVirgol = false;
            this.txtSizeKalaFontName.Location = new System.Drawing.Point(142, 19);
            this.txtSizeKalaFontName.MaxLength = 6;
            this.txtSizeKalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSizeKalaFontName.MomaiezNumber_Ashar = false;
            this.txtSizeKalaFontName.Name = "txtSizeKalaFontName";
            this.txtSizeKalaFontName.ReadOnly = true;
            this.txtSizeKalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSizeKalaFontName.SaveFormOption = false;
            this.txtSizeKalaFontName.SaveOptionString = null;
            this.txtSizeKalaFontName.SelectAllOnEnter = true;
            this.txtSizeKalaFontName.Size = new System.Drawing.Size(89, 20);
            this.txtSizeKalaFontName.TabIndex = 1;
            this.txtSizeKalaFontName.TabStop = false;
            this.txtSizeKalaFontName.TypeCode = CL.General.TypeCode.Num;
            // 
            // btnSizeKalaFontName
            // 
            this.btnSizeKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSizeKalaFontName.CheckRoleClick = false;
            this.btnSizeKalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSizeKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnSizeKalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnSizeKalaFontName.KeyDownUp2Tab = false;
            this.btnSizeKalaFontName.KeyLeftRight2DownUp = true;
            this.btnSizeKalaFontName.Location = new System.Drawing.Point(111, 16);
            this.btnSizeKalaFontName.Name = "btnSizeKalaFontName";
            this.btnSizeKalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnSizeKalaFontName.TabIndex = 2;
            this.btnSizeKalaFontName.Click += new System.EventHandler(this.btnSizeKalaFontName_Click);
            // 
            // grpNumKala
            // 
            this.grpNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNumKala.Controls.Add(this.lblNumKalaY);
            this.grpNumKala.Controls.Add(this.txtNumKalaY);
            this.grpNumKala.Controls.Add(this.txtNumKalaX);
            this.grpNumKala.Controls.Add(this.lblNumKalaX);
            this.grpNumKala.Controls.Add(this.ckNumKalaFontBold);
            this.grpNumKala.Controls.Add(this.lblNumKalaFontSize);
            this.grpNumKala.Controls.Add(this.txtNumKalaFontSize);
            this.grpNumKala.Controls.Add(this.lblNumKalaFontName);
            this.grpNumKala.Controls.Add(this.txtNumKalaFontName);
            this.grpNumKala.Controls.Add(this.btnNumKalaFontName);
            this.grpNumKala.Location = new System.Drawing.Point(316, 240);
            this.grpNumKala.Name = "grpNumKala";
            this.grpNumKala.Size = new System.Drawing.Size(298, 72);
            this.grpNumKala.TabIndex = 7;
            this.grpNumKala.TabStop = false;
            this.grpNumKala.Text = "شماره کالا";
            // 
            // lblNumKalaY
            // 
            this.lblNumKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKalaY.AutoSize = true;
            this.lblNumKalaY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumKalaY.Location = new System.Drawing.Point(18, 48);
            this.lblNumKalaY.Name = "lblNumKalaY";
            this.lblNumKalaY.NameField = "";
            this.lblNumKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumKalaY.Size = new System.Drawing.Size(17, 13);
            this.lblNumKalaY.TabIndex = 8;
            this.lblNumKalaY.Tag = "Y:";
            this.lblNumKalaY.Text = "Y:";
            // 
            // txtNumKalaY
            // 
            this.txtNumKalaY.AllowDrop = true;
            this.txtNumKalaY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKalaY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumKalaY.HistoryString = null;
            this.txtNumKalaY.HistoryType = CL.General.HistoyType.None;
            this.txtNumKalaY.InsertVirgol = false;
            this.txtNumKalaY.Location = new System.Drawing.Point(41, 45);
            this.txtNumKalaY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKalaY.MomaiezNumber_Ashar = false;
            this.txtNumKalaY.Name = "txtNumKalaY";
            this.txtNumKalaY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumKalaY.SaveFormOption = false;
            this.txtNumKalaY.SaveOptionString = null;
            this.txtNumKalaY.SelectAllOnEnter = true;
            this.txtNumKalaY.Size = new System.Drawing.Size(64, 20);
            this.txtNumKalaY.TabIndex = 9;
            this.txtNumKalaY.TypeCode = CL.General.TypeCode.Num;
            // 
            // txtNumKalaX
            // 
            this.txtNumKalaX.AllowDrop = true;
            this.txtNumKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKalaX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumKalaX.HistoryString = null;
            this.txtNumKalaX.HistoryType = CL.General.HistoyType.None;
            this.txtNumKalaX.InsertVirgol = false;
            this.txtNumKalaX.Location = new System.Drawing.Point(41, 19);
            this.txtNumKalaX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKalaX.MomaiezNumber_Ashar = false;
            this.txtNumKalaX.Name = "txtNumKalaX";
            this.txtNumKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumKalaX.SaveFormOption = false;
            this.txtNumKalaX.SaveOptionString = null;
            this.txtNumKalaX.SelectAllOnEnter = true;
            this.txtNumKalaX.Size = new System.Drawing.Size(64, 20);
            this.txtNumKalaX.TabIndex = 7;
            this.txtNumKalaX.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblNumKalaX
            // 
            this.lblNumKalaX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKalaX.AutoSize = true;
            this.lblNumKalaX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumKalaX.Location = new System.Drawing.Point(18, 22);
            this.lblNumKalaX.Name = "lblNumKalaX";
            this.lblNumKalaX.NameField = "";
            this.lblNumKalaX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumKalaX.Size = new System.Drawing.Size(17, 13);
            this.lblNumKalaX.TabIndex = 6;
            this.lblNumKalaX.Tag = "X:";
            this.lblNumKalaX.Text = "X:";
            // 
            // ckNumKalaFontBold
            // 
            this.ckNumKalaFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumKalaFontBold.AutoSize = true;
            this.ckNumKalaFontBold.ChangColorOnFocuse = false;
            this.ckNumKalaFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckNumKalaFontBold.Name = "ckNumKalaFontBold";
            this.ckNumKalaFontBold.NameField = "";
            this.ckNumKalaFontBold.SaveFormOption = false;
            this.ckNumKalaFontBold.SaveOptionString = null;
            this.ckNumKalaFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckNumKalaFontBold.TabIndex = 5;
            this.ckNumKalaFontBold.Text = "Bold";
            this.ckNumKalaFontBold.UseVisualStyleBackColor = true;
            // 
            // lblNumKalaFontSize
            // 
            this.lblNumKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKalaFontSize.AutoSize = true;
            this.lblNumKalaFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumKalaFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblNumKalaFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblNumKalaFontSize.Name = "lblNumKalaFontSize";
            this.lblNumKalaFontSize.NameField = "";
            this.lblNumKalaFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblNumKalaFontSize.TabIndex = 3;
            this.lblNumKalaFontSize.Tag = "سایز :";
            this.lblNumKalaFontSize.Text = "سایز :";
            // 
            // txtNumKalaFontSize
            // 
            this.txtNumKalaFontSize.AllowDrop = true;
            this.txtNumKalaFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKalaFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumKalaFontSize.HistoryString = null;
            this.txtNumKalaFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtNumKalaFontSize.InsertVirgol = false;
            this.txtNumKalaFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtNumKalaFontSize.MaxLength = 6;
            this.txtNumKalaFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKalaFontSize.MomaiezNumber_Ashar = false;
            this.txtNumKalaFontSize.Name = "txtNumKalaFontSize";
            this.txtNumKalaFontSize.ReadOnly = true;
            this.txtNumKalaFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumKalaFontSize.SaveFormOption = false;
            this.txtNumKalaFontSize.SaveOptionString = null;
            this.txtNumKalaFontSize.SelectAllOnEnter = true;
            this.txtNumKalaFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtNumKalaFontSize.TabIndex = 4;
            this.txtNumKalaFontSize.TabStop = false;
            this.txtNumKalaFontSize.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblNumKalaFontName
            // 
            this.lblNumKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKalaFontName.AutoSize = true;
            this.lblNumKalaFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.lblNumKalaFontName.Location = new System.Drawing.Point(237, 22);
            this.lblNumKalaFontName.Name = "lblNumKalaFontName";
            this.lblNumKalaFontName.NameField = "";
            this.lblNumKalaFontName.Size = new System.Drawing.Size(53, 13);
            this.lblNumKalaFontName.TabIndex = 0;
            this.lblNumKalaFontName.Tag = "نام فونت :";
            this.lblNumKalaFontName.Text = "نام فونت :";
            // 
            // txtNumKalaFontName
            // 
            this.txtNumKalaFontName.AllowDrop = true;
            this.txtNumKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKalaFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumKalaFontName.HistoryString = null;
            this.txtNumKalaFontName.HistoryType = CL.General.HistoyType.None;
            this.txtNumKalaFontName.InsertVirgol = false;
            this.txtNumKalaFontName.Location = new System.Drawing.Point(142, 19);
            this.txtNumKalaFontName.MaxLength = 6;
            this.txtNumKalaFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKalaFontName.MomaiezNumber_Ashar = false;
            this.txtNumKalaFontName.Name = "txtNumKalaFontName";
            this.txtNumKalaFontName.ReadOnly = true;
            this.txtNumKalaFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumKalaFontName.SaveFormOption = false;
            this.txtNumKalaFontName.SaveOptionString = null;
            this.txtNumKalaFontName.SelectAllOnEnter = true;
            this.txtNumKalaFontName.Size = new System.Drawing.Size(89, 20);
            this.txtNumKalaFontName.TabIndex = 1;
            this.txtNumKalaFontName.TabStop = false;
            this.txtNumKalaFontName.TypeCode = CL.General.TypeCode.Num;
            // 
            // btnNumKalaFontName
            // 
            this.btnNumKalaFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNumKalaFontName.CheckRoleClick = false;
            this.btnNumKalaFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNumKalaFontName.ForeColor = System.Drawing.Color.Black;
            this.btnNumKalaFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnNumKalaFontName.KeyDownUp2Tab = false;
            this.btnNumKalaFontName.KeyLeftRight2DownUp = true;
            this.btnNumKalaFontName.Location = new System.Drawing.Point(111, 16);
            this.btnNumKalaFontName.Name = "btnNumKalaFontName";
            this.btnNumKalaFontName.Size = new System.Drawing.Size(25, 25);
            this.btnNumKalaFontName.TabIndex = 2;
            this.btnNumKalaFontName.Click += new System.EventHandler(this.btnNumKalaFontName_Click);
            // 
            // grpNumCabinet
            // 
            this.grpNumCabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNumCabinet.Controls.Add(this.lblNumCabinetY);
            this.grpNumCabinet.Controls.Add(this.txtNumCabinetY);
            this.grpNumCabinet.Controls.Add(this.txtNumCabinetX);
            this.grpNumCabinet.Controls.Add(this.lblNumCabinetX);
            this.grpNumCabinet.Controls.Add(this.ckNumCabinetFontBold);
            this.grpNumCabinet.Controls.Add(this.lblNumCabinetFontSize);
            this.grpNumCabinet.Controls.Add(this.txtNumCabinetFontSize);
            this.grpNumCabinet.Controls.Add(this.lblNumCabinetFontName);
            this.grpNumCabinet.Controls.Add(this.txtNumCabinetFontName);
            this.grpNumCabinet.Controls.Add(this.btnNumCabinetFontName);
            this.grpNumCabinet.Location = new System.Drawing.Point(620, 240);
            this.grpNumCabinet.Name = "grpNumCabinet";
            this.grpNumCabinet.Size = new System.Drawing.Size(298, 72);
            this.grpNumCabinet.TabIndex = 6;
            this.grpNumCabinet.TabStop = false;
            this.grpNumCabinet.Text = "شماره قفسه";
            // 
            // lblNumCabinetY
            // 
            this.lblNumCabinetY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumCabinetY.AutoSize = true;
            this.lblNumCabinetY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumCabinetY.Location = new System.Drawing.Point(18, 48);
            this.lblNumCabinetY.Name = "lblNumCabinetY";
            this.lblNumCabinetY.NameField = "";
            this.lblNumCabinetY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumCabinetY.Size = new System.Drawing.Size(17, 13);
            this.lblNumCabinetY.TabIndex = 8;
            this.lblNumCabinetY.Tag = "Y:";
            this.lblNumCabinetY.Text = "Y:";
            // 
            // txtNumCabinetY
            // 
            this.txtNumCabinetY.AllowDrop = true;
            this.txtNumCabinetY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCabinetY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumCabinetY.HistoryString = null;
            this.txtNumCabinetY.HistoryType = CL.General.HistoyType.None;
            this.txtNumCabinetY.InsertVirgol = false;
            this.txtNumCabinetY.Location = new System.Drawing.Point(41, 45);
            this.txtNumCabinetY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCabinetY.MomaiezNumber_Ashar = false;
            this.txtNumCabinetY.Name = "txtNumCabinetY";
            this.txtNumCabinetY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumCabinetY.SaveFormOption = false;
            this.txtNumCabinetY.SaveOptionString = null;
            this.txtNumCabinetY.SelectAllOnEnter = true;
            this.txtNumCabinetY.Size = new System.Drawing.Size(64, 20);
            this.txtNumCabinetY.TabIndex = 9;
            this.txtNumCabinetY.TypeCode = CL.General.TypeCode.Num;
            // 
            // txtNumCabinetX
            // 
            this.txtNumCabinetX.AllowDrop = true;
            this.txtNumCabinetX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCabinetX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumCabinetX.HistoryString = null;
            this.txtNumCabinetX.HistoryType = CL.General.HistoyType.None;
            this.txtNumCabinetX.InsertVirgol = false;
            this.txtNumCabinetX.Location = new System.Drawing.Point(41, 19);
            this.txtNumCabinetX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCabinetX.MomaiezNumber_Ashar = false;
            this.txtNumCabinetX.Name = "txtNumCabinetX";
            this.txtNumCabinetX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumCabinetX.SaveFormOption = false;
            this.txtNumCabinetX.SaveOptionString = null;
            this.txtNumCabinetX.SelectAllOnEnter = true;
            this.txtNumCabinetX.Size = new System.Drawing.Size(64, 20);
            this.txtNumCabinetX.TabIndex = 7;
            this.txtNumCabinetX.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblNumCabinetX
            // 
            this.lblNumCabinetX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumCabinetX.AutoSize = true;
            this.lblNumCabinetX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumCabinetX.Location = new System.Drawing.Point(18, 22);
            this.lblNumCabinetX.Name = "lblNumCabinetX";
            this.lblNumCabinetX.NameField = "";
            this.lblNumCabinetX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumCabinetX.Size = new System.Drawing.Size(17, 13);
            this.lblNumCabinetX.TabIndex = 6;
            this.lblNumCabinetX.Tag = "X:";
            this.lblNumCabinetX.Text = "X:";
            // 
            // ckNumCabinetFontBold
            // 
            this.ckNumCabinetFontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumCabinetFontBold.AutoSize = true;
            this.ckNumCabinetFontBold.ChangColorOnFocuse = false;
            this.ckNumCabinetFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckNumCabinetFontBold.Name = "ckNumCabinetFontBold";
            this.ckNumCabinetFontBold.NameField = "";
            this.ckNumCabinetFontBold.SaveFormOption = false;
            this.ckNumCabinetFontBold.SaveOptionString = null;
            this.ckNumCabinetFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckNumCabinetFontBold.TabIndex = 5;
            this.ckNumCabinetFontBold.Text = "Bold";
            this.ckNumCabinetFontBold.UseVisualStyleBackColor = true;
            // 
            // lblNumCabinetFontSize
            // 
            this.lblNumCabinetFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumCabinetFontSize.AutoSize = true;
            this.lblNumCabinetFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumCabinetFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblNumCabinetFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblNumCabinetFontSize.Name = "lblNumCabinetFontSize";
            this.lblNumCabinetFontSize.NameField = "";
            this.lblNumCabinetFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblNumCabinetFontSize.TabIndex = 3;
            this.lblNumCabinetFontSize.Tag = "سایز :";
            this.lblNumCabinetFontSize.Text = "سایز :";
            // 
            // txtNumCabinetFontSize
            // 
            this.txtNumCabinetFontSize.AllowDrop = true;
            this.txtNumCabinetFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCabinetFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumCabinetFontSize.HistoryString = null;
            this.txtNumCabinetFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtNumCabinetFontSize.InsertVirgol = false;
            this.txtNumCabinetFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtNumCabinetFontSize.MaxLength = 6;
            this.txtNumCabinetFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCabinetFontSize.MomaiezNumber_Ashar = false;
            this.txtNumCabinetFontSize.Name = "txtNumCabinetFontSize";
            this.txtNumCabinetFontSize.ReadOnly = true;
            this.txtNumCabinetFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumCabinetFontSize.SaveFormOption = false;
            this.txtNumCabinetFontSize.SaveOptionString = null;
            this.txtNumCabinetFontSize.SelectAllOnEnter = true;
            this.txtNumCabinetFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtNumCabinetFontSize.TabIndex = 4;
            this.txtNumCabinetFontSize.TabStop = false;
            this.txtNumCabinetFontSize.TypeCode = CL.General.TypeCode.Num;
            // 
            // lblNumCabinetFontName
            // 
            this.lblNumCabinetFontName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumCabinetFontName.AutoSize = true;
            this.lblNumCabinetFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumCabinetFontName.ForeColor = System.Drawing.Color.Black;
            this.lblNumCabinetFontName.Location = new System.Drawing.Point(237, 22);
            this.lblNumCabinetFontName.Name = "lblNumCabinetFontName";
            this.lblNumCabinetFontName.NameField = "";
            this.lblNumCabinetFontName.Size = new System.Drawing.Size(53, 13);
            this.lblNumCabinetFontName.TabIndex = 0;
            this.lblNumCabinetFontName.Tag = "نام فونت :";
            this.lblNumCabinetFontName.Text = "نام فونت :";
        }

    }
}
