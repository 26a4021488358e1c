using GeneralFRM.AminControl;
using BLL;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Acc.Peikarebandi
{
    public partial class frmManageCodeHa
    {
        private void InitializeComponentPart3()
        {
            lblHesabListAdress3.Location = new global::System.Drawing.Point(692, 100);
            lblHesabListAdress3.Name = "lblHesabListAdress3";
            lblHesabListAdress3.Size = new global::System.Drawing.Size(45, 13);
            lblHesabListAdress3.TabIndex = 16;
            lblHesabListAdress3.Tag = "آدرس 3 :";
            lblHesabListAdress3.Text = "آدرس 3 :";
            // 
            // txtHAdress2
            // 
            this.txtHAdress2.AllowDrop = true;
            this.txtHAdress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHAdress2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHAdress2.HistoryString = "ColumnsWith";
            this.txtHAdress2.HistoryType = CL.General.HistoyType.None;
            this.txtHAdress2.Location = new System.Drawing.Point(644, 71);
            this.txtHAdress2.MaxLength = 3;
            this.txtHAdress2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHAdress2.Name = "txtHAdress2";
            this.txtHAdress2.SaveOptionString = null;
            this.txtHAdress2.Size = new System.Drawing.Size(42, 20);
            this.txtHAdress2.TabIndex = 15;
            // 
            // lblHesabListAdress2
            // 
            this.lblHesabListAdress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabListAdress2.AutoSize = true;
            this.lblHesabListAdress2.Location = new System.Drawing.Point(692, 74);
            this.lblHesabListAdress2.Name = "lblHesabListAdress2";
            this.lblHesabListAdress2.Size = new System.Drawing.Size(45, 13);
            this.lblHesabListAdress2.TabIndex = 14;
            this.lblHesabListAdress2.Tag = "آدرس 2 :";
            this.lblHesabListAdress2.Text = "آدرس 2 :";
            // 
            // txtHAdress1
            // 
            this.txtHAdress1.AllowDrop = true;
            this.txtHAdress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHAdress1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHAdress1.HistoryString = "ColumnsWith";
            this.txtHAdress1.HistoryType = CL.General.HistoyType.None;
            this.txtHAdress1.Location = new System.Drawing.Point(644, 45);
            this.txtHAdress1.MaxLength = 3;
            this.txtHAdress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHAdress1.Name = "txtHAdress1";
            this.txtHAdress1.SaveOptionString = null;
            this.txtHAdress1.Size = new System.Drawing.Size(42, 20);
            this.txtHAdress1.TabIndex = 13;
            // 
            // lblHesabListAdress1
            // 
            this.lblHesabListAdress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabListAdress1.AutoSize = true;
            this.lblHesabListAdress1.Location = new System.Drawing.Point(692, 48);
            this.lblHesabListAdress1.Name = "lblHesabListAdress1";
            this.lblHesabListAdress1.Size = new System.Drawing.Size(45, 13);
            this.lblHesabListAdress1.TabIndex = 12;
            this.lblHesabListAdress1.Tag = "آدرس 1 :";
            this.lblHesabListAdress1.Text = "آدرس 1 :";
            // 
            // txtHTel3txt
            // 
            this.txtHTel3txt.AllowDrop = true;
            this.txtHTel3txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHTel3txt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHTel3txt.HistoryString = "ColumnsWith";
            this.txtHTel3txt.HistoryType = CL.General.HistoyType.None;
            this.txtHTel3txt.Location = new System.Drawing.Point(769, 97);
            this.txtHTel3txt.MaxLength = 3;
            this.txtHTel3txt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHTel3txt.Name = "txtHTel3txt";
            this.txtHTel3txt.SaveOptionString = null;
            this.txtHTel3txt.Size = new System.Drawing.Size(42, 20);
            this.txtHTel3txt.TabIndex = 9;
            // 
            // lblHesabListTel3
            // 
            this.lblHesabListTel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabListTel3.AutoSize = true;
            this.lblHesabListTel3.Location = new System.Drawing.Point(817, 100);
            this.lblHesabListTel3.Name = "lblHesabListTel3";
            this.lblHesabListTel3.Size = new System.Drawing.Size(41, 13);
            this.lblHesabListTel3.TabIndex = 8;
            this.lblHesabListTel3.Tag = "تلفن 3 :";
            this.lblHesabListTel3.Text = "تلفن 3 :";
            // 
            // txtHTel2txt
            // 
            this.txtHTel2txt.AllowDrop = true;
            this.txtHTel2txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHTel2txt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHTel2txt.HistoryString = "ColumnsWith";
            this.txtHTel2txt.HistoryType = CL.General.HistoyType.None;
            this.txtHTel2txt.Location = new System.Drawing.Point(769, 71);
            this.txtHTel2txt.MaxLength = 3;
            this.txtHTel2txt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHTel2txt.Name = "txtHTel2txt";
            this.txtHTel2txt.SaveOptionString = null;
            this.txtHTel2txt.Size = new System.Drawing.Size(42, 20);
            this.txtHTel2txt.TabIndex = 7;
            // 
            // lblHesabListTel2
            // 
            this.lblHesabListTel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabListTel2.AutoSize = true;
            this.lblHesabListTel2.Location = new System.Drawing.Point(817, 74);
            this.lblHesabListTel2.Name = "lblHesabListTel2";
            this.lblHesabListTel2.Size = new System.Drawing.Size(41, 13);
            this.lblHesabListTel2.TabIndex = 6;
            this.lblHesabListTel2.Tag = "تلفن 2 :";
            this.lblHesabListTel2.Text = "تلفن 2 :";
            // 
            // txtHTel1txt
            // 
            this.txtHTel1txt.AllowDrop = true;
            this.txtHTel1txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHTel1txt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHTel1txt.HistoryString = "ColumnsWith";
            this.txtHTel1txt.HistoryType = CL.General.HistoyType.None;
            this.txtHTel1txt.Location = new System.Drawing.Point(769, 45);
            this.txtHTel1txt.MaxLength = 3;
            this.txtHTel1txt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHTel1txt.Name = "txtHTel1txt";
            this.txtHTel1txt.SaveOptionString = null;
            this.txtHTel1txt.Size = new System.Drawing.Size(42, 20);
            this.txtHTel1txt.TabIndex = 5;
            // 
            // lblHesabListTel1
            // 
            this.lblHesabListTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabListTel1.AutoSize = true;
            this.lblHesabListTel1.Location = new System.Drawing.Point(817, 48);
            this.lblHesabListTel1.Name = "lblHesabListTel1";
            this.lblHesabListTel1.Size = new System.Drawing.Size(41, 13);
            this.lblHesabListTel1.TabIndex = 4;
            this.lblHesabListTel1.Tag = "تلفن 1 :";
            this.lblHesabListTel1.Text = "تلفن 1 :";
            // 
            // lblHesabListOrder
            // 
            this.lblHesabListOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabListOrder.AutoSize = true;
            this.lblHesabListOrder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabListOrder.Location = new System.Drawing.Point(551, 17);
            this.lblHesabListOrder.Name = "lblHesabListOrder";
            this.lblHesabListOrder.Size = new System.Drawing.Size(38, 13);
            this.lblHesabListOrder.TabIndex = 2;
            this.lblHesabListOrder.Tag = "ترتیب :";
            this.lblHesabListOrder.Text = "ترتیب :";
            // 
            // tabPageMarkaz1
            // 
            this.tabPageMarkaz1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMarkaz1.Controls.Add(this.ckM1LastSath);
            this.tabPageMarkaz1.Controls.Add(this.cmbM1Order);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListOrder);
            this.tabPageMarkaz1.Controls.Add(this.M1Tel1);
            this.tabPageMarkaz1.Controls.Add(this.ckM1ColumnCode);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListTel1);
            this.tabPageMarkaz1.Controls.Add(this.txtM1CodeMeli);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListTel2);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListCodeMeli);
            this.tabPageMarkaz1.Controls.Add(this.M1Tel2);
            this.tabPageMarkaz1.Controls.Add(this.txtM1CodeEghtesadi);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListTel3);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListCodeEghtesadi);
            this.tabPageMarkaz1.Controls.Add(this.M1Tel3);
            this.tabPageMarkaz1.Controls.Add(this.txtM1CodePosti);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListTel4);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListCodePosti);
            this.tabPageMarkaz1.Controls.Add(this.M1Tel4);
            this.tabPageMarkaz1.Controls.Add(this.txtM1NumSabt);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListMobile1);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListNumSabt);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Mobile1);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Faliat);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListMobile2);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListFaliat);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Mobile2);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Rabet);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListAdress1);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListRabet);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Adress1);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Masol);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListAdress2);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListMasol);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Adress2);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Adress4);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListAdress3);
            this.tabPageMarkaz1.Controls.Add(this.lblMarkaz1ListAdress4);
            this.tabPageMarkaz1.Controls.Add(this.txtM1Adress3);
            this.tabPageMarkaz1.Location = new System.Drawing.Point(4, 22);
            this.tabPageMarkaz1.Name = "tabPageMarkaz1";
            this.tabPageMarkaz1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMarkaz1.Size = new System.Drawing.Size(882, 362);
            this.tabPageMarkaz1.TabIndex = 2;
            this.tabPageMarkaz1.Text = "مراکز هزینه 1";
            // 
            // ckM1LastSath
            // 
            this.ckM1LastSath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckM1LastSath.AutoSize = true;
            this.ckM1LastSath.ChangColorOnFocuse = false;
            this.ckM1LastSath.Location = new System.Drawing.Point(769, 16);
            this.ckM1LastSath.Name = "ckM1LastSath";
            this.ckM1LastSath.NameField = "";
            this.ckM1LastSath.SaveFormOption = false;
            this.ckM1LastSath.SaveOptionString = null;
            this.ckM1LastSath.Size = new System.Drawing.Size(90, 17);
            this.ckM1LastSath.TabIndex = 69;
            this.ckM1LastSath.Text = "فقط سطح آخر";
            this.ckM1LastSath.UseVisualStyleBackColor = true;
            // 
            // cmbM1Order
            // 
            this.cmbM1Order.AllowDrop = true;
            this.cmbM1Order.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbM1Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbM1Order.FileNameReport = "";
            this.cmbM1Order.FormattingEnabled = true;
            this.cmbM1Order.Items.AddRange(new object[] {
            "کد مرکز1",
            "نام مرکز1",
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
            this.cmbM1Order.Location = new System.Drawing.Point(389, 14);
            this.cmbM1Order.Name = "cmbM1Order";
            this.cmbM1Order.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbM1Order.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbM1Order.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbM1Order.SaveFormOption = false;
            this.cmbM1Order.SaveOptionString = null;
            this.cmbM1Order.SelectIndexDefaultSelect = -1;
            this.cmbM1Order.Size = new System.Drawing.Size(156, 21);
            this.cmbM1Order.TabIndex = 68;
            // 
            // lblMarkaz1ListOrder
            // 
            this.lblMarkaz1ListOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListOrder.AutoSize = true;
            this.lblMarkaz1ListOrder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1ListOrder.Location = new System.Drawing.Point(551, 17);
            this.lblMarkaz1ListOrder.Name = "lblMarkaz1ListOrder";
            this.lblMarkaz1ListOrder.Size = new System.Drawing.Size(38, 13);
            this.lblMarkaz1ListOrder.TabIndex = 67;
            this.lblMarkaz1ListOrder.Tag = "ترتیب :";
            this.lblMarkaz1ListOrder.Text = "ترتیب :";
            // 
            // M1Tel1
            // 
            this.M1Tel1.AllowDrop = true;
            this.M1Tel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.M1Tel1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.M1Tel1.HistoryString = "ColumnsWith";
            this.M1Tel1.HistoryType = CL.General.HistoyType.None;
            this.M1Tel1.Location = new System.Drawing.Point(769, 45);
            this.M1Tel1.MaxLength = 3;
            this.M1Tel1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.M1Tel1.Name = "M1Tel1";
            this.M1Tel1.SaveOptionString = null;
            this.M1Tel1.Size = new System.Drawing.Size(42, 20);
            this.M1Tel1.TabIndex = 11;
            // 
            // ckM1ColumnCode
            // 
            this.ckM1ColumnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckM1ColumnCode.AutoSize = true;
            this.ckM1ColumnCode.ChangColorOnFocuse = false;
            this.ckM1ColumnCode.Checked = true;
            this.ckM1ColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckM1ColumnCode.Location = new System.Drawing.Point(641, 16);
            this.ckM1ColumnCode.Name = "ckM1ColumnCode";
            this.ckM1ColumnCode.NameField = "";
            this.ckM1ColumnCode.SaveFormOption = false;
            this.ckM1ColumnCode.SaveOptionString = null;
            this.ckM1ColumnCode.Size = new System.Drawing.Size(67, 17);
            this.ckM1ColumnCode.TabIndex = 66;
            this.ckM1ColumnCode.Text = "ستون کد";
            this.ckM1ColumnCode.UseVisualStyleBackColor = true;
            // 
            // lblMarkaz1ListTel1
            // 
            this.lblMarkaz1ListTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListTel1.AutoSize = true;
            this.lblMarkaz1ListTel1.Location = new System.Drawing.Point(817, 48);
            this.lblMarkaz1ListTel1.Name = "lblMarkaz1ListTel1";
            this.lblMarkaz1ListTel1.Size = new System.Drawing.Size(41, 13);
            this.lblMarkaz1ListTel1.TabIndex = 10;
            this.lblMarkaz1ListTel1.Tag = "تلفن 1 :";
            this.lblMarkaz1ListTel1.Text = "تلفن 1 :";
            // 
            // txtM1CodeMeli
            // 
            this.txtM1CodeMeli.AllowDrop = true;
            this.txtM1CodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1CodeMeli.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1CodeMeli.HistoryString = "ColumnsWith";
            this.txtM1CodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeMeli.Location = new System.Drawing.Point(365, 97);
            this.txtM1CodeMeli.MaxLength = 3;
            this.txtM1CodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1CodeMeli.Name = "txtM1CodeMeli";
            this.txtM1CodeMeli.SaveOptionString = null;
            this.txtM1CodeMeli.Size = new System.Drawing.Size(42, 20);
            this.txtM1CodeMeli.TabIndex = 65;
            // 
            // lblMarkaz1ListTel2
            // 
            this.lblMarkaz1ListTel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListTel2.AutoSize = true;
            this.lblMarkaz1ListTel2.Location = new System.Drawing.Point(817, 74);
            this.lblMarkaz1ListTel2.Name = "lblMarkaz1ListTel2";
            this.lblMarkaz1ListTel2.Size = new System.Drawing.Size(41, 13);
            this.lblMarkaz1ListTel2.TabIndex = 12;
            this.lblMarkaz1ListTel2.Tag = "تلفن 2 :";
            this.lblMarkaz1ListTel2.Text = "تلفن 2 :";
            // 
            // lblMarkaz1ListCodeMeli
            // 
            this.lblMarkaz1ListCodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListCodeMeli.AutoSize = true;
            this.lblMarkaz1ListCodeMeli.Location = new System.Drawing.Point(413, 100);
            this.lblMarkaz1ListCodeMeli.Name = "lblMarkaz1ListCodeMeli";
            this.lblMarkaz1ListCodeMeli.Size = new System.Drawing.Size(46, 13);
            this.lblMarkaz1ListCodeMeli.TabIndex = 64;
            this.lblMarkaz1ListCodeMeli.Tag = "کد ملی :";
            this.lblMarkaz1ListCodeMeli.Text = "کد ملی :";
            // 
            // M1Tel2
            // 
            this.M1Tel2.AllowDrop = true;
            this.M1Tel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.M1Tel2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.M1Tel2.HistoryString = "ColumnsWith";
            this.M1Tel2.HistoryType = CL.General.HistoyType.None;
            this.M1Tel2.Location = new System.Drawing.Point(769, 71);
            this.M1Tel2.MaxLength = 3;
            this.M1Tel2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.M1Tel2.Name = "M1Tel2";
            this.M1Tel2.SaveOptionString = null;
            this.M1Tel2.Size = new System.Drawing.Size(42, 20);
            this.M1Tel2.TabIndex = 13;
            // 
            // txtM1CodeEghtesadi
            // 
            this.txtM1CodeEghtesadi.AllowDrop = true;
            this.txtM1CodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1CodeEghtesadi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1CodeEghtesadi.HistoryString = "ColumnsWith";
            this.txtM1CodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            this.txtM1CodeEghtesadi.MaxLength = 3;
            this.txtM1CodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1CodeEghtesadi.Name = "txtM1CodeEghtesadi";
            this.txtM1CodeEghtesadi.SaveOptionString = null;
            this.txtM1CodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            this.txtM1CodeEghtesadi.TabIndex = 63;
            // 
            // lblMarkaz1ListTel3
            // 
            this.lblMarkaz1ListTel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListTel3.AutoSize = true;
            this.lblMarkaz1ListTel3.Location = new System.Drawing.Point(817, 100);
            this.lblMarkaz1ListTel3.Name = "lblMarkaz1ListTel3";
            this.lblMarkaz1ListTel3.Size = new System.Drawing.Size(41, 13);
            this.lblMarkaz1ListTel3.TabIndex = 14;
            this.lblMarkaz1ListTel3.Tag = "تلفن 3 :";
            this.lblMarkaz1ListTel3.Text = "تلفن 3 :";
            // 
            // lblMarkaz1ListCodeEghtesadi
            // 
            this.lblMarkaz1ListCodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListCodeEghtesadi.AutoSize = true;
            this.lblMarkaz1ListCodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            this.lblMarkaz1ListCodeEghtesadi.Name = "lblMarkaz1ListCodeEghtesadi";
            this.lblMarkaz1ListCodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            this.lblMarkaz1ListCodeEghtesadi.TabIndex = 62;
            this.lblMarkaz1ListCodeEghtesadi.Tag = "کد اقتصادی :";
            this.lblMarkaz1ListCodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // M1Tel3
            // 
            this.M1Tel3.AllowDrop = true;
            this.M1Tel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.M1Tel3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.M1Tel3.HistoryString = "ColumnsWith";
            this.M1Tel3.HistoryType = CL.General.HistoyType.None;
            this.M1Tel3.Location = new System.Drawing.Point(769, 97);
            this.M1Tel3.MaxLength = 3;
            this.M1Tel3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.M1Tel3.Name = "M1Tel3";
            this.M1Tel3.SaveOptionString = null;
            this.M1Tel3.Size = new System.Drawing.Size(42, 20);
            this.M1Tel3.TabIndex = 15;
            // 
            // txtM1CodePosti
            // 
            this.txtM1CodePosti.AllowDrop = true;
            this.txtM1CodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1CodePosti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1CodePosti.HistoryString = "ColumnsWith";
            this.txtM1CodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodePosti.Location = new System.Drawing.Point(365, 45);
            this.txtM1CodePosti.MaxLength = 3;
            this.txtM1CodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1CodePosti.Name = "txtM1CodePosti";
            this.txtM1CodePosti.SaveOptionString = null;
            this.txtM1CodePosti.Size = new System.Drawing.Size(42, 20);
            this.txtM1CodePosti.TabIndex = 61;
            // 
            // lblMarkaz1ListTel4
            // 
            this.lblMarkaz1ListTel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListTel4.AutoSize = true;
            this.lblMarkaz1ListTel4.Location = new System.Drawing.Point(817, 126);
            this.lblMarkaz1ListTel4.Name = "lblMarkaz1ListTel4";
            this.lblMarkaz1ListTel4.Size = new System.Drawing.Size(41, 13);
            this.lblMarkaz1ListTel4.TabIndex = 38;
            this.lblMarkaz1ListTel4.Tag = "تلفن 4 :";
            this.lblMarkaz1ListTel4.Text = "تلفن 4 :";
            // 
            // lblMarkaz1ListCodePosti
            // 
            this.lblMarkaz1ListCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListCodePosti.AutoSize = true;
            this.lblMarkaz1ListCodePosti.Location = new System.Drawing.Point(413, 48);
            this.lblMarkaz1ListCodePosti.Name = "lblMarkaz1ListCodePosti";
            this.lblMarkaz1ListCodePosti.Size = new System.Drawing.Size(55, 13);
            this.lblMarkaz1ListCodePosti.TabIndex = 60;
            this.lblMarkaz1ListCodePosti.Tag = "کد پستی :";
            this.lblMarkaz1ListCodePosti.Text = "کد پستی :";
            // 
            // M1Tel4
            // 
            this.M1Tel4.AllowDrop = true;
            this.M1Tel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.M1Tel4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.M1Tel4.HistoryString = "ColumnsWith";
            this.M1Tel4.HistoryType = CL.General.HistoyType.None;
            this.M1Tel4.Location = new System.Drawing.Point(769, 123);
            this.M1Tel4.MaxLength = 3;
            this.M1Tel4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.M1Tel4.Name = "M1Tel4";
            this.M1Tel4.SaveOptionString = null;
            this.M1Tel4.Size = new System.Drawing.Size(42, 20);
            this.M1Tel4.TabIndex = 39;
            // 
            // txtM1NumSabt
            // 
            this.txtM1NumSabt.AllowDrop = true;
            this.txtM1NumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1NumSabt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1NumSabt.HistoryString = "ColumnsWith";
            this.txtM1NumSabt.HistoryType = CL.General.HistoyType.None;
            this.txtM1NumSabt.Location = new System.Drawing.Point(503, 123);
            this.txtM1NumSabt.MaxLength = 3;
            this.txtM1NumSabt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1NumSabt.Name = "txtM1NumSabt";
            this.txtM1NumSabt.SaveOptionString = null;
            this.txtM1NumSabt.Size = new System.Drawing.Size(42, 20);
            this.txtM1NumSabt.TabIndex = 59;
            // 
            // lblMarkaz1ListMobile1
            // 
            this.lblMarkaz1ListMobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListMobile1.AutoSize = true;
            this.lblMarkaz1ListMobile1.Location = new System.Drawing.Point(817, 152);
            this.lblMarkaz1ListMobile1.Name = "lblMarkaz1ListMobile1";
            this.lblMarkaz1ListMobile1.Size = new System.Drawing.Size(48, 13);
            this.lblMarkaz1ListMobile1.TabIndex = 40;
            this.lblMarkaz1ListMobile1.Tag = "همراه 1 :";
            this.lblMarkaz1ListMobile1.Text = "همراه 1 :";
            // 
            // lblMarkaz1ListNumSabt
            // 
            this.lblMarkaz1ListNumSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListNumSabt.AutoSize = true;
            this.lblMarkaz1ListNumSabt.Location = new System.Drawing.Point(551, 126);
            this.lblMarkaz1ListNumSabt.Name = "lblMarkaz1ListNumSabt";
            this.lblMarkaz1ListNumSabt.Size = new System.Drawing.Size(61, 13);
            this.lblMarkaz1ListNumSabt.TabIndex = 58;
            this.lblMarkaz1ListNumSabt.Tag = "شماره ثبت :";
            this.lblMarkaz1ListNumSabt.Text = "شماره ثبت :";
            // 
            // txtM1Mobile1
            // 
            this.txtM1Mobile1.AllowDrop = true;
            this.txtM1Mobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Mobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Mobile1.HistoryString = "ColumnsWith";
            this.txtM1Mobile1.HistoryType = CL.General.HistoyType.None;
            this.txtM1Mobile1.Location = new System.Drawing.Point(769, 149);
            this.txtM1Mobile1.MaxLength = 3;
            this.txtM1Mobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Mobile1.Name = "txtM1Mobile1";
            this.txtM1Mobile1.SaveOptionString = null;
            this.txtM1Mobile1.Size = new System.Drawing.Size(42, 20);
            this.txtM1Mobile1.TabIndex = 41;
            // 
            // txtM1Faliat
            // 
            this.txtM1Faliat.AllowDrop = true;
            this.txtM1Faliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Faliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Faliat.HistoryString = "ColumnsWith";
            this.txtM1Faliat.HistoryType = CL.General.HistoyType.None;
            this.txtM1Faliat.Location = new System.Drawing.Point(503, 97);
            this.txtM1Faliat.MaxLength = 3;
            this.txtM1Faliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Faliat.Name = "txtM1Faliat";
            this.txtM1Faliat.SaveOptionString = null;
            this.txtM1Faliat.Size = new System.Drawing.Size(42, 20);
            this.txtM1Faliat.TabIndex = 57;
            // 
            // lblMarkaz1ListMobile2
            // 
            this.lblMarkaz1ListMobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListMobile2.AutoSize = true;
            this.lblMarkaz1ListMobile2.Location = new System.Drawing.Point(817, 178);
            this.lblMarkaz1ListMobile2.Name = "lblMarkaz1ListMobile2";
            this.lblMarkaz1ListMobile2.Size = new System.Drawing.Size(48, 13);
            this.lblMarkaz1ListMobile2.TabIndex = 42;
            this.lblMarkaz1ListMobile2.Tag = "همراه 2 :";
            this.lblMarkaz1ListMobile2.Text = "همراه 2 :";
            // 
            // lblMarkaz1ListFaliat
            // 
            this.lblMarkaz1ListFaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListFaliat.AutoSize = true;
            this.lblMarkaz1ListFaliat.Location = new System.Drawing.Point(551, 100);
            this.lblMarkaz1ListFaliat.Name = "lblMarkaz1ListFaliat";
            this.lblMarkaz1ListFaliat.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1ListFaliat.TabIndex = 56;
            this.lblMarkaz1ListFaliat.Tag = "فعالیت :";
            this.lblMarkaz1ListFaliat.Text = "فعالیت :";
            // 
            // txtM1Mobile2
            // 
            this.txtM1Mobile2.AllowDrop = true;
            this.txtM1Mobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Mobile2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Mobile2.HistoryString = "ColumnsWith";
            this.txtM1Mobile2.HistoryType = CL.General.HistoyType.None;
            this.txtM1Mobile2.Location = new System.Drawing.Point(769, 175);
            this.txtM1Mobile2.MaxLength = 3;
            this.txtM1Mobile2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Mobile2.Name = "txtM1Mobile2";
            this.txtM1Mobile2.SaveOptionString = null;
            this.txtM1Mobile2.Size = new System.Drawing.Size(42, 20);
            this.txtM1Mobile2.TabIndex = 43;
            // 
            // txtM1Rabet
            // 
            this.txtM1Rabet.AllowDrop = true;
            this.txtM1Rabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Rabet.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Rabet.HistoryString = "ColumnsWith";
            this.txtM1Rabet.HistoryType = CL.General.HistoyType.None;
            this.txtM1Rabet.Location = new System.Drawing.Point(503, 71);
            this.txtM1Rabet.MaxLength = 3;
            this.txtM1Rabet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Rabet.Name = "txtM1Rabet";
            this.txtM1Rabet.SaveOptionString = null;
            this.txtM1Rabet.Size = new System.Drawing.Size(42, 20);
            this.txtM1Rabet.TabIndex = 55;
            // 
            // lblMarkaz1ListAdress1
            // 
            this.lblMarkaz1ListAdress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListAdress1.AutoSize = true;
            this.lblMarkaz1ListAdress1.Location = new System.Drawing.Point(692, 48);
            this.lblMarkaz1ListAdress1.Name = "lblMarkaz1ListAdress1";
            this.lblMarkaz1ListAdress1.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz1ListAdress1.TabIndex = 44;
            this.lblMarkaz1ListAdress1.Tag = "آدرس 1 :";
            this.lblMarkaz1ListAdress1.Text = "آدرس 1 :";
            // 
            // lblMarkaz1ListRabet
            // 
            this.lblMarkaz1ListRabet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListRabet.AutoSize = true;
            this.lblMarkaz1ListRabet.Location = new System.Drawing.Point(551, 74);
            this.lblMarkaz1ListRabet.Name = "lblMarkaz1ListRabet";
            this.lblMarkaz1ListRabet.Size = new System.Drawing.Size(32, 13);
            this.lblMarkaz1ListRabet.TabIndex = 54;
            this.lblMarkaz1ListRabet.Tag = "رابط :";
            this.lblMarkaz1ListRabet.Text = "رابط :";
            // 
            // txtM1Adress1
            // 
            this.txtM1Adress1.AllowDrop = true;
            this.txtM1Adress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Adress1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Adress1.HistoryString = "ColumnsWith";
            this.txtM1Adress1.HistoryType = CL.General.HistoyType.None;
            this.txtM1Adress1.Location = new System.Drawing.Point(644, 45);
            this.txtM1Adress1.MaxLength = 3;
            this.txtM1Adress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Adress1.Name = "txtM1Adress1";
            this.txtM1Adress1.SaveOptionString = null;
            this.txtM1Adress1.Size = new System.Drawing.Size(42, 20);
            this.txtM1Adress1.TabIndex = 45;
            // 
            // txtM1Masol
            // 
            this.txtM1Masol.AllowDrop = true;
            this.txtM1Masol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Masol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Masol.HistoryString = "ColumnsWith";
            this.txtM1Masol.HistoryType = CL.General.HistoyType.None;
            this.txtM1Masol.Location = new System.Drawing.Point(503, 45);
            this.txtM1Masol.MaxLength = 3;
            this.txtM1Masol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Masol.Name = "txtM1Masol";
            this.txtM1Masol.SaveOptionString = null;
            this.txtM1Masol.Size = new System.Drawing.Size(42, 20);
            this.txtM1Masol.TabIndex = 53;
            // 
            // lblMarkaz1ListAdress2
            // 
            this.lblMarkaz1ListAdress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListAdress2.AutoSize = true;
            this.lblMarkaz1ListAdress2.Location = new System.Drawing.Point(692, 74);
            this.lblMarkaz1ListAdress2.Name = "lblMarkaz1ListAdress2";
            this.lblMarkaz1ListAdress2.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz1ListAdress2.TabIndex = 46;
            this.lblMarkaz1ListAdress2.Tag = "آدرس 2 :";
            this.lblMarkaz1ListAdress2.Text = "آدرس 2 :";
            // 
            // lblMarkaz1ListMasol
            // 
            this.lblMarkaz1ListMasol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListMasol.AutoSize = true;
            this.lblMarkaz1ListMasol.Location = new System.Drawing.Point(551, 48);
            this.lblMarkaz1ListMasol.Name = "lblMarkaz1ListMasol";
            this.lblMarkaz1ListMasol.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1ListMasol.TabIndex = 52;
            this.lblMarkaz1ListMasol.Tag = "مسئول :";
            this.lblMarkaz1ListMasol.Text = "مسئول :";
            // 
            // txtM1Adress2
            // 
            this.txtM1Adress2.AllowDrop = true;
            this.txtM1Adress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Adress2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Adress2.HistoryString = "ColumnsWith";
            this.txtM1Adress2.HistoryType = CL.General.HistoyType.None;
            this.txtM1Adress2.Location = new System.Drawing.Point(644, 71);
            this.txtM1Adress2.MaxLength = 3;
            this.txtM1Adress2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Adress2.Name = "txtM1Adress2";
            this.txtM1Adress2.SaveOptionString = null;
            this.txtM1Adress2.Size = new System.Drawing.Size(42, 20);
            this.txtM1Adress2.TabIndex = 47;
            // 
            // txtM1Adress4
            // 
            this.txtM1Adress4.AllowDrop = true;
            this.txtM1Adress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Adress4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Adress4.HistoryString = "ColumnsWith";
            this.txtM1Adress4.HistoryType = CL.General.HistoyType.None;
            this.txtM1Adress4.Location = new System.Drawing.Point(644, 123);
            this.txtM1Adress4.MaxLength = 3;
            this.txtM1Adress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Adress4.Name = "txtM1Adress4";
            this.txtM1Adress4.SaveOptionString = null;
            this.txtM1Adress4.Size = new System.Drawing.Size(42, 20);
            this.txtM1Adress4.TabIndex = 51;
            // 
            // lblMarkaz1ListAdress3
            // 
            this.lblMarkaz1ListAdress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListAdress3.AutoSize = true;
            this.lblMarkaz1ListAdress3.Location = new System.Drawing.Point(692, 100);
            this.lblMarkaz1ListAdress3.Name = "lblMarkaz1ListAdress3";
            this.lblMarkaz1ListAdress3.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz1ListAdress3.TabIndex = 48;
            this.lblMarkaz1ListAdress3.Tag = "آدرس 3 :";
            this.lblMarkaz1ListAdress3.Text = "آدرس 3 :";
            // 
            // lblMarkaz1ListAdress4
            // 
            this.lblMarkaz1ListAdress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz1ListAdress4.AutoSize = true;
            this.lblMarkaz1ListAdress4.Location = new System.Drawing.Point(692, 126);
            this.lblMarkaz1ListAdress4.Name = "lblMarkaz1ListAdress4";
            this.lblMarkaz1ListAdress4.Size = new System.Drawing.Size(45, 13);
            this.lblMarkaz1ListAdress4.TabIndex = 50;
            this.lblMarkaz1ListAdress4.Tag = "آدرس 4 :";
            this.lblMarkaz1ListAdress4.Text = "آدرس 4 :";
            // 
            // txtM1Adress3
            // 
            this.txtM1Adress3.AllowDrop = true;
            this.txtM1Adress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1Adress3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM1Adress3.HistoryString = "ColumnsWith";
            this.txtM1Adress3.HistoryType = CL.General.HistoyType.None;
            this.txtM1Adress3.Location = new System.Drawing.Point(644, 97);
            this.txtM1Adress3.MaxLength = 3;
            this.txtM1Adress3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1Adress3.Name = "txtM1Adress3";
            this.txtM1Adress3.SaveOptionString = null;
            this.txtM1Adress3.Size = new System.Drawing.Size(42, 20);
            this.txtM1Adress3.TabIndex = 49;
            // 
            // tabPageMarkaz2
            // 
            this.tabPageMarkaz2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMarkaz2.Controls.Add(this.ckM2LastSath);
            this.tabPageMarkaz2.Controls.Add(this.cmbM2Order);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListOrder);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Tel1);
            this.tabPageMarkaz2.Controls.Add(this.ckM2ColumnCode);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListTel1);
            this.tabPageMarkaz2.Controls.Add(this.txtM2CodeMeli);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListTel2);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListCodeMeli);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Tel2);
            this.tabPageMarkaz2.Controls.Add(this.txtM2CodeEghtesadi);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListTel3);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListCodeEghtesadi);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Tel3);
            this.tabPageMarkaz2.Controls.Add(this.txtM2CodePosti);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListTel4);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListCodePosti);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Tel4);
            this.tabPageMarkaz2.Controls.Add(this.txtM2NumSabt);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListMobile1);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListNumSabt);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Mobile1);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Faliat);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListMobile2);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListFaliat);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Mobile2);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Rabet);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListAdress1);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListRabet);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Adress1);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Masol);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListAdress2);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListMasol);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Adress2);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Adress4);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListAdress3);
            this.tabPageMarkaz2.Controls.Add(this.lblMarkaz2ListAdress4);
            this.tabPageMarkaz2.Controls.Add(this.txtM2Adress3);
            this.tabPageMarkaz2.Location = new System.Drawing.Point(4, 22);
            this.tabPageMarkaz2.Name = "tabPageMarkaz2";
            this.tabPageMarkaz2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMarkaz2.Size = new System.Drawing.Size(882, 362);
            this.tabPageMarkaz2.TabIndex = 4;
            this.tabPageMarkaz2.Text = "مراکز هزینه 2";
            // 
            // ckM2LastSath
            // 
            this.ckM2LastSath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckM2LastSath.AutoSize = true;
            this.ckM2LastSath.ChangColorOnFocuse = false;
            this.ckM2LastSath.Location = new System.Drawing.Point(769, 16);
            this.ckM2LastSath.Name = "ckM2LastSath";
            this.ckM2LastSath.NameField = "";
            this.ckM2LastSath.SaveFormOption = false;
            this.ckM2LastSath.SaveOptionString = null;
            this.ckM2LastSath.Size = new System.Drawing.Size(90, 17);
            this.ckM2LastSath.TabIndex = 70;
            this.ckM2LastSath.Text = "فقط سطح آخر";
            this.ckM2LastSath.UseVisualStyleBackColor = true;
            // 
            // cmbM2Order
            // 
            this.cmbM2Order.AllowDrop = true;
            this.cmbM2Order.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbM2Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbM2Order.FileNameReport = "";
            this.cmbM2Order.FormattingEnabled = true;
            this.cmbM2Order.Items.AddRange(new object[] {
            "کد مرکز2",
            "نام مرکز2",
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
            this.cmbM2Order.Location = new System.Drawing.Point(389, 14);
            this.cmbM2Order.Name = "cmbM2Order";
            this.cmbM2Order.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbM2Order.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbM2Order.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbM2Order.SaveFormOption = false;
            this.cmbM2Order.SaveOptionString = null;
            this.cmbM2Order.SelectIndexDefaultSelect = -1;
            this.cmbM2Order.Size = new System.Drawing.Size(156, 21);
            this.cmbM2Order.TabIndex = 68;
            // 
            // lblMarkaz2ListOrder
            // 
            this.lblMarkaz2ListOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarkaz2ListOrder.AutoSize = true;
            this.lblMarkaz2ListOrder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2ListOrder.Location = new System.Drawing.Point(551, 17);
            this.lblMarkaz2ListOrder.Name = "lblMarkaz2ListOrder";
            this.lblMarkaz2ListOrder.Size = new System.Drawing.Size(38, 13);
            this.lblMarkaz2ListOrder.TabIndex = 67;
            this.lblMarkaz2ListOrder.Tag = "ترتیب :";
            this.lblMarkaz2ListOrder.Text = "ترتیب :";
            // 
            // txtM2Tel1
            // 
            this.txtM2Tel1.AllowDrop = true;
            this.txtM2Tel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM2Tel1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtM2Tel1.HistoryString = "ColumnsWith";
            this.txtM2Tel1.HistoryType = CL.General.HistoyType.None;
            this.txtM2Tel1.Location = new System.Drawing.Point(769, 45);
            this.txtM2Tel1.MaxLength = 3;
            this.txtM2Tel1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM2Tel1.Name = "txtM2Tel1";
            this.txtM2Tel1.SaveOptionString = null;
            this.txtM2Tel1.Size = new System.Drawing.Size(42, 20);
            this.txtM2Tel1.TabIndex = 11;
            // 
            // ckM2ColumnCode
            // 
            this.ckM2ColumnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckM2ColumnCode.AutoSize = true;
            this.ckM2ColumnCode.ChangColorOnFocuse = false;
            this.ckM2ColumnCode.Checked = true;
            this.ckM2ColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckM2ColumnCode.Location = new System.Drawing.Point(641, 16);
            this.ckM2ColumnCode.Name = "ckM2ColumnCode";
            this.ckM2ColumnCode.NameField = "";
        }
    }
}
