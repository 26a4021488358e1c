using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Acc.Cash
{
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Sets up discount, levy, report and column controls; column sizes cap at 200.
        /// </summary>
        private void InitializeComponentPart17()
        {
            cmbTakhfif4EditType.Items.AddRange(new object[] {
            "1- ندارد",
            "2- تخفیف 1 کالا",
            "3- تخفیف 2 کالا",
            "4- تخفیف 3 کالا",
            "5- گروه 1",
            "6- گروه 2",
            "7- گروه 3",
            "8- گروه 4",
            "9- گروه تخفیف مشتری",
            "10- گروه تخفیف تعریف نوع برگه",
            "11- نوع برگه",
            "12-توسط کاربر",
            "13-درصد تخفیف در نحوه تسویه"});
            this.cmbTakhfif4EditType.Location = new System.Drawing.Point(552, 47);
            this.cmbTakhfif4EditType.Name = "cmbTakhfif4EditType";
            this.cmbTakhfif4EditType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif4EditType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif4EditType.SaveFormOption = false;
            this.cmbTakhfif4EditType.SaveOptionString = null;
            this.cmbTakhfif4EditType.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif4EditType.Size = new System.Drawing.Size(178, 21);
            this.cmbTakhfif4EditType.TabIndex = 6;
            this.cmbTakhfif4EditType.SelectedIndexChanged += new System.EventHandler(this.cmbTakhfif4EditType_SelectedIndexChanged);
            // 
            // lblTakhfif4EditType
            // 
            this.lblTakhfif4EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif4EditType.AutoSize = true;
            this.lblTakhfif4EditType.Location = new System.Drawing.Point(737, 50);
            this.lblTakhfif4EditType.Name = "lblTakhfif4EditType";
            this.lblTakhfif4EditType.Size = new System.Drawing.Size(83, 13);
            this.lblTakhfif4EditType.TabIndex = 5;
            this.lblTakhfif4EditType.Tag = "تخفیف 4 (ردیف) :";
            this.lblTakhfif4EditType.Text = "تخفیف 4 (ردیف) :";
            // 
            // cmbTakhfif3EditType
            // 
            this.cmbTakhfif3EditType.AllowDrop = true;
            this.cmbTakhfif3EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif3EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif3EditType.FileNameReport = "";
            this.cmbTakhfif3EditType.FormattingEnabled = true;
            this.cmbTakhfif3EditType.Items.AddRange(new object[] {
            "1-مبلغ آزاد",
            "2-غیر فعال"});
            this.cmbTakhfif3EditType.Location = new System.Drawing.Point(567, 112);
            this.cmbTakhfif3EditType.Name = "cmbTakhfif3EditType";
            this.cmbTakhfif3EditType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif3EditType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif3EditType.SaveFormOption = false;
            this.cmbTakhfif3EditType.SaveOptionString = null;
            this.cmbTakhfif3EditType.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif3EditType.Size = new System.Drawing.Size(163, 21);
            this.cmbTakhfif3EditType.TabIndex = 16;
            // 
            // lblTakhfif3EditType
            // 
            this.lblTakhfif3EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif3EditType.AutoSize = true;
            this.lblTakhfif3EditType.Location = new System.Drawing.Point(737, 115);
            this.lblTakhfif3EditType.Name = "lblTakhfif3EditType";
            this.lblTakhfif3EditType.Size = new System.Drawing.Size(92, 13);
            this.lblTakhfif3EditType.TabIndex = 15;
            this.lblTakhfif3EditType.Tag = "تخفیف 3 (فاکتور) :";
            this.lblTakhfif3EditType.Text = "تخفیف 3 (فاکتور) :";
            // 
            // cmbTakhfif2EditType
            // 
            this.cmbTakhfif2EditType.AllowDrop = true;
            this.cmbTakhfif2EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif2EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif2EditType.FileNameReport = "";
            this.cmbTakhfif2EditType.FormattingEnabled = true;
            this.cmbTakhfif2EditType.Items.AddRange(new object[] {
            "1-ندارد",
            "2- گروه 1",
            "3- گروه 2",
            "4- گروه 3",
            "5- گروه 4",
            "6- گروه تخفیف مشتری",
            "7- گروه تخفیف تعریف نوع برگه",
            "8- نوع برگه",
            "9-توسط کاربر",
            "10-درصد تخفیف در نحوه تسویه"});
            this.cmbTakhfif2EditType.Location = new System.Drawing.Point(552, 79);
            this.cmbTakhfif2EditType.Name = "cmbTakhfif2EditType";
            this.cmbTakhfif2EditType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif2EditType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif2EditType.SaveFormOption = false;
            this.cmbTakhfif2EditType.SaveOptionString = null;
            this.cmbTakhfif2EditType.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif2EditType.Size = new System.Drawing.Size(178, 21);
            this.cmbTakhfif2EditType.TabIndex = 11;
            this.cmbTakhfif2EditType.SelectedIndexChanged += new System.EventHandler(this.cmbTakhfif2EditType_SelectedIndexChanged);
            // 
            // lblTakhfif2EditType
            // 
            this.lblTakhfif2EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif2EditType.AutoSize = true;
            this.lblTakhfif2EditType.Location = new System.Drawing.Point(737, 82);
            this.lblTakhfif2EditType.Name = "lblTakhfif2EditType";
            this.lblTakhfif2EditType.Size = new System.Drawing.Size(92, 13);
            this.lblTakhfif2EditType.TabIndex = 10;
            this.lblTakhfif2EditType.Tag = "تخفیف 2 (فاکتور) :";
            this.lblTakhfif2EditType.Text = "تخفیف 2 (فاکتور) :";
            // 
            // cmbTakhfif1EditType
            // 
            this.cmbTakhfif1EditType.AllowDrop = true;
            this.cmbTakhfif1EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif1EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif1EditType.FileNameReport = "";
            this.cmbTakhfif1EditType.FormattingEnabled = true;
            this.cmbTakhfif1EditType.Items.AddRange(new object[] {
            "1- ندارد",
            "2- تخفیف 1 کالا",
            "3- تخفیف 2 کالا",
            "4- تخفیف 3 کالا",
            "5- گروه 1",
            "6- گروه 2",
            "7- گروه 3",
            "8- گروه 4",
            "9- گروه تخفیف مشتری",
            "10- گروه تخفیف تعریف نوع برگه",
            "11- نوع برگه",
            "12-توسط کاربر",
            "13-درصد تخفیف در نحوه تسویه"});
            this.cmbTakhfif1EditType.Location = new System.Drawing.Point(552, 17);
            this.cmbTakhfif1EditType.Name = "cmbTakhfif1EditType";
            this.cmbTakhfif1EditType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif1EditType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif1EditType.SaveFormOption = false;
            this.cmbTakhfif1EditType.SaveOptionString = null;
            this.cmbTakhfif1EditType.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif1EditType.Size = new System.Drawing.Size(178, 21);
            this.cmbTakhfif1EditType.TabIndex = 1;
            this.cmbTakhfif1EditType.SelectedIndexChanged += new System.EventHandler(this.cmbTakhfif_SelectedIndexChanged);
            // 
            // lblTakhfif1EditType
            // 
            this.lblTakhfif1EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif1EditType.AutoSize = true;
            this.lblTakhfif1EditType.Location = new System.Drawing.Point(737, 20);
            this.lblTakhfif1EditType.Name = "lblTakhfif1EditType";
            this.lblTakhfif1EditType.Size = new System.Drawing.Size(83, 13);
            this.lblTakhfif1EditType.TabIndex = 0;
            this.lblTakhfif1EditType.Tag = "تخفیف 1 (ردیف) :";
            this.lblTakhfif1EditType.Text = "تخفیف 1 (ردیف) :";
            // 
            // tpgAvarezForm
            // 
            this.tpgAvarezForm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAvarezForm.Controls.Add(this.groupBoxAmin9);
            this.tpgAvarezForm.Location = new System.Drawing.Point(4, 22);
            this.tpgAvarezForm.Name = "tpgAvarezForm";
            this.tpgAvarezForm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAvarezForm.Size = new System.Drawing.Size(850, 181);
            this.tpgAvarezForm.TabIndex = 7;
            this.tpgAvarezForm.Text = "تنظیمات انواع عوارض";
            // 
            // groupBoxAmin9
            // 
            this.groupBoxAmin9.Controls.Add(this.cmbAvarez1EditTypeByUser);
            this.groupBoxAmin9.Controls.Add(this.cmbAvarez1EditType);
            this.groupBoxAmin9.Controls.Add(this.txtDarsadAvarez1);
            this.groupBoxAmin9.Controls.Add(this.lblAvarez1EditType);
            this.groupBoxAmin9.Controls.Add(this.ckMablagAvarezArticle);
            this.groupBoxAmin9.Controls.Add(this.ckMohasebeAvarezArticle);
            this.groupBoxAmin9.Controls.Add(this.ckDarsadAvarezArticle);
            this.groupBoxAmin9.Location = new System.Drawing.Point(8, 6);
            this.groupBoxAmin9.Name = "groupBoxAmin9";
            this.groupBoxAmin9.Size = new System.Drawing.Size(835, 169);
            this.groupBoxAmin9.TabIndex = 1;
            this.groupBoxAmin9.TabStop = false;
            this.groupBoxAmin9.Text = "     عوارض     ";
            // 
            // cmbAvarez1EditTypeByUser
            // 
            this.cmbAvarez1EditTypeByUser.AllowDrop = true;
            this.cmbAvarez1EditTypeByUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAvarez1EditTypeByUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAvarez1EditTypeByUser.Enabled = false;
            this.cmbAvarez1EditTypeByUser.FileNameReport = "";
            this.cmbAvarez1EditTypeByUser.FormattingEnabled = true;
            this.cmbAvarez1EditTypeByUser.Items.AddRange(new object[] {
            "قابل ویرایش نباشد",
            "درصد ویرایش شود",
            "مبلغ ویرایش شود",
            "هردو قابل ویرایش باشد",
            "مبلغ از درصد محاسبه نشود",
            "مطابق دسترسی کاربر"});
            this.cmbAvarez1EditTypeByUser.Location = new System.Drawing.Point(403, 17);
            this.cmbAvarez1EditTypeByUser.Name = "cmbAvarez1EditTypeByUser";
            this.cmbAvarez1EditTypeByUser.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAvarez1EditTypeByUser.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAvarez1EditTypeByUser.SaveFormOption = false;
            this.cmbAvarez1EditTypeByUser.SaveOptionString = null;
            this.cmbAvarez1EditTypeByUser.SelectIndexDefaultSelect = 0;
            this.cmbAvarez1EditTypeByUser.Size = new System.Drawing.Size(142, 21);
            this.cmbAvarez1EditTypeByUser.TabIndex = 2;
            // 
            // cmbAvarez1EditType
            // 
            this.cmbAvarez1EditType.AllowDrop = true;
            this.cmbAvarez1EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAvarez1EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAvarez1EditType.FileNameReport = "";
            this.cmbAvarez1EditType.FormattingEnabled = true;
            this.cmbAvarez1EditType.Items.AddRange(new object[] {
            "1- ندارد",
            "2- عوارض کالا و مشتریان مشمول",
            "3- فقط عوارض کالا و همه مشتریان",
            "4- نوع برگه",
            "5-توسط کاربر"});
            this.cmbAvarez1EditType.Location = new System.Drawing.Point(552, 17);
            this.cmbAvarez1EditType.Name = "cmbAvarez1EditType";
            this.cmbAvarez1EditType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAvarez1EditType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAvarez1EditType.SaveFormOption = false;
            this.cmbAvarez1EditType.SaveOptionString = null;
            this.cmbAvarez1EditType.SelectIndexDefaultSelect = 0;
            this.cmbAvarez1EditType.Size = new System.Drawing.Size(178, 21);
            this.cmbAvarez1EditType.TabIndex = 1;
            this.cmbAvarez1EditType.SelectedIndexChanged += new System.EventHandler(this.cmbAvarez1EditType_SelectedIndexChanged);
            // 
            // lblAvarez1EditType
            // 
            this.lblAvarez1EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez1EditType.AutoSize = true;
            this.lblAvarez1EditType.Location = new System.Drawing.Point(737, 20);
            this.lblAvarez1EditType.Name = "lblAvarez1EditType";
            this.lblAvarez1EditType.Size = new System.Drawing.Size(83, 13);
            this.lblAvarez1EditType.TabIndex = 0;
            this.lblAvarez1EditType.Tag = "تخفیف 1 (ردیف) :";
            this.lblAvarez1EditType.Text = "تخفیف 1 (ردیف) :";
            // 
            // tpgReport
            // 
            this.tpgReport.BackColor = System.Drawing.SystemColors.Control;
            this.tpgReport.Controls.Add(this.grpReport1);
            this.tpgReport.Location = new System.Drawing.Point(4, 22);
            this.tpgReport.Name = "tpgReport";
            this.tpgReport.Padding = new System.Windows.Forms.Padding(3);
            this.tpgReport.Size = new System.Drawing.Size(850, 181);
            this.tpgReport.TabIndex = 2;
            this.tpgReport.Text = "     تنظیمات گزارش     ";
            // 
            // grpReport1
            // 
            this.grpReport1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReport1.Controls.Add(this.cmbTabagheBandi);
            this.grpReport1.Controls.Add(this.lblTabagheBandi);
            this.grpReport1.Location = new System.Drawing.Point(411, 5);
            this.grpReport1.Name = "grpReport1";
            this.grpReport1.Size = new System.Drawing.Size(433, 157);
            this.grpReport1.TabIndex = 19;
            this.grpReport1.TabStop = false;
            this.grpReport1.Text = "طبقه بندی فاکتور";
            // 
            // cmbTabagheBandi
            // 
            this.cmbTabagheBandi.AllowDrop = true;
            this.cmbTabagheBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTabagheBandi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTabagheBandi.FileNameReport = "";
            this.cmbTabagheBandi.FormattingEnabled = true;
            this.cmbTabagheBandi.Items.AddRange(new object[] {
            "1-خرید و فروش کالا",
            "2-ورود و خروج کالا",
            "3-برگشتی کالا",
            "4-تولید کالا",
            "5-جابجائی کالا بین انبار",
            "6-موجودی اول دوره/ضایعات",
            "7-قراردادها",
            "8-خرید و فروش دارائی ثابت"});
            this.cmbTabagheBandi.Location = new System.Drawing.Point(113, 19);
            this.cmbTabagheBandi.MaxDropDownItems = 10;
            this.cmbTabagheBandi.MaxLength = 10;
            this.cmbTabagheBandi.Name = "cmbTabagheBandi";
            this.cmbTabagheBandi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTabagheBandi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTabagheBandi.SaveFormOption = false;
            this.cmbTabagheBandi.SaveOptionString = null;
            this.cmbTabagheBandi.SelectIndexDefaultSelect = 1;
            this.cmbTabagheBandi.Size = new System.Drawing.Size(189, 21);
            this.cmbTabagheBandi.TabIndex = 58;
            // 
            // lblTabagheBandi
            // 
            this.lblTabagheBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTabagheBandi.AutoSize = true;
            this.lblTabagheBandi.Location = new System.Drawing.Point(308, 22);
            this.lblTabagheBandi.Name = "lblTabagheBandi";
            this.lblTabagheBandi.Size = new System.Drawing.Size(106, 13);
            this.lblTabagheBandi.TabIndex = 57;
            this.lblTabagheBandi.Tag = "طبقه بندی فاکتورها :";
            this.lblTabagheBandi.Text = "طبقه بندی فاکتورها :";
            // 
            // clmnParameter
            // 
            this.clmnParameter.BackColor = System.Drawing.SystemColors.Control;
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter10);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter10);
            this.clmnParameter.Controls.Add(this.lblColumnParameter10);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter10);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter9);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter9);
            this.clmnParameter.Controls.Add(this.lblColumnParameter9);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter9);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter8);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter8);
            this.clmnParameter.Controls.Add(this.lblColumnParameter8);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter8);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter7);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter7);
            this.clmnParameter.Controls.Add(this.lblColumnParameter7);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter7);
            this.clmnParameter.Controls.Add(this.labelAmin17);
            this.clmnParameter.Controls.Add(this.labelAmin18);
            this.clmnParameter.Controls.Add(this.labelAmin19);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter6);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter6);
            this.clmnParameter.Controls.Add(this.lblColumnParameter6);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter6);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter5);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter5);
            this.clmnParameter.Controls.Add(this.labelAmin8);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter5);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter4);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter4);
            this.clmnParameter.Controls.Add(this.labelAmin7);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter4);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter3);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter3);
            this.clmnParameter.Controls.Add(this.labelAmin6);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter3);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter2);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter2);
            this.clmnParameter.Controls.Add(this.labelAmin5);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter2);
            this.clmnParameter.Controls.Add(this.labelAmin4);
            this.clmnParameter.Controls.Add(this.labelAmin9);
            this.clmnParameter.Controls.Add(this.labelAmin10);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter1);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter1);
            this.clmnParameter.Controls.Add(this.lblColumnParameter1);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter1);
            this.clmnParameter.Location = new System.Drawing.Point(4, 22);
            this.clmnParameter.Name = "clmnParameter";
            this.clmnParameter.Padding = new System.Windows.Forms.Padding(3);
            this.clmnParameter.Size = new System.Drawing.Size(850, 181);
            this.clmnParameter.TabIndex = 9;
            this.clmnParameter.Text = "ستونهای پارامتریک";
            // 
            // txtColumnSizeParameter10
            // 
            this.txtColumnSizeParameter10.AllowDrop = true;
            this.txtColumnSizeParameter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter10.Location = new System.Drawing.Point(12, 143);
            this.txtColumnSizeParameter10.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter10.Name = "txtColumnSizeParameter10";
            this.txtColumnSizeParameter10.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter10.TabIndex = 46;
            // 
            // cmbColumnTypeParameter10
            // 
            this.cmbColumnTypeParameter10.AllowDrop = true;
            this.cmbColumnTypeParameter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter10.FileNameReport = "";
            this.cmbColumnTypeParameter10.FormattingEnabled = true;
            this.cmbColumnTypeParameter10.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter10.Location = new System.Drawing.Point(73, 143);
            this.cmbColumnTypeParameter10.Name = "cmbColumnTypeParameter10";
            this.cmbColumnTypeParameter10.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter10.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter10.SaveFormOption = false;
            this.cmbColumnTypeParameter10.SaveOptionString = null;
            this.cmbColumnTypeParameter10.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter10.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter10.TabIndex = 45;
            // 
            // lblColumnParameter10
            // 
            this.lblColumnParameter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnParameter10.AutoSize = true;
            this.lblColumnParameter10.ForeColor = System.Drawing.Color.Blue;
            this.lblColumnParameter10.Location = new System.Drawing.Point(336, 146);
            this.lblColumnParameter10.Name = "lblColumnParameter10";
            this.lblColumnParameter10.Size = new System.Drawing.Size(59, 13);
            this.lblColumnParameter10.TabIndex = 44;
            this.lblColumnParameter10.Tag = "ستون دهم :";
            this.lblColumnParameter10.Text = "ستون دهم :";
            // 
            // txtColumnTitleParameter10
            // 
            this.txtColumnTitleParameter10.AllowDrop = true;
            this.txtColumnTitleParameter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter10.Location = new System.Drawing.Point(200, 143);
            this.txtColumnTitleParameter10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter10.Name = "txtColumnTitleParameter10";
            this.txtColumnTitleParameter10.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter10.TabIndex = 43;
            // 
            // txtColumnSizeParameter9
            // 
            this.txtColumnSizeParameter9.AllowDrop = true;
            this.txtColumnSizeParameter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter9.Location = new System.Drawing.Point(12, 117);
            this.txtColumnSizeParameter9.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter9.Name = "txtColumnSizeParameter9";
            this.txtColumnSizeParameter9.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter9.TabIndex = 42;
            // 
            // cmbColumnTypeParameter9
            // 
            this.cmbColumnTypeParameter9.AllowDrop = true;
            this.cmbColumnTypeParameter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter9.FileNameReport = "";
            this.cmbColumnTypeParameter9.FormattingEnabled = true;
            this.cmbColumnTypeParameter9.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter9.Location = new System.Drawing.Point(73, 117);
            this.cmbColumnTypeParameter9.Name = "cmbColumnTypeParameter9";
            this.cmbColumnTypeParameter9.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter9.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter9.SaveFormOption = false;
            this.cmbColumnTypeParameter9.SaveOptionString = null;
            this.cmbColumnTypeParameter9.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter9.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter9.TabIndex = 41;
            // 
            // lblColumnParameter9
            // 
            this.lblColumnParameter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnParameter9.AutoSize = true;
            this.lblColumnParameter9.ForeColor = System.Drawing.Color.Blue;
            this.lblColumnParameter9.Location = new System.Drawing.Point(336, 120);
            this.lblColumnParameter9.Name = "lblColumnParameter9";
            this.lblColumnParameter9.Size = new System.Drawing.Size(57, 13);
            this.lblColumnParameter9.TabIndex = 40;
            this.lblColumnParameter9.Tag = "ستون نهم :";
            this.lblColumnParameter9.Text = "ستون نهم :";
            // 
            // txtColumnTitleParameter9
            // 
            this.txtColumnTitleParameter9.AllowDrop = true;
            this.txtColumnTitleParameter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter9.Location = new System.Drawing.Point(200, 117);
            this.txtColumnTitleParameter9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter9.Name = "txtColumnTitleParameter9";
            this.txtColumnTitleParameter9.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter9.TabIndex = 39;
            // 
            // txtColumnSizeParameter8
            // 
            this.txtColumnSizeParameter8.AllowDrop = true;
            this.txtColumnSizeParameter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter8.Location = new System.Drawing.Point(12, 91);
            this.txtColumnSizeParameter8.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter8.Name = "txtColumnSizeParameter8";
            this.txtColumnSizeParameter8.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter8.TabIndex = 38;
            // 
            // cmbColumnTypeParameter8
            // 
            this.cmbColumnTypeParameter8.AllowDrop = true;
            this.cmbColumnTypeParameter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter8.FileNameReport = "";
            this.cmbColumnTypeParameter8.FormattingEnabled = true;
            this.cmbColumnTypeParameter8.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter8.Location = new System.Drawing.Point(73, 91);
            this.cmbColumnTypeParameter8.Name = "cmbColumnTypeParameter8";
            this.cmbColumnTypeParameter8.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter8.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter8.SaveFormOption = false;
            this.cmbColumnTypeParameter8.SaveOptionString = null;
            this.cmbColumnTypeParameter8.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter8.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter8.TabIndex = 37;
            // 
            // lblColumnParameter8
            // 
            this.lblColumnParameter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnParameter8.AutoSize = true;
            this.lblColumnParameter8.ForeColor = System.Drawing.Color.Blue;
            this.lblColumnParameter8.Location = new System.Drawing.Point(336, 94);
            this.lblColumnParameter8.Name = "lblColumnParameter8";
            this.lblColumnParameter8.Size = new System.Drawing.Size(67, 13);
            this.lblColumnParameter8.TabIndex = 36;
            this.lblColumnParameter8.Tag = "ستون هشتم :";
            this.lblColumnParameter8.Text = "ستون هشتم :";
            // 
            // txtColumnTitleParameter8
            // 
            this.txtColumnTitleParameter8.AllowDrop = true;
            this.txtColumnTitleParameter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter8.Location = new System.Drawing.Point(200, 91);
            this.txtColumnTitleParameter8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter8.Name = "txtColumnTitleParameter8";
            this.txtColumnTitleParameter8.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter8.TabIndex = 35;
            // 
            // txtColumnSizeParameter7
            // 
            this.txtColumnSizeParameter7.AllowDrop = true;
            this.txtColumnSizeParameter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter7.Location = new System.Drawing.Point(12, 65);
            this.txtColumnSizeParameter7.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter7.Name = "txtColumnSizeParameter7";
            this.txtColumnSizeParameter7.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter7.TabIndex = 34;
            // 
            // cmbColumnTypeParameter7
            // 
            this.cmbColumnTypeParameter7.AllowDrop = true;
            this.cmbColumnTypeParameter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter7.FileNameReport = "";
            this.cmbColumnTypeParameter7.FormattingEnabled = true;
            this.cmbColumnTypeParameter7.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter7.Location = new System.Drawing.Point(73, 65);
            this.cmbColumnTypeParameter7.Name = "cmbColumnTypeParameter7";
            this.cmbColumnTypeParameter7.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter7.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter7.SaveFormOption = false;
            this.cmbColumnTypeParameter7.SaveOptionString = null;
            this.cmbColumnTypeParameter7.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter7.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter7.TabIndex = 33;
            // 
            // lblColumnParameter7
            // 
            this.lblColumnParameter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnParameter7.AutoSize = true;
            this.lblColumnParameter7.ForeColor = System.Drawing.Color.Blue;
            this.lblColumnParameter7.Location = new System.Drawing.Point(336, 68);
            this.lblColumnParameter7.Name = "lblColumnParameter7";
            this.lblColumnParameter7.Size = new System.Drawing.Size(63, 13);
            this.lblColumnParameter7.TabIndex = 32;
            this.lblColumnParameter7.Tag = "ستون هفتم :";
            this.lblColumnParameter7.Text = "ستون هفتم :";
            // 
            // txtColumnTitleParameter7
            // 
            this.txtColumnTitleParameter7.AllowDrop = true;
            this.txtColumnTitleParameter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter7.Location = new System.Drawing.Point(200, 65);
            this.txtColumnTitleParameter7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter7.Name = "txtColumnTitleParameter7";
            this.txtColumnTitleParameter7.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter7.TabIndex = 31;
            // 
            // labelAmin17
            // 
            this.labelAmin17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin17.AutoSize = true;
            this.labelAmin17.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin17.Location = new System.Drawing.Point(26, 14);
            this.labelAmin17.Name = "labelAmin17";
            this.labelAmin17.Size = new System.Drawing.Size(29, 13);
            this.labelAmin17.TabIndex = 30;
            this.labelAmin17.Tag = "سایز";
            this.labelAmin17.Text = "سایز";
            // 
            // labelAmin18
            // 
            this.labelAmin18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin18.AutoSize = true;
            this.labelAmin18.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin18.Location = new System.Drawing.Point(107, 14);
            this.labelAmin18.Name = "labelAmin18";
            this.labelAmin18.Size = new System.Drawing.Size(53, 13);
            this.labelAmin18.TabIndex = 29;
            this.labelAmin18.Tag = "نوع ستون";
            this.labelAmin18.Text = "نوع ستون";
            // 
            // labelAmin19
            // 
            this.labelAmin19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin19.AutoSize = true;
            this.labelAmin19.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin19.Location = new System.Drawing.Point(234, 14);
            this.labelAmin19.Name = "labelAmin19";
            this.labelAmin19.Size = new System.Drawing.Size(63, 13);
            this.labelAmin19.TabIndex = 28;
            this.labelAmin19.Tag = "عنوان ستون";
            this.labelAmin19.Text = "عنوان ستون";
            // 
            // txtColumnSizeParameter6
            // 
            this.txtColumnSizeParameter6.AllowDrop = true;
            this.txtColumnSizeParameter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter6.Location = new System.Drawing.Point(12, 39);
            this.txtColumnSizeParameter6.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter6.Name = "txtColumnSizeParameter6";
            this.txtColumnSizeParameter6.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter6.TabIndex = 27;
            // 
            // cmbColumnTypeParameter6
            // 
            this.cmbColumnTypeParameter6.AllowDrop = true;
            this.cmbColumnTypeParameter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter6.FileNameReport = "";
            this.cmbColumnTypeParameter6.FormattingEnabled = true;
            this.cmbColumnTypeParameter6.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter6.Location = new System.Drawing.Point(73, 39);
            this.cmbColumnTypeParameter6.Name = "cmbColumnTypeParameter6";
            this.cmbColumnTypeParameter6.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter6.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter6.SaveFormOption = false;
            this.cmbColumnTypeParameter6.SaveOptionString = null;
            this.cmbColumnTypeParameter6.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter6.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter6.TabIndex = 26;
            // 
            // lblColumnParameter6
            // 
            this.lblColumnParameter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnParameter6.AutoSize = true;
            this.lblColumnParameter6.ForeColor = System.Drawing.Color.Blue;
            this.lblColumnParameter6.Location = new System.Drawing.Point(336, 42);
            this.lblColumnParameter6.Name = "lblColumnParameter6";
            this.lblColumnParameter6.Size = new System.Drawing.Size(65, 13);
            this.lblColumnParameter6.TabIndex = 25;
            this.lblColumnParameter6.Tag = "ستون ششم :";
            this.lblColumnParameter6.Text = "ستون ششم :";
            // 
            // txtColumnTitleParameter6
            // 
            this.txtColumnTitleParameter6.AllowDrop = true;
            this.txtColumnTitleParameter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter6.Location = new System.Drawing.Point(200, 39);
            this.txtColumnTitleParameter6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter6.Name = "txtColumnTitleParameter6";
            this.txtColumnTitleParameter6.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter6.TabIndex = 24;
            // 
            // txtColumnSizeParameter5
            // 
            this.txtColumnSizeParameter5.AllowDrop = true;
            this.txtColumnSizeParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter5.Location = new System.Drawing.Point(420, 143);
            this.txtColumnSizeParameter5.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter5.Name = "txtColumnSizeParameter5";
            this.txtColumnSizeParameter5.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter5.TabIndex = 23;
            // 
            // cmbColumnTypeParameter5
            // 
            this.cmbColumnTypeParameter5.AllowDrop = true;
            this.cmbColumnTypeParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter5.FileNameReport = "";
            this.cmbColumnTypeParameter5.FormattingEnabled = true;
            this.cmbColumnTypeParameter5.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter5.Location = new System.Drawing.Point(481, 143);
            this.cmbColumnTypeParameter5.Name = "cmbColumnTypeParameter5";
            this.cmbColumnTypeParameter5.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter5.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter5.SaveFormOption = false;
            this.cmbColumnTypeParameter5.SaveOptionString = null;
            this.cmbColumnTypeParameter5.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter5.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter5.TabIndex = 22;
            // 
            // labelAmin8
            // 
            this.labelAmin8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin8.AutoSize = true;
            this.labelAmin8.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin8.Location = new System.Drawing.Point(744, 146);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.Size = new System.Drawing.Size(62, 13);
            this.labelAmin8.TabIndex = 21;
            this.labelAmin8.Tag = "ستون پنجم :";
            this.labelAmin8.Text = "ستون پنجم :";
            // 
            // txtColumnTitleParameter5
            // 
            this.txtColumnTitleParameter5.AllowDrop = true;
            this.txtColumnTitleParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter5.Location = new System.Drawing.Point(608, 143);
            this.txtColumnTitleParameter5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter5.Name = "txtColumnTitleParameter5";
            this.txtColumnTitleParameter5.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter5.TabIndex = 20;
            // 
            // txtColumnSizeParameter4
            // 
            this.txtColumnSizeParameter4.AllowDrop = true;
            this.txtColumnSizeParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter4.Location = new System.Drawing.Point(420, 117);
            this.txtColumnSizeParameter4.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter4.Name = "txtColumnSizeParameter4";
            this.txtColumnSizeParameter4.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter4.TabIndex = 19;
            // 
            // cmbColumnTypeParameter4
            // 
            this.cmbColumnTypeParameter4.AllowDrop = true;
            this.cmbColumnTypeParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter4.FileNameReport = "";
            this.cmbColumnTypeParameter4.FormattingEnabled = true;
            this.cmbColumnTypeParameter4.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter4.Location = new System.Drawing.Point(481, 117);
            this.cmbColumnTypeParameter4.Name = "cmbColumnTypeParameter4";
            this.cmbColumnTypeParameter4.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter4.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter4.SaveFormOption = false;
            this.cmbColumnTypeParameter4.SaveOptionString = null;
            this.cmbColumnTypeParameter4.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter4.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter4.TabIndex = 18;
            // 
            // labelAmin7
            // 
            this.labelAmin7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin7.AutoSize = true;
            this.labelAmin7.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin7.Location = new System.Drawing.Point(744, 120);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.Size = new System.Drawing.Size(69, 13);
            this.labelAmin7.TabIndex = 17;
            this.labelAmin7.Tag = "ستون چهارم :";
            this.labelAmin7.Text = "ستون چهارم :";
            // 
            // txtColumnTitleParameter4
            // 
            this.txtColumnTitleParameter4.AllowDrop = true;
            this.txtColumnTitleParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter4.Location = new System.Drawing.Point(608, 117);
            this.txtColumnTitleParameter4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter4.Name = "txtColumnTitleParameter4";
            this.txtColumnTitleParameter4.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter4.TabIndex = 16;
            // 
            // txtColumnSizeParameter3
            // 
            this.txtColumnSizeParameter3.AllowDrop = true;
            this.txtColumnSizeParameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter3.Location = new System.Drawing.Point(420, 91);
            this.txtColumnSizeParameter3.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter3.Name = "txtColumnSizeParameter3";
            this.txtColumnSizeParameter3.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter3.TabIndex = 15;
            // 
            // cmbColumnTypeParameter3
            // 
            this.cmbColumnTypeParameter3.AllowDrop = true;
            this.cmbColumnTypeParameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter3.FileNameReport = "";
            this.cmbColumnTypeParameter3.FormattingEnabled = true;
            this.cmbColumnTypeParameter3.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter3.Location = new System.Drawing.Point(481, 91);
            this.cmbColumnTypeParameter3.Name = "cmbColumnTypeParameter3";
            this.cmbColumnTypeParameter3.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter3.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter3.SaveFormOption = false;
            this.cmbColumnTypeParameter3.SaveOptionString = null;
            this.cmbColumnTypeParameter3.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter3.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter3.TabIndex = 14;
            // 
            // labelAmin6
            // 
            this.labelAmin6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin6.AutoSize = true;
            this.labelAmin6.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin6.Location = new System.Drawing.Point(744, 94);
            this.labelAmin6.Name = "labelAmin6";
            this.labelAmin6.Size = new System.Drawing.Size(62, 13);
            this.labelAmin6.TabIndex = 13;
            this.labelAmin6.Tag = "ستون سوم :";
            this.labelAmin6.Text = "ستون سوم :";
            // 
            // txtColumnTitleParameter3
            // 
            this.txtColumnTitleParameter3.AllowDrop = true;
        }
    }
}
