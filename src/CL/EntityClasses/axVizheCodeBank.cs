/*
 * Holds a record of four values, each in a private field behind a get/set property: an integer
 * key, a foreign key held as a string, a code and a name. Field and Parametr return the column
 * names and their '@'-prefixed forms. The default constructor sets the key to 0 and every string
 * to "". The copy constructor duplicates every field of another instance.
 */
using System;

namespace CL.EntityClasses
{
    public class axVizheCodeBank
    {
        #region Variables
        private Int32 m_iSN_tbl_axVizheCodeBank;
        /// <summary>
        /// The foreign key is a string even though this record's own key is an Int32, so callers
        /// supply it as text and no numeric range is checked here.
        /// </summary>
        private string m_strFK_tbl_axCoding;
        private string m_strCodeBank;
        private string m_strNameBank;
        #endregion

        #region Property

        public int SN_tbl_axVizheCodeBank
        {
            get { return m_iSN_tbl_axVizheCodeBank; }
            set { m_iSN_tbl_axVizheCodeBank = value; }
        }

        public string FK_tbl_axCoding
        {
            get { return m_strFK_tbl_axCoding; }
            set { m_strFK_tbl_axCoding = value; }
        }

        public string CodeBank
        {
            get { return m_strCodeBank; }
            set { m_strCodeBank = value; }
        }

        public string NameBank
        {
            get { return m_strNameBank; }
            set { m_strNameBank = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Starting the strings at "" means a new instance reads as empty values rather than null.
        /// </summary>
        public axVizheCodeBank()
        {
            m_iSN_tbl_axVizheCodeBank = 0;
            m_strFK_tbl_axCoding = "";
            m_strCodeBank = "";
            m_strNameBank = "";
        }


        /// <summary>
        /// Every field is copied from newclass, and a null argument throws NullReferenceException.
        /// Sharing the string references is harmless because strings are immutable.
        /// </summary>
        public axVizheCodeBank(axVizheCodeBank newclass)
        {
            m_iSN_tbl_axVizheCodeBank = newclass.m_iSN_tbl_axVizheCodeBank;
            m_strFK_tbl_axCoding = newclass.m_strFK_tbl_axCoding;
            m_strCodeBank = newclass.m_strCodeBank;
            m_strNameBank = newclass.m_strNameBank;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each static property returns a literal equal to its own name, so column names can be
        /// referenced through members.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// SN_tbl_axVizheCodeBank
            /// </summary>
            public static string SN_tbl_axVizheCodeBank
            {
                get { return "SN_tbl_axVizheCodeBank"; }
            }
            /// <summary>
            /// FK_tbl_axCoding
            /// </summary>
            public static string FK_tbl_axCoding
            {
                get { return "FK_tbl_axCoding"; }
            }
            /// <summary>
            /// CodeBank
            /// </summary>
            public static string CodeBank
            {
                get { return "CodeBank"; }
            }
            /// <summary>
            /// NameBank
            /// </summary>
            public static string NameBank
            {
                get { return "NameBank"; }
            }
        }

        public class Parametr
        {
            /// <summary>
            /// SN_tbl_axVizheCodeBank
            /// </summary>
            public static string SN_tbl_axVizheCodeBank
            {
                get { return "@SN_tbl_axVizheCodeBank"; }
            }
            /// <summary>
            /// FK_tbl_axCoding
            /// </summary>
            public static string FK_tbl_axCoding
            {
                get { return "@FK_tbl_axCoding"; }
            }
            /// <summary>
            /// CodeBank
            /// </summary>
            public static string CodeBank
            {
                get { return "@CodeBank"; }
            }
            /// <summary>
            /// NameBank
            /// </summary>
            public static string NameBank
            {
                get { return "@NameBank"; }
            }
        }
        #endregion
    }
}
