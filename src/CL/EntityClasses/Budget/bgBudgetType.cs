/*
 * Holds one budget-type row as four values: an int serial, an int code, a name string and a byte.
 * The default constructor fills them with zeros and an empty name. The copy constructor duplicates
 * another instance field by field. The nested Field and Parametr classes return the matching
 * column names and their @-prefixed parameter names, so code that builds or reads commands can
 * take the names from here instead of typing them.
 */
using System;

namespace CL.EntityClasses.Budget
{
    /// <summary>
    /// کلاس جدول بودجه (نوع بودجه)
    /// </summary>
    public class bgBudgetType
    {
        private int m_iSN_tbl_bgBudgetType;
        private int m_iCodeBudgetType;
        private String m_strNameBudgetType;
        /// <summary>
        /// A byte, so TashkisBudgetType holds only 0 to 255.
        /// </summary>
        private byte m_tTashkisBudgetType;

        public int SN_tbl_bgBudgetType
        {
            get { return m_iSN_tbl_bgBudgetType; }
            set { m_iSN_tbl_bgBudgetType = value; }
        }
        public int CodeBudgetType
        {
            get { return m_iCodeBudgetType; }
            set { m_iCodeBudgetType = value; }
        }
        public String NameBudgetType
        {
            get { return m_strNameBudgetType; }
            set { m_strNameBudgetType = value; }
        }
        public byte TashkisBudgetType
        {
            get { return m_tTashkisBudgetType; }
            set { m_tTashkisBudgetType = value; }
        }

        public bgBudgetType()
        {
            this.m_iSN_tbl_bgBudgetType = 0;
            this.m_iCodeBudgetType = 0;
            this.m_strNameBudgetType = "";
            this.m_tTashkisBudgetType = 0;
        }

        /// <summary>
        /// Reads the other instance's private fields directly, which C# allows within the same
        /// class; passing null throws NullReferenceException on the first assignment.
        /// </summary>
        public bgBudgetType(bgBudgetType newclass)
        {
            this.m_iSN_tbl_bgBudgetType = newclass.m_iSN_tbl_bgBudgetType;
            this.m_iCodeBudgetType = newclass.m_iCodeBudgetType;
            this.m_strNameBudgetType = newclass.m_strNameBudgetType;
            this.m_tTashkisBudgetType = newclass.m_tTashkisBudgetType;
        }

        public class Field
        {
            #region FildsName
            public static String SN_tbl_bgBudgetType { get { return "SN_tbl_bgBudgetType"; } }
            public static String CodeBudgetType { get { return "CodeBudgetType"; } }
            public static String NameBudgetType { get { return "NameBudgetType"; } }
            public static String TashkisBudgetType { get { return "TashkisBudgetType"; } }
            #endregion
        }

        public class Parametr
        {
            #region ParametrName
            public static String SN_tbl_bgBudgetType { get { return "@SN_tbl_bgBudgetType"; } }
            public static String CodeBudgetType { get { return "@CodeBudgetType"; } }
            public static String NameBudgetType { get { return "@NameBudgetType"; } }
            public static String TashkisBudgetType { get { return "@TashkisBudgetType"; } }
            #endregion
        }
    }
}
