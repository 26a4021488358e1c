namespace Acc.Peikarebandi
{
    partial class frmManageCodeHa
    {
        private void InitializeComponentPart7()
        {
            this.txtG3Adress4.AllowDrop = true;
            this.txtG3Adress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG3Adress4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Adress4.HistoryString = "ColumnsWith";
            this.txtG3Adress4.HistoryType = CL.General.HistoyType.None;
            this.txtG3Adress4.Location = new System.Drawing.Point(644, 123);
            this.txtG3Adress4.MaxLength = 3;
            this.txtG3Adress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Adress4.Name = "txtG3Adress4";
            this.txtG3Adress4.SaveOptionString = null;
            this.txtG3Adress4.Size = new System.Drawing.Size(42, 20);
            this.txtG3Adress4.TabIndex = 166;
            // 
            // txtG3Adress2
            // 
            this.txtG3Adress2.AllowDrop = true;
            this.txtG3Adress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG3Adress2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Adress2.HistoryString = "ColumnsWith";
            this.txtG3Adress2.HistoryType = CL.General.HistoyType.None;
            this.txtG3Adress2.Location = new System.Drawing.Point(644, 71);
            this.txtG3Adress2.MaxLength = 3;
            this.txtG3Adress2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Adress2.Name = "txtG3Adress2";
            this.txtG3Adress2.SaveOptionString = null;
            this.txtG3Adress2.Size = new System.Drawing.Size(42, 20);
            this.txtG3Adress2.TabIndex = 162;
            // 
            // lblG3Adress4
            // 
            this.lblG3Adress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG3Adress4.AutoSize = true;
            this.lblG3Adress4.Location = new System.Drawing.Point(692, 126);
            this.lblG3Adress4.Name = "lblG3Adress4";
            this.lblG3Adress4.Size = new System.Drawing.Size(45, 13);
            this.lblG3Adress4.TabIndex = 165;
            this.lblG3Adress4.Tag = "آدرس 4 :";
            this.lblG3Adress4.Text = "آدرس 4 :";
            // 
            // lblG3Adress3
            // 
            this.lblG3Adress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG3Adress3.AutoSize = true;
            this.lblG3Adress3.Location = new System.Drawing.Point(692, 100);
            this.lblG3Adress3.Name = "lblG3Adress3";
            this.lblG3Adress3.Size = new System.Drawing.Size(45, 13);
            this.lblG3Adress3.TabIndex = 163;
            this.lblG3Adress3.Tag = "آدرس 3 :";
            this.lblG3Adress3.Text = "آدرس 3 :";
            // 
            // txtG3Adress3
            // 
            this.txtG3Adress3.AllowDrop = true;
            this.txtG3Adress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG3Adress3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG3Adress3.HistoryString = "ColumnsWith";
            this.txtG3Adress3.HistoryType = CL.General.HistoyType.None;
            this.txtG3Adress3.Location = new System.Drawing.Point(644, 97);
            this.txtG3Adress3.MaxLength = 3;
            this.txtG3Adress3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG3Adress3.Name = "txtG3Adress3";
            this.txtG3Adress3.SaveOptionString = null;
            this.txtG3Adress3.Size = new System.Drawing.Size(42, 20);
            this.txtG3Adress3.TabIndex = 164;
            // 
            // tabPageGoruh4
            // 
            this.tabPageGoruh4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageGoruh4.Controls.Add(this.cmbG4OrderType);
            this.tabPageGoruh4.Controls.Add(this.lblG4OrderType);
            this.tabPageGoruh4.Controls.Add(this.txtG4CodeMeli);
            this.tabPageGoruh4.Controls.Add(this.ckG4ColumnCode);
            this.tabPageGoruh4.Controls.Add(this.lblG4Tel1);
            this.tabPageGoruh4.Controls.Add(this.txtG4Tel1);
            this.tabPageGoruh4.Controls.Add(this.lblG4CodeMeli);
            this.tabPageGoruh4.Controls.Add(this.lblG4Tel2);
            this.tabPageGoruh4.Controls.Add(this.txtG4CodeEghtesadi);
            this.tabPageGoruh4.Controls.Add(this.txtG4Tel2);
            this.tabPageGoruh4.Controls.Add(this.lblG4CodeEghtesadi);
            this.tabPageGoruh4.Controls.Add(this.lblG4Tel3);
            this.tabPageGoruh4.Controls.Add(this.txtG4CodePosti);
            this.tabPageGoruh4.Controls.Add(this.txtG4Tel3);
            this.tabPageGoruh4.Controls.Add(this.lblG4CodePosti);
            this.tabPageGoruh4.Controls.Add(this.lblG4Tel4);
            this.tabPageGoruh4.Controls.Add(this.txtG4NumSabt);
            this.tabPageGoruh4.Controls.Add(this.txtG4Tel4);
            this.tabPageGoruh4.Controls.Add(this.lblG4NumSabt);
            this.tabPageGoruh4.Controls.Add(this.lblG4Mobile1);
            this.tabPageGoruh4.Controls.Add(this.txtG4Faliat);
            this.tabPageGoruh4.Controls.Add(this.txtG4Mobile1);
            this.tabPageGoruh4.Controls.Add(this.lblG4Faliat);
            this.tabPageGoruh4.Controls.Add(this.lblG4Mobile2);
            this.tabPageGoruh4.Controls.Add(this.txtG4Rabet);
            this.tabPageGoruh4.Controls.Add(this.txtG4Mobile2);
            this.tabPageGoruh4.Controls.Add(this.lblG4Rabet);
            this.tabPageGoruh4.Controls.Add(this.lblG4Adress1);
            this.tabPageGoruh4.Controls.Add(this.txtG4Masol);
            this.tabPageGoruh4.Controls.Add(this.txtG4Adress1);
            this.tabPageGoruh4.Controls.Add(this.lblG4Masol);
            this.tabPageGoruh4.Controls.Add(this.lblG4Adress2);
            this.tabPageGoruh4.Controls.Add(this.txtG4Adress4);
            this.tabPageGoruh4.Controls.Add(this.txtG4Adress2);
            this.tabPageGoruh4.Controls.Add(this.lblG4Adress4);
            this.tabPageGoruh4.Controls.Add(this.lblG4Adress3);
            this.tabPageGoruh4.Controls.Add(this.txtG4Adress3);
            this.tabPageGoruh4.Location = new System.Drawing.Point(4, 22);
            this.tabPageGoruh4.Name = "tabPageGoruh4";
            this.tabPageGoruh4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGoruh4.Size = new System.Drawing.Size(882, 362);
            this.tabPageGoruh4.TabIndex = 9;
            this.tabPageGoruh4.Text = "گروه مرتبط 4";
            // 
            // cmbG4OrderType
            // 
            this.cmbG4OrderType.AllowDrop = true;
            this.cmbG4OrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbG4OrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG4OrderType.FileNameReport = "";
            this.cmbG4OrderType.FormattingEnabled = true;
            this.cmbG4OrderType.Items.AddRange(new object[] {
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
            this.cmbG4OrderType.Location = new System.Drawing.Point(389, 14);
            this.cmbG4OrderType.Name = "cmbG4OrderType";
            this.cmbG4OrderType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbG4OrderType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbG4OrderType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbG4OrderType.SaveFormOption = false;
            this.cmbG4OrderType.SaveOptionString = null;
            this.cmbG4OrderType.SelectIndexDefaultSelect = -1;
            this.cmbG4OrderType.Size = new System.Drawing.Size(156, 21);
            this.cmbG4OrderType.TabIndex = 183;
            // 
            // lblG4OrderType
            // 
            this.lblG4OrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4OrderType.AutoSize = true;
            this.lblG4OrderType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblG4OrderType.Location = new System.Drawing.Point(551, 17);
            this.lblG4OrderType.Name = "lblG4OrderType";
            this.lblG4OrderType.Size = new System.Drawing.Size(38, 13);
            this.lblG4OrderType.TabIndex = 182;
            this.lblG4OrderType.Tag = "ترتیب :";
            this.lblG4OrderType.Text = "ترتیب :";
            // 
            // txtG4CodeMeli
            // 
            this.txtG4CodeMeli.AllowDrop = true;
            this.txtG4CodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4CodeMeli.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4CodeMeli.HistoryString = "ColumnsWith";
            this.txtG4CodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtG4CodeMeli.Location = new System.Drawing.Point(365, 97);
            this.txtG4CodeMeli.MaxLength = 3;
            this.txtG4CodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4CodeMeli.Name = "txtG4CodeMeli";
            this.txtG4CodeMeli.SaveOptionString = null;
            this.txtG4CodeMeli.Size = new System.Drawing.Size(42, 20);
            this.txtG4CodeMeli.TabIndex = 180;
            // 
            // ckG4ColumnCode
            // 
            this.ckG4ColumnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckG4ColumnCode.AutoSize = true;
            this.ckG4ColumnCode.ChangColorOnFocuse = false;
            this.ckG4ColumnCode.Checked = true;
            this.ckG4ColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckG4ColumnCode.Location = new System.Drawing.Point(641, 16);
            this.ckG4ColumnCode.Name = "ckG4ColumnCode";
            this.ckG4ColumnCode.NameField = "";
            this.ckG4ColumnCode.SaveFormOption = false;
            this.ckG4ColumnCode.SaveOptionString = null;
            this.ckG4ColumnCode.Size = new System.Drawing.Size(67, 17);
            this.ckG4ColumnCode.TabIndex = 181;
            this.ckG4ColumnCode.Text = "ستون کد";
            this.ckG4ColumnCode.UseVisualStyleBackColor = true;
            // 
            // lblG4Tel1
            // 
            this.lblG4Tel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Tel1.AutoSize = true;
            this.lblG4Tel1.Location = new System.Drawing.Point(817, 48);
            this.lblG4Tel1.Name = "lblG4Tel1";
            this.lblG4Tel1.Size = new System.Drawing.Size(41, 13);
            this.lblG4Tel1.TabIndex = 147;
            this.lblG4Tel1.Tag = "تلفن 1 :";
            this.lblG4Tel1.Text = "تلفن 1 :";
            // 
            // txtG4Tel1
            // 
            this.txtG4Tel1.AllowDrop = true;
            this.txtG4Tel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Tel1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Tel1.HistoryString = "ColumnsWith";
            this.txtG4Tel1.HistoryType = CL.General.HistoyType.None;
            this.txtG4Tel1.Location = new System.Drawing.Point(769, 45);
            this.txtG4Tel1.MaxLength = 3;
            this.txtG4Tel1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Tel1.Name = "txtG4Tel1";
            this.txtG4Tel1.SaveOptionString = null;
            this.txtG4Tel1.Size = new System.Drawing.Size(42, 20);
            this.txtG4Tel1.TabIndex = 148;
            // 
            // lblG4CodeMeli
            // 
            this.lblG4CodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4CodeMeli.AutoSize = true;
            this.lblG4CodeMeli.Location = new System.Drawing.Point(413, 100);
            this.lblG4CodeMeli.Name = "lblG4CodeMeli";
            this.lblG4CodeMeli.Size = new System.Drawing.Size(46, 13);
            this.lblG4CodeMeli.TabIndex = 179;
            this.lblG4CodeMeli.Tag = "کد ملی :";
            this.lblG4CodeMeli.Text = "کد ملی :";
            // 
            // lblG4Tel2
            // 
            this.lblG4Tel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Tel2.AutoSize = true;
            this.lblG4Tel2.Location = new System.Drawing.Point(817, 74);
            this.lblG4Tel2.Name = "lblG4Tel2";
            this.lblG4Tel2.Size = new System.Drawing.Size(41, 13);
            this.lblG4Tel2.TabIndex = 149;
            this.lblG4Tel2.Tag = "تلفن 2 :";
            this.lblG4Tel2.Text = "تلفن 2 :";
            // 
            // txtG4CodeEghtesadi
            // 
            this.txtG4CodeEghtesadi.AllowDrop = true;
            this.txtG4CodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4CodeEghtesadi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4CodeEghtesadi.HistoryString = "ColumnsWith";
            this.txtG4CodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtG4CodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            this.txtG4CodeEghtesadi.MaxLength = 3;
            this.txtG4CodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4CodeEghtesadi.Name = "txtG4CodeEghtesadi";
            this.txtG4CodeEghtesadi.SaveOptionString = null;
            this.txtG4CodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            this.txtG4CodeEghtesadi.TabIndex = 178;
            // 
            // txtG4Tel2
            // 
            this.txtG4Tel2.AllowDrop = true;
            this.txtG4Tel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Tel2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Tel2.HistoryString = "ColumnsWith";
            this.txtG4Tel2.HistoryType = CL.General.HistoyType.None;
            this.txtG4Tel2.Location = new System.Drawing.Point(769, 71);
            this.txtG4Tel2.MaxLength = 3;
            this.txtG4Tel2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Tel2.Name = "txtG4Tel2";
            this.txtG4Tel2.SaveOptionString = null;
            this.txtG4Tel2.Size = new System.Drawing.Size(42, 20);
            this.txtG4Tel2.TabIndex = 150;
            // 
            // lblG4CodeEghtesadi
            // 
            this.lblG4CodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4CodeEghtesadi.AutoSize = true;
            this.lblG4CodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            this.lblG4CodeEghtesadi.Name = "lblG4CodeEghtesadi";
            this.lblG4CodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            this.lblG4CodeEghtesadi.TabIndex = 177;
            this.lblG4CodeEghtesadi.Tag = "کد اقتصادی :";
            this.lblG4CodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // lblG4Tel3
            // 
            this.lblG4Tel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Tel3.AutoSize = true;
            this.lblG4Tel3.Location = new System.Drawing.Point(817, 100);
            this.lblG4Tel3.Name = "lblG4Tel3";
            this.lblG4Tel3.Size = new System.Drawing.Size(41, 13);
            this.lblG4Tel3.TabIndex = 151;
            this.lblG4Tel3.Tag = "تلفن 3 :";
            this.lblG4Tel3.Text = "تلفن 3 :";
            // 
            // txtG4CodePosti
            // 
            this.txtG4CodePosti.AllowDrop = true;
            this.txtG4CodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4CodePosti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4CodePosti.HistoryString = "ColumnsWith";
            this.txtG4CodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtG4CodePosti.Location = new System.Drawing.Point(365, 45);
            this.txtG4CodePosti.MaxLength = 3;
            this.txtG4CodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4CodePosti.Name = "txtG4CodePosti";
            this.txtG4CodePosti.SaveOptionString = null;
            this.txtG4CodePosti.Size = new System.Drawing.Size(42, 20);
            this.txtG4CodePosti.TabIndex = 176;
            // 
            // txtG4Tel3
            // 
            this.txtG4Tel3.AllowDrop = true;
            this.txtG4Tel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Tel3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Tel3.HistoryString = "ColumnsWith";
            this.txtG4Tel3.HistoryType = CL.General.HistoyType.None;
            this.txtG4Tel3.Location = new System.Drawing.Point(769, 97);
            this.txtG4Tel3.MaxLength = 3;
            this.txtG4Tel3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Tel3.Name = "txtG4Tel3";
            this.txtG4Tel3.SaveOptionString = null;
            this.txtG4Tel3.Size = new System.Drawing.Size(42, 20);
            this.txtG4Tel3.TabIndex = 152;
            // 
            // lblG4CodePosti
            // 
            this.lblG4CodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4CodePosti.AutoSize = true;
            this.lblG4CodePosti.Location = new System.Drawing.Point(413, 48);
            this.lblG4CodePosti.Name = "lblG4CodePosti";
            this.lblG4CodePosti.Size = new System.Drawing.Size(55, 13);
            this.lblG4CodePosti.TabIndex = 175;
            this.lblG4CodePosti.Tag = "کد پستی :";
            this.lblG4CodePosti.Text = "کد پستی :";
            // 
            // lblG4Tel4
            // 
            this.lblG4Tel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Tel4.AutoSize = true;
            this.lblG4Tel4.Location = new System.Drawing.Point(817, 126);
            this.lblG4Tel4.Name = "lblG4Tel4";
            this.lblG4Tel4.Size = new System.Drawing.Size(41, 13);
            this.lblG4Tel4.TabIndex = 153;
            this.lblG4Tel4.Tag = "تلفن 4 :";
            this.lblG4Tel4.Text = "تلفن 4 :";
            // 
            // txtG4NumSabt
            // 
            this.txtG4NumSabt.AllowDrop = true;
            this.txtG4NumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4NumSabt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4NumSabt.HistoryString = "ColumnsWith";
            this.txtG4NumSabt.HistoryType = CL.General.HistoyType.None;
            this.txtG4NumSabt.Location = new System.Drawing.Point(503, 123);
            this.txtG4NumSabt.MaxLength = 3;
            this.txtG4NumSabt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4NumSabt.Name = "txtG4NumSabt";
            this.txtG4NumSabt.SaveOptionString = null;
            this.txtG4NumSabt.Size = new System.Drawing.Size(42, 20);
            this.txtG4NumSabt.TabIndex = 174;
            // 
            // txtG4Tel4
            // 
            this.txtG4Tel4.AllowDrop = true;
            this.txtG4Tel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Tel4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Tel4.HistoryString = "ColumnsWith";
            this.txtG4Tel4.HistoryType = CL.General.HistoyType.None;
            this.txtG4Tel4.Location = new System.Drawing.Point(769, 123);
            this.txtG4Tel4.MaxLength = 3;
            this.txtG4Tel4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Tel4.Name = "txtG4Tel4";
            this.txtG4Tel4.SaveOptionString = null;
            this.txtG4Tel4.Size = new System.Drawing.Size(42, 20);
            this.txtG4Tel4.TabIndex = 154;
            // 
            // lblG4NumSabt
            // 
            this.lblG4NumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4NumSabt.AutoSize = true;
            this.lblG4NumSabt.Location = new System.Drawing.Point(551, 126);
            this.lblG4NumSabt.Name = "lblG4NumSabt";
            this.lblG4NumSabt.Size = new System.Drawing.Size(61, 13);
            this.lblG4NumSabt.TabIndex = 173;
            this.lblG4NumSabt.Tag = "شماره ثبت :";
            this.lblG4NumSabt.Text = "شماره ثبت :";
            // 
            // lblG4Mobile1
            // 
            this.lblG4Mobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Mobile1.AutoSize = true;
            this.lblG4Mobile1.Location = new System.Drawing.Point(817, 152);
            this.lblG4Mobile1.Name = "lblG4Mobile1";
            this.lblG4Mobile1.Size = new System.Drawing.Size(48, 13);
            this.lblG4Mobile1.TabIndex = 155;
            this.lblG4Mobile1.Tag = "همراه 1 :";
            this.lblG4Mobile1.Text = "همراه 1 :";
            // 
            // txtG4Faliat
            // 
            this.txtG4Faliat.AllowDrop = true;
            this.txtG4Faliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Faliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Faliat.HistoryString = "ColumnsWith";
            this.txtG4Faliat.HistoryType = CL.General.HistoyType.None;
            this.txtG4Faliat.Location = new System.Drawing.Point(503, 97);
            this.txtG4Faliat.MaxLength = 3;
            this.txtG4Faliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Faliat.Name = "txtG4Faliat";
            this.txtG4Faliat.SaveOptionString = null;
            this.txtG4Faliat.Size = new System.Drawing.Size(42, 20);
            this.txtG4Faliat.TabIndex = 172;
            // 
            // txtG4Mobile1
            // 
            this.txtG4Mobile1.AllowDrop = true;
            this.txtG4Mobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Mobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Mobile1.HistoryString = "ColumnsWith";
            this.txtG4Mobile1.HistoryType = CL.General.HistoyType.None;
            this.txtG4Mobile1.Location = new System.Drawing.Point(769, 149);
            this.txtG4Mobile1.MaxLength = 3;
            this.txtG4Mobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Mobile1.Name = "txtG4Mobile1";
            this.txtG4Mobile1.SaveOptionString = null;
            this.txtG4Mobile1.Size = new System.Drawing.Size(42, 20);
            this.txtG4Mobile1.TabIndex = 156;
            // 
            // lblG4Faliat
            // 
            this.lblG4Faliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Faliat.AutoSize = true;
            this.lblG4Faliat.Location = new System.Drawing.Point(551, 100);
            this.lblG4Faliat.Name = "lblG4Faliat";
            this.lblG4Faliat.Size = new System.Drawing.Size(44, 13);
            this.lblG4Faliat.TabIndex = 171;
            this.lblG4Faliat.Tag = "فعالیت :";
            this.lblG4Faliat.Text = "فعالیت :";
            // 
            // lblG4Mobile2
            // 
            this.lblG4Mobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Mobile2.AutoSize = true;
            this.lblG4Mobile2.Location = new System.Drawing.Point(817, 178);
            this.lblG4Mobile2.Name = "lblG4Mobile2";
            this.lblG4Mobile2.Size = new System.Drawing.Size(48, 13);
            this.lblG4Mobile2.TabIndex = 157;
            this.lblG4Mobile2.Tag = "همراه 2 :";
            this.lblG4Mobile2.Text = "همراه 2 :";
            // 
            // txtG4Rabet
            // 
            this.txtG4Rabet.AllowDrop = true;
            this.txtG4Rabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Rabet.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Rabet.HistoryString = "ColumnsWith";
            this.txtG4Rabet.HistoryType = CL.General.HistoyType.None;
            this.txtG4Rabet.Location = new System.Drawing.Point(503, 71);
            this.txtG4Rabet.MaxLength = 3;
            this.txtG4Rabet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Rabet.Name = "txtG4Rabet";
            this.txtG4Rabet.SaveOptionString = null;
            this.txtG4Rabet.Size = new System.Drawing.Size(42, 20);
            this.txtG4Rabet.TabIndex = 170;
            // 
            // txtG4Mobile2
            // 
            this.txtG4Mobile2.AllowDrop = true;
            this.txtG4Mobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Mobile2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Mobile2.HistoryString = "ColumnsWith";
            this.txtG4Mobile2.HistoryType = CL.General.HistoyType.None;
            this.txtG4Mobile2.Location = new System.Drawing.Point(769, 175);
            this.txtG4Mobile2.MaxLength = 3;
            this.txtG4Mobile2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Mobile2.Name = "txtG4Mobile2";
            this.txtG4Mobile2.SaveOptionString = null;
            this.txtG4Mobile2.Size = new System.Drawing.Size(42, 20);
            this.txtG4Mobile2.TabIndex = 158;
            // 
            // lblG4Rabet
            // 
            this.lblG4Rabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Rabet.AutoSize = true;
            this.lblG4Rabet.Location = new System.Drawing.Point(551, 74);
            this.lblG4Rabet.Name = "lblG4Rabet";
            this.lblG4Rabet.Size = new System.Drawing.Size(32, 13);
            this.lblG4Rabet.TabIndex = 169;
            this.lblG4Rabet.Tag = "رابط :";
            this.lblG4Rabet.Text = "رابط :";
            // 
            // lblG4Adress1
            // 
            this.lblG4Adress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Adress1.AutoSize = true;
            this.lblG4Adress1.Location = new System.Drawing.Point(692, 48);
            this.lblG4Adress1.Name = "lblG4Adress1";
            this.lblG4Adress1.Size = new System.Drawing.Size(45, 13);
            this.lblG4Adress1.TabIndex = 159;
            this.lblG4Adress1.Tag = "آدرس 1 :";
            this.lblG4Adress1.Text = "آدرس 1 :";
            // 
            // txtG4Masol
            // 
            this.txtG4Masol.AllowDrop = true;
            this.txtG4Masol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Masol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Masol.HistoryString = "ColumnsWith";
            this.txtG4Masol.HistoryType = CL.General.HistoyType.None;
            this.txtG4Masol.Location = new System.Drawing.Point(503, 45);
            this.txtG4Masol.MaxLength = 3;
            this.txtG4Masol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Masol.Name = "txtG4Masol";
            this.txtG4Masol.SaveOptionString = null;
            this.txtG4Masol.Size = new System.Drawing.Size(42, 20);
            this.txtG4Masol.TabIndex = 168;
            // 
            // txtG4Adress1
            // 
            this.txtG4Adress1.AllowDrop = true;
            this.txtG4Adress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Adress1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Adress1.HistoryString = "ColumnsWith";
            this.txtG4Adress1.HistoryType = CL.General.HistoyType.None;
            this.txtG4Adress1.Location = new System.Drawing.Point(644, 45);
            this.txtG4Adress1.MaxLength = 3;
            this.txtG4Adress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Adress1.Name = "txtG4Adress1";
            this.txtG4Adress1.SaveOptionString = null;
            this.txtG4Adress1.Size = new System.Drawing.Size(42, 20);
            this.txtG4Adress1.TabIndex = 160;
            // 
            // lblG4Masol
            // 
            this.lblG4Masol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Masol.AutoSize = true;
            this.lblG4Masol.Location = new System.Drawing.Point(551, 48);
            this.lblG4Masol.Name = "lblG4Masol";
            this.lblG4Masol.Size = new System.Drawing.Size(44, 13);
            this.lblG4Masol.TabIndex = 167;
            this.lblG4Masol.Tag = "مسئول :";
            this.lblG4Masol.Text = "مسئول :";
            // 
            // lblG4Adress2
            // 
            this.lblG4Adress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Adress2.AutoSize = true;
            this.lblG4Adress2.Location = new System.Drawing.Point(692, 74);
            this.lblG4Adress2.Name = "lblG4Adress2";
            this.lblG4Adress2.Size = new System.Drawing.Size(45, 13);
            this.lblG4Adress2.TabIndex = 161;
            this.lblG4Adress2.Tag = "آدرس 2 :";
            this.lblG4Adress2.Text = "آدرس 2 :";
            // 
            // txtG4Adress4
            // 
            this.txtG4Adress4.AllowDrop = true;
            this.txtG4Adress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Adress4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Adress4.HistoryString = "ColumnsWith";
            this.txtG4Adress4.HistoryType = CL.General.HistoyType.None;
            this.txtG4Adress4.Location = new System.Drawing.Point(644, 123);
            this.txtG4Adress4.MaxLength = 3;
            this.txtG4Adress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Adress4.Name = "txtG4Adress4";
            this.txtG4Adress4.SaveOptionString = null;
            this.txtG4Adress4.Size = new System.Drawing.Size(42, 20);
            this.txtG4Adress4.TabIndex = 166;
            // 
            // txtG4Adress2
            // 
            this.txtG4Adress2.AllowDrop = true;
            this.txtG4Adress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Adress2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Adress2.HistoryString = "ColumnsWith";
            this.txtG4Adress2.HistoryType = CL.General.HistoyType.None;
            this.txtG4Adress2.Location = new System.Drawing.Point(644, 71);
            this.txtG4Adress2.MaxLength = 3;
            this.txtG4Adress2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Adress2.Name = "txtG4Adress2";
            this.txtG4Adress2.SaveOptionString = null;
            this.txtG4Adress2.Size = new System.Drawing.Size(42, 20);
            this.txtG4Adress2.TabIndex = 162;
            // 
            // lblG4Adress4
            // 
            this.lblG4Adress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Adress4.AutoSize = true;
            this.lblG4Adress4.Location = new System.Drawing.Point(692, 126);
            this.lblG4Adress4.Name = "lblG4Adress4";
            this.lblG4Adress4.Size = new System.Drawing.Size(45, 13);
            this.lblG4Adress4.TabIndex = 165;
            this.lblG4Adress4.Tag = "آدرس 4 :";
            this.lblG4Adress4.Text = "آدرس 4 :";
            // 
            // lblG4Adress3
            // 
            this.lblG4Adress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblG4Adress3.AutoSize = true;
            this.lblG4Adress3.Location = new System.Drawing.Point(692, 100);
            this.lblG4Adress3.Name = "lblG4Adress3";
            this.lblG4Adress3.Size = new System.Drawing.Size(45, 13);
            this.lblG4Adress3.TabIndex = 163;
            this.lblG4Adress3.Tag = "آدرس 3 :";
            this.lblG4Adress3.Text = "آدرس 3 :";
            // 
            // txtG4Adress3
            // 
            this.txtG4Adress3.AllowDrop = true;
            this.txtG4Adress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtG4Adress3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtG4Adress3.HistoryString = "ColumnsWith";
            this.txtG4Adress3.HistoryType = CL.General.HistoyType.None;
            this.txtG4Adress3.Location = new System.Drawing.Point(644, 97);
            this.txtG4Adress3.MaxLength = 3;
            this.txtG4Adress3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtG4Adress3.Name = "txtG4Adress3";
            this.txtG4Adress3.SaveOptionString = null;
            this.txtG4Adress3.Size = new System.Drawing.Size(42, 20);
            this.txtG4Adress3.TabIndex = 164;
            // 
            // btnSetCountParentCodes
            // 
            this.btnSetCountParentCodes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetCountParentCodes.CheckRoleClick = true;
            this.btnSetCountParentCodes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSetCountParentCodes.KeyDownUp2Tab = false;
            this.btnSetCountParentCodes.KeyLeftRight2DownUp = true;
            this.btnSetCountParentCodes.Location = new System.Drawing.Point(520, 406);
            this.btnSetCountParentCodes.Name = "btnSetCountParentCodes";
            this.btnSetCountParentCodes.Size = new System.Drawing.Size(203, 30);
            this.btnSetCountParentCodes.TabIndex = 3;
            this.btnSetCountParentCodes.Text = "بروزرسانی نمودار درختی کدها";
            this.btnSetCountParentCodes.UseVisualStyleBackColor = true;
            this.btnSetCountParentCodes.Click += new System.EventHandler(this.btnSetCountParentCodes_Click);
            // 
            // ckKalaShowByCustomStockInTreeViewKala
            // 
            this.ckKalaShowByCustomStockInTreeViewKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKalaShowByCustomStockInTreeViewKala.AutoSize = true;
            this.ckKalaShowByCustomStockInTreeViewKala.ChangColorOnFocuse = false;
            this.ckKalaShowByCustomStockInTreeViewKala.ForeColor = System.Drawing.Color.Red;
            this.ckKalaShowByCustomStockInTreeViewKala.Location = new System.Drawing.Point(5, 209);
            this.ckKalaShowByCustomStockInTreeViewKala.Name = "ckKalaShowByCustomStockInTreeViewKala";
            this.ckKalaShowByCustomStockInTreeViewKala.NameField = "";
            this.ckKalaShowByCustomStockInTreeViewKala.SaveFormOption = false;
            this.ckKalaShowByCustomStockInTreeViewKala.SaveOptionString = null;
            this.ckKalaShowByCustomStockInTreeViewKala.Size = new System.Drawing.Size(219, 17);
            this.ckKalaShowByCustomStockInTreeViewKala.TabIndex = 113;
            this.ckKalaShowByCustomStockInTreeViewKala.Text = "نمایش لیست موجودی کالا در درختی کالاها";
            this.ckKalaShowByCustomStockInTreeViewKala.UseVisualStyleBackColor = true;
            // 
            // frmManageCodeHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(914, 448);
            this.Controls.Add(this.btnSetCountParentCodes);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmManageCodeHa";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی کدها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmManageCodeHa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmManageCodeHa_KeyDown);
            this.tabControl1.ResumeLayout(false);
            this.tabPageKalaha.ResumeLayout(false);
            this.tabPageKalaha.PerformLayout();
            this.grpKalaParentView.ResumeLayout(false);
            this.grpKalaParentView.PerformLayout();
            this.grpKala.ResumeLayout(false);
            this.grpKala.PerformLayout();
            this.tabPageHesab.ResumeLayout(false);
            this.tabPageHesab.PerformLayout();
            this.tabPageMarkaz1.ResumeLayout(false);
            this.tabPageMarkaz1.PerformLayout();
            this.tabPageMarkaz2.ResumeLayout(false);
            this.tabPageMarkaz2.PerformLayout();
            this.tabPageMarkaz3.ResumeLayout(false);
            this.tabPageMarkaz3.PerformLayout();
            this.tabPageGoruh1.ResumeLayout(false);
            this.tabPageGoruh1.PerformLayout();
            this.tabPageGoruh2.ResumeLayout(false);
            this.tabPageGoruh2.PerformLayout();
            this.tabPageGoruh3.ResumeLayout(false);
            this.tabPageGoruh3.PerformLayout();
            this.tabPageGoruh4.ResumeLayout(false);
            this.tabPageGoruh4.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
