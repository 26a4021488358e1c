/*
 * Holds one record of four values, each in a private field behind a get/set property: an integer
 * key, a foreign key kept as a string, a code string and a name string. Field returns the column
 * names and Parametr returns the same names with '@' in front. A new instance has 0 and empty
 * strings. The copy constructor reproduces another instance field by field.
 */
using System;

namespace CL.EntityClasses
{
    public class axVizheCodeCashs
    {
        #region Variables
        private Int32 m_iSN_tbl_axVizheCodeCashs;
        /// <summary>
        /// Stored as a string rather than an integer, so a value such as "0012" keeps its leading
        /// zeros and is never range-checked here.
        /// </summary>
        private string m_strFK_tbl_axCoding;
        private string m_strCodeCashs;
        private string m_strNameCashs;
        #endregion

        #region Property

        public int SN_tbl_axVizheCodeCashs
        {
            get { return m_iSN_tbl_axVizheCodeCashs; }
            set { m_iSN_tbl_axVizheCodeCashs = value; }
        }

        public string FK_tbl_axCoding
        {
            get { return m_strFK_tbl_axCoding; }
            set { m_strFK_tbl_axCoding = value; }
        }

        public string CodeCashs
        {
            get { return m_strCodeCashs; }
            set { m_strCodeCashs = value; }
        }

        public string NameCashs
        {
            get { return m_strNameCashs; }
            set { m_strNameCashs = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Strings are initialised to "", so a fresh object reads as empty rather than null.
        /// </summary>
        public axVizheCodeCashs()
        {
            m_iSN_tbl_axVizheCodeCashs = 0;
            m_strFK_tbl_axCoding = "";
            m_strCodeCashs = "";
            m_strNameCashs = "";
        }


        /// <summary>
        /// A null newclass throws NullReferenceException when its first field is read. All four
        /// values are carried over.
        /// </summary>
        public axVizheCodeCashs(axVizheCodeCashs newclass)
        {
            m_iSN_tbl_axVizheCodeCashs = newclass.m_iSN_tbl_axVizheCodeCashs;
            m_strFK_tbl_axCoding = newclass.m_strFK_tbl_axCoding;
            m_strCodeCashs = newclass.m_strCodeCashs;
            m_strNameCashs = newclass.m_strNameCashs;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The static properties return literals equal to the property names, so callers can refer
        /// to columns through members instead of repeating strings.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// SN_tbl_axVizheCodeCashs
            /// </summary>
            public static string SN_tbl_axVizheCodeCashs
            {
                get { return "SN_tbl_axVizheCodeCashs"; }
            }
            /// <summary>
            /// FK_tbl_axCoding
            /// </summary>
            public static string FK_tbl_axCoding
            {
                get { return "FK_tbl_axCoding"; }
            }
            /// <summary>
            /// CodeCashs
            /// </summary>
            public static string CodeCashs
            {
                get { return "CodeCashs"; }
            }
            /// <summary>
            /// NameCashs
            /// </summary>
            public static string NameCashs
            {
                get { return "NameCashs"; }
            }
        }

        public class Parametr
        {
            /// <summary>
            /// SN_tbl_axVizheCodeCashs
            /// </summary>
            public static string SN_tbl_axVizheCodeCashs
            {
                get { return "@SN_tbl_axVizheCodeCashs"; }
            }
            /// <summary>
            /// FK_tbl_axCoding
            /// </summary>
            public static string FK_tbl_axCoding
            {
                get { return "@FK_tbl_axCoding"; }
            }
            /// <summary>
            /// CodeCashs
            /// </summary>
            public static string CodeCashs
            {
                get { return "@CodeCashs"; }
            }
            /// <summary>
            /// NameCashs
            /// </summary>
            public static string NameCashs
            {
                get { return "@NameCashs"; }
            }
        }
        #endregion

    }
}
