using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Peikarebandi
{
    public partial class frmManageCodeHa
    {
        private void InitializeComponentPart5()
        {
            this.txtM3Rabet.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtM3Rabet.Name = "txtM3Rabet";
            this.txtM3Rabet.SaveOptionString = null;
            this.txtM3Rabet.Size = new System.Drawing.Size(42, 20);
            this.txtM3Rabet.TabIndex = 55;
            // 
            // txtM3Mobile2
            // 
            this.txtM3Mobile2.AllowDrop = true;
            this.txtM3Mobile2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtM3Mobile2.DataType = TextType.Text;
            this.txtM3Mobile2.HistoryString = "ColumnsWith";
            this.txtM3Mobile2.HistoryType = CL.General.HistoyType.None;
            this.txtM3Mobile2.Location = new System.Drawing.Point(769, 175);
            this.txtM3Mobile2.MaxLength = 3;
            this.txtM3Mobile2.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtM3Mobile2.Name = "txtM3Mobile2";
            this.txtM3Mobile2.SaveOptionString = null;
            this.txtM3Mobile2.Size = new System.Drawing.Size(42, 20);
            this.txtM3Mobile2.TabIndex = 43;
            // 
            // lblMarkaz3ListRabet
            // 
            this.lblMarkaz3ListRabet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMarkaz3ListRabet.AutoSize = true;
            this.lblMarkaz3ListRabet.Location = new System.Drawing.Point(551, 74);
            this.lblMarkaz3ListRabet.Name = "lblMarkaz3ListRabet";
            this.lblMarkaz3ListRabet.Size = new System.Drawing.Size(32, 13);
            this.lblMarkaz3ListRabet.TabIndex = 54;
            this.lblMarkaz3ListRabet.Tag = "رابط :";
            this.lblMarkaz3ListRabet.Text = "رابط :";
            // 
            // lblMarkaz3ListAdress1
            // 
            this.lblMarkaz3ListAdress1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMarkaz3ListAdress1.AutoSize = true;
            this.lblMarkaz3ListAdress1.Location = new System.Drawing.Point(692, 48);
            this.lblMarkaz3ListAdress1.Name = "lblMarkaz3ListAdress1";
            this.lblMarkaz3ListAdress1.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz3ListAdress1.TabIndex = 44;
            this.lblMarkaz3ListAdress1.Tag = "آدرس 1 :";
            this.lblMarkaz3ListAdress1.Text = "آدرس 1 :";
            // 
            // txtM3Masol
            // 
            this.txtM3Masol.AllowDrop = true;
            this.txtM3Masol.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtM3Masol.DataType = TextType.Text;
            this.txtM3Masol.HistoryString = "ColumnsWith";
            this.txtM3Masol.HistoryType = CL.General.HistoyType.None;
            this.txtM3Masol.Location = new System.Drawing.Point(503, 45);
            this.txtM3Masol.MaxLength = 3;
            this.txtM3Masol.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtM3Masol.Name = "txtM3Masol";
            this.txtM3Masol.SaveOptionString = null;
            this.txtM3Masol.Size = new System.Drawing.Size(42, 20);
            this.txtM3Masol.TabIndex = 53;
            // 
            // txtM3Adress1
            // 
            this.txtM3Adress1.AllowDrop = true;
            this.txtM3Adress1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtM3Adress1.DataType = TextType.Text;
            this.txtM3Adress1.HistoryString = "ColumnsWith";
            this.txtM3Adress1.HistoryType = CL.General.HistoyType.None;
            this.txtM3Adress1.Location = new System.Drawing.Point(644, 45);
            this.txtM3Adress1.MaxLength = 3;
            this.txtM3Adress1.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtM3Adress1.Name = "txtM3Adress1";
            this.txtM3Adress1.SaveOptionString = null;
            this.txtM3Adress1.Size = new System.Drawing.Size(42, 20);
            this.txtM3Adress1.TabIndex = 45;
            // 
            // lblMarkaz3ListMasol
            // 
            this.lblMarkaz3ListMasol.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMarkaz3ListMasol.AutoSize = true;
            this.lblMarkaz3ListMasol.Location = new System.Drawing.Point(551, 48);
            this.lblMarkaz3ListMasol.Name = "lblMarkaz3ListMasol";
            this.lblMarkaz3ListMasol.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3ListMasol.TabIndex = 52;
            this.lblMarkaz3ListMasol.Tag = "مسئول :";
            this.lblMarkaz3ListMasol.Text = "مسئول :";
            // 
            // lblMarkaz3ListAdress2
            // 
            this.lblMarkaz3ListAdress2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMarkaz3ListAdress2.AutoSize = true;
            this.lblMarkaz3ListAdress2.Location = new System.Drawing.Point(692, 74);
            this.lblMarkaz3ListAdress2.Name = "lblMarkaz3ListAdress2";
            this.lblMarkaz3ListAdress2.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz3ListAdress2.TabIndex = 46;
            this.lblMarkaz3ListAdress2.Tag = "آدرس 2 :";
            this.lblMarkaz3ListAdress2.Text = "آدرس 2 :";
            // 
            // txtM3Adress4
            // 
            this.txtM3Adress4.AllowDrop = true;
            this.txtM3Adress4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtM3Adress4.DataType = TextType.Text;
            this.txtM3Adress4.HistoryString = "ColumnsWith";
            this.txtM3Adress4.HistoryType = CL.General.HistoyType.None;
            this.txtM3Adress4.Location = new System.Drawing.Point(644, 123);
            this.txtM3Adress4.MaxLength = 3;
            this.txtM3Adress4.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtM3Adress4.Name = "txtM3Adress4";
            this.txtM3Adress4.SaveOptionString = null;
            this.txtM3Adress4.Size = new System.Drawing.Size(42, 20);
            this.txtM3Adress4.TabIndex = 51;
            // 
            // txtM3Adress2
            // 
            this.txtM3Adress2.AllowDrop = true;
            this.txtM3Adress2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtM3Adress2.DataType = TextType.Text;
            this.txtM3Adress2.HistoryString = "ColumnsWith";
            this.txtM3Adress2.HistoryType = CL.General.HistoyType.None;
            this.txtM3Adress2.Location = new System.Drawing.Point(644, 71);
            this.txtM3Adress2.MaxLength = 3;
            this.txtM3Adress2.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtM3Adress2.Name = "txtM3Adress2";
            this.txtM3Adress2.SaveOptionString = null;
            this.txtM3Adress2.Size = new System.Drawing.Size(42, 20);
            this.txtM3Adress2.TabIndex = 47;
            // 
            // lblMarkaz3ListAdress4
            // 
            this.lblMarkaz3ListAdress4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMarkaz3ListAdress4.AutoSize = true;
            this.lblMarkaz3ListAdress4.Location = new System.Drawing.Point(692, 126);
            this.lblMarkaz3ListAdress4.Name = "lblMarkaz3ListAdress4";
            this.lblMarkaz3ListAdress4.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz3ListAdress4.TabIndex = 50;
            this.lblMarkaz3ListAdress4.Tag = "آدرس 4 :";
            this.lblMarkaz3ListAdress4.Text = "آدرس 4 :";
            // 
            // lblMarkaz3ListAdress3
            // 
            this.lblMarkaz3ListAdress3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMarkaz3ListAdress3.AutoSize = true;
            this.lblMarkaz3ListAdress3.Location = new System.Drawing.Point(692, 100);
            this.lblMarkaz3ListAdress3.Name = "lblMarkaz3ListAdress3";
            this.lblMarkaz3ListAdress3.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz3ListAdress3.TabIndex = 48;
            this.lblMarkaz3ListAdress3.Tag = "آدرس 3 :";
            this.lblMarkaz3ListAdress3.Text = "آدرس 3 :";
            // 
            // txtM3Adress3
            // 
            this.txtM3Adress3.AllowDrop = true;
            this.txtM3Adress3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtM3Adress3.DataType = TextType.Text;
            this.txtM3Adress3.HistoryString = "ColumnsWith";
            this.txtM3Adress3.HistoryType = CL.General.HistoyType.None;
            this.txtM3Adress3.Location = new System.Drawing.Point(644, 97);
            this.txtM3Adress3.MaxLength = 3;
            this.txtM3Adress3.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtM3Adress3.Name = "txtM3Adress3";
            this.txtM3Adress3.SaveOptionString = null;
            this.txtM3Adress3.Size = new System.Drawing.Size(42, 20);
            this.txtM3Adress3.TabIndex = 49;
            // 
            // tabPageGoruh1
            // 
            this.tabPageGoruh1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageGoruh1.Controls.Add(this.cmbG1OrderType);
            this.tabPageGoruh1.Controls.Add(this.lblG1OrderType);
            this.tabPageGoruh1.Controls.Add(this.txtG1CodeMeli);
            this.tabPageGoruh1.Controls.Add(this.ckG1ColumnCode);
            this.tabPageGoruh1.Controls.Add(this.lblG1Tel1);
            this.tabPageGoruh1.Controls.Add(this.txtG1Tel1);
            this.tabPageGoruh1.Controls.Add(this.lblG1CodeMeli);
            this.tabPageGoruh1.Controls.Add(this.lblG1Tel2);
            this.tabPageGoruh1.Controls.Add(this.txtG1CodeEghtesadi);
            this.tabPageGoruh1.Controls.Add(this.txtG1Tel2);
            this.tabPageGoruh1.Controls.Add(this.lblG1CodeEghtesadi);
            this.tabPageGoruh1.Controls.Add(this.lblG1Tel3);
            this.tabPageGoruh1.Controls.Add(this.txtG1CodePosti);
            this.tabPageGoruh1.Controls.Add(this.txtG1Tel3);
            this.tabPageGoruh1.Controls.Add(this.lblG1CodePosti);
            this.tabPageGoruh1.Controls.Add(this.lblG1Tel4);
            this.tabPageGoruh1.Controls.Add(this.txtG1NumSabt);
            this.tabPageGoruh1.Controls.Add(this.txtG1Tel4);
            this.tabPageGoruh1.Controls.Add(this.lblG1NumSabt);
            this.tabPageGoruh1.Controls.Add(this.lblG1Mobile1);
            this.tabPageGoruh1.Controls.Add(this.txtG1Faliat);
            this.tabPageGoruh1.Controls.Add(this.txtG1Mobile1);
            this.tabPageGoruh1.Controls.Add(this.lblG1Faliat);
            this.tabPageGoruh1.Controls.Add(this.lblG1Mobile2);
            this.tabPageGoruh1.Controls.Add(this.txtG1Rabet);
            this.tabPageGoruh1.Controls.Add(this.txtG1Mobile2);
            this.tabPageGoruh1.Controls.Add(this.lblG1Rabet);
            this.tabPageGoruh1.Controls.Add(this.lblG1Adress1);
            this.tabPageGoruh1.Controls.Add(this.txtG1Masol);
            this.tabPageGoruh1.Controls.Add(this.txtG1Adress1);
            this.tabPageGoruh1.Controls.Add(this.lblG1Masol);
            this.tabPageGoruh1.Controls.Add(this.lblG1Adress2);
            this.tabPageGoruh1.Controls.Add(this.txtG1Adress4);
            this.tabPageGoruh1.Controls.Add(this.txtG1Adress2);
            this.tabPageGoruh1.Controls.Add(this.lblG1Adress4);
            this.tabPageGoruh1.Controls.Add(this.lblG1Adress3);
            this.tabPageGoruh1.Controls.Add(this.txtG1Adress3);
            this.tabPageGoruh1.Location = new System.Drawing.Point(4, 22);
            this.tabPageGoruh1.Name = "tabPageGoruh1";
            this.tabPageGoruh1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGoruh1.Size = new System.Drawing.Size(882, 362);
            this.tabPageGoruh1.TabIndex = 6;
            this.tabPageGoruh1.Text = "گروه مرتبط 1";
            // 
            // cmbG1OrderType
            // 
            this.cmbG1OrderType.AllowDrop = true;
            this.cmbG1OrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbG1OrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG1OrderType.FileNameReport = "";
            this.cmbG1OrderType.FormattingEnabled = true;
            this.cmbG1OrderType.Items.AddRange(new object[] {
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
            this.cmbG1OrderType.Location = new System.Drawing.Point(389, 14);
            this.cmbG1OrderType.Name = "cmbG1OrderType";
            this.cmbG1OrderType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbG1OrderType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbG1OrderType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbG1OrderType.SaveFormOption = false;
            this.cmbG1OrderType.SaveOptionString = null;
            this.cmbG1OrderType.SelectIndexDefaultSelect = -1;
            this.cmbG1OrderType.Size = new System.Drawing.Size(156, 21);
            this.cmbG1OrderType.TabIndex = 107;
            // 
            // lblG1OrderType
            // 
            this.lblG1OrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1OrderType.AutoSize = true;
            this.lblG1OrderType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblG1OrderType.Location = new System.Drawing.Point(551, 17);
            this.lblG1OrderType.Name = "lblG1OrderType";
            this.lblG1OrderType.Size = new System.Drawing.Size(38, 13);
            this.lblG1OrderType.TabIndex = 106;
            this.lblG1OrderType.Tag = "ترتیب :";
            this.lblG1OrderType.Text = "ترتیب :";
            // 
            // txtG1CodeMeli
            // 
            this.txtG1CodeMeli.AllowDrop = true;
            this.txtG1CodeMeli.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1CodeMeli.DataType = TextType.Text;
            this.txtG1CodeMeli.HistoryString = "ColumnsWith";
            this.txtG1CodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtG1CodeMeli.Location = new System.Drawing.Point(365, 97);
            this.txtG1CodeMeli.MaxLength = 3;
            this.txtG1CodeMeli.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1CodeMeli.Name = "txtG1CodeMeli";
            this.txtG1CodeMeli.SaveOptionString = null;
            this.txtG1CodeMeli.Size = new System.Drawing.Size(42, 20);
            this.txtG1CodeMeli.TabIndex = 104;
            // 
            // ckG1ColumnCode
            // 
            this.ckG1ColumnCode.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ckG1ColumnCode.AutoSize = true;
            this.ckG1ColumnCode.ChangColorOnFocuse = false;
            this.ckG1ColumnCode.Checked = true;
            this.ckG1ColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckG1ColumnCode.Location = new System.Drawing.Point(641, 16);
            this.ckG1ColumnCode.Name = "ckG1ColumnCode";
            this.ckG1ColumnCode.NameField = "";
            this.ckG1ColumnCode.SaveFormOption = false;
            this.ckG1ColumnCode.SaveOptionString = null;
            this.ckG1ColumnCode.Size = new System.Drawing.Size(67, 17);
            this.ckG1ColumnCode.TabIndex = 105;
            this.ckG1ColumnCode.Text = "ستون کد";
            this.ckG1ColumnCode.UseVisualStyleBackColor = true;
            // 
            // lblG1Tel1
            // 
            this.lblG1Tel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Tel1.AutoSize = true;
            this.lblG1Tel1.Location = new System.Drawing.Point(817, 48);
            this.lblG1Tel1.Name = "lblG1Tel1";
            this.lblG1Tel1.Size = new System.Drawing.Size(41, 13);
            this.lblG1Tel1.TabIndex = 71;
            this.lblG1Tel1.Tag = "تلفن 1 :";
            this.lblG1Tel1.Text = "تلفن 1 :";
            // 
            // txtG1Tel1
            // 
            this.txtG1Tel1.AllowDrop = true;
            this.txtG1Tel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Tel1.DataType = TextType.Text;
            this.txtG1Tel1.HistoryString = "ColumnsWith";
            this.txtG1Tel1.HistoryType = CL.General.HistoyType.None;
            this.txtG1Tel1.Location = new System.Drawing.Point(769, 45);
            this.txtG1Tel1.MaxLength = 3;
            this.txtG1Tel1.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Tel1.Name = "txtG1Tel1";
            this.txtG1Tel1.SaveOptionString = null;
            this.txtG1Tel1.Size = new System.Drawing.Size(42, 20);
            this.txtG1Tel1.TabIndex = 72;
            // 
            // lblG1CodeMeli
            // 
            this.lblG1CodeMeli.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1CodeMeli.AutoSize = true;
            this.lblG1CodeMeli.Location = new System.Drawing.Point(413, 100);
            this.lblG1CodeMeli.Name = "lblG1CodeMeli";
            this.lblG1CodeMeli.Size = new System.Drawing.Size(46, 13);
            this.lblG1CodeMeli.TabIndex = 103;
            this.lblG1CodeMeli.Tag = "کد ملی :";
            this.lblG1CodeMeli.Text = "کد ملی :";
            // 
            // lblG1Tel2
            // 
            this.lblG1Tel2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Tel2.AutoSize = true;
            this.lblG1Tel2.Location = new System.Drawing.Point(817, 74);
            this.lblG1Tel2.Name = "lblG1Tel2";
            this.lblG1Tel2.Size = new System.Drawing.Size(41, 13);
            this.lblG1Tel2.TabIndex = 73;
            this.lblG1Tel2.Tag = "تلفن 2 :";
            this.lblG1Tel2.Text = "تلفن 2 :";
            // 
            // txtG1CodeEghtesadi
            // 
            this.txtG1CodeEghtesadi.AllowDrop = true;
            this.txtG1CodeEghtesadi.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1CodeEghtesadi.DataType = TextType.Text;
            this.txtG1CodeEghtesadi.HistoryString = "ColumnsWith";
            this.txtG1CodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtG1CodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            this.txtG1CodeEghtesadi.MaxLength = 3;
            this.txtG1CodeEghtesadi.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1CodeEghtesadi.Name = "txtG1CodeEghtesadi";
            this.txtG1CodeEghtesadi.SaveOptionString = null;
            this.txtG1CodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            this.txtG1CodeEghtesadi.TabIndex = 102;
            // 
            // txtG1Tel2
            // 
            this.txtG1Tel2.AllowDrop = true;
            this.txtG1Tel2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Tel2.DataType = TextType.Text;
            this.txtG1Tel2.HistoryString = "ColumnsWith";
            this.txtG1Tel2.HistoryType = CL.General.HistoyType.None;
            this.txtG1Tel2.Location = new System.Drawing.Point(769, 71);
            this.txtG1Tel2.MaxLength = 3;
            this.txtG1Tel2.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Tel2.Name = "txtG1Tel2";
            this.txtG1Tel2.SaveOptionString = null;
            this.txtG1Tel2.Size = new System.Drawing.Size(42, 20);
            this.txtG1Tel2.TabIndex = 74;
            // 
            // lblG1CodeEghtesadi
            // 
            this.lblG1CodeEghtesadi.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1CodeEghtesadi.AutoSize = true;
            this.lblG1CodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            this.lblG1CodeEghtesadi.Name = "lblG1CodeEghtesadi";
            this.lblG1CodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            this.lblG1CodeEghtesadi.TabIndex = 101;
            this.lblG1CodeEghtesadi.Tag = "کد اقتصادی :";
            this.lblG1CodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // lblG1Tel3
            // 
            this.lblG1Tel3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Tel3.AutoSize = true;
            this.lblG1Tel3.Location = new System.Drawing.Point(817, 100);
            this.lblG1Tel3.Name = "lblG1Tel3";
            this.lblG1Tel3.Size = new System.Drawing.Size(41, 13);
            this.lblG1Tel3.TabIndex = 75;
            this.lblG1Tel3.Tag = "تلفن 3 :";
            this.lblG1Tel3.Text = "تلفن 3 :";
            // 
            // txtG1CodePosti
            // 
            this.txtG1CodePosti.AllowDrop = true;
            this.txtG1CodePosti.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1CodePosti.DataType = TextType.Text;
            this.txtG1CodePosti.HistoryString = "ColumnsWith";
            this.txtG1CodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtG1CodePosti.Location = new System.Drawing.Point(365, 45);
            this.txtG1CodePosti.MaxLength = 3;
            this.txtG1CodePosti.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1CodePosti.Name = "txtG1CodePosti";
            this.txtG1CodePosti.SaveOptionString = null;
            this.txtG1CodePosti.Size = new System.Drawing.Size(42, 20);
            this.txtG1CodePosti.TabIndex = 100;
            // 
            // txtG1Tel3
            // 
            this.txtG1Tel3.AllowDrop = true;
            this.txtG1Tel3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Tel3.DataType = TextType.Text;
            this.txtG1Tel3.HistoryString = "ColumnsWith";
            this.txtG1Tel3.HistoryType = CL.General.HistoyType.None;
            this.txtG1Tel3.Location = new System.Drawing.Point(769, 97);
            this.txtG1Tel3.MaxLength = 3;
            this.txtG1Tel3.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Tel3.Name = "txtG1Tel3";
            this.txtG1Tel3.SaveOptionString = null;
            this.txtG1Tel3.Size = new System.Drawing.Size(42, 20);
            this.txtG1Tel3.TabIndex = 76;
            // 
            // lblG1CodePosti
            // 
            this.lblG1CodePosti.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1CodePosti.AutoSize = true;
            this.lblG1CodePosti.Location = new System.Drawing.Point(413, 48);
            this.lblG1CodePosti.Name = "lblG1CodePosti";
            this.lblG1CodePosti.Size = new System.Drawing.Size(55, 13);
            this.lblG1CodePosti.TabIndex = 99;
            this.lblG1CodePosti.Tag = "کد پستی :";
            this.lblG1CodePosti.Text = "کد پستی :";
            // 
            // lblG1Tel4
            // 
            this.lblG1Tel4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Tel4.AutoSize = true;
            this.lblG1Tel4.Location = new System.Drawing.Point(817, 126);
            this.lblG1Tel4.Name = "lblG1Tel4";
            this.lblG1Tel4.Size = new System.Drawing.Size(41, 13);
            this.lblG1Tel4.TabIndex = 77;
            this.lblG1Tel4.Tag = "تلفن 4 :";
            this.lblG1Tel4.Text = "تلفن 4 :";
            // 
            // txtG1NumSabt
            // 
            this.txtG1NumSabt.AllowDrop = true;
            this.txtG1NumSabt.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1NumSabt.DataType = TextType.Text;
            this.txtG1NumSabt.HistoryString = "ColumnsWith";
            this.txtG1NumSabt.HistoryType = CL.General.HistoyType.None;
            this.txtG1NumSabt.Location = new System.Drawing.Point(503, 123);
            this.txtG1NumSabt.MaxLength = 3;
            this.txtG1NumSabt.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1NumSabt.Name = "txtG1NumSabt";
            this.txtG1NumSabt.SaveOptionString = null;
            this.txtG1NumSabt.Size = new System.Drawing.Size(42, 20);
            this.txtG1NumSabt.TabIndex = 98;
            // 
            // txtG1Tel4
            // 
            this.txtG1Tel4.AllowDrop = true;
            this.txtG1Tel4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Tel4.DataType = TextType.Text;
            this.txtG1Tel4.HistoryString = "ColumnsWith";
            this.txtG1Tel4.HistoryType = CL.General.HistoyType.None;
            this.txtG1Tel4.Location = new System.Drawing.Point(769, 123);
            this.txtG1Tel4.MaxLength = 3;
            this.txtG1Tel4.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Tel4.Name = "txtG1Tel4";
            this.txtG1Tel4.SaveOptionString = null;
            this.txtG1Tel4.Size = new System.Drawing.Size(42, 20);
            this.txtG1Tel4.TabIndex = 78;
            // 
            // lblG1NumSabt
            // 
            this.lblG1NumSabt.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1NumSabt.AutoSize = true;
            this.lblG1NumSabt.Location = new System.Drawing.Point(551, 126);
            this.lblG1NumSabt.Name = "lblG1NumSabt";
            this.lblG1NumSabt.Size = new System.Drawing.Size(61, 13);
            this.lblG1NumSabt.TabIndex = 97;
            this.lblG1NumSabt.Tag = "شماره ثبت :";
            this.lblG1NumSabt.Text = "شماره ثبت :";
            // 
            // lblG1Mobile1
            // 
            this.lblG1Mobile1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Mobile1.AutoSize = true;
            this.lblG1Mobile1.Location = new System.Drawing.Point(817, 152);
            this.lblG1Mobile1.Name = "lblG1Mobile1";
            this.lblG1Mobile1.Size = new System.Drawing.Size(48, 13);
            this.lblG1Mobile1.TabIndex = 79;
            this.lblG1Mobile1.Tag = "همراه 1 :";
            this.lblG1Mobile1.Text = "همراه 1 :";
            // 
            // txtG1Faliat
            // 
            this.txtG1Faliat.AllowDrop = true;
            this.txtG1Faliat.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Faliat.DataType = TextType.Text;
            this.txtG1Faliat.HistoryString = "ColumnsWith";
            this.txtG1Faliat.HistoryType = CL.General.HistoyType.None;
            this.txtG1Faliat.Location = new System.Drawing.Point(503, 97);
            this.txtG1Faliat.MaxLength = 3;
            this.txtG1Faliat.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Faliat.Name = "txtG1Faliat";
            this.txtG1Faliat.SaveOptionString = null;
            this.txtG1Faliat.Size = new System.Drawing.Size(42, 20);
            this.txtG1Faliat.TabIndex = 96;
            // 
            // txtG1Mobile1
            // 
            this.txtG1Mobile1.AllowDrop = true;
            this.txtG1Mobile1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Mobile1.DataType = TextType.Text;
            this.txtG1Mobile1.HistoryString = "ColumnsWith";
            this.txtG1Mobile1.HistoryType = CL.General.HistoyType.None;
            this.txtG1Mobile1.Location = new System.Drawing.Point(769, 149);
            this.txtG1Mobile1.MaxLength = 3;
            this.txtG1Mobile1.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Mobile1.Name = "txtG1Mobile1";
            this.txtG1Mobile1.SaveOptionString = null;
            this.txtG1Mobile1.Size = new System.Drawing.Size(42, 20);
            this.txtG1Mobile1.TabIndex = 80;
            // 
            // lblG1Faliat
            // 
            this.lblG1Faliat.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Faliat.AutoSize = true;
            this.lblG1Faliat.Location = new System.Drawing.Point(551, 100);
            this.lblG1Faliat.Name = "lblG1Faliat";
            this.lblG1Faliat.Size = new System.Drawing.Size(44, 13);
            this.lblG1Faliat.TabIndex = 95;
            this.lblG1Faliat.Tag = "فعالیت :";
            this.lblG1Faliat.Text = "فعالیت :";
            // 
            // lblG1Mobile2
            // 
            this.lblG1Mobile2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Mobile2.AutoSize = true;
            this.lblG1Mobile2.Location = new System.Drawing.Point(817, 178);
            this.lblG1Mobile2.Name = "lblG1Mobile2";
            this.lblG1Mobile2.Size = new System.Drawing.Size(48, 13);
            this.lblG1Mobile2.TabIndex = 81;
            this.lblG1Mobile2.Tag = "همراه 2 :";
            this.lblG1Mobile2.Text = "همراه 2 :";
            // 
            // txtG1Rabet
            // 
            this.txtG1Rabet.AllowDrop = true;
            this.txtG1Rabet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Rabet.DataType = TextType.Text;
            this.txtG1Rabet.HistoryString = "ColumnsWith";
            this.txtG1Rabet.HistoryType = CL.General.HistoyType.None;
            this.txtG1Rabet.Location = new System.Drawing.Point(503, 71);
            this.txtG1Rabet.MaxLength = 3;
            this.txtG1Rabet.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Rabet.Name = "txtG1Rabet";
            this.txtG1Rabet.SaveOptionString = null;
            this.txtG1Rabet.Size = new System.Drawing.Size(42, 20);
            this.txtG1Rabet.TabIndex = 94;
            // 
            // txtG1Mobile2
            // 
            this.txtG1Mobile2.AllowDrop = true;
            this.txtG1Mobile2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Mobile2.DataType = TextType.Text;
            this.txtG1Mobile2.HistoryString = "ColumnsWith";
            this.txtG1Mobile2.HistoryType = CL.General.HistoyType.None;
            this.txtG1Mobile2.Location = new System.Drawing.Point(769, 175);
            this.txtG1Mobile2.MaxLength = 3;
            this.txtG1Mobile2.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Mobile2.Name = "txtG1Mobile2";
            this.txtG1Mobile2.SaveOptionString = null;
            this.txtG1Mobile2.Size = new System.Drawing.Size(42, 20);
            this.txtG1Mobile2.TabIndex = 82;
            // 
            // lblG1Rabet
            // 
            this.lblG1Rabet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Rabet.AutoSize = true;
            this.lblG1Rabet.Location = new System.Drawing.Point(551, 74);
            this.lblG1Rabet.Name = "lblG1Rabet";
            this.lblG1Rabet.Size = new System.Drawing.Size(32, 13);
            this.lblG1Rabet.TabIndex = 93;
            this.lblG1Rabet.Tag = "رابط :";
            this.lblG1Rabet.Text = "رابط :";
            // 
            // lblG1Adress1
            // 
            this.lblG1Adress1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Adress1.AutoSize = true;
            this.lblG1Adress1.Location = new System.Drawing.Point(692, 48);
            this.lblG1Adress1.Name = "lblG1Adress1";
            this.lblG1Adress1.Size = new System.Drawing.Size(45, 13);
            this.lblG1Adress1.TabIndex = 83;
            this.lblG1Adress1.Tag = "آدرس 1 :";
            this.lblG1Adress1.Text = "آدرس 1 :";
            // 
            // txtG1Masol
            // 
            this.txtG1Masol.AllowDrop = true;
            this.txtG1Masol.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Masol.DataType = TextType.Text;
            this.txtG1Masol.HistoryString = "ColumnsWith";
            this.txtG1Masol.HistoryType = CL.General.HistoyType.None;
            this.txtG1Masol.Location = new System.Drawing.Point(503, 45);
            this.txtG1Masol.MaxLength = 3;
            this.txtG1Masol.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Masol.Name = "txtG1Masol";
            this.txtG1Masol.SaveOptionString = null;
            this.txtG1Masol.Size = new System.Drawing.Size(42, 20);
            this.txtG1Masol.TabIndex = 92;
            // 
            // txtG1Adress1
            // 
            this.txtG1Adress1.AllowDrop = true;
            this.txtG1Adress1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Adress1.DataType = TextType.Text;
            this.txtG1Adress1.HistoryString = "ColumnsWith";
            this.txtG1Adress1.HistoryType = CL.General.HistoyType.None;
            this.txtG1Adress1.Location = new System.Drawing.Point(644, 45);
            this.txtG1Adress1.MaxLength = 3;
            this.txtG1Adress1.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Adress1.Name = "txtG1Adress1";
            this.txtG1Adress1.SaveOptionString = null;
            this.txtG1Adress1.Size = new System.Drawing.Size(42, 20);
            this.txtG1Adress1.TabIndex = 84;
            // 
            // lblG1Masol
            // 
            this.lblG1Masol.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Masol.AutoSize = true;
            this.lblG1Masol.Location = new System.Drawing.Point(551, 48);
            this.lblG1Masol.Name = "lblG1Masol";
            this.lblG1Masol.Size = new System.Drawing.Size(44, 13);
            this.lblG1Masol.TabIndex = 91;
            this.lblG1Masol.Tag = "مسئول :";
            this.lblG1Masol.Text = "مسئول :";
            // 
            // lblG1Adress2
            // 
            this.lblG1Adress2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Adress2.AutoSize = true;
            this.lblG1Adress2.Location = new System.Drawing.Point(692, 74);
            this.lblG1Adress2.Name = "lblG1Adress2";
            this.lblG1Adress2.Size = new System.Drawing.Size(45, 13);
            this.lblG1Adress2.TabIndex = 85;
            this.lblG1Adress2.Tag = "آدرس 2 :";
            this.lblG1Adress2.Text = "آدرس 2 :";
            // 
            // txtG1Adress4
            // 
            this.txtG1Adress4.AllowDrop = true;
            this.txtG1Adress4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Adress4.DataType = TextType.Text;
            this.txtG1Adress4.HistoryString = "ColumnsWith";
            this.txtG1Adress4.HistoryType = CL.General.HistoyType.None;
            this.txtG1Adress4.Location = new System.Drawing.Point(644, 123);
            this.txtG1Adress4.MaxLength = 3;
            this.txtG1Adress4.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Adress4.Name = "txtG1Adress4";
            this.txtG1Adress4.SaveOptionString = null;
            this.txtG1Adress4.Size = new System.Drawing.Size(42, 20);
            this.txtG1Adress4.TabIndex = 90;
            // 
            // txtG1Adress2
            // 
            this.txtG1Adress2.AllowDrop = true;
            this.txtG1Adress2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Adress2.DataType = TextType.Text;
            this.txtG1Adress2.HistoryString = "ColumnsWith";
            this.txtG1Adress2.HistoryType = CL.General.HistoyType.None;
            this.txtG1Adress2.Location = new System.Drawing.Point(644, 71);
            this.txtG1Adress2.MaxLength = 3;
            this.txtG1Adress2.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Adress2.Name = "txtG1Adress2";
            this.txtG1Adress2.SaveOptionString = null;
            this.txtG1Adress2.Size = new System.Drawing.Size(42, 20);
            this.txtG1Adress2.TabIndex = 86;
            // 
            // lblG1Adress4
            // 
            this.lblG1Adress4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Adress4.AutoSize = true;
            this.lblG1Adress4.Location = new System.Drawing.Point(692, 126);
            this.lblG1Adress4.Name = "lblG1Adress4";
            this.lblG1Adress4.Size = new System.Drawing.Size(45, 13);
            this.lblG1Adress4.TabIndex = 89;
            this.lblG1Adress4.Tag = "آدرس 4 :";
            this.lblG1Adress4.Text = "آدرس 4 :";
            // 
            // lblG1Adress3
            // 
            this.lblG1Adress3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG1Adress3.AutoSize = true;
            this.lblG1Adress3.Location = new System.Drawing.Point(692, 100);
            this.lblG1Adress3.Name = "lblG1Adress3";
            this.lblG1Adress3.Size = new System.Drawing.Size(45, 13);
            this.lblG1Adress3.TabIndex = 87;
            this.lblG1Adress3.Tag = "آدرس 3 :";
            this.lblG1Adress3.Text = "آدرس 3 :";
            // 
            // txtG1Adress3
            // 
            this.txtG1Adress3.AllowDrop = true;
            this.txtG1Adress3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG1Adress3.DataType = TextType.Text;
            this.txtG1Adress3.HistoryString = "ColumnsWith";
            this.txtG1Adress3.HistoryType = CL.General.HistoyType.None;
            this.txtG1Adress3.Location = new System.Drawing.Point(644, 97);
            this.txtG1Adress3.MaxLength = 3;
            this.txtG1Adress3.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG1Adress3.Name = "txtG1Adress3";
            this.txtG1Adress3.SaveOptionString = null;
            this.txtG1Adress3.Size = new System.Drawing.Size(42, 20);
            this.txtG1Adress3.TabIndex = 88;
            // 
            // tabPageGoruh2
            // 
            this.tabPageGoruh2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageGoruh2.Controls.Add(this.cmbG2OrderType);
            this.tabPageGoruh2.Controls.Add(this.lblG2OrderType);
            this.tabPageGoruh2.Controls.Add(this.txtG2CodeMeli);
            this.tabPageGoruh2.Controls.Add(this.ckG2ColumnCode);
            this.tabPageGoruh2.Controls.Add(this.lblG2Tel1);
            this.tabPageGoruh2.Controls.Add(this.txtG2Tel1);
            this.tabPageGoruh2.Controls.Add(this.lblG2CodeMeli);
            this.tabPageGoruh2.Controls.Add(this.lblG2Tel2);
            this.tabPageGoruh2.Controls.Add(this.txtG2CodeEghtesadi);
            this.tabPageGoruh2.Controls.Add(this.txtG2Tel2);
            this.tabPageGoruh2.Controls.Add(this.lblG2CodeEghtesadi);
            this.tabPageGoruh2.Controls.Add(this.lblG2Tel3);
            this.tabPageGoruh2.Controls.Add(this.txtG2CodePosti);
            this.tabPageGoruh2.Controls.Add(this.txtG2Tel3);
            this.tabPageGoruh2.Controls.Add(this.lblG2CodePosti);
            this.tabPageGoruh2.Controls.Add(this.lblG2Tel4);
            this.tabPageGoruh2.Controls.Add(this.txtG2NumSabt);
            this.tabPageGoruh2.Controls.Add(this.txtG2Tel4);
            this.tabPageGoruh2.Controls.Add(this.lblG2NumSabt);
            this.tabPageGoruh2.Controls.Add(this.lblG2Mobile1);
            this.tabPageGoruh2.Controls.Add(this.txtG2Faliat);
            this.tabPageGoruh2.Controls.Add(this.txtG2Mobile1);
            this.tabPageGoruh2.Controls.Add(this.lblG2Faliat);
            this.tabPageGoruh2.Controls.Add(this.lblG2Mobile2);
            this.tabPageGoruh2.Controls.Add(this.txtG2Rabet);
            this.tabPageGoruh2.Controls.Add(this.txtG2Mobile2);
            this.tabPageGoruh2.Controls.Add(this.lblG2Rabet);
            this.tabPageGoruh2.Controls.Add(this.lblG2Adress1);
            this.tabPageGoruh2.Controls.Add(this.txtG2Masol);
            this.tabPageGoruh2.Controls.Add(this.txtG2Adress1);
            this.tabPageGoruh2.Controls.Add(this.lblG2Masol);
            this.tabPageGoruh2.Controls.Add(this.lblG2Adress2);
            this.tabPageGoruh2.Controls.Add(this.txtG2Adress4);
            this.tabPageGoruh2.Controls.Add(this.txtG2Adress2);
            this.tabPageGoruh2.Controls.Add(this.lblG2Adress4);
            this.tabPageGoruh2.Controls.Add(this.lblG2Adress3);
            this.tabPageGoruh2.Controls.Add(this.txtG2Adress3);
            this.tabPageGoruh2.Location = new System.Drawing.Point(4, 22);
            this.tabPageGoruh2.Name = "tabPageGoruh2";
            this.tabPageGoruh2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGoruh2.Size = new System.Drawing.Size(882, 362);
            this.tabPageGoruh2.TabIndex = 7;
            this.tabPageGoruh2.Text = "گروه مرتبط 2";
            // 
            // cmbG2OrderType
            // 
            this.cmbG2OrderType.AllowDrop = true;
            this.cmbG2OrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbG2OrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG2OrderType.FileNameReport = "";
            this.cmbG2OrderType.FormattingEnabled = true;
            this.cmbG2OrderType.Items.AddRange(new object[] {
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
            this.cmbG2OrderType.Location = new System.Drawing.Point(389, 14);
            this.cmbG2OrderType.Name = "cmbG2OrderType";
            this.cmbG2OrderType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbG2OrderType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbG2OrderType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbG2OrderType.SaveFormOption = false;
            this.cmbG2OrderType.SaveOptionString = null;
            this.cmbG2OrderType.SelectIndexDefaultSelect = -1;
            this.cmbG2OrderType.Size = new System.Drawing.Size(156, 21);
            this.cmbG2OrderType.TabIndex = 145;
            // 
            // lblG2OrderType
            // 
            this.lblG2OrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG2OrderType.AutoSize = true;
            this.lblG2OrderType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblG2OrderType.Location = new System.Drawing.Point(551, 17);
            this.lblG2OrderType.Name = "lblG2OrderType";
            this.lblG2OrderType.Size = new System.Drawing.Size(38, 13);
            this.lblG2OrderType.TabIndex = 144;
            this.lblG2OrderType.Tag = "ترتیب :";
            this.lblG2OrderType.Text = "ترتیب :";
            // 
            // txtG2CodeMeli
            // 
            this.txtG2CodeMeli.AllowDrop = true;
            this.txtG2CodeMeli.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG2CodeMeli.DataType = TextType.Text;
            this.txtG2CodeMeli.HistoryString = "ColumnsWith";
            this.txtG2CodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtG2CodeMeli.Location = new System.Drawing.Point(365, 97);
            this.txtG2CodeMeli.MaxLength = 3;
            this.txtG2CodeMeli.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG2CodeMeli.Name = "txtG2CodeMeli";
            this.txtG2CodeMeli.SaveOptionString = null;
            this.txtG2CodeMeli.Size = new System.Drawing.Size(42, 20);
            this.txtG2CodeMeli.TabIndex = 142;
            // 
            // ckG2ColumnCode
            // 
            this.ckG2ColumnCode.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ckG2ColumnCode.AutoSize = true;
            this.ckG2ColumnCode.ChangColorOnFocuse = false;
            this.ckG2ColumnCode.Checked = true;
            this.ckG2ColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckG2ColumnCode.Location = new System.Drawing.Point(641, 16);
            this.ckG2ColumnCode.Name = "ckG2ColumnCode";
            this.ckG2ColumnCode.NameField = "";
            this.ckG2ColumnCode.SaveFormOption = false;
            this.ckG2ColumnCode.SaveOptionString = null;
            this.ckG2ColumnCode.Size = new System.Drawing.Size(67, 17);
            this.ckG2ColumnCode.TabIndex = 143;
            this.ckG2ColumnCode.Text = "ستون کد";
            this.ckG2ColumnCode.UseVisualStyleBackColor = true;
            // 
            // lblG2Tel1
            // 
            this.lblG2Tel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG2Tel1.AutoSize = true;
            this.lblG2Tel1.Location = new System.Drawing.Point(817, 48);
            this.lblG2Tel1.Name = "lblG2Tel1";
            this.lblG2Tel1.Size = new System.Drawing.Size(41, 13);
            this.lblG2Tel1.TabIndex = 109;
            this.lblG2Tel1.Tag = "تلفن 1 :";
            this.lblG2Tel1.Text = "تلفن 1 :";
            // 
            // txtG2Tel1
            // 
            this.txtG2Tel1.AllowDrop = true;
            this.txtG2Tel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtG2Tel1.DataType = TextType.Text;
            this.txtG2Tel1.HistoryString = "ColumnsWith";
            this.txtG2Tel1.HistoryType = CL.General.HistoyType.None;
            this.txtG2Tel1.Location = new System.Drawing.Point(769, 45);
            this.txtG2Tel1.MaxLength = 3;
            this.txtG2Tel1.MaxNumber = new decimal(new int[] {1, 0, 0, -2147483648});
            this.txtG2Tel1.Name = "txtG2Tel1";
            this.txtG2Tel1.SaveOptionString = null;
            this.txtG2Tel1.Size = new System.Drawing.Size(42, 20);
            this.txtG2Tel1.TabIndex = 110;
            // 
            // lblG2CodeMeli
            // 
            this.lblG2CodeMeli.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblG2CodeMeli.AutoSize = true;
            this.lblG2CodeMeli.Location = new System.Drawing.Point(413, 100);
            this.lblG2CodeMeli.Name = "lblG2CodeMeli";
            this.lblG2CodeMeli.Size = new System.Drawing.Size(46, 13);
            this.lblG2CodeMeli.TabIndex = 141;
        }
    }
}
