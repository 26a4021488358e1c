namespace cynevo.Setup.Entities
{
    /// <summary>
    /// تنظیمات مربوط به نرم افزار نام گذاری حساب ها
    /// </summary>
    public class SettingNaming : ISetting
    {
        #region Constructor

        /// <summary>
        /// مقداردهی پیش فرض هنگام ایجاد نمونه جدید
        /// روی مقدار دهی و چک شود حساب ایجاد کند
        /// </summary>
        public SettingNaming()
        {
            // For purchase and sales, groups 1 and 2 are used by default and groups 3 and 4 are
            // not. These values also apply to any key absent from loaded JSON, since Newtonsoft
            // calls this constructor first.
            this.UseGroh1ForCodeHesabOnKharidForush = true;
            this.UseGroh2ForCodeMarkaz1OnKharidForush = true;
            this.UseGroh3ForCodeMarkaz2OnKharidForush = false;
            this.UseGroh4ForCodeMarkaz3OnKharidForush = false;

            // The cash settings repeat the purchase and sales pattern: groups 1 and 2 on, groups 3
            // and 4 off.
            this.UseGroh1ForCodeHesabOnCash = true;
            this.UseGroh2ForCodeMarkaz1OnCash = true;
            this.UseGroh3ForCodeMarkaz2OnCash = false;
            this.UseGroh4ForCodeMarkaz3OnCash = false;

            // Every name check starts off, so document creation applies none of these checks until
            // they are enabled.
            this.ControlNameKala = false;
            this.ControlNameMarkaz1 = false;
            this.ControlNameMarkaz2 = false;
            this.ControlNameMarkaz3 = false;            
            
            this.ControlNameGroh1= false;
            this.ControlNameGroh2 = false;
            this.ControlNameGroh3 = false;
            this.ControlNameGroh4 = false;
            this.ControlNameGroh5 = false;
            this.ControlNameGroh6 = false;
            this.ControlNameGroh7 = false;
            this.ControlNameGroh8 = false;

            // Every national code check starts off as well, for the account, the three Markaz
            // levels and all eight groups.
            this.ControlNationalCodeHesab = false;
            this.ControlNationalCodeMarkaz1 = false;
            this.ControlNationalCodeMarkaz2 = false;
            this.ControlNationalCodeMarkaz3 = false;

            this.ControlNationalCodeGoruh1= false;
            this.ControlNationalCodeGoruh2 = false;
            this.ControlNationalCodeGoruh3 = false;
            this.ControlNationalCodeGoruh4 = false;
            this.ControlNationalCodeGoruh5 = false;
            this.ControlNationalCodeGoruh6 = false;
            this.ControlNationalCodeGoruh7 = false;
            this.ControlNationalCodeGoruh8 = false;
        }
        #endregion
        /// <summary>
        /// استفاده ازگروه یک برای نام گذاری حساب های خرید و فروش
        /// </summary>
        public bool UseGroh1ForCodeHesabOnKharidForush { get; set; }

        /// <summary>
        /// استفاده ازگروه دو برای نام گذاری مراکز فعالیت خرید و فروش
        /// </summary>
        public bool UseGroh2ForCodeMarkaz1OnKharidForush { get; set; }

        /// <summary>
        /// استفاده ازگروه سه برای نام گذاری مراکز هزینه
        /// </summary>
        public bool UseGroh3ForCodeMarkaz2OnKharidForush { get; set; }

        /// <summary>
        /// استفاده ازگروه چهار برای نام گذاری بخش سازمان
        /// </summary>
        public bool UseGroh4ForCodeMarkaz3OnKharidForush { get; set; }






        /// <summary>
        /// استفاده ازگروه یک برای نام گذاری حساب های نقدی،بانکی،تضمین بانکی و بدهکاران وبستانکاران
        /// </summary>
        public bool UseGroh1ForCodeHesabOnCash { get; set; }

        /// <summary>
        /// استفاده ازگروه دو برای نام گذاری مراکز فعالیت نقدی،بانکی،تضمین بانکی و بدهکاران وبستانکاران
        /// </summary>
        public bool UseGroh2ForCodeMarkaz1OnCash { get; set; }

        /// <summary>
        /// استفاده ازگروه سه برای نام گذاری مراکز هزینه
        /// </summary>
        public bool UseGroh3ForCodeMarkaz2OnCash { get; set; }

        /// <summary>
        /// استفاده ازگروه چهار برای نام گذاری بخش سازمان
        /// </summary>
        public bool UseGroh4ForCodeMarkaz3OnCash { get; set; }




        /// <summary>
        /// سبب کنترل نام کالا در هنگام ایجاد سند حسابداری میشود
        /// </summary>
        public bool ControlNameKala { get; set; }

        /// <summary>
        /// سبب کنترل در هنگام ایجاد سند با نام مرکز فعالیت خرید و فروش در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameMarkaz1 { get; set; }

        /// <summary>
        /// سبب کنترل در هنگام ایجاد سند با نام مرکز هزینه در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameMarkaz2 { get; set; }

        /// <summary>
        /// سبب کنترل در هنگام ایجاد سند با نام بخش سازمان در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameMarkaz3 { get; set; }







        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه یک در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh1 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه دو در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh2 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه سه در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh3 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه چهار در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh4 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه پنج در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh5 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه شش در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh6 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه هفت در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh7 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه هشت در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNameGroh8 { get; set; }


        /// <summary>
        /// سبب کنترل در هنگام ایجاد سند با نام د حساب در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeHesab { get; set; }

        /// <summary>
        /// سبب کنترل در هنگام ایجاد سند با نام مرکز فعالیت خرید و فروش در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeMarkaz1 { get; set; }

        /// <summary>
        /// سبب کنترل در هنگام ایجاد سند با نام مرکز هزینه در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeMarkaz2 { get; set; }

        /// <summary>
        /// سبب کنترل در هنگام ایجاد سند با نام بخش سازمان در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeMarkaz3 { get; set; }





        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه یک در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh1 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه دو در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh2 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه سه در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh3 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه چهار در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh4 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه پنج در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh5 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه شش در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh6 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه هفت در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh7 { get; set; }

        /// <summary>
        ///سبب کنترل در هنگام ایجاد سند با نام گروه هشت در صورت خالی بودن تغییر دهد
        /// </summary>
        public bool ControlNationalCodeGoruh8 { get; set; }

        /// <summary>
        /// تنظیمات مربوط به نرم افزار نام گذاری را به صورت متن فشرده شده تبدیل می کند
        /// </summary>
        /// <returns>متن فشرده تنظیمات</returns>
        public string SerializeProperties()
        {
            // This serializes the shared ManageApp.Naming, not this instance. If ManageApp.Naming
            // is null, the result is "null".
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.Naming);
        }

        /// <summary>
        /// متن فشرده تنظیمات را به صورت جایگزینی رشته از فایل تنظیمات یکدستی می سازد
        /// </summary>
        /// <param name="json">متن فشرده تنظیمات</param>
        public void LoadData(string json)
        {
            // Null or empty text leaves ManageApp.Naming unchanged.
            if (!string.IsNullOrEmpty(json))
            {
                // The shared ManageApp.Naming is replaced by a newly built object, and this
                // instance is not updated. Missing keys keep the constructor defaults, malformed
                // JSON throws, and the literal null sets ManageApp.Naming to null.
                ManageApp.Naming = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingNaming>(json);
            }
        }
    }
}
