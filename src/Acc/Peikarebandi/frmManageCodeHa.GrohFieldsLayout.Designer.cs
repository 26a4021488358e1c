namespace Acc.Peikarebandi
{
    public partial class frmManageCodeHa : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Lays out group 2 and 3 tab fields; each MaxNumber array is decimal -1.
        /// </summary>
        void InitializeComponentPart6()
        {
            this.lblG2CodeMeli.Tag = "کد ملی :";
            this.lblG2CodeMeli.Text = "کد ملی :";
            this.lblG2Tel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Tel2.AutoSize = true;
            this.lblG2Tel2.Location = new System.Drawing.Point(817, 74);
            this.lblG2Tel2.Name = "lblG2Tel2";
            this.lblG2Tel2.Size = new System.Drawing.Size(41, 13);
            this.lblG2Tel2.TabIndex = 111;
            this.lblG2Tel2.Tag = "تلفن 2 :";
            this.lblG2Tel2.Text = "تلفن 2 :";
            // 
            // txtG2CodeEghtesadi
            // 
            this.txtG2CodeEghtesadi.AllowDrop = true;
            this.txtG2CodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2CodeEghtesadi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2CodeEghtesadi.HistoryString = "ColumnsWith";
            this.txtG2CodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtG2CodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            this.txtG2CodeEghtesadi.MaxLength = 3;
            this.txtG2CodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2CodeEghtesadi.Name = "txtG2CodeEghtesadi";
            this.txtG2CodeEghtesadi.SaveOptionString = null;
            this.txtG2CodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            this.txtG2CodeEghtesadi.TabIndex = 140;
            // 
            // txtG2Tel2
            // 
            this.txtG2Tel2.AllowDrop = true;
            this.txtG2Tel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Tel2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Tel2.HistoryString = "ColumnsWith";
            this.txtG2Tel2.HistoryType = CL.General.HistoyType.None;
            this.txtG2Tel2.Location = new System.Drawing.Point(769, 71);
            this.txtG2Tel2.MaxLength = 3;
            this.txtG2Tel2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Tel2.Name = "txtG2Tel2";
            this.txtG2Tel2.SaveOptionString = null;
            this.txtG2Tel2.Size = new System.Drawing.Size(42, 20);
            this.txtG2Tel2.TabIndex = 112;
            // 
            // lblG2CodeEghtesadi
            // 
            this.lblG2CodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2CodeEghtesadi.AutoSize = true;
            this.lblG2CodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            this.lblG2CodeEghtesadi.Name = "lblG2CodeEghtesadi";
            this.lblG2CodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            this.lblG2CodeEghtesadi.TabIndex = 139;
            this.lblG2CodeEghtesadi.Tag = "کد اقتصادی :";
            this.lblG2CodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // lblG2Tel3
            // 
            this.lblG2Tel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Tel3.AutoSize = true;
            this.lblG2Tel3.Location = new System.Drawing.Point(817, 100);
            this.lblG2Tel3.Name = "lblG2Tel3";
            this.lblG2Tel3.Size = new System.Drawing.Size(41, 13);
            this.lblG2Tel3.TabIndex = 113;
            this.lblG2Tel3.Tag = "تلفن 3 :";
            this.lblG2Tel3.Text = "تلفن 3 :";
            // 
            // txtG2CodePosti
            // 
            this.txtG2CodePosti.AllowDrop = true;
            this.txtG2CodePosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2CodePosti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2CodePosti.HistoryString = "ColumnsWith";
            this.txtG2CodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtG2CodePosti.Location = new System.Drawing.Point(365, 45);
            this.txtG2CodePosti.MaxLength = 3;
            this.txtG2CodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2CodePosti.Name = "txtG2CodePosti";
            this.txtG2CodePosti.SaveOptionString = null;
            this.txtG2CodePosti.Size = new System.Drawing.Size(42, 20);
            this.txtG2CodePosti.TabIndex = 138;
            // 
            // txtG2Tel3
            // 
            this.txtG2Tel3.AllowDrop = true;
            this.txtG2Tel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Tel3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Tel3.HistoryString = "ColumnsWith";
            this.txtG2Tel3.HistoryType = CL.General.HistoyType.None;
            this.txtG2Tel3.Location = new System.Drawing.Point(769, 97);
            this.txtG2Tel3.MaxLength = 3;
            this.txtG2Tel3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Tel3.Name = "txtG2Tel3";
            this.txtG2Tel3.SaveOptionString = null;
            this.txtG2Tel3.Size = new System.Drawing.Size(42, 20);
            this.txtG2Tel3.TabIndex = 114;
            // 
            // lblG2CodePosti
            // 
            this.lblG2CodePosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2CodePosti.AutoSize = true;
            this.lblG2CodePosti.Location = new System.Drawing.Point(413, 48);
            this.lblG2CodePosti.Name = "lblG2CodePosti";
            this.lblG2CodePosti.Size = new System.Drawing.Size(55, 13);
            this.lblG2CodePosti.TabIndex = 137;
            this.lblG2CodePosti.Tag = "کد پستی :";
            this.lblG2CodePosti.Text = "کد پستی :";
            // 
            // lblG2Tel4
            // 
            this.lblG2Tel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Tel4.AutoSize = true;
            this.lblG2Tel4.Location = new System.Drawing.Point(817, 126);
            this.lblG2Tel4.Name = "lblG2Tel4";
            this.lblG2Tel4.Size = new System.Drawing.Size(41, 13);
            this.lblG2Tel4.TabIndex = 115;
            this.lblG2Tel4.Tag = "تلفن 4 :";
            this.lblG2Tel4.Text = "تلفن 4 :";
            // 
            // txtG2NumSabt
            // 
            this.txtG2NumSabt.AllowDrop = true;
            this.txtG2NumSabt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2NumSabt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2NumSabt.HistoryString = "ColumnsWith";
            this.txtG2NumSabt.HistoryType = CL.General.HistoyType.None;
            this.txtG2NumSabt.Location = new System.Drawing.Point(503, 123);
            this.txtG2NumSabt.MaxLength = 3;
            this.txtG2NumSabt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2NumSabt.Name = "txtG2NumSabt";
            this.txtG2NumSabt.SaveOptionString = null;
            this.txtG2NumSabt.Size = new System.Drawing.Size(42, 20);
            this.txtG2NumSabt.TabIndex = 136;
            // 
            // txtG2Tel4
            // 
            this.txtG2Tel4.AllowDrop = true;
            this.txtG2Tel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Tel4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Tel4.HistoryString = "ColumnsWith";
            this.txtG2Tel4.HistoryType = CL.General.HistoyType.None;
            this.txtG2Tel4.Location = new System.Drawing.Point(769, 123);
            this.txtG2Tel4.MaxLength = 3;
            this.txtG2Tel4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Tel4.Name = "txtG2Tel4";
            this.txtG2Tel4.SaveOptionString = null;
            this.txtG2Tel4.Size = new System.Drawing.Size(42, 20);
            this.txtG2Tel4.TabIndex = 116;
            // 
            // lblG2NumSabt
            // 
            this.lblG2NumSabt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2NumSabt.AutoSize = true;
            this.lblG2NumSabt.Location = new System.Drawing.Point(551, 126);
            this.lblG2NumSabt.Name = "lblG2NumSabt";
            this.lblG2NumSabt.Size = new System.Drawing.Size(61, 13);
            this.lblG2NumSabt.TabIndex = 135;
            this.lblG2NumSabt.Tag = "شماره ثبت :";
            this.lblG2NumSabt.Text = "شماره ثبت :";
            // 
            // lblG2Mobile1
            // 
            this.lblG2Mobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Mobile1.AutoSize = true;
            this.lblG2Mobile1.Location = new System.Drawing.Point(817, 152);
            this.lblG2Mobile1.Name = "lblG2Mobile1";
            this.lblG2Mobile1.Size = new System.Drawing.Size(48, 13);
            this.lblG2Mobile1.TabIndex = 117;
            this.lblG2Mobile1.Tag = "همراه 1 :";
            this.lblG2Mobile1.Text = "همراه 1 :";
            // 
            // txtG2Faliat
            // 
            this.txtG2Faliat.AllowDrop = true;
            this.txtG2Faliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Faliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Faliat.HistoryString = "ColumnsWith";
            this.txtG2Faliat.HistoryType = CL.General.HistoyType.None;
            this.txtG2Faliat.Location = new System.Drawing.Point(503, 97);
            this.txtG2Faliat.MaxLength = 3;
            this.txtG2Faliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Faliat.Name = "txtG2Faliat";
            this.txtG2Faliat.SaveOptionString = null;
            this.txtG2Faliat.Size = new System.Drawing.Size(42, 20);
            this.txtG2Faliat.TabIndex = 134;
            // 
            // txtG2Mobile1
            // 
            this.txtG2Mobile1.AllowDrop = true;
            this.txtG2Mobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Mobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Mobile1.HistoryString = "ColumnsWith";
            this.txtG2Mobile1.HistoryType = CL.General.HistoyType.None;
            this.txtG2Mobile1.Location = new System.Drawing.Point(769, 149);
            this.txtG2Mobile1.MaxLength = 3;
            this.txtG2Mobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Mobile1.Name = "txtG2Mobile1";
            this.txtG2Mobile1.SaveOptionString = null;
            this.txtG2Mobile1.Size = new System.Drawing.Size(42, 20);
            this.txtG2Mobile1.TabIndex = 118;
            // 
            // lblG2Faliat
            // 
            this.lblG2Faliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Faliat.AutoSize = true;
            this.lblG2Faliat.Location = new System.Drawing.Point(551, 100);
            this.lblG2Faliat.Name = "lblG2Faliat";
            this.lblG2Faliat.Size = new System.Drawing.Size(44, 13);
            this.lblG2Faliat.TabIndex = 133;
            this.lblG2Faliat.Tag = "فعالیت :";
            this.lblG2Faliat.Text = "فعالیت :";
            // 
            // lblG2Mobile2
            // 
            this.lblG2Mobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Mobile2.AutoSize = true;
            this.lblG2Mobile2.Location = new System.Drawing.Point(817, 178);
            this.lblG2Mobile2.Name = "lblG2Mobile2";
            this.lblG2Mobile2.Size = new System.Drawing.Size(48, 13);
            this.lblG2Mobile2.TabIndex = 119;
            this.lblG2Mobile2.Tag = "همراه 2 :";
            this.lblG2Mobile2.Text = "همراه 2 :";
            // 
            // txtG2Rabet
            // 
            this.txtG2Rabet.AllowDrop = true;
            this.txtG2Rabet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Rabet.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Rabet.HistoryString = "ColumnsWith";
            this.txtG2Rabet.HistoryType = CL.General.HistoyType.None;
            this.txtG2Rabet.Location = new System.Drawing.Point(503, 71);
            this.txtG2Rabet.MaxLength = 3;
            this.txtG2Rabet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Rabet.Name = "txtG2Rabet";
            this.txtG2Rabet.SaveOptionString = null;
            this.txtG2Rabet.Size = new System.Drawing.Size(42, 20);
            this.txtG2Rabet.TabIndex = 132;
            // 
            // txtG2Mobile2
            // 
            this.txtG2Mobile2.AllowDrop = true;
            this.txtG2Mobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Mobile2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Mobile2.HistoryString = "ColumnsWith";
            this.txtG2Mobile2.HistoryType = CL.General.HistoyType.None;
            this.txtG2Mobile2.Location = new System.Drawing.Point(769, 175);
            this.txtG2Mobile2.MaxLength = 3;
            this.txtG2Mobile2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Mobile2.Name = "txtG2Mobile2";
            this.txtG2Mobile2.SaveOptionString = null;
            this.txtG2Mobile2.Size = new System.Drawing.Size(42, 20);
            this.txtG2Mobile2.TabIndex = 120;
            // 
            // lblG2Rabet
            // 
            this.lblG2Rabet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Rabet.AutoSize = true;
            this.lblG2Rabet.Location = new System.Drawing.Point(551, 74);
            this.lblG2Rabet.Name = "lblG2Rabet";
            this.lblG2Rabet.Size = new System.Drawing.Size(32, 13);
            this.lblG2Rabet.TabIndex = 131;
            this.lblG2Rabet.Tag = "رابط :";
            this.lblG2Rabet.Text = "رابط :";
            // 
            // lblG2Adress1
            // 
            this.lblG2Adress1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Adress1.AutoSize = true;
            this.lblG2Adress1.Location = new System.Drawing.Point(692, 48);
            this.lblG2Adress1.Name = "lblG2Adress1";
            this.lblG2Adress1.Size = new System.Drawing.Size(45, 13);
            this.lblG2Adress1.TabIndex = 121;
            this.lblG2Adress1.Tag = "آدرس 1 :";
            this.lblG2Adress1.Text = "آدرس 1 :";
            // 
            // txtG2Masol
            // 
            this.txtG2Masol.AllowDrop = true;
            this.txtG2Masol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Masol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Masol.HistoryString = "ColumnsWith";
            this.txtG2Masol.HistoryType = CL.General.HistoyType.None;
            this.txtG2Masol.Location = new System.Drawing.Point(503, 45);
            this.txtG2Masol.MaxLength = 3;
            this.txtG2Masol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Masol.Name = "txtG2Masol";
            this.txtG2Masol.SaveOptionString = null;
            this.txtG2Masol.Size = new System.Drawing.Size(42, 20);
            this.txtG2Masol.TabIndex = 130;
            // 
            // txtG2Adress1
            // 
            this.txtG2Adress1.AllowDrop = true;
            this.txtG2Adress1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Adress1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Adress1.HistoryString = "ColumnsWith";
            this.txtG2Adress1.HistoryType = CL.General.HistoyType.None;
            this.txtG2Adress1.Location = new System.Drawing.Point(644, 45);
            this.txtG2Adress1.MaxLength = 3;
            this.txtG2Adress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Adress1.Name = "txtG2Adress1";
            this.txtG2Adress1.SaveOptionString = null;
            this.txtG2Adress1.Size = new System.Drawing.Size(42, 20);
            this.txtG2Adress1.TabIndex = 122;
            // 
            // lblG2Masol
            // 
            this.lblG2Masol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Masol.AutoSize = true;
            this.lblG2Masol.Location = new System.Drawing.Point(551, 48);
            this.lblG2Masol.Name = "lblG2Masol";
            this.lblG2Masol.Size = new System.Drawing.Size(44, 13);
            this.lblG2Masol.TabIndex = 129;
            this.lblG2Masol.Tag = "مسئول :";
            this.lblG2Masol.Text = "مسئول :";
            // 
            // lblG2Adress2
            // 
            this.lblG2Adress2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Adress2.AutoSize = true;
            this.lblG2Adress2.Location = new System.Drawing.Point(692, 74);
            this.lblG2Adress2.Name = "lblG2Adress2";
            this.lblG2Adress2.Size = new System.Drawing.Size(45, 13);
            this.lblG2Adress2.TabIndex = 123;
            this.lblG2Adress2.Tag = "آدرس 2 :";
            this.lblG2Adress2.Text = "آدرس 2 :";
            // 
            // txtG2Adress4
            // 
            this.txtG2Adress4.AllowDrop = true;
            this.txtG2Adress4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Adress4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Adress4.HistoryString = "ColumnsWith";
            this.txtG2Adress4.HistoryType = CL.General.HistoyType.None;
            this.txtG2Adress4.Location = new System.Drawing.Point(644, 123);
            this.txtG2Adress4.MaxLength = 3;
            this.txtG2Adress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Adress4.Name = "txtG2Adress4";
            this.txtG2Adress4.SaveOptionString = null;
            this.txtG2Adress4.Size = new System.Drawing.Size(42, 20);
            this.txtG2Adress4.TabIndex = 128;
            // 
            // txtG2Adress2
            // 
            this.txtG2Adress2.AllowDrop = true;
            this.txtG2Adress2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Adress2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Adress2.HistoryString = "ColumnsWith";
            this.txtG2Adress2.HistoryType = CL.General.HistoyType.None;
            this.txtG2Adress2.Location = new System.Drawing.Point(644, 71);
            this.txtG2Adress2.MaxLength = 3;
            this.txtG2Adress2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Adress2.Name = "txtG2Adress2";
            this.txtG2Adress2.SaveOptionString = null;
            this.txtG2Adress2.Size = new System.Drawing.Size(42, 20);
            this.txtG2Adress2.TabIndex = 124;
            // 
            // lblG2Adress4
            // 
            this.lblG2Adress4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Adress4.AutoSize = true;
            this.lblG2Adress4.Location = new System.Drawing.Point(692, 126);
            this.lblG2Adress4.Name = "lblG2Adress4";
            this.lblG2Adress4.Size = new System.Drawing.Size(45, 13);
            this.lblG2Adress4.TabIndex = 127;
            this.lblG2Adress4.Tag = "آدرس 4 :";
            this.lblG2Adress4.Text = "آدرس 4 :";
            // 
            // lblG2Adress3
            // 
            this.lblG2Adress3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG2Adress3.AutoSize = true;
            this.lblG2Adress3.Location = new System.Drawing.Point(692, 100);
            this.lblG2Adress3.Name = "lblG2Adress3";
            this.lblG2Adress3.Size = new System.Drawing.Size(45, 13);
            this.lblG2Adress3.TabIndex = 125;
            this.lblG2Adress3.Tag = "آدرس 3 :";
            this.lblG2Adress3.Text = "آدرس 3 :";
            // 
            // txtG2Adress3
            // 
            this.txtG2Adress3.AllowDrop = true;
            this.txtG2Adress3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG2Adress3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG2Adress3.HistoryString = "ColumnsWith";
            this.txtG2Adress3.HistoryType = CL.General.HistoyType.None;
            this.txtG2Adress3.Location = new System.Drawing.Point(644, 97);
            this.txtG2Adress3.MaxLength = 3;
            this.txtG2Adress3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG2Adress3.Name = "txtG2Adress3";
            this.txtG2Adress3.SaveOptionString = null;
            this.txtG2Adress3.Size = new System.Drawing.Size(42, 20);
            this.txtG2Adress3.TabIndex = 126;
            // 
            // tabPageGoruh3
            // 
            this.tabPageGoruh3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageGoruh3.Controls.Add(this.cmbG3OrderType);
            this.tabPageGoruh3.Controls.Add(this.lblG3OrderType);
            this.tabPageGoruh3.Controls.Add(this.txtG3CodeMeli);
            this.tabPageGoruh3.Controls.Add(this.ckG3ColumnCode);
            this.tabPageGoruh3.Controls.Add(this.lblG3Tel1);
            this.tabPageGoruh3.Controls.Add(this.txtG3Tel1);
            this.tabPageGoruh3.Controls.Add(this.lblG3CodeMeli);
            this.tabPageGoruh3.Controls.Add(this.lblG3Tel2);
            this.tabPageGoruh3.Controls.Add(this.txtG3CodeEghtesadi);
            this.tabPageGoruh3.Controls.Add(this.txtG3Tel2);
            this.tabPageGoruh3.Controls.Add(this.lblG3CodeEghtesadi);
            this.tabPageGoruh3.Controls.Add(this.lblG3Tel3);
            this.tabPageGoruh3.Controls.Add(this.txtG3CodePosti);
            this.tabPageGoruh3.Controls.Add(this.txtG3Tel3);
            this.tabPageGoruh3.Controls.Add(this.lblG3CodePosti);
            this.tabPageGoruh3.Controls.Add(this.lblG3Tel4);
            this.tabPageGoruh3.Controls.Add(this.txtG3NumSabt);
            this.tabPageGoruh3.Controls.Add(this.txtG3Tel4);
            this.tabPageGoruh3.Controls.Add(this.lblG3NumSabt);
            this.tabPageGoruh3.Controls.Add(this.lblG3Mobile1);
            this.tabPageGoruh3.Controls.Add(this.txtG3Faliat);
            this.tabPageGoruh3.Controls.Add(this.txtG3Mobile1);
            this.tabPageGoruh3.Controls.Add(this.lblG3Faliat);
            this.tabPageGoruh3.Controls.Add(this.lblG3Mobile2);
            this.tabPageGoruh3.Controls.Add(this.txtG3Rabet);
            this.tabPageGoruh3.Controls.Add(this.txtG3Mobile2);
            this.tabPageGoruh3.Controls.Add(this.lblG3Rabet);
            this.tabPageGoruh3.Controls.Add(this.lblG3Adress1);
            this.tabPageGoruh3.Controls.Add(this.txtG3Masol);
            this.tabPageGoruh3.Controls.Add(this.txtG3Adress1);
            this.tabPageGoruh3.Controls.Add(this.lblG3Masol);
            this.tabPageGoruh3.Controls.Add(this.lblG3Adress2);
            this.tabPageGoruh3.Controls.Add(this.txtG3Adress4);
            this.tabPageGoruh3.Controls.Add(this.txtG3Adress2);
            this.tabPageGoruh3.Controls.Add(this.lblG3Adress4);
            this.tabPageGoruh3.Controls.Add(this.lblG3Adress3);
            this.tabPageGoruh3.Controls.Add(this.txtG3Adress3);
            this.tabPageGoruh3.Location = new System.Drawing.Point(4, 22);
            this.tabPageGoruh3.Name = "tabPageGoruh3";
            this.tabPageGoruh3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGoruh3.Size = new System.Drawing.Size(882, 362);
            this.tabPageGoruh3.TabIndex = 8;
            this.tabPageGoruh3.Text = "گروه مرتبط 3";
            // 
            // cmbG3OrderType
            // 
            this.cmbG3OrderType.AllowDrop = true;
            this.cmbG3OrderType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbG3OrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG3OrderType.FileNameReport = "";
            this.cmbG3OrderType.FormattingEnabled = true;
            this.cmbG3OrderType.Items.AddRange(new object[] {
            "کد مرکز3",
            "نام مرکز3",
            "تلفن 1",
            "تلفن 2",
            "تلفن 3",
            "تلفن 4",
            "آدرس 1",
            "آدرس 2",
            "آدرس 3",
            "آدرس 4",
            "مسئول",
            "رابط",
            "فعالیت",
            "شماره ثبت",
            "کد پستی",
            "کد اقتصادی",
            "کد ملی",
            "همراه 1",
            "همراه 2"});
            this.cmbG3OrderType.Location = new System.Drawing.Point(389, 14);
            this.cmbG3OrderType.Name = "cmbG3OrderType";
            this.cmbG3OrderType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbG3OrderType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbG3OrderType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbG3OrderType.SaveFormOption = false;
            this.cmbG3OrderType.SaveOptionString = null;
            this.cmbG3OrderType.SelectIndexDefaultSelect = -1;
            this.cmbG3OrderType.Size = new System.Drawing.Size(156, 21);
            this.cmbG3OrderType.TabIndex = 183;
            // 
            // lblG3OrderType
            // 
            this.lblG3OrderType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3OrderType.AutoSize = true;
            this.lblG3OrderType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblG3OrderType.Location = new System.Drawing.Point(551, 17);
            this.lblG3OrderType.Name = "lblG3OrderType";
            this.lblG3OrderType.Size = new System.Drawing.Size(38, 13);
            this.lblG3OrderType.TabIndex = 182;
            this.lblG3OrderType.Tag = "ترتیب :";
            this.lblG3OrderType.Text = "ترتیب :";
            // 
            // txtG3CodeMeli
            // 
            this.txtG3CodeMeli.AllowDrop = true;
            this.txtG3CodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3CodeMeli.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3CodeMeli.HistoryString = "ColumnsWith";
            this.txtG3CodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtG3CodeMeli.Location = new System.Drawing.Point(365, 97);
            this.txtG3CodeMeli.MaxLength = 3;
            this.txtG3CodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3CodeMeli.Name = "txtG3CodeMeli";
            this.txtG3CodeMeli.SaveOptionString = null;
            this.txtG3CodeMeli.Size = new System.Drawing.Size(42, 20);
            this.txtG3CodeMeli.TabIndex = 180;
            // 
            // ckG3ColumnCode
            // 
            this.ckG3ColumnCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckG3ColumnCode.AutoSize = true;
            this.ckG3ColumnCode.ChangColorOnFocuse = false;
            this.ckG3ColumnCode.Checked = true;
            this.ckG3ColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckG3ColumnCode.Location = new System.Drawing.Point(641, 16);
            this.ckG3ColumnCode.Name = "ckG3ColumnCode";
            this.ckG3ColumnCode.NameField = "";
            this.ckG3ColumnCode.SaveFormOption = false;
            this.ckG3ColumnCode.SaveOptionString = null;
            this.ckG3ColumnCode.Size = new System.Drawing.Size(67, 17);
            this.ckG3ColumnCode.TabIndex = 181;
            this.ckG3ColumnCode.Text = "ستون کد";
            this.ckG3ColumnCode.UseVisualStyleBackColor = true;
            // 
            // lblG3Tel1
            // 
            this.lblG3Tel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Tel1.AutoSize = true;
            this.lblG3Tel1.Location = new System.Drawing.Point(817, 48);
            this.lblG3Tel1.Name = "lblG3Tel1";
            this.lblG3Tel1.Size = new System.Drawing.Size(41, 13);
            this.lblG3Tel1.TabIndex = 147;
            this.lblG3Tel1.Tag = "تلفن 1 :";
            this.lblG3Tel1.Text = "تلفن 1 :";
            // 
            // txtG3Tel1
            // 
            this.txtG3Tel1.AllowDrop = true;
            this.txtG3Tel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Tel1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Tel1.HistoryString = "ColumnsWith";
            this.txtG3Tel1.HistoryType = CL.General.HistoyType.None;
            this.txtG3Tel1.Location = new System.Drawing.Point(769, 45);
            this.txtG3Tel1.MaxLength = 3;
            this.txtG3Tel1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Tel1.Name = "txtG3Tel1";
            this.txtG3Tel1.SaveOptionString = null;
            this.txtG3Tel1.Size = new System.Drawing.Size(42, 20);
            this.txtG3Tel1.TabIndex = 148;
            // 
            // lblG3CodeMeli
            // 
            this.lblG3CodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3CodeMeli.AutoSize = true;
            this.lblG3CodeMeli.Location = new System.Drawing.Point(413, 100);
            this.lblG3CodeMeli.Name = "lblG3CodeMeli";
            this.lblG3CodeMeli.Size = new System.Drawing.Size(46, 13);
            this.lblG3CodeMeli.TabIndex = 179;
            this.lblG3CodeMeli.Tag = "کد ملی :";
            this.lblG3CodeMeli.Text = "کد ملی :";
            // 
            // lblG3Tel2
            // 
            this.lblG3Tel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Tel2.AutoSize = true;
            this.lblG3Tel2.Location = new System.Drawing.Point(817, 74);
            this.lblG3Tel2.Name = "lblG3Tel2";
            this.lblG3Tel2.Size = new System.Drawing.Size(41, 13);
            this.lblG3Tel2.TabIndex = 149;
            this.lblG3Tel2.Tag = "تلفن 2 :";
            this.lblG3Tel2.Text = "تلفن 2 :";
            // 
            // txtG3CodeEghtesadi
            // 
            this.txtG3CodeEghtesadi.AllowDrop = true;
            this.txtG3CodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3CodeEghtesadi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3CodeEghtesadi.HistoryString = "ColumnsWith";
            this.txtG3CodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtG3CodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            this.txtG3CodeEghtesadi.MaxLength = 3;
            this.txtG3CodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3CodeEghtesadi.Name = "txtG3CodeEghtesadi";
            this.txtG3CodeEghtesadi.SaveOptionString = null;
            this.txtG3CodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            this.txtG3CodeEghtesadi.TabIndex = 178;
            // 
            // txtG3Tel2
            // 
            this.txtG3Tel2.AllowDrop = true;
            this.txtG3Tel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Tel2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Tel2.HistoryString = "ColumnsWith";
            this.txtG3Tel2.HistoryType = CL.General.HistoyType.None;
            this.txtG3Tel2.Location = new System.Drawing.Point(769, 71);
            this.txtG3Tel2.MaxLength = 3;
            this.txtG3Tel2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Tel2.Name = "txtG3Tel2";
            this.txtG3Tel2.SaveOptionString = null;
            this.txtG3Tel2.Size = new System.Drawing.Size(42, 20);
            this.txtG3Tel2.TabIndex = 150;
            // 
            // lblG3CodeEghtesadi
            // 
            this.lblG3CodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3CodeEghtesadi.AutoSize = true;
            this.lblG3CodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            this.lblG3CodeEghtesadi.Name = "lblG3CodeEghtesadi";
            this.lblG3CodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            this.lblG3CodeEghtesadi.TabIndex = 177;
            this.lblG3CodeEghtesadi.Tag = "کد اقتصادی :";
            this.lblG3CodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // lblG3Tel3
            // 
            this.lblG3Tel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Tel3.AutoSize = true;
            this.lblG3Tel3.Location = new System.Drawing.Point(817, 100);
            this.lblG3Tel3.Name = "lblG3Tel3";
            this.lblG3Tel3.Size = new System.Drawing.Size(41, 13);
            this.lblG3Tel3.TabIndex = 151;
            this.lblG3Tel3.Tag = "تلفن 3 :";
            this.lblG3Tel3.Text = "تلفن 3 :";
            // 
            // txtG3CodePosti
            // 
            this.txtG3CodePosti.AllowDrop = true;
            this.txtG3CodePosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3CodePosti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3CodePosti.HistoryString = "ColumnsWith";
            this.txtG3CodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtG3CodePosti.Location = new System.Drawing.Point(365, 45);
            this.txtG3CodePosti.MaxLength = 3;
            this.txtG3CodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3CodePosti.Name = "txtG3CodePosti";
            this.txtG3CodePosti.SaveOptionString = null;
            this.txtG3CodePosti.Size = new System.Drawing.Size(42, 20);
            this.txtG3CodePosti.TabIndex = 176;
            // 
            // txtG3Tel3
            // 
            this.txtG3Tel3.AllowDrop = true;
            this.txtG3Tel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Tel3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Tel3.HistoryString = "ColumnsWith";
            this.txtG3Tel3.HistoryType = CL.General.HistoyType.None;
            this.txtG3Tel3.Location = new System.Drawing.Point(769, 97);
            this.txtG3Tel3.MaxLength = 3;
            this.txtG3Tel3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Tel3.Name = "txtG3Tel3";
            this.txtG3Tel3.SaveOptionString = null;
            this.txtG3Tel3.Size = new System.Drawing.Size(42, 20);
            this.txtG3Tel3.TabIndex = 152;
            // 
            // lblG3CodePosti
            // 
            this.lblG3CodePosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3CodePosti.AutoSize = true;
            this.lblG3CodePosti.Location = new System.Drawing.Point(413, 48);
            this.lblG3CodePosti.Name = "lblG3CodePosti";
            this.lblG3CodePosti.Size = new System.Drawing.Size(55, 13);
            this.lblG3CodePosti.TabIndex = 175;
            this.lblG3CodePosti.Tag = "کد پستی :";
            this.lblG3CodePosti.Text = "کد پستی :";
            // 
            // lblG3Tel4
            // 
            this.lblG3Tel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Tel4.AutoSize = true;
            this.lblG3Tel4.Location = new System.Drawing.Point(817, 126);
            this.lblG3Tel4.Name = "lblG3Tel4";
            this.lblG3Tel4.Size = new System.Drawing.Size(41, 13);
            this.lblG3Tel4.TabIndex = 153;
            this.lblG3Tel4.Tag = "تلفن 4 :";
            this.lblG3Tel4.Text = "تلفن 4 :";
            // 
            // txtG3NumSabt
            // 
            this.txtG3NumSabt.AllowDrop = true;
            this.txtG3NumSabt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3NumSabt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3NumSabt.HistoryString = "ColumnsWith";
            this.txtG3NumSabt.HistoryType = CL.General.HistoyType.None;
            this.txtG3NumSabt.Location = new System.Drawing.Point(503, 123);
            this.txtG3NumSabt.MaxLength = 3;
            this.txtG3NumSabt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3NumSabt.Name = "txtG3NumSabt";
            this.txtG3NumSabt.SaveOptionString = null;
            this.txtG3NumSabt.Size = new System.Drawing.Size(42, 20);
            this.txtG3NumSabt.TabIndex = 174;
            // 
            // txtG3Tel4
            // 
            this.txtG3Tel4.AllowDrop = true;
            this.txtG3Tel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Tel4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Tel4.HistoryString = "ColumnsWith";
            this.txtG3Tel4.HistoryType = CL.General.HistoyType.None;
            this.txtG3Tel4.Location = new System.Drawing.Point(769, 123);
            this.txtG3Tel4.MaxLength = 3;
            this.txtG3Tel4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Tel4.Name = "txtG3Tel4";
            this.txtG3Tel4.SaveOptionString = null;
            this.txtG3Tel4.Size = new System.Drawing.Size(42, 20);
            this.txtG3Tel4.TabIndex = 154;
            // 
            // lblG3NumSabt
            // 
            this.lblG3NumSabt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3NumSabt.AutoSize = true;
            this.lblG3NumSabt.Location = new System.Drawing.Point(551, 126);
            this.lblG3NumSabt.Name = "lblG3NumSabt";
            this.lblG3NumSabt.Size = new System.Drawing.Size(61, 13);
            this.lblG3NumSabt.TabIndex = 173;
            this.lblG3NumSabt.Tag = "شماره ثبت :";
            this.lblG3NumSabt.Text = "شماره ثبت :";
            // 
            // lblG3Mobile1
            // 
            this.lblG3Mobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Mobile1.AutoSize = true;
            this.lblG3Mobile1.Location = new System.Drawing.Point(817, 152);
            this.lblG3Mobile1.Name = "lblG3Mobile1";
            this.lblG3Mobile1.Size = new System.Drawing.Size(48, 13);
            this.lblG3Mobile1.TabIndex = 155;
            this.lblG3Mobile1.Tag = "همراه 1 :";
            this.lblG3Mobile1.Text = "همراه 1 :";
            // 
            // txtG3Faliat
            // 
            this.txtG3Faliat.AllowDrop = true;
            this.txtG3Faliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Faliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Faliat.HistoryString = "ColumnsWith";
            this.txtG3Faliat.HistoryType = CL.General.HistoyType.None;
            this.txtG3Faliat.Location = new System.Drawing.Point(503, 97);
            this.txtG3Faliat.MaxLength = 3;
            this.txtG3Faliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Faliat.Name = "txtG3Faliat";
            this.txtG3Faliat.SaveOptionString = null;
            this.txtG3Faliat.Size = new System.Drawing.Size(42, 20);
            this.txtG3Faliat.TabIndex = 172;
            // 
            // txtG3Mobile1
            // 
            this.txtG3Mobile1.AllowDrop = true;
            this.txtG3Mobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Mobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Mobile1.HistoryString = "ColumnsWith";
            this.txtG3Mobile1.HistoryType = CL.General.HistoyType.None;
            this.txtG3Mobile1.Location = new System.Drawing.Point(769, 149);
            this.txtG3Mobile1.MaxLength = 3;
            this.txtG3Mobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Mobile1.Name = "txtG3Mobile1";
            this.txtG3Mobile1.SaveOptionString = null;
            this.txtG3Mobile1.Size = new System.Drawing.Size(42, 20);
            this.txtG3Mobile1.TabIndex = 156;
            // 
            // lblG3Faliat
            // 
            this.lblG3Faliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Faliat.AutoSize = true;
            this.lblG3Faliat.Location = new System.Drawing.Point(551, 100);
            this.lblG3Faliat.Name = "lblG3Faliat";
            this.lblG3Faliat.Size = new System.Drawing.Size(44, 13);
            this.lblG3Faliat.TabIndex = 171;
            this.lblG3Faliat.Tag = "فعالیت :";
            this.lblG3Faliat.Text = "فعالیت :";
            // 
            // lblG3Mobile2
            // 
            this.lblG3Mobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Mobile2.AutoSize = true;
            this.lblG3Mobile2.Location = new System.Drawing.Point(817, 178);
            this.lblG3Mobile2.Name = "lblG3Mobile2";
            this.lblG3Mobile2.Size = new System.Drawing.Size(48, 13);
            this.lblG3Mobile2.TabIndex = 157;
            this.lblG3Mobile2.Tag = "همراه 2 :";
            this.lblG3Mobile2.Text = "همراه 2 :";
            // 
            // txtG3Rabet
            // 
            this.txtG3Rabet.AllowDrop = true;
            this.txtG3Rabet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Rabet.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Rabet.HistoryString = "ColumnsWith";
            this.txtG3Rabet.HistoryType = CL.General.HistoyType.None;
            this.txtG3Rabet.Location = new System.Drawing.Point(503, 71);
            this.txtG3Rabet.MaxLength = 3;
            this.txtG3Rabet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Rabet.Name = "txtG3Rabet";
            this.txtG3Rabet.SaveOptionString = null;
            this.txtG3Rabet.Size = new System.Drawing.Size(42, 20);
            this.txtG3Rabet.TabIndex = 170;
            // 
            // txtG3Mobile2
            // 
            this.txtG3Mobile2.AllowDrop = true;
            this.txtG3Mobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Mobile2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Mobile2.HistoryString = "ColumnsWith";
            this.txtG3Mobile2.HistoryType = CL.General.HistoyType.None;
            this.txtG3Mobile2.Location = new System.Drawing.Point(769, 175);
            this.txtG3Mobile2.MaxLength = 3;
            this.txtG3Mobile2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Mobile2.Name = "txtG3Mobile2";
            this.txtG3Mobile2.SaveOptionString = null;
            this.txtG3Mobile2.Size = new System.Drawing.Size(42, 20);
            this.txtG3Mobile2.TabIndex = 158;
            // 
            // lblG3Rabet
            // 
            this.lblG3Rabet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Rabet.AutoSize = true;
            this.lblG3Rabet.Location = new System.Drawing.Point(551, 74);
            this.lblG3Rabet.Name = "lblG3Rabet";
            this.lblG3Rabet.Size = new System.Drawing.Size(32, 13);
            this.lblG3Rabet.TabIndex = 169;
            this.lblG3Rabet.Tag = "رابط :";
            this.lblG3Rabet.Text = "رابط :";
            // 
            // lblG3Adress1
            // 
            this.lblG3Adress1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Adress1.AutoSize = true;
            this.lblG3Adress1.Location = new System.Drawing.Point(692, 48);
            this.lblG3Adress1.Name = "lblG3Adress1";
            this.lblG3Adress1.Size = new System.Drawing.Size(45, 13);
            this.lblG3Adress1.TabIndex = 159;
            this.lblG3Adress1.Tag = "آدرس 1 :";
            this.lblG3Adress1.Text = "آدرس 1 :";
            // 
            // txtG3Masol
            // 
            this.txtG3Masol.AllowDrop = true;
            this.txtG3Masol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Masol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Masol.HistoryString = "ColumnsWith";
            this.txtG3Masol.HistoryType = CL.General.HistoyType.None;
            this.txtG3Masol.Location = new System.Drawing.Point(503, 45);
            this.txtG3Masol.MaxLength = 3;
            this.txtG3Masol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Masol.Name = "txtG3Masol";
            this.txtG3Masol.SaveOptionString = null;
            this.txtG3Masol.Size = new System.Drawing.Size(42, 20);
            this.txtG3Masol.TabIndex = 168;
            // 
            // txtG3Adress1
            // 
            this.txtG3Adress1.AllowDrop = true;
            this.txtG3Adress1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtG3Adress1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Adress1.HistoryString = "ColumnsWith";
            this.txtG3Adress1.HistoryType = CL.General.HistoyType.None;
            this.txtG3Adress1.Location = new System.Drawing.Point(644, 45);
            this.txtG3Adress1.MaxLength = 3;
            this.txtG3Adress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Adress1.Name = "txtG3Adress1";
            this.txtG3Adress1.SaveOptionString = null;
            this.txtG3Adress1.Size = new System.Drawing.Size(42, 20);
            this.txtG3Adress1.TabIndex = 160;
            // 
            // lblG3Masol
            // 
            this.lblG3Masol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Masol.AutoSize = true;
            this.lblG3Masol.Location = new System.Drawing.Point(551, 48);
            this.lblG3Masol.Name = "lblG3Masol";
            this.lblG3Masol.Size = new System.Drawing.Size(44, 13);
            this.lblG3Masol.TabIndex = 167;
            this.lblG3Masol.Tag = "مسئول :";
            this.lblG3Masol.Text = "مسئول :";
            // 
            // lblG3Adress2
            // 
            this.lblG3Adress2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblG3Adress2.AutoSize = true;
            this.lblG3Adress2.Location = new System.Drawing.Point(692, 74);
            this.lblG3Adress2.Name = "lblG3Adress2";
            this.lblG3Adress2.Size = new System.Drawing.Size(45, 13);
            this.lblG3Adress2.TabIndex = 161;
            this.lblG3Adress2.Tag = "آدرس 2 :";
            this.lblG3Adress2.Text = "آدرس 2 :";
        }
    }
}
