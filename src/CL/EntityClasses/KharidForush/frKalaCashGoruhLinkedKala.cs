/*
 * Holds a link row between a frKalaCashGoruh, referenced by its integer key, and an item
 * referenced by the string FK_tbl_axKalaha. The defaults are 0, 0 and an empty string, and the
 * copy constructor copies the three fields one to one.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frKalaCashGoruhLinkedKala
    {
        #region Fields
        private int m_iSN_tbl_frKalaCashGoruhLinkedKala;
        /// <summary>
        /// This is named after frKalaCashGoruh's serial number. Nothing here checks that a group
        /// with this key exists, and 0 is the default.
        /// </summary>
        private int m_iFK_tbl_frKalaCashGoruh;
        private string m_strFK_tbl_axKalaha;
        #endregion Fields


        #region Properties
        public int SN_tbl_frKalaCashGoruhLinkedKala
        {
            get { return m_iSN_tbl_frKalaCashGoruhLinkedKala; }
            set { m_iSN_tbl_frKalaCashGoruhLinkedKala = value; }
        }

        public int FK_tbl_frKalaCashGoruh
        {
            get { return m_iFK_tbl_frKalaCashGoruh; }
            set { m_iFK_tbl_frKalaCashGoruh = value; }
        }

        public string FK_tbl_axKalaha
        {
            get { return m_strFK_tbl_axKalaha; }
            set { m_strFK_tbl_axKalaha = value; }
        }
        #endregion Properties

        #region Constructors
        public frKalaCashGoruhLinkedKala()
        {
            m_iSN_tbl_frKalaCashGoruhLinkedKala = 0;
            m_iFK_tbl_frKalaCashGoruh = 0;
            m_strFK_tbl_axKalaha = "";
        }

        public frKalaCashGoruhLinkedKala(frKalaCashGoruhLinkedKala newclass)
        {
            m_iSN_tbl_frKalaCashGoruhLinkedKala = newclass.m_iSN_tbl_frKalaCashGoruhLinkedKala;
            m_iFK_tbl_frKalaCashGoruh = newclass.m_iFK_tbl_frKalaCashGoruh;
            m_strFK_tbl_axKalaha = newclass.m_strFK_tbl_axKalaha;
        }
        #endregion Constructors

        #region Classes

        public class Field
        {
            public static string SN_tbl_frKalaCashGoruhLinkedKala { get { return "SN_tbl_frKalaCashGoruhLinkedKala"; } }
            public static string FK_tbl_frKalaCashGoruh { get { return "FK_tbl_frKalaCashGoruh"; } }
            public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frKalaCashGoruhLinkedKala { get { return "@SN_tbl_frKalaCashGoruhLinkedKala"; } }
            public static string FK_tbl_frKalaCashGoruh { get { return "@FK_tbl_frKalaCashGoruh"; } }
            public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
        }
        #endregion Classes
    }
}
