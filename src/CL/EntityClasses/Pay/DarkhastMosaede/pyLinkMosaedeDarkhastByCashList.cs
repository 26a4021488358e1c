/*
 * Represents a link between a pyMosaedeDarkhastList record and an axCashList record by their int
 * keys, plus its own SN key. The nested Field class returns each property's name as a plain
 * string, and Parametr returns the same name with an '@' prefix. Together they give callers one
 * place to get the names for the three properties. Both constructors only set the three keys: the
 * default one zeroes them and the other copies them from an existing instance.
 */
namespace CL.EntityClasses.Pay.DarkhastMosaede
{
    public class pyLinkMosaedeDarkhastByCashList
    {
        #region Fields

        #region SN_tbl_pyLinkMosaedeDarkhastByCashList
        private int m_iSN_tbl_pyLinkMosaedeDarkhastByCashList;

        public int SN_tbl_pyLinkMosaedeDarkhastByCashList
        {
            get { return m_iSN_tbl_pyLinkMosaedeDarkhastByCashList; }
            set { m_iSN_tbl_pyLinkMosaedeDarkhastByCashList = value; }
        }
        #endregion

        #region FK_tbl_pyMosaedeDarkhastList
        private int m_iFK_tbl_pyMosaedeDarkhastList;

        public int FK_tbl_pyMosaedeDarkhastList
        {
            get { return m_iFK_tbl_pyMosaedeDarkhastList; }
            set { m_iFK_tbl_pyMosaedeDarkhastList = value; }
        }
        #endregion

        #region FK_tbl_axCashList
        private int m_iFK_tbl_axCashList;

        public int FK_tbl_axCashList
        {
            get { return m_iFK_tbl_axCashList; }
            set { m_iFK_tbl_axCashList = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// Setting all three keys to 0 matches the int defaults already in place, so these lines
        /// only make the starting state explicit.
        /// </summary>
        public pyLinkMosaedeDarkhastByCashList()
        {
            m_iSN_tbl_pyLinkMosaedeDarkhastByCashList = 0;
            m_iFK_tbl_pyMosaedeDarkhastList = 0;
            m_iFK_tbl_axCashList = 0;
        }

        /// <summary>
        /// Copies the three int keys by value, so later edits to either instance do not affect the
        /// other; a null argument throws NullReferenceException.
        /// </summary>
        public pyLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList newclass)
        {
            m_iSN_tbl_pyLinkMosaedeDarkhastByCashList = newclass.m_iSN_tbl_pyLinkMosaedeDarkhastByCashList;
            m_iFK_tbl_pyMosaedeDarkhastList = newclass.m_iFK_tbl_pyMosaedeDarkhastList;
            m_iFK_tbl_axCashList = newclass.m_iFK_tbl_axCashList;
        }

        /// <summary>
        /// Each string matches its property name only by hand, with no compiler link, so renaming a
        /// property needs its string in both Field and Parametr renamed too.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyLinkMosaedeDarkhastByCashList
            {
                get { return "SN_tbl_pyLinkMosaedeDarkhastByCashList"; }
            }
            public static string FK_tbl_pyMosaedeDarkhastList
            {
                get { return "FK_tbl_pyMosaedeDarkhastList"; }
            }
            public static string FK_tbl_axCashList
            {
                get { return "FK_tbl_axCashList"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_pyLinkMosaedeDarkhastByCashList
            {
                get { return "@SN_tbl_pyLinkMosaedeDarkhastByCashList"; }
            }
            public static string FK_tbl_pyMosaedeDarkhastList
            {
                get { return "@FK_tbl_pyMosaedeDarkhastList"; }
            }
            public static string FK_tbl_axCashList
            {
                get { return "@FK_tbl_axCashList"; }
            }
        }
    }
}
