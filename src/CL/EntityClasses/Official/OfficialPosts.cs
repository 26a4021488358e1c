/*
 * Holds one post record made of a serial key, an integer code and a name, with a default
 * constructor that sets 0 and "", a copy constructor that copies member by member, and Field and
 * Parametr tables giving each column name bare and with the @ prefix for SqlClient parameters.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialPosts
    {
        private int m_iSN_tbl_OfficialPosts;
        /// <summary>
        /// Code and serial key are separate ints; nothing here ties one to the other or keeps the
        /// code unique.
        /// </summary>
        private int m_iCodePosts;
        private string m_strNamePosts;
        public int SN_tbl_OfficialPosts { get { return m_iSN_tbl_OfficialPosts; } set { m_iSN_tbl_OfficialPosts = value; } }
        public int CodePosts { get { return m_iCodePosts; } set { m_iCodePosts = value; } }
        public string NamePosts { get { return m_strNamePosts; } set { m_strNamePosts = value; } }

        public OfficialPosts()
        {
            m_iSN_tbl_OfficialPosts = 0;
            m_iCodePosts = 0;
            m_strNamePosts = "";
        }

        public OfficialPosts(OfficialPosts newclass)
        {
            m_iSN_tbl_OfficialPosts = newclass.m_iSN_tbl_OfficialPosts;
            m_iCodePosts = newclass.m_iCodePosts;
            m_strNamePosts = newclass.m_strNamePosts;
        }

        /// <summary>
        /// Column names spelled the same as the properties above.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialPosts { get { return "SN_tbl_OfficialPosts"; } }
            public static string CodePosts { get { return "CodePosts"; } }
            public static string NamePosts { get { return "NamePosts"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialPosts { get { return "@SN_tbl_OfficialPosts"; } }
            public static string CodePosts { get { return "@CodePosts"; } }
            public static string NamePosts { get { return "@NamePosts"; } }
        }


    }
}
