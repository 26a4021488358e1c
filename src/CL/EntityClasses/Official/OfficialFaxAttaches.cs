/*
 * Holds one fax attachment in memory: its key, file name, raw file bytes, start date, caller
 * number, page count, a link to a letter, and a nested modem-number object. The parameterless
 * constructor sets empty or zero values and creates a fresh nested object, so that object is not
 * null on a new instance. The copy constructor copies the scalar fields and clones the nested
 * object through that class's own copy constructor, but the byte array is shared. Nested Field and
 * Parametr classes give the column and parameter names.
 */
using System;

namespace CL.EntityClasses.Official
{
    public class OfficialFaxAttaches
    {
        private int m_iSN_tbl_OfficialFaxAttaches;
        private string m_strNameFile;
        /// <summary>
        /// File contents as a byte array; null on a new instance, so readers must handle null
        /// before taking Length.
        /// </summary>
        private byte[] m_ContentFile;
        private DateTime m_dtDateStartFile;
        private string m_strCallerIDNumber;
        private int m_iCountPageFile;
        private int m_iFK_tbl_OfficialLetter;   
        /// <summary>
        /// Holds the whole related modem-number object, not only its key; the key itself is that
        /// object's SN_tbl_OfficialFaxAttachesModemNumber.
        /// </summary>
        private OfficialFaxAttachesModemNumber m_FK_tbl_OfficialFaxAttachesModemNumber;

        public int SN_tbl_OfficialFaxAttaches
        {
            get
            {
                return m_iSN_tbl_OfficialFaxAttaches;
            }
            set
            {
                m_iSN_tbl_OfficialFaxAttaches = value;
            }
        }

        public string NameFile
        {
            get
            {
                return m_strNameFile;
            }
            set
            {
                m_strNameFile = value;
            }
        }

        public byte[] ContentFile
        {
            get
            {
                return m_ContentFile;
            }
            set
            {
                m_ContentFile = value;
            }
        }

        public DateTime DateStartFile
        {
            get
            {
                return m_dtDateStartFile;
            }
            set
            {
                m_dtDateStartFile = value;
            }
        }

        public string CallerIDNumber
        {
            get
            {
                return m_strCallerIDNumber;
            }
            set
            {
                m_strCallerIDNumber = value;
            }
        }

        public int CountPageFile
        {
            get
            {
                return m_iCountPageFile;
            }
            set
            {
                m_iCountPageFile = value;
            }
        }

        public int FK_tbl_OfficialLetter
        {
            get
            {
                return m_iFK_tbl_OfficialLetter;
            }
            set
            {
                m_iFK_tbl_OfficialLetter = value;
            }
        }

        /// <summary>
        /// The setter accepts null, after which the copy constructor of this class throws when it
        /// tries to clone the nested object.
        /// </summary>
        public OfficialFaxAttachesModemNumber FK_tbl_OfficialFaxAttachesModemNumber
        {
            get
            {
                return m_FK_tbl_OfficialFaxAttachesModemNumber;
            }
            set
            {
                m_FK_tbl_OfficialFaxAttachesModemNumber = value;
            }
        }
       


        /// <summary>
        /// Strings start as "" rather than null, and ContentFile starts as null, so a new instance
        /// carries no file.
        /// </summary>
        public OfficialFaxAttaches()
        {
            m_iSN_tbl_OfficialFaxAttaches = 0;
            m_strNameFile = "";
            m_ContentFile = null;
            m_dtDateStartFile = General.DefaultValues.DateDefaultValue;
            m_strCallerIDNumber = "";
            m_iCountPageFile = 0;
            m_iFK_tbl_OfficialLetter = 0;
            // A fresh nested instance (key 0, empty code and name) is created here so the property
            // can be read without a null check.
            m_FK_tbl_OfficialFaxAttachesModemNumber = new OfficialFaxAttachesModemNumber();
           
        }

        /// <summary>
        /// A null argument throws NullReferenceException on the first field read.
        /// </summary>
        public OfficialFaxAttaches(OfficialFaxAttaches newclass)
        {
            m_iSN_tbl_OfficialFaxAttaches = newclass.m_iSN_tbl_OfficialFaxAttaches;
            m_strNameFile = newclass.m_strNameFile;
            // Assigning an array copies only the reference, so both instances point at the same
            // bytes and changing an element through one is seen through the other.
            m_ContentFile = newclass.m_ContentFile;
            m_dtDateStartFile = newclass.m_dtDateStartFile;
            m_strCallerIDNumber = newclass.m_strCallerIDNumber;
            m_iCountPageFile = newclass.m_iCountPageFile;
            m_iFK_tbl_OfficialLetter = newclass.m_iFK_tbl_OfficialLetter;
            // The nested object is cloned, not shared, so later edits to one instance's modem
            // number do not reach the other.
            m_FK_tbl_OfficialFaxAttachesModemNumber = new OfficialFaxAttachesModemNumber(newclass.m_FK_tbl_OfficialFaxAttachesModemNumber);
            
        }

        #region ==================== Field ====================

        /// <summary>
        /// Column names for reading a result row; each getter returns the property name as a
        /// constant string.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialFaxAttaches
            {
                get { return "SN_tbl_OfficialFaxAttaches"; }
            }

            public static string NameFile
            {
                get { return "NameFile"; }
            }

            public static string ContentFile
            {
                get { return "ContentFile"; }
            }

            public static string DateStartFile
            {
                get { return "DateStartFile"; }
            }

            public static string CallerIDNumber
            {
                get { return "CallerIDNumber"; }
            }

            public static string CountPageFile
            {
                get { return "CountPageFile"; }
            }

            public static string FK_tbl_OfficialLetter
            {
                get { return "FK_tbl_OfficialLetter"; }
            }
            /// <summary>
            /// Names the column of the modem-number link, while the matching property holds the
            /// full nested object rather than an int.
            /// </summary>
            public static string FK_tbl_OfficialFaxAttachesModemNumber
            {
                get { return "FK_tbl_OfficialFaxAttachesModemNumber"; }
            }

        }

        #endregion

        #region ==================== Parametr ====================

        public class Parametr
        {
            public static string SN_tbl_OfficialFaxAttaches
            {
                get { return "@SN_tbl_OfficialFaxAttaches"; }
            }

            public static string NameFile
            {
                get { return "@NameFile"; }
            }

            public static string ContentFile
            {
                get { return "@ContentFile"; }
            }

            public static string DateStartFile
            {
                get { return "@DateStartFile"; }
            }

            public static string CallerIDNumber
            {
                get { return "@CallerIDNumber"; }
            }

            public static string CountPageFile
            {
                get { return "@CountPageFile"; }
            }

            public static string FK_tbl_OfficialLetter
            {
                get { return "@FK_tbl_OfficialLetter"; }
            }
            public static string FK_tbl_OfficialFaxAttachesModemNumber
            {
                get { return "FK_tbl_OfficialFaxAttachesModemNumber"; }
            }
        }

        #endregion
    }
}
