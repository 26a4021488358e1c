namespace Acc.Peikarebandi
{
    partial class frmManageCodeHa
    {
        private void InitializeComponentPart4()
        {
            ckM2ColumnCode.SaveFormOption = false;
            ckM2ColumnCode.SaveOptionString = null;
            ckM2ColumnCode.Size = new System.Drawing.Size(67, 17);
            ckM2ColumnCode.TabIndex = 66;
            ckM2ColumnCode.Text = "ستون کد";
            ckM2ColumnCode.UseVisualStyleBackColor = true;
            // 
            // lblMarkaz2ListTel1
            // 
            lblMarkaz2ListTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListTel1.AutoSize = true;
            lblMarkaz2ListTel1.Location = new System.Drawing.Point(817, 48);
            lblMarkaz2ListTel1.Name = "lblMarkaz2ListTel1";
            lblMarkaz2ListTel1.Size = new System.Drawing.Size(41, 13);
            lblMarkaz2ListTel1.TabIndex = 10;
            lblMarkaz2ListTel1.Tag = "تلفن 1 :";
            lblMarkaz2ListTel1.Text = "تلفن 1 :";
            // 
            // txtM2CodeMeli
            // 
            txtM2CodeMeli.AllowDrop = true;
            txtM2CodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2CodeMeli.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2CodeMeli.HistoryString = "ColumnsWith";
            txtM2CodeMeli.HistoryType = CL.General.HistoyType.None;
            txtM2CodeMeli.Location = new System.Drawing.Point(365, 97);
            txtM2CodeMeli.MaxLength = 3;
            txtM2CodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2CodeMeli.Name = "txtM2CodeMeli";
            txtM2CodeMeli.SaveOptionString = null;
            txtM2CodeMeli.Size = new System.Drawing.Size(42, 20);
            txtM2CodeMeli.TabIndex = 65;
            // 
            // lblMarkaz2ListTel2
            // 
            lblMarkaz2ListTel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListTel2.AutoSize = true;
            lblMarkaz2ListTel2.Location = new System.Drawing.Point(817, 74);
            lblMarkaz2ListTel2.Name = "lblMarkaz2ListTel2";
            lblMarkaz2ListTel2.Size = new System.Drawing.Size(41, 13);
            lblMarkaz2ListTel2.TabIndex = 12;
            lblMarkaz2ListTel2.Tag = "تلفن 2 :";
            lblMarkaz2ListTel2.Text = "تلفن 2 :";
            // 
            // lblMarkaz2ListCodeMeli
            // 
            lblMarkaz2ListCodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListCodeMeli.AutoSize = true;
            lblMarkaz2ListCodeMeli.Location = new System.Drawing.Point(413, 100);
            lblMarkaz2ListCodeMeli.Name = "lblMarkaz2ListCodeMeli";
            lblMarkaz2ListCodeMeli.Size = new System.Drawing.Size(46, 13);
            lblMarkaz2ListCodeMeli.TabIndex = 64;
            lblMarkaz2ListCodeMeli.Tag = "کد ملی :";
            lblMarkaz2ListCodeMeli.Text = "کد ملی :";
            // 
            // txtM2Tel2
            // 
            txtM2Tel2.AllowDrop = true;
            txtM2Tel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Tel2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Tel2.HistoryString = "ColumnsWith";
            txtM2Tel2.HistoryType = CL.General.HistoyType.None;
            txtM2Tel2.Location = new System.Drawing.Point(769, 71);
            txtM2Tel2.MaxLength = 3;
            txtM2Tel2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Tel2.Name = "txtM2Tel2";
            txtM2Tel2.SaveOptionString = null;
            txtM2Tel2.Size = new System.Drawing.Size(42, 20);
            txtM2Tel2.TabIndex = 13;
            // 
            // txtM2CodeEghtesadi
            // 
            txtM2CodeEghtesadi.AllowDrop = true;
            txtM2CodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2CodeEghtesadi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2CodeEghtesadi.HistoryString = "ColumnsWith";
            txtM2CodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            txtM2CodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            txtM2CodeEghtesadi.MaxLength = 3;
            txtM2CodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2CodeEghtesadi.Name = "txtM2CodeEghtesadi";
            txtM2CodeEghtesadi.SaveOptionString = null;
            txtM2CodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            txtM2CodeEghtesadi.TabIndex = 63;
            // 
            // lblMarkaz2ListTel3
            // 
            lblMarkaz2ListTel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListTel3.AutoSize = true;
            lblMarkaz2ListTel3.Location = new System.Drawing.Point(817, 100);
            lblMarkaz2ListTel3.Name = "lblMarkaz2ListTel3";
            lblMarkaz2ListTel3.Size = new System.Drawing.Size(41, 13);
            lblMarkaz2ListTel3.TabIndex = 14;
            lblMarkaz2ListTel3.Tag = "تلفن 3 :";
            lblMarkaz2ListTel3.Text = "تلفن 3 :";
            // 
            // lblMarkaz2ListCodeEghtesadi
            // 
            lblMarkaz2ListCodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListCodeEghtesadi.AutoSize = true;
            lblMarkaz2ListCodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            lblMarkaz2ListCodeEghtesadi.Name = "lblMarkaz2ListCodeEghtesadi";
            lblMarkaz2ListCodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            lblMarkaz2ListCodeEghtesadi.TabIndex = 62;
            lblMarkaz2ListCodeEghtesadi.Tag = "کد اقتصادی :";
            lblMarkaz2ListCodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // txtM2Tel3
            // 
            txtM2Tel3.AllowDrop = true;
            txtM2Tel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Tel3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Tel3.HistoryString = "ColumnsWith";
            txtM2Tel3.HistoryType = CL.General.HistoyType.None;
            txtM2Tel3.Location = new System.Drawing.Point(769, 97);
            txtM2Tel3.MaxLength = 3;
            txtM2Tel3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Tel3.Name = "txtM2Tel3";
            txtM2Tel3.SaveOptionString = null;
            txtM2Tel3.Size = new System.Drawing.Size(42, 20);
            txtM2Tel3.TabIndex = 15;
            // 
            // txtM2CodePosti
            // 
            txtM2CodePosti.AllowDrop = true;
            txtM2CodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2CodePosti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2CodePosti.HistoryString = "ColumnsWith";
            txtM2CodePosti.HistoryType = CL.General.HistoyType.None;
            txtM2CodePosti.Location = new System.Drawing.Point(365, 45);
            txtM2CodePosti.MaxLength = 3;
            txtM2CodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2CodePosti.Name = "txtM2CodePosti";
            txtM2CodePosti.SaveOptionString = null;
            txtM2CodePosti.Size = new System.Drawing.Size(42, 20);
            txtM2CodePosti.TabIndex = 61;
            // 
            // lblMarkaz2ListTel4
            // 
            lblMarkaz2ListTel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListTel4.AutoSize = true;
            lblMarkaz2ListTel4.Location = new System.Drawing.Point(817, 126);
            lblMarkaz2ListTel4.Name = "lblMarkaz2ListTel4";
            lblMarkaz2ListTel4.Size = new System.Drawing.Size(41, 13);
            lblMarkaz2ListTel4.TabIndex = 38;
            lblMarkaz2ListTel4.Tag = "تلفن 4 :";
            lblMarkaz2ListTel4.Text = "تلفن 4 :";
            // 
            // lblMarkaz2ListCodePosti
            // 
            lblMarkaz2ListCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListCodePosti.AutoSize = true;
            lblMarkaz2ListCodePosti.Location = new System.Drawing.Point(413, 48);
            lblMarkaz2ListCodePosti.Name = "lblMarkaz2ListCodePosti";
            lblMarkaz2ListCodePosti.Size = new System.Drawing.Size(55, 13);
            lblMarkaz2ListCodePosti.TabIndex = 60;
            lblMarkaz2ListCodePosti.Tag = "کد پستی :";
            lblMarkaz2ListCodePosti.Text = "کد پستی :";
            // 
            // txtM2Tel4
            // 
            txtM2Tel4.AllowDrop = true;
            txtM2Tel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Tel4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Tel4.HistoryString = "ColumnsWith";
            txtM2Tel4.HistoryType = CL.General.HistoyType.None;
            txtM2Tel4.Location = new System.Drawing.Point(769, 123);
            txtM2Tel4.MaxLength = 3;
            txtM2Tel4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Tel4.Name = "txtM2Tel4";
            txtM2Tel4.SaveOptionString = null;
            txtM2Tel4.Size = new System.Drawing.Size(42, 20);
            txtM2Tel4.TabIndex = 39;
            // 
            // txtM2NumSabt
            // 
            txtM2NumSabt.AllowDrop = true;
            txtM2NumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2NumSabt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2NumSabt.HistoryString = "ColumnsWith";
            txtM2NumSabt.HistoryType = CL.General.HistoyType.None;
            txtM2NumSabt.Location = new System.Drawing.Point(503, 123);
            txtM2NumSabt.MaxLength = 3;
            txtM2NumSabt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2NumSabt.Name = "txtM2NumSabt";
            txtM2NumSabt.SaveOptionString = null;
            txtM2NumSabt.Size = new System.Drawing.Size(42, 20);
            txtM2NumSabt.TabIndex = 59;
            // 
            // lblMarkaz2ListMobile1
            // 
            lblMarkaz2ListMobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListMobile1.AutoSize = true;
            lblMarkaz2ListMobile1.Location = new System.Drawing.Point(817, 152);
            lblMarkaz2ListMobile1.Name = "lblMarkaz2ListMobile1";
            lblMarkaz2ListMobile1.Size = new System.Drawing.Size(48, 13);
            lblMarkaz2ListMobile1.TabIndex = 40;
            lblMarkaz2ListMobile1.Tag = "همراه 1 :";
            lblMarkaz2ListMobile1.Text = "همراه 1 :";
            // 
            // lblMarkaz2ListNumSabt
            // 
            lblMarkaz2ListNumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListNumSabt.AutoSize = true;
            lblMarkaz2ListNumSabt.Location = new System.Drawing.Point(551, 126);
            lblMarkaz2ListNumSabt.Name = "lblMarkaz2ListNumSabt";
            lblMarkaz2ListNumSabt.Size = new System.Drawing.Size(61, 13);
            lblMarkaz2ListNumSabt.TabIndex = 58;
            lblMarkaz2ListNumSabt.Tag = "شماره ثبت :";
            lblMarkaz2ListNumSabt.Text = "شماره ثبت :";
            // 
            // txtM2Mobile1
            // 
            txtM2Mobile1.AllowDrop = true;
            txtM2Mobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Mobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Mobile1.HistoryString = "ColumnsWith";
            txtM2Mobile1.HistoryType = CL.General.HistoyType.None;
            txtM2Mobile1.Location = new System.Drawing.Point(769, 149);
            txtM2Mobile1.MaxLength = 3;
            txtM2Mobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Mobile1.Name = "txtM2Mobile1";
            txtM2Mobile1.SaveOptionString = null;
            txtM2Mobile1.Size = new System.Drawing.Size(42, 20);
            txtM2Mobile1.TabIndex = 41;
            // 
            // txtM2Faliat
            // 
            txtM2Faliat.AllowDrop = true;
            txtM2Faliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Faliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Faliat.HistoryString = "ColumnsWith";
            txtM2Faliat.HistoryType = CL.General.HistoyType.None;
            txtM2Faliat.Location = new System.Drawing.Point(503, 97);
            txtM2Faliat.MaxLength = 3;
            txtM2Faliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Faliat.Name = "txtM2Faliat";
            txtM2Faliat.SaveOptionString = null;
            txtM2Faliat.Size = new System.Drawing.Size(42, 20);
            txtM2Faliat.TabIndex = 57;
            // 
            // lblMarkaz2ListMobile2
            // 
            lblMarkaz2ListMobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListMobile2.AutoSize = true;
            lblMarkaz2ListMobile2.Location = new System.Drawing.Point(817, 178);
            lblMarkaz2ListMobile2.Name = "lblMarkaz2ListMobile2";
            lblMarkaz2ListMobile2.Size = new System.Drawing.Size(48, 13);
            lblMarkaz2ListMobile2.TabIndex = 42;
            lblMarkaz2ListMobile2.Tag = "همراه 2 :";
            lblMarkaz2ListMobile2.Text = "همراه 2 :";
            // 
            // lblMarkaz2ListFaliat
            // 
            lblMarkaz2ListFaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListFaliat.AutoSize = true;
            lblMarkaz2ListFaliat.Location = new System.Drawing.Point(551, 100);
            lblMarkaz2ListFaliat.Name = "lblMarkaz2ListFaliat";
            lblMarkaz2ListFaliat.Size = new System.Drawing.Size(44, 13);
            lblMarkaz2ListFaliat.TabIndex = 56;
            lblMarkaz2ListFaliat.Tag = "فعالیت :";
            lblMarkaz2ListFaliat.Text = "فعالیت :";
            // 
            // txtM2Mobile2
            // 
            txtM2Mobile2.AllowDrop = true;
            txtM2Mobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Mobile2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Mobile2.HistoryString = "ColumnsWith";
            txtM2Mobile2.HistoryType = CL.General.HistoyType.None;
            txtM2Mobile2.Location = new System.Drawing.Point(769, 175);
            txtM2Mobile2.MaxLength = 3;
            txtM2Mobile2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Mobile2.Name = "txtM2Mobile2";
            txtM2Mobile2.SaveOptionString = null;
            txtM2Mobile2.Size = new System.Drawing.Size(42, 20);
            txtM2Mobile2.TabIndex = 43;
            // 
            // txtM2Rabet
            // 
            txtM2Rabet.AllowDrop = true;
            txtM2Rabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Rabet.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Rabet.HistoryString = "ColumnsWith";
            txtM2Rabet.HistoryType = CL.General.HistoyType.None;
            txtM2Rabet.Location = new System.Drawing.Point(503, 71);
            txtM2Rabet.MaxLength = 3;
            txtM2Rabet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Rabet.Name = "txtM2Rabet";
            txtM2Rabet.SaveOptionString = null;
            txtM2Rabet.Size = new System.Drawing.Size(42, 20);
            txtM2Rabet.TabIndex = 55;
            // 
            // lblMarkaz2ListAdress1
            // 
            lblMarkaz2ListAdress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListAdress1.AutoSize = true;
            lblMarkaz2ListAdress1.Location = new System.Drawing.Point(692, 48);
            lblMarkaz2ListAdress1.Name = "lblMarkaz2ListAdress1";
            lblMarkaz2ListAdress1.Size = new System.Drawing.Size(45, 13);
            lblMarkaz2ListAdress1.TabIndex = 44;
            lblMarkaz2ListAdress1.Tag = "آدرس 1 :";
            lblMarkaz2ListAdress1.Text = "آدرس 1 :";
            // 
            // lblMarkaz2ListRabet
            // 
            lblMarkaz2ListRabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListRabet.AutoSize = true;
            lblMarkaz2ListRabet.Location = new System.Drawing.Point(551, 74);
            lblMarkaz2ListRabet.Name = "lblMarkaz2ListRabet";
            lblMarkaz2ListRabet.Size = new System.Drawing.Size(32, 13);
            lblMarkaz2ListRabet.TabIndex = 54;
            lblMarkaz2ListRabet.Tag = "رابط :";
            lblMarkaz2ListRabet.Text = "رابط :";
            // 
            // txtM2Adress1
            // 
            txtM2Adress1.AllowDrop = true;
            txtM2Adress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Adress1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Adress1.HistoryString = "ColumnsWith";
            txtM2Adress1.HistoryType = CL.General.HistoyType.None;
            txtM2Adress1.Location = new System.Drawing.Point(644, 45);
            txtM2Adress1.MaxLength = 3;
            txtM2Adress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Adress1.Name = "txtM2Adress1";
            txtM2Adress1.SaveOptionString = null;
            txtM2Adress1.Size = new System.Drawing.Size(42, 20);
            txtM2Adress1.TabIndex = 45;
            // 
            // txtM2Masol
            // 
            txtM2Masol.AllowDrop = true;
            txtM2Masol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Masol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Masol.HistoryString = "ColumnsWith";
            txtM2Masol.HistoryType = CL.General.HistoyType.None;
            txtM2Masol.Location = new System.Drawing.Point(503, 45);
            txtM2Masol.MaxLength = 3;
            txtM2Masol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Masol.Name = "txtM2Masol";
            txtM2Masol.SaveOptionString = null;
            txtM2Masol.Size = new System.Drawing.Size(42, 20);
            txtM2Masol.TabIndex = 53;
            // 
            // lblMarkaz2ListAdress2
            // 
            lblMarkaz2ListAdress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListAdress2.AutoSize = true;
            lblMarkaz2ListAdress2.Location = new System.Drawing.Point(692, 74);
            lblMarkaz2ListAdress2.Name = "lblMarkaz2ListAdress2";
            lblMarkaz2ListAdress2.Size = new System.Drawing.Size(45, 13);
            lblMarkaz2ListAdress2.TabIndex = 46;
            lblMarkaz2ListAdress2.Tag = "آدرس 2 :";
            lblMarkaz2ListAdress2.Text = "آدرس 2 :";
            // 
            // lblMarkaz2ListMasol
            // 
            lblMarkaz2ListMasol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListMasol.AutoSize = true;
            lblMarkaz2ListMasol.Location = new System.Drawing.Point(551, 48);
            lblMarkaz2ListMasol.Name = "lblMarkaz2ListMasol";
            lblMarkaz2ListMasol.Size = new System.Drawing.Size(44, 13);
            lblMarkaz2ListMasol.TabIndex = 52;
            lblMarkaz2ListMasol.Tag = "مسئول :";
            lblMarkaz2ListMasol.Text = "مسئول :";
            // 
            // txtM2Adress2
            // 
            txtM2Adress2.AllowDrop = true;
            txtM2Adress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Adress2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Adress2.HistoryString = "ColumnsWith";
            txtM2Adress2.HistoryType = CL.General.HistoyType.None;
            txtM2Adress2.Location = new System.Drawing.Point(644, 71);
            txtM2Adress2.MaxLength = 3;
            txtM2Adress2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Adress2.Name = "txtM2Adress2";
            txtM2Adress2.SaveOptionString = null;
            txtM2Adress2.Size = new System.Drawing.Size(42, 20);
            txtM2Adress2.TabIndex = 47;
            // 
            // txtM2Adress4
            // 
            txtM2Adress4.AllowDrop = true;
            txtM2Adress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Adress4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Adress4.HistoryString = "ColumnsWith";
            txtM2Adress4.HistoryType = CL.General.HistoyType.None;
            txtM2Adress4.Location = new System.Drawing.Point(644, 123);
            txtM2Adress4.MaxLength = 3;
            txtM2Adress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Adress4.Name = "txtM2Adress4";
            txtM2Adress4.SaveOptionString = null;
            txtM2Adress4.Size = new System.Drawing.Size(42, 20);
            txtM2Adress4.TabIndex = 51;
            // 
            // lblMarkaz2ListAdress3
            // 
            lblMarkaz2ListAdress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListAdress3.AutoSize = true;
            lblMarkaz2ListAdress3.Location = new System.Drawing.Point(692, 100);
            lblMarkaz2ListAdress3.Name = "lblMarkaz2ListAdress3";
            lblMarkaz2ListAdress3.Size = new System.Drawing.Size(45, 13);
            lblMarkaz2ListAdress3.TabIndex = 48;
            lblMarkaz2ListAdress3.Tag = "آدرس 3 :";
            lblMarkaz2ListAdress3.Text = "آدرس 3 :";
            // 
            // lblMarkaz2ListAdress4
            // 
            lblMarkaz2ListAdress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz2ListAdress4.AutoSize = true;
            lblMarkaz2ListAdress4.Location = new System.Drawing.Point(692, 126);
            lblMarkaz2ListAdress4.Name = "lblMarkaz2ListAdress4";
            lblMarkaz2ListAdress4.Size = new System.Drawing.Size(45, 13);
            lblMarkaz2ListAdress4.TabIndex = 50;
            lblMarkaz2ListAdress4.Tag = "آدرس 4 :";
            lblMarkaz2ListAdress4.Text = "آدرس 4 :";
            // 
            // txtM2Adress3
            // 
            txtM2Adress3.AllowDrop = true;
            txtM2Adress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM2Adress3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM2Adress3.HistoryString = "ColumnsWith";
            txtM2Adress3.HistoryType = CL.General.HistoyType.None;
            txtM2Adress3.Location = new System.Drawing.Point(644, 97);
            txtM2Adress3.MaxLength = 3;
            txtM2Adress3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM2Adress3.Name = "txtM2Adress3";
            txtM2Adress3.SaveOptionString = null;
            txtM2Adress3.Size = new System.Drawing.Size(42, 20);
            txtM2Adress3.TabIndex = 49;
            // 
            // tabPageMarkaz3
            // 
            tabPageMarkaz3.BackColor = System.Drawing.SystemColors.Control;
            tabPageMarkaz3.Controls.Add(ckM3LastSath);
            tabPageMarkaz3.Controls.Add(cmbM3Order);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListOrder);
            tabPageMarkaz3.Controls.Add(txtM3CodeMeli);
            tabPageMarkaz3.Controls.Add(ckM3ColumnCode);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListTel1);
            tabPageMarkaz3.Controls.Add(txtM3Tel1);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListCodeMeli);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListTel2);
            tabPageMarkaz3.Controls.Add(txtM3CodeEghtesadi);
            tabPageMarkaz3.Controls.Add(txtM3Tel2);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListCodeEghtesadi);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListTel3);
            tabPageMarkaz3.Controls.Add(txtM3CodePosti);
            tabPageMarkaz3.Controls.Add(txtM3Tel3);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListCodePosti);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListTel4);
            tabPageMarkaz3.Controls.Add(txtM3NumSabt);
            tabPageMarkaz3.Controls.Add(txtM3Tel4);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListNumSabt);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListMobile1);
            tabPageMarkaz3.Controls.Add(txtM3Faliat);
            tabPageMarkaz3.Controls.Add(txtM3Mobile1);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListFaliat);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListMobile2);
            tabPageMarkaz3.Controls.Add(txtM3Rabet);
            tabPageMarkaz3.Controls.Add(txtM3Mobile2);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListRabet);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListAdress1);
            tabPageMarkaz3.Controls.Add(txtM3Masol);
            tabPageMarkaz3.Controls.Add(txtM3Adress1);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListMasol);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListAdress2);
            tabPageMarkaz3.Controls.Add(txtM3Adress4);
            tabPageMarkaz3.Controls.Add(txtM3Adress2);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListAdress4);
            tabPageMarkaz3.Controls.Add(lblMarkaz3ListAdress3);
            tabPageMarkaz3.Controls.Add(txtM3Adress3);
            tabPageMarkaz3.Location = new System.Drawing.Point(4, 22);
            tabPageMarkaz3.Name = "tabPageMarkaz3";
            tabPageMarkaz3.Padding = new System.Windows.Forms.Padding(3);
            tabPageMarkaz3.Size = new System.Drawing.Size(882, 362);
            tabPageMarkaz3.TabIndex = 5;
            tabPageMarkaz3.Text = "مراکز هزینه 3";
            // 
            // ckM3LastSath
            // 
            ckM3LastSath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ckM3LastSath.AutoSize = true;
            ckM3LastSath.ChangColorOnFocuse = false;
            ckM3LastSath.Location = new System.Drawing.Point(769, 16);
            ckM3LastSath.Name = "ckM3LastSath";
            ckM3LastSath.NameField = "ckM3LastSath";
            ckM3LastSath.SaveFormOption = false;
            ckM3LastSath.SaveOptionString = null;
            ckM3LastSath.Size = new System.Drawing.Size(90, 17);
            ckM3LastSath.TabIndex = 70;
            ckM3LastSath.Text = "فقط سطح آخر";
            ckM3LastSath.UseVisualStyleBackColor = true;
            // 
            // cmbM3Order
            // 
            cmbM3Order.AllowDrop = true;
            cmbM3Order.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmbM3Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbM3Order.FileNameReport = "";
            cmbM3Order.FormattingEnabled = true;
            cmbM3Order.Items.AddRange(new object[] {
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
            cmbM3Order.Location = new System.Drawing.Point(389, 14);
            cmbM3Order.Name = "cmbM3Order";
            cmbM3Order.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbM3Order.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbM3Order.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            cmbM3Order.SaveFormOption = false;
            cmbM3Order.SaveOptionString = null;
            cmbM3Order.SelectIndexDefaultSelect = -1;
            cmbM3Order.Size = new System.Drawing.Size(156, 21);
            cmbM3Order.TabIndex = 68;
            // 
            // lblMarkaz3ListOrder
            // 
            lblMarkaz3ListOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListOrder.AutoSize = true;
            lblMarkaz3ListOrder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblMarkaz3ListOrder.Location = new System.Drawing.Point(551, 17);
            lblMarkaz3ListOrder.Name = "lblMarkaz3ListOrder";
            lblMarkaz3ListOrder.Size = new System.Drawing.Size(38, 13);
            lblMarkaz3ListOrder.TabIndex = 67;
            lblMarkaz3ListOrder.Tag = "ترتیب :";
            lblMarkaz3ListOrder.Text = "ترتیب :";
            // 
            // txtM3CodeMeli
            // 
            txtM3CodeMeli.AllowDrop = true;
            txtM3CodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3CodeMeli.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3CodeMeli.HistoryString = "ColumnsWith";
            txtM3CodeMeli.HistoryType = CL.General.HistoyType.None;
            txtM3CodeMeli.Location = new System.Drawing.Point(365, 97);
            txtM3CodeMeli.MaxLength = 3;
            txtM3CodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3CodeMeli.Name = "txtM3CodeMeli";
            txtM3CodeMeli.SaveOptionString = null;
            txtM3CodeMeli.Size = new System.Drawing.Size(42, 20);
            txtM3CodeMeli.TabIndex = 65;
            // 
            // ckM3ColumnCode
            // 
            ckM3ColumnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ckM3ColumnCode.AutoSize = true;
            ckM3ColumnCode.ChangColorOnFocuse = false;
            ckM3ColumnCode.Checked = true;
            ckM3ColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            ckM3ColumnCode.Location = new System.Drawing.Point(641, 16);
            ckM3ColumnCode.Name = "ckM3ColumnCode";
            ckM3ColumnCode.NameField = "ckM3ColumnCode";
            ckM3ColumnCode.SaveFormOption = false;
            ckM3ColumnCode.SaveOptionString = null;
            ckM3ColumnCode.Size = new System.Drawing.Size(67, 17);
            ckM3ColumnCode.TabIndex = 66;
            ckM3ColumnCode.Text = "ستون کد";
            ckM3ColumnCode.UseVisualStyleBackColor = true;
            // 
            // lblMarkaz3ListTel1
            // 
            lblMarkaz3ListTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListTel1.AutoSize = true;
            lblMarkaz3ListTel1.Location = new System.Drawing.Point(817, 48);
            lblMarkaz3ListTel1.Name = "lblMarkaz3ListTel1";
            lblMarkaz3ListTel1.Size = new System.Drawing.Size(41, 13);
            lblMarkaz3ListTel1.TabIndex = 10;
            lblMarkaz3ListTel1.Tag = "تلفن 1 :";
            lblMarkaz3ListTel1.Text = "تلفن 1 :";
            // 
            // txtM3Tel1
            // 
            txtM3Tel1.AllowDrop = true;
            txtM3Tel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3Tel1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3Tel1.HistoryString = "ColumnsWith";
            txtM3Tel1.HistoryType = CL.General.HistoyType.None;
            txtM3Tel1.Location = new System.Drawing.Point(769, 45);
            txtM3Tel1.MaxLength = 3;
            txtM3Tel1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3Tel1.Name = "txtM3Tel1";
            txtM3Tel1.SaveOptionString = null;
            txtM3Tel1.Size = new System.Drawing.Size(42, 20);
            txtM3Tel1.TabIndex = 11;
            // 
            // lblMarkaz3ListCodeMeli
            // 
            lblMarkaz3ListCodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListCodeMeli.AutoSize = true;
            lblMarkaz3ListCodeMeli.Location = new System.Drawing.Point(413, 100);
            lblMarkaz3ListCodeMeli.Name = "lblMarkaz3ListCodeMeli";
            lblMarkaz3ListCodeMeli.Size = new System.Drawing.Size(46, 13);
            lblMarkaz3ListCodeMeli.TabIndex = 64;
            lblMarkaz3ListCodeMeli.Tag = "کد ملی :";
            lblMarkaz3ListCodeMeli.Text = "کد ملی :";
            // 
            // lblMarkaz3ListTel2
            // 
            lblMarkaz3ListTel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListTel2.AutoSize = true;
            lblMarkaz3ListTel2.Location = new System.Drawing.Point(817, 74);
            lblMarkaz3ListTel2.Name = "lblMarkaz3ListTel2";
            lblMarkaz3ListTel2.Size = new System.Drawing.Size(41, 13);
            lblMarkaz3ListTel2.TabIndex = 12;
            lblMarkaz3ListTel2.Tag = "تلفن 2 :";
            lblMarkaz3ListTel2.Text = "تلفن 2 :";
            // 
            // txtM3CodeEghtesadi
            // 
            txtM3CodeEghtesadi.AllowDrop = true;
            txtM3CodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3CodeEghtesadi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3CodeEghtesadi.HistoryString = "ColumnsWith";
            txtM3CodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            txtM3CodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            txtM3CodeEghtesadi.MaxLength = 3;
            txtM3CodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3CodeEghtesadi.Name = "txtM3CodeEghtesadi";
            txtM3CodeEghtesadi.SaveOptionString = null;
            txtM3CodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            txtM3CodeEghtesadi.TabIndex = 63;
            // 
            // txtM3Tel2
            // 
            txtM3Tel2.AllowDrop = true;
            txtM3Tel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3Tel2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3Tel2.HistoryString = "ColumnsWith";
            txtM3Tel2.HistoryType = CL.General.HistoyType.None;
            txtM3Tel2.Location = new System.Drawing.Point(769, 71);
            txtM3Tel2.MaxLength = 3;
            txtM3Tel2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3Tel2.Name = "txtM3Tel2";
            txtM3Tel2.SaveOptionString = null;
            txtM3Tel2.Size = new System.Drawing.Size(42, 20);
            txtM3Tel2.TabIndex = 13;
            // 
            // lblMarkaz3ListCodeEghtesadi
            // 
            lblMarkaz3ListCodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListCodeEghtesadi.AutoSize = true;
            lblMarkaz3ListCodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            lblMarkaz3ListCodeEghtesadi.Name = "lblMarkaz3ListCodeEghtesadi";
            lblMarkaz3ListCodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            lblMarkaz3ListCodeEghtesadi.TabIndex = 62;
            lblMarkaz3ListCodeEghtesadi.Tag = "کد اقتصادی :";
            lblMarkaz3ListCodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // lblMarkaz3ListTel3
            // 
            lblMarkaz3ListTel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListTel3.AutoSize = true;
            lblMarkaz3ListTel3.Location = new System.Drawing.Point(817, 100);
            lblMarkaz3ListTel3.Name = "lblMarkaz3ListTel3";
            lblMarkaz3ListTel3.Size = new System.Drawing.Size(41, 13);
            lblMarkaz3ListTel3.TabIndex = 14;
            lblMarkaz3ListTel3.Tag = "تلفن 3 :";
            lblMarkaz3ListTel3.Text = "تلفن 3 :";
            // 
            // txtM3CodePosti
            // 
            txtM3CodePosti.AllowDrop = true;
            txtM3CodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3CodePosti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3CodePosti.HistoryString = "ColumnsWith";
            txtM3CodePosti.HistoryType = CL.General.HistoyType.None;
            txtM3CodePosti.Location = new System.Drawing.Point(365, 45);
            txtM3CodePosti.MaxLength = 3;
            txtM3CodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3CodePosti.Name = "txtM3CodePosti";
            txtM3CodePosti.SaveOptionString = null;
            txtM3CodePosti.Size = new System.Drawing.Size(42, 20);
            txtM3CodePosti.TabIndex = 61;
            // 
            // txtM3Tel3
            // 
            txtM3Tel3.AllowDrop = true;
            txtM3Tel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3Tel3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3Tel3.HistoryString = "ColumnsWith";
            txtM3Tel3.HistoryType = CL.General.HistoyType.None;
            txtM3Tel3.Location = new System.Drawing.Point(769, 97);
            txtM3Tel3.MaxLength = 3;
            txtM3Tel3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3Tel3.Name = "txtM3Tel3";
            txtM3Tel3.SaveOptionString = null;
            txtM3Tel3.Size = new System.Drawing.Size(42, 20);
            txtM3Tel3.TabIndex = 15;
            // 
            // lblMarkaz3ListCodePosti
            // 
            lblMarkaz3ListCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListCodePosti.AutoSize = true;
            lblMarkaz3ListCodePosti.Location = new System.Drawing.Point(413, 48);
            lblMarkaz3ListCodePosti.Name = "lblMarkaz3ListCodePosti";
            lblMarkaz3ListCodePosti.Size = new System.Drawing.Size(55, 13);
            lblMarkaz3ListCodePosti.TabIndex = 60;
            lblMarkaz3ListCodePosti.Tag = "کد پستی :";
            lblMarkaz3ListCodePosti.Text = "کد پستی :";
            // 
            // lblMarkaz3ListTel4
            // 
            lblMarkaz3ListTel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListTel4.AutoSize = true;
            lblMarkaz3ListTel4.Location = new System.Drawing.Point(817, 126);
            lblMarkaz3ListTel4.Name = "lblMarkaz3ListTel4";
            lblMarkaz3ListTel4.Size = new System.Drawing.Size(41, 13);
            lblMarkaz3ListTel4.TabIndex = 38;
            lblMarkaz3ListTel4.Tag = "تلفن 4 :";
            lblMarkaz3ListTel4.Text = "تلفن 4 :";
            // 
            // txtM3NumSabt
            // 
            txtM3NumSabt.AllowDrop = true;
            txtM3NumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3NumSabt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3NumSabt.HistoryString = "ColumnsWith";
            txtM3NumSabt.HistoryType = CL.General.HistoyType.None;
            txtM3NumSabt.Location = new System.Drawing.Point(503, 123);
            txtM3NumSabt.MaxLength = 3;
            txtM3NumSabt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3NumSabt.Name = "txtM3NumSabt";
            txtM3NumSabt.SaveOptionString = null;
            txtM3NumSabt.Size = new System.Drawing.Size(42, 20);
            txtM3NumSabt.TabIndex = 59;
            // 
            // txtM3Tel4
            // 
            txtM3Tel4.AllowDrop = true;
            txtM3Tel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3Tel4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3Tel4.HistoryString = "ColumnsWith";
            txtM3Tel4.HistoryType = CL.General.HistoyType.None;
            txtM3Tel4.Location = new System.Drawing.Point(769, 123);
            txtM3Tel4.MaxLength = 3;
            txtM3Tel4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3Tel4.Name = "txtM3Tel4";
            txtM3Tel4.SaveOptionString = null;
            txtM3Tel4.Size = new System.Drawing.Size(42, 20);
            txtM3Tel4.TabIndex = 39;
            // 
            // lblMarkaz3ListNumSabt
            // 
            lblMarkaz3ListNumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListNumSabt.AutoSize = true;
            lblMarkaz3ListNumSabt.Location = new System.Drawing.Point(551, 126);
            lblMarkaz3ListNumSabt.Name = "lblMarkaz3ListNumSabt";
            lblMarkaz3ListNumSabt.Size = new System.Drawing.Size(61, 13);
            lblMarkaz3ListNumSabt.TabIndex = 58;
            lblMarkaz3ListNumSabt.Tag = "شماره ثبت :";
            lblMarkaz3ListNumSabt.Text = "شماره ثبت :";
            // 
            // lblMarkaz3ListMobile1
            // 
            lblMarkaz3ListMobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListMobile1.AutoSize = true;
            lblMarkaz3ListMobile1.Location = new System.Drawing.Point(817, 152);
            lblMarkaz3ListMobile1.Name = "lblMarkaz3ListMobile1";
            lblMarkaz3ListMobile1.Size = new System.Drawing.Size(48, 13);
            lblMarkaz3ListMobile1.TabIndex = 40;
            lblMarkaz3ListMobile1.Tag = "همراه 1 :";
            lblMarkaz3ListMobile1.Text = "همراه 1 :";
            // 
            // txtM3Faliat
            // 
            txtM3Faliat.AllowDrop = true;
            txtM3Faliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3Faliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3Faliat.HistoryString = "ColumnsWith";
            txtM3Faliat.HistoryType = CL.General.HistoyType.None;
            txtM3Faliat.Location = new System.Drawing.Point(503, 97);
            txtM3Faliat.MaxLength = 3;
            txtM3Faliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3Faliat.Name = "txtM3Faliat";
            txtM3Faliat.SaveOptionString = null;
            txtM3Faliat.Size = new System.Drawing.Size(42, 20);
            txtM3Faliat.TabIndex = 57;
            // 
            // txtM3Mobile1
            // 
            txtM3Mobile1.AllowDrop = true;
            txtM3Mobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3Mobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3Mobile1.HistoryString = "ColumnsWith";
            txtM3Mobile1.HistoryType = CL.General.HistoyType.None;
            txtM3Mobile1.Location = new System.Drawing.Point(769, 149);
            txtM3Mobile1.MaxLength = 3;
            txtM3Mobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            txtM3Mobile1.Name = "txtM3Mobile1";
            txtM3Mobile1.SaveOptionString = null;
            txtM3Mobile1.Size = new System.Drawing.Size(42, 20);
            txtM3Mobile1.TabIndex = 41;
            // 
            // lblMarkaz3ListFaliat
            // 
            lblMarkaz3ListFaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListFaliat.AutoSize = true;
            lblMarkaz3ListFaliat.Location = new System.Drawing.Point(551, 100);
            lblMarkaz3ListFaliat.Name = "lblMarkaz3ListFaliat";
            lblMarkaz3ListFaliat.Size = new System.Drawing.Size(44, 13);
            lblMarkaz3ListFaliat.TabIndex = 56;
            lblMarkaz3ListFaliat.Tag = "فعالیت :";
            lblMarkaz3ListFaliat.Text = "فعالیت :";
            // 
            // lblMarkaz3ListMobile2
            // 
            lblMarkaz3ListMobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMarkaz3ListMobile2.AutoSize = true;
            lblMarkaz3ListMobile2.Location = new System.Drawing.Point(817, 178);
            lblMarkaz3ListMobile2.Name = "lblMarkaz3ListMobile2";
            lblMarkaz3ListMobile2.Size = new System.Drawing.Size(48, 13);
            lblMarkaz3ListMobile2.TabIndex = 42;
            lblMarkaz3ListMobile2.Tag = "همراه 2 :";
            lblMarkaz3ListMobile2.Text = "همراه 2 :";
            // 
            // txtM3Rabet
            // 
            txtM3Rabet.AllowDrop = true;
            txtM3Rabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtM3Rabet.DataType = GeneralFRM.FennotroControl.TextType.Number;
            txtM3Rabet.HistoryString = "ColumnsWith";
            txtM3Rabet.HistoryType = CL.General.HistoyType.None;
            txtM3Rabet.Location = new System.Drawing.Point(503, 71);
            txtM3Rabet.MaxLength = 3;
        }
    }
}
