/*
 * Carries one pyNaming record as five properties over private backing fields, with a default
 * constructor and a copy constructor. It derives from EventArgs, so an instance can travel as the
 * argument of a standard .NET event. Nested Field and Parametr classes return the bare and
 * @-prefixed name strings.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pyNaming : EventArgs
    {
        private int m_iSN_tbl_pyNaming;
        private string m_strNameField;
        private string m_strNameSystem;
        private string m_strNameForm;
        /// <summary>
        /// A byte, so ValueCheck holds only 0 through 255.
        /// </summary>
        private byte m_iValueCheck;
        public int SN_tbl_pyNaming { get => m_iSN_tbl_pyNaming; set => m_iSN_tbl_pyNaming = value; }
        public string NameField { get => m_strNameField; set => m_strNameField = value; }
        public string NameSystem { get => m_strNameSystem; set => m_strNameSystem = value; }
        public string NameForm { get => m_strNameForm; set => m_strNameForm = value; }
        public byte ValueCheck { get => m_iValueCheck; set => m_iValueCheck = value; }

        public pyNaming()
        {

            m_iSN_tbl_pyNaming = 0;
            m_strNameField = "";
            m_strNameSystem = "";
            m_strNameForm = "";
            m_iValueCheck = 0;
        }
        /// <summary>
        /// Reads the source's private fields directly, which C# allows between instances of one
        /// class. A null argument throws NullReferenceException.
        /// </summary>
        public pyNaming(pyNaming newclass)
        {

            m_iSN_tbl_pyNaming = newclass.m_iSN_tbl_pyNaming;
            m_strNameField = newclass.m_strNameField;
            m_strNameSystem = newclass.m_strNameSystem;
            m_strNameForm = newclass.m_strNameForm;
            m_iValueCheck = newclass.m_iValueCheck;
        }

        public class Field
        {
            /// <summary>
            /// Two key names are offered. SN_tbl_NamingCTL gives "SN_tbl_Naming", which no property
            /// of this class carries. SN_tbl_pyNaming_SalMali gives "SN_tbl_pyNaming", which
            /// matches the SN_tbl_pyNaming property.
            /// </summary>
            public static string SN_tbl_NamingCTL => "SN_tbl_Naming";
            public static string SN_tbl_pyNaming_SalMali => "SN_tbl_pyNaming";
            public static string NameField => "NameField";
            public static string NameSystem => "NameSystem";
            public static string NameForm => "NameForm";
            public static string ValueCheck => "ValueCheck";
        }
        public class Parametr
        {
            /// <summary>
            /// Same pairing as in Field, with @ in front of each name, so member names and returned
            /// strings again differ for the two key entries.
            /// </summary>
            public static string SN_tbl_Naming_CTL => "@SN_tbl_Naming";
            public static string SN_tbl_pyNaming_SalMali => "@SN_tbl_pyNaming";
            public static string NameField => "@NameField";
            public static string NameSystem => "@NameSystem";
            public static string NameForm => "@NameForm";
            public static string ValueCheck => "@ValueCheck";
        }
    }
}
