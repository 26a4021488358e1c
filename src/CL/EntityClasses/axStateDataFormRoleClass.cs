/*
 * Carries one record of three values in private fields behind get/set properties: an integer key,
 * a string and an int. The nested Field and Parametr classes expose the matching column names and
 * the same names prefixed with '@'. Code that builds queries can refer to these members instead of
 * repeating literals. The two constructors give either zeroed defaults or a field-by-field copy of
 * another instance.
 */
using System;

namespace CL.EntityClasses
{
    public class axStateDataFormRoleClass
    {
        private Int32 m_iSN_tbl_axStateDataFormRoleClass;
        private string m_strStateDataFormRole;
        private int m_iNumberMarhale;

        public Int32 SN_tbl_axStateDataFormRoleClass
        {
            set { m_iSN_tbl_axStateDataFormRoleClass = value; }
            get { return m_iSN_tbl_axStateDataFormRoleClass; }
        }

        public string StateDataFormRole
        {
            set { m_strStateDataFormRole = value; }
            get { return m_strStateDataFormRole; }
        }

        public int NumberMarhale
        {
            set { m_iNumberMarhale = value; }
            get { return m_iNumberMarhale; }
        }



        /// <summary>
        /// Strings start as "" rather than null, so a fresh instance can be read without null
        /// checks until a setter assigns null.
        /// </summary>
        public axStateDataFormRoleClass()
        {
            m_iSN_tbl_axStateDataFormRoleClass = 0;
            m_strStateDataFormRole = "";
            m_iNumberMarhale = 0;
        }


        /// <summary>
        /// Copies all three fields from newclass, and a null argument throws NullReferenceException
        /// on the first read. The string reference is shared, which is harmless because strings are
        /// immutable.
        /// </summary>
        public axStateDataFormRoleClass(axStateDataFormRoleClass newclass)
        {
            m_iSN_tbl_axStateDataFormRoleClass = newclass.m_iSN_tbl_axStateDataFormRoleClass;
            m_strStateDataFormRole = newclass.m_strStateDataFormRole;
            m_iNumberMarhale = newclass.m_iNumberMarhale;
        }

        /// <summary>
        /// Each static property returns its column name as a fixed literal that is identical to the
        /// property name.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// SN_tbl_axStateDataFormRoleClass
            /// </summary>
            public static string SN_tbl_axStateDataFormRoleClass
            {
                get { return "SN_tbl_axStateDataFormRoleClass"; }
            }
            /// <summary>
            /// StateDataFormRole
            /// </summary>
            public static string StateDataFormRole
            {
                get { return "StateDataFormRole"; }
            }
            /// <summary>
            /// NumberMarhale
            /// </summary>
            public static string NumberMarhale
            {
                get { return "NumberMarhale"; }
            }
        }

        /// <summary>
        /// These names match Field one for one, each with a leading '@'. Renaming a column means
        /// updating both classes.
        /// </summary>
        public class Parametr
        {
            /// <summary>
            /// SN_tbl_axStateDataFormRoleClass
            /// </summary>
            public static string SN_tbl_axStateDataFormRoleClass
            {
                get { return "@SN_tbl_axStateDataFormRoleClass"; }
            }
            /// <summary>
            /// StateDataFormRole
            /// </summary>
            public static string StateDataFormRole
            {
                get { return "@StateDataFormRole"; }
            }
            /// <summary>
            /// NumberMarhale
            /// </summary>
            public static string NumberMarhale
            {
                get { return "@NumberMarhale"; }
            }
        }
    }
}
