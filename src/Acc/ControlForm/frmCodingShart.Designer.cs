using cynevo.controls;
using static Acc.Cash.GeneralFAK;

namespace Acc.ControlForm
{
    partial class frmCodingShart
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCodingShart));
            this.btnClose = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodingShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgCustomer = new System.Windows.Forms.TabPage();
            this.txtOstan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbCodeParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtShahr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtShahrestan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbCodeParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.lblShahr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOstan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSabtCode = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbCodeParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.lblShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtCodeEghtesadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tpgKala = new System.Windows.Forms.TabPage();
            this.lblCodeState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbStateCode = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtInActiveDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.lblSathReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSathReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.CodeShart = new CodeShart();
            this.ckLineEnd = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpCodingShart.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgCustomer.SuspendLayout();
            this.tpgKala.SuspendLayout();
            this.grpTarkib.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CheckRoleClick = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnClose.KeyDownUp2Tab = false;
            this.btnClose.KeyLeftRight2DownUp = true;
            this.btnClose.Location = new System.Drawing.Point(217, 379);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(127, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpCodingShart
            // 
            this.grpCodingShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodingShart.Controls.Add(this.tabControl1);
            this.grpCodingShart.Controls.Add(this.lblSathReport);
            this.grpCodingShart.Controls.Add(this.cmbSathReport);
            this.grpCodingShart.Controls.Add(this.CodeShart);
            this.grpCodingShart.Location = new System.Drawing.Point(226, 12);
            this.grpCodingShart.Name = "grpCodingShart";
            this.grpCodingShart.Size = new System.Drawing.Size(504, 361);
            this.grpCodingShart.TabIndex = 0;
            this.grpCodingShart.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpgCustomer);
            this.tabControl1.Controls.Add(this.tpgKala);
            this.tabControl1.Location = new System.Drawing.Point(4, 80);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(494, 275);
            this.tabControl1.TabIndex = 3;
            // 
            // tpgCustomer
            // 
            this.tpgCustomer.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCustomer.Controls.Add(this.txtOstan);
            this.tpgCustomer.Controls.Add(this.cmbCodeParametr4);
            this.tpgCustomer.Controls.Add(this.txtShahr);
            this.tpgCustomer.Controls.Add(this.txtCodeMeli);
            this.tpgCustomer.Controls.Add(this.txtShahrestan);
            this.tpgCustomer.Controls.Add(this.cmbCodeParametr3);
            this.tpgCustomer.Controls.Add(this.lblShahr);
            this.tpgCustomer.Controls.Add(this.lblOstan);
            this.tpgCustomer.Controls.Add(this.txtSabtCode);
            this.tpgCustomer.Controls.Add(this.cmbCodeParametr2);
            this.tpgCustomer.Controls.Add(this.lblShahrestan);
            this.tpgCustomer.Controls.Add(this.cmbCodeParametr1);
            this.tpgCustomer.Controls.Add(this.txtCodeEghtesadi);
            this.tpgCustomer.Location = new System.Drawing.Point(4, 22);
            this.tpgCustomer.Name = "tpgCustomer";
            this.tpgCustomer.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCustomer.Size = new System.Drawing.Size(486, 249);
            this.tpgCustomer.TabIndex = 0;
            this.tpgCustomer.Text = "  اطلاعات مشتریان  ";
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtOstan.Location = new System.Drawing.Point(266, 10);
            this.txtOstan.MaxDropDownItems = 5;
            this.txtOstan.MaxLength = 20;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            this.txtOstan.Size = new System.Drawing.Size(118, 21);
            this.txtOstan.TabIndex = 4;
            // 
            // cmbCodeParametr4
            // 
            this.cmbCodeParametr4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr4.Control1ShowHide = null;
            this.cmbCodeParametr4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.LabelText = "پارامتر 4 :";
            this.cmbCodeParametr4.Location = new System.Drawing.Point(9, 218);
            this.cmbCodeParametr4.Name = "cmbCodeParametr4";
            this.cmbCodeParametr4.NameControlLocation = "";
            this.cmbCodeParametr4.NameField = "_CodeParametr4";
            this.cmbCodeParametr4.ReturnSelectedItem = -1;
            this.cmbCodeParametr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr4.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr4.SizeLabel = 100F;
            this.cmbCodeParametr4.TabIndex = 15;
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            this.txtShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahr.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShahr.HistoryString = "Shahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.InsertVirgol = false;
            this.txtShahr.Location = new System.Drawing.Point(266, 64);
            this.txtShahr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShahr.MomaiezNumber_Ashar = false;
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.SaveFormOption = false;
            this.txtShahr.SaveOptionString = null;
            this.txtShahr.SelectAllOnEnter = true;
            this.txtShahr.Size = new System.Drawing.Size(118, 20);
            this.txtShahr.TabIndex = 8;
            this.txtShahr.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeMeli
            // 
            this.txtCodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMeli.ButtonShowHide = null;
            this.txtCodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMeli.HistoryString = "frmaxGroh_CodeMeli";
            this.txtCodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMeli.InsertVirgol = false;
            this.txtCodeMeli.LabelText = "کد ملی :";
            this.txtCodeMeli.Location = new System.Drawing.Point(241, 154);
            this.txtCodeMeli.MaxLength = 32767;
            this.txtCodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMeli.MomaiezNumber_Ashar = false;
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.NameField = "_CodeMeli";
            this.txtCodeMeli.ReadOnly = false;
            this.txtCodeMeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMeli.SaveOption = false;
            this.txtCodeMeli.Size = new System.Drawing.Size(222, 26);
            this.txtCodeMeli.SizeLabel = 80F;
            this.txtCodeMeli.TabIndex = 11;
            this.txtCodeMeli.TextBoxShowHide = null;
            this.txtCodeMeli.TextString = "";
            this.txtCodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahrestan.FileNameReport = "";
            this.txtShahrestan.Items.AddRange(new object[] {
            "ابرکوه", "ابوموسی", "ابهر", "اراک", "اردبیل", "اردستان", "اردکان", "اردل", "ارسنجان", "ارومیه",
            "ازنا", "استهبان", "اسدآباد", "اسفراین", "اسکو", "اسلام\u200Cآباد غرب", "اسلامشهر", "اشنویه", "اصفهان", "اقلید",
            "البرز", "الیگودرز", "املش", "امیدیه", "اندیمشک", "اهر", "اهواز", "ایجرود", "ایذه", "ایرانشهر",
            "ایلام", "ایوان", "آبادان", "آباده", "آبدانان", "آبیک", "آذرشهر", "آران و بیدگل", "آزادشهر", "آستارا",
            "آستانه اشرفیه", "آشتیان", "آق قلا", "آمل", "بابل", "بابلسر", "باغ ملک", "بافت", "بافق", "بانه",
            "بجنورد", "برخوار و میمه", "بردسکن", "بردسیر", "بروجرد", "بروجن", "بستان\u200Cآباد", "بستک", "بم", "بناب",
            "بندر انزلی", "بندر گز", "بندر لنگه", "بندر ماهشهر", "بندرعباس", "بوانات", "بوشهر", "بوکان", "بویراحمد", "بویین\u200Cزهرا",
            "بهار", "بهبهان", "بهشهر", "بهمیی", "بیجار", "بیرجند", "بیله سوار", "پارس\u200Cآباد", "پاسارگاد", "پاکدشت",
            "پاوه", "پلدختر", "پیرانشهر", "تاکستان", "تالش", "تایباد", "تبریز", "تربت جام", "تربت حیدریه", "ترکمن",
            "تفت", "تفرش", "تکاب", "تنکابن", "تنگستان", "تویسرکان", "تهران", "تیران و کرون", "ثلاث باباجانی", "جاجرم",
            "جاسک", "جلفا", "جم", "جوانرود", "جویبار", "جهرم", "جیرفت", "چادگان", "چاراویماق", "چالدران",
            "چالوس", "چاه\u200Cبهار", "چناران", "حاجی\u200Cآباد", "خاتم", "خاش", "خدابنده", "خرم بید", "خرم\u200Cآباد", "خرمدره",
            "خرمشهر", "خلخال", "خلیل\u200Cآباد", "خمیر", "خمین", "خمینی شهر", "خنج", "خواف", "خوانسار", "خوی",
            "داراب", "دالاهو", "دامغان", "درگز", "درمیان", "دره شهر", "دزفول", "دشت آزادگان", "دشتستان", "دشتی",
            "دلفان", "دلیجان", "دماوند", "دنا", "دورود", "دهلران", "دیر", "دیلم", "دیواندره", "رامسر",
            "رامشیر", "رامهرمز", "رامیان", "راور", "رباطکریم", "رزن", "رشت", "رشتخوار", "رضوانشهر", "رفسنجان",
            "روانسر", "رودان", "رودبار", "رودبار جنوب", "رودسر", "ری", "زابل", "زاهدان", "زرند", "زرندیه",
            "زرین دشت", "زنجان", "زهک", "ساری", "ساوجبلاغ", "ساوه", "سبزوار", "سپیدان", "سراب", "سراوان",
            "سرایان", "سرباز", "سربیشه", "سرپل ذهاب", "سرخس", "سردشت", "سروآباد", "سقز", "سلسله", "سلماس",
            "سمنان", "سمیرم", "سمیرم سفلی", "سنقر", "سنندج", "سوادکوه", "سیاهکل", "سیرجان", "شادگان", "شازند",
            "شاهرود", "شاهین دژ", "شبستر", "شفت", "شمیرانات", "شوش", "شوشتر", "شهربابک", "شهرضا", "شهرکرد",
            "شهریار", "شیراز", "شیروان", "شیروان و چرداول", "صحنه", "صدوق", "صومعه سرا", "طارم", "طبس", "عجب شیر",
            "علی\u200Cآباد", "عنبرآباد", "فارسان", "فاروج", "فراشبند", "فردوس", "فریدن", "فریدون\u200Cشهر", "فریمان", "فسا",
            "فلاورجان", "فومن", "فیروزآباد", "فیروزکوه", "قاینات", "قائم\u200Cشهر", "قروه", "قزوین", "قشم", "قصرشیرین",
            "قلعه گنج", "قم", "قوچان", "قیروکارزین", "کازرون", "کاشان", "کاشمر", "کامیاران", "کبودرآهنگ", "کرج",
            "کردکوی", "کرمان", "کرمانشاه", "کلات", "کلاله", "کلیبر", "کمیجان", "کنارک", "کنگان", "کنگاور",
            "کوثر", "کوهبنان", "کوهدشت", "کوهرنگ", "کهگیلویه", "کهنوج", "گاوبندی", "گتوند", "گچساران", "گرگان",
            "گرمسار", "گرمی", "گلپایگان", "گلوگاه", "گناباد", "گناوه", "گنبد کاووس", "گیلانغرب", "لارستان", "لالی",
            "لامرد", "لاهیجان", "لردگان", "لنجان", "لنگرود", "ماسال", "ماکو", "مانه و سملقان", "ماهنشان", "مبارکه",
            "محلات", "محمودآباد", "مراغه", "مرند", "مرودشت", "مریوان", "مسجدسلیمان", "مشگین شهر", "مشهد", "ملایر",
            "ملکان", "ممسنی", "منوجان", "مهاباد", "مهر", "مهران", "مهریز", "مه\u200Cولات", "میاندوآب", "میانه",
            "میبد", "میناب", "مینودشت", "نایین", "نجف\u200Cآباد", "نطنز", "نظرآباد", "نقده", "نکا", "نمین",
            "نور", "نوشهر", "نهاوند", "نهبندان", "نی ریز", "نیر", "نیشابور", "نیک شهر", "ورامین", "ورزقان",
            "هرسین", "هریس", "هشترود", "همدان", "هندیجان", "یزد"});
            this.txtShahrestan.Location = new System.Drawing.Point(266, 37);
            this.txtShahrestan.MaxDropDownItems = 5;
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            this.txtShahrestan.Size = new System.Drawing.Size(118, 21);
            this.txtShahrestan.TabIndex = 6;
            // 
            // cmbCodeParametr3
            // 
            this.cmbCodeParametr3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr3.Control1ShowHide = null;
            this.cmbCodeParametr3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.LabelText = "پارامتر 3 :";
            this.cmbCodeParametr3.Location = new System.Drawing.Point(241, 218);
            this.cmbCodeParametr3.Name = "cmbCodeParametr3";
            this.cmbCodeParametr3.NameControlLocation = "";
            this.cmbCodeParametr3.NameField = "_CodeParametr3";
            this.cmbCodeParametr3.ReturnSelectedItem = -1;
            this.cmbCodeParametr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr3.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr3.SizeLabel = 100F;
            this.cmbCodeParametr3.TabIndex = 14;
            // 
            // lblShahr
            // 
            this.lblShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahr.AutoSize = true;
            this.lblShahr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahr.Location = new System.Drawing.Point(389, 68);
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.NameField = "";
            this.lblShahr.Size = new System.Drawing.Size(33, 13);
            this.lblShahr.TabIndex = 7;
            this.lblShahr.Tag = "شهر :";
            this.lblShahr.Text = "شهر :";
            // 
            // lblOstan
            // 
            this.lblOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOstan.AutoSize = true;
            this.lblOstan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOstan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOstan.Location = new System.Drawing.Point(389, 14);
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.NameField = "";
            this.lblOstan.Size = new System.Drawing.Size(40, 13);
            this.lblOstan.TabIndex = 3;
            this.lblOstan.Tag = "استان :";
            this.lblOstan.Text = "استان :";
            // 
            // txtSabtCode
            // 
            this.txtSabtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSabtCode.ButtonShowHide = null;
            this.txtSabtCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSabtCode.HistoryString = "frmaxGroh_NumSabt";
            this.txtSabtCode.HistoryType = CL.General.HistoyType.None;
            this.txtSabtCode.InsertVirgol = false;
            this.txtSabtCode.LabelText = "شماره ثبت :";
            this.txtSabtCode.Location = new System.Drawing.Point(241, 90);
            this.txtSabtCode.MaxLength = 32767;
            this.txtSabtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSabtCode.MomaiezNumber_Ashar = false;
            this.txtSabtCode.Name = "txtSabtCode";
            this.txtSabtCode.NameField = "_NumSabt";
            this.txtSabtCode.ReadOnly = false;
            this.txtSabtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSabtCode.SaveOption = false;
            this.txtSabtCode.Size = new System.Drawing.Size(222, 26);
            this.txtSabtCode.SizeLabel = 80F;
            this.txtSabtCode.TabIndex = 9;
            this.txtSabtCode.TextBoxShowHide = null;
            this.txtSabtCode.TextString = "";
            this.txtSabtCode.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // cmbCodeParametr2
            // 
            this.cmbCodeParametr2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr2.Control1ShowHide = null;
            this.cmbCodeParametr2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.LabelText = "پارامتر 2 :";
            this.cmbCodeParametr2.Location = new System.Drawing.Point(9, 186);
            this.cmbCodeParametr2.Name = "cmbCodeParametr2";
            this.cmbCodeParametr2.NameControlLocation = "";
            this.cmbCodeParametr2.NameField = "_CodeParametr2";
            this.cmbCodeParametr2.ReturnSelectedItem = -1;
            this.cmbCodeParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr2.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr2.SizeLabel = 100F;
            this.cmbCodeParametr2.TabIndex = 13;
            // 
            // lblShahrestan
            // 
            this.lblShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahrestan.AutoSize = true;
            this.lblShahrestan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahrestan.Location = new System.Drawing.Point(390, 41);
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.NameField = "";
            this.lblShahrestan.Size = new System.Drawing.Size(57, 13);
            this.lblShahrestan.TabIndex = 5;
            this.lblShahrestan.Tag = "شهرستان :";
            this.lblShahrestan.Text = "شهرستان :";
            // 
            // cmbCodeParametr1
            // 
            this.cmbCodeParametr1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr1.Control1ShowHide = null;
            this.cmbCodeParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.LabelText = "پارامتر 1 :";
            this.cmbCodeParametr1.Location = new System.Drawing.Point(241, 186);
            this.cmbCodeParametr1.Name = "cmbCodeParametr1";
            this.cmbCodeParametr1.NameControlLocation = "";
            this.cmbCodeParametr1.NameField = "_CodeParametr1";
            this.cmbCodeParametr1.ReturnSelectedItem = -1;
            this.cmbCodeParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr1.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr1.SizeLabel = 100F;
            this.cmbCodeParametr1.TabIndex = 12;
            // 
            // txtCodeEghtesadi
            // 
            this.txtCodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeEghtesadi.ButtonShowHide = null;
            this.txtCodeEghtesadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeEghtesadi.HistoryString = "frmaxGroh_CodeEghtesadi";
            this.txtCodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtCodeEghtesadi.InsertVirgol = false;
            this.txtCodeEghtesadi.LabelText = "کد اقتصادی :";
            this.txtCodeEghtesadi.Location = new System.Drawing.Point(241, 122);
            this.txtCodeEghtesadi.MaxLength = 32767;
            this.txtCodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeEghtesadi.MomaiezNumber_Ashar = false;
            this.txtCodeEghtesadi.Name = "txtCodeEghtesadi";
            this.txtCodeEghtesadi.NameField = "_CodeEghtesadi";
            this.txtCodeEghtesadi.ReadOnly = false;
            this.txtCodeEghtesadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeEghtesadi.SaveOption = false;
            this.txtCodeEghtesadi.Size = new System.Drawing.Size(222, 26);
            this.txtCodeEghtesadi.SizeLabel = 80F;
            this.txtCodeEghtesadi.TabIndex = 10;
            this.txtCodeEghtesadi.TextBoxShowHide = null;
            this.txtCodeEghtesadi.TextString = "";
            this.txtCodeEghtesadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // tpgKala
            // 
            this.tpgKala.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKala.Controls.Add(this.lblCodeState);
            this.tpgKala.Controls.Add(this.cmbStateCode);
            this.tpgKala.Controls.Add(this.txtInActiveDate);
            this.tpgKala.Location = new System.Drawing.Point(4, 22);
            this.tpgKala.Name = "tpgKala";
            this.tpgKala.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKala.Size = new System.Drawing.Size(486, 249);
            this.tpgKala.TabIndex = 1;
            this.tpgKala.Text = "  اطلاعات کالا  ";
            // 
            // lblCodeState
            // 
            this.lblCodeState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeState.AutoSize = true;
            this.lblCodeState.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeState.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblCodeState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeState.Location = new System.Drawing.Point(377, 48);
            this.lblCodeState.Name = "lblCodeState";
            this.lblCodeState.NameField = "";
            this.lblCodeState.Size = new System.Drawing.Size(61, 13);
            this.lblCodeState.TabIndex = 25;
            this.lblCodeState.Tag = "وضعیت کد :";
            this.lblCodeState.Text = "وضعیت کد :";
            // 
            // cmbStateCode
            // 
            this.cmbStateCode.AllowDrop = true;
            this.cmbStateCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateCode.FileNameReport = "";
            this.cmbStateCode.FormattingEnabled = true;
            this.cmbStateCode.Items.AddRange(new object[] {
            "1-همه",
            "2-کالا",
            "3-خدمات"});
            this.cmbStateCode.Location = new System.Drawing.Point(262, 44);
            this.cmbStateCode.Name = "cmbStateCode";
            this.cmbStateCode.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateCode.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateCode.SaveFormOption = false;
            this.cmbStateCode.SaveOptionString = null;
            this.cmbStateCode.SelectIndexDefaultSelect = 0;
            this.cmbStateCode.Size = new System.Drawing.Size(109, 21);
            this.cmbStateCode.TabIndex = 26;
            // 
            // txtInActiveDate
            // 
            this.txtInActiveDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInActiveDate.ButtonShowHide = null;
            this.txtInActiveDate.CheckDateOnEmptyNoEror = false;
            this.txtInActiveDate.CheckDateOnEnterKey = true;
            this.txtInActiveDate.CheckDoreMali = false;
            this.txtInActiveDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtInActiveDate.ForeColor = System.Drawing.Color.Red;
            this.txtInActiveDate.HistoryString = null;
            this.txtInActiveDate.HistoryType = CL.General.HistoyType.None;
            this.txtInActiveDate.LabelText = "کالاهای غیر فعال شده از تاریخ :";
            this.txtInActiveDate.Location = new System.Drawing.Point(105, 6);
            this.txtInActiveDate.Name = "txtInActiveDate";
            this.txtInActiveDate.NameControlLocation = "";
            this.txtInActiveDate.NameField = "";
            this.txtInActiveDate.ReadOnly = false;
            this.txtInActiveDate.ReturnDateStr = "";
            this.txtInActiveDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInActiveDate.ShowEror = true;
            this.txtInActiveDate.Size = new System.Drawing.Size(303, 26);
            this.txtInActiveDate.SizeLabel = 170F;
            this.txtInActiveDate.TabIndex = 24;
            this.txtInActiveDate.TabStop = false;
            this.txtInActiveDate.TextBoxShowHide = null;
            // 
            // lblSathReport
            // 
            this.lblSathReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSathReport.AutoSize = true;
            this.lblSathReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSathReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSathReport.Location = new System.Drawing.Point(401, 57);
            this.lblSathReport.Name = "lblSathReport";
            this.lblSathReport.NameField = "";
            this.lblSathReport.Size = new System.Drawing.Size(69, 13);
            this.lblSathReport.TabIndex = 1;
            this.lblSathReport.Tag = "سطح گزارش :";
            this.lblSathReport.Text = "سطح گزارش :";
            // 
            // cmbSathReport
            // 
            this.cmbSathReport.AllowDrop = true;
            this.cmbSathReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSathReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSathReport.FileNameReport = "";
            this.cmbSathReport.FormattingEnabled = true;
            this.cmbSathReport.Items.AddRange(new object[] {
            "کل",
            "معین 1",
            "معین 2",
            "معین 3",
            "معین 4"});
            this.cmbSathReport.Location = new System.Drawing.Point(244, 54);
            this.cmbSathReport.Name = "cmbSathReport";
            this.cmbSathReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSathReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSathReport.SaveFormOption = true;
            this.cmbSathReport.SaveOptionString = null;
            this.cmbSathReport.SelectIndexDefaultSelect = 0;
            this.cmbSathReport.Size = new System.Drawing.Size(151, 21);
            this.cmbSathReport.TabIndex = 2;
            // 
            // CodeShart
            // 
            this.CodeShart.AzCode = "";
            this.CodeShart.AzLenCode = 20;
            this.CodeShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShart.CurrentFormType = CL.General.TypeCode.CodingHesab;
            this.CodeShart.EditByF4Key = true;
            this.CodeShart.IsSelectCodeGrohi = true;
            this.CodeShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShart.ListSelectedCode")));
            this.CodeShart.Location = new System.Drawing.Point(17, 19);
            this.CodeShart.Name = "CodeShart";
            this.CodeShart.OnlyGrohMortabet = false;
            this.CodeShart.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShart.ReturnTextLabel = "";
            this.CodeShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShart.SaveForm = true;
            this.CodeShart.Size = new System.Drawing.Size(470, 29);
            this.CodeShart.TabIndex = 0;
            this.CodeShart.TaCode = "";
            this.CodeShart.TaLenCode = 20;
            // 
            // ckLineEnd
            // 
            this.ckLineEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLineEnd.AutoSize = true;
            this.ckLineEnd.ChangColorOnFocuse = false;
            this.ckLineEnd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLineEnd.Location = new System.Drawing.Point(134, 146);
            this.ckLineEnd.Name = "ckLineEnd";
            this.ckLineEnd.NameField = "";
            this.ckLineEnd.SaveFormOption = false;
            this.ckLineEnd.SaveOptionString = null;
            this.ckLineEnd.Size = new System.Drawing.Size(69, 17);
            this.ckLineEnd.TabIndex = 2;
            this.ckLineEnd.Text = "خط کشی";
            this.ckLineEnd.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(415, 379);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(127, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Controls.Add(this.ckLineEnd);
            this.grpTarkib.Location = new System.Drawing.Point(7, 12);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(213, 361);
            this.grpTarkib.TabIndex = 3;
            this.grpTarkib.TabStop = false;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(134, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(201, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.TabStop = false;
            // 
            // frmCodingShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(742, 421);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpCodingShart);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCodingShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نمودار درختی";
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
            this.Load += new System.EventHandler(this.frmCodingShart_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCodingShart_KeyDown);
            this.grpCodingShart.ResumeLayout(false);
            this.grpCodingShart.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpgCustomer.ResumeLayout(false);
            this.tpgCustomer.PerformLayout();
            this.tpgKala.ResumeLayout(false);
            this.tpgKala.PerformLayout();
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnClose;
        private GeneralFRM.AminControl.GroupBoxAmin grpCodingShart;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLineEnd;
        private CodeShart CodeShart;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.AminControl.LabelAmin lblSathReport;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSathReport;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMeli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeEghtesadi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSabtCode;
        private GeneralFRM.AminControl.ComboBoxAmin txtShahrestan;
        private GeneralFRM.AminControl.ComboBoxAmin txtOstan;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahrestan;
        private GeneralFRM.AminControl.LabelAmin lblOstan;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgCustomer;
        private System.Windows.Forms.TabPage tpgKala;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInActiveDate;
        private GeneralFRM.AminControl.LabelAmin lblCodeState;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateCode;
    }
}
