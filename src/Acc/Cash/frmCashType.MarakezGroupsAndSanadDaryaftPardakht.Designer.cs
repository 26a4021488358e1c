using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using GeneralFRM.AminControl;
namespace Acc.Cash
{
    partial class frmCashType
    {
        private void InitializeComponentPart2()
        {

            this.grpM3.Controls.Add(this.ckControlMarkaz2Vaset2);
            this.grpM3.Controls.Add(this.ckControlMarkaz3Vaset2);


            // 
            // grpM3
            // 
            this.grpM3.Location = new System.Drawing.Point(209, 12);
            this.grpM3.Name = "grpM3";
            this.grpM3.Size = new System.Drawing.Size(178, 135);
            this.grpM3.TabIndex = 2;
            this.grpM3.TabStop = false;
            this.grpM3.Text = "اسناد درجریان";
            // 
            // cmbActiveControlMarakezTypeVaset2
            // 
            this.cmbActiveControlMarakezTypeVaset2.AllowDrop = true;
            this.cmbActiveControlMarakezTypeVaset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbActiveControlMarakezTypeVaset2.FileNameReport = "";
            this.cmbActiveControlMarakezTypeVaset2.FormattingEnabled = true;
            this.cmbActiveControlMarakezTypeVaset2.Items.AddRange(new object[] {
            "تنظیمات مراکز از تیکهای پایین",
            "تنظیمات مراکز از اطلاعات حساب"});
            this.cmbActiveControlMarakezTypeVaset2.Location = new System.Drawing.Point(7, 42);
            this.cmbActiveControlMarakezTypeVaset2.Name = "cmbActiveControlMarakezTypeVaset2";
            this.cmbActiveControlMarakezTypeVaset2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbActiveControlMarakezTypeVaset2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbActiveControlMarakezTypeVaset2.SaveFormOption = false;
            this.cmbActiveControlMarakezTypeVaset2.SaveOptionString = null;
            this.cmbActiveControlMarakezTypeVaset2.SelectIndexDefaultSelect = 0;
            this.cmbActiveControlMarakezTypeVaset2.Size = new System.Drawing.Size(164, 21);
            this.cmbActiveControlMarakezTypeVaset2.TabIndex = 3;
            this.cmbActiveControlMarakezTypeVaset2.SelectedIndexChanged += new System.EventHandler(this.cmbActiveControlMarakezTypeVaset2_SelectedIndexChanged);
            // 
            // txtInsertHesabVaset2
            // 
            this.txtInsertHesabVaset2.AllowDrop = true;
            this.txtInsertHesabVaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertHesabVaset2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertHesabVaset2.HistoryString = null;
            this.txtInsertHesabVaset2.Location = new System.Drawing.Point(9, 16);
            this.txtInsertHesabVaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertHesabVaset2.Name = "txtInsertHesabVaset2";
            this.txtInsertHesabVaset2.SaveOptionString = null;
            this.txtInsertHesabVaset2.Size = new System.Drawing.Size(82, 20);
            this.txtInsertHesabVaset2.TabIndex = 2;
            this.txtInsertHesabVaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz1Vaset2
            // 
            this.txtInsertMarkaz1Vaset2.AllowDrop = true;
            this.txtInsertMarkaz1Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz1Vaset2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz1Vaset2.HistoryString = null;
            this.txtInsertMarkaz1Vaset2.Location = new System.Drawing.Point(9, 69);
            this.txtInsertMarkaz1Vaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz1Vaset2.Name = "txtInsertMarkaz1Vaset2";
            this.txtInsertMarkaz1Vaset2.SaveOptionString = null;
            this.txtInsertMarkaz1Vaset2.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz1Vaset2.TabIndex = 6;
            this.txtInsertMarkaz1Vaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz2Vaset2
            // 
            this.txtInsertMarkaz2Vaset2.AllowDrop = true;
            this.txtInsertMarkaz2Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz2Vaset2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz2Vaset2.HistoryString = null;
            this.txtInsertMarkaz2Vaset2.Location = new System.Drawing.Point(9, 90);
            this.txtInsertMarkaz2Vaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz2Vaset2.Name = "txtInsertMarkaz2Vaset2";
            this.txtInsertMarkaz2Vaset2.SaveOptionString = null;
            this.txtInsertMarkaz2Vaset2.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz2Vaset2.TabIndex = 9;
            this.txtInsertMarkaz2Vaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz3Vaset2
            // 
            this.txtInsertMarkaz3Vaset2.AllowDrop = true;
            this.txtInsertMarkaz3Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz3Vaset2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz3Vaset2.HistoryString = null;
            this.txtInsertMarkaz3Vaset2.Location = new System.Drawing.Point(9, 111);
            this.txtInsertMarkaz3Vaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz3Vaset2.Name = "txtInsertMarkaz3Vaset2";
            this.txtInsertMarkaz3Vaset2.SaveOptionString = null;
            this.txtInsertMarkaz3Vaset2.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz3Vaset2.TabIndex = 12;
            this.txtInsertMarkaz3Vaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckEnableHesabVaset2
            // 
            this.ckEnableHesabVaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableHesabVaset2.AutoSize = true;
            this.ckEnableHesabVaset2.ChangColorOnFocuse = false;
            this.ckEnableHesabVaset2.Location = new System.Drawing.Point(118, 18);
            this.ckEnableHesabVaset2.Name = "ckEnableHesabVaset2";
            this.ckEnableHesabVaset2.NameField = "";
            this.ckEnableHesabVaset2.SaveFormOption = false;
            this.ckEnableHesabVaset2.SaveOptionString = null;
            this.ckEnableHesabVaset2.Size = new System.Drawing.Size(54, 17);
            this.ckEnableHesabVaset2.TabIndex = 0;
            this.ckEnableHesabVaset2.Text = "حساب";
            this.ckEnableHesabVaset2.UseVisualStyleBackColor = true;
            this.ckEnableHesabVaset2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // ckEnableMarkaz1Vaset2
            // 
            this.ckEnableMarkaz1Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz1Vaset2.AutoSize = true;
            this.ckEnableMarkaz1Vaset2.ChangColorOnFocuse = false;
            this.ckEnableMarkaz1Vaset2.Location = new System.Drawing.Point(115, 71);
            this.ckEnableMarkaz1Vaset2.Name = "ckEnableMarkaz1Vaset2";
            this.ckEnableMarkaz1Vaset2.NameField = "";
            this.ckEnableMarkaz1Vaset2.SaveFormOption = false;
            this.ckEnableMarkaz1Vaset2.SaveOptionString = null;
            this.ckEnableMarkaz1Vaset2.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz1Vaset2.TabIndex = 4;
            this.ckEnableMarkaz1Vaset2.Text = "مرکز 1";
            this.ckEnableMarkaz1Vaset2.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz2Vaset2
            // 
            this.ckEnableMarkaz2Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz2Vaset2.AutoSize = true;
            this.ckEnableMarkaz2Vaset2.ChangColorOnFocuse = false;
            this.ckEnableMarkaz2Vaset2.Location = new System.Drawing.Point(115, 92);
            this.ckEnableMarkaz2Vaset2.Name = "ckEnableMarkaz2Vaset2";
            this.ckEnableMarkaz2Vaset2.NameField = "";
            this.ckEnableMarkaz2Vaset2.SaveFormOption = false;
            this.ckEnableMarkaz2Vaset2.SaveOptionString = null;
            this.ckEnableMarkaz2Vaset2.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz2Vaset2.TabIndex = 7;
            this.ckEnableMarkaz2Vaset2.Text = "مرکز 2";
            this.ckEnableMarkaz2Vaset2.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz3Vaset2
            // 
            this.ckEnableMarkaz3Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz3Vaset2.AutoSize = true;
            this.ckEnableMarkaz3Vaset2.ChangColorOnFocuse = false;
            this.ckEnableMarkaz3Vaset2.Location = new System.Drawing.Point(115, 113);
            this.ckEnableMarkaz3Vaset2.Name = "ckEnableMarkaz3Vaset2";
            this.ckEnableMarkaz3Vaset2.NameField = "";
            this.ckEnableMarkaz3Vaset2.SaveFormOption = false;
            this.ckEnableMarkaz3Vaset2.SaveOptionString = null;
            this.ckEnableMarkaz3Vaset2.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz3Vaset2.TabIndex = 10;
            this.ckEnableMarkaz3Vaset2.Text = "مرکز 3";
            this.ckEnableMarkaz3Vaset2.UseVisualStyleBackColor = true;
            // 
            // ckControlHesabVaset2
            // 
            this.ckControlHesabVaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlHesabVaset2.AutoSize = true;
            this.ckControlHesabVaset2.ChangColorOnFocuse = true;
            this.ckControlHesabVaset2.Location = new System.Drawing.Point(97, 19);
            this.ckControlHesabVaset2.Name = "ckControlHesabVaset2";
            this.ckControlHesabVaset2.NameField = "";
            this.ckControlHesabVaset2.SaveFormOption = false;
            this.ckControlHesabVaset2.SaveOptionString = null;
            this.ckControlHesabVaset2.Size = new System.Drawing.Size(15, 14);
            this.ckControlHesabVaset2.TabIndex = 1;
            this.ckControlHesabVaset2.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz1Vaset2
            // 
            this.ckControlMarkaz1Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz1Vaset2.AutoSize = true;
            this.ckControlMarkaz1Vaset2.ChangColorOnFocuse = true;
            this.ckControlMarkaz1Vaset2.Location = new System.Drawing.Point(97, 72);
            this.ckControlMarkaz1Vaset2.Name = "ckControlMarkaz1Vaset2";
            this.ckControlMarkaz1Vaset2.NameField = "";
            this.ckControlMarkaz1Vaset2.SaveFormOption = false;
            this.ckControlMarkaz1Vaset2.SaveOptionString = null;
            this.ckControlMarkaz1Vaset2.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz1Vaset2.TabIndex = 5;
            this.ckControlMarkaz1Vaset2.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz2Vaset2
            // 
            this.ckControlMarkaz2Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz2Vaset2.AutoSize = true;
            this.ckControlMarkaz2Vaset2.ChangColorOnFocuse = true;
            this.ckControlMarkaz2Vaset2.Location = new System.Drawing.Point(97, 93);
            this.ckControlMarkaz2Vaset2.Name = "ckControlMarkaz2Vaset2";
            this.ckControlMarkaz2Vaset2.NameField = "";
            this.ckControlMarkaz2Vaset2.SaveFormOption = false;
            this.ckControlMarkaz2Vaset2.SaveOptionString = null;
            this.ckControlMarkaz2Vaset2.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz2Vaset2.TabIndex = 8;
            this.ckControlMarkaz2Vaset2.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz3Vaset2
            // 
            this.ckControlMarkaz3Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz3Vaset2.AutoSize = true;
            this.ckControlMarkaz3Vaset2.ChangColorOnFocuse = true;
            this.ckControlMarkaz3Vaset2.Location = new System.Drawing.Point(97, 114);
            this.ckControlMarkaz3Vaset2.Name = "ckControlMarkaz3Vaset2";
            this.ckControlMarkaz3Vaset2.NameField = "";
            this.ckControlMarkaz3Vaset2.SaveFormOption = false;
            this.ckControlMarkaz3Vaset2.SaveOptionString = null;
            this.ckControlMarkaz3Vaset2.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz3Vaset2.TabIndex = 11;
            this.ckControlMarkaz3Vaset2.UseVisualStyleBackColor = true;
            // 
            // grpM2
            // 
            this.grpM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM2.Controls.Add(this.cmbActiveControlMarakezTypeVaset1);
            this.grpM2.Controls.Add(this.txtInsertHesabVaset1);
            this.grpM2.Controls.Add(this.txtInsertMarkaz1Vaset1);
            this.grpM2.Controls.Add(this.txtInsertMarkaz2Vaset1);
            this.grpM2.Controls.Add(this.txtInsertMarkaz3Vaset1);
            this.grpM2.Controls.Add(this.ckEnableHesabVaset1);
            this.grpM2.Controls.Add(this.ckEnableMarkaz1Vaset1);
            this.grpM2.Controls.Add(this.ckEnableMarkaz2Vaset1);
            this.grpM2.Controls.Add(this.ckEnableMarkaz3Vaset1);
            this.grpM2.Controls.Add(this.ckControlHesabVaset1);
            this.grpM2.Controls.Add(this.ckControlMarkaz1Vaset1);
            this.grpM2.Controls.Add(this.ckControlMarkaz2Vaset1);
            this.grpM2.Controls.Add(this.ckControlMarkaz3Vaset1);
            this.grpM2.Location = new System.Drawing.Point(393, 12);
            this.grpM2.Name = "grpM2";
            this.grpM2.Size = new System.Drawing.Size(178, 135);
            this.grpM2.TabIndex = 1;
            this.grpM2.TabStop = false;
            this.grpM2.Text = "اسناد/صندوق";
            // 
            // cmbActiveControlMarakezTypeVaset1
            // 
            this.cmbActiveControlMarakezTypeVaset1.AllowDrop = true;
            this.cmbActiveControlMarakezTypeVaset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbActiveControlMarakezTypeVaset1.FileNameReport = "";
            this.cmbActiveControlMarakezTypeVaset1.FormattingEnabled = true;
            this.cmbActiveControlMarakezTypeVaset1.Items.AddRange(new object[] {
            "تنظیمات مراکز از تیکهای پایین",
            "تنظیمات مراکز از اطلاعات حساب"});
            this.cmbActiveControlMarakezTypeVaset1.Location = new System.Drawing.Point(8, 42);
            this.cmbActiveControlMarakezTypeVaset1.Name = "cmbActiveControlMarakezTypeVaset1";
            this.cmbActiveControlMarakezTypeVaset1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbActiveControlMarakezTypeVaset1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbActiveControlMarakezTypeVaset1.SaveFormOption = false;
            this.cmbActiveControlMarakezTypeVaset1.SaveOptionString = null;
            this.cmbActiveControlMarakezTypeVaset1.SelectIndexDefaultSelect = 0;
            this.cmbActiveControlMarakezTypeVaset1.Size = new System.Drawing.Size(164, 21);
            this.cmbActiveControlMarakezTypeVaset1.TabIndex = 3;
            this.cmbActiveControlMarakezTypeVaset1.SelectedIndexChanged += new System.EventHandler(this.cmbActiveControlMarakezTypeVaset1_SelectedIndexChanged);
            // 
            // txtInsertHesabVaset1
            // 
            this.txtInsertHesabVaset1.AllowDrop = true;
            this.txtInsertHesabVaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertHesabVaset1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertHesabVaset1.HistoryString = null;
            this.txtInsertHesabVaset1.Location = new System.Drawing.Point(6, 16);
            this.txtInsertHesabVaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertHesabVaset1.Name = "txtInsertHesabVaset1";
            this.txtInsertHesabVaset1.SaveOptionString = null;
            this.txtInsertHesabVaset1.Size = new System.Drawing.Size(82, 20);
            this.txtInsertHesabVaset1.TabIndex = 2;
            this.txtInsertHesabVaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz1Vaset1
            // 
            this.txtInsertMarkaz1Vaset1.AllowDrop = true;
            this.txtInsertMarkaz1Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz1Vaset1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz1Vaset1.HistoryString = null;
            this.txtInsertMarkaz1Vaset1.Location = new System.Drawing.Point(6, 69);
            this.txtInsertMarkaz1Vaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz1Vaset1.Name = "txtInsertMarkaz1Vaset1";
            this.txtInsertMarkaz1Vaset1.SaveOptionString = null;
            this.txtInsertMarkaz1Vaset1.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz1Vaset1.TabIndex = 6;
            this.txtInsertMarkaz1Vaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz2Vaset1
            // 
            this.txtInsertMarkaz2Vaset1.AllowDrop = true;
            this.txtInsertMarkaz2Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz2Vaset1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz2Vaset1.HistoryString = null;
            this.txtInsertMarkaz2Vaset1.Location = new System.Drawing.Point(6, 90);
            this.txtInsertMarkaz2Vaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz2Vaset1.Name = "txtInsertMarkaz2Vaset1";
            this.txtInsertMarkaz2Vaset1.SaveOptionString = null;
            this.txtInsertMarkaz2Vaset1.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz2Vaset1.TabIndex = 9;
            this.txtInsertMarkaz2Vaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz3Vaset1
            // 
            this.txtInsertMarkaz3Vaset1.AllowDrop = true;
            this.txtInsertMarkaz3Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz3Vaset1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz3Vaset1.HistoryString = null;
            this.txtInsertMarkaz3Vaset1.Location = new System.Drawing.Point(6, 111);
            this.txtInsertMarkaz3Vaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz3Vaset1.Name = "txtInsertMarkaz3Vaset1";
            this.txtInsertMarkaz3Vaset1.SaveOptionString = null;
            this.txtInsertMarkaz3Vaset1.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz3Vaset1.TabIndex = 12;
            this.txtInsertMarkaz3Vaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckEnableHesabVaset1
            // 
            this.ckEnableHesabVaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableHesabVaset1.AutoSize = true;
            this.ckEnableHesabVaset1.ChangColorOnFocuse = false;
            this.ckEnableHesabVaset1.Location = new System.Drawing.Point(115, 18);
            this.ckEnableHesabVaset1.Name = "ckEnableHesabVaset1";
            this.ckEnableHesabVaset1.NameField = "";
            this.ckEnableHesabVaset1.SaveFormOption = false;
            this.ckEnableHesabVaset1.SaveOptionString = null;
            this.ckEnableHesabVaset1.Size = new System.Drawing.Size(54, 17);
            this.ckEnableHesabVaset1.TabIndex = 0;
            this.ckEnableHesabVaset1.Text = "حساب";
            this.ckEnableHesabVaset1.UseVisualStyleBackColor = true;
            this.ckEnableHesabVaset1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // ckEnableMarkaz1Vaset1
            // 
            this.ckEnableMarkaz1Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz1Vaset1.AutoSize = true;
            this.ckEnableMarkaz1Vaset1.ChangColorOnFocuse = false;
            this.ckEnableMarkaz1Vaset1.Location = new System.Drawing.Point(112, 71);
            this.ckEnableMarkaz1Vaset1.Name = "ckEnableMarkaz1Vaset1";
            this.ckEnableMarkaz1Vaset1.NameField = "";
            this.ckEnableMarkaz1Vaset1.SaveFormOption = false;
            this.ckEnableMarkaz1Vaset1.SaveOptionString = null;
            this.ckEnableMarkaz1Vaset1.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz1Vaset1.TabIndex = 4;
            this.ckEnableMarkaz1Vaset1.Text = "مرکز 1";
            this.ckEnableMarkaz1Vaset1.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz2Vaset1
            // 
            this.ckEnableMarkaz2Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz2Vaset1.AutoSize = true;
            this.ckEnableMarkaz2Vaset1.ChangColorOnFocuse = false;
            this.ckEnableMarkaz2Vaset1.Location = new System.Drawing.Point(112, 92);
            this.ckEnableMarkaz2Vaset1.Name = "ckEnableMarkaz2Vaset1";
            this.ckEnableMarkaz2Vaset1.NameField = "";
            this.ckEnableMarkaz2Vaset1.SaveFormOption = false;
            this.ckEnableMarkaz2Vaset1.SaveOptionString = null;
            this.ckEnableMarkaz2Vaset1.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz2Vaset1.TabIndex = 7;
            this.ckEnableMarkaz2Vaset1.Text = "مرکز 2";
            this.ckEnableMarkaz2Vaset1.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz3Vaset1
            // 
            this.ckEnableMarkaz3Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz3Vaset1.AutoSize = true;
            this.ckEnableMarkaz3Vaset1.ChangColorOnFocuse = false;
            this.ckEnableMarkaz3Vaset1.Location = new System.Drawing.Point(112, 113);
            this.ckEnableMarkaz3Vaset1.Name = "ckEnableMarkaz3Vaset1";
            this.ckEnableMarkaz3Vaset1.NameField = "";
            this.ckEnableMarkaz3Vaset1.SaveFormOption = false;
            this.ckEnableMarkaz3Vaset1.SaveOptionString = null;
            this.ckEnableMarkaz3Vaset1.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz3Vaset1.TabIndex = 10;
            this.ckEnableMarkaz3Vaset1.Text = "مرکز 3";
            this.ckEnableMarkaz3Vaset1.UseVisualStyleBackColor = true;
            // 
            // ckControlHesabVaset1
            // 
            this.ckControlHesabVaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlHesabVaset1.AutoSize = true;
            this.ckControlHesabVaset1.ChangColorOnFocuse = true;
            this.ckControlHesabVaset1.Location = new System.Drawing.Point(94, 19);
            this.ckControlHesabVaset1.Name = "ckControlHesabVaset1";
            this.ckControlHesabVaset1.NameField = "";
            this.ckControlHesabVaset1.SaveFormOption = false;
            this.ckControlHesabVaset1.SaveOptionString = null;
            this.ckControlHesabVaset1.Size = new System.Drawing.Size(15, 14);
            this.ckControlHesabVaset1.TabIndex = 1;
            this.ckControlHesabVaset1.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz1Vaset1
            // 
            this.ckControlMarkaz1Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz1Vaset1.AutoSize = true;
            this.ckControlMarkaz1Vaset1.ChangColorOnFocuse = true;
            this.ckControlMarkaz1Vaset1.Location = new System.Drawing.Point(94, 72);
            this.ckControlMarkaz1Vaset1.Name = "ckControlMarkaz1Vaset1";
            this.ckControlMarkaz1Vaset1.NameField = "";
            this.ckControlMarkaz1Vaset1.SaveFormOption = false;
            this.ckControlMarkaz1Vaset1.SaveOptionString = null;
            this.ckControlMarkaz1Vaset1.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz1Vaset1.TabIndex = 5;
            this.ckControlMarkaz1Vaset1.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz2Vaset1
            // 
            this.ckControlMarkaz2Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz2Vaset1.AutoSize = true;
            this.ckControlMarkaz2Vaset1.ChangColorOnFocuse = true;
            this.ckControlMarkaz2Vaset1.Location = new System.Drawing.Point(94, 93);
            this.ckControlMarkaz2Vaset1.Name = "ckControlMarkaz2Vaset1";
            this.ckControlMarkaz2Vaset1.NameField = "";
            this.ckControlMarkaz2Vaset1.SaveFormOption = false;
            this.ckControlMarkaz2Vaset1.SaveOptionString = null;
            this.ckControlMarkaz2Vaset1.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz2Vaset1.TabIndex = 8;
            this.ckControlMarkaz2Vaset1.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz3Vaset1
            // 
            this.ckControlMarkaz3Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz3Vaset1.AutoSize = true;
            this.ckControlMarkaz3Vaset1.ChangColorOnFocuse = true;
            this.ckControlMarkaz3Vaset1.Location = new System.Drawing.Point(94, 114);
            this.ckControlMarkaz3Vaset1.Name = "ckControlMarkaz3Vaset1";
            this.ckControlMarkaz3Vaset1.NameField = "";
            this.ckControlMarkaz3Vaset1.SaveFormOption = false;
            this.ckControlMarkaz3Vaset1.SaveOptionString = null;
            this.ckControlMarkaz3Vaset1.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz3Vaset1.TabIndex = 11;
            this.ckControlMarkaz3Vaset1.UseVisualStyleBackColor = true;
            // 
            // grpM1
            // 
            this.grpM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM1.Controls.Add(this.cmbActiveControlMarakezTypeMabda);
            this.grpM1.Controls.Add(this.txtInsertHesabMabda);
            this.grpM1.Controls.Add(this.txtInsertMarkaz1Mabda);
            this.grpM1.Controls.Add(this.txtInsertMarkaz2Mabda);
            this.grpM1.Controls.Add(this.txtInsertMarkaz3Mabda);
            this.grpM1.Controls.Add(this.ckEnableHesabMabda);
            this.grpM1.Controls.Add(this.ckEnableMarkaz1Mabda);
            this.grpM1.Controls.Add(this.ckEnableMarkaz2Mabda);
            this.grpM1.Controls.Add(this.ckEnableMarkaz3Mabda);
            this.grpM1.Controls.Add(this.ckControlHesabMabda);
            this.grpM1.Controls.Add(this.ckControlMarkaz1Mabda);
            this.grpM1.Controls.Add(this.ckControlMarkaz2Mabda);
            this.grpM1.Controls.Add(this.ckControlMarkaz3Mabda);
            this.grpM1.Location = new System.Drawing.Point(577, 12);
            this.grpM1.Name = "grpM1";
            this.grpM1.Size = new System.Drawing.Size(178, 135);
            this.grpM1.TabIndex = 0;
            this.grpM1.TabStop = false;
            this.grpM1.Text = "پرداخت کننده/دریافت کننده";
            // 
            // cmbActiveControlMarakezTypeMabda
            // 
            this.cmbActiveControlMarakezTypeMabda.AllowDrop = true;
            this.cmbActiveControlMarakezTypeMabda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbActiveControlMarakezTypeMabda.FileNameReport = "";
            this.cmbActiveControlMarakezTypeMabda.FormattingEnabled = true;
            this.cmbActiveControlMarakezTypeMabda.Items.AddRange(new object[] {
            "تنظیمات مراکز از تیکهای پایین",
            "تنظیمات مراکز از اطلاعات حساب"});
            this.cmbActiveControlMarakezTypeMabda.Location = new System.Drawing.Point(7, 42);
            this.cmbActiveControlMarakezTypeMabda.Name = "cmbActiveControlMarakezTypeMabda";
            this.cmbActiveControlMarakezTypeMabda.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbActiveControlMarakezTypeMabda.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbActiveControlMarakezTypeMabda.SaveFormOption = false;
            this.cmbActiveControlMarakezTypeMabda.SaveOptionString = null;
            this.cmbActiveControlMarakezTypeMabda.SelectIndexDefaultSelect = 0;
            this.cmbActiveControlMarakezTypeMabda.Size = new System.Drawing.Size(164, 21);
            this.cmbActiveControlMarakezTypeMabda.TabIndex = 3;
            this.cmbActiveControlMarakezTypeMabda.SelectedIndexChanged += new System.EventHandler(this.cmbActiveControlMarakezTypeMabda_SelectedIndexChanged);
            // 
            // txtInsertHesabMabda
            // 
            this.txtInsertHesabMabda.AllowDrop = true;
            this.txtInsertHesabMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertHesabMabda.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertHesabMabda.HistoryString = null;
            this.txtInsertHesabMabda.Location = new System.Drawing.Point(7, 16);
            this.txtInsertHesabMabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertHesabMabda.Name = "txtInsertHesabMabda";
            this.txtInsertHesabMabda.SaveOptionString = null;
            this.txtInsertHesabMabda.Size = new System.Drawing.Size(82, 20);
            this.txtInsertHesabMabda.TabIndex = 2;
            this.txtInsertHesabMabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz1Mabda
            // 
            this.txtInsertMarkaz1Mabda.AllowDrop = true;
            this.txtInsertMarkaz1Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz1Mabda.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz1Mabda.HistoryString = null;
            this.txtInsertMarkaz1Mabda.Location = new System.Drawing.Point(7, 69);
            this.txtInsertMarkaz1Mabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz1Mabda.Name = "txtInsertMarkaz1Mabda";
            this.txtInsertMarkaz1Mabda.SaveOptionString = null;
            this.txtInsertMarkaz1Mabda.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz1Mabda.TabIndex = 6;
            this.txtInsertMarkaz1Mabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz2Mabda
            // 
            this.txtInsertMarkaz2Mabda.AllowDrop = true;
            this.txtInsertMarkaz2Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz2Mabda.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz2Mabda.HistoryString = null;
            this.txtInsertMarkaz2Mabda.Location = new System.Drawing.Point(7, 90);
            this.txtInsertMarkaz2Mabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz2Mabda.Name = "txtInsertMarkaz2Mabda";
            this.txtInsertMarkaz2Mabda.SaveOptionString = null;
            this.txtInsertMarkaz2Mabda.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz2Mabda.TabIndex = 9;
            this.txtInsertMarkaz2Mabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz3Mabda
            // 
            this.txtInsertMarkaz3Mabda.AllowDrop = true;
            this.txtInsertMarkaz3Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz3Mabda.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz3Mabda.HistoryString = null;
            this.txtInsertMarkaz3Mabda.Location = new System.Drawing.Point(7, 111);
            this.txtInsertMarkaz3Mabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz3Mabda.Name = "txtInsertMarkaz3Mabda";
            this.txtInsertMarkaz3Mabda.SaveOptionString = null;
            this.txtInsertMarkaz3Mabda.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz3Mabda.TabIndex = 12;
            this.txtInsertMarkaz3Mabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckEnableHesabMabda
            // 
            this.ckEnableHesabMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableHesabMabda.AutoSize = true;
            this.ckEnableHesabMabda.ChangColorOnFocuse = false;
            this.ckEnableHesabMabda.Location = new System.Drawing.Point(116, 18);
            this.ckEnableHesabMabda.Name = "ckEnableHesabMabda";
            this.ckEnableHesabMabda.NameField = "";
            this.ckEnableHesabMabda.SaveFormOption = false;
            this.ckEnableHesabMabda.SaveOptionString = null;
            this.ckEnableHesabMabda.Size = new System.Drawing.Size(54, 17);
            this.ckEnableHesabMabda.TabIndex = 0;
            this.ckEnableHesabMabda.Text = "حساب";
            this.ckEnableHesabMabda.UseVisualStyleBackColor = true;
            this.ckEnableHesabMabda.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // ckEnableMarkaz1Mabda
            // 
            this.ckEnableMarkaz1Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz1Mabda.AutoSize = true;
            this.ckEnableMarkaz1Mabda.ChangColorOnFocuse = false;
            this.ckEnableMarkaz1Mabda.Location = new System.Drawing.Point(113, 71);
            this.ckEnableMarkaz1Mabda.Name = "ckEnableMarkaz1Mabda";
            this.ckEnableMarkaz1Mabda.NameField = "";
            this.ckEnableMarkaz1Mabda.SaveFormOption = false;
            this.ckEnableMarkaz1Mabda.SaveOptionString = null;
            this.ckEnableMarkaz1Mabda.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz1Mabda.TabIndex = 4;
            this.ckEnableMarkaz1Mabda.Text = "مرکز 1";
            this.ckEnableMarkaz1Mabda.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz2Mabda
            // 
            this.ckEnableMarkaz2Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz2Mabda.AutoSize = true;
            this.ckEnableMarkaz2Mabda.ChangColorOnFocuse = false;
            this.ckEnableMarkaz2Mabda.Location = new System.Drawing.Point(113, 92);
            this.ckEnableMarkaz2Mabda.Name = "ckEnableMarkaz2Mabda";
            this.ckEnableMarkaz2Mabda.NameField = "";
            this.ckEnableMarkaz2Mabda.SaveFormOption = false;
            this.ckEnableMarkaz2Mabda.SaveOptionString = null;
            this.ckEnableMarkaz2Mabda.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz2Mabda.TabIndex = 7;
            this.ckEnableMarkaz2Mabda.Text = "مرکز 2";
            this.ckEnableMarkaz2Mabda.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz3Mabda
            // 
            this.ckEnableMarkaz3Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz3Mabda.AutoSize = true;
            this.ckEnableMarkaz3Mabda.ChangColorOnFocuse = false;
            this.ckEnableMarkaz3Mabda.Location = new System.Drawing.Point(113, 113);
            this.ckEnableMarkaz3Mabda.Name = "ckEnableMarkaz3Mabda";
            this.ckEnableMarkaz3Mabda.NameField = "";
            this.ckEnableMarkaz3Mabda.SaveFormOption = false;
            this.ckEnableMarkaz3Mabda.SaveOptionString = null;
            this.ckEnableMarkaz3Mabda.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz3Mabda.TabIndex = 10;
            this.ckEnableMarkaz3Mabda.Text = "مرکز 3";
            this.ckEnableMarkaz3Mabda.UseVisualStyleBackColor = true;
            // 
            // ckControlHesabMabda
            // 
            this.ckControlHesabMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlHesabMabda.AutoSize = true;
            this.ckControlHesabMabda.ChangColorOnFocuse = true;
            this.ckControlHesabMabda.Location = new System.Drawing.Point(95, 19);
            this.ckControlHesabMabda.Name = "ckControlHesabMabda";
            this.ckControlHesabMabda.NameField = "";
            this.ckControlHesabMabda.SaveFormOption = false;
            this.ckControlHesabMabda.SaveOptionString = null;
            this.ckControlHesabMabda.Size = new System.Drawing.Size(15, 14);
            this.ckControlHesabMabda.TabIndex = 1;
            this.ckControlHesabMabda.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz1Mabda
            // 
            this.ckControlMarkaz1Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz1Mabda.AutoSize = true;
            this.ckControlMarkaz1Mabda.ChangColorOnFocuse = true;
            this.ckControlMarkaz1Mabda.Location = new System.Drawing.Point(95, 72);
            this.ckControlMarkaz1Mabda.Name = "ckControlMarkaz1Mabda";
            this.ckControlMarkaz1Mabda.NameField = "";
            this.ckControlMarkaz1Mabda.SaveFormOption = false;
            this.ckControlMarkaz1Mabda.SaveOptionString = null;
            this.ckControlMarkaz1Mabda.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz1Mabda.TabIndex = 5;
            this.ckControlMarkaz1Mabda.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz2Mabda
            // 
            this.ckControlMarkaz2Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz2Mabda.AutoSize = true;
            this.ckControlMarkaz2Mabda.ChangColorOnFocuse = true;
            this.ckControlMarkaz2Mabda.Location = new System.Drawing.Point(95, 93);
            this.ckControlMarkaz2Mabda.Name = "ckControlMarkaz2Mabda";
            this.ckControlMarkaz2Mabda.NameField = "";
            this.ckControlMarkaz2Mabda.SaveFormOption = false;
            this.ckControlMarkaz2Mabda.SaveOptionString = null;
            this.ckControlMarkaz2Mabda.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz2Mabda.TabIndex = 8;
            this.ckControlMarkaz2Mabda.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz3Mabda
            // 
            this.ckControlMarkaz3Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz3Mabda.AutoSize = true;
            this.ckControlMarkaz3Mabda.ChangColorOnFocuse = true;
            this.ckControlMarkaz3Mabda.Location = new System.Drawing.Point(95, 114);
            this.ckControlMarkaz3Mabda.Name = "ckControlMarkaz3Mabda";
            this.ckControlMarkaz3Mabda.NameField = "";
            this.ckControlMarkaz3Mabda.SaveFormOption = false;
            this.ckControlMarkaz3Mabda.SaveOptionString = null;
            this.ckControlMarkaz3Mabda.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz3Mabda.TabIndex = 11;
            this.ckControlMarkaz3Mabda.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgS1);
            this.tabControl1.Controls.Add(this.tpgS2);
            this.tabControl1.Controls.Add(this.tpgS3);
            this.tabControl1.Controls.Add(this.tpgS4);
            this.tabControl1.Controls.Add(this.tpgS5);
            this.tabControl1.Location = new System.Drawing.Point(13, 153);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(738, 188);
            this.tabControl1.TabIndex = 4;
            // 
            // tpgS1
            // 
            this.tpgS1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgS1.Controls.Add(this.txtM1NumAtfSanadHesab);
            this.tpgS1.Controls.Add(this.lblM1NumAtfSanadHesab);
            this.tpgS1.Controls.Add(this.txtM1SharhBes);
            this.tpgS1.Controls.Add(this.txtM1SharhBed);
            this.tpgS1.Controls.Add(this.txtM1SharhSanad);
            this.tpgS1.Controls.Add(this.txtM1CodeMarkaz3Bes);
            this.tpgS1.Controls.Add(this.txtM1CodeMarkaz3Bed);
            this.tpgS1.Controls.Add(this.txtM1CodeMarkaz2Bes);
            this.tpgS1.Controls.Add(this.txtM1CodeMarkaz2Bed);
            this.tpgS1.Controls.Add(this.txtM1CodeMarkaz1Bes);
            this.tpgS1.Controls.Add(this.ckSodorSanad);
            this.tpgS1.Controls.Add(this.txtM1CodeMarkaz1Bed);
            this.tpgS1.Controls.Add(this.txtM1CodeHesabBes);
            this.tpgS1.Controls.Add(this.txtM1CodeHesabBed);
            this.tpgS1.Controls.Add(this.lblM1NameSharhSanad);
            this.tpgS1.Controls.Add(this.lblM1NameSharhBes);
            this.tpgS1.Controls.Add(this.lblM1NameSharhBed);
            this.tpgS1.Controls.Add(this.lblM1NameBes);
            this.tpgS1.Controls.Add(this.btnM1CodeMarkaz3Bes);
            this.tpgS1.Controls.Add(this.btnM1CodeMarkaz2Bes);
            this.tpgS1.Controls.Add(this.btnM1CodeMarkaz1Bes);
            this.tpgS1.Controls.Add(this.btnM1CodeHesabBes);
            this.tpgS1.Controls.Add(this.lblM1NameBed);
            this.tpgS1.Controls.Add(this.lblM1CodeMarkaz3Name);
            this.tpgS1.Controls.Add(this.lblM1CodeMarkaz2Name);
            this.tpgS1.Controls.Add(this.lblM1CodeMarkaz1Name);
            this.tpgS1.Controls.Add(this.lblM1CodeHesabName);
            this.tpgS1.Controls.Add(this.btnM1CodeMarkaz3Bed);
            this.tpgS1.Controls.Add(this.btnM1CodeMarkaz2Bed);
            this.tpgS1.Controls.Add(this.btnM1CodeMarkaz1Bed);
            this.tpgS1.Controls.Add(this.btnM1CodeHesabBed);
            this.tpgS1.Location = new System.Drawing.Point(4, 22);
            this.tpgS1.Name = "tpgS1";
            this.tpgS1.Padding = new System.Windows.Forms.Padding(3);
            this.tpgS1.Size = new System.Drawing.Size(730, 162);
            this.tpgS1.TabIndex = 0;
            this.tpgS1.Text = "سند دریافت/پرداخت";
            // 
            // txtM1NumAtfSanadHesab
            // 
            this.txtM1NumAtfSanadHesab.AllowDrop = true;
            this.txtM1NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM1NumAtfSanadHesab.HistoryString = null;
            this.txtM1NumAtfSanadHesab.HistoryType = CL.General.HistoyType.None;
            this.txtM1NumAtfSanadHesab.Location = new System.Drawing.Point(34, 83);
            this.txtM1NumAtfSanadHesab.MaxLength = 20;
            this.txtM1NumAtfSanadHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1NumAtfSanadHesab.Name = "txtM1NumAtfSanadHesab";
            this.txtM1NumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1NumAtfSanadHesab.SaveOptionString = null;
            this.txtM1NumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtM1NumAtfSanadHesab.TabIndex = 29;
            // 
            // lblM1NumAtfSanadHesab
            // 
            this.lblM1NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblM1NumAtfSanadHesab.AutoSize = true;
            this.lblM1NumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1NumAtfSanadHesab.Location = new System.Drawing.Point(156, 86);
            this.lblM1NumAtfSanadHesab.Name = "lblM1NumAtfSanadHesab";
            this.lblM1NumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblM1NumAtfSanadHesab.TabIndex = 28;
            this.lblM1NumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblM1NumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // txtM1SharhBes
            // 
            this.txtM1SharhBes.AllowDrop = true;
            this.txtM1SharhBes.HistoryString = "SharhSanadCashType";
            this.txtM1SharhBes.HistoryType = CL.General.HistoyType.None;
            this.txtM1SharhBes.Location = new System.Drawing.Point(230, 135);
            this.txtM1SharhBes.MaxLength = 100;
            this.txtM1SharhBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1SharhBes.Name = "txtM1SharhBes";
            this.txtM1SharhBes.SaveOptionString = null;
            this.txtM1SharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtM1SharhBes.TabIndex = 27;
            this.txtM1SharhBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1SharhBed
            // 
            this.txtM1SharhBed.AllowDrop = true;
            this.txtM1SharhBed.HistoryString = "SharhSanadCashType";
            this.txtM1SharhBed.HistoryType = CL.General.HistoyType.None;
            this.txtM1SharhBed.Location = new System.Drawing.Point(230, 109);
            this.txtM1SharhBed.MaxLength = 100;
            this.txtM1SharhBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM1SharhBed.Name = "txtM1SharhBed";
            this.txtM1SharhBed.SaveOptionString = null;
            this.txtM1SharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtM1SharhBed.TabIndex = 25;
            this.txtM1SharhBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1SharhSanad
            // 
            this.txtM1SharhSanad.AllowDrop = true;
            this.txtM1SharhSanad.HistoryString = "SharhSanadCashType";
            this.txtM1SharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtM1SharhSanad.Location = new System.Drawing.Point(230, 83);
            this.txtM1SharhSanad.MaxLength = 100;
        }
    }
}
