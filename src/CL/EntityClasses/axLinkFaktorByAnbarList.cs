/*
 * Represents one link row of three ints: its own serial number SN_tbl_axLinkFaktorByAnbarList and
 * the two keys FK_tbl_IvAnbarList and FK_tbl_axFaktorList, each behind a get/set property. The
 * nested Field and Parametr classes give those three names as plain strings and with an '@'
 * prefix.
 */
namespace CL.EntityClasses
{
    public class axLinkFaktorByAnbarList
    {
        private int m_iSN_tbl_axLinkFaktorByAnbarList;
        private int m_iFK_tbl_IvAnbarList;
        private int m_iFK_tbl_axFaktorList;
        public int SN_tbl_axLinkFaktorByAnbarList
        {
            get { return m_iSN_tbl_axLinkFaktorByAnbarList; }
            set { m_iSN_tbl_axLinkFaktorByAnbarList = value; }
        }
        public int FK_tbl_IvAnbarList
        {
            get { return m_iFK_tbl_IvAnbarList; }
            set { m_iFK_tbl_IvAnbarList = value; }
        }
        public int FK_tbl_axFaktorList
        {
            get { return m_iFK_tbl_axFaktorList; }
            set { m_iFK_tbl_axFaktorList = value; }
        }

        /// <summary>
        /// All three values start at 0, so a new object has 0 in every key until a caller sets it;
        /// nothing here rejects 0, negative or duplicate values.
        /// </summary>
        public axLinkFaktorByAnbarList()
        {
            m_iSN_tbl_axLinkFaktorByAnbarList = 0;
            m_iFK_tbl_IvAnbarList = 0;
            m_iFK_tbl_axFaktorList = 0;
        }
        /// <summary>
        /// Copies the three ints from newclass, which must not be null. Because they are value
        /// types, the copy is fully independent of the source.
        /// </summary>
        public axLinkFaktorByAnbarList(axLinkFaktorByAnbarList newclass)
        {
            m_iSN_tbl_axLinkFaktorByAnbarList = newclass.m_iSN_tbl_axLinkFaktorByAnbarList;
            m_iFK_tbl_IvAnbarList = newclass.m_iFK_tbl_IvAnbarList;
            m_iFK_tbl_axFaktorList = newclass.m_iFK_tbl_axFaktorList;
        }

        //--------------------------------------------------------------------
        //Public Classes

        public class Field
        {
            /// <summary>
            /// Field entries return the property name unchanged, for example "FK_tbl_IvAnbarList".
            /// </summary>
            public static string SN_tbl_axLinkFaktorByAnbarList { get { return "SN_tbl_axLinkFaktorByAnbarList"; } }
            public static string FK_tbl_IvAnbarList { get { return "FK_tbl_IvAnbarList"; } }
            public static string FK_tbl_axFaktorList { get { return "FK_tbl_axFaktorList"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axLinkFaktorByAnbarList { get { return "@SN_tbl_axLinkFaktorByAnbarList"; } }
            public static string FK_tbl_IvAnbarList { get { return "@FK_tbl_IvAnbarList"; } }
            public static string FK_tbl_axFaktorList { get { return "@FK_tbl_axFaktorList"; } }
        }
    }
}
