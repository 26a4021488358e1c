/*
 * Holds one secretariat record: a serial key, an integer code, a name and an integer letter number
 * type. The default constructor sets the numbers to 0 and the name to "", the copy constructor
 * copies the four values, and the nested Field and Parametr classes give each column name bare and
 * with the @ prefix for SqlClient parameters.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialSecretriats
    {
        private int m_iSN_tbl_OfficialSecretriats;
        /// <summary>
        /// Code and serial key are separate ints; nothing here keeps the code unique.
        /// </summary>
        private int m_iCodeSecretriats;
        private string m_strNameSecretriats;
        /// <summary>
        /// Kept as a bare int that starts at 0; this class defines no set of allowed values for it.
        /// </summary>
        private int m_iLetterNumberTypeSecretriats;
        public int SN_tbl_OfficialSecretriats { get { return m_iSN_tbl_OfficialSecretriats; } set { m_iSN_tbl_OfficialSecretriats = value; } }
        public int CodeSecretriats { get { return m_iCodeSecretriats; } set { m_iCodeSecretriats = value; } }
        public string NameSecretriats { get { return m_strNameSecretriats; } set { m_strNameSecretriats = value; } }
        public int LetterNumberTypeSecretriats { get { return m_iLetterNumberTypeSecretriats; } set { m_iLetterNumberTypeSecretriats = value; } }

        public OfficialSecretriats()
        {
            m_iSN_tbl_OfficialSecretriats = 0;
            m_iCodeSecretriats = 0;
            m_strNameSecretriats = "";
            m_iLetterNumberTypeSecretriats = 0;
        }

        /// <summary>
        /// All four members are ints or strings, so the copy shares nothing with newclass that can
        /// change; a null newclass throws NullReferenceException.
        /// </summary>
        public OfficialSecretriats(OfficialSecretriats newclass)
        {
            m_iSN_tbl_OfficialSecretriats = newclass.m_iSN_tbl_OfficialSecretriats;
            m_iCodeSecretriats = newclass.m_iCodeSecretriats;
            m_strNameSecretriats = newclass.m_strNameSecretriats;
            m_iLetterNumberTypeSecretriats = newclass.m_iLetterNumberTypeSecretriats;
        }

        public class Field
        {
            public static string SN_tbl_OfficialSecretriats { get { return "SN_tbl_OfficialSecretriats"; } }
            public static string CodeSecretriats { get { return "CodeSecretriats"; } }
            public static string NameSecretriats { get { return "NameSecretriats"; } }
            public static string LetterNumberTypeSecretriats { get { return "LetterNumberTypeSecretriats"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialSecretriats { get { return "@SN_tbl_OfficialSecretriats"; } }
            public static string CodeSecretriats { get { return "@CodeSecretriats"; } }
            public static string NameSecretriats { get { return "@NameSecretriats"; } }
            public static string LetterNumberTypeSecretriats { get { return "@LetterNumberTypeSecretriats"; } }
        }
    }
}
