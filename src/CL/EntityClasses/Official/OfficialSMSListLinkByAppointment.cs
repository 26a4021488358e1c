namespace CL.EntityClasses.Official
{
    /// <summary>
    /// کلاس قالبی پیامک های ارتباط داده شده به نوبت ها در بخش اداری 
    /// 
    /// </summary>
    public class OfficialSMSListLinkByAppointment
    {
        #region Fields

        /// <summary>
        /// شماره سطر
        /// </summary>
        int m_iSN_tbl_OfficialSMSListLinkByAppointment;

        /// <summary>
        /// ارجاع به جدول فهرست پیامک
        /// </summary>
        int m_iFK_tbl_OfficialSMSList;

        /// <summary>
        /// ارجاع به جدول نوبت ها
        /// </summary>
        int m_iFK_tbl_OfficialAppointment;

        #endregion

        #region Properties

        /// <summary>
        /// Row key of the link. It stays 0 until the link row is stored.
        /// </summary>
        public int SN_tbl_OfficialSMSListLinkByAppointment
        {
            get { return m_iSN_tbl_OfficialSMSListLinkByAppointment; }
            set { m_iSN_tbl_OfficialSMSListLinkByAppointment = value; }
        }

        /// <summary>
        /// A batch key as a plain int, unlike OfficialSMSArticle, which holds the whole list
        /// object. 0 means no batch set.
        /// </summary>
        public int FK_tbl_OfficialSMSList
        {
            get { return m_iFK_tbl_OfficialSMSList; }
            set { m_iFK_tbl_OfficialSMSList = value; }
        }

        /// <summary>
        /// Appointment key. 0 is the default and means no appointment linked.
        /// </summary>
        public int FK_tbl_OfficialAppointment
        {
            get { return m_iFK_tbl_OfficialAppointment; }
            set { m_iFK_tbl_OfficialAppointment = value; }
        }

        #endregion

        #region Contractor

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSListLinkByAppointment()
        {
            // All keys default to 0, so a new link points at nothing until both keys are assigned.
            m_iSN_tbl_OfficialSMSListLinkByAppointment = 0;
            m_iFK_tbl_OfficialSMSList = 0;
            m_iFK_tbl_OfficialAppointment = 0;
        }

        /// <summary>
        /// متد سازنده کلاس
        /// </summary>
        public OfficialSMSListLinkByAppointment(OfficialSMSListLinkByAppointment newclass)
        {
            // Copy constructor. Every field is a value type, so the copy shares nothing with the
            // source. A null argument throws NullReferenceException.
            m_iSN_tbl_OfficialSMSListLinkByAppointment = newclass.m_iSN_tbl_OfficialSMSListLinkByAppointment;
            m_iFK_tbl_OfficialSMSList = newclass.m_iFK_tbl_OfficialSMSList;
            m_iFK_tbl_OfficialAppointment = newclass.m_iFK_tbl_OfficialAppointment;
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
            public static string SN_tbl_OfficialSMSListLinkByAppointment
            {
                // Bare column name for row reads. The two nested classes differ only by the "@"
                // prefix.
                get { return @"SN_tbl_OfficialSMSListLinkByAppointment"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فهرست پیامک
            /// </summary>
            public static string FK_tbl_OfficialSMSList
            {
                get { return @"FK_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول نوبت ها
            /// </summary>
            public static string FK_tbl_OfficialAppointment
            {
                get { return @"FK_tbl_OfficialAppointment"; }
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
            public static string SN_tbl_OfficialSMSListLinkByAppointment
            {
                // Parameter name with the "@" prefix. It must match the SQL text that binds it.
                get { return @"@SN_tbl_OfficialSMSListLinkByAppointment"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول فهرست پیامک
            /// </summary>
            public static string FK_tbl_OfficialSMSList
            {
                get { return @"@FK_tbl_OfficialSMSList"; }
            }

            /// <summary>
            /// پارامتر ارجاع به جدول نوبت ها
            /// </summary>
            public static string FK_tbl_OfficialAppointment
            {
                get { return @"@FK_tbl_OfficialAppointment"; }
            }

        }

        #endregion
    }
}
