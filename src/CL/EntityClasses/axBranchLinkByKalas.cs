/*
 * Pairs a string item key with a numeric branch key under a serial number, with the same layout as
 * axBranchKalaReceived. It has zeroed or empty defaults, a field-by-field copy constructor, and
 * Field and Parametr name strings, the latter prefixed with '@'.
 */
namespace CL.EntityClasses
{
    public class axBranchLinkByKalas
    {
        private int m_iSN_tbl_axBranchLinkByKalas;
        private string m_strFK_tbl_Kalaha;
        private int m_iFK_tbl_axBranch;

        public int SN_tbl_axBranchLinkByKalas
        {
            get { return m_iSN_tbl_axBranchLinkByKalas; }
            set { m_iSN_tbl_axBranchLinkByKalas = value; }
        }
        public string FK_tbl_Kalaha
        {
            get { return m_strFK_tbl_Kalaha; }
            set { m_strFK_tbl_Kalaha = value; }
        }
        public int FK_tbl_axBranch
        {
            get { return m_iFK_tbl_axBranch; }
            set { m_iFK_tbl_axBranch = value; }
        }

        public axBranchLinkByKalas()
        {
            m_iSN_tbl_axBranchLinkByKalas = 0;
            m_strFK_tbl_Kalaha = "";
            m_iFK_tbl_axBranch = 0;
        }

        /// <summary>
        /// Copies every field. A new field must be added here and to both name classes, or copies
        /// and name lookups will miss it.
        /// </summary>
        public axBranchLinkByKalas(axBranchLinkByKalas newclass)
        {
            m_iSN_tbl_axBranchLinkByKalas = newclass.m_iSN_tbl_axBranchLinkByKalas;
            m_strFK_tbl_Kalaha = newclass.m_strFK_tbl_Kalaha;
            m_iFK_tbl_axBranch = newclass.m_iFK_tbl_axBranch;
        }

        public class Field
        {
            public static string SN_tbl_axBranchLinkByKalas { get { return "SN_tbl_axBranchLinkByKalas"; } }
            public static string FK_tbl_Kalaha { get { return "FK_tbl_Kalaha"; } }
            public static string FK_tbl_axBranch { get { return "FK_tbl_axBranch"; } }
        }

        /// <summary>
        /// Each entry is the matching Field string with '@' in front. Keep the two lists in step
        /// when a name changes.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_axBranchLinkByKalas { get { return "@SN_tbl_axBranchLinkByKalas"; } }
            public static string FK_tbl_Kalaha { get { return "@FK_tbl_Kalaha"; } }
            public static string FK_tbl_axBranch { get { return "@FK_tbl_axBranch"; } }
        }
    }
}
