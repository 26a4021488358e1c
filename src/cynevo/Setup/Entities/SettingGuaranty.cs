namespace cynevo.Setup.Entities
{
    /// <summary>
    /// تنظیمات مربوط به نرم افزار گارانتی
    /// </summary>
    public class SettingGuaranty : ISetting
    {
        #region Constructor

        /// <summary>
        /// مقداردهی پیش فرض هنگام ایجاد نمونه جدید
        /// </summary>
        public SettingGuaranty()
        {
            // Newtonsoft runs this parameterless constructor before applying JSON values. These
            // assignments therefore also act as the fallback for any key that is missing from
            // stored settings text.
            this.NumFaktor = true;
            this.DateFaktor = true;
            this.ModatZemanat = true;
            this.GarantyStart = true;
            this.GarantyEnd = true;        
            
            // All eight group data flags start off, so no group is used until it is turned on
            // explicitly.
            this.Groh1Data = false;
            this.Groh2Data = false;
            this.Groh3Data = false;
            this.Groh4Data = false;
            this.Groh5Data = false;
            this.Groh6Data = false;
            this.Groh7Data = false;
            this.Groh8Data = false;

            // The print form paths start as empty strings rather than null, so a fresh or partly
            // loaded object never holds null here.
            this.PrintForm1 = "";
            this.PrintForm2 = "";
            this.PrintForm3 = "";
            this.PrintForm4 = "";
            this.PrintForm5 = "";
            this.PrintForm6 = "";
            this.PrintForm7 = "";
            this.PrintForm8 = "";
            this.PrintForm9 = "";
            this.PrintForm10 = "";

            // The display names start empty to match their PrintForm entries above.
            this.PrintFormName1 = "";
            this.PrintFormName2 = "";
            this.PrintFormName3 = "";
            this.PrintFormName4 = "";
            this.PrintFormName5 = "";
            this.PrintFormName6 = "";
            this.PrintFormName7 = "";
            this.PrintFormName8 = "";
            this.PrintFormName9 = "";
            this.PrintFormName10 = "";

            // A width of 0 is the starting value for all eight group columns in the warranty card
            // list.
            this.GarantyCartLstGroh1 = 0;
            this.GarantyCartLstGroh2 = 0;
            this.GarantyCartLstGroh3 = 0;
            this.GarantyCartLstGroh4 = 0;
            this.GarantyCartLstGroh5 = 0;
            this.GarantyCartLstGroh6 = 0;
            this.GarantyCartLstGroh7 = 0;
            this.GarantyCartLstGroh8 = 0;
            // Only the user, item name and description columns get a non-zero starting width: 100,
            // 150 and 150.
            this.GarantyCartLstKarbar = 100;
            this.GarantyCartLstNameKala = 150;
            this.GarantyCartLstSharh = 150;
        }
        #endregion

        /// <summary>
        /// نمایش شماره فاکتور
        /// </summary>
        public bool NumFaktor { get; set; }
        /// <summary>
        /// نمایش شماره فاکتور
        /// </summary>
        public bool DateFaktor { get; set; }
        /// <summary>
        /// نمایش مدت زمان
        /// </summary>
        public bool ModatZemanat { get; set; }
        /// <summary>
        /// نمایش شروع گارانتی
        /// </summary>
        public bool GarantyStart { get; set; }
        /// <summary>
        /// نمایش پایان گارانتی
        /// </summary>
        public bool GarantyEnd { get; set; }
        
        /// <summary>
        /// استفاده از گروه 1 نرم افزار
        /// </summary>
        public bool Groh1Data { get; set; }
        /// <summary>
        /// استفاده از گروه 2 نرم افزار
        /// </summary>
        public bool Groh2Data { get; set; }
        /// <summary>
        /// استفاده از گروه 3 نرم افزار
        /// </summary>
        public bool Groh3Data { get; set; }
        /// <summary>
        /// استفاده از گروه 4 نرم افزار
        /// </summary>
        public bool Groh4Data { get; set; }
        /// <summary>
        /// استفاده از گروه 5 نرم افزار
        /// </summary>
        public bool Groh5Data { get; set; }
        /// <summary>
        /// استفاده از گروه 6 نرم افزار
        /// </summary>
        public bool Groh6Data { get; set; }
        /// <summary>
        /// استفاده از گروه 7 نرم افزار
        /// </summary>
        public bool Groh7Data { get; set; }
        /// <summary>
        /// استفاده از گروه 8 نرم افزار
        /// </summary>
        public bool Groh8Data { get; set; }

        /// <summary>
        /// گزارش کالا
        /// </summary>
        public string PrintForm1 { get; set; }
        /// <summary>
        /// گزارش گروه کالا
        /// </summary>
        public string PrintForm2 { get; set; }
        /// <summary>
        /// گزارش محصول
        /// </summary>
        public string PrintForm3 { get; set; }
        /// <summary>
        /// گزارش اطلاعات نفرات
        /// </summary>
        public string PrintForm4 { get; set; }
        /// <summary>
        /// گزارش فهرست اموال آماده سازی
        /// </summary>
        public string PrintForm5 { get; set; }
        /// <summary>
        /// گزارش فهرست اموال آماده سازی
        /// </summary>
        public string PrintForm6 { get; set; }
        /// <summary>
        /// گزارش فهرست اموال آماده سازی
        /// </summary>
        public string PrintForm7 { get; set; }
        /// <summary>
        /// گزارش فهرست اموال آماده سازی
        /// </summary>
        public string PrintForm8 { get; set; }
        /// <summary>
        /// گزارش فهرست اموال آماده سازی
        /// </summary>
        public string PrintForm9 { get; set; }
        /// <summary>
        /// گزارش فهرست اموال آماده سازی
        /// </summary>
        public string PrintForm10 { get; set; }

        /// <summary>
        /// گزارش گارانتی کالا
        /// </summary>
        public string PrintFormName1 { get; set; }
        /// <summary>
        /// گزارش گارانتی گروه کالا
        /// </summary>
        public string PrintFormName2 { get; set; }
        /// <summary>
        /// گزارش گارانتی محصول
        /// </summary>
        public string PrintFormName3 { get; set; }
        /// <summary>
        /// گزارش گارانتی اطلاعات نفرات
        /// </summary>
        public string PrintFormName4 { get; set; }
        /// <summary>
        /// گزارش گارانتی فهرست اموال آماده سازی
        /// </summary>
        public string PrintFormName5 { get; set; }
        /// <summary>
        /// گزارش گارانتی فهرست اموال آماده سازی
        /// </summary>
        public string PrintFormName6 { get; set; }
        /// <summary>
        /// گزارش گارانتی فهرست اموال آماده سازی
        /// </summary>
        public string PrintFormName7 { get; set; }
        /// <summary>
        /// گزارش گارانتی فهرست اموال آماده سازی
        /// </summary>
        public string PrintFormName8 { get; set; }
        /// <summary>
        /// گزارش گارانتی فهرست اموال آماده سازی
        /// </summary>
        public string PrintFormName9 { get; set; }
        /// <summary>
        /// گزارش گارانتی فهرست اموال آماده سازی
        /// </summary>
        public string PrintFormName10 { get; set; }

        /// <summary>
        /// عرض گروه یک در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh1 { get; set; }
        /// <summary>
        /// عرض گروه دو در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh2 { get; set; }
        /// <summary>
        /// عرض گروه سه در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh3 { get; set; }
        /// <summary>
        /// عرض گروه چهار در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh4 { get; set; }
        /// <summary>
        /// عرض گروه پنج در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh5 { get; set; }
        /// <summary>
        /// عرض گروه شش در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh6 { get; set; }
        /// <summary>
        /// عرض گروه هفت در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh7 { get; set; }
        /// <summary>
        /// عرض گروه هشت در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstGroh8 { get; set; }
        /// <summary>
        /// عرض نام کالا در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstNameKala { get; set; }
        /// <summary>
        /// عرض شرح در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstSharh { get; set; }
        /// <summary>
        /// عرض ثبت کننده در لیست کارت های گارانتی
        /// </summary>
        public int GarantyCartLstKarbar { get; set; }

        /// <summary>
        /// متن فشرده تنظیمات را به صورت جایگزینی رشته از فایل تنظیمات یکدستی می سازد
        /// </summary>
        /// <param name="json">متن فشرده تنظیمات</param>
        public void LoadData(string json)
        {
            // An empty or null string is ignored, so ManageApp.Guaranty keeps its current object.
            if (!string.IsNullOrEmpty(json))
            {
                // This replaces the shared ManageApp.Guaranty rather than filling this instance.
                // Keys missing from the JSON keep the constructor defaults, because the
                // constructor runs first. The JSON literal null sets ManageApp.Guaranty to null,
                // and malformed text throws.
                ManageApp.Guaranty = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingGuaranty>(json);
            }
        }

        /// <summary>
        /// تنظیمات مربوط به نرم افزار گارانتی را به صورت متن فشرده شده تبدیل می کند
        /// </summary>
        /// <returns>متن فشرده تنظیمات</returns>
        public string SerializeProperties()
        {
            // This serializes ManageApp.Guaranty, not this instance. A null shared object produces
            // the text "null".
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.Guaranty);
        } 
    }
}
