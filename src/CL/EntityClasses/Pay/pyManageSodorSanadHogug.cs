/*
 * Holds one pyManageSodorSanadHogug row as an integer key and six strings, each behind a get/set
 * property with no checks. Field and Parametr give the seven names without and with an '@' prefix,
 * for reading rows and binding parameters. The default constructor sets the key to 0 and every
 * string to "", and the copy constructor clones all seven values.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pyManageSodorSanadHogug
    {
        #region Private Field
        private int m_iSN_tbl_pyManageSodorSanadHogug;
        /// <summary>
        /// NameField is an ordinary stored value of this entity, not a lookup into the nested Field
        /// class; the string is kept as given.
        /// </summary>
        private String m_strNameField;
        private String m_strSharhArticleSanad;
        /// <summary>
        /// The four FK_tbl_ax references are all strings, so an unset reference is "" rather than
        /// 0.
        /// </summary>
        private String m_strFK_tbl_axCoding;
        /// <summary>
        /// FK_tbl_axMarkaz1, 2 and 3 are three parallel slots; the class does not require them to
        /// differ or to be filled in order.
        /// </summary>
        private String m_strFK_tbl_axMarkaz1;
        private String m_strFK_tbl_axMarkaz2;
        private String m_strFK_tbl_axMarkaz3;

        #endregion

        #region Getter/Setter
        public int SN_tbl_pyManageSodorSanadHogug
        {
            get { return m_iSN_tbl_pyManageSodorSanadHogug; }
            set { m_iSN_tbl_pyManageSodorSanadHogug = value; }
        }
        public string NameField
        {
            get { return m_strNameField; }
            set { m_strNameField = value; }
        }
        public string SharhArticleSanad
        {
            get { return m_strSharhArticleSanad; }
            set { m_strSharhArticleSanad = value; }
        }
        public string FK_tbl_axCoding
        {
            get { return m_strFK_tbl_axCoding; }
            set { m_strFK_tbl_axCoding = value; }
        }
        public string FK_tbl_axMarkaz1
        {
            get { return m_strFK_tbl_axMarkaz1; }
            set { m_strFK_tbl_axMarkaz1 = value; }
        }
        public string FK_tbl_axMarkaz2
        {
            get { return m_strFK_tbl_axMarkaz2; }
            set { m_strFK_tbl_axMarkaz2 = value; }
        }
        public string FK_tbl_axMarkaz3
        {
            get { return m_strFK_tbl_axMarkaz3; }
            set { m_strFK_tbl_axMarkaz3 = value; }
        }

        #endregion

        #region Field Name
        public class Field
        {
            public static String SN_tbl_pyManageSodorSanadHogug { get { return "SN_tbl_pyManageSodorSanadHogug"; } }
            public static String NameField { get { return "NameField"; } }
            public static String SharhArticleSanad { get { return "SharhArticleSanad"; } }
            public static String FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static String FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static String FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static String FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }

        }
        #endregion

        /// <summary>
        /// Every string starts as "", so callers can test for an unset value with a length check
        /// and no null guard.
        /// </summary>
        public pyManageSodorSanadHogug()
        {
            m_iSN_tbl_pyManageSodorSanadHogug = 0;
            m_strNameField = "";
            m_strSharhArticleSanad = "";
            m_strFK_tbl_axCoding = "";
            m_strFK_tbl_axMarkaz1 = "";
            m_strFK_tbl_axMarkaz2 = "";
            m_strFK_tbl_axMarkaz3 = "";

        }
        /// <summary>
        /// Copies all seven fields. Shared string references do no harm because strings are
        /// immutable, and a null newclass throws NullReferenceException.
        /// </summary>
        public pyManageSodorSanadHogug(pyManageSodorSanadHogug newclass)
        {
            m_iSN_tbl_pyManageSodorSanadHogug = newclass.m_iSN_tbl_pyManageSodorSanadHogug;
            m_strNameField = newclass.m_strNameField;
            m_strSharhArticleSanad = newclass.m_strSharhArticleSanad;
            m_strFK_tbl_axCoding = newclass.m_strFK_tbl_axCoding;
            m_strFK_tbl_axMarkaz1 = newclass.m_strFK_tbl_axMarkaz1;
            m_strFK_tbl_axMarkaz2 = newclass.m_strFK_tbl_axMarkaz2;
            m_strFK_tbl_axMarkaz3 = newclass.m_strFK_tbl_axMarkaz3;
        }

        #region Parametr Name
        public class Parametr
        {
            public static String SN_tbl_pyManageSodorSanadHogug { get { return "@SN_tbl_pyManageSodorSanadHogug"; } }
            public static String NameField { get { return "@NameField"; } }
            public static String SharhArticleSanad { get { return "@SharhArticleSanad"; } }
            public static String FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            public static String FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static String FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static String FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }

        }
        #endregion
    }
}
