namespace CL.EntityClasses.Official
{
    /// <summary>
    /// کلاس قالبی پیامک های ارتباط داده شده به فاکتور های اربابی در بخش اداری 
    /// </summary>
    public class OfficialSMSListLinkByFaktorHead
    {
        #region Fields

        /// <summary>
        /// شماره سطر
        /// </summary>
        int m_iSN_tbl_OfficialSMSListLinkByFaktorHead;

        /// <summary>
        /// ارجاع به جدول فهرست پیامک
        /// </summary>
        int m_iFK_tbl_OfficialSMSList;

        /// <summary>
        /// ارجاع به جدول داده ها
        /// </summary>
        int m_iFK_tbl_axData;

        /// <summary>
        /// ارجاع به جدول فاکتور
        /// </summary>
        int m_iFK_tbl_axFaktorHead;

        #endregion

        #region Properties

        /// <summary>
        /// Row key of the link. It stays 0 until stored.
        /// </summary>
        public int SN_tbl_OfficialSMSListLinkByFaktorHead
        {
            get { return m_iSN_tbl_OfficialSMSListLinkByFaktorHead; }
            set { m_iSN_tbl_OfficialSMSListLinkByFaktorHead = value; }
        }

        /// <summary>
        /// Batch key as a plain int. 0 means unset.
        /// </summary>
        public int FK_tbl_OfficialSMSList
        {
            get { return m_iFK_tbl_OfficialSMSList; }
            set { m_iFK_tbl_OfficialSMSList = value; }
        }

        /// <summary>
        /// A second foreign key stored beside the invoice key. The link carries both, and nothing
        /// here checks that they belong together.
        /// </summary>
        public int FK_tbl_axData
        {
            get { return m_iFK_tbl_axData; }
            set { m_iFK_tbl_axData = value; }
        }

        /// <summary>
        /// Invoice head key. 0 is the default and means no invoice linked.
        /// </summary>
        public int FK_tbl_axFaktorHead
        {
            get { return m_iFK_tbl_axFaktorHead; }
            set { m_iFK_tbl_axFaktorHead = value; }
        }

        #endregion

        #region Contractor

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSListLinkByFaktorHead()
        {
            // All four keys start at 0, so an unfilled link refers to no rows.
            m_iSN_tbl_OfficialSMSListLinkByFaktorHead = 0;
            m_iFK_tbl_OfficialSMSList = 0;
            m_iFK_tbl_axData = 0;
            m_iFK_tbl_axFaktorHead = 0;
        }

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSListLinkByFaktorHead(OfficialSMSListLinkByFaktorHead newclass)
        {
            // Copy constructor over plain ints only. A null argument throws
            // NullReferenceException.
            m_iSN_tbl_OfficialSMSListLinkByFaktorHead = newclass.m_iSN_tbl_OfficialSMSListLinkByFaktorHead;
            m_iFK_tbl_OfficialSMSList = newclass.m_iFK_tbl_OfficialSMSList;
            m_iFK_tbl_axData = newclass.m_iFK_tbl_axData;
            m_iFK_tbl_axFaktorHead = newclass.m_iFK_tbl_axFaktorHead;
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
            public static string SN_tbl_OfficialSMSListLinkByFaktorHead
            {
                // Bare column name. The Parametr class repeats it with an "@" prefix for command
                // parameters.
                get { return @"SN_tbl_OfficialSMSListLinkByFaktorHead"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فهرست پیامک
            /// </summary>
            public static string FK_tbl_OfficialSMSList
            {
                get { return @"FK_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول داده ها
            /// </summary>
            public static string FK_tbl_axData
            {
                // Column name for the extra data key. It is written together with the invoice key
                // in the same row.
                get { return @"FK_tbl_axData"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فاکتور
            /// </summary>
            public static string FK_tbl_axFaktorHead
            {
                get { return @"FK_tbl_axFaktorHead"; }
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
            public static string SN_tbl_OfficialSMSListLinkByFaktorHead
            {
                // Parameter names must match the SQL text exactly, including the "@".
                get { return @"@SN_tbl_OfficialSMSListLinkByFaktorHead"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فهرست پیامک
            /// </summary>
            public static string FK_tbl_OfficialSMSList
            {
                get { return @"@FK_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول داده ها
            /// </summary>
            public static string FK_tbl_axData
            {
                get { return @"@FK_tbl_axData"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فاکتور
            /// </summary>
            public static string FK_tbl_axFaktorHead
            {
                get { return @"@FK_tbl_axFaktorHead"; }
            }

        }

        #endregion
    }
}
