/*
 * Holds an integer key plus a code and a name under Ostan and a code and a name under Shahr, all
 * in private fields behind get/set properties. Field maps every property to its column name and
 * Parametr maps it to the same name with a leading '@'. The default constructor gives 0 and empty
 * strings. The copy constructor duplicates all five fields from another instance.
 */
using System;

namespace CL.EntityClasses
{
    public class axZoneCustomers
    {
        #region Variables

        private Int32 m_iSN_tbl_axZoneCustomers;
        /// <summary>
        /// Codes are strings, so a value such as "05" keeps its leading zero and is not checked as
        /// a number.
        /// </summary>
        private string m_strCodeOstan;
        private string m_strNameOstan;
        private string m_strCodeShahr;
        private string m_strNameShahr;

        #endregion

        #region property

        public Int32 SN_tbl_axZoneCustomers
        {
            set { m_iSN_tbl_axZoneCustomers = value; }
            get { return m_iSN_tbl_axZoneCustomers; }
        }

        public string CodeOstan
        {
            set { m_strCodeOstan = value; }
            get { return m_strCodeOstan; }
        }

        public string NameOstan
        {
            set { m_strNameOstan = value; }
            get { return m_strNameOstan; }
        }

        public string CodeShahr
        {
            set { m_strCodeShahr = value; }
            get { return m_strCodeShahr; }
        }

        public string NameShahr
        {
            set { m_strNameShahr = value; }
            get { return m_strNameShahr; }
        }

        #endregion


        #region Constructor

        /// <summary>
        /// Every string starts as "", so reads on a new instance return an empty string rather than
        /// null.
        /// </summary>
        public axZoneCustomers()
        {
            m_iSN_tbl_axZoneCustomers = 0;
            m_strCodeOstan = "";
            m_strNameOstan = "";
            m_strCodeShahr = "";
            m_strNameShahr = "";
        }


        /// <summary>
        /// Copies all five fields, and a null newclass throws NullReferenceException. The copy
        /// shares string references, which is harmless because strings are immutable.
        /// </summary>
        public axZoneCustomers(axZoneCustomers newclass)
        {
            m_iSN_tbl_axZoneCustomers = newclass.m_iSN_tbl_axZoneCustomers;
            m_strCodeOstan = newclass.m_strCodeOstan;
            m_strNameOstan = newclass.m_strNameOstan;
            m_strCodeShahr = newclass.m_strCodeShahr;
            m_strNameShahr = newclass.m_strNameShahr;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each static property returns a literal equal to its own name, letting callers name
        /// columns through members rather than repeating strings.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// SN_tbl_axZoneCustomers
            /// </summary>
            public static string SN_tbl_axZoneCustomers
            {
                get { return "SN_tbl_axZoneCustomers"; }
            }
            /// <summary>
            /// CodeOstan
            /// </summary>
            public static string CodeOstan
            {
                get { return "CodeOstan"; }
            }
            /// <summary>
            /// NameOstan
            /// </summary>
            public static string NameOstan
            {
                get { return "NameOstan"; }
            }
            /// <summary>
            /// CodeShahr
            /// </summary>
            public static string CodeShahr
            {
                get { return "CodeShahr"; }
            }
            /// <summary>
            /// NameShahr
            /// </summary>
            public static string NameShahr
            {
                get { return "NameShahr"; }
            }
        }

        public class Parametr
        {
            /// <summary>
            /// SN_tbl_axZoneCustomers
            /// </summary>
            public static string SN_tbl_axZoneCustomers
            {
                get { return "@SN_tbl_axZoneCustomers"; }
            }
            /// <summary>
            /// CodeOstan
            /// </summary>
            public static string CodeOstan
            {
                get { return "@CodeOstan"; }
            }
            /// <summary>
            /// NameOstan
            /// </summary>
            public static string NameOstan
            {
                get { return "@NameOstan"; }
            }
            /// <summary>
            /// CodeShahr
            /// </summary>
            public static string CodeShahr
            {
                get { return "@CodeShahr"; }
            }
            /// <summary>
            /// NameShahr
            /// </summary>
            public static string NameShahr
            {
                get { return "@NameShahr"; }
            }
        }
        #endregion

    }
}
