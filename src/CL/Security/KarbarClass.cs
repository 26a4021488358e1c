/*
 * Holds a user's account data: numbers, identity and name strings, a password string, active and
 * login flags, start and end dates, a DataBaseWork object, system and access selections, and three
 * further flags. SalEnd has no storage of its own and reads and writes DateEnd. The constructor
 * sets the defaults. Fields and Parametrs map some properties to stored names that differ from the
 * property names, Parametrs with an '@' prefix.
 */
using System;
using DALC.Freamwork;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CL.Security
{
    public  class KarbarClass
    {
        public int ID { get; set; }
        public int CodeKarbar { get; set; }
        public string WebIdentity { get; set; }
        public string Pasword { get; set; }
        public string NameKarbar { get; set; }
        public bool IsActive { get; set; }
        public bool IsLogin { get; set; }
        public DateTime DateStart { get; set; }
        public DateTime DateEnd { get; set; }
        public DateTime SalStart { get; set; }
        /// <summary>
        /// سال تمام شدن اعتبار یوزر در سیستم
        /// </summary>
        public DateTime SalEnd
        {
            // The getter and setter both use DateEnd, so setting SalEnd changes DateEnd and the
            // reverse. The two can never hold different values.
            get { return DateEnd; }
            set { DateEnd = value; }
        }
        /// <summary>
        /// دیتابیسی که کاربر روی ان کار  می کند 
        /// </summary>
        public CL.User.DataBaseWork DataBaseWork { get; set; }
        /// <summary>
        /// کد پلمب سیستم
        /// </summary>
        public string CodePeyman { get; set; }

        /// <summary>
        /// سیستم انتخاب شده توسط کاربر که دسترسی به زیر سیستم ها را نمایش می دهد
        /// </summary>
        public int MainSystemSelect { get; set; }

        /// <summary>
        /// سیستم انتخاب شده کاربر که دسترسی به دکمه ها و فرم های زیر سیستم ها را در هر سیستم 
        /// نمایش می دهد
        /// </summary>
        public int AccessThisSystemSelect { get; set; }

        /// <summary>
        /// کاربر تستی است
        /// </summary>
        public bool IsKarbarTedadi { get; set; }

        /// <summary>
        /// کاربر دسترسی به چاپ فرم های گزارش گیری را دارد
        /// </summary>
        public bool IsUserPrintReportSupress { get; set; }

        /// <summary>
        /// کاربر دسترسی به خروجی excel گزارشاثتو دارد
        /// </summary>
        public bool IsUserExportReportSupress { get; set; }
        /// <summary>
        /// Every string except WebIdentity is set to empty, and WebIdentity is left null.
        /// DataBaseWork gets a new instance, so it is non-null after construction, and SalEnd
        /// equals DateEnd through the shared storage.
        /// </summary>
        public KarbarClass()
        {
            IsActive = false;
            IsLogin = false;
            DateStart = General.DefaultValues.DateDefaultValue;
            DateEnd= General.DefaultValues.DateDefaultValue;
            SalStart = General.DefaultValues.DateDefaultValue;
            DataBaseWork = new User.DataBaseWork();
            CodeKarbar = 0;
            ID = 0;
            CodePeyman = "";
            NameKarbar = "";
            Pasword = "";
            MainSystemSelect = 0;
            AccessThisSystemSelect = 0;
            IsKarbarTedadi = false;
            IsUserPrintReportSupress = false;
            IsUserExportReportSupress = false;
        }

        /// <summary>
        /// IsKarbarTedadi, IsUserPrintReportSupress and IsUserExportReportSupress have no entry
        /// here or in Parametrs.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The stored name for ID is SN_tbl_axKarbar, not ID, so lookups must use this property
            /// rather than the property's own name.
            /// </summary>
            public static string ID { get { return "SN_tbl_axKarbar"; } }
            public static string CodeKarbar { get { return "CodeKarbar"; } }
            public static string Pasword { get { return "Pasword"; } }
            public static string NameKarbar { get { return "NameKarbar"; } }
            public static string WebIdentity { get { return "WebIdentity"; } }
            public static string IsActive { get { return "IsActive"; } }
            public static string IsLogin { get { return "IsLogin"; } }
            public static string DateStart { get { return "DateStart"; } }
            /// <summary>
            /// DateEnd and SalEnd both return SalEnd, which matches the shared storage of the two
            /// properties.
            /// </summary>
            public static string DateEnd { get { return "SalEnd"; } }
            public static string SalStart { get { return "SalStart"; } }
            public static string SalEnd { get { return "SalEnd"; } }
            /// <summary>
            /// DataBaseWork maps to FK_tbl_axData and CodePeyman to Code_Peyman, again unlike the
            /// property names.
            /// </summary>
            public static string DataBaseWork { get { return "FK_tbl_axData"; } }
            public static string CodePeyman { get { return "Code_Peyman"; } }
            public static string MainSystemSelect { get { return "MainSystemSelect"; } }
            public static string AccessThisSystemSelect { get { return "AccessThisSystemSelect"; } }

        }
        /// <summary>
        /// Mirrors Fields with '@' prefixed, including SalEnd for DateEnd. This class and Fields
        /// have plural names, unlike Field and Parametr in the entity classes.
        /// </summary>
        public class Parametrs
        {
            public static string ID { get { return "@SN_tbl_axKarbar"; } }
            public static string CodeKarbar { get { return "@CodeKarbar"; } }
            public static string Pasword { get { return "@Pasword"; } }
            public static string WebIdentity { get { return "@WebIdentity"; } }
            public static string NameKarbar { get { return "@NameKarbar"; } }
            public static string IsActive { get { return "@IsActive"; } }
            public static string IsLogin { get { return "@IsLogin"; } }
            public static string DateStart { get { return "@DateStart"; } }
            public static string DateEnd { get { return "@SalEnd"; } }
            public static string SalStart { get { return "@SalStart"; } }
            public static string SalEnd { get { return "@SalEnd"; } }
            public static string DataBaseWork { get { return "@FK_tbl_axData"; } }
            public static string CodePeyman { get { return "@Code_Peyman"; } }
            public static string MainSystemSelect { get { return "@MainSystemSelect"; } }
            public static string AccessThisSystemSelect { get { return "@AccessThisSystemSelect"; } }


        }
    }
}
