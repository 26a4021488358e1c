/*
 * Holds one link between an axKarbar key and an internal line number, with its own serial key, all
 * three as plain ints. The default constructor sets each to 0, the copy constructor copies them
 * one by one, and the nested Field and Parametr classes give every column name bare and with the @
 * prefix used for SqlClient parameters.
 */
using DALC.Freamwork;
using static CL.General;
using System.Data.SqlClient;

namespace CL.EntityClasses.Official
{
    public class OfficialPersonelsLinkByInternalLineNumber
    {
        private int m_iSN_tbl_OfficialPersonelsLinkByInternalLineNumber;
        private int m_iFK_tbl_axKarbar;
        private int m_iInternalLineNumber;
        public int SN_tbl_OfficialPersonelsLinkByInternalLineNumber { get { return m_iSN_tbl_OfficialPersonelsLinkByInternalLineNumber; } set { m_iSN_tbl_OfficialPersonelsLinkByInternalLineNumber = value; } }
        public int FK_tbl_axKarbar { get { return m_iFK_tbl_axKarbar; } set { m_iFK_tbl_axKarbar = value; } }
        public int InternalLineNumber { get { return m_iInternalLineNumber; } set { m_iInternalLineNumber = value; } }

        /// <summary>
        /// All three members start at 0; nothing here stops 0 or a negative line number from being
        /// stored later through the setters.
        /// </summary>
        public OfficialPersonelsLinkByInternalLineNumber()
        {
            m_iSN_tbl_OfficialPersonelsLinkByInternalLineNumber = 0;
            m_iFK_tbl_axKarbar = 0;
            m_iInternalLineNumber = 0;
        }

        /// <summary>
        /// Every member is an int, so the copy shares nothing with newclass; passing null throws
        /// NullReferenceException.
        /// </summary>
        public OfficialPersonelsLinkByInternalLineNumber(OfficialPersonelsLinkByInternalLineNumber newclass)
        {
            m_iSN_tbl_OfficialPersonelsLinkByInternalLineNumber = newclass.m_iSN_tbl_OfficialPersonelsLinkByInternalLineNumber;
            m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
            m_iInternalLineNumber = newclass.m_iInternalLineNumber;
        }

        public class Field
        {
            public static string SN_tbl_OfficialPersonelsLinkByInternalLineNumber { get { return "SN_tbl_OfficialPersonelsLinkByInternalLineNumber"; } }
            public static string FK_tbl_axKarbar { get { return "FK_tbl_axKarbar"; } }
            public static string InternalLineNumber { get { return "InternalLineNumber"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialPersonelsLinkByInternalLineNumber { get { return "@SN_tbl_OfficialPersonelsLinkByInternalLineNumber"; } }
            public static string FK_tbl_axKarbar { get { return "@FK_tbl_axKarbar"; } }
            public static string InternalLineNumber { get { return "@InternalLineNumber"; } }
        }
    }
}
