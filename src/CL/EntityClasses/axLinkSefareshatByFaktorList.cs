/*
 * Represents one link row of three ints: its own serial number SN_tbl_axLinkSefareshatByFaktorList
 * and the keys FK_tbl_frSefareshatList and FK_tbl_axFaktorList, each read and written through a
 * plain get/set property. The nested Field and Parametr classes return those three names as bare
 * strings and with an '@' prefix.
 */
namespace CL.EntityClasses
{
    public class axLinkSefareshatByFaktorList
    {
        private int m_iSN_tbl_axLinkSefareshatByFaktorList;
        private int m_iFK_tbl_frSefareshatList;
        private int m_iFK_tbl_axFaktorList;
        public int SN_tbl_axLinkSefareshatByFaktorList
        {
            get { return m_iSN_tbl_axLinkSefareshatByFaktorList; }
            set { m_iSN_tbl_axLinkSefareshatByFaktorList = value; }
        }
        public int FK_tbl_frSefareshatList
        {
            get { return m_iFK_tbl_frSefareshatList; }
            set { m_iFK_tbl_frSefareshatList = value; }
        }
        public int FK_tbl_axFaktorList
        {
            get { return m_iFK_tbl_axFaktorList; }
            set { m_iFK_tbl_axFaktorList = value; }
        }

        /// <summary>
        /// Each int starts at 0, and the setters accept any value unchecked, including 0, negatives
        /// and values repeated across objects.
        /// </summary>
        public axLinkSefareshatByFaktorList()
        {
            m_iSN_tbl_axLinkSefareshatByFaktorList = 0;
            m_iFK_tbl_frSefareshatList = 0;
            m_iFK_tbl_axFaktorList = 0;
        }
        /// <summary>
        /// newclass must not be null. The three ints are copied by value, so a later set on the
        /// copy leaves the source unchanged and vice versa.
        /// </summary>
        public axLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList newclass)
        {
            m_iSN_tbl_axLinkSefareshatByFaktorList = newclass.m_iSN_tbl_axLinkSefareshatByFaktorList;
            m_iFK_tbl_frSefareshatList = newclass.m_iFK_tbl_frSefareshatList;
            m_iFK_tbl_axFaktorList = newclass.m_iFK_tbl_axFaktorList;
        }

        //--------------------------------------------------------------------
        //Public Classes

        public class Field
        {
            /// <summary>
            /// Each entry returns its property name unchanged, for example
            /// "SN_tbl_axLinkSefareshatByFaktorList".
            /// </summary>
            public static string SN_tbl_axLinkSefareshatByFaktorList { get { return "SN_tbl_axLinkSefareshatByFaktorList"; } }
            public static string FK_tbl_frSefareshatList { get { return "FK_tbl_frSefareshatList"; } }
            public static string FK_tbl_axFaktorList { get { return "FK_tbl_axFaktorList"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axLinkSefareshatByFaktorList { get { return "@SN_tbl_axLinkSefareshatByFaktorList"; } }
            public static string FK_tbl_frSefareshatList { get { return "@FK_tbl_frSefareshatList"; } }
            public static string FK_tbl_axFaktorList { get { return "@FK_tbl_axFaktorList"; } }
        }
    }
}
