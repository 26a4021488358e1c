using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// کلاس قالبی فهرست پیامک های هر نوع برای بخش اداری 
    /// </summary>
    public class OfficialSMSList
    {
        #region Fields

        /// <summary>
        /// شماره سطر
        /// </summary>
        int m_iSN_tbl_OfficialSMSList;

        /// <summary>
        /// شماره پرسنلی این کاربر که تایید کرده
        /// </summary>
        int m_iFK_tbl_OfficialPersonel;

        /// <summary>
        /// نام شرکت پرسنل تایید کننده در این جلسه
        /// </summary>
        string m_strNamePersonel;

        /// <summary>
        /// تاریخ ارسال اولین تا آخرین پیامک
        /// </summary>
        DateTime m_dtDateSendSMS;

        /// <summary>
        /// تاریخ ارسال اولین تا آخرین پیامک متنی
        /// </summary>
        string m_strDateSendSMSstr;

        /// <summary>
        /// متن پیام
        /// </summary>
        string m_strMessageSMS;

        /// <summary>
        /// ارجاع به جدول سامانه های ارسال
        /// </summary>
        OfficialSMSSourceManage m_FK_tbl_OfficialSMSSourceManage;

        /// <summary>
        /// نوع پیامک مثلا پیامک به مخاطب
        /// </summary>
        int m_iTypeSMS;

        /// <summary>
        /// تعداد مقالات متعلق به این لیست
        /// </summary>
        int m_iCountArticle;

        /// <summary>
        /// لیست مقالات متعلق به این لیست
        /// </summary>
        List<OfficialSMSArticle> m_ListSMSArticle;

        /// <summary>
        /// پاسخ سامانه برای ارسال
        /// </summary>
        string m_strResponceSystem;

        /// <summary>
        /// وضعیت پاسخ سامانه ارسال پیامک
        /// مثلا رشته پسوند٬ رشته ماساژ ها سیستم
        /// </summary>
        string m_strStateResponceSystem;

        /// <summary>
        /// ارجاع به جدول متن های پیش فرض
        /// </summary>
        int m_iFK_tbl_OfficialSMSTextPredefined;

        /// <summary>
        /// ارسال شده
        /// </summary>
        bool m_bIsSendSMS;

        #endregion

        #region Properties

        /// <summary>
        /// Row key of the batch. It stays 0 until a row is stored.
        /// </summary>
        public int SN_tbl_OfficialSMSList
        {
            get { return m_iSN_tbl_OfficialSMSList; }
            set { m_iSN_tbl_OfficialSMSList = value; }
        }

        /// <summary>
        /// Stored as a plain int key, unlike the source account, which is held as a whole object.
        /// </summary>
        public int FK_tbl_OfficialPersonel
        {
            get { return m_iFK_tbl_OfficialPersonel; }
            set { m_iFK_tbl_OfficialPersonel = value; }
        }

        /// <summary>
        /// A name copy kept alongside the personnel key. Nothing here keeps it in step with that
        /// key.
        /// </summary>
        public string NamePersonel
        {
            get { return m_strNamePersonel; }
            set { m_strNamePersonel = value; }
        }

        /// <summary>
        /// DateSendSMSstr is a separately stored text form of this date, not computed from it.
        /// </summary>
        public DateTime DateSendSMS
        {
            get { return m_dtDateSendSMS; }
            set { m_dtDateSendSMS = value; }
        }

        public string DateSendSMSstr
        {
            get { return m_strDateSendSMSstr; }
            set { m_strDateSendSMSstr = value; }
        }

        public string MessageSMS
        {
            get { return m_strMessageSMS; }
            set { m_strMessageSMS = value; }
        }

        /// <summary>
        /// Holds the whole sending-account object. Its SN_tbl_OfficialSMSSourceManage is the key
        /// that gets written.
        /// </summary>
        public OfficialSMSSourceManage FK_tbl_OfficialSMSSourceManage
        {
            get { return m_FK_tbl_OfficialSMSSourceManage; }
            set { m_FK_tbl_OfficialSMSSourceManage = value; }
        }

        public int TypeSMS
        {
            get { return m_iTypeSMS; }
            set { m_iTypeSMS = value; }
        }

        /// <summary>
        /// Stored as its own value, not computed from ListSMSArticle.Count. A batch of 3 loaded
        /// articles can still report any CountArticle, so update both together.
        /// </summary>
        public int CountArticle
        {
            get { return m_iCountArticle; }
            set { m_iCountArticle = value; }
        }

        /// <summary>
        /// The setter accepts any list, including null. The copy constructor enumerates this
        /// property, so a null list makes copying throw.
        /// </summary>
        public List<OfficialSMSArticle> ListSMSArticle
        {
            get { return m_ListSMSArticle; }
            set { m_ListSMSArticle = value; }
        }

        public string ResponceSystem
        {
            get { return m_strResponceSystem; }
            set { m_strResponceSystem = value; }
        }

        /// <summary>
        /// A separate status text beside ResponceSystem. Both start empty and are only filled from
        /// a sending-system reply.
        /// </summary>
        public string StateResponceSystem
        {
            get { return m_strStateResponceSystem; }
            set { m_strStateResponceSystem = value; }
        }

        /// <summary>
        /// Predefined-text key as a plain int. 0 is the default and means no predefined text was
        /// chosen.
        /// </summary>
        public int FK_tbl_OfficialSMSTextPredefined
        {
            get { return m_iFK_tbl_OfficialSMSTextPredefined; }
            set { m_iFK_tbl_OfficialSMSTextPredefined = value; }
        }

        /// <summary>
        /// Starts false and is not tied to any article's SMSStatus. Setting it does not change the
        /// articles.
        /// </summary>
        public bool IsSendSMS
        {
            get { return m_bIsSendSMS; }
            set { m_bIsSendSMS = value; }
        }

        #endregion

        #region Contractor

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSList()
        {
            // Defaults give a non-null, empty batch: key 0, empty strings, an empty article list
            // and a default account object.
            m_iSN_tbl_OfficialSMSList = 0;
            m_iFK_tbl_OfficialPersonel = 0;
            m_strNamePersonel = "";
            // Uses the shared date default, so unsent batches are recognised by comparing against
            // General.DefaultValues.DateDefaultValue.
            m_dtDateSendSMS = General.DefaultValues.DateDefaultValue;
            m_strDateSendSMSstr = "";
            m_strMessageSMS = "";
            m_FK_tbl_OfficialSMSSourceManage = new OfficialSMSSourceManage();
            m_iTypeSMS = 0;
            m_iCountArticle = 0;
            // Starts as an empty list, never null, so Add and foreach work on a new batch.
            m_ListSMSArticle = new List<OfficialSMSArticle>();
            m_strResponceSystem = "";
            m_strStateResponceSystem = "";
            m_iFK_tbl_OfficialSMSTextPredefined = 0;
            m_bIsSendSMS = false;
        }

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSList(OfficialSMSList newclass)
        {
            // Copy constructor. A null argument throws NullReferenceException here.
            m_iSN_tbl_OfficialSMSList = newclass.m_iSN_tbl_OfficialSMSList;
            m_iFK_tbl_OfficialPersonel = newclass.m_iFK_tbl_OfficialPersonel;
            m_strNamePersonel = newclass.m_strNamePersonel;
            m_dtDateSendSMS = newclass.m_dtDateSendSMS;
            m_strDateSendSMSstr = newclass.m_strDateSendSMSstr;
            m_strMessageSMS = newclass.m_strMessageSMS;
            // The account object is duplicated, so the copy and the source do not share
            // credentials or line number objects.
            m_FK_tbl_OfficialSMSSourceManage = new OfficialSMSSourceManage(newclass.m_FK_tbl_OfficialSMSSourceManage);
            m_iTypeSMS = newclass.m_iTypeSMS;
            // The count is copied as is, even though the list below is rebuilt one item at a time.
            m_iCountArticle = newclass.m_iCountArticle;
            // The article list is rebuilt rather than shared. Adding or removing items on the copy
            // leaves the source list unchanged.
            m_ListSMSArticle = new List<OfficialSMSArticle>();
            // Reads through the property, so a source list set to null throws here.
            foreach (OfficialSMSArticle item in newclass.ListSMSArticle)
            {
                // Each article is deep-copied, including its own parent-list object, which is
                // copied again through this constructor.
                m_ListSMSArticle.Add(new OfficialSMSArticle(item));
            }
            m_strResponceSystem = newclass.m_strResponceSystem;
            m_strStateResponceSystem = newclass.m_strStateResponceSystem;
            m_iFK_tbl_OfficialSMSTextPredefined = newclass.m_iFK_tbl_OfficialSMSTextPredefined;
            m_bIsSendSMS = newclass.m_bIsSendSMS;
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
            public static string SN_tbl_OfficialSMSList
            {
                // Bare column name for row reads. It must match the table column exactly.
                get { return @"SN_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر شماره پرسنلی این کاربر که تایید کرده
            /// </summary>
            public static string FK_tbl_OfficialPersonel
            {
                get { return @"FK_tbl_OfficialPersonel"; }
            }

            /// <summary>
            /// پارامتر نام شرکت پرسنل تایید کننده در این جلسه
            /// </summary>
            public static string NamePersonel
            {
                get { return @"NamePersonel"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال اولین تا آخرین پیامک
            /// </summary>
            public static string DateSendSMS
            {
                get { return @"DateSendSMS"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال اولین تا آخرین پیامک متنی
            /// </summary>
            public static string DateSendSMSstr
            {
                get { return @"DateSendSMSstr"; }
            }

            /// <summary>
            /// پارامتر متن پیام
            /// </summary>
            public static string MessageSMS
            {
                get { return @"MessageSMS"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول سامانه های ارسال
            /// </summary>
            public static string FK_tbl_OfficialSMSSourceManage
            {
                get { return @"FK_tbl_OfficialSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر نوع پیامک مثلا پیامک به مخاطب
            /// </summary>
            public static string TypeSMS
            {
                get { return @"TypeSMS"; }
            }

            /// <summary>
            /// پارامتر تعداد مقالات متعلق به این لیست
            /// </summary>
            public static string CountArticle
            {
                // Column for the stored count. It is written independently of how many articles
                // are in ListSMSArticle.
                get { return @"CountArticle"; }
            }

            /// <summary>
            /// پارامتر پاسخ سامانه برای ارسال
            /// </summary>
            public static string ResponceSystem
            {
                get { return @"ResponceSystem"; }
            }

            /// <summary>
            /// پارامتر مثلا رشته پسوند٬ رشته ماساژ ها سیستم وضعیت پاسخ سامانه ارسال پیامک
            /// </summary>
            public static string StateResponceSystem
            {
                get { return @"StateResponceSystem"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول متن های پیش فرض
            /// </summary>
            public static string FK_tbl_OfficialSMSTextPredefined
            {
                get { return @"FK_tbl_OfficialSMSTextPredefined"; }
            }

            /// <summary>
            /// پارامتر ارسال شده
            /// </summary>
            public static string IsSendSMS
            {
                get { return @"IsSendSMS"; }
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
            public static string SN_tbl_OfficialSMSList
            {
                // The "@"-prefixed form used as a command parameter name. It must match the SQL
                // text that uses it.
                get { return @"@SN_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر شماره پرسنلی این کاربر که تایید کرده
            /// </summary>
            public static string FK_tbl_OfficialPersonel
            {
                get { return @"@FK_tbl_OfficialPersonel"; }
            }

            /// <summary>
            /// پارامتر نام شرکت پرسنل تایید کننده در این جلسه
            /// </summary>
            public static string NamePersonel
            {
                get { return @"@NamePersonel"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال اولین تا آخرین پیامک
            /// </summary>
            public static string DateSendSMS
            {
                get { return @"@DateSendSMS"; }
            }

            /// <summary>
            /// پارامتر تاریخ ارسال اولین تا آخرین پیامک متنی
            /// </summary>
            public static string DateSendSMSstr
            {
                get { return @"@DateSendSMSstr"; }
            }

            /// <summary>
            /// پارامتر متن پیام
            /// </summary>
            public static string MessageSMS
            {
                get { return @"@MessageSMS"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول سامانه های ارسال
            /// </summary>
            public static string FK_tbl_OfficialSMSSourceManage
            {
                get { return @"@FK_tbl_OfficialSMSSourceManage"; }
            }

            /// <summary>
            /// پارامتر نوع پیامک مثلا پیامک به مخاطب
            /// </summary>
            public static string TypeSMS
            {
                get { return @"@TypeSMS"; }
            }

            /// <summary>
            /// پارامتر تعداد مقالات متعلق به این لیست
            /// </summary>
            public static string CountArticle
            {
                get { return @"@CountArticle"; }
            }

            /// <summary>
            /// پارامتر پاسخ سامانه برای ارسال
            /// </summary>
            public static string ResponceSystem
            {
                get { return @"@ResponceSystem"; }
            }

            /// <summary>
            /// پارامتر مثلا رشته پسوند٬ رشته ماساژ ها سیستم وضعیت پاسخ سامانه ارسال پیامک
            /// </summary>
            public static string StateResponceSystem
            {
                get { return @"@StateResponceSystem"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول متن های پیش فرض
            /// </summary>
            public static string FK_tbl_OfficialSMSTextPredefined
            {
                get { return @"@FK_tbl_OfficialSMSTextPredefined"; }
            }

            /// <summary>
            /// پارامتر ارسال شده
            /// </summary>
            public static string IsSendSMS
            {
                get { return @"@IsSendSMS"; }
            }

        }

        #endregion
    }
}
