/*
 * Creates and lays out the form's tabbed fields, then finishes setup through four more part
 * methods.
 */
namespace Acc
{
    public partial class frmaxMarakez : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Every control is constructed first, so later links like ReturnOstanControl point at
        /// existing objects.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl2 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPageTanzimatForm = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.txtShahrestan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCodeShahrOstan = new Acc.ControlForm.CodeOstanShahr();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOstan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtShahr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShahr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOstan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.txtAdress1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress4New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel4New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodePostiNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnInsertMarksAdrress = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFaliatNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbMahiatCodeKharidForush = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtMobail1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbTypeCodeKharidForush = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPishCodeShahrestan = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPishCodeShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMasolNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeEghtesadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtRabetNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSabtCode = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMobail2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtEmailNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtWebSiteNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tabPageLinkHesab = new System.Windows.Forms.TabPage();
            this.grpBankInformation = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFK_tbl_axCodingHesabBankPoshtiban = new System.Windows.Forms.Label();
            this.txtFK_tbl_axMarkazHesabBankPoshtiban = new Contorols.Code();
            this.grpLink = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtFK_tbl_axMarkaz1 = new Contorols.CodehaView();
            this.txtFK_tbl_axMarkaz3 = new Contorols.CodehaView();
            this.txtFK_tbl_axMarkaz2 = new Contorols.CodehaView();
            this.txtFK_tbl_axCoding = new Contorols.CodehaView();
            this.txtSayerCodeLinkHesab1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSayerCodeLinkHesab2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.grpHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhArticleSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhArticleSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPagePrint = new System.Windows.Forms.TabPage();
            this.grpEtebaMoshtari = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtEtebarMoshtari2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEtebarMoshtari1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEtebarMoshtari2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEtebarMoshtari1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtDateTaNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDateAzNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.grpGimat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFK_tbl_FaktorListTakhfifKala = new Contorols.CodehaView();
            this.txtFK_tbl_FaktorListGimatKala = new Contorols.CodehaView();
            this.ckMohasebeAvarez = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.lblTakhfifOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTakhfifIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimatOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimatIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTakhfifOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTakhfifIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbGimatOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbGimatIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtSectorAddress = new Contorols.CodehaView();
            this.tpgParametrs = new System.Windows.Forms.TabPage();
            this.cmbFilterParametr10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilterParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtContentParametr5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtContentParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtContentParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtContentParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtContentParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgHesabLinked = new System.Windows.Forms.TabPage();
            this.prnCodeView = new Acc.ControlForm.ParentCodeAllView();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtCodeMarkaz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLinkKalaAndCustomer = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopy = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPast = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblNameMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblNewCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtNameMarkazNew = new GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl2.SuspendLayout();
            this.tabPageTanzimatForm.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.txtCodeShahrOstan.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tabPageLinkHesab.SuspendLayout();
            this.grpBankInformation.SuspendLayout();
            this.grpLink.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpHesab.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.grpEtebaMoshtari.SuspendLayout();
            this.grpGimat.SuspendLayout();
            this.tpgParametrs.SuspendLayout();
            this.tpgHesabLinked.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl2
            // 
            this.tabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl2.Controls.Add(this.tabPageTanzimatForm);
            this.tabControl2.Controls.Add(this.tabPageLinkHesab);
            this.tabControl2.Controls.Add(this.tabPagePrint);
            this.tabControl2.Controls.Add(this.tpgParametrs);
            this.tabControl2.Controls.Add(this.tpgHesabLinked);
            this.tabControl2.Location = new System.Drawing.Point(3, 56);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(772, 358);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPageTanzimatForm
            // 
            this.tabPageTanzimatForm.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTanzimatForm.Controls.Add(this.tableLayoutPanel5);
            this.tabPageTanzimatForm.Location = new System.Drawing.Point(4, 22);
            this.tabPageTanzimatForm.Name = "tabPageTanzimatForm";
            this.tabPageTanzimatForm.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTanzimatForm.Size = new System.Drawing.Size(764, 332);
            this.tabPageTanzimatForm.TabIndex = 0;
            this.tabPageTanzimatForm.Text = "          مشخصات          ";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 740F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel6, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel7, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel8, 0, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(758, 326);
            this.tableLayoutPanel5.TabIndex = 60;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableLayoutPanel6.Controls.Add(this.txtShahrestan, 6, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtCodeShahrOstan, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblShahrestan, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtShahr, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblShahr, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtOstan, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblOstan, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(18, 0);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(740, 32);
            this.tableLayoutPanel6.TabIndex = 61;
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtShahrestan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtShahrestan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtShahrestan.FileNameReport = "";
            this.txtShahrestan.Items.AddRange(new object[] {
            "ابرکوه",
            "ابوموسی",
            "ابهر",
            "اراک",
            "اردبیل",
            "اردستان",
            "اردکان",
            "اردل",
            "ارسنجان",
            "ارومیه",
            "ازنا",
            "استهبان",
            "اسدآباد",
            "اسفراین",
            "اسکو",
            "اسلام‌آباد غرب",
            "اسلامشهر",
            "اشنویه",
            "اصفهان",
            "اقلید",
            "البرز",
            "الیگودرز",
            "املش",
            "امیدیه",
            "اندیمشک",
            "اهر",
            "اهواز",
            "ایجرود",
            "ایذه",
            "ایرانشهر",
            "ایلام",
            "ایوان",
            "آبادان",
            "آباده",
            "آبدانان",
            "آبیک",
            "آذرشهر",
            "آران و بیدگل",
            "آزادشهر",
            "آستارا",
            "آستانه اشرفیه",
            "آشتیان",
            "آق قلا",
            "آمل",
            "بابل",
            "بابلسر",
            "باغ ملک",
            "بافت",
            "بافق",
            "بانه",
            "بجنورد",
            "برخوار و میمه",
            "بردسکن",
            "بردسیر",
            "بروجرد",
            "بروجن",
            "بستان‌آباد",
            "بستک",
            "بم",
            "بناب",
            "بندر انزلی",
            "بندر گز",
            "بندر لنگه",
            "بندر ماهشهر",
            "بندرعباس",
            "بوانات",
            "بوشهر",
            "بوکان",
            "بویراحمد",
            "بویین‌زهرا",
            "بهار",
            "بهبهان",
            "بهشهر",
            "بهمیی",
            "بیجار",
            "بیرجند",
            "بیله سوار",
            "پارس‌آباد",
            "پاسارگاد",
            "پاکدشت",
            "پاوه",
            "پلدختر",
            "پیرانشهر",
            "تاکستان",
            "تالش",
            "تایباد",
            "تبریز",
            "تربت جام",
            "تربت حیدریه",
            "ترکمن",
            "تفت",
            "تفرش",
            "تکاب",
            "تنکابن",
            "تنگستان",
            "تویسرکان",
            "تهران",
            "تیران و کرون",
            "ثلاث باباجانی",
            "جاجرم",
            "جاسک",
            "جلفا",
            "جم",
            "جوانرود",
            "جویبار",
            "جهرم",
            "جیرفت",
            "چادگان",
            "چاراویماق",
            "چالدران",
            "چالوس",
            "چاه‌بهار",
            "چناران",
            "حاجی‌آباد",
            "خاتم",
            "خاش",
            "خدابنده",
            "خرم بید",
            "خرم‌آباد",
            "خرمدره",
            "خرمشهر",
            "خلخال",
            "خلیل‌آباد",
            "خمیر",
            "خمین",
            "خمینی شهر",
            "خنج",
            "خواف",
            "خوانسار",
            "خوی",
            "داراب",
            "دالاهو",
            "دامغان",
            "درگز",
            "درمیان",
            "دره شهر",
            "دزفول",
            "دشت آزادگان",
            "دشتستان",
            "دشتی",
            "دلفان",
            "دلیجان",
            "دماوند",
            "دنا",
            "دورود",
            "دهلران",
            "دیر",
            "دیلم",
            "دیواندره",
            "رامسر",
            "رامشیر",
            "رامهرمز",
            "رامیان",
            "راور",
            "رباطکریم",
            "رزن",
            "رشت",
            "رشتخوار",
            "رضوانشهر",
            "رفسنجان",
            "روانسر",
            "رودان",
            "رودبار",
            "رودبار جنوب",
            "رودسر",
            "ری",
            "زابل",
            "زاهدان",
            "زرند",
            "زرندیه",
            "زرین دشت",
            "زنجان",
            "زهک",
            "ساری",
            "ساوجبلاغ",
            "ساوه",
            "سبزوار",
            "سپیدان",
            "سراب",
            "سراوان",
            "سرایان",
            "سرباز",
            "سربیشه",
            "سرپل ذهاب",
            "سرخس",
            "سردشت",
            "سروآباد",
            "سقز",
            "سلسله",
            "سلماس",
            "سمنان",
            "سمیرم",
            "سمیرم سفلی",
            "سنقر",
            "سنندج",
            "سوادکوه",
            "سیاهکل",
            "سیرجان",
            "شادگان",
            "شازند",
            "شاهرود",
            "شاهین دژ",
            "شبستر",
            "شفت",
            "شمیرانات",
            "شوش",
            "شوشتر",
            "شهربابک",
            "شهرضا",
            "شهرکرد",
            "شهریار",
            "شیراز",
            "شیروان",
            "شیروان و چرداول",
            "صحنه",
            "صدوق",
            "صومعه سرا",
            "طارم",
            "طبس",
            "عجب شیر",
            "علی‌آباد",
            "عنبرآباد",
            "فارسان",
            "فاروج",
            "فراشبند",
            "فردوس",
            "فریدن",
            "فریدون‌شهر",
            "فریمان",
            "فسا",
            "فلاورجان",
            "فومن",
            "فیروزآباد",
            "فیروزکوه",
            "قاینات",
            "قائم‌شهر",
            "قروه",
            "قزوین",
            "قشم",
            "قصرشیرین",
            "قلعه گنج",
            "قم",
            "قوچان",
            "قیروکارزین",
            "کازرون",
            "کاشان",
            "کاشمر",
            "کامیاران",
            "کبودرآهنگ",
            "کرج",
            "کردکوی",
            "کرمان",
            "کرمانشاه",
            "کلات",
            "کلاله",
            "کلیبر",
            "کمیجان",
            "کنارک",
            "کنگان",
            "کنگاور",
            "کوثر",
            "کوهبنان",
            "کوهدشت",
            "کوهرنگ",
            "کهگیلویه",
            "کهنوج",
            "گاوبندی",
            "گتوند",
            "گچساران",
            "گرگان",
            "گرمسار",
            "گرمی",
            "گلپایگان",
            "گلوگاه",
            "گناباد",
            "گناوه",
            "گنبد کاووس",
            "گیلانغرب",
            "لارستان",
            "لالی",
            "لامرد",
            "لاهیجان",
            "لردگان",
            "لنجان",
            "لنگرود",
            "ماسال",
            "ماکو",
            "مانه و سملقان",
            "ماهنشان",
            "مبارکه",
            "محلات",
            "محمودآباد",
            "مراغه",
            "مرند",
            "مرودشت",
            "مریوان",
            "مسجدسلیمان",
            "مشگین شهر",
            "مشهد",
            "ملایر",
            "ملکان",
            "ممسنی",
            "منوجان",
            "مهاباد",
            "مهر",
            "مهران",
            "مهریز",
            "مه‌ولات",
            "میاندوآب",
            "میانه",
            "میبد",
            "میناب",
            "مینودشت",
            "نایین",
            "نجف‌آباد",
            "نطنز",
            "نظرآباد",
            "نقده",
            "نکا",
            "نمین",
            "نور",
            "نوشهر",
            "نهاوند",
            "نهبندان",
            "نی ریز",
            "نیر",
            "نیشابور",
            "نیک شهر",
            "ورامین",
            "ورزقان",
            "هرسین",
            "هریس",
            "هشترود",
            "همدان",
            "هندیجان",
            "یزد"});
            this.txtShahrestan.Location = new System.Drawing.Point(3, 5);
            this.txtShahrestan.MaxDropDownItems = 5;
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            this.txtShahrestan.Size = new System.Drawing.Size(117, 21);
            this.txtShahrestan.TabIndex = 36;
            // 
            // txtCodeShahrOstan
            // 
            this.txtCodeShahrOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeShahrOstan.Controls.Add(this.lblCode);
            this.txtCodeShahrOstan.Controls.Add(this.labelAmin1);
            this.txtCodeShahrOstan.Location = new System.Drawing.Point(583, 3);
            this.txtCodeShahrOstan.Name = "txtCodeShahrOstan";
            this.txtCodeShahrOstan.ReturnOstanControl = this.txtOstan;
            this.txtCodeShahrOstan.ReturnShahrControl = this.txtShahr;
            this.txtCodeShahrOstan.ReturnShahrestanControl = this.txtShahrestan;
            this.txtCodeShahrOstan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeShahrOstan.Size = new System.Drawing.Size(145, 24);
            this.txtCodeShahrOstan.TabIndex = 30;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.Location = new System.Drawing.Point(89, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(53, 20);
            this.lblCode.TabIndex = 4;
            this.lblCode.Tag = "کد شهر :";
            this.lblCode.Text = "کد شهر :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.Location = new System.Drawing.Point(89, 2);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(53, 20);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "کد شهر :";
            this.labelAmin1.Text = "کد شهر :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtOstan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOstan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtOstan.FileNameReport = "";
            this.txtOstan.Items.AddRange(new object[] {
            "اردبیل",
            "اصفهان",
            "البرز",
            "ایلام",
            "آذربایجان شرقی",
            "آذربایجان غربی",
            "بوشهر",
            "تهران",
            "چهارمحال و بختیاری",
            "خراسان جنوبی",
            "خراسان رضوی",
            "خراسان شمالی",
            "خوزستان",
            "زنجان",
            "سمنان",
            "سیستان و بلوچستان",
            "فارس",
            "قزوین",
            "قم",
            "کردستان",
            "کرمان",
            "کرمانشاه",
            "کهگیلویه و بویراحمد",
            "گلستان",
            "گیلان",
            "لرستان",
            "مازندران",
            "مرکزی",
            "هرمزگان",
            "همدان",
            "یزد"});
            this.txtOstan.Location = new System.Drawing.Point(389, 5);
            this.txtOstan.MaxDropDownItems = 5;
            this.txtOstan.MaxLength = 20;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            this.txtOstan.Size = new System.Drawing.Size(118, 21);
            this.txtOstan.TabIndex = 32;
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            this.txtShahr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtShahr.HistoryString = "Shahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.Location = new System.Drawing.Point(198, 6);
            this.txtShahr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.SaveOptionString = null;
            this.txtShahr.Size = new System.Drawing.Size(113, 20);
            this.txtShahr.TabIndex = 34;
            // 
            // lblShahrestan
            // 
            this.lblShahrestan.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShahrestan.AutoSize = true;
            this.lblShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahrestan.Location = new System.Drawing.Point(126, 9);
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.Size = new System.Drawing.Size(57, 13);
            this.lblShahrestan.TabIndex = 35;
            this.lblShahrestan.Tag = "شهرستان :";
            this.lblShahrestan.Text = "شهرستان :";
            // 
            // lblShahr
            // 
            this.lblShahr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShahr.AutoSize = true;
            this.lblShahr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahr.Location = new System.Drawing.Point(317, 9);
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.Size = new System.Drawing.Size(33, 13);
            this.lblShahr.TabIndex = 33;
            this.lblShahr.Tag = "شهر :";
            this.lblShahr.Text = "شهر :";
            // 
            // lblOstan
            // 
            this.lblOstan.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOstan.AutoSize = true;
            this.lblOstan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOstan.Location = new System.Drawing.Point(513, 9);
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.Size = new System.Drawing.Size(40, 13);
            this.lblOstan.TabIndex = 31;
            this.lblOstan.Tag = "استان :";
            this.lblOstan.Text = "استان :";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 536F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 204F));
            this.tableLayoutPanel7.Controls.Add(this.txtAdress1New, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtAdress2New, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.txtAdress3New, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.txtAdress4New, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.txtTel1New, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtTel2New, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.txtTel3New, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.txtTel4New, 1, 3);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(18, 32);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 4;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(740, 123);
            this.tableLayoutPanel7.TabIndex = 62;
            // 
            // txtAdress1New
            // 
            this.txtAdress1New.ButtonShowHide = null;
            this.txtAdress1New.Control1ShowHide = null;
            this.txtAdress1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress1New.HistoryString = "MarGroh_Address1";
            this.txtAdress1New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress1New.InsertVirgol = false;
            this.txtAdress1New.LabelText = "آدرس 1 :";
            this.txtAdress1New.Location = new System.Drawing.Point(207, 3);
            this.txtAdress1New.MaxLength = 32767;
            this.txtAdress1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress1New.MomaiezNumber_Ashar = false;
            this.txtAdress1New.Name = "txtAdress1New";
            this.txtAdress1New.NameField = "_Address1";
            this.txtAdress1New.ReadOnly = false;
            this.txtAdress1New.SaveOption = false;
            this.txtAdress1New.Size = new System.Drawing.Size(530, 24);
            this.txtAdress1New.SizeLabel = 80F;
            this.txtAdress1New.TabIndex = 37;
            this.txtAdress1New.TextBoxShowHide = null;
            this.txtAdress1New.TextString = "";
            this.txtAdress1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress1New.ValueCheck = 0;
            // 
            // txtAdress2New
            // 
            this.txtAdress2New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress2New.ButtonShowHide = null;
            this.txtAdress2New.Control1ShowHide = null;
            this.txtAdress2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress2New.HistoryString = "frmaxGroh_Address2";
            this.txtAdress2New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress2New.InsertVirgol = false;
            this.txtAdress2New.LabelText = "آدرس 2 :";
            this.txtAdress2New.Location = new System.Drawing.Point(207, 33);
            this.txtAdress2New.MaxLength = 32767;
            this.txtAdress2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress2New.MomaiezNumber_Ashar = false;
            this.txtAdress2New.Name = "txtAdress2New";
            this.txtAdress2New.NameField = "_Address2";
            this.txtAdress2New.ReadOnly = false;
            this.txtAdress2New.SaveOption = false;
            this.txtAdress2New.Size = new System.Drawing.Size(530, 24);
            this.txtAdress2New.SizeLabel = 80F;
            this.txtAdress2New.TabIndex = 39;
            this.txtAdress2New.TextBoxShowHide = null;
            this.txtAdress2New.TextString = "";
            this.txtAdress2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress2New.ValueCheck = 0;
            // 
            // txtAdress3New
            // 
            this.txtAdress3New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress3New.ButtonShowHide = null;
            this.txtAdress3New.Control1ShowHide = null;
            this.txtAdress3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress3New.HistoryString = "frmaxGroh_Address3";
            this.txtAdress3New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress3New.InsertVirgol = false;
            this.txtAdress3New.LabelText = "آدرس 3 :";
            this.txtAdress3New.Location = new System.Drawing.Point(207, 63);
            this.txtAdress3New.MaxLength = 32767;
            this.txtAdress3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress3New.MomaiezNumber_Ashar = false;
            this.txtAdress3New.Name = "txtAdress3New";
            this.txtAdress3New.NameField = "_Address3";
            this.txtAdress3New.ReadOnly = false;
            this.txtAdress3New.SaveOption = false;
            this.txtAdress3New.Size = new System.Drawing.Size(530, 24);
            this.txtAdress3New.SizeLabel = 80F;
            this.txtAdress3New.TabIndex = 41;
            this.txtAdress3New.TextBoxShowHide = null;
            this.txtAdress3New.TextString = "";
            this.txtAdress3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress3New.ValueCheck = 0;
            // 
            // txtAdress4New
            // 
            this.txtAdress4New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress4New.ButtonShowHide = null;
            this.txtAdress4New.Control1ShowHide = null;
            this.txtAdress4New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress4New.HistoryString = "frmaxGroh_Address4";
            this.txtAdress4New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress4New.InsertVirgol = false;
            this.txtAdress4New.LabelText = "آدرس 4 :";
            this.txtAdress4New.Location = new System.Drawing.Point(207, 93);
            this.txtAdress4New.MaxLength = 32767;
            this.txtAdress4New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress4New.MomaiezNumber_Ashar = false;
            this.txtAdress4New.Name = "txtAdress4New";
            this.txtAdress4New.NameField = "_Address4";
            this.txtAdress4New.ReadOnly = false;
            this.txtAdress4New.SaveOption = false;
            this.txtAdress4New.Size = new System.Drawing.Size(530, 26);
            this.txtAdress4New.SizeLabel = 80F;
            this.txtAdress4New.TabIndex = 43;
            this.txtAdress4New.TextBoxShowHide = null;
            this.txtAdress4New.TextString = "";
            this.txtAdress4New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress4New.ValueCheck = 0;
            // 
            // txtTel1New
            // 
            this.txtTel1New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel1New.ButtonShowHide = null;
            this.txtTel1New.Control1ShowHide = null;
            this.txtTel1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel1New.HistoryString = "frmaxGroh_Tel1";
            this.txtTel1New.HistoryType = CL.General.HistoyType.None;
            this.txtTel1New.InsertVirgol = false;
            this.txtTel1New.LabelText = "تلفن 1 :";
            this.txtTel1New.Location = new System.Drawing.Point(3, 3);
            this.txtTel1New.MaxLength = 32767;
            this.txtTel1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel1New.MomaiezNumber_Ashar = false;
            this.txtTel1New.Name = "txtTel1New";
            this.txtTel1New.NameField = "_Tel1";
            this.txtTel1New.ReadOnly = false;
            this.txtTel1New.SaveOption = false;
            this.txtTel1New.Size = new System.Drawing.Size(168, 24);
            this.txtTel1New.SizeLabel = 80F;
            this.txtTel1New.TabIndex = 38;
            this.txtTel1New.TextBoxShowHide = null;
            this.txtTel1New.TextString = "";
            this.txtTel1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel1New.ValueCheck = 0;
            // 
            // txtTel2New
            // 
            this.txtTel2New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel2New.ButtonShowHide = null;
            this.txtTel2New.Control1ShowHide = null;
            this.txtTel2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel2New.HistoryString = "frmaxGroh_Tel2";
            this.txtTel2New.HistoryType = CL.General.HistoyType.None;
            this.txtTel2New.InsertVirgol = false;
            this.txtTel2New.LabelText = "تلفن 2 :";
            this.txtTel2New.Location = new System.Drawing.Point(3, 33);
            this.txtTel2New.MaxLength = 32767;
            this.txtTel2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel2New.MomaiezNumber_Ashar = false;
            this.txtTel2New.Name = "txtTel2New";
            this.txtTel2New.NameField = "_Tel2";
            this.txtTel2New.ReadOnly = false;
            this.txtTel2New.SaveOption = false;
            this.txtTel2New.Size = new System.Drawing.Size(168, 24);
            this.txtTel2New.SizeLabel = 80F;
            this.txtTel2New.TabIndex = 40;
            this.txtTel2New.TextBoxShowHide = null;
            this.txtTel2New.TextString = "";
            this.txtTel2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel2New.ValueCheck = 0;
            // 
            // txtTel3New
            // 
            this.txtTel3New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel3New.ButtonShowHide = null;
            this.txtTel3New.Control1ShowHide = null;
            this.txtTel3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel3New.HistoryString = "frmaxGroh_Tel3";
            this.txtTel3New.HistoryType = CL.General.HistoyType.None;
            this.txtTel3New.InsertVirgol = false;
            this.txtTel3New.LabelText = "تلفن 3 :";
            this.txtTel3New.Location = new System.Drawing.Point(3, 63);
            this.txtTel3New.MaxLength = 32767;
            this.txtTel3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel3New.MomaiezNumber_Ashar = false;
            this.txtTel3New.Name = "txtTel3New";
            this.txtTel3New.NameField = "_Tel3";
            this.txtTel3New.ReadOnly = false;
            this.txtTel3New.SaveOption = false;
            this.txtTel3New.Size = new System.Drawing.Size(168, 24);
            this.txtTel3New.SizeLabel = 80F;
            this.txtTel3New.TabIndex = 42;
            this.txtTel3New.TextBoxShowHide = null;
            this.txtTel3New.TextString = "";
            this.txtTel3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel3New.ValueCheck = 0;
            // 
            // txtTel4New
            // 
            this.txtTel4New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel4New.ButtonShowHide = null;
            this.txtTel4New.Control1ShowHide = null;
            this.txtTel4New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel4New.HistoryString = "frmaxGroh_Tel4";
            this.txtTel4New.HistoryType = CL.General.HistoyType.None;
            this.txtTel4New.InsertVirgol = false;
            this.txtTel4New.LabelText = "تلفن 4 :";
            this.txtTel4New.Location = new System.Drawing.Point(3, 93);
            this.txtTel4New.MaxLength = 32767;
            this.txtTel4New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel4New.MomaiezNumber_Ashar = false;
            this.txtTel4New.Name = "txtTel4New";
            this.txtTel4New.NameField = "_Tel4";
            this.txtTel4New.ReadOnly = false;
            this.txtTel4New.SaveOption = false;
            this.txtTel4New.Size = new System.Drawing.Size(168, 26);
            this.txtTel4New.SizeLabel = 80F;
            this.txtTel4New.TabIndex = 44;
            this.txtTel4New.TextBoxShowHide = null;
            this.txtTel4New.TextString = "";
            this.txtTel4New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel4New.ValueCheck = 0;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 271F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 265F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 204F));
            this.tableLayoutPanel8.Controls.Add(this.txtCodePostiNew, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.btnInsertMarksAdrress, 2, 4);
            this.tableLayoutPanel8.Controls.Add(this.txtFaliatNew, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtMobail1New, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel9, 2, 2);
            this.tableLayoutPanel8.Controls.Add(this.txtCodeMeli, 2, 3);
            this.tableLayoutPanel8.Controls.Add(this.txtMasolNew, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.txtCodeEghtesadi, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.txtRabetNew, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.txtSabtCode, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.txtMobail2New, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.txtEmailNew, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.txtWebSiteNew, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel11, 0, 4);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(18, 155);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 6;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(740, 171);
            this.tableLayoutPanel8.TabIndex = 63;
            // 
            // txtCodePostiNew
            // 
            this.txtCodePostiNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePostiNew.ButtonShowHide = null;
            this.txtCodePostiNew.Control1ShowHide = null;
            this.txtCodePostiNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePostiNew.HistoryString = "frmaxGroh_CodePosti";
            this.txtCodePostiNew.HistoryType = CL.General.HistoyType.None;
            this.txtCodePostiNew.InsertVirgol = false;
            this.txtCodePostiNew.LabelText = "کدپستی :";
            this.txtCodePostiNew.Location = new System.Drawing.Point(472, 3);
            this.txtCodePostiNew.MaxLength = 32767;
            this.txtCodePostiNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePostiNew.MomaiezNumber_Ashar = false;
            this.txtCodePostiNew.Name = "txtCodePostiNew";
            this.txtCodePostiNew.NameField = "_CodePosti";
            this.txtCodePostiNew.ReadOnly = false;
            this.txtCodePostiNew.SaveOption = false;
            this.txtCodePostiNew.Size = new System.Drawing.Size(264, 26);
            this.txtCodePostiNew.SizeLabel = 80F;
            this.txtCodePostiNew.TabIndex = 45;
            this.txtCodePostiNew.TextBoxShowHide = null;
            this.txtCodePostiNew.TextString = "";
            this.txtCodePostiNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodePostiNew.ValueCheck = 0;
            // 
            // btnInsertMarksAdrress
            // 
            this.btnInsertMarksAdrress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertMarksAdrress.BackgroundImage = global::cynevo.renvivex.Properties.Resources.user1;
            this.btnInsertMarksAdrress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInsertMarksAdrress.CheckRoleClick = true;
            this.btnInsertMarksAdrress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertMarksAdrress.KeyDownUp2Tab = false;
            this.btnInsertMarksAdrress.KeyLeftRight2DownUp = true;
            this.btnInsertMarksAdrress.Location = new System.Drawing.Point(3, 131);
            this.btnInsertMarksAdrress.Name = "btnInsertMarksAdrress";
            this.btnInsertMarksAdrress.Size = new System.Drawing.Size(185, 26);
            this.btnInsertMarksAdrress.TabIndex = 50;
            this.btnInsertMarksAdrress.Text = "مکان گذاری روی نقشه";
            this.btnInsertMarksAdrress.UseVisualStyleBackColor = true;
            this.btnInsertMarksAdrress.Click += new System.EventHandler(this.btnInsertMarksAdrress_Click);
            // 
            // txtFaliatNew
            // 
            this.txtFaliatNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaliatNew.ButtonShowHide = null;
            this.txtFaliatNew.Control1ShowHide = null;
            this.txtFaliatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFaliatNew.HistoryString = "frmaxGroh_Faliat";
            this.txtFaliatNew.HistoryType = CL.General.HistoyType.None;
            this.txtFaliatNew.InsertVirgol = false;
            this.txtFaliatNew.LabelText = "فعالیت :";
            this.txtFaliatNew.Location = new System.Drawing.Point(207, 3);
            this.txtFaliatNew.MaxLength = 32767;
            this.txtFaliatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaliatNew.MomaiezNumber_Ashar = false;
            this.txtFaliatNew.Name = "txtFaliatNew";
            this.txtFaliatNew.NameField = "_Faliat";
            this.txtFaliatNew.ReadOnly = false;
            this.txtFaliatNew.SaveOption = false;
            this.txtFaliatNew.Size = new System.Drawing.Size(259, 26);
            this.txtFaliatNew.SizeLabel = 80F;
            this.txtFaliatNew.TabIndex = 46;
            this.txtFaliatNew.TextBoxShowHide = null;
            this.txtFaliatNew.TextString = "";
            this.txtFaliatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaliatNew.ValueCheck = 0;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
