/*
 * Holds one part record, with a serial number, an integer code and a name, in a mutable data
 * object. The default constructor sets the two ints to 0 and the name to "", and the copy
 * constructor copies all three from another instance. The nested Field and Parametr classes return
 * the names bare and with a leading @.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialParts
    {
        #region "Properties"

        /// <summary>
        /// SN_tbl_OfficialParts
        /// </summary>
        private int m_iSN_tbl_OfficialParts;
        public int SN_tbl_OfficialParts
        {
            get { return this.m_iSN_tbl_OfficialParts; }
            set { this.m_iSN_tbl_OfficialParts = value; }
        }
        /// <summary>
        /// CodeParts
        /// </summary>
        private int m_iCodeParts;
        /// <summary>
        /// A separate integer from SN_tbl_OfficialParts. The class neither derives one from the
        /// other nor checks that codes are unique.
        /// </summary>
        public int CodeParts
        {
            get { return this.m_iCodeParts; }
            set { this.m_iCodeParts = value; }
        }
        /// <summary>
        /// NameParts
        /// </summary>
        private string m_strNameParts;
        public string NameParts
        {
            get { return this.m_strNameParts; }
            set { this.m_strNameParts = value; }
        }

        #endregion

        #region "Constructor"

        /// <summary>
        /// Default Constructor
        /// </summary>
        public OfficialParts()
        {
            // NameParts starts as "" rather than null, though the setter allows null later.
            this.m_iSN_tbl_OfficialParts = 0;
            this.m_iCodeParts = 0;
            this.m_strNameParts = "";
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public OfficialParts(OfficialParts newclass)
        {
            // Reads the source's private fields directly, so a null argument throws
            // NullReferenceException.
            this.m_iSN_tbl_OfficialParts = newclass.m_iSN_tbl_OfficialParts;
            this.m_iCodeParts = newclass.m_iCodeParts;
            this.m_strNameParts = newclass.m_strNameParts;
        }

        #endregion

        #region "Fields"
        /// <summary>
        /// The literals equal the property names but are plain strings, so a rename must be
        /// repeated here and in Parametr.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialParts { get { return "SN_tbl_OfficialParts"; } }
            public static string CodeParts { get { return "CodeParts"; } }
            public static string NameParts { get { return "NameParts"; } }
        }
        #endregion

        #region "Parametrs"
        public class Parametr
        {
            public static string SN_tbl_OfficialParts { get { return "@SN_tbl_OfficialParts"; } }
            public static string CodeParts { get { return "@CodeParts"; } }
            public static string NameParts { get { return "@NameParts"; } }
        }
        #endregion
    }
}
