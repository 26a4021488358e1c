/*
 * Holds three integers: its own serial number, a value named after the key of
 * OfficialManageNewLetterFromReport, and a personnel key. The default constructor zeroes all three
 * and the copy constructor copies them from another instance. The nested Field and Parametr
 * classes return the names bare and with a leading @.
 */
namespace CL.EntityClasses.Official
{
    /// <summary>
    /// Setters store any integer, including 0 and negatives. The class does no validation.
    /// </summary>
    public class OfficialManageNewLetterFromReportPersonelLinked
    {
        #region "Properties"

        /// <summary>
        /// SN_tbl_OfficialManageNewLetterFromReportPersonelLinked
        /// </summary>
        private int m_iSN_tbl_OfficialManageNewLetterFromReportPersonelLinked;
        public int SN_tbl_OfficialManageNewLetterFromReportPersonelLinked
        {
            get { return this.m_iSN_tbl_OfficialManageNewLetterFromReportPersonelLinked; }
            set { this.m_iSN_tbl_OfficialManageNewLetterFromReportPersonelLinked = value; }
        }
        /// <summary>
        /// FK_tbl_OfficialManageNewLetterFromReport
        /// </summary>
        private int m_iFK_tbl_OfficialManageNewLetterFromReport;
        /// <summary>
        /// Carries the value that pairs with SN_tbl_OfficialManageNewLetterFromReport on the other
        /// class. Nothing here checks that such a row exists.
        /// </summary>
        public int FK_tbl_OfficialManageNewLetterFromReport
        {
            get { return this.m_iFK_tbl_OfficialManageNewLetterFromReport; }
            set { this.m_iFK_tbl_OfficialManageNewLetterFromReport = value; }
        }
        /// <summary>
        /// FK_tbl_OfficialPersonel
        /// </summary>
        private int m_iFK_tbl_OfficialPersonel;
        /// <summary>
        /// Several instances can hold the same pair of keys, because this class does not detect
        /// duplicates.
        /// </summary>
        public int FK_tbl_OfficialPersonel
        {
            get { return this.m_iFK_tbl_OfficialPersonel; }
            set { this.m_iFK_tbl_OfficialPersonel = value; }
        }

        #endregion

        #region "Constructor"

        /// <summary>
        /// Default Constructor
        /// </summary>
        public OfficialManageNewLetterFromReportPersonelLinked()
        {
            this.m_iSN_tbl_OfficialManageNewLetterFromReportPersonelLinked = 0;
            this.m_iFK_tbl_OfficialManageNewLetterFromReport = 0;
            this.m_iFK_tbl_OfficialPersonel = 0;
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public OfficialManageNewLetterFromReportPersonelLinked(OfficialManageNewLetterFromReportPersonelLinked newclass)
        {
            // Reads the source's private fields directly, so a null argument throws
            // NullReferenceException. A field added later must also be copied here, or copies keep
            // 0.
            this.m_iSN_tbl_OfficialManageNewLetterFromReportPersonelLinked = newclass.m_iSN_tbl_OfficialManageNewLetterFromReportPersonelLinked;
            this.m_iFK_tbl_OfficialManageNewLetterFromReport = newclass.m_iFK_tbl_OfficialManageNewLetterFromReport;
            this.m_iFK_tbl_OfficialPersonel = newclass.m_iFK_tbl_OfficialPersonel;
        }

        #endregion

        #region "Fields"
        /// <summary>
        /// The literals match the property names exactly but are not bound to them. Renaming a
        /// property means editing the text here and in Parametr.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialManageNewLetterFromReportPersonelLinked { get { return "SN_tbl_OfficialManageNewLetterFromReportPersonelLinked"; } }
            public static string FK_tbl_OfficialManageNewLetterFromReport { get { return "FK_tbl_OfficialManageNewLetterFromReport"; } }
            public static string FK_tbl_OfficialPersonel { get { return "FK_tbl_OfficialPersonel"; } }
        }
        #endregion

        #region "Parametrs"
        public class Parametr
        {
            public static string SN_tbl_OfficialManageNewLetterFromReportPersonelLinked { get { return "@SN_tbl_OfficialManageNewLetterFromReportPersonelLinked"; } }
            public static string FK_tbl_OfficialManageNewLetterFromReport { get { return "@FK_tbl_OfficialManageNewLetterFromReport"; } }
            public static string FK_tbl_OfficialPersonel { get { return "@FK_tbl_OfficialPersonel"; } }
        }
        #endregion
    }
}
