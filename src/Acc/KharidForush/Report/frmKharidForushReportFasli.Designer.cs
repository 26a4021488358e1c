namespace Acc.KharidForush.Report
{
    partial class frmKharidForushReportFasli
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnForush = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnKharid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblKalaType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckGroupMoshtari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbMablagType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSharhType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDarsadAvarez = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDarsadArzeshAfzode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKalaKhadamatName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKalaKhadamatName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpSelectdFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFaktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTedadFaktorSelected = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadFaktorSelected = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin1.SuspendLayout();
            this.grpSelectdFaktor.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(8, 42);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(252, 25);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnForush
            // 
            this.btnForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForush.CheckRoleClick = true;
            this.btnForush.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnForush.KeyDownUp2Tab = false;
            this.btnForush.KeyLeftRight2DownUp = true;
            this.btnForush.Location = new System.Drawing.Point(667, 14);
            this.btnForush.Name = "btnForush";
            this.btnForush.Size = new System.Drawing.Size(179, 25);
            this.btnForush.TabIndex = 2;
            this.btnForush.Text = "ورود اطلاعات فروش";
            this.btnForush.UseVisualStyleBackColor = true;
            this.btnForush.Click += new System.EventHandler(this.btnForush_Click);
            // 
            // btnKharid
            // 
            this.btnKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKharid.CheckRoleClick = true;
            this.btnKharid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnKharid.KeyDownUp2Tab = false;
            this.btnKharid.KeyLeftRight2DownUp = true;
            this.btnKharid.Location = new System.Drawing.Point(667, 42);
            this.btnKharid.Name = "btnKharid";
            this.btnKharid.Size = new System.Drawing.Size(179, 25);
            this.btnKharid.TabIndex = 6;
            this.btnKharid.Text = "ورود اطلاعات خرید";
            this.btnKharid.UseVisualStyleBackColor = true;
            this.btnKharid.Click += new System.EventHandler(this.btnKharid_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.cmbKalaType);
            this.groupBoxAmin1.Controls.Add(this.lblKalaType);
            this.groupBoxAmin1.Controls.Add(this.ckGroupMoshtari);
            this.groupBoxAmin1.Controls.Add(this.labelAmin5);
            this.groupBoxAmin1.Controls.Add(this.cmbMablagType);
            this.groupBoxAmin1.Controls.Add(this.cmbSharhType);
            this.groupBoxAmin1.Controls.Add(this.labelAmin4);
            this.groupBoxAmin1.Controls.Add(this.txtDarsadAvarez);
            this.groupBoxAmin1.Controls.Add(this.labelAmin3);
            this.groupBoxAmin1.Controls.Add(this.labelAmin2);
            this.groupBoxAmin1.Controls.Add(this.txtDarsadArzeshAfzode);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.txtKalaKhadamatName);
            this.groupBoxAmin1.Controls.Add(this.lblKalaKhadamatName);
            this.groupBoxAmin1.Location = new System.Drawing.Point(4, -1);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(852, 108);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // cmbKalaType
            // 
            this.cmbKalaType.AllowDrop = true;
            this.cmbKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKalaType.FileNameReport = "";
            this.cmbKalaType.FormattingEnabled = true;
            this.cmbKalaType.Items.AddRange(new object[] {
            "انتخاب شود",
            "1-دارو",
            "2-دخانیات",
            "3-موبایل",
            "4-لوازم خانگی برقی",
            "5-قطعات مصرفی و یدکی وسایل نقلیه",
            "6-فراورده ها و مشتقات نفتی و گازی و پتروشیمیایی",
            "7-طلا اعم از شمش ،مسکوکات و مصنوعات زینتی",
            "8-منسوجات و پوشاک",
            "9-اسباب بازی",
            "10-دام زنده، گوشت سفید و قرمز",
            "11-محصولات اساسی کشاورزی",
            "12-سایر کالا ها"});
            this.cmbKalaType.Location = new System.Drawing.Point(522, 13);
            this.cmbKalaType.Name = "cmbKalaType";
            this.cmbKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbKalaType.SaveFormOption = false;
            this.cmbKalaType.SaveOptionString = null;
            this.cmbKalaType.SelectIndexDefaultSelect = 0;
            this.cmbKalaType.Size = new System.Drawing.Size(224, 21);
            this.cmbKalaType.TabIndex = 13;
            // 
            // lblKalaType
            // 
            this.lblKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKalaType.AutoSize = true;
            this.lblKalaType.ForeColor = System.Drawing.Color.Red;
            this.lblKalaType.Location = new System.Drawing.Point(748, 17);
            this.lblKalaType.Name = "lblKalaType";
            this.lblKalaType.Size = new System.Drawing.Size(93, 13);
            this.lblKalaType.TabIndex = 12;
            this.lblKalaType.Tag = "نوع کالا یا خدمات :";
            this.lblKalaType.Text = "نوع کالا یا خدمات :";
            // 
            // ckGroupMoshtari
            // 
            this.ckGroupMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroupMoshtari.ChangColorOnFocuse = false;
            this.ckGroupMoshtari.Location = new System.Drawing.Point(5, 39);
            this.ckGroupMoshtari.Name = "ckGroupMoshtari";
            this.ckGroupMoshtari.NameField = "";
            this.ckGroupMoshtari.SaveFormOption = false;
            this.ckGroupMoshtari.SaveOptionString = null;
            this.ckGroupMoshtari.Size = new System.Drawing.Size(131, 30);
            this.ckGroupMoshtari.TabIndex = 4;
            this.ckGroupMoshtari.Text = "فاکتورهای هر مشتری در یک ردیف";
            this.ckGroupMoshtari.UseVisualStyleBackColor = true;
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.AutoSize = true;
            this.labelAmin5.ForeColor = System.Drawing.Color.Red;
            this.labelAmin5.Location = new System.Drawing.Point(266, 70);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.Size = new System.Drawing.Size(43, 13);
            this.labelAmin5.TabIndex = 10;
            this.labelAmin5.Tag = "مبلغ از :";
            this.labelAmin5.Text = "مبلغ از :";
            // 
            // cmbMablagType
            // 
            this.cmbMablagType.AllowDrop = true;
            this.cmbMablagType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMablagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMablagType.DropDownWidth = 200;
            this.cmbMablagType.FileNameReport = "";
            this.cmbMablagType.FormattingEnabled = true;
            this.cmbMablagType.Items.AddRange(new object[] {
            "1-عوارض 1",
            "2-عوارض 2",
            "3-عوارض 2(فقط فاکتورهای عوارض2دار)",
            "4-عوارض 3"});
            this.cmbMablagType.Location = new System.Drawing.Point(144, 66);
            this.cmbMablagType.Name = "cmbMablagType";
            this.cmbMablagType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMablagType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMablagType.SaveFormOption = false;
            this.cmbMablagType.SaveOptionString = null;
            this.cmbMablagType.SelectIndexDefaultSelect = 1;
            this.cmbMablagType.Size = new System.Drawing.Size(116, 21);
            this.cmbMablagType.TabIndex = 11;
            // 
            // cmbSharhType
            // 
            this.cmbSharhType.AllowDrop = true;
            this.cmbSharhType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSharhType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSharhType.FileNameReport = "";
            this.cmbSharhType.FormattingEnabled = true;
            this.cmbSharhType.Items.AddRange(new object[] {
            "شرح عمومی وارد شده در فرم====>",
            "شرح فاکتور",
            "توضیحات فاکتور",
            "نام دوم نوع فاکتور",
            "شرح اولین ردیف فاکتور",
            "نام کالای اولین ردیف فاکتور",
            "نام لاتین کالای اولین ردیف فاکتور"});
            this.cmbSharhType.Location = new System.Drawing.Point(522, 40);
            this.cmbSharhType.Name = "cmbSharhType";
            this.cmbSharhType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSharhType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSharhType.SaveFormOption = false;
            this.cmbSharhType.SaveOptionString = null;
            this.cmbSharhType.SelectIndexDefaultSelect = 0;
            this.cmbSharhType.Size = new System.Drawing.Size(224, 21);
            this.cmbSharhType.TabIndex = 1;
            this.cmbSharhType.SelectedIndexChanged += new System.EventHandler(this.cmbSharhType_SelectedIndexChanged);
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.ForeColor = System.Drawing.Color.Red;
            this.labelAmin4.Location = new System.Drawing.Point(748, 44);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(98, 13);
            this.labelAmin4.TabIndex = 0;
            this.labelAmin4.Tag = "شرح کالا یا خدمات :";
            this.labelAmin4.Text = "شرح کالا یا خدمات :";
            // 
            // txtDarsadAvarez
            // 
            this.txtDarsadAvarez.AllowDrop = true;
            this.txtDarsadAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadAvarez.Enabled = false;
            this.txtDarsadAvarez.ForeColor = System.Drawing.Color.Red;
            this.txtDarsadAvarez.Location = new System.Drawing.Point(452, 67);
            this.txtDarsadAvarez.MaxLength = 100;
            this.txtDarsadAvarez.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez.MomaiezNumber_Ashar = true;
            this.txtDarsadAvarez.Name = "txtDarsadAvarez";
            this.txtDarsadAvarez.SaveOptionString = null;
            this.txtDarsadAvarez.Size = new System.Drawing.Size(21, 20);
            this.txtDarsadAvarez.TabIndex = 8;
            this.txtDarsadAvarez.Text = "0";
            this.txtDarsadAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin3.Location = new System.Drawing.Point(313, 70);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(133, 13);
            this.labelAmin3.TabIndex = 9;
            this.labelAmin3.Tag = "درصد میزان فروش می باشد.";
            this.labelAmin3.Text = "درصد میزان فروش می باشد.";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(479, 70);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(183, 13);
            this.labelAmin2.TabIndex = 7;
            this.labelAmin2.Tag = "درصد میزان فروش و مبلغ عوارض معادل";
            this.labelAmin2.Text = "درصد میزان فروش و مبلغ عوارض معادل";
            // 
            // txtDarsadArzeshAfzode
            // 
            this.txtDarsadArzeshAfzode.AllowDrop = true;
            this.txtDarsadArzeshAfzode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadArzeshAfzode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadArzeshAfzode.Enabled = false;
            this.txtDarsadArzeshAfzode.ForeColor = System.Drawing.Color.Red;
            this.txtDarsadArzeshAfzode.Location = new System.Drawing.Point(665, 67);
            this.txtDarsadArzeshAfzode.MaxLength = 100;
            this.txtDarsadArzeshAfzode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadArzeshAfzode.MomaiezNumber_Ashar = true;
            this.txtDarsadArzeshAfzode.Name = "txtDarsadArzeshAfzode";
            this.txtDarsadArzeshAfzode.SaveOptionString = null;
            this.txtDarsadArzeshAfzode.Size = new System.Drawing.Size(21, 20);
            this.txtDarsadArzeshAfzode.TabIndex = 6;
            this.txtDarsadArzeshAfzode.Text = "9";
            this.txtDarsadArzeshAfzode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(691, 70);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(155, 13);
            this.labelAmin1.TabIndex = 5;
            this.labelAmin1.Tag = "مبلغ مالیات برارزش افزوده معادل";
            this.labelAmin1.Text = "مبلغ مالیات برارزش افزوده معادل";
            // 
            // txtKalaKhadamatName
            // 
            this.txtKalaKhadamatName.AllowDrop = true;
            this.txtKalaKhadamatName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKalaKhadamatName.HistoryString = "ForushKalaKhadamatName";
            this.txtKalaKhadamatName.HistoryType = CL.General.HistoyType.None;
            this.txtKalaKhadamatName.Location = new System.Drawing.Point(144, 40);
            this.txtKalaKhadamatName.MaxLength = 100;
            this.txtKalaKhadamatName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKalaKhadamatName.Name = "txtKalaKhadamatName";
            this.txtKalaKhadamatName.SaveOptionString = null;
            this.txtKalaKhadamatName.Size = new System.Drawing.Size(264, 20);
            this.txtKalaKhadamatName.TabIndex = 3;
            // 
            // lblKalaKhadamatName
            // 
            this.lblKalaKhadamatName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKalaKhadamatName.AutoSize = true;
            this.lblKalaKhadamatName.ForeColor = System.Drawing.Color.Red;
            this.lblKalaKhadamatName.Location = new System.Drawing.Point(414, 44);
            this.lblKalaKhadamatName.Name = "lblKalaKhadamatName";
            this.lblKalaKhadamatName.Size = new System.Drawing.Size(98, 13);
            this.lblKalaKhadamatName.TabIndex = 2;
            this.lblKalaKhadamatName.Tag = "شرح کالا یا خدمات :";
            this.lblKalaKhadamatName.Text = "شرح کالا یا خدمات :";
            // 
            // grpSelectdFaktor
            // 
            this.grpSelectdFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSelectdFaktor.Controls.Add(this.lblFaktors);
            this.grpSelectdFaktor.Controls.Add(this.lblTedadFaktorSelected);
            this.grpSelectdFaktor.Controls.Add(this.txtTedadFaktorSelected);
            this.grpSelectdFaktor.Location = new System.Drawing.Point(4, 113);
            this.grpSelectdFaktor.Name = "grpSelectdFaktor";
            this.grpSelectdFaktor.Size = new System.Drawing.Size(852, 275);
            this.grpSelectdFaktor.TabIndex = 14;
            this.grpSelectdFaktor.TabStop = false;
            // 
            // lblFaktors
            // 
            this.lblFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFaktors.ForeColor = System.Drawing.Color.Red;
            this.lblFaktors.Location = new System.Drawing.Point(246, 126);
            this.lblFaktors.Name = "lblFaktors";
            this.lblFaktors.Size = new System.Drawing.Size(69, 23);
            this.lblFaktors.TabIndex = 5;
            this.lblFaktors.Tag = "فاکتور";
            this.lblFaktors.Text = "فاکتور";
            this.lblFaktors.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTedadFaktorSelected
            // 
            this.lblTedadFaktorSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadFaktorSelected.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadFaktorSelected.Location = new System.Drawing.Point(396, 126);
            this.lblTedadFaktorSelected.Name = "lblTedadFaktorSelected";
            this.lblTedadFaktorSelected.Size = new System.Drawing.Size(210, 23);
            this.lblTedadFaktorSelected.TabIndex = 4;
            this.lblTedadFaktorSelected.Tag = "تعداد فاکتور های انتخاب شده برای ارسال :";
            this.lblTedadFaktorSelected.Text = "تعداد فاکتور های انتخاب شده برای ارسال :";
            this.lblTedadFaktorSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTedadFaktorSelected
            // 
            this.txtTedadFaktorSelected.AllowDrop = true;
            this.txtTedadFaktorSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadFaktorSelected.HistoryString = null;
            this.txtTedadFaktorSelected.Location = new System.Drawing.Point(321, 127);
            this.txtTedadFaktorSelected.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadFaktorSelected.Name = "txtTedadFaktorSelected";
            this.txtTedadFaktorSelected.ReadOnly = true;
            this.txtTedadFaktorSelected.SaveOptionString = null;
            this.txtTedadFaktorSelected.Size = new System.Drawing.Size(69, 20);
            this.txtTedadFaktorSelected.TabIndex = 3;
            this.txtTedadFaktorSelected.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin2.Controls.Add(this.btnCancel);
            this.groupBoxAmin2.Controls.Add(this.btnForush);
            this.groupBoxAmin2.Controls.Add(this.btnKharid);
            this.groupBoxAmin2.Location = new System.Drawing.Point(4, 394);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(852, 80);
            this.groupBoxAmin2.TabIndex = 15;
            this.groupBoxAmin2.TabStop = false;
            // 
            // frmKharidForushReportFasli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(867, 486);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpSelectdFaktor);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmKharidForushReportFasli";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تهیه گزارش و فایل خرید و فروش فصلی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.grpSelectdFaktor.ResumeLayout(false);
            this.grpSelectdFaktor.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnForush;
        private GeneralFRM.FennotroControl.ButtonFennotro btnKharid;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKalaKhadamatName;
        private GeneralFRM.AminControl.LabelAmin lblKalaKhadamatName;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadArzeshAfzode;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAvarez;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSharhType;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.ComboBoxAmin cmbMablagType;
        private GeneralFRM.AminControl.LabelAmin labelAmin5;
        private GeneralFRM.AminControl.GroupBoxAmin grpSelectdFaktor;
        private GeneralFRM.AminControl.LabelAmin lblFaktors;
        private GeneralFRM.AminControl.LabelAmin lblTedadFaktorSelected;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadFaktorSelected;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroupMoshtari;
        private GeneralFRM.AminControl.ComboBoxAmin cmbKalaType;
        private GeneralFRM.AminControl.LabelAmin lblKalaType;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
    }
}
