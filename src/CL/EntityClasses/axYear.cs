/*
 * Holds a key, a year number and a default-year flag in private fields behind get/set properties.
 * Unlike its neighbours, its name classes are called FieldsHere and ParametrsHere. Its key
 * property is ID, while the key column is SN_tbl_axYears. There is only a parameterless
 * constructor, which sets both integers to 0 and the flag to false.
 */
using System;

namespace CL.EntityClasses
{
    public class axYear
    {
        #region MellyVariables


        private Int32 m_iSN_tbl_axYears;

        private Int32 m_iYear;

        private Boolean m_bDefaultYear;

        #endregion


        #region Constructor

        public axYear()
        {
            m_bDefaultYear = false; m_iSN_tbl_axYears = 0; m_iYear = 0;
        }


        #endregion

        #region MyFunction

        /// <summary>
        /// ID returns "SN_tbl_axYears", with the trailing s, rather than the property name. The
        /// other two entries equal their property names.
        /// </summary>
        public class FieldsHere
        {
            public static string ID
            {
                get
                {
                    return "SN_tbl_axYears";
                }
            }

            public static string Year
            {
                get
                {
                    return "Year";
                }
            }

            public static string DefaultYear
            {
                get
                {
                    return "DefaultYear";
                }
            }
        }
        /// <summary>
        /// Returns the same three names as FieldsHere, each prefixed with '@'. Both classes change
        /// together if a column is renamed.
        /// </summary>
        public class ParametrsHere
        {
            public static string ID
            {
                get
                {
                    return "@SN_tbl_axYears";
                }
            }

            public static string Year
            {
                get
                {
                    return "@Year";
                }
            }

            public static string DefaultYear
            {
                get
                {
                    return "@DefaultYear";
                }
            }
        }
        #endregion

        #region Property

        /// <summary>
        /// Backed by m_iSN_tbl_axYears. Reading it on a new instance gives 0.
        /// </summary>
        public int ID
        {
            get
            {
                return m_iSN_tbl_axYears;
            }
            set
            {
                m_iSN_tbl_axYears = value;
            }
        }
        /// <summary>
        /// Year is a plain int with no range check, and its default is 0.
        /// </summary>
        public int Year
        {
            get
            {
                return m_iYear;
            }
            set
            {
                m_iYear = value;
            }
        }
        public Boolean DefaultYear
        {
            get
            {
                return m_bDefaultYear;
            }
            set
            {
                m_bDefaultYear = value;
            }
        }
        #endregion
    }
}
