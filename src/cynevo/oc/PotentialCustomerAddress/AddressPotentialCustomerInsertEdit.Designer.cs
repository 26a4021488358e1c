using cynevo.controls;
using CL.EntityClasses.Official;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cynevo.oc.PotentialCustomerAddress
{
    public class AddressPotentialCustomerInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress;
        private GeneralFRM.AminControl.LabelAmin lblAddress;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbContactAddressType;
        private GeneralFRM.AminControl.ComboBoxAmin txtShahrestan;
        private GeneralFRM.AminControl.ComboBoxAmin txtOstan;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahrestan;
        private GeneralFRM.AminControl.LabelAmin lblOstan;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodePosti;
        private GeneralFRM.AminControl.LabelAmin lblCodePosti;
        private CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress _ReturnOfficialCompaniesInformationContactAddress;
        public CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress ReturnOfficialCompaniesInformationContactAddress
        {
            get { return _ReturnOfficialCompaniesInformationContactAddress; }
            set { _ReturnOfficialCompaniesInformationContactAddress = value; }
        }

        public AddressPotentialCustomerInsertEdit()
        {
            InitializeComponent();
            LoadAllItem();
            _ReturnOfficialCompaniesInformationContactAddress = new CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress();
        }

        public AddressPotentialCustomerInsertEdit(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress _Curr)
        {
            InitializeComponent();
            LoadAllItem();
            _ReturnOfficialCompaniesInformationContactAddress = _Curr;
            foreach (CL.EntityClasses.Official.OfficialCompaniesInformationContactAddressType _REc in cmbContactAddressType.Items)
            {
                if (_REc.CodeInformationContactAddressType == _Curr.FK_tbl_OfficialCompaniesInformationContactAddressType.CodeInformationContactAddressType)
                {
                    this.cmbContactAddressType.SelectedItem = _REc;
                }
            }
            this.txtAddress.Text = _ReturnOfficialCompaniesInformationContactAddress.Address;
            this.txtCodePosti.Text = _ReturnOfficialCompaniesInformationContactAddress.CodePosti;
            this.txtOstan.Text = _ReturnOfficialCompaniesInformationContactAddress.Ostan;
            this.txtShahr.Text = _ReturnOfficialCompaniesInformationContactAddress.Shahr;
            this.txtShahrestan.Text = _ReturnOfficialCompaniesInformationContactAddress.Shahrestan;

        }

        private void LoadAllItem()
        {
            cmbContactAddressType.Items.Clear();
            List<CL.EntityClasses.Official.OfficialCompaniesInformationContactAddressType> _List = new List<OfficialCompaniesInformationContactAddressType>();
            BLL.Official.OfficialCompaniesInformationContactAddressTypeComponent OfficialCompaniesInformationContactAddressTypeComponent = new BLL.Official.OfficialCompaniesInformationContactAddressTypeComponent();
            OfficialCompaniesInformationContactAddressTypeComponent.Load(_List, new CL.EntityClasses.Official.OfficialCompaniesInformationContactAddressType());
            cmbContactAddressType.DisplayMember = OfficialCompaniesInformationContactAddressType.Field.NameInformationContactAddressType;
            foreach (CL.EntityClasses.Official.OfficialCompaniesInformationContactAddressType _rec in _List)
            {
                cmbContactAddressType.Items.Add(_rec);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                _ReturnOfficialCompaniesInformationContactAddress.Address = this.txtAddress.Text;
                _ReturnOfficialCompaniesInformationContactAddress.Ostan = this.txtOstan.Text;
                _ReturnOfficialCompaniesInformationContactAddress.Shahr = this.txtShahr.Text;
                _ReturnOfficialCompaniesInformationContactAddress.Shahrestan = this.txtShahrestan.Text;
                _ReturnOfficialCompaniesInformationContactAddress.CodePosti = this.txtCodePosti.Text;
                _ReturnOfficialCompaniesInformationContactAddress.FK_tbl_OfficialCompaniesInformationContactAddressType = this.cmbContactAddressType.SelectedItem as CL.EntityClasses.Official.OfficialCompaniesInformationContactAddressType;
                Close();
                DialogResult = DialogResult.OK;
            }
        }

        private bool CheckParametrs()
        {
            if (this.cmbContactAddressType.SelectedItem == null || !(this.cmbContactAddressType.SelectedItem is CL.EntityClasses.Official.OfficialCompaniesInformationContactAddressType) || (this.cmbContactAddressType.SelectedItem as CL.EntityClasses.Official.OfficialCompaniesInformationContactAddressType).CodeInformationContactAddressType == 0)
            {
                cynevoControl.ErorInSystem(this, "نوع تماس انتخابی معتبر نیست");
                this.cmbContactAddressType.Focus();
                return false;
            }
            else if (this.txtAddress.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem(this, "آدرس وارد نشده است");
                this.txtAddress.Focus();
                return false;
            }
            return true;
        }

        private void cmbContactAddressType_OnCtrlF1KeyDown(object sender)
        {
            EditListType();
        }

        private void cmbContactAddressType_OnCtrlF4KeyDown(object sender)
        {
            EditListType();
        }

        private void cmbContactAddressType_OnOnEditItemBySpaceKey(object sender)
        {
            EditListType();
        }

        private void EditListType()
        {
            frmOfficialCompaniesInformationContactAddressType _F = new frmOfficialCompaniesInformationContactAddressType();
            _F.Font = this.Font;
            _F.ShowDialog(this);
            OfficialCompaniesInformationContactAddressType _Sel = cmbContactAddressType.SelectedItem as OfficialCompaniesInformationContactAddressType;
            LoadAllItem();
            if (_Sel != null)
                foreach (OfficialCompaniesInformationContactAddressType _REc in cmbContactAddressType.Items)
                    if (_REc.CodeInformationContactAddressType == _Sel.CodeInformationContactAddressType)
                        cmbContactAddressType.SelectedItem = _REc;
        }

        private void AddressPotentialCustomerInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressPotentialCustomerInsertEdit));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodePosti = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodePosti = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShahrestan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtOstan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtShahr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShahr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOstan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbContactAddressType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtCodePosti);
            this.groupBox1.Controls.Add(this.lblCodePosti);
            this.groupBox1.Controls.Add(this.txtShahrestan);
            this.groupBox1.Controls.Add(this.txtOstan);
            this.groupBox1.Controls.Add(this.txtShahr);
            this.groupBox1.Controls.Add(this.lblShahr);
            this.groupBox1.Controls.Add(this.lblShahrestan);
            this.groupBox1.Controls.Add(this.lblOstan);
            this.groupBox1.Controls.Add(this.txtAddress);
            this.groupBox1.Controls.Add(this.lblAddress);
            this.groupBox1.Controls.Add(this.labelAmin1);
            this.groupBox1.Controls.Add(this.cmbContactAddressType);
            this.groupBox1.Location = new System.Drawing.Point(6, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 291);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtCodePosti
            // 
            this.txtCodePosti.AllowDrop = true;
            this.txtCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePosti.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodePosti.HistoryString = "OfficialPotentialCustomerListCodePosti";
            this.txtCodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtCodePosti.InsertVirgol = false;
            this.txtCodePosti.Location = new System.Drawing.Point(142, 265);
            this.txtCodePosti.MaxLength = 20;
            this.txtCodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePosti.MomaiezNumber_Ashar = false;
            this.txtCodePosti.Name = "txtCodePosti";
            this.txtCodePosti.SaveFormOption = false;
            this.txtCodePosti.SaveOptionString = null;
            this.txtCodePosti.SelectAllOnEnter = true;
            this.txtCodePosti.Size = new System.Drawing.Size(164, 20);
            this.txtCodePosti.TabIndex = 11;
            this.txtCodePosti.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodePosti
            // 
            this.lblCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodePosti.AutoSize = true;
            this.lblCodePosti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodePosti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodePosti.Location = new System.Drawing.Point(311, 269);
            this.lblCodePosti.Name = "lblCodePosti";
            this.lblCodePosti.NameField = "";
            this.lblCodePosti.Size = new System.Drawing.Size(52, 13);
            this.lblCodePosti.TabIndex = 10;
            this.lblCodePosti.Tag = "کدپستی :";
            this.lblCodePosti.Text = "کدپستی :";
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            "اسلام\u200cآباد غرب",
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
            "بستان\u200cآباد",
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
            "بویین\u200cزهرا",
            "بهار",
            "بهبهان",
            "بهشهر",
            "بهمیی",
            "بیجار",
            "بیرجند",
            "بیله سوار",
            "پارس\u200cآباد",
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
            "چاه\u200cبهار",
            "چناران",
            "حاجی\u200cآباد",
            "خاتم",
            "خاش",
            "خدابنده",
            "خرم بید",
            "خرم\u200cآباد",
            "خرمدره",
            "خرمشهر",
            "خلخال",
            "خلیل\u200cآباد",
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
            "علی\u200cآباد",
            "عنبرآباد",
            "فارسان",
            "فاروج",
            "فراشبند",
            "فردوس",
            "فریدن",
            "فریدون\u200cشهر",
            "فریمان",
            "فسا",
            "فلاورجان",
            "فومن",
            "فیروزآباد",
            "فیروزکوه",
            "قاینات",
            "قائم\u200cشهر",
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
            "مه\u200cولات",
            "میاندوآب",
            "میانه",
            "میبد",
            "میناب",
            "مینودشت",
            "نایین",
            "نجف\u200cآباد",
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
            this.txtShahrestan.Location = new System.Drawing.Point(142, 118);
            this.txtShahrestan.MaxDropDownItems = 5;
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            this.txtShahrestan.Size = new System.Drawing.Size(164, 21);
            this.txtShahrestan.TabIndex = 5;
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtOstan.Location = new System.Drawing.Point(142, 91);
            this.txtOstan.MaxDropDownItems = 5;
            this.txtOstan.MaxLength = 20;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            this.txtOstan.Size = new System.Drawing.Size(164, 21);
            this.txtOstan.TabIndex = 3;
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            this.txtShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahr.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShahr.HistoryString = "OfficialPotentialCustomerListShahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.InsertVirgol = false;
            this.txtShahr.Location = new System.Drawing.Point(142, 145);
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
            this.txtShahr.Size = new System.Drawing.Size(164, 20);
            this.txtShahr.TabIndex = 7;
            this.txtShahr.TypeCode = CL.General.TypeCode.None;
            // 
            // lblShahr
            // 
            this.lblShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahr.AutoSize = true;
            this.lblShahr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahr.Location = new System.Drawing.Point(311, 149);
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.NameField = "";
            this.lblShahr.Size = new System.Drawing.Size(33, 13);
            this.lblShahr.TabIndex = 6;
            this.lblShahr.Tag = "شهر :";
            this.lblShahr.Text = "شهر :";
            // 
            // lblShahrestan
            // 
            this.lblShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahrestan.AutoSize = true;
            this.lblShahrestan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahrestan.Location = new System.Drawing.Point(312, 122);
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.NameField = "";
            this.lblShahrestan.Size = new System.Drawing.Size(57, 13);
            this.lblShahrestan.TabIndex = 4;
            this.lblShahrestan.Tag = "شهرستان :";
            this.lblShahrestan.Text = "شهرستان :";
            // 
            // lblOstan
            // 
            this.lblOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOstan.AutoSize = true;
            this.lblOstan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOstan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOstan.Location = new System.Drawing.Point(311, 95);
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.NameField = "";
            this.lblOstan.Size = new System.Drawing.Size(40, 13);
            this.lblOstan.TabIndex = 2;
            this.lblOstan.Tag = "استان :";
            this.lblOstan.Text = "استان :";
            // 
            // txtAddress
            // 
            this.txtAddress.AllowDrop = true;
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress.HistoryString = "OfficialPotentialCustomerListAdres";
            this.txtAddress.HistoryType = CL.General.HistoyType.None;
            this.txtAddress.InsertVirgol = false;
            this.txtAddress.Location = new System.Drawing.Point(6, 171);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddress.MomaiezNumber_Ashar = false;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.SaveFormOption = false;
            this.txtAddress.SaveOptionString = null;
            this.txtAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAddress.SelectAllOnEnter = true;
            this.txtAddress.Size = new System.Drawing.Size(300, 88);
            this.txtAddress.TabIndex = 9;
            this.txtAddress.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress
            // 
            this.lblAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress.AutoSize = true;
            this.lblAddress.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress.Location = new System.Drawing.Point(312, 174);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NameField = "";
            this.lblAddress.Size = new System.Drawing.Size(36, 13);
            this.lblAddress.TabIndex = 8;
            this.lblAddress.Tag = "آدرس :";
            this.lblAddress.Text = "آدرس :";
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(312, 23);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(56, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "نوع آدرس :";
            this.labelAmin1.Text = "نوع آدرس :";
            // 
            // cmbContactAddressType
            // 
            this.cmbContactAddressType.AllowDrop = true;
            this.cmbContactAddressType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbContactAddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbContactAddressType.FileNameReport = "";
            this.cmbContactAddressType.FormattingEnabled = true;
            this.cmbContactAddressType.Location = new System.Drawing.Point(142, 19);
            this.cmbContactAddressType.Name = "cmbContactAddressType";
            this.cmbContactAddressType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbContactAddressType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbContactAddressType.SaveFormOption = false;
            this.cmbContactAddressType.SaveOptionString = null;
            this.cmbContactAddressType.SelectIndexDefaultSelect = 0;
            this.cmbContactAddressType.Size = new System.Drawing.Size(164, 21);
            this.cmbContactAddressType.TabIndex = 1;
            this.cmbContactAddressType.OnOnEditItemBySpaceKey += new GeneralFRM.AminControl.ComboBoxAmin._OnEditItemBySpaceKey(this.cmbContactAddressType_OnOnEditItemBySpaceKey);
            this.cmbContactAddressType.OnCtrlF4KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF4KeyDown(this.cmbContactAddressType_OnCtrlF4KeyDown);
            this.cmbContactAddressType.OnCtrlF1KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF1KeyDown(this.cmbContactAddressType_OnCtrlF1KeyDown);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 365);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(171, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(241, 365);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(171, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(415, 56);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // AddressPotentialCustomerInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(428, 403);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "AddressPotentialCustomerInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات آدرس";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AddressPotentialCustomerInsertEdit_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
