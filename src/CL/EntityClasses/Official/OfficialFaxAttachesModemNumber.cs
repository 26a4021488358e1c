/*
 * Holds one modem-number lookup entry: a numeric key, a code string and a display name. The
 * fax-attachment entity keeps an instance of it and clones it through the copy constructor here.
 * Field and Parametr supply the column names and the @-prefixed parameter names.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialFaxAttachesModemNumber
    {
        private int m_iSN_tbl_OfficialFaxAttachesModemNumber;
        private string m_strCodeFaxAttachesModemNumber;
        private string m_strNameFaxAttachesModemNumber;

        public int SN_tbl_OfficialFaxAttachesModemNumber
        {
            get
            {
                return m_iSN_tbl_OfficialFaxAttachesModemNumber;
            }
            set
            {
                m_iSN_tbl_OfficialFaxAttachesModemNumber = value;
            }
        }

        public string CodeFaxAttachesModemNumber
        {
            get
            {
                return m_strCodeFaxAttachesModemNumber;
            }
            set
            {
                m_strCodeFaxAttachesModemNumber = value;
            }
        }

        public string NameFaxAttachesModemNumber
        {
            get
            {
                return m_strNameFaxAttachesModemNumber;
            }
            set
            {
                m_strNameFaxAttachesModemNumber = value;
            }
        }

       

        /// <summary>
        /// A new entry has key 0 and empty strings, never null strings.
        /// </summary>
        public OfficialFaxAttachesModemNumber()
        {
            m_iSN_tbl_OfficialFaxAttachesModemNumber = 0;
            m_strCodeFaxAttachesModemNumber = "";
            m_strNameFaxAttachesModemNumber = "";
        }

        /// <summary>
        /// Every field is an int or a string, and strings cannot be changed in place, so the copy
        /// shares no changeable state with its source; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public OfficialFaxAttachesModemNumber(OfficialFaxAttachesModemNumber newclass)
        {
            m_iSN_tbl_OfficialFaxAttachesModemNumber = newclass.m_iSN_tbl_OfficialFaxAttachesModemNumber;
            m_strCodeFaxAttachesModemNumber = newclass.m_strCodeFaxAttachesModemNumber;
            m_strNameFaxAttachesModemNumber = newclass.m_strNameFaxAttachesModemNumber;
        }

        #region ==================== Field ====================

        /// <summary>
        /// Field.CodeFaxAttachesModemNumber gives "CodeFaxAttachesModemNumber", the same text as
        /// the property name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialFaxAttachesModemNumber
            {
                get { return "SN_tbl_OfficialFaxAttachesModemNumber"; }
            }

            public static string CodeFaxAttachesModemNumber
            {
                get { return "CodeFaxAttachesModemNumber"; }
            }

            public static string NameFaxAttachesModemNumber
            {
                get { return "NameFaxAttachesModemNumber"; }
            }

        }

        #endregion

        #region ==================== Parametr ====================

        public class Parametr
        {
            public static string SN_tbl_OfficialFaxAttachesModemNumber
            {
                get { return "@SN_tbl_OfficialFaxAttachesModemNumber"; }
            }

            public static string CodeFaxAttachesModemNumber
            {
                get { return "@CodeFaxAttachesModemNumber"; }
            }

            public static string NameFaxAttachesModemNumber
            {
                get { return "@NameFaxAttachesModemNumber"; }
            }
        }

        #endregion
    }
}
