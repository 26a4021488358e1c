/*
 * Links one item key, held as a string, to a branch number under its own serial number. The
 * default constructor sets the numbers to 0 and the key to an empty string, and the copy
 * constructor copies all three fields. Field and Parametr give the value names as strings, and
 * Parametr prefixes them with '@'.
 */
namespace CL.EntityClasses
{
    public class axBranchKalaReceived
    {
        private int m_iSN_tbl_axBranchKalaReceived;
        /// <summary>
        /// Kept as a string while the branch key is an int. An unset value is the empty string, not
        /// null.
        /// </summary>
        private string m_strFK_tbl_Kalaha;
        private int m_iFK_tbl_axBranch;

        public int SN_tbl_axBranchKalaReceived
        {
            get { return m_iSN_tbl_axBranchKalaReceived; }
            set { m_iSN_tbl_axBranchKalaReceived = value; }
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

        public axBranchKalaReceived()
        {
            m_iSN_tbl_axBranchKalaReceived = 0;
            m_strFK_tbl_Kalaha = "";
            m_iFK_tbl_axBranch = 0;
        }

        /// <summary>
        /// newclass must not be null. Its private fields are read directly, which C# allows between
        /// instances of the same class.
        /// </summary>
        public axBranchKalaReceived(axBranchKalaReceived newclass)
        {
            m_iSN_tbl_axBranchKalaReceived = newclass.m_iSN_tbl_axBranchKalaReceived;
            m_strFK_tbl_Kalaha = newclass.m_strFK_tbl_Kalaha;
            m_iFK_tbl_axBranch = newclass.m_iFK_tbl_axBranch;
        }

        public class Field
        {
            public static string SN_tbl_axBranchKalaReceived { get { return "SN_tbl_axBranchKalaReceived"; } }
            public static string FK_tbl_Kalaha { get { return "FK_tbl_Kalaha"; } }
            public static string FK_tbl_axBranch { get { return "FK_tbl_axBranch"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axBranchKalaReceived { get { return "@SN_tbl_axBranchKalaReceived"; } }
            public static string FK_tbl_Kalaha { get { return "@FK_tbl_Kalaha"; } }
            public static string FK_tbl_axBranch { get { return "@FK_tbl_axBranch"; } }
        }
    }
}
