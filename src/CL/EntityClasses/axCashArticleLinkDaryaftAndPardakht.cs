/*
 * Holds one link record: its own key, SN_tbl_axCashArticleLinkDaryaftAndPardakht, plus two int
 * keys, FK_tbl_axCashArticleDaryaft and FK_tbl_axCashArticlePardakht. Each value sits in a private
 * field behind a plain get/set property. Field gives the matching column names, and Parametr gives
 * the same names with an @ prefix.
 */
using System;

namespace CL.EntityClasses
{
    public class axCashArticleLinkDaryaftAndPardakht
    {
        #region ===================== Member Variable Declarations
        private int m_iSN_tbl_axCashArticleLinkDaryaftAndPardakht;
        private int m_iFK_tbl_axCashArticleDaryaft;
        private int m_iFK_tbl_axCashArticlePardakht;
        #endregion ===================== Member Variable Declarations
        #region ===================== Constructor
        /// <summary>
        /// All three keys start at 0 until a caller assigns them.
        /// </summary>
        public axCashArticleLinkDaryaftAndPardakht()
        {
            m_iSN_tbl_axCashArticleLinkDaryaftAndPardakht = 0;
            m_iFK_tbl_axCashArticleDaryaft = 0;
            m_iFK_tbl_axCashArticlePardakht = 0;
        }
        /// <summary>
        /// Copies the three int fields straight from newclass's private fields, so the copy shares
        /// no state with the source. A null newclass throws NullReferenceException.
        /// </summary>
        public axCashArticleLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht newclass)
        {
            m_iSN_tbl_axCashArticleLinkDaryaftAndPardakht = newclass.m_iSN_tbl_axCashArticleLinkDaryaftAndPardakht;
            m_iFK_tbl_axCashArticleDaryaft = newclass.m_iFK_tbl_axCashArticleDaryaft;
            m_iFK_tbl_axCashArticlePardakht = newclass.m_iFK_tbl_axCashArticlePardakht;
        }
        #endregion Constructor

        #region ===================== PropertyRegion
        //Int32
        public int SN_tbl_axCashArticleLinkDaryaftAndPardakht
        {
            get { return m_iSN_tbl_axCashArticleLinkDaryaftAndPardakht; }
            set { m_iSN_tbl_axCashArticleLinkDaryaftAndPardakht = value; }
        }
        //Int32
        public int FK_tbl_axCashArticleDaryaft
        {
            get { return m_iFK_tbl_axCashArticleDaryaft; }
            set { m_iFK_tbl_axCashArticleDaryaft = value; }
        }
        //Int32
        public int FK_tbl_axCashArticlePardakht
        {
            get { return m_iFK_tbl_axCashArticlePardakht; }
            set { m_iFK_tbl_axCashArticlePardakht = value; }
        }
        #endregion
        #region ===================== public class tbl_axCashArticleLinkDaryaftAndPardakht Database Mapping Static Fields
        public class Field
        {
            public static string SN_tbl_axCashArticleLinkDaryaftAndPardakht { get { return "SN_tbl_axCashArticleLinkDaryaftAndPardakht"; } }
            public static string FK_tbl_axCashArticleDaryaft { get { return "FK_tbl_axCashArticleDaryaft"; } }
            public static string FK_tbl_axCashArticlePardakht { get { return "FK_tbl_axCashArticlePardakht"; } }
        }
        public class Parametr
        {
            public static string SN_tbl_axCashArticleLinkDaryaftAndPardakht { get { return "@SN_tbl_axCashArticleLinkDaryaftAndPardakht"; } }
            public static string FK_tbl_axCashArticleDaryaft { get { return "@FK_tbl_axCashArticleDaryaft"; } }
            public static string FK_tbl_axCashArticlePardakht { get { return "@FK_tbl_axCashArticlePardakht"; } }
        }
        #endregion
    }
}
