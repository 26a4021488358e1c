/*
 * Records one log entry about a branch: when it happened, a numeric log type, a subject line, the
 * branch's number and name, and a number referring to a head record. The default constructor
 * zeroes the numbers, empties the strings and sets the time to
 * General.DefaultValues.DateDefaultValue. The copy constructor duplicates all seven fields, and
 * Field and Parametr give the value names, Parametr with an '@' prefix.
 */
using System;

namespace CL.EntityClasses
{
    public class axBranchSended_ReceivedLog
    {
        private int m_iSN_tbl_axBranchSended_ReceivedLog;
        private DateTime m_dtLogTime;
        /// <summary>
        /// No meanings for the numbers are defined in this class; 0 is only the default set by the
        /// constructor.
        /// </summary>
        private int m_iTypeLog;
        private int m_iFK_tbl_axBranch;
        private string m_strSubject;
        /// <summary>
        /// The branch name is stored as text beside FK_tbl_axBranch, and nothing in this class
        /// keeps the two consistent. A branch renamed later is not reflected in objects already
        /// built or copied.
        /// </summary>
        private string m_strNameBranch;
        private int m_iFK_tbl_axFaktorHead;

        public int SN_tbl_axBranchSended_ReceivedLog
        {
            get { return m_iSN_tbl_axBranchSended_ReceivedLog; }
            set { m_iSN_tbl_axBranchSended_ReceivedLog = value; }
        }
        public string Subject
        {
            get { return m_strSubject; }
            set { m_strSubject = value; }
        }

        public DateTime LogTime
        {
            get { return m_dtLogTime; }
            set { m_dtLogTime = value; }
        }
        public int TypeLog
        {
            get { return m_iTypeLog; }
            set { m_iTypeLog = value; }
        }
        public int FK_tbl_axBranch
        {
            get { return m_iFK_tbl_axBranch; }
            set { m_iFK_tbl_axBranch = value; }
        }
        public string NameBranch
        {
            get { return m_strNameBranch; }
            set { m_strNameBranch = value; }
        }
        public int FK_tbl_axFaktorHead
        {
            get { return m_iFK_tbl_axFaktorHead; }
            set { m_iFK_tbl_axFaktorHead = value; }
        }

        public axBranchSended_ReceivedLog()
        {
            m_iSN_tbl_axBranchSended_ReceivedLog = 0;
            // Uses the shared default date rather than default(DateTime). Code that tests for an
            // unset time must therefore compare against General.DefaultValues.DateDefaultValue.
            m_dtLogTime = General.DefaultValues.DateDefaultValue;
            m_iTypeLog = 0;
            m_iFK_tbl_axBranch = 0;
            m_strSubject = "";
            m_strNameBranch = "";
            m_iFK_tbl_axFaktorHead = 0;
        }

        /// <summary>
        /// Copies field by field, reading newclass directly, so the argument must not be null.
        /// </summary>
        public axBranchSended_ReceivedLog(axBranchSended_ReceivedLog newclass)
        {
            m_iSN_tbl_axBranchSended_ReceivedLog = newclass.m_iSN_tbl_axBranchSended_ReceivedLog;
            m_dtLogTime = newclass.m_dtLogTime;
            m_iTypeLog = newclass.m_iTypeLog;
            m_iFK_tbl_axBranch = newclass.m_iFK_tbl_axBranch;
            m_strSubject = newclass.m_strSubject;
            m_strNameBranch = newclass.m_strNameBranch;
            m_iFK_tbl_axFaktorHead = newclass.m_iFK_tbl_axFaktorHead;
        }

        /// <summary>
        /// Lists all seven values. The property order and field order differ, but the names match
        /// the properties one to one.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axBranchSended_ReceivedLog { get { return "SN_tbl_axBranchSended_ReceivedLog"; } }
            public static string LogTime { get { return "LogTime"; } }
            public static string TypeLog { get { return "TypeLog"; } }
            public static string FK_tbl_axBranch { get { return "FK_tbl_axBranch"; } }
            public static string Subject { get { return "Subject"; } }
            public static string NameBranch { get { return "NameBranch"; } }
            public static string FK_tbl_axFaktorHead { get { return "FK_tbl_axFaktorHead"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axBranchSended_ReceivedLog { get { return "@SN_tbl_axBranchSended_ReceivedLog"; } }
            public static string LogTime { get { return "@LogTime"; } }
            public static string TypeLog { get { return "@TypeLog"; } }
            public static string FK_tbl_axBranch { get { return "@FK_tbl_axBranch"; } }
            public static string Subject { get { return "@Subject"; } }
            public static string NameBranch { get { return "@NameBranch"; } }
            public static string FK_tbl_axFaktorHead { get { return "@FK_tbl_axFaktorHead"; } }
        }
    }
}
