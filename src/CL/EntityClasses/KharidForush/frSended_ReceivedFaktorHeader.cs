/*
 * Stores one row that links FK_tbl_axFaktorHead to FK_tbl_axBranch, with its own SN, a Received_ID
 * Guid, a TypeLog code, a LogTime and the view-only NameBranch. The constructors reset or
 * duplicate every field. Field and Parametr give column names and "@"-prefixed parameter names for
 * only four of the seven properties.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    public class frSended_ReceivedFaktorHeader
    {
        #region Fields

        private int m_iSN_tbl_frReceivedFaktorHeader;
        private int m_iFK_tbl_axFaktorHead;
        private int m_iFK_tbl_axBranch;
        /// <summary>
        /// Received_ID is a Guid, a value type, so copying an instance copies the identifier
        /// itself.
        /// </summary>
        private Guid m_Received_ID;
        /// <summary>
        /// TypeLog is an int code with no check on which values are allowed, and it starts at 0.
        /// </summary>
        private int m_iTypeLog;
        private DateTime m_dtLogTime;

        //Only View
        private string m_strNameBranch;

        #endregion

        #region Properties

        public int SN_tbl_frReceivedFaktorHeader
        {
            get { return m_iSN_tbl_frReceivedFaktorHeader; }
            set { m_iSN_tbl_frReceivedFaktorHeader = value; }
        }
        
        public int FK_tbl_axFaktorHead
        {
            get { return m_iFK_tbl_axFaktorHead; }
            set { m_iFK_tbl_axFaktorHead = value; }
        }

        public int FK_tbl_axBranch
        {
            get { return m_iFK_tbl_axBranch; }
            set { m_iFK_tbl_axBranch = value; }
        }

        public Guid Received_ID
        {
            get { return m_Received_ID; }
            set { m_Received_ID = value; }
        }

        public int TypeLog
        {
            get { return m_iTypeLog; }
            set { m_iTypeLog = value; }
        }

        public DateTime LogTime
        {
            get { return m_dtLogTime; }
            set { m_dtLogTime = value; }
        }

        //Only View
        public string NameBranch
        {
            get { return m_strNameBranch; }
            set { m_strNameBranch = value; }
        }

        #endregion

        #region Class Methods

        public frSended_ReceivedFaktorHeader()
        {
            m_iSN_tbl_frReceivedFaktorHeader = 0;
            m_iFK_tbl_axFaktorHead = 0;
            m_iFK_tbl_axBranch = 0;
            // new Guid() does not generate a new identifier; any distinct Received_ID comes from a
            // caller or from the copy constructor.
            m_Received_ID = new Guid();
            m_iTypeLog = 0;
            // LogTime starts at CL.General.DefaultValues.DateDefaultValue, the same shared default
            // that frMiz uses for DateFaktor.
            m_dtLogTime = CL.General.DefaultValues.DateDefaultValue;

            m_strNameBranch = "";
        }

        /// <summary>
        /// Reads the source's private fields directly, so a null argument throws
        /// NullReferenceException. All fields are value types or strings, so the copy is
        /// independent of the source.
        /// </summary>
        public frSended_ReceivedFaktorHeader(frSended_ReceivedFaktorHeader newclass)
        {
            m_iSN_tbl_frReceivedFaktorHeader = newclass.m_iSN_tbl_frReceivedFaktorHeader;
            m_iFK_tbl_axFaktorHead = newclass.m_iFK_tbl_axFaktorHead;
            m_iFK_tbl_axBranch = newclass.m_iFK_tbl_axBranch;
            m_Received_ID = newclass.m_Received_ID;
            m_iTypeLog = newclass.m_iTypeLog;
            m_dtLogTime = newclass.m_dtLogTime;

            m_strNameBranch = newclass.m_strNameBranch;
        }

        #endregion

        #region Class Inner Class
        /// <summary>
        /// Only SN, FK_tbl_axFaktorHead, FK_tbl_axBranch and Received_ID have names here; TypeLog,
        /// LogTime and NameBranch have none in either Field or Parametr.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frReceivedFaktorHeader
            { get { return "SN_tbl_frReceivedFaktorHeader"; } }

            public static string FK_tbl_axFaktorHead
            { get { return "FK_tbl_axFaktorHead"; } }

            public static string FK_tbl_axBranch
            { get { return "FK_tbl_axBranch"; } }

            public static string Received_ID
            { get { return "Received_ID"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frReceivedFaktorHeader
            { get { return "@SN_tbl_frReceivedFaktorHeader"; } }

            public static string FK_tbl_axFaktorHead
            { get { return "@FK_tbl_axFaktorHead"; } }

            public static string FK_tbl_axBranch
            { get { return "@FK_tbl_axBranch"; } }

            public static string Received_ID
            { get { return "@Received_ID"; } }

        }

        #endregion //Inner Class
    }
}
