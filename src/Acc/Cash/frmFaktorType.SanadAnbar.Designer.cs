using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using System.Collections.Generic;
namespace Acc.Cash
{
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Lays out the stage-2 warehouse document tab and the service-sheet invoice tab.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.txtSodorHavaleGroh1.TabIndex = 8;

            this.tpgSanadAnbarM2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSanadAnbarM2.Controls.Add(this.cmbSodorBargeAnbarAutomaticTypeM2);
            this.tpgSanadAnbarM2.Controls.Add(this.cmbSodorHavaleDate1TypeM2);
            this.tpgSanadAnbarM2.Controls.Add(this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type);
            this.tpgSanadAnbarM2.Controls.Add(this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2);
            this.tpgSanadAnbarM2.Controls.Add(this.cmbSodorHavaleNum1TypeM2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleCodeAnbarMoghabelM2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleCodeAnbarMoghabelM2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleCodeNoeBargeM2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleCodeNoeBargeM2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleCodeAnbarM2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleCodeAnbarM2);
            this.tpgSanadAnbarM2.Controls.Add(this.ckSodorHavaleM2);
            this.tpgSanadAnbarM2.Controls.Add(this.ckSodorHavaleDate2M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleNum3M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleNum3M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleNum2M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleNum2M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleTozihatM2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleTozihatM2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleSharhM2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleSharhM2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh8M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh8M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh7M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh7M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh6M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh6M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh5M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh5M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh4M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh4M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh3M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh3M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh2M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh2M2);
            this.tpgSanadAnbarM2.Controls.Add(this.lblSodorHavaleGroh1M2);
            this.tpgSanadAnbarM2.Controls.Add(this.txtSodorHavaleGroh1M2);
            this.tpgSanadAnbarM2.Location = new System.Drawing.Point(4, 22);
            this.tpgSanadAnbarM2.Name = "tpgSanadAnbarM2";
            this.tpgSanadAnbarM2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSanadAnbarM2.Size = new System.Drawing.Size(850, 179);
            this.tpgSanadAnbarM2.TabIndex = 8;
            this.tpgSanadAnbarM2.Text = "سند انبار مرحله 2";
            // 
            // cmbSodorBargeAnbarAutomaticTypeM2
            // 
            this.cmbSodorBargeAnbarAutomaticTypeM2.AllowDrop = true;
            this.cmbSodorBargeAnbarAutomaticTypeM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorBargeAnbarAutomaticTypeM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorBargeAnbarAutomaticTypeM2.DropDownWidth = 200;
            this.cmbSodorBargeAnbarAutomaticTypeM2.FileNameReport = "";
            this.cmbSodorBargeAnbarAutomaticTypeM2.FormattingEnabled = true;
            this.cmbSodorBargeAnbarAutomaticTypeM2.Items.AddRange(new object[] {
            "1-ثبت غیر خودکار",
            "2-ثبت بعداز ثبت فاکتور(غیرفعال)",
            "3-ثبت رسید تولید با اولین BOM"});
            this.cmbSodorBargeAnbarAutomaticTypeM2.Location = new System.Drawing.Point(643, 9);
            this.cmbSodorBargeAnbarAutomaticTypeM2.MaxDropDownItems = 10;
            this.cmbSodorBargeAnbarAutomaticTypeM2.MaxLength = 10;
            this.cmbSodorBargeAnbarAutomaticTypeM2.Name = "cmbSodorBargeAnbarAutomaticTypeM2";
            this.cmbSodorBargeAnbarAutomaticTypeM2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorBargeAnbarAutomaticTypeM2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorBargeAnbarAutomaticTypeM2.SaveFormOption = false;
            this.cmbSodorBargeAnbarAutomaticTypeM2.SaveOptionString = null;
            this.cmbSodorBargeAnbarAutomaticTypeM2.SelectIndexDefaultSelect = 0;
            this.cmbSodorBargeAnbarAutomaticTypeM2.Size = new System.Drawing.Size(130, 21);
            this.cmbSodorBargeAnbarAutomaticTypeM2.TabIndex = 34;
            // 
            // cmbSodorHavaleDate1TypeM2
            // 
            this.cmbSodorHavaleDate1TypeM2.AllowDrop = true;
            this.cmbSodorHavaleDate1TypeM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorHavaleDate1TypeM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorHavaleDate1TypeM2.DropDownWidth = 200;
            this.cmbSodorHavaleDate1TypeM2.FileNameReport = "";
            this.cmbSodorHavaleDate1TypeM2.FormattingEnabled = true;
            this.cmbSodorHavaleDate1TypeM2.Items.AddRange(new object[] {
            "1-ثبت تاریخ بصورت پیش فرض",
            "2-ثبت تاریخ بصورت پیش فرض و غیر قابل ادیت",
            "3-ثبت تاریخ روز توسط سیستم و امکان ادیت توسط کاربر",
            "4-ثبت تاریخ روز توسط سیستم و غیر قابل ادیت",
            "5-تاریخ توسط کاربر ثبت شود"});
            this.cmbSodorHavaleDate1TypeM2.Location = new System.Drawing.Point(245, 9);
            this.cmbSodorHavaleDate1TypeM2.MaxDropDownItems = 10;
            this.cmbSodorHavaleDate1TypeM2.MaxLength = 10;
            this.cmbSodorHavaleDate1TypeM2.Name = "cmbSodorHavaleDate1TypeM2";
            this.cmbSodorHavaleDate1TypeM2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorHavaleDate1TypeM2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorHavaleDate1TypeM2.SaveFormOption = false;
            this.cmbSodorHavaleDate1TypeM2.SaveOptionString = null;
            this.cmbSodorHavaleDate1TypeM2.SelectIndexDefaultSelect = 0;
            this.cmbSodorHavaleDate1TypeM2.Size = new System.Drawing.Size(193, 21);
            this.cmbSodorHavaleDate1TypeM2.TabIndex = 68;
            // 
            // cmbFetchMablagTakhfifFaktorToAnbarFormM2Type
            // 
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.AllowDrop = true;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.DropDownWidth = 500;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.FileNameReport = "";
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.FormattingEnabled = true;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.Items.AddRange(new object[] {
            "1-تخفیفات و عوارض و ردیفهای خدمات در برگه انبار اعمال شود",
            "2-تخفیفات و عوارض و ردیفهای خدمات در برگه انبار حذف شود",
            "3-مبلغ خالص صادر شود و ردیفهای خدمات در برگه انبار اعمال شود",
            "4-مبلغ خالص صادر شود و ردیفهای خدمات در برگه انبار حذف شود"});
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.Location = new System.Drawing.Point(6, 117);
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.MaxDropDownItems = 10;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.MaxLength = 10;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.Name = "cmbFetchMablagTakhfifFaktorToAnbarFormM2Type";
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.SaveFormOption = false;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.SaveOptionString = null;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.SelectIndexDefaultSelect = 0;
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.Size = new System.Drawing.Size(310, 21);
            this.cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.TabIndex = 66;
            // 
            // cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2
            // 
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.AllowDrop = true;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.DropDownWidth = 500;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.FileNameReport = "";
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.FormattingEnabled = true;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.Items.AddRange(new object[] {
            "0-همه ردیفها در هر برگه",
            "1-از سفارشات-ردیفهای بدون برگه انبار-فاکتور شده ها تاثیر ندارد",
            "2-از سفارشات-ردیفهای بدون برگه انبار-ردیفهای انبار انتخاب شده-فاکتور شده ها تاثی" +
                "ر ندارد"});
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.Location = new System.Drawing.Point(6, 143);
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.MaxDropDownItems = 10;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.MaxLength = 10;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.Name = "cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2";
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.SaveFormOption = false;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.SaveOptionString = null;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.SelectIndexDefaultSelect = 0;
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.Size = new System.Drawing.Size(376, 21);
            this.cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.TabIndex = 67;
            // 
            // cmbSodorHavaleNum1TypeM2
            // 
            this.cmbSodorHavaleNum1TypeM2.AllowDrop = true;
            this.cmbSodorHavaleNum1TypeM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorHavaleNum1TypeM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorHavaleNum1TypeM2.DropDownWidth = 200;
            this.cmbSodorHavaleNum1TypeM2.FileNameReport = "";
            this.cmbSodorHavaleNum1TypeM2.FormattingEnabled = true;
            this.cmbSodorHavaleNum1TypeM2.Items.AddRange(new object[] {
            "1-شماره 1 فاکتور به برگه انبار",
            "2-شماره 1 توسط سیستم انبار"});
            this.cmbSodorHavaleNum1TypeM2.Location = new System.Drawing.Point(444, 9);
            this.cmbSodorHavaleNum1TypeM2.MaxDropDownItems = 10;
            this.cmbSodorHavaleNum1TypeM2.MaxLength = 10;
            this.cmbSodorHavaleNum1TypeM2.Name = "cmbSodorHavaleNum1TypeM2";
            this.cmbSodorHavaleNum1TypeM2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorHavaleNum1TypeM2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorHavaleNum1TypeM2.SaveFormOption = false;
            this.cmbSodorHavaleNum1TypeM2.SaveOptionString = null;
            this.cmbSodorHavaleNum1TypeM2.SelectIndexDefaultSelect = 0;
            this.cmbSodorHavaleNum1TypeM2.Size = new System.Drawing.Size(193, 21);
            this.cmbSodorHavaleNum1TypeM2.TabIndex = 34;
            // 
            // lblSodorHavaleCodeAnbarMoghabelM2
            // 
            this.lblSodorHavaleCodeAnbarMoghabelM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleCodeAnbarMoghabelM2.AutoSize = true;
            this.lblSodorHavaleCodeAnbarMoghabelM2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleCodeAnbarMoghabelM2.Location = new System.Drawing.Point(428, 43);
            this.lblSodorHavaleCodeAnbarMoghabelM2.Name = "lblSodorHavaleCodeAnbarMoghabelM2";
            this.lblSodorHavaleCodeAnbarMoghabelM2.Size = new System.Drawing.Size(76, 13);
            this.lblSodorHavaleCodeAnbarMoghabelM2.TabIndex = 39;
            this.lblSodorHavaleCodeAnbarMoghabelM2.Tag = "کد انبار مقابل :";
            this.lblSodorHavaleCodeAnbarMoghabelM2.Text = "کد انبار مقابل :";
            // 
            // txtSodorHavaleCodeAnbarMoghabelM2
            // 
            this.txtSodorHavaleCodeAnbarMoghabelM2.AllowDrop = true;
            this.txtSodorHavaleCodeAnbarMoghabelM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleCodeAnbarMoghabelM2.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleCodeAnbarMoghabelM2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleCodeAnbarMoghabelM2.Location = new System.Drawing.Point(325, 39);
            this.txtSodorHavaleCodeAnbarMoghabelM2.MaxLength = 20;
            this.txtSodorHavaleCodeAnbarMoghabelM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleCodeAnbarMoghabelM2.Name = "txtSodorHavaleCodeAnbarMoghabelM2";
            this.txtSodorHavaleCodeAnbarMoghabelM2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleCodeAnbarMoghabelM2.SaveOptionString = null;
            this.txtSodorHavaleCodeAnbarMoghabelM2.Size = new System.Drawing.Size(101, 20);
            this.txtSodorHavaleCodeAnbarMoghabelM2.TabIndex = 40;
            // 
            // lblSodorHavaleCodeNoeBargeM2
            // 
            this.lblSodorHavaleCodeNoeBargeM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleCodeNoeBargeM2.AutoSize = true;
            this.lblSodorHavaleCodeNoeBargeM2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleCodeNoeBargeM2.Location = new System.Drawing.Point(613, 43);
            this.lblSodorHavaleCodeNoeBargeM2.Name = "lblSodorHavaleCodeNoeBargeM2";
            this.lblSodorHavaleCodeNoeBargeM2.Size = new System.Drawing.Size(72, 13);
            this.lblSodorHavaleCodeNoeBargeM2.TabIndex = 37;
            this.lblSodorHavaleCodeNoeBargeM2.Tag = "کد برگه انبار :";
            this.lblSodorHavaleCodeNoeBargeM2.Text = "کد برگه انبار :";
            // 
            // txtSodorHavaleCodeNoeBargeM2
            // 
            this.txtSodorHavaleCodeNoeBargeM2.AllowDrop = true;
            this.txtSodorHavaleCodeNoeBargeM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleCodeNoeBargeM2.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleCodeNoeBargeM2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleCodeNoeBargeM2.Location = new System.Drawing.Point(510, 39);
            this.txtSodorHavaleCodeNoeBargeM2.MaxLength = 20;
            this.txtSodorHavaleCodeNoeBargeM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleCodeNoeBargeM2.Name = "txtSodorHavaleCodeNoeBargeM2";
            this.txtSodorHavaleCodeNoeBargeM2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleCodeNoeBargeM2.SaveOptionString = null;
            this.txtSodorHavaleCodeNoeBargeM2.Size = new System.Drawing.Size(101, 20);
            this.txtSodorHavaleCodeNoeBargeM2.TabIndex = 38;
            // 
            // lblSodorHavaleCodeAnbarM2
            // 
            this.lblSodorHavaleCodeAnbarM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleCodeAnbarM2.AutoSize = true;
            this.lblSodorHavaleCodeAnbarM2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleCodeAnbarM2.Location = new System.Drawing.Point(794, 43);
            this.lblSodorHavaleCodeAnbarM2.Name = "lblSodorHavaleCodeAnbarM2";
            this.lblSodorHavaleCodeAnbarM2.Size = new System.Drawing.Size(48, 13);
            this.lblSodorHavaleCodeAnbarM2.TabIndex = 35;
            this.lblSodorHavaleCodeAnbarM2.Tag = "کد انبار :";
            this.lblSodorHavaleCodeAnbarM2.Text = "کد انبار :";
            // 
            // txtSodorHavaleCodeAnbarM2
            // 
            this.txtSodorHavaleCodeAnbarM2.AllowDrop = true;
            this.txtSodorHavaleCodeAnbarM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleCodeAnbarM2.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleCodeAnbarM2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleCodeAnbarM2.Location = new System.Drawing.Point(691, 39);
            this.txtSodorHavaleCodeAnbarM2.MaxLength = 500;
            this.txtSodorHavaleCodeAnbarM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleCodeAnbarM2.Name = "txtSodorHavaleCodeAnbarM2";
            this.txtSodorHavaleCodeAnbarM2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleCodeAnbarM2.SaveOptionString = null;
            this.txtSodorHavaleCodeAnbarM2.Size = new System.Drawing.Size(101, 20);
            this.txtSodorHavaleCodeAnbarM2.TabIndex = 36;
            // 
            // ckSodorHavaleM2
            // 
            this.ckSodorHavaleM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorHavaleM2.AutoSize = true;
            this.ckSodorHavaleM2.ChangColorOnFocuse = false;
            this.ckSodorHavaleM2.Location = new System.Drawing.Point(779, 11);
            this.ckSodorHavaleM2.Name = "ckSodorHavaleM2";
            this.ckSodorHavaleM2.NameField = "";
            this.ckSodorHavaleM2.SaveFormOption = false;
            this.ckSodorHavaleM2.SaveOptionString = null;
            this.ckSodorHavaleM2.Size = new System.Drawing.Size(67, 17);
            this.ckSodorHavaleM2.TabIndex = 33;
            this.ckSodorHavaleM2.Text = "سند انبار";
            this.ckSodorHavaleM2.UseVisualStyleBackColor = true;
            // 
            // ckSodorHavaleDate2M2
            // 
            this.ckSodorHavaleDate2M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorHavaleDate2M2.AutoSize = true;
            this.ckSodorHavaleDate2M2.ChangColorOnFocuse = false;
            this.ckSodorHavaleDate2M2.Location = new System.Drawing.Point(322, 119);
            this.ckSodorHavaleDate2M2.Name = "ckSodorHavaleDate2M2";
            this.ckSodorHavaleDate2M2.NameField = "";
            this.ckSodorHavaleDate2M2.SaveFormOption = false;
            this.ckSodorHavaleDate2M2.SaveOptionString = null;
            this.ckSodorHavaleDate2M2.Size = new System.Drawing.Size(60, 17);
            this.ckSodorHavaleDate2M2.TabIndex = 65;
            this.ckSodorHavaleDate2M2.Text = "تاریخ 2";
            this.ckSodorHavaleDate2M2.UseVisualStyleBackColor = true;
            // 
            // lblSodorHavaleNum3M2
            // 
            this.lblSodorHavaleNum3M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleNum3M2.AutoSize = true;
            this.lblSodorHavaleNum3M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleNum3M2.Location = new System.Drawing.Point(443, 147);
            this.lblSodorHavaleNum3M2.Name = "lblSodorHavaleNum3M2";
            this.lblSodorHavaleNum3M2.Size = new System.Drawing.Size(51, 13);
            this.lblSodorHavaleNum3M2.TabIndex = 63;
            this.lblSodorHavaleNum3M2.Tag = "شماره 3 :";
            this.lblSodorHavaleNum3M2.Text = "شماره 3 :";
            // 
            // txtSodorHavaleNum3M2
            // 
            this.txtSodorHavaleNum3M2.AllowDrop = true;
            this.txtSodorHavaleNum3M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleNum3M2.HistoryString = "FaktorTypeSodorHavaleNum3";
            this.txtSodorHavaleNum3M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleNum3M2.Location = new System.Drawing.Point(388, 143);
            this.txtSodorHavaleNum3M2.MaxLength = 20;
            this.txtSodorHavaleNum3M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleNum3M2.Name = "txtSodorHavaleNum3M2";
            this.txtSodorHavaleNum3M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleNum3M2.SaveOptionString = null;
            this.txtSodorHavaleNum3M2.Size = new System.Drawing.Size(52, 20);
            this.txtSodorHavaleNum3M2.TabIndex = 64;
            // 
            // lblSodorHavaleNum2M2
            // 
            this.lblSodorHavaleNum2M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleNum2M2.AutoSize = true;
            this.lblSodorHavaleNum2M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleNum2M2.Location = new System.Drawing.Point(443, 121);
            this.lblSodorHavaleNum2M2.Name = "lblSodorHavaleNum2M2";
            this.lblSodorHavaleNum2M2.Size = new System.Drawing.Size(51, 13);
            this.lblSodorHavaleNum2M2.TabIndex = 61;
            this.lblSodorHavaleNum2M2.Tag = "شماره 2 :";
            this.lblSodorHavaleNum2M2.Text = "شماره 2 :";
            // 
            // txtSodorHavaleNum2M2
            // 
            this.txtSodorHavaleNum2M2.AllowDrop = true;
            this.txtSodorHavaleNum2M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleNum2M2.HistoryString = "FaktorTypeSodorHavaleNum2";
            this.txtSodorHavaleNum2M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleNum2M2.Location = new System.Drawing.Point(388, 117);
            this.txtSodorHavaleNum2M2.MaxLength = 20;
            this.txtSodorHavaleNum2M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleNum2M2.Name = "txtSodorHavaleNum2M2";
            this.txtSodorHavaleNum2M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleNum2M2.SaveOptionString = null;
            this.txtSodorHavaleNum2M2.Size = new System.Drawing.Size(52, 20);
            this.txtSodorHavaleNum2M2.TabIndex = 62;
            // 
            // lblSodorHavaleTozihatM2
            // 
            this.lblSodorHavaleTozihatM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleTozihatM2.AutoSize = true;
            this.lblSodorHavaleTozihatM2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleTozihatM2.Location = new System.Drawing.Point(443, 95);
            this.lblSodorHavaleTozihatM2.Name = "lblSodorHavaleTozihatM2";
            this.lblSodorHavaleTozihatM2.Size = new System.Drawing.Size(55, 13);
            this.lblSodorHavaleTozihatM2.TabIndex = 59;
            this.lblSodorHavaleTozihatM2.Tag = "توضیحات :";
            this.lblSodorHavaleTozihatM2.Text = "توضیحات :";
            // 
            // txtSodorHavaleTozihatM2
            // 
            this.txtSodorHavaleTozihatM2.AllowDrop = true;
            this.txtSodorHavaleTozihatM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleTozihatM2.HistoryString = "FaktorTypeSodorHavaleTozihat";
            this.txtSodorHavaleTozihatM2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleTozihatM2.Location = new System.Drawing.Point(6, 91);
            this.txtSodorHavaleTozihatM2.MaxLength = 20;
            this.txtSodorHavaleTozihatM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleTozihatM2.Name = "txtSodorHavaleTozihatM2";
            this.txtSodorHavaleTozihatM2.SaveOptionString = null;
            this.txtSodorHavaleTozihatM2.Size = new System.Drawing.Size(434, 20);
            this.txtSodorHavaleTozihatM2.TabIndex = 60;
            // 
            // lblSodorHavaleSharhM2
            // 
            this.lblSodorHavaleSharhM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleSharhM2.AutoSize = true;
            this.lblSodorHavaleSharhM2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleSharhM2.Location = new System.Drawing.Point(443, 69);
            this.lblSodorHavaleSharhM2.Name = "lblSodorHavaleSharhM2";
            this.lblSodorHavaleSharhM2.Size = new System.Drawing.Size(35, 13);
            this.lblSodorHavaleSharhM2.TabIndex = 57;
            this.lblSodorHavaleSharhM2.Tag = "شرح :";
            this.lblSodorHavaleSharhM2.Text = "شرح :";
            // 
            // txtSodorHavaleSharhM2
            // 
            this.txtSodorHavaleSharhM2.AllowDrop = true;
            this.txtSodorHavaleSharhM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleSharhM2.HistoryString = "FaktorTypeSodorHavaleSharh";
            this.txtSodorHavaleSharhM2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleSharhM2.Location = new System.Drawing.Point(6, 65);
            this.txtSodorHavaleSharhM2.MaxLength = 20;
            this.txtSodorHavaleSharhM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleSharhM2.Name = "txtSodorHavaleSharhM2";
            this.txtSodorHavaleSharhM2.SaveOptionString = null;
            this.txtSodorHavaleSharhM2.Size = new System.Drawing.Size(434, 20);
            this.txtSodorHavaleSharhM2.TabIndex = 58;
            // 
            // lblSodorHavaleGroh8M2
            // 
            this.lblSodorHavaleGroh8M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh8M2.AutoSize = true;
            this.lblSodorHavaleGroh8M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh8M2.Location = new System.Drawing.Point(620, 147);
            this.lblSodorHavaleGroh8M2.Name = "lblSodorHavaleGroh8M2";
            this.lblSodorHavaleGroh8M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh8M2.TabIndex = 55;
            this.lblSodorHavaleGroh8M2.Tag = "گروه 8 :";
            this.lblSodorHavaleGroh8M2.Text = "گروه 8 :";
            // 
            // txtSodorHavaleGroh8M2
            // 
            this.txtSodorHavaleGroh8M2.AllowDrop = true;
            this.txtSodorHavaleGroh8M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh8M2.HistoryString = "FaktorTypeSodorHavaleG8";
            this.txtSodorHavaleGroh8M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh8M2.Location = new System.Drawing.Point(498, 143);
            this.txtSodorHavaleGroh8M2.MaxLength = 20;
            this.txtSodorHavaleGroh8M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh8M2.Name = "txtSodorHavaleGroh8M2";
            this.txtSodorHavaleGroh8M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh8M2.SaveOptionString = null;
            this.txtSodorHavaleGroh8M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh8M2.TabIndex = 56;
            // 
            // lblSodorHavaleGroh7M2
            // 
            this.lblSodorHavaleGroh7M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh7M2.AutoSize = true;
            this.lblSodorHavaleGroh7M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh7M2.Location = new System.Drawing.Point(620, 121);
            this.lblSodorHavaleGroh7M2.Name = "lblSodorHavaleGroh7M2";
            this.lblSodorHavaleGroh7M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh7M2.TabIndex = 53;
            this.lblSodorHavaleGroh7M2.Tag = "گروه 7 :";
            this.lblSodorHavaleGroh7M2.Text = "گروه 7 :";
            // 
            // txtSodorHavaleGroh7M2
            // 
            this.txtSodorHavaleGroh7M2.AllowDrop = true;
            this.txtSodorHavaleGroh7M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh7M2.HistoryString = "FaktorTypeSodorHavaleG7";
            this.txtSodorHavaleGroh7M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh7M2.Location = new System.Drawing.Point(498, 117);
            this.txtSodorHavaleGroh7M2.MaxLength = 20;
            this.txtSodorHavaleGroh7M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh7M2.Name = "txtSodorHavaleGroh7M2";
            this.txtSodorHavaleGroh7M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh7M2.SaveOptionString = null;
            this.txtSodorHavaleGroh7M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh7M2.TabIndex = 54;
            // 
            // lblSodorHavaleGroh6M2
            // 
            this.lblSodorHavaleGroh6M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh6M2.AutoSize = true;
            this.lblSodorHavaleGroh6M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh6M2.Location = new System.Drawing.Point(620, 95);
            this.lblSodorHavaleGroh6M2.Name = "lblSodorHavaleGroh6M2";
            this.lblSodorHavaleGroh6M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh6M2.TabIndex = 51;
            this.lblSodorHavaleGroh6M2.Tag = "گروه 6 :";
            this.lblSodorHavaleGroh6M2.Text = "گروه 6 :";
            // 
            // txtSodorHavaleGroh6M2
            // 
            this.txtSodorHavaleGroh6M2.AllowDrop = true;
            this.txtSodorHavaleGroh6M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh6M2.HistoryString = "FaktorTypeSodorHavaleG6";
            this.txtSodorHavaleGroh6M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh6M2.Location = new System.Drawing.Point(498, 91);
            this.txtSodorHavaleGroh6M2.MaxLength = 20;
            this.txtSodorHavaleGroh6M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh6M2.Name = "txtSodorHavaleGroh6M2";
            this.txtSodorHavaleGroh6M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh6M2.SaveOptionString = null;
            this.txtSodorHavaleGroh6M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh6M2.TabIndex = 52;
            // 
            // lblSodorHavaleGroh5M2
            // 
            this.lblSodorHavaleGroh5M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh5M2.AutoSize = true;
            this.lblSodorHavaleGroh5M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh5M2.Location = new System.Drawing.Point(620, 69);
            this.lblSodorHavaleGroh5M2.Name = "lblSodorHavaleGroh5M2";
            this.lblSodorHavaleGroh5M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh5M2.TabIndex = 49;
            this.lblSodorHavaleGroh5M2.Tag = "گروه 5 :";
            this.lblSodorHavaleGroh5M2.Text = "گروه 5 :";
            // 
            // txtSodorHavaleGroh5M2
            // 
            this.txtSodorHavaleGroh5M2.AllowDrop = true;
            this.txtSodorHavaleGroh5M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh5M2.HistoryString = "FaktorTypeSodorHavaleG5";
            this.txtSodorHavaleGroh5M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh5M2.Location = new System.Drawing.Point(498, 65);
            this.txtSodorHavaleGroh5M2.MaxLength = 20;
            this.txtSodorHavaleGroh5M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh5M2.Name = "txtSodorHavaleGroh5M2";
            this.txtSodorHavaleGroh5M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh5M2.SaveOptionString = null;
            this.txtSodorHavaleGroh5M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh5M2.TabIndex = 50;
            // 
            // lblSodorHavaleGroh4M2
            // 
            this.lblSodorHavaleGroh4M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh4M2.AutoSize = true;
            this.lblSodorHavaleGroh4M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh4M2.Location = new System.Drawing.Point(798, 147);
            this.lblSodorHavaleGroh4M2.Name = "lblSodorHavaleGroh4M2";
            this.lblSodorHavaleGroh4M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh4M2.TabIndex = 47;
            this.lblSodorHavaleGroh4M2.Tag = "گروه 4 :";
            this.lblSodorHavaleGroh4M2.Text = "گروه 4 :";
            // 
            // txtSodorHavaleGroh4M2
            // 
            this.txtSodorHavaleGroh4M2.AllowDrop = true;
            this.txtSodorHavaleGroh4M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh4M2.HistoryString = "FaktorTypeSodorHavaleG4";
            this.txtSodorHavaleGroh4M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh4M2.Location = new System.Drawing.Point(676, 143);
            this.txtSodorHavaleGroh4M2.MaxLength = 20;
            this.txtSodorHavaleGroh4M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh4M2.Name = "txtSodorHavaleGroh4M2";
            this.txtSodorHavaleGroh4M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh4M2.SaveOptionString = null;
            this.txtSodorHavaleGroh4M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh4M2.TabIndex = 48;
            // 
            // lblSodorHavaleGroh3M2
            // 
            this.lblSodorHavaleGroh3M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh3M2.AutoSize = true;
            this.lblSodorHavaleGroh3M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh3M2.Location = new System.Drawing.Point(798, 121);
            this.lblSodorHavaleGroh3M2.Name = "lblSodorHavaleGroh3M2";
            this.lblSodorHavaleGroh3M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh3M2.TabIndex = 45;
            this.lblSodorHavaleGroh3M2.Tag = "گروه 3 :";
            this.lblSodorHavaleGroh3M2.Text = "گروه 3 :";
            // 
            // txtSodorHavaleGroh3M2
            // 
            this.txtSodorHavaleGroh3M2.AllowDrop = true;
            this.txtSodorHavaleGroh3M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh3M2.HistoryString = "FaktorTypeSodorHavaleG3";
            this.txtSodorHavaleGroh3M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh3M2.Location = new System.Drawing.Point(676, 117);
            this.txtSodorHavaleGroh3M2.MaxLength = 20;
            this.txtSodorHavaleGroh3M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh3M2.Name = "txtSodorHavaleGroh3M2";
            this.txtSodorHavaleGroh3M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh3M2.SaveOptionString = null;
            this.txtSodorHavaleGroh3M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh3M2.TabIndex = 46;
            // 
            // lblSodorHavaleGroh2M2
            // 
            this.lblSodorHavaleGroh2M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh2M2.AutoSize = true;
            this.lblSodorHavaleGroh2M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh2M2.Location = new System.Drawing.Point(798, 95);
            this.lblSodorHavaleGroh2M2.Name = "lblSodorHavaleGroh2M2";
            this.lblSodorHavaleGroh2M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh2M2.TabIndex = 43;
            this.lblSodorHavaleGroh2M2.Tag = "گروه 2 :";
            this.lblSodorHavaleGroh2M2.Text = "گروه 2 :";
            // 
            // txtSodorHavaleGroh2M2
            // 
            this.txtSodorHavaleGroh2M2.AllowDrop = true;
            this.txtSodorHavaleGroh2M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh2M2.HistoryString = "FaktorTypeSodorHavaleG2";
            this.txtSodorHavaleGroh2M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh2M2.Location = new System.Drawing.Point(676, 91);
            this.txtSodorHavaleGroh2M2.MaxLength = 20;
            this.txtSodorHavaleGroh2M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh2M2.Name = "txtSodorHavaleGroh2M2";
            this.txtSodorHavaleGroh2M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh2M2.SaveOptionString = null;
            this.txtSodorHavaleGroh2M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh2M2.TabIndex = 44;
            // 
            // lblSodorHavaleGroh1M2
            // 
            this.lblSodorHavaleGroh1M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleGroh1M2.AutoSize = true;
            this.lblSodorHavaleGroh1M2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh1M2.Location = new System.Drawing.Point(798, 69);
            this.lblSodorHavaleGroh1M2.Name = "lblSodorHavaleGroh1M2";
            this.lblSodorHavaleGroh1M2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh1M2.TabIndex = 41;
            this.lblSodorHavaleGroh1M2.Tag = "گروه 1 :";
            this.lblSodorHavaleGroh1M2.Text = "گروه 1 :";
            // 
            // txtSodorHavaleGroh1M2
            // 
            this.txtSodorHavaleGroh1M2.AllowDrop = true;
            this.txtSodorHavaleGroh1M2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleGroh1M2.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleGroh1M2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh1M2.Location = new System.Drawing.Point(676, 65);
            this.txtSodorHavaleGroh1M2.MaxLength = 20;
            this.txtSodorHavaleGroh1M2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh1M2.Name = "txtSodorHavaleGroh1M2";
            this.txtSodorHavaleGroh1M2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh1M2.SaveOptionString = null;
            this.txtSodorHavaleGroh1M2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh1M2.TabIndex = 42;
            // 
            // tpgSodorFaktorWaranty
            // 
            this.tpgSodorFaktorWaranty.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSodorFaktorWaranty.Controls.Add(this.groupBoxFennotro7);
            this.tpgSodorFaktorWaranty.Location = new System.Drawing.Point(4, 22);
            this.tpgSodorFaktorWaranty.Name = "tpgSodorFaktorWaranty";
            this.tpgSodorFaktorWaranty.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSodorFaktorWaranty.Size = new System.Drawing.Size(850, 179);
            this.tpgSodorFaktorWaranty.TabIndex = 9;
            this.tpgSodorFaktorWaranty.Text = "صدور فاکتور و پیش فاکتور برگه خدمات";
            // 
            // groupBoxFennotro7
            // 
            this.groupBoxFennotro7.Controls.Add(this.cmbWarrantySodorFaktorKalaGanebyType);
            this.groupBoxFennotro7.Controls.Add(this.cmbWarrantySodorSefareshatKalaGanebyType);
            this.groupBoxFennotro7.Controls.Add(this.txtWarrantySodorSefareshatCodeNoeBarge);
            this.groupBoxFennotro7.Controls.Add(this.lblWarrantySodorSefareshatCodeNoeBarge);
            this.groupBoxFennotro7.Controls.Add(this.ckSodorWarrantySefareshat);
            this.groupBoxFennotro7.Controls.Add(this.ckSodorWarrantyFaktor);
            this.groupBoxFennotro7.Controls.Add(this.txtWarrantySodorFaktorCodeNoeBarge);
            this.groupBoxFennotro7.Controls.Add(this.lblWarrantySodorFaktorCodeNoeBarge);
            this.groupBoxFennotro7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFennotro7.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFennotro7.Name = "groupBoxFennotro7";
            this.groupBoxFennotro7.Size = new System.Drawing.Size(844, 173);
            this.groupBoxFennotro7.TabIndex = 5;
            this.groupBoxFennotro7.TabStop = false;


            // 
            // cmbWarrantySodorFaktorKalaGanebyType
            // 
            this.cmbWarrantySodorFaktorKalaGanebyType.AllowDrop = true;
            this.cmbWarrantySodorFaktorKalaGanebyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWarrantySodorFaktorKalaGanebyType.FileNameReport = "";
            this.cmbWarrantySodorFaktorKalaGanebyType.FormattingEnabled = true;
            this.cmbWarrantySodorFaktorKalaGanebyType.Items.AddRange(new object[] {
            "1-لوازم یدکی در ردیف های فاکتور اعمال نشود",
            "2-لوازم یدکی ها به عنوان ردیف فاکتور ها"});
            this.cmbWarrantySodorFaktorKalaGanebyType.Location = new System.Drawing.Point(205, 19);
            this.cmbWarrantySodorFaktorKalaGanebyType.Name = "cmbWarrantySodorFaktorKalaGanebyType";
            this.cmbWarrantySodorFaktorKalaGanebyType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbWarrantySodorFaktorKalaGanebyType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbWarrantySodorFaktorKalaGanebyType.SaveFormOption = false;
            this.cmbWarrantySodorFaktorKalaGanebyType.SaveOptionString = null;
            this.cmbWarrantySodorFaktorKalaGanebyType.SelectIndexDefaultSelect = -1;
            this.cmbWarrantySodorFaktorKalaGanebyType.Size = new System.Drawing.Size(222, 21);
            this.cmbWarrantySodorFaktorKalaGanebyType.TabIndex = 3;
            // 
            // cmbWarrantySodorSefareshatKalaGanebyType
            // 
            this.cmbWarrantySodorSefareshatKalaGanebyType.AllowDrop = true;
            this.cmbWarrantySodorSefareshatKalaGanebyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWarrantySodorSefareshatKalaGanebyType.FileNameReport = "";
            this.cmbWarrantySodorSefareshatKalaGanebyType.FormattingEnabled = true;
            this.cmbWarrantySodorSefareshatKalaGanebyType.Items.AddRange(new object[] {
            "1-لوازم یدکی در ردیف های سفارشات اعمال نشود",
            "2- لوازم یدکی ها به عنوان ردیف سفارشات"});
            this.cmbWarrantySodorSefareshatKalaGanebyType.Location = new System.Drawing.Point(205, 60);
            this.cmbWarrantySodorSefareshatKalaGanebyType.Name = "cmbWarrantySodorSefareshatKalaGanebyType";
            this.cmbWarrantySodorSefareshatKalaGanebyType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbWarrantySodorSefareshatKalaGanebyType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbWarrantySodorSefareshatKalaGanebyType.SaveFormOption = false;
            this.cmbWarrantySodorSefareshatKalaGanebyType.SaveOptionString = null;
            this.cmbWarrantySodorSefareshatKalaGanebyType.SelectIndexDefaultSelect = -1;
            this.cmbWarrantySodorSefareshatKalaGanebyType.Size = new System.Drawing.Size(222, 21);
            this.cmbWarrantySodorSefareshatKalaGanebyType.TabIndex = 7;
            // 
            // txtWarrantySodorSefareshatCodeNoeBarge
            // 
            this.txtWarrantySodorSefareshatCodeNoeBarge.AllowDrop = true;
            this.txtWarrantySodorSefareshatCodeNoeBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWarrantySodorSefareshatCodeNoeBarge.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtWarrantySodorSefareshatCodeNoeBarge.HistoryType = CL.General.HistoyType.None;
            this.txtWarrantySodorSefareshatCodeNoeBarge.Location = new System.Drawing.Point(433, 60);
            this.txtWarrantySodorSefareshatCodeNoeBarge.MaxLength = 20;
            this.txtWarrantySodorSefareshatCodeNoeBarge.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWarrantySodorSefareshatCodeNoeBarge.Name = "txtWarrantySodorSefareshatCodeNoeBarge";
            this.txtWarrantySodorSefareshatCodeNoeBarge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWarrantySodorSefareshatCodeNoeBarge.SaveOptionString = null;
            this.txtWarrantySodorSefareshatCodeNoeBarge.Size = new System.Drawing.Size(101, 20);
            this.txtWarrantySodorSefareshatCodeNoeBarge.TabIndex = 6;
            // 
            // lblWarrantySodorSefareshatCodeNoeBarge
            // 
            this.lblWarrantySodorSefareshatCodeNoeBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarrantySodorSefareshatCodeNoeBarge.AutoSize = true;
            this.lblWarrantySodorSefareshatCodeNoeBarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWarrantySodorSefareshatCodeNoeBarge.Location = new System.Drawing.Point(536, 63);
            this.lblWarrantySodorSefareshatCodeNoeBarge.Name = "lblWarrantySodorSefareshatCodeNoeBarge";
            this.lblWarrantySodorSefareshatCodeNoeBarge.Size = new System.Drawing.Size(124, 13);
            this.lblWarrantySodorSefareshatCodeNoeBarge.TabIndex = 5;
            this.lblWarrantySodorSefareshatCodeNoeBarge.Tag = "کد نوع برگه پیش فاکتور :";
            this.lblWarrantySodorSefareshatCodeNoeBarge.Text = "کد نوع برگه پیش فاکتور :";
            // 
            // ckSodorWarrantySefareshat
            // 
            this.ckSodorWarrantySefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorWarrantySefareshat.AutoSize = true;
            this.ckSodorWarrantySefareshat.ChangColorOnFocuse = false;
        }
    }
}
