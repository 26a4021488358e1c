/*
 * Holds three values: its own int serial, the string FK_tbl_axCoding and the int
 * FK_tbl_bgBudgetType. It follows the same pattern as bgBudgetType, with a default constructor
 * that sets zero and an empty string, a copy constructor that copies field by field, and nested
 * Field and Parametr classes that return the column names and their @-prefixed parameter names.
 */
using System;

namespace CL.EntityClasses.Budget
{
    /// <summary>
    /// کلاس جدول مرتبط با بودجه ( انواع بودجه  )
    /// </summary>
    public class bgBudgetTypeLinkByHesabs
    {
        private int m_iSN_tbl_bgBudgetTypeLinkByHesabs;
        /// <summary>
        /// The coding key is a string while the budget-type key is an int, so the two foreign keys
        /// are stored and compared differently; an empty string, not null, is the starting value.
        /// </summary>
        private String m_strFK_tbl_axCoding;
        private int m_iFK_tbl_bgBudgetType;

        public int SN_tbl_bgBudgetTypeLinkByHesabs
        {
            get { return m_iSN_tbl_bgBudgetTypeLinkByHesabs; }
            set { m_iSN_tbl_bgBudgetTypeLinkByHesabs = value; }
        }
        public String FK_tbl_axCoding
        {
            get { return m_strFK_tbl_axCoding; }
            set { m_strFK_tbl_axCoding = value; }
        }
        public int FK_tbl_bgBudgetType
        {
            get { return m_iFK_tbl_bgBudgetType; }
            set { m_iFK_tbl_bgBudgetType = value; }
        }

        public bgBudgetTypeLinkByHesabs()
        {
            this.m_iSN_tbl_bgBudgetTypeLinkByHesabs = 0;
            this.m_strFK_tbl_axCoding = "";
            this.m_iFK_tbl_bgBudgetType = 0;
        }

        /// <summary>
        /// Copies all three fields from the given instance; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public bgBudgetTypeLinkByHesabs(bgBudgetTypeLinkByHesabs newclass)
        {
            this.m_iSN_tbl_bgBudgetTypeLinkByHesabs = newclass.m_iSN_tbl_bgBudgetTypeLinkByHesabs;
            this.m_strFK_tbl_axCoding = newclass.m_strFK_tbl_axCoding;
            this.m_iFK_tbl_bgBudgetType = newclass.m_iFK_tbl_bgBudgetType;
        }
        public class Field
        {
            #region FildsName
            public static String SN_tbl_bgBudgetTypeLinkByHesabs { get { return "SN_tbl_bgBudgetTypeLinkByHesabs"; } }
            public static String FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static String FK_tbl_bgBudgetType { get { return "FK_tbl_bgBudgetType"; } }
            #endregion
        }

        public class Parametr
        {
            #region ParametrName
            public static String SN_tbl_bgBudgetTypeLinkByHesabs { get { return "@SN_tbl_bgBudgetTypeLinkByHesabs"; } }
            public static String FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            public static String FK_tbl_bgBudgetType { get { return "@FK_tbl_bgBudgetType"; } }
            #endregion
        }
    }
}
