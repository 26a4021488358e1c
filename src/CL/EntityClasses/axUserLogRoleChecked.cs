/*
 * Holds an integer key and one string, stored in private fields behind get/set properties. Field
 * lists the column names and Parametr lists the same names prefixed with '@'. An instance either
 * starts as 0 and "" or copies both values from another instance.
 */
using System;

namespace CL.EntityClasses
{
    public class axUserLogRoleChecked
    {

        #region Variables
        private Int32 m_iSN_tbl_axUserLogRoleChecked;
        private string m_strRoleChecked;
        #endregion

        #region property

        public Int32 SN_tbl_axUserLogRoleChecked
        {
            set { m_iSN_tbl_axUserLogRoleChecked = value; }
            get { return m_iSN_tbl_axUserLogRoleChecked; }
        }

        public string RoleChecked
        {
            set { m_strRoleChecked = value; }
            get { return m_strRoleChecked; }
        }

        #endregion

        #region Constructor


        /// <summary>
        /// RoleChecked starts as "", so reading it on a new object yields an empty string rather
        /// than null.
        /// </summary>
        public axUserLogRoleChecked()
        {
            m_iSN_tbl_axUserLogRoleChecked = 0;
            m_strRoleChecked = "";
        }


        /// <summary>
        /// Both values are copied, and a null argument throws NullReferenceException. The shared
        /// string reference cannot be changed through either object, because strings are immutable.
        /// </summary>
        public axUserLogRoleChecked(axUserLogRoleChecked newclass)
        {
            m_iSN_tbl_axUserLogRoleChecked = newclass.m_iSN_tbl_axUserLogRoleChecked;
            m_strRoleChecked = newclass.m_strRoleChecked;
        }

        #endregion

        #region Properties

        public class Field
        {
            /// <summary>
            /// SN_tbl_axUserLogRoleChecked
            /// </summary>
            public static string SN_tbl_axUserLogRoleChecked
            {
                get { return "SN_tbl_axUserLogRoleChecked"; }
            }
            /// <summary>
            /// RoleChecked
            /// </summary>
            public static string RoleChecked
            {
                get { return "RoleChecked"; }
            }
        }

        public class Parametr
        {
            /// <summary>
            /// SN_tbl_axUserLogRoleChecked
            /// </summary>
            public static string SN_tbl_axUserLogRoleChecked
            {
                get { return "@SN_tbl_axUserLogRoleChecked"; }
            }
            /// <summary>
            /// RoleChecked
            /// </summary>
            public static string RoleChecked
            {
                get { return "@RoleChecked"; }
            }
        }
        #endregion

    }
}
