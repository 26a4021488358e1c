/*
 * Holds one record keyed by an integer serial number, with an integer CodeTypeMablag, a
 * SharhTypeMablag string and eight booleans in two numbered sets of four. The default constructor
 * sets the numbers to 0, the string to empty and every flag to false. The copy constructor copies
 * each of the eleven fields one to one. Every field is a value type or an immutable string, so a
 * copy made this way shares no changeable state with its source. Field returns each property's
 * name and Parametr the same name with a leading @.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frInsertEditeTypeMablagReport
    {
        #region Fields
        private int m_iSN_tbl_frInsertEditeTypeMablagReport;
        private int m_iCodeTypeMablag;
        private string m_strSharhTypeMablag;
        /// <summary>
        /// The eight flags are independent. No code here ties a KasrTakhfif flag to the EzafeAvarez
        /// flag of the same number or limits how many may be true, so any of the 2^8 = 256
        /// combinations can be set.
        /// </summary>
        private bool m_bKasrTakhfif1;
        private bool m_bKasrTakhfif2;
        private bool m_bKasrTakhfif3;
        private bool m_bKasrTakhfif4;
        private bool m_bEzafeAvarez1;
        private bool m_bEzafeAvarez2;
        private bool m_bEzafeAvarez3;
        private bool m_bEzafeAvarez4;
        #endregion Fields

        #region Properties
        public int SN_tbl_frInsertEditeTypeMablagReport
        {
            get { return m_iSN_tbl_frInsertEditeTypeMablagReport; }
            set { m_iSN_tbl_frInsertEditeTypeMablagReport = value; }
        }

        public int CodeTypeMablag
        {
            get { return m_iCodeTypeMablag; }
            set { m_iCodeTypeMablag = value; }
        }

        public string SharhTypeMablag
        {
            get { return m_strSharhTypeMablag; }
            set { m_strSharhTypeMablag = value; }
        }

        public bool KasrTakhfif1
        {
            get { return m_bKasrTakhfif1; }
            set { m_bKasrTakhfif1 = value; }
        }

        public bool KasrTakhfif2
        {
            get { return m_bKasrTakhfif2; }
            set { m_bKasrTakhfif2 = value; }
        }

        public bool KasrTakhfif3
        {
            get { return m_bKasrTakhfif3; }
            set { m_bKasrTakhfif3 = value; }
        }

        public bool KasrTakhfif4
        {
            get { return m_bKasrTakhfif4; }
            set { m_bKasrTakhfif4 = value; }
        }

        public bool EzafeAvarez1
        {
            get { return m_bEzafeAvarez1; }
            set { m_bEzafeAvarez1 = value; }
        }

        public bool EzafeAvarez2
        {
            get { return m_bEzafeAvarez2; }
            set { m_bEzafeAvarez2 = value; }
        }

        public bool EzafeAvarez3
        {
            get { return m_bEzafeAvarez3; }
            set { m_bEzafeAvarez3 = value; }
        }

        public bool EzafeAvarez4
        {
            get { return m_bEzafeAvarez4; }
            set { m_bEzafeAvarez4 = value; }
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// All flags start false, so a new instance has none of the eight options on until a caller
        /// sets them. SharhTypeMablag starts as an empty string, not null.
        /// </summary>
        public frInsertEditeTypeMablagReport()
        {
            m_iSN_tbl_frInsertEditeTypeMablagReport = 0;
            m_iCodeTypeMablag = 0;
            m_strSharhTypeMablag = "";
            m_bKasrTakhfif1 = false;
            m_bKasrTakhfif2 = false;
            m_bKasrTakhfif3 = false;
            m_bKasrTakhfif4 = false;
            m_bEzafeAvarez1 = false;
            m_bEzafeAvarez2 = false;
            m_bEzafeAvarez3 = false;
            m_bEzafeAvarez4 = false;
        }

        /// <summary>
        /// A null newclass throws NullReferenceException on the first field read. Otherwise the
        /// result holds equal values in storage of its own, so later changes to either object do
        /// not reach the other.
        /// </summary>
        public frInsertEditeTypeMablagReport(frInsertEditeTypeMablagReport newclass)
        {
            m_iSN_tbl_frInsertEditeTypeMablagReport = newclass.m_iSN_tbl_frInsertEditeTypeMablagReport;
            m_iCodeTypeMablag = newclass.m_iCodeTypeMablag;
            m_strSharhTypeMablag = newclass.m_strSharhTypeMablag;
            m_bKasrTakhfif1 = newclass.m_bKasrTakhfif1;
            m_bKasrTakhfif2 = newclass.m_bKasrTakhfif2;
            m_bKasrTakhfif3 = newclass.m_bKasrTakhfif3;
            m_bKasrTakhfif4 = newclass.m_bKasrTakhfif4;
            m_bEzafeAvarez1 = newclass.m_bEzafeAvarez1;
            m_bEzafeAvarez2 = newclass.m_bEzafeAvarez2;
            m_bEzafeAvarez3 = newclass.m_bEzafeAvarez3;
            m_bEzafeAvarez4 = newclass.m_bEzafeAvarez4;
        }
        #endregion Constructors

        #region Classes

        /// <summary>
        /// There is one entry per property, spelled exactly like the property name. These are
        /// literals, so renaming a property leaves them unchanged and both must be edited together.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frInsertEditeTypeMablagReport { get { return "SN_tbl_frInsertEditeTypeMablagReport"; } }
            public static string CodeTypeMablag { get { return "CodeTypeMablag"; } }
            public static string SharhTypeMablag { get { return "SharhTypeMablag"; } }
            public static string KasrTakhfif1 { get { return "KasrTakhfif1"; } }
            public static string KasrTakhfif2 { get { return "KasrTakhfif2"; } }
            public static string KasrTakhfif3 { get { return "KasrTakhfif3"; } }
            public static string KasrTakhfif4 { get { return "KasrTakhfif4"; } }
            public static string EzafeAvarez1 { get { return "EzafeAvarez1"; } }
            public static string EzafeAvarez2 { get { return "EzafeAvarez2"; } }
            public static string EzafeAvarez3 { get { return "EzafeAvarez3"; } }
            public static string EzafeAvarez4 { get { return "EzafeAvarez4"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frInsertEditeTypeMablagReport { get { return "@SN_tbl_frInsertEditeTypeMablagReport"; } }
            public static string CodeTypeMablag { get { return "@CodeTypeMablag"; } }
            public static string SharhTypeMablag { get { return "@SharhTypeMablag"; } }
            public static string KasrTakhfif1 { get { return "@KasrTakhfif1"; } }
            public static string KasrTakhfif2 { get { return "@KasrTakhfif2"; } }
            public static string KasrTakhfif3 { get { return "@KasrTakhfif3"; } }
            public static string KasrTakhfif4 { get { return "@KasrTakhfif4"; } }
            public static string EzafeAvarez1 { get { return "@EzafeAvarez1"; } }
            public static string EzafeAvarez2 { get { return "@EzafeAvarez2"; } }
            public static string EzafeAvarez3 { get { return "@EzafeAvarez3"; } }
            public static string EzafeAvarez4 { get { return "@EzafeAvarez4"; } }
        }
        #endregion Classes
    }
}
