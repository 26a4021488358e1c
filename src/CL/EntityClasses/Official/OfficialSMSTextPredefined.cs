namespace CL.EntityClasses.Official
{
    /// <summary>
    /// کلاس قالبی متن های پیش فرض در بخش اداری
    /// 
    /// </summary>
    public class OfficialSMSTextPredefined
    {
        #region Fields

        /// <summary>
        /// شماره سطر
        /// </summary>
        int m_iSN_tbl_OfficialSMSTextPredefined;

        /// <summary>
        /// متن پیش فرض
        /// </summary>
        string m_strTextPredefined;

        /// <summary>
        /// یک برای فرم پیام به مخاطبین سازمان های دخل و خرج آن ها
        /// </summary>
        int m_iFormSenderSMS;

        #endregion

        #region Properties

        /// <summary>
        /// Row key of the predefined text. OfficialSMSList refers to it by this number, with 0
        /// meaning none.
        /// </summary>
        public int SN_tbl_OfficialSMSTextPredefined
        {
            get { return m_iSN_tbl_OfficialSMSTextPredefined; }
            set { m_iSN_tbl_OfficialSMSTextPredefined = value; }
        }

        public string TextPredefined
        {
            get { return m_strTextPredefined; }
            set { m_strTextPredefined = value; }
        }

        /// <summary>
        /// Per the field comment, 1 marks texts for one sending form. The default 0 belongs to no
        /// form.
        /// </summary>
        public int FormSenderSMS
        {
            get { return m_iFormSenderSMS; }
            set { m_iFormSenderSMS = value; }
        }

        #endregion

        #region Contractor

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSTextPredefined()
        {
            // A new text is empty, with key 0 and form 0.
            m_iSN_tbl_OfficialSMSTextPredefined = 0;
            m_strTextPredefined = "";
            m_iFormSenderSMS = 0;
        }

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSTextPredefined(OfficialSMSTextPredefined newclass)
        {
            // Copy constructor over an int, a string and an int. A null argument throws
            // NullReferenceException.
            m_iSN_tbl_OfficialSMSTextPredefined = newclass.m_iSN_tbl_OfficialSMSTextPredefined;
            m_strTextPredefined = newclass.m_strTextPredefined;
            m_iFormSenderSMS = newclass.m_iFormSenderSMS;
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
            public static string SN_tbl_OfficialSMSTextPredefined
            {
                // Bare column name for row reads.
                get { return @"SN_tbl_OfficialSMSTextPredefined"; }
            }

            /// <summary>
            /// پارامتر متن پیش فرض
            /// </summary>
            public static string TextPredefined
            {
                get { return @"TextPredefined"; }
            }

            /// <summary>
            /// پارامتر یک برای فرم پیام به مخاطبین سازمان های دخل و خرج آن ها
            /// </summary>
            public static string FormSenderSMS
            {
                get { return @"FormSenderSMS"; }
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
            public static string SN_tbl_OfficialSMSTextPredefined
            {
                // Parameter name with "@" for command binding. It must match the SQL text.
                get { return @"@SN_tbl_OfficialSMSTextPredefined"; }
            }

            /// <summary>
            /// پارامتر متن پیش فرض
            /// </summary>
            public static string TextPredefined
            {
                get { return @"@TextPredefined"; }
            }

            /// <summary>
            /// پارامتر یک برای فرم پیام به مخاطبین سازمان های دخل و خرج آن ها
            /// </summary>
            public static string FormSenderSMS
            {
                get { return @"@FormSenderSMS"; }
            }

        }

        #endregion
    }
}
