using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Acc.Cash
{
    public partial class frmManageFaktor : GeneralFRM.AminControl.FormAmin
    {
        #region From:Designer -----------------------------------
        void InitializeComponentPart6()
        {
            // 
            // txtFormHeaderMablagParametr1SefareshatWidth
            // 
            this.txtFormHeaderMablagParametr1SefareshatWidth.TabIndex = 51;
            this.txtFormHeaderMablagParametr1SefareshatWidth.Text = "0";
            // 
            // lblFormHeaderMablagParametr1SefareshatWidth
            // 
            this.lblFormHeaderMablagParametr1SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormHeaderMablagParametr1SefareshatWidth.AutoSize = true;
            this.lblFormHeaderMablagParametr1SefareshatWidth.Location = new System.Drawing.Point(156, 17);
            this.lblFormHeaderMablagParametr1SefareshatWidth.Name = "lblFormHeaderMablagParametr1SefareshatWidth";
            this.lblFormHeaderMablagParametr1SefareshatWidth.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr1SefareshatWidth.TabIndex = 50;
            this.lblFormHeaderMablagParametr1SefareshatWidth.Tag = "پارامتر 1 :";
            this.lblFormHeaderMablagParametr1SefareshatWidth.Text = "پارامتر 1 :";
            // 
            // ckSefareshatCheckOtherOptionMogodiKala
            // 
            this.ckSefareshatCheckOtherOptionMogodiKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSefareshatCheckOtherOptionMogodiKala.AutoSize = true;
            this.ckSefareshatCheckOtherOptionMogodiKala.ChangColorOnFocuse = false;
            this.ckSefareshatCheckOtherOptionMogodiKala.Location = new System.Drawing.Point(98, 151);
            this.ckSefareshatCheckOtherOptionMogodiKala.Name = "ckSefareshatCheckOtherOptionMogodiKala";
            this.ckSefareshatCheckOtherOptionMogodiKala.NameField = "";
            this.ckSefareshatCheckOtherOptionMogodiKala.SaveFormOption = false;
            this.ckSefareshatCheckOtherOptionMogodiKala.SaveOptionString = null;
            this.ckSefareshatCheckOtherOptionMogodiKala.Size = new System.Drawing.Size(164, 17);
            this.ckSefareshatCheckOtherOptionMogodiKala.TabIndex = 49;
            this.ckSefareshatCheckOtherOptionMogodiKala.Text = "کنترل سایر موجودی های کالا";

            this.ckSefareshatCheckOtherOptionMogodiKala.UseVisualStyleBackColor = true;
            // 
            // cmbSefareshatStateTedad1MogodiManfi
            // 
            this.cmbSefareshatStateTedad1MogodiManfi.AllowDrop = true;
            this.cmbSefareshatStateTedad1MogodiManfi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSefareshatStateTedad1MogodiManfi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatStateTedad1MogodiManfi.FileNameReport = "";
            this.cmbSefareshatStateTedad1MogodiManfi.FormattingEnabled = true;
            this.cmbSefareshatStateTedad1MogodiManfi.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام موجودی منفی",
            "عدم ثبت  موجودی منفی"});
            this.cmbSefareshatStateTedad1MogodiManfi.Location = new System.Drawing.Point(267, 146);
            this.cmbSefareshatStateTedad1MogodiManfi.Name = "cmbSefareshatStateTedad1MogodiManfi";
            this.cmbSefareshatStateTedad1MogodiManfi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatStateTedad1MogodiManfi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatStateTedad1MogodiManfi.SaveFormOption = false;
            this.cmbSefareshatStateTedad1MogodiManfi.SaveOptionString = null;
            this.cmbSefareshatStateTedad1MogodiManfi.SelectIndexDefaultSelect = -1;
            this.cmbSefareshatStateTedad1MogodiManfi.Size = new System.Drawing.Size(144, 21);
            this.cmbSefareshatStateTedad1MogodiManfi.TabIndex = 48;
            // 
            // labelFennotro9
            // 
            this.labelFennotro9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro9.AutoSize = true;
            this.labelFennotro9.Location = new System.Drawing.Point(417, 150);
            this.labelFennotro9.Name = "labelFennotro9";
            this.labelFennotro9.Size = new System.Drawing.Size(155, 13);
            this.labelFennotro9.TabIndex = 47;
            this.labelFennotro9.Tag = "نحوه کنترل موجودی منفی کالا :";
            this.labelFennotro9.Text = "نحوه کنترل موجودی منفی کالا :";
            // 
            // cmbSefareshatReprotSefareshType
            // 
            this.cmbSefareshatReprotSefareshType.AllowDrop = true;
            this.cmbSefareshatReprotSefareshType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSefareshatReprotSefareshType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatReprotSefareshType.FileNameReport = "";
            this.cmbSefareshatReprotSefareshType.FormattingEnabled = true;
            this.cmbSefareshatReprotSefareshType.Items.AddRange(new object[] {
            "از ردیف فاکتورها",
            "از لینک برگه ها"});
            this.cmbSefareshatReprotSefareshType.Location = new System.Drawing.Point(582, 185);
            this.cmbSefareshatReprotSefareshType.Name = "cmbSefareshatReprotSefareshType";
            this.cmbSefareshatReprotSefareshType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatReprotSefareshType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatReprotSefareshType.SaveFormOption = false;
            this.cmbSefareshatReprotSefareshType.SaveOptionString = null;
            this.cmbSefareshatReprotSefareshType.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatReprotSefareshType.Size = new System.Drawing.Size(153, 21);
            this.cmbSefareshatReprotSefareshType.TabIndex = 48;
            // 
            // lblSefareshatReprotSefareshType
            // 
            this.lblSefareshatReprotSefareshType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatReprotSefareshType.AutoSize = true;
            this.lblSefareshatReprotSefareshType.Location = new System.Drawing.Point(741, 188);
            this.lblSefareshatReprotSefareshType.Name = "lblSefareshatReprotSefareshType";
            this.lblSefareshatReprotSefareshType.Size = new System.Drawing.Size(109, 13);
            this.lblSefareshatReprotSefareshType.TabIndex = 47;
            this.lblSefareshatReprotSefareshType.Tag = "نوع گزارش سفارشات :";
            this.lblSefareshatReprotSefareshType.Text = "نوع گزارش سفارشات :";
            // 
            // tpgMandeHesabFaktor
            // 
            this.tpgMandeHesabFaktor.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMandeHesabFaktor.Controls.Add(this.tableLayoutPanel1);
            this.tpgMandeHesabFaktor.Location = new System.Drawing.Point(4, 22);
            this.tpgMandeHesabFaktor.Name = "tpgMandeHesabFaktor";
            this.tpgMandeHesabFaktor.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMandeHesabFaktor.Size = new System.Drawing.Size(871, 444);
            this.tpgMandeHesabFaktor.TabIndex = 2;
            this.tpgMandeHesabFaktor.Text = "پیکره بندی مانده مشتری";
            this.tpgMandeHesabFaktor.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.panel10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.panel11, 0, 10);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(865, 438);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckIsLoadMandeHesabHesabdari);
            this.panel1.Controls.Add(this.btnMandeHesabHesabdari);
            this.panel1.Controls.Add(this.txtMandeHesabHesabdari);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(859, 33);
            this.panel1.TabIndex = 0;
            // 
            // ckIsLoadMandeHesabHesabdari
            // 
            this.ckIsLoadMandeHesabHesabdari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabHesabdari.AutoSize = true;
            this.ckIsLoadMandeHesabHesabdari.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabHesabdari.Checked = true;
            this.ckIsLoadMandeHesabHesabdari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIsLoadMandeHesabHesabdari.Location = new System.Drawing.Point(783, 6);
            this.ckIsLoadMandeHesabHesabdari.Name = "ckIsLoadMandeHesabHesabdari";
            this.ckIsLoadMandeHesabHesabdari.NameField = "";
            this.ckIsLoadMandeHesabHesabdari.SaveFormOption = false;
            this.ckIsLoadMandeHesabHesabdari.SaveOptionString = null;
            this.ckIsLoadMandeHesabHesabdari.Size = new System.Drawing.Size(73, 17);
            this.ckIsLoadMandeHesabHesabdari.TabIndex = 0;
            this.ckIsLoadMandeHesabHesabdari.Text = "حسابداری";

            this.ckIsLoadMandeHesabHesabdari.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabHesabdari.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabHesabdari_CheckedChanged);
            // 
            // btnMandeHesabHesabdari
            // 
            this.btnMandeHesabHesabdari.CheckRoleClick = false;
            this.btnMandeHesabHesabdari.Enabled = false;
            this.btnMandeHesabHesabdari.KeyDownUp2Tab = false;
            this.btnMandeHesabHesabdari.KeyLeftRight2DownUp = true;
            this.btnMandeHesabHesabdari.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabHesabdari.Name = "btnMandeHesabHesabdari";
            this.btnMandeHesabHesabdari.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabHesabdari.TabIndex = 2;
            this.btnMandeHesabHesabdari.Text = "پیش فرض";
            this.btnMandeHesabHesabdari.UseVisualStyleBackColor = true;
            this.btnMandeHesabHesabdari.Click += new System.EventHandler(this.btnMandeHesabHesabdari_Click);
            // 
            // txtMandeHesabHesabdari
            // 
            this.txtMandeHesabHesabdari.AllowDrop = true;
            this.txtMandeHesabHesabdari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabHesabdari.Enabled = false;
            this.txtMandeHesabHesabdari.HistoryString = null;
            this.txtMandeHesabHesabdari.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabHesabdari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabHesabdari.Name = "txtMandeHesabHesabdari";
            this.txtMandeHesabHesabdari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabHesabdari.SaveOptionString = null;
            this.txtMandeHesabHesabdari.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabHesabdari.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabHesabdari.TabIndex = 1;
            this.txtMandeHesabHesabdari.Tag = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckIsLoadMandeHesabKharid);
            this.panel2.Controls.Add(this.btnMandeHesabKharid);
            this.panel2.Controls.Add(this.txtMandeHesabKharid);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 42);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(859, 33);
            this.panel2.TabIndex = 1;
            // 
            // ckIsLoadMandeHesabKharid
            // 
            this.ckIsLoadMandeHesabKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabKharid.AutoSize = true;
            this.ckIsLoadMandeHesabKharid.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabKharid.Checked = true;
            this.ckIsLoadMandeHesabKharid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIsLoadMandeHesabKharid.Location = new System.Drawing.Point(809, 6);
            this.ckIsLoadMandeHesabKharid.Name = "ckIsLoadMandeHesabKharid";
            this.ckIsLoadMandeHesabKharid.NameField = "";
            this.ckIsLoadMandeHesabKharid.SaveFormOption = false;
            this.ckIsLoadMandeHesabKharid.SaveOptionString = null;
            this.ckIsLoadMandeHesabKharid.Size = new System.Drawing.Size(47, 17);
            this.ckIsLoadMandeHesabKharid.TabIndex = 0;
            this.ckIsLoadMandeHesabKharid.Text = "خرید";

            this.ckIsLoadMandeHesabKharid.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabKharid.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabKharid_CheckedChanged);
            // 
            // btnMandeHesabKharid
            // 
            this.btnMandeHesabKharid.CheckRoleClick = false;
            this.btnMandeHesabKharid.Enabled = false;
            this.btnMandeHesabKharid.KeyDownUp2Tab = false;
            this.btnMandeHesabKharid.KeyLeftRight2DownUp = true;
            this.btnMandeHesabKharid.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabKharid.Name = "btnMandeHesabKharid";
            this.btnMandeHesabKharid.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabKharid.TabIndex = 2;
            this.btnMandeHesabKharid.Text = "پیش فرض";
            this.btnMandeHesabKharid.UseVisualStyleBackColor = true;
            this.btnMandeHesabKharid.Click += new System.EventHandler(this.btnMandeHesabKharid_Click);
            // 
            // txtMandeHesabKharid
            // 
            this.txtMandeHesabKharid.AllowDrop = true;
            this.txtMandeHesabKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabKharid.Enabled = false;
            this.txtMandeHesabKharid.HistoryString = null;
            this.txtMandeHesabKharid.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabKharid.Name = "txtMandeHesabKharid";
            this.txtMandeHesabKharid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabKharid.SaveOptionString = null;
            this.txtMandeHesabKharid.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabKharid.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabKharid.TabIndex = 1;
            this.txtMandeHesabKharid.Tag = "";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ckIsLoadMandeHesabForush);
            this.panel3.Controls.Add(this.btnMandeHesabForush);
            this.panel3.Controls.Add(this.txtMandeHesabForush);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 81);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(859, 33);
            this.panel3.TabIndex = 2;
            // 
            // ckIsLoadMandeHesabForush
            // 
            this.ckIsLoadMandeHesabForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabForush.AutoSize = true;
            this.ckIsLoadMandeHesabForush.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabForush.Checked = true;
            this.ckIsLoadMandeHesabForush.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIsLoadMandeHesabForush.Location = new System.Drawing.Point(804, 6);
            this.ckIsLoadMandeHesabForush.Name = "ckIsLoadMandeHesabForush";
            this.ckIsLoadMandeHesabForush.NameField = "";
            this.ckIsLoadMandeHesabForush.SaveFormOption = false;
            this.ckIsLoadMandeHesabForush.SaveOptionString = null;
            this.ckIsLoadMandeHesabForush.Size = new System.Drawing.Size(52, 17);
            this.ckIsLoadMandeHesabForush.TabIndex = 0;
            this.ckIsLoadMandeHesabForush.Text = "فروش";

            this.ckIsLoadMandeHesabForush.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabForush.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabForush_CheckedChanged);
            // 
            // btnMandeHesabForush
            // 
            this.btnMandeHesabForush.CheckRoleClick = false;
            this.btnMandeHesabForush.Enabled = false;
            this.btnMandeHesabForush.KeyDownUp2Tab = false;
            this.btnMandeHesabForush.KeyLeftRight2DownUp = true;
            this.btnMandeHesabForush.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabForush.Name = "btnMandeHesabForush";
            this.btnMandeHesabForush.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabForush.TabIndex = 2;
            this.btnMandeHesabForush.Text = "پیش فرض";
            this.btnMandeHesabForush.UseVisualStyleBackColor = true;
            this.btnMandeHesabForush.Click += new System.EventHandler(this.btnMandeHesabForush_Click);
            // 
            // txtMandeHesabForush
            // 
            this.txtMandeHesabForush.AllowDrop = true;
            this.txtMandeHesabForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabForush.Enabled = false;
            this.txtMandeHesabForush.HistoryString = null;
            this.txtMandeHesabForush.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabForush.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabForush.Name = "txtMandeHesabForush";
            this.txtMandeHesabForush.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabForush.SaveOptionString = null;
            this.txtMandeHesabForush.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabForush.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabForush.TabIndex = 1;
            this.txtMandeHesabForush.Tag = "";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ckIsLoadMandeHesabKharidBargasht);
            this.panel4.Controls.Add(this.btnMandeHesabKharidBargasht);
            this.panel4.Controls.Add(this.txtMandeHesabKharidBargasht);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 120);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(859, 33);
            this.panel4.TabIndex = 3;
            // 
            // ckIsLoadMandeHesabKharidBargasht
            // 
            this.ckIsLoadMandeHesabKharidBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabKharidBargasht.AutoSize = true;
            this.ckIsLoadMandeHesabKharidBargasht.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabKharidBargasht.Checked = true;
            this.ckIsLoadMandeHesabKharidBargasht.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIsLoadMandeHesabKharidBargasht.Location = new System.Drawing.Point(762, 6);
            this.ckIsLoadMandeHesabKharidBargasht.Name = "ckIsLoadMandeHesabKharidBargasht";
            this.ckIsLoadMandeHesabKharidBargasht.NameField = "";
            this.ckIsLoadMandeHesabKharidBargasht.SaveFormOption = false;
            this.ckIsLoadMandeHesabKharidBargasht.SaveOptionString = null;
            this.ckIsLoadMandeHesabKharidBargasht.Size = new System.Drawing.Size(94, 17);
            this.ckIsLoadMandeHesabKharidBargasht.TabIndex = 0;
            this.ckIsLoadMandeHesabKharidBargasht.Text = "برگشت از خرید";

            this.ckIsLoadMandeHesabKharidBargasht.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabKharidBargasht.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabKharidBargasht_CheckedChanged);
            // 
            // btnMandeHesabKharidBargasht
            // 
            this.btnMandeHesabKharidBargasht.CheckRoleClick = false;
            this.btnMandeHesabKharidBargasht.Enabled = false;
            this.btnMandeHesabKharidBargasht.KeyDownUp2Tab = false;
            this.btnMandeHesabKharidBargasht.KeyLeftRight2DownUp = true;
            this.btnMandeHesabKharidBargasht.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabKharidBargasht.Name = "btnMandeHesabKharidBargasht";
            this.btnMandeHesabKharidBargasht.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabKharidBargasht.TabIndex = 2;
            this.btnMandeHesabKharidBargasht.Text = "پیش فرض";
            this.btnMandeHesabKharidBargasht.UseVisualStyleBackColor = true;
            this.btnMandeHesabKharidBargasht.Click += new System.EventHandler(this.btnMandeHesabKharidBargasht_Click);
            // 
            // txtMandeHesabKharidBargasht
            // 
            this.txtMandeHesabKharidBargasht.AllowDrop = true;
            this.txtMandeHesabKharidBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabKharidBargasht.Enabled = false;
            this.txtMandeHesabKharidBargasht.HistoryString = null;
            this.txtMandeHesabKharidBargasht.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabKharidBargasht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabKharidBargasht.Name = "txtMandeHesabKharidBargasht";
            this.txtMandeHesabKharidBargasht.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabKharidBargasht.SaveOptionString = null;
            this.txtMandeHesabKharidBargasht.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabKharidBargasht.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabKharidBargasht.TabIndex = 1;
            this.txtMandeHesabKharidBargasht.Tag = "";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ckIsLoadMandeHesabForushBargasht);
            this.panel5.Controls.Add(this.btnMandeHesabForushBargasht);
            this.panel5.Controls.Add(this.txtMandeHesabForushBargasht);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 159);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(859, 33);
            this.panel5.TabIndex = 4;
            // 
            // ckIsLoadMandeHesabForushBargasht
            // 
            this.ckIsLoadMandeHesabForushBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabForushBargasht.AutoSize = true;
            this.ckIsLoadMandeHesabForushBargasht.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabForushBargasht.Checked = true;
            this.ckIsLoadMandeHesabForushBargasht.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIsLoadMandeHesabForushBargasht.Location = new System.Drawing.Point(757, 6);
            this.ckIsLoadMandeHesabForushBargasht.Name = "ckIsLoadMandeHesabForushBargasht";
            this.ckIsLoadMandeHesabForushBargasht.NameField = "";
            this.ckIsLoadMandeHesabForushBargasht.SaveFormOption = false;
            this.ckIsLoadMandeHesabForushBargasht.SaveOptionString = null;
            this.ckIsLoadMandeHesabForushBargasht.Size = new System.Drawing.Size(99, 17);
            this.ckIsLoadMandeHesabForushBargasht.TabIndex = 0;
            this.ckIsLoadMandeHesabForushBargasht.Text = "برگشت از فروش";

            this.ckIsLoadMandeHesabForushBargasht.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabForushBargasht.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabForushBargasht_CheckedChanged);
            // 
            // btnMandeHesabForushBargasht
            // 
            this.btnMandeHesabForushBargasht.CheckRoleClick = false;
            this.btnMandeHesabForushBargasht.Enabled = false;
            this.btnMandeHesabForushBargasht.KeyDownUp2Tab = false;
            this.btnMandeHesabForushBargasht.KeyLeftRight2DownUp = true;
            this.btnMandeHesabForushBargasht.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabForushBargasht.Name = "btnMandeHesabForushBargasht";
            this.btnMandeHesabForushBargasht.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabForushBargasht.TabIndex = 2;
            this.btnMandeHesabForushBargasht.Text = "پیش فرض";
            this.btnMandeHesabForushBargasht.UseVisualStyleBackColor = true;
            this.btnMandeHesabForushBargasht.Click += new System.EventHandler(this.btnMandeHesabForushBargasht_Click);
            // 
            // txtMandeHesabForushBargasht
            // 
            this.txtMandeHesabForushBargasht.AllowDrop = true;
            this.txtMandeHesabForushBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabForushBargasht.Enabled = false;
            this.txtMandeHesabForushBargasht.HistoryString = null;
            this.txtMandeHesabForushBargasht.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabForushBargasht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabForushBargasht.Name = "txtMandeHesabForushBargasht";
            this.txtMandeHesabForushBargasht.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabForushBargasht.SaveOptionString = null;
            this.txtMandeHesabForushBargasht.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabForushBargasht.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabForushBargasht.TabIndex = 1;
            this.txtMandeHesabForushBargasht.Tag = "";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ckIsLoadMandeHesabCashDaryaft);
            this.panel6.Controls.Add(this.btnMandeHesabCashDaryaft);
            this.panel6.Controls.Add(this.txtMandeHesabCashDaryaft);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 198);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(859, 33);
            this.panel6.TabIndex = 5;
            // 
            // ckIsLoadMandeHesabCashDaryaft
            // 
            this.ckIsLoadMandeHesabCashDaryaft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabCashDaryaft.AutoSize = true;
            this.ckIsLoadMandeHesabCashDaryaft.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabCashDaryaft.Location = new System.Drawing.Point(798, 6);
            this.ckIsLoadMandeHesabCashDaryaft.Name = "ckIsLoadMandeHesabCashDaryaft";
            this.ckIsLoadMandeHesabCashDaryaft.NameField = "";
            this.ckIsLoadMandeHesabCashDaryaft.SaveFormOption = false;
            this.ckIsLoadMandeHesabCashDaryaft.SaveOptionString = null;
            this.ckIsLoadMandeHesabCashDaryaft.Size = new System.Drawing.Size(58, 17);
            this.ckIsLoadMandeHesabCashDaryaft.TabIndex = 0;
            this.ckIsLoadMandeHesabCashDaryaft.Text = "دریافت";

            this.ckIsLoadMandeHesabCashDaryaft.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabCashDaryaft.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabCashDaryaft_CheckedChanged);
            // 
            // btnMandeHesabCashDaryaft
            // 
            this.btnMandeHesabCashDaryaft.CheckRoleClick = false;
            this.btnMandeHesabCashDaryaft.Enabled = false;
            this.btnMandeHesabCashDaryaft.KeyDownUp2Tab = false;
            this.btnMandeHesabCashDaryaft.KeyLeftRight2DownUp = true;
            this.btnMandeHesabCashDaryaft.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabCashDaryaft.Name = "btnMandeHesabCashDaryaft";
            this.btnMandeHesabCashDaryaft.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabCashDaryaft.TabIndex = 2;
            this.btnMandeHesabCashDaryaft.Text = "پیش فرض";
            this.btnMandeHesabCashDaryaft.UseVisualStyleBackColor = true;
            this.btnMandeHesabCashDaryaft.Click += new System.EventHandler(this.btnMandeHesabCashDaryaft_Click);
            // 
            // txtMandeHesabCashDaryaft
            // 
            this.txtMandeHesabCashDaryaft.AllowDrop = true;
            this.txtMandeHesabCashDaryaft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabCashDaryaft.Enabled = false;
            this.txtMandeHesabCashDaryaft.HistoryString = null;
            this.txtMandeHesabCashDaryaft.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabCashDaryaft.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabCashDaryaft.Name = "txtMandeHesabCashDaryaft";
            this.txtMandeHesabCashDaryaft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabCashDaryaft.SaveOptionString = null;
            this.txtMandeHesabCashDaryaft.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabCashDaryaft.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabCashDaryaft.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.ckIsLoadMandeHesabCashPardakht);
            this.panel7.Controls.Add(this.btnMandeHesabCashPardakht);
            this.panel7.Controls.Add(this.txtMandeHesabCashPardakht);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(3, 237);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(859, 33);
            this.panel7.TabIndex = 6;
            // 
            // ckIsLoadMandeHesabCashPardakht
            // 
            this.ckIsLoadMandeHesabCashPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabCashPardakht.AutoSize = true;
            this.ckIsLoadMandeHesabCashPardakht.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabCashPardakht.Location = new System.Drawing.Point(798, 6);
            this.ckIsLoadMandeHesabCashPardakht.Name = "ckIsLoadMandeHesabCashPardakht";
            this.ckIsLoadMandeHesabCashPardakht.NameField = "";
            this.ckIsLoadMandeHesabCashPardakht.SaveFormOption = false;
            this.ckIsLoadMandeHesabCashPardakht.SaveOptionString = null;
            this.ckIsLoadMandeHesabCashPardakht.Size = new System.Drawing.Size(58, 17);
            this.ckIsLoadMandeHesabCashPardakht.TabIndex = 0;
            this.ckIsLoadMandeHesabCashPardakht.Text = "پرداخت";

            this.ckIsLoadMandeHesabCashPardakht.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabCashPardakht.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabCashPardakht_CheckedChanged);
            // 
            // btnMandeHesabCashPardakht
            // 
            this.btnMandeHesabCashPardakht.CheckRoleClick = false;
            this.btnMandeHesabCashPardakht.Enabled = false;
            this.btnMandeHesabCashPardakht.KeyDownUp2Tab = false;
            this.btnMandeHesabCashPardakht.KeyLeftRight2DownUp = true;
            this.btnMandeHesabCashPardakht.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabCashPardakht.Name = "btnMandeHesabCashPardakht";
            this.btnMandeHesabCashPardakht.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabCashPardakht.TabIndex = 2;
            this.btnMandeHesabCashPardakht.Text = "پیش فرض";
            this.btnMandeHesabCashPardakht.UseVisualStyleBackColor = true;
            this.btnMandeHesabCashPardakht.Click += new System.EventHandler(this.btnMandeHesabCashPardakht_Click);
            // 
            // txtMandeHesabCashPardakht
            // 
            this.txtMandeHesabCashPardakht.AllowDrop = true;
            this.txtMandeHesabCashPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabCashPardakht.Enabled = false;
            this.txtMandeHesabCashPardakht.HistoryString = null;
            this.txtMandeHesabCashPardakht.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabCashPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabCashPardakht.Name = "txtMandeHesabCashPardakht";
            this.txtMandeHesabCashPardakht.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabCashPardakht.SaveOptionString = null;
            this.txtMandeHesabCashPardakht.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabCashPardakht.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabCashPardakht.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.ckIsLoadMandeHesabAnbarKharid);
            this.panel8.Controls.Add(this.btnMandeHesabAnbarKharid);
            this.panel8.Controls.Add(this.txtMandeHesabAnbarKharid);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(3, 276);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(859, 33);
            this.panel8.TabIndex = 7;
            // 
            // ckIsLoadMandeHesabAnbarKharid
            // 
            this.ckIsLoadMandeHesabAnbarKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabAnbarKharid.AutoSize = true;
            this.ckIsLoadMandeHesabAnbarKharid.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabAnbarKharid.Location = new System.Drawing.Point(786, 6);
            this.ckIsLoadMandeHesabAnbarKharid.Name = "ckIsLoadMandeHesabAnbarKharid";
            this.ckIsLoadMandeHesabAnbarKharid.NameField = "";
            this.ckIsLoadMandeHesabAnbarKharid.SaveFormOption = false;
            this.ckIsLoadMandeHesabAnbarKharid.SaveOptionString = null;
            this.ckIsLoadMandeHesabAnbarKharid.Size = new System.Drawing.Size(70, 17);
            this.ckIsLoadMandeHesabAnbarKharid.TabIndex = 0;
            this.ckIsLoadMandeHesabAnbarKharid.Text = "خرید انبار";

            this.ckIsLoadMandeHesabAnbarKharid.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabAnbarKharid.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabAnbarKharid_CheckedChanged);
            // 
            // btnMandeHesabAnbarKharid
            // 
            this.btnMandeHesabAnbarKharid.CheckRoleClick = false;
            this.btnMandeHesabAnbarKharid.Enabled = false;
            this.btnMandeHesabAnbarKharid.KeyDownUp2Tab = false;
            this.btnMandeHesabAnbarKharid.KeyLeftRight2DownUp = true;
            this.btnMandeHesabAnbarKharid.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabAnbarKharid.Name = "btnMandeHesabAnbarKharid";
            this.btnMandeHesabAnbarKharid.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabAnbarKharid.TabIndex = 2;
            this.btnMandeHesabAnbarKharid.Text = "پیش فرض";
            this.btnMandeHesabAnbarKharid.UseVisualStyleBackColor = true;
            this.btnMandeHesabAnbarKharid.Click += new System.EventHandler(this.btnMandeHesabAnbarKharid_Click);
            // 
            // txtMandeHesabAnbarKharid
            // 
            this.txtMandeHesabAnbarKharid.AllowDrop = true;
            this.txtMandeHesabAnbarKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabAnbarKharid.Enabled = false;
            this.txtMandeHesabAnbarKharid.HistoryString = null;
            this.txtMandeHesabAnbarKharid.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabAnbarKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabAnbarKharid.Name = "txtMandeHesabAnbarKharid";
            this.txtMandeHesabAnbarKharid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabAnbarKharid.SaveOptionString = null;
            this.txtMandeHesabAnbarKharid.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabAnbarKharid.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabAnbarKharid.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.ckIsLoadMandeHesabAnbarForush);
            this.panel9.Controls.Add(this.btnMandeHesabAnbarForush);
            this.panel9.Controls.Add(this.txtMandeHesabAnbarForush);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(3, 315);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(859, 33);
            this.panel9.TabIndex = 8;
            // 
            // ckIsLoadMandeHesabAnbarForush
            // 
            this.ckIsLoadMandeHesabAnbarForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabAnbarForush.AutoSize = true;
            this.ckIsLoadMandeHesabAnbarForush.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabAnbarForush.Location = new System.Drawing.Point(781, 6);
            this.ckIsLoadMandeHesabAnbarForush.Name = "ckIsLoadMandeHesabAnbarForush";
            this.ckIsLoadMandeHesabAnbarForush.NameField = "";
            this.ckIsLoadMandeHesabAnbarForush.SaveFormOption = false;
            this.ckIsLoadMandeHesabAnbarForush.SaveOptionString = null;
            this.ckIsLoadMandeHesabAnbarForush.Size = new System.Drawing.Size(75, 17);
            this.ckIsLoadMandeHesabAnbarForush.TabIndex = 0;
            this.ckIsLoadMandeHesabAnbarForush.Text = "فروش انبار";

            this.ckIsLoadMandeHesabAnbarForush.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabAnbarForush.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabAnbarForush_CheckedChanged);
            // 
            // btnMandeHesabAnbarForush
            // 
            this.btnMandeHesabAnbarForush.CheckRoleClick = false;
            this.btnMandeHesabAnbarForush.Enabled = false;
            this.btnMandeHesabAnbarForush.KeyDownUp2Tab = false;
            this.btnMandeHesabAnbarForush.KeyLeftRight2DownUp = true;
            this.btnMandeHesabAnbarForush.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabAnbarForush.Name = "btnMandeHesabAnbarForush";
            this.btnMandeHesabAnbarForush.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabAnbarForush.TabIndex = 2;
            this.btnMandeHesabAnbarForush.Text = "پیش فرض";
            this.btnMandeHesabAnbarForush.UseVisualStyleBackColor = true;
            this.btnMandeHesabAnbarForush.Click += new System.EventHandler(this.btnMandeHesabAnbarForush_Click);
            // 
            // txtMandeHesabAnbarForush
            // 
            this.txtMandeHesabAnbarForush.AllowDrop = true;
            this.txtMandeHesabAnbarForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabAnbarForush.Enabled = false;
            this.txtMandeHesabAnbarForush.HistoryString = null;
            this.txtMandeHesabAnbarForush.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabAnbarForush.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabAnbarForush.Name = "txtMandeHesabAnbarForush";
            this.txtMandeHesabAnbarForush.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabAnbarForush.SaveOptionString = null;
            this.txtMandeHesabAnbarForush.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabAnbarForush.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabAnbarForush.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.ckIsLoadMandeHesabAnbarKharidBargahst);
            this.panel10.Controls.Add(this.btnMandeHesabAnbarKharidBargahst);
            this.panel10.Controls.Add(this.txtMandeHesabAnbarKharidBargahst);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(3, 354);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(859, 33);
            this.panel10.TabIndex = 9;
            // 
            // ckIsLoadMandeHesabAnbarKharidBargahst
            // 
            this.ckIsLoadMandeHesabAnbarKharidBargahst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabAnbarKharidBargahst.AutoSize = true;
            this.ckIsLoadMandeHesabAnbarKharidBargahst.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabAnbarKharidBargahst.Location = new System.Drawing.Point(739, 6);
            this.ckIsLoadMandeHesabAnbarKharidBargahst.Name = "ckIsLoadMandeHesabAnbarKharidBargahst";
            this.ckIsLoadMandeHesabAnbarKharidBargahst.NameField = "";
            this.ckIsLoadMandeHesabAnbarKharidBargahst.SaveFormOption = false;
            this.ckIsLoadMandeHesabAnbarKharidBargahst.SaveOptionString = null;
            this.ckIsLoadMandeHesabAnbarKharidBargahst.Size = new System.Drawing.Size(117, 17);
            this.ckIsLoadMandeHesabAnbarKharidBargahst.TabIndex = 0;
            this.ckIsLoadMandeHesabAnbarKharidBargahst.Text = "برگشت از خرید انبار";

            this.ckIsLoadMandeHesabAnbarKharidBargahst.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabAnbarKharidBargahst.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabAnbarKharidBargahst_CheckedChanged);
            // 
            // btnMandeHesabAnbarKharidBargahst
            // 
            this.btnMandeHesabAnbarKharidBargahst.CheckRoleClick = false;
            this.btnMandeHesabAnbarKharidBargahst.Enabled = false;
            this.btnMandeHesabAnbarKharidBargahst.KeyDownUp2Tab = false;
            this.btnMandeHesabAnbarKharidBargahst.KeyLeftRight2DownUp = true;
            this.btnMandeHesabAnbarKharidBargahst.Location = new System.Drawing.Point(3, 2);
            this.btnMandeHesabAnbarKharidBargahst.Name = "btnMandeHesabAnbarKharidBargahst";
            this.btnMandeHesabAnbarKharidBargahst.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabAnbarKharidBargahst.TabIndex = 2;
            this.btnMandeHesabAnbarKharidBargahst.Text = "پیش فرض";
            this.btnMandeHesabAnbarKharidBargahst.UseVisualStyleBackColor = true;
            this.btnMandeHesabAnbarKharidBargahst.Click += new System.EventHandler(this.btnMandeHesabAnbarKharidBargahst_Click);
            // 
            // txtMandeHesabAnbarKharidBargahst
            // 
            this.txtMandeHesabAnbarKharidBargahst.AllowDrop = true;
            this.txtMandeHesabAnbarKharidBargahst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabAnbarKharidBargahst.Enabled = false;
            this.txtMandeHesabAnbarKharidBargahst.HistoryString = null;
            this.txtMandeHesabAnbarKharidBargahst.Location = new System.Drawing.Point(67, 3);
            this.txtMandeHesabAnbarKharidBargahst.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabAnbarKharidBargahst.Name = "txtMandeHesabAnbarKharidBargahst";
            this.txtMandeHesabAnbarKharidBargahst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabAnbarKharidBargahst.SaveOptionString = null;
            this.txtMandeHesabAnbarKharidBargahst.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabAnbarKharidBargahst.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabAnbarKharidBargahst.TabIndex = 1;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ckIsLoadMandeHesabAnbarForushBargahst);
            this.panel11.Controls.Add(this.btnMandeHesabAnbarForushBargahst);
            this.panel11.Controls.Add(this.txtMandeHesabAnbarForushBargahst);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(3, 393);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(859, 42);
            this.panel11.TabIndex = 10;
            // 
            // ckIsLoadMandeHesabAnbarForushBargahst
            // 
            this.ckIsLoadMandeHesabAnbarForushBargahst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsLoadMandeHesabAnbarForushBargahst.AutoSize = true;
            this.ckIsLoadMandeHesabAnbarForushBargahst.ChangColorOnFocuse = false;
            this.ckIsLoadMandeHesabAnbarForushBargahst.Location = new System.Drawing.Point(734, 8);
            this.ckIsLoadMandeHesabAnbarForushBargahst.Name = "ckIsLoadMandeHesabAnbarForushBargahst";
            this.ckIsLoadMandeHesabAnbarForushBargahst.NameField = "";
            this.ckIsLoadMandeHesabAnbarForushBargahst.SaveFormOption = false;
            this.ckIsLoadMandeHesabAnbarForushBargahst.SaveOptionString = null;
            this.ckIsLoadMandeHesabAnbarForushBargahst.Size = new System.Drawing.Size(122, 17);
            this.ckIsLoadMandeHesabAnbarForushBargahst.TabIndex = 0;
            this.ckIsLoadMandeHesabAnbarForushBargahst.Text = "برگشت از فروش انبار";

            this.ckIsLoadMandeHesabAnbarForushBargahst.UseVisualStyleBackColor = true;
            this.ckIsLoadMandeHesabAnbarForushBargahst.CheckedChanged += new System.EventHandler(this.ckIsLoadMandeHesabAnbarForushBargahst_CheckedChanged);
            // 
            // btnMandeHesabAnbarForushBargahst
            // 
            this.btnMandeHesabAnbarForushBargahst.CheckRoleClick = false;
            this.btnMandeHesabAnbarForushBargahst.Enabled = false;
            this.btnMandeHesabAnbarForushBargahst.KeyDownUp2Tab = false;
            this.btnMandeHesabAnbarForushBargahst.KeyLeftRight2DownUp = true;
            this.btnMandeHesabAnbarForushBargahst.Location = new System.Drawing.Point(3, 4);
            this.btnMandeHesabAnbarForushBargahst.Name = "btnMandeHesabAnbarForushBargahst";
            this.btnMandeHesabAnbarForushBargahst.Size = new System.Drawing.Size(61, 23);
            this.btnMandeHesabAnbarForushBargahst.TabIndex = 2;
            this.btnMandeHesabAnbarForushBargahst.Text = "پیش فرض";
            this.btnMandeHesabAnbarForushBargahst.UseVisualStyleBackColor = true;
            this.btnMandeHesabAnbarForushBargahst.Click += new System.EventHandler(this.btnMandeHesabAnbarForushBargahst_Click);
            // 
            // txtMandeHesabAnbarForushBargahst
            // 
            this.txtMandeHesabAnbarForushBargahst.AllowDrop = true;
            this.txtMandeHesabAnbarForushBargahst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeHesabAnbarForushBargahst.Enabled = false;
            this.txtMandeHesabAnbarForushBargahst.HistoryString = null;
            this.txtMandeHesabAnbarForushBargahst.Location = new System.Drawing.Point(67, 5);
            this.txtMandeHesabAnbarForushBargahst.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeHesabAnbarForushBargahst.Name = "txtMandeHesabAnbarForushBargahst";
            this.txtMandeHesabAnbarForushBargahst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMandeHesabAnbarForushBargahst.SaveOptionString = null;
            this.txtMandeHesabAnbarForushBargahst.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMandeHesabAnbarForushBargahst.Size = new System.Drawing.Size(661, 20);
            this.txtMandeHesabAnbarForushBargahst.TabIndex = 1;
            // 
            // tpgNaming
            // 
            this.tpgNaming.BackColor = System.Drawing.SystemColors.Control;
            this.tpgNaming.Controls.Add(this.txtArticleNumKalaWidth);
            this.tpgNaming.Controls.Add(this.txtArticleSizeKalaWidth);
            this.tpgNaming.Controls.Add(this.txtArticleNumCabinetWidth);
            this.tpgNaming.Controls.Add(this.txtNamingSizeKala);
        }
        #endregion From:Designer -------------------------------
    }
}
