namespace CL.EntityClasses.Official
{
    /// <summary>
    /// کلاس قالبی سامانه های ارسال پیامک برای بخس اداری
    /// </summary>
    public class OfficialSMSSourceManage
    {
        #region Fields

        /// <summary>
        /// شماره سطر
        /// </summary>
        int m_iSN_tbl_OfficialSMSSourceManage;

        /// <summary>
        /// کد سیستم از دست رفته با عدد کنترل شود
        /// </summary>
        int m_iCodeSMSSourceManage;

        /// <summary>
        /// 0= وی پی ان 1=نایاب 2=سپید هوش 3=مدیریت اینترنتی صدر 4= وی ایستا 5= ستاک 6= پیام یار 7=رضوان
        /// </summary>
        int m_iCompanyServiceSourceType;

        /// <summary>
        /// نام سامانه
        /// </summary>
        string m_strNameSMSSourceManage;

        /// <summary>
        /// نام کاربری ارسال
        /// </summary>
        string m_strUserNameSourceManage;

        /// <summary>
        /// رمز عبور ارسال
        /// </summary>
        string m_strPasswordSourceManage;

        /// <summary>
        /// شماره خطی که اطلاعات پیامک ها از طریق اون هدایت میشوند
        /// </summary>
        string m_strLineNumberSourceManage;

        #endregion

        #region Properties

        /// <summary>
        /// Row key of the sending account. It stays 0 until stored, and batches refer to accounts
        /// by this key.
        /// </summary>
        public int SN_tbl_OfficialSMSSourceManage
        {
            get { return m_iSN_tbl_OfficialSMSSourceManage; }
            set { m_iSN_tbl_OfficialSMSSourceManage = value; }
        }

        /// <summary>
        /// A numeric code kept apart from the row key. Per the field comment, it is meant to be
        /// checked as a number.
        /// </summary>
        public int CodeSMSSourceManage
        {
            get { return m_iCodeSMSSourceManage; }
            set { m_iCodeSMSSourceManage = value; }
        }

        /// <summary>
        /// Per the field comment, values 0 to 7 each select one sending service. Nothing here
        /// rejects values outside that range.
        /// </summary>
        public int CompanyServiceSourceType
        {
            get { return m_iCompanyServiceSourceType; }
            set { m_iCompanyServiceSourceType = value; }
        }

        public string NameSMSSourceManage
        {
            get { return m_strNameSMSSourceManage; }
            set { m_strNameSMSSourceManage = value; }
        }

        /// <summary>
        /// The user name and password are sent with requests to the chosen service. They are kept
        /// here as plain strings.
        /// </summary>
        public string UserNameSourceManage
        {
            get { return m_strUserNameSourceManage; }
            set { m_strUserNameSourceManage = value; }
        }

        public string PasswordSourceManage
        {
            get { return m_strPasswordSourceManage; }
            set { m_strPasswordSourceManage = value; }
        }

        /// <summary>
        /// The sender line number, kept as a string so leading zeros and long numbers survive.
        /// </summary>
        public string LineNumberSourceManage
        {
            get { return m_strLineNumberSourceManage; }
            set { m_strLineNumberSourceManage = value; }
        }

        #endregion

        #region Contractor

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSSourceManage()
        {
            // A new account defaults to type 0, which is also the first listed service. An unset
            // account therefore cannot be told apart from one that really uses type 0.
            m_iSN_tbl_OfficialSMSSourceManage = 0;
            m_iCodeSMSSourceManage = 0;
            m_iCompanyServiceSourceType = 0;
            m_strNameSMSSourceManage = "";
            m_strUserNameSourceManage = "";
            // Credentials default to "", never null.
            m_strPasswordSourceManage = "";
            m_strLineNumberSourceManage = "";
        }

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSSourceManage(OfficialSMSSourceManage newclass)
        {
            // Copy constructor. The strings are immutable, so sharing them is harmless. A null
            // argument throws NullReferenceException.
            m_iSN_tbl_OfficialSMSSourceManage = newclass.m_iSN_tbl_OfficialSMSSourceManage;
            m_iCodeSMSSourceManage = newclass.m_iCodeSMSSourceManage;
            m_iCompanyServiceSourceType = newclass.m_iCompanyServiceSourceType;
            m_strNameSMSSourceManage = newclass.m_strNameSMSSourceManage;
            m_strUserNameSourceManage = newclass.m_strUserNameSourceManage;
            m_strPasswordSourceManage = newclass.m_strPasswordSourceManage;
            m_strLineNumberSourceManage = newclass.m_strLineNumberSourceManage;
        }

        #endregion

        #region Nested Classes [Definition]

        /// <summary>
        /// کلاس همه پارامترهای جدول
        /// </summary>
        public class Field
        {
            /// <summary>
            /// پارامتر شماره سطر
            /// </summary>
            public static string SN_tbl_OfficialSMSSourceManage
            {
                // Bare column names. In this class the Field and Parametr members are declared in
                // a different order from the fields, which has no effect on name lookup.
                get { return @"SN_tbl_OfficialSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر کد سیستم از دست رفته با عدد کنترل شود
            /// </summary>
            public static string CodeSMSSourceManage
            {
                get { return @"CodeSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر نام سامانه
            /// </summary>
            public static string NameSMSSourceManage
            {
                get { return @"NameSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر 0= وی پی ان 1=نایاب 2=سپید هوش 3=مدیریت اینترنتی صدر 4= وی ایستا 5= ستاک 6= پیام یار 7=رضوان
            /// </summary>
            public static string CompanyServiceSourceType
            {
                // Column for the service type number, using the same 0 to 7 codes as the property.
                get { return @"CompanyServiceSourceType"; }
            }

            /// <summary>
            /// پارامتر نام کاربری ارسال
            /// </summary>
            public static string UserNameSourceManage
            {
                get { return @"UserNameSourceManage"; }
            }

            /// <summary>
            /// پارامتر رمز عبور ارسال
            /// </summary>
            public static string PasswordSourceManage
            {
                get { return @"PasswordSourceManage"; }
            }

            /// <summary>
            /// پارامتر شماره خطی که اطلاعات پیامک ها از طریق اون هدایت میشوند
            /// </summary>
            public static string LineNumberSourceManage
            {
                get { return @"LineNumberSourceManage"; }
            }

        }

        /// <summary>
        /// کلاس همه پارامترهای جدول
        /// </summary>
        public class Parametr
        {
            /// <summary>
            /// پارامتر شماره سطر
            /// </summary>
            public static string SN_tbl_OfficialSMSSourceManage
            {
                // The "@"-prefixed parameter names must match the SQL text.
                get { return @"@SN_tbl_OfficialSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر کد سیستم از دست رفته با عدد کنترل شود
            /// </summary>
            public static string CodeSMSSourceManage
            {
                get { return @"@CodeSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر نام سامانه
            /// </summary>
            public static string NameSMSSourceManage
            {
                get { return @"@NameSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر 0= وی پی ان 1=نایاب 2=سپید هوش 3=مدیریت اینترنتی صدر 4= وی ایستا 5= ستاک 6= پیام یار 7=رضوان
            /// </summary>
            public static string CompanyServiceSourceType
            {
                get { return @"@CompanyServiceSourceType"; }
            }

            /// <summary>
            /// پارامتر نام کاربری ارسال
            /// </summary>
            public static string UserNameSourceManage
            {
                get { return @"@UserNameSourceManage"; }
            }

            /// <summary>
            /// پارامتر رمز عبور ارسال
            /// </summary>
            public static string PasswordSourceManage
            {
                get { return @"@PasswordSourceManage"; }
            }

            /// <summary>
            /// پارامتر شماره خطی که اطلاعات پیامک ها از طریق اون هدایت میشوند
            /// </summary>
            public static string LineNumberSourceManage
            {
                get { return @"@LineNumberSourceManage"; }
            }

        }

        #endregion
    }
}
