/*
 * Holds one history entry: its key, a type string, the history text, a name, an int user code and
 * a DateTime, all as plain get/set properties with no checks. Nested Fields and Parametrs classes
 * give the column names and the same names with "@" in front, read statically as in
 * axHistory.Fields.History. Both also name IDMacro, Macro and Macro_Type, which have no matching
 * property on this class. The constructor leaves no string null and sets DateMd to
 * General.DefaultValues.DateDefaultValue.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using static CL.General;

namespace CL.EntityClasses {
    public class axHistory {
        private int m_iSN_tbl_axHistory;
        private string m_strHistory_Type;
        private string m_strHistory;
        private string m_strNameHistory;
        private int m_iUserCode;
        private DateTime m_dtDateMd;

        /// <summary>
        /// Column names. History and NameHistory are separate columns, and "SN_tbl_axHistory" is
        /// the key behind the ID property.
        /// </summary>
        public class Fields
        {
            public static string IDHistory
            {
                get { return "SN_tbl_axHistory"; }
            }
            public static string IDMacro
            {
                get { return "SN_tbl_axMacro"; }
            }
            public static string History
            {
                get { return "History"; }
            }
            public static string Macro
            {
                get { return "Macro"; }
            }
            public static string History_Type
            {
                get { return "History_Type"; }
            }
            public static string Macro_Type
            {
                get { return "Macro_Type"; }
            }
            public static string NameHistory
            {
                get { return "NameHistory"; }
            }
            public static string UserCode
            {
                get { return "UserCode"; }
            }
            public static string DateMd
            {
                get { return "DateMd"; }
            }
        }
        public class Parametrs
        {
            public static string IDHistory
            {
                get { return "@SN_tbl_axHistory"; }
            }
            public static string IDMacro
            {
                get { return "@SN_tbl_axMacro"; }
            }
            public static string History
            {
                get { return "@History"; }
            }
            public static string Macro
            {
                get { return "@Macro"; }
            }
            public static string History_Type
            {
                get { return "@History_Type"; }
            }
            public static string Macro_Type
            {
                get { return "@Macro_Type"; }
            }
            public static string NameHistory
            {
                get { return "@NameHistory"; }
            }
            public static string UserCode
            {
                get { return "@UserCode"; }
            }
            public static string DateMd
            {
                get { return "@DateMd"; }
            }
        }

        public int ID
        {
            set { m_iSN_tbl_axHistory = value; }
            get { return m_iSN_tbl_axHistory; }
        }
        /// <summary>
        /// Free string; no check ties it to the Macro_Type or History_Type names.
        /// </summary>
        public string HistoryType
        {
            set { m_strHistory_Type = value; }
            get { return m_strHistory_Type; }
        }
        public string History
        {
            set { m_strHistory = value; }
            get { return m_strHistory; }
        }
        public string NameHistory
        {
            set { m_strNameHistory = value; }
            get { return m_strNameHistory; }
        }
        /// <summary>
        /// An int code, starting at 0; it is stored as given.
        /// </summary>
        public int UserCode
        {
            set { m_iUserCode = value; }
            get { return m_iUserCode; }
        }
        public DateTime DateMd
        {
            set { m_dtDateMd = value; }
            get { return m_dtDateMd; }
        }
        /// <summary>
        /// Assigns all six fields, so none of the string properties returns null until a caller
        /// sets null.
        /// </summary>
        public axHistory()
        {
            m_iSN_tbl_axHistory = 0;
            m_strHistory= "";
            m_strHistory_Type = "";
            m_iUserCode = 0;
            m_strNameHistory = "";
            m_dtDateMd = General.DefaultValues.DateDefaultValue;
        }
    }
}
