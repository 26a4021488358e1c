/*
 * Holds one balance record in memory: four int keys (FK_tbl_axFaktorList,
 * FK_tbl_axFaktorListAvalDore, FK_tbl_axFaktorBargashty and FK_tbl_axCashArticle) and one long
 * amount, MablagBalance. Each value sits in a private field behind a plain get/set property. The
 * nested Field and Parametr classes give the column names and the @-prefixed parameter names that
 * data-access code can pair with those properties.
 */
namespace CL.EntityClasses
{
    public class axBalanceFaktorAndCash
    {
        #region ===================== Member Variable Declarations
        private int m_iSN_tbl_axBalanceFaktorAndCash;
        private int m_iFK_tbl_axFaktorList;
        private int m_iFK_tbl_axFaktorListAvalDore;
        private int m_iFK_tbl_axFaktorBargashty;
        private int m_iFK_tbl_axCashArticle;
        private long m_iMablagBalance;
        #endregion ===================== Member Variable Declarations
        #region Constructor
        /// <summary>
        /// Every member starts at 0, so a new instance carries zero keys and a zero balance until a
        /// caller assigns them.
        /// </summary>
        public axBalanceFaktorAndCash()
        {

            m_iSN_tbl_axBalanceFaktorAndCash = 0;
            m_iFK_tbl_axFaktorList = 0;
            m_iFK_tbl_axFaktorListAvalDore = 0;
            m_iFK_tbl_axFaktorBargashty = 0;
            m_iFK_tbl_axCashArticle = 0;
            m_iMablagBalance = 0;
        }
        /// <summary>
        /// Copies all six members by reading newclass's private fields directly, which a class may
        /// do with another instance of itself. Every member is an int or a long, so the copy shares
        /// no state with the source, and a later change to either one leaves the other unchanged. A
        /// null newclass throws NullReferenceException on the first read.
        /// </summary>
        public axBalanceFaktorAndCash(axBalanceFaktorAndCash newclass)
        {

            m_iSN_tbl_axBalanceFaktorAndCash = newclass.m_iSN_tbl_axBalanceFaktorAndCash;
            m_iFK_tbl_axFaktorList = newclass.m_iFK_tbl_axFaktorList;
            m_iFK_tbl_axFaktorListAvalDore = newclass.m_iFK_tbl_axFaktorListAvalDore;
            m_iFK_tbl_axFaktorBargashty = newclass.m_iFK_tbl_axFaktorBargashty;
            m_iFK_tbl_axCashArticle = newclass.m_iFK_tbl_axCashArticle;
            m_iMablagBalance = newclass.m_iMablagBalance;
        }
        #endregion Constructor

        #region ===================== ObjectState
        #endregion ===================== ObjectState

        #region ===================== PropertyRegion
        public int SN_tbl_axBalanceFaktorAndCash
        {
            get { return m_iSN_tbl_axBalanceFaktorAndCash; }
            set { m_iSN_tbl_axBalanceFaktorAndCash = value; }
        }

        public int FK_tbl_axFaktorList
        {
            get { return m_iFK_tbl_axFaktorList; }
            set { m_iFK_tbl_axFaktorList = value; }
        }
        public int FK_tbl_axFaktorListAvalDore
        {
            get { return m_iFK_tbl_axFaktorListAvalDore; }
            set { m_iFK_tbl_axFaktorListAvalDore = value; }
        }
        public int FK_tbl_axFaktorBargashty
        {
            get { return m_iFK_tbl_axFaktorBargashty; }
            set { m_iFK_tbl_axFaktorBargashty = value; }
        }
        public int FK_tbl_axCashArticle
        {
            get { return m_iFK_tbl_axCashArticle; }
            set { m_iFK_tbl_axCashArticle = value; }
        }

        /// <summary>
        /// A long (64-bit) amount, so a value beyond the int range, such as 3,000,000,000, still
        /// fits. It matches the Int64 amount properties on axCashArticle.
        /// </summary>
        public long MablagBalance
        {
            get { return m_iMablagBalance; }
            set { m_iMablagBalance = value; }
        }
        #endregion

        #region ===================== public class BalanceFaktorAndCash Database Mapping Static Fields
        /// <summary>
        /// Each name here is spelled exactly like the matching property, so Field.MablagBalance
        /// gives "MablagBalance" and Field.FK_tbl_axFaktorList gives "FK_tbl_axFaktorList".
        /// </summary>
        public class Field
        {

            public static string SN_tbl_axBalanceFaktorAndCash
            {
                get { return "SN_tbl_axBalanceFaktorAndCash"; }
            }
            public static string FK_tbl_axFaktorList
            {
                get { return "FK_tbl_axFaktorList"; }
            }
            public static string FK_tbl_axFaktorListAvalDore
            {
                get { return "FK_tbl_axFaktorListAvalDore"; }
            }
            public static string FK_tbl_axFaktorBargashty
            {
                get { return "FK_tbl_axFaktorBargashty"; }
            }
            public static string FK_tbl_axCashArticle
            {
                get { return "FK_tbl_axCashArticle"; }
            }
            public static string MablagBalance
            {
                get { return "MablagBalance"; }
            }
        }
        public class Parametr
        {
            public static string SN_tbl_axBalanceFaktorAndCash { get { return "@SN_tbl_axBalanceFaktorAndCash"; } }
            public static string FK_tbl_axFaktorList { get { return "@FK_tbl_axFaktorList"; } }
            public static string FK_tbl_axFaktorListAvalDore { get { return "@FK_tbl_axFaktorListAvalDore"; } }
            public static string FK_tbl_axFaktorBargashty { get { return "@FK_tbl_axFaktorBargashty"; } }
            public static string FK_tbl_axCashArticle { get { return "@FK_tbl_axCashArticle"; } }
            public static string MablagBalance { get { return "@MablagBalance"; } }
        }
        #endregion

    }
}
