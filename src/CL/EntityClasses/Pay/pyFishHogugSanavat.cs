using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// این کلاس به منظور نگهداری اطلاعات مربوط به عوارض محرومیت و سنوات که دررابطه با سال های گذشته یک فرد می باشد در موجودیت حسابداری پرسنلی استفاده می شود.

    /// </summary>
    public class pyFishHogugSanavat
    {
        /// <summary>
        /// Each property returns a column name identical to its own name. Readers and writers look
        /// columns up by these strings, so a changed string must still match the table column,
        /// while renaming the property alone changes nothing in the database.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// شماره دخیره سازی این رکورد عوارض محرومیت و سنوات در جدول پایگاه داده
            /// </summary>
            public static string SN_tbl_pyFishHogugSanavat { get { return "SN_tbl_pyFishHogugSanavat"; } }

            /// <summary>
            /// شماره پرسنلی فردی که عوارض محرومیت و سنوات برای او در نظر گرفته شده است
            /// </summary>
            public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه اول سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah1 { get { return "KarkardMah1"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه دوم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah2 { get { return "KarkardMah2"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه سوم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah3 { get { return "KarkardMah3"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه چهارم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah4 { get { return "KarkardMah4"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه پنجم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah5 { get { return "KarkardMah5"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه ششم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah6 { get { return "KarkardMah6"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه هفتم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah7 { get { return "KarkardMah7"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه هشتم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah8 { get { return "KarkardMah8"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه نهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah9 { get { return "KarkardMah9"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه دهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah10 { get { return "KarkardMah10"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه یازدهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah11 { get { return "KarkardMah11"; } }

            /// <summary>
            /// مبلغ کارکرد فرد در ماه دوازدهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
            /// </summary>
            public static string KarkardMah12 { get { return "KarkardMah12"; } }

            /// <summary>
            /// سال کارکرد فرد به تاریخ شمسی که این عوارض محرومیت و سنوات به منظور کسورات برای او در نظر گرفته شده است
            /// </summary>
            public static string DateAsar { get { return "DateAsar"; } }

            /// <summary>
            /// سال کارکرد فرد به تاریخ شمسی که این عوارض محرومیت و سنوات به منظور کسورات برای او در نظر گرفته شده است به صورت رشته متنی
            /// </summary>
            public static string DateAsarStr { get { return "DateAsarStr"; } }

        }
        /// <summary>
        /// This mirrors Field one for one, with the same names prefixed by "@" to form named
        /// command parameters. Keep both classes in step, because a column added to Field without
        /// its parameter here cannot be passed to a command.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyFishHogugSanavat { get { return "@SN_tbl_pyFishHogugSanavat"; } }
            public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
            public static string KarkardMah1 { get { return "@KarkardMah1"; } }
            public static string KarkardMah2 { get { return "@KarkardMah2"; } }
            public static string KarkardMah3 { get { return "@KarkardMah3"; } }
            public static string KarkardMah4 { get { return "@KarkardMah4"; } }
            public static string KarkardMah5 { get { return "@KarkardMah5"; } }
            public static string KarkardMah6 { get { return "@KarkardMah6"; } }
            public static string KarkardMah7 { get { return "@KarkardMah7"; } }
            public static string KarkardMah8 { get { return "@KarkardMah8"; } }
            public static string KarkardMah9 { get { return "@KarkardMah9"; } }
            public static string KarkardMah10 { get { return "@KarkardMah10"; } }
            public static string KarkardMah11 { get { return "@KarkardMah11"; } }
            public static string KarkardMah12 { get { return "@KarkardMah12"; } }
            public static string DateAsar { get { return "@DateAsar"; } }
            public static string DateAsarStr { get { return "@DateAsarStr"; } }

        }

        /// <summary>
        /// شماره دخیره سازی این رکورد عوارض محرومیت و سنوات در جدول پایگاه داده
        /// </summary>
        public int SN_tbl_pyFishHogugSanavat { get; set; }

        /// <summary>
        /// شماره پرسنلی فردی که فیش حقوقی او قرار است مورد محاسبه قرار گیرد، 
        /// توسط این فیلد به عنوان ارجاع به شماره پرسنلی درون پایگاه داده در نظر گرفته می شود
        /// و کلیه ارتباطات با فیش حقوقی و پرسنل از طریق این فیلد صورت می گیرد.
        ///  </summary>
        public string FK_tbl_pyPersonel { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه اول سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah1 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه دوم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah2 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه سوم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah3 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه چهاردم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah4 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه پنجم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah5 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه ششم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah6 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه هفتم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah7 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه هشتم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah8 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه نهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah9 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه دهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah10 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه یازدهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah11 { get; set; }

        /// <summary>
        /// مبلغ کارکرد فرد در ماه دوازدهم سال در این عوارض محرومیت و سنوات وارد می گردد که مبلغ مذکور صرفا برای کسورات عوارض محرومیت و سنوات فرد می باشد
        /// </summary>
        public double KarkardMah12 { get; set; }

        /// <summary>
        /// سال کارکرد فرد به تاریخ شمسی که این عوارض محرومیت و سنوات به منظور کسورات برای او در نظر گرفته شده است
        /// </summary>
        public DateTime DateAsar { get; set; }

        /// <summary>
        /// سال کارکرد فرد به تاریخ شمسی که این عوارض محرومیت و سنوات به منظور کسورات برای او در نظر گرفته شده است به صورت رشته متنی
        /// </summary>
        public string DateAsarStr { get; set; }


        /// <summary>
        /// پیش فرض سازنده
        /// </summary>
        public pyFishHogugSanavat()
        {
            // A new record starts with a zero key, an empty personnel reference rather than null,
            // and all twelve monthly amounts at zero. Summing the months of an untouched record
            // therefore gives 0; for example, 12 × 0 = 0.
            this.SN_tbl_pyFishHogugSanavat = 0;
            this.FK_tbl_pyPersonel = "";
            // The twelve months are separate properties rather than an array. Any month loop has
            // to name KarkardMah1 through KarkardMah12 one by one, and a new month field would
            // need the same entry in Field, Parametr, both constructors and this list.
            this.KarkardMah1 = 0;
            this.KarkardMah2 = 0;
            this.KarkardMah3 = 0;
            this.KarkardMah4 = 0;
            this.KarkardMah5 = 0;
            this.KarkardMah6 = 0;
            this.KarkardMah7 = 0;
            this.KarkardMah8 = 0;
            this.KarkardMah9 = 0;
            this.KarkardMah10 = 0;
            this.KarkardMah11 = 0;
            this.KarkardMah12 = 0;
            // DateAsar takes the shared default from General.DefaultValues instead of DateTime's
            // own default. Code that tests for an unset year should compare against that same
            // value.
            this.DateAsar = General.DefaultValues.DateDefaultValue;
            // DateAsarStr is set on its own and is not derived from DateAsar. Nothing in this
            // class keeps the two in agreement, so whoever sets one must set the other.
            this.DateAsarStr = "";
        }


        /// <summary>
        /// سازنده ای که مقدار یک موجودیت از جنس خود را در ورودی دریافت می کند و مقدار همان را داخل موجودیت جدید کپی می نماید
        /// </summary>
        public pyFishHogugSanavat(pyFishHogugSanavat newclass)
        {
            // newclass must not be null, because reading its first property throws
            // NullReferenceException. Every member is a value type or an immutable string, so the
            // copy shares no mutable state with the source.
            this.SN_tbl_pyFishHogugSanavat = newclass.SN_tbl_pyFishHogugSanavat;
            this.FK_tbl_pyPersonel = newclass.FK_tbl_pyPersonel;
            this.KarkardMah1 = newclass.KarkardMah1;
            this.KarkardMah2 = newclass.KarkardMah2;
            this.KarkardMah3 = newclass.KarkardMah3;
            this.KarkardMah4 = newclass.KarkardMah4;
            this.KarkardMah5 = newclass.KarkardMah5;
            this.KarkardMah6 = newclass.KarkardMah6;
            this.KarkardMah7 = newclass.KarkardMah7;
            this.KarkardMah8 = newclass.KarkardMah8;
            this.KarkardMah9 = newclass.KarkardMah9;
            this.KarkardMah10 = newclass.KarkardMah10;
            this.KarkardMah11 = newclass.KarkardMah11;
            this.KarkardMah12 = newclass.KarkardMah12;
            // DateTime is a value type, so the copy gets its own date. Later changes to either
            // record's year do not reach the other.
            this.DateAsar = newclass.DateAsar;
            this.DateAsarStr = newclass.DateAsarStr;

        }
    }
}
