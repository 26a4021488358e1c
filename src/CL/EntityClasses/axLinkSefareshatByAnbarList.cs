/*
 * Represents one link row of three ints: its own serial number SN_tbl_axLinkSefareshatByAnbarList
 * and the keys FK_tbl_frSefareshatList and FK_tbl_IvAnbarList, each read and written through a
 * get/set property. The nested Field and Parametr classes return those three names as bare strings
 * and with an '@' prefix.
 */
namespace CL.EntityClasses
{
    public class axLinkSefareshatByAnbarList
    {
        private int m_iSN_tbl_axLinkSefareshatByAnbarList;
        private int m_iFK_tbl_frSefareshatList;
        private int m_iFK_tbl_IvAnbarList;
        public int SN_tbl_axLinkSefareshatByAnbarList
        {
            get { return m_iSN_tbl_axLinkSefareshatByAnbarList; }
            set { m_iSN_tbl_axLinkSefareshatByAnbarList = value; }
        }
        public int FK_tbl_frSefareshatList
        {
            get { return m_iFK_tbl_frSefareshatList; }
            set { m_iFK_tbl_frSefareshatList = value; }
        }
        public int FK_tbl_IvAnbarList
        {
            get { return m_iFK_tbl_IvAnbarList; }
            set { m_iFK_tbl_IvAnbarList = value; }
        }

        /// <summary>
        /// All three ints begin at 0, and no setter here checks for 0, negative or duplicate
        /// values, so any int a caller passes is kept as given.
        /// </summary>
        public axLinkSefareshatByAnbarList()
        {
            m_iSN_tbl_axLinkSefareshatByAnbarList = 0;
            m_iFK_tbl_frSefareshatList = 0;
            m_iFK_tbl_IvAnbarList = 0;
        }
        /// <summary>
        /// Copies the three ints from newclass, which must not be null; as value types they are
        /// duplicated, leaving the two objects independent.
        /// </summary>
        public axLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList newclass)
        {
            m_iSN_tbl_axLinkSefareshatByAnbarList = newclass.m_iSN_tbl_axLinkSefareshatByAnbarList;
            m_iFK_tbl_frSefareshatList = newclass.m_iFK_tbl_frSefareshatList;
            m_iFK_tbl_IvAnbarList = newclass.m_iFK_tbl_IvAnbarList;
        }

        //--------------------------------------------------------------------
        //Public Classes

        public class Field
        {
            /// <summary>
            /// Field returns each property name as it stands, for example
            /// "FK_tbl_frSefareshatList".
            /// </summary>
            public static string SN_tbl_axLinkSefareshatByAnbarList { get { return "SN_tbl_axLinkSefareshatByAnbarList"; } }
            public static string FK_tbl_frSefareshatList { get { return "FK_tbl_frSefareshatList"; } }
            public static string FK_tbl_IvAnbarList { get { return "FK_tbl_IvAnbarList"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axLinkSefareshatByAnbarList { get { return "@SN_tbl_axLinkSefareshatByAnbarList"; } }
            public static string FK_tbl_frSefareshatList { get { return "@FK_tbl_frSefareshatList"; } }
            public static string FK_tbl_IvAnbarList { get { return "@FK_tbl_IvAnbarList"; } }
        }
    }
}
