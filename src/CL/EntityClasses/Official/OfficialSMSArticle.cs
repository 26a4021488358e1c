using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// کلاس قالبی مقالات پیامک هر نوع برای بخش اداری 
    /// </summary>
    public class OfficialSMSArticle
    {
        #region Fields

        /// <summary>
        /// شماره سطر
        /// </summary>
        int m_iSN_tbl_OfficialSMSArticle;

        /// <summary>
        /// ارجاع به جدول فهرست پیامک
        /// </summary>
        OfficialSMSList m_FK_tbl_OfficialSMSList;
  
        /// <summary>
        /// متن پیام هر مقاله
        /// </summary>
        string m_strMessageSMSArticle;

        /// <summary>
        /// شماره پیگیری ارسال سامانه
        /// </summary>
        string m_strSMSResponceID;

        /// <summary>
        /// ارجاع به جدول شماره تماس ملاك
        /// </summary>
        OfficialCompaniesInformationContactNumber m_FK_tbl_OfficialCompaniesInformationContactNumber;

        /// <summary>
        /// شماره تماس سایر
        /// </summary>
        string m_strContactNumberOther;

        /// <summary>
        /// تاریخ ارسال پیامک
        /// </summary>
        DateTime m_dtSendDateSMS;

        /// <summary>
        /// تاریخ ارسال پیامک متنی
        /// </summary>
        string m_strSendDateSMSstr;

        /// <summary>
        /// تاریخ تحویل پیامک
        /// </summary>
        DateTime m_dtDeliverDateSMS;

        /// <summary>
        /// تاریخ تحویل پیامک متنی
        /// </summary>
        string m_strDeliverDateSMSstr;

        /// <summary>
        /// وضعیت پیامک منفی یک برای پیام های در صف ارسال مثبت دو برای تحویل شده
        /// </summary>
        int m_iSMSStatus;

        /// <summary>
        /// پاسخ سامانه برای ارسال
        /// </summary>
        string m_strResponceSystem;

        #endregion

        #region Properties

        /// <summary>
        /// Row key of this article. It stays 0 until a row is stored, so 0 marks an unsaved
        /// article.
        /// </summary>
        public int SN_tbl_OfficialSMSArticle
        {
            get { return m_iSN_tbl_OfficialSMSArticle; }
            set { m_iSN_tbl_OfficialSMSArticle = value; }
        }

        /// <summary>
        /// Holds the whole parent list object rather than its key. Code that writes the row reads
        /// the key from this object's SN_tbl_OfficialSMSList.
        /// </summary>
        public OfficialSMSList FK_tbl_OfficialSMSList
        {
            get { return m_FK_tbl_OfficialSMSList; }
            set { m_FK_tbl_OfficialSMSList = value; }
        }

        public string MessageSMSArticle
        {
            get { return m_strMessageSMSArticle; }
            set { m_strMessageSMSArticle = value; }
        }

        /// <summary>
        /// Tracking number returned by the sending system. It stays empty until a send has produced
        /// one.
        /// </summary>
        public string SMSResponceID
        {
            get { return m_strSMSResponceID; }
            set { m_strSMSResponceID = value; }
        }

        /// <summary>
        /// Holds the whole contact-number object. ContactNumberOther is a separate free-text
        /// number, and nothing in this class decides which of the two is used.
        /// </summary>
        public OfficialCompaniesInformationContactNumber FK_tbl_OfficialCompaniesInformationContactNumber
        {
            get { return m_FK_tbl_OfficialCompaniesInformationContactNumber; }
            set { m_FK_tbl_OfficialCompaniesInformationContactNumber = value; }
        }

        public string ContactNumberOther
        {
            get { return m_strContactNumberOther; }
            set { m_strContactNumberOther = value; }
        }

        /// <summary>
        /// SendDateSMSstr is stored beside this value, not derived from it. Setting one does not
        /// update the other, so callers must keep both in step.
        /// </summary>
        public DateTime SendDateSMS
        {
            get { return m_dtSendDateSMS; }
            set { m_dtSendDateSMS = value; }
        }

        public string SendDateSMSstr
        {
            get { return m_strSendDateSMSstr; }
            set { m_strSendDateSMSstr = value; }
        }

        /// <summary>
        /// An undelivered article keeps General.DefaultValues.DateDefaultValue here. Test against
        /// that constant rather than assuming any particular date.
        /// </summary>
        public DateTime DeliverDateSMS
        {
            get { return m_dtDeliverDateSMS; }
            set { m_dtDeliverDateSMS = value; }
        }

        public string DeliverDateSMSstr
        {
            get { return m_strDeliverDateSMSstr; }
            set { m_strDeliverDateSMSstr = value; }
        }

        /// <summary>
        /// Per the field comment, -1 means queued for sending and 2 means delivered. A fresh object
        /// starts at -2, which is neither of those.
        /// </summary>
        public int SMSStatus
        {
            get { return m_iSMSStatus; }
            set { m_iSMSStatus = value; }
        }

        public string ResponceSystem
        {
            get { return m_strResponceSystem; }
            set { m_strResponceSystem = value; }
        }

        #endregion

        #region Contractor

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSArticle()
        {
            // Every reference field gets a non-null value, either an empty object or "". This lets
            // callers read nested keys and strings without null checks on a new instance.
            m_iSN_tbl_OfficialSMSArticle = 0;
            // The parent list is built with its own default constructor, so its key is 0 until a
            // real list is assigned.
            m_FK_tbl_OfficialSMSList = new OfficialSMSList();
            m_strMessageSMSArticle = "";
            m_strSMSResponceID = "";
            m_FK_tbl_OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
            m_strContactNumberOther = "";
            // Both dates start at the shared default value, not the DateTime default. Unset checks
            // elsewhere must compare against General.DefaultValues.DateDefaultValue.
            m_dtSendDateSMS = General.DefaultValues.DateDefaultValue;
            m_strSendDateSMSstr = "";
            m_dtDeliverDateSMS = General.DefaultValues.DateDefaultValue;
            m_strDeliverDateSMSstr = "";
            // -2 is the unset status for a new article. Neither the queued value -1 nor the
            // delivered value 2 is assumed.
            m_iSMSStatus = -2;
            m_strResponceSystem = "";
        }

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSArticle(OfficialSMSArticle newclass)
        {
            // Copy constructor. A null argument throws NullReferenceException at this first read,
            // and so does a null nested reference below.
            m_iSN_tbl_OfficialSMSArticle = newclass.m_iSN_tbl_OfficialSMSArticle;
            // The parent list is copied through its own copy constructor, so the copy does not
            // share it. That copy in turn duplicates the list's whole article collection.
            m_FK_tbl_OfficialSMSList =new OfficialSMSList( newclass.m_FK_tbl_OfficialSMSList);
            m_strMessageSMSArticle = newclass.m_strMessageSMSArticle;
            m_strSMSResponceID = newclass.m_strSMSResponceID;
            // The contact-number object is copied too, so changes made on the copy never reach the
            // source article.
            m_FK_tbl_OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber(newclass.m_FK_tbl_OfficialCompaniesInformationContactNumber);
            m_strContactNumberOther = newclass.m_strContactNumberOther;
            m_dtSendDateSMS = newclass.m_dtSendDateSMS;
            m_strSendDateSMSstr = newclass.m_strSendDateSMSstr;
            m_dtDeliverDateSMS = newclass.m_dtDeliverDateSMS;
            m_strDeliverDateSMSstr = newclass.m_strDeliverDateSMSstr;
            m_iSMSStatus = newclass.m_iSMSStatus;
            m_strResponceSystem = newclass.m_strResponceSystem;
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
            public static string SN_tbl_OfficialSMSArticle
            {
                // Field names are the bare column names read from result rows. Renaming one breaks
                // reads unless the column is renamed as well.
                get { return @"SN_tbl_OfficialSMSArticle"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فهرست پیامک
            /// </summary>
            public static string FK_tbl_OfficialSMSList
            {
                get { return @"FK_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر متن پیام هر مقاله
            /// </summary>
            public static string MessageSMSArticle
            {
                get { return @"MessageSMSArticle"; }
            }

            /// <summary>
            /// پارامتر شماره پیگیری ارسال سامانه
            /// </summary>
            public static string SMSResponceID
            {
                get { return @"SMSResponceID"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول شماره تماس ملاك
            /// </summary>
            public static string FK_tbl_OfficialCompaniesInformationContactNumber
            {
                get { return @"FK_tbl_OfficialCompaniesInformationContactNumber"; }
            }

            /// <summary>
            /// پارامتر شماره تماس سایر
            /// </summary>
            public static string ContactNumberOther
            {
                get { return @"ContactNumberOther"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال پیامک
            /// </summary>
            public static string SendDateSMS
            {
                get { return @"SendDateSMS"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال پیامک متنی
            /// </summary>
            public static string SendDateSMSstr
            {
                get { return @"SendDateSMSstr"; }
            }

            /// <summary>
            /// پارامتر تاریخ تحویل پیامک
            /// </summary>
            public static string DeliverDateSMS
            {
                get { return @"DeliverDateSMS"; }
            }

            /// <summary>
            /// پارامتر تاریخ تحویل پیامک متنی
            /// </summary>
            public static string DeliverDateSMSstr
            {
                get { return @"DeliverDateSMSstr"; }
            }

            /// <summary>
            /// پارامتر وضعیت پیامک منفی یک برای پیام های در صف ارسال مثبت دو برای تحویل شده
            /// </summary>
            public static string SMSStatus
            {
                get { return @"SMSStatus"; }
            }

            /// <summary>
            /// پارامتر پاسخ سامانه برای ارسال
            /// </summary>
            public static string ResponceSystem
            {
                get { return @"ResponceSystem"; }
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
            public static string SN_tbl_OfficialSMSArticle
            {
                // Parametr names are the same names with an "@" prefix for command parameters.
                // They must match the names used in the SQL text or stored procedures.
                get { return @"@SN_tbl_OfficialSMSArticle"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فهرست پیامک
            /// </summary>
            public static string FK_tbl_OfficialSMSList
            {
                get { return @"@FK_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر متن پیام هر مقاله
            /// </summary>
            public static string MessageSMSArticle
            {
                get { return @"@MessageSMSArticle"; }
            }

            /// <summary>
            /// پارامتر شماره پیگیری ارسال سامانه
            /// </summary>
            public static string SMSResponceID
            {
                get { return @"@SMSResponceID"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول شماره تماس ملاك
            /// </summary>
            public static string FK_tbl_OfficialCompaniesInformationContactNumber
            {
                get { return @"@FK_tbl_OfficialCompaniesInformationContactNumber"; }
            }

            /// <summary>
            /// پارامتر شماره تماس سایر
            /// </summary>
            public static string ContactNumberOther
            {
                get { return @"@ContactNumberOther"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال پیامک
            /// </summary>
            public static string SendDateSMS
            {
                get { return @"@SendDateSMS"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال پیامک متنی
            /// </summary>
            public static string SendDateSMSstr
            {
                get { return @"@SendDateSMSstr"; }
            }

            /// <summary>
            /// پارامتر تاریخ تحویل پیامک
            /// </summary>
            public static string DeliverDateSMS
            {
                get { return @"@DeliverDateSMS"; }
            }

            /// <summary>
            /// پارامتر تاریخ تحویل پیامک متنی
            /// </summary>
            public static string DeliverDateSMSstr
            {
                get { return @"@DeliverDateSMSstr"; }
            }

            /// <summary>
            /// پارامتر وضعیت پیامک منفی یک برای پیام های در صف ارسال مثبت دو برای تحویل شده
            /// </summary>
            public static string SMSStatus
            {
                // Carries the same status codes as the SMSStatus property: -1 queued, 2 delivered,
                // -2 unset.
                get { return @"@SMSStatus"; }
            }

            /// <summary>
            /// پارامتر پاسخ سامانه برای ارسال
            /// </summary>
            public static string ResponceSystem
            {
                get { return @"@ResponceSystem"; }
            }

        }

        #endregion
    }
}
