/*
 * Holds one frKalaCashGoruh record: a serial number, an integer CodeGoruh, a NameGoruh string, a
 * column and row count pair, and Tozihat text. The default constructor sets the ints to 0 and the
 * strings to empty. The copy constructor copies all six fields, so with only ints and strings the
 * copy is independent of its source. Field and Parametr give each property's plain and @-prefixed
 * name.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frKalaCashGoruh
    {
        #region Fields
        private int m_iSN_tbl_frKalaCashGoruh;
        private int m_iCodeGoruh;
        private string m_strNameGoruh;
        /// <summary>
        /// ColumnsCount and RowsCount are plain ints with no checks. They start at 0 and accept
        /// negative or any other value, and nothing here relates them to each other or to
        /// frKalaCashGoruhLinkedKala rows.
        /// </summary>
        private int m_iColumnsCount;
        private int m_iRowsCount;
        private string m_strTozihat;

        #endregion Fields


        #region Properties
        public int SN_tbl_frKalaCashGoruh { get { return m_iSN_tbl_frKalaCashGoruh; } set { m_iSN_tbl_frKalaCashGoruh = value; } }

        public int CodeGoruh { get { return m_iCodeGoruh; } set { m_iCodeGoruh = value; } }

        public string NameGoruh { get { return m_strNameGoruh; } set { m_strNameGoruh = value; } }

        public int ColumnsCount { get { return m_iColumnsCount; } set { m_iColumnsCount = value; } }

        public int RowsCount { get { return m_iRowsCount; } set { m_iRowsCount = value; } }

        public string Tozihat { get { return m_strTozihat; } set { m_strTozihat = value; } }

        #endregion Properties

        #region Constructors

        public frKalaCashGoruh()
        {
            m_iSN_tbl_frKalaCashGoruh = 0;
            m_iCodeGoruh = 0;
            m_strNameGoruh = "";
            m_iColumnsCount = 0;
            m_iRowsCount = 0;
            m_strTozihat = "";

        }

        /// <summary>
        /// A null newclass throws NullReferenceException on the first read. A property added to the
        /// class must also be copied here, or copies will hold null or 0 for it instead of the
        /// constructor default.
        /// </summary>
        public frKalaCashGoruh(frKalaCashGoruh newclass)
        {
            m_iSN_tbl_frKalaCashGoruh = newclass.m_iSN_tbl_frKalaCashGoruh;
            m_iCodeGoruh = newclass.m_iCodeGoruh;
            m_strNameGoruh = newclass.m_strNameGoruh;
            m_iColumnsCount = newclass.m_iColumnsCount;
            m_iRowsCount = newclass.m_iRowsCount;
            m_strTozihat = newclass.m_strTozihat;


        }
        #endregion Constructors

        #region Classes

        public class Field
        {
            public static string SN_tbl_frKalaCashGoruh { get { return "SN_tbl_frKalaCashGoruh"; } }
            public static string CodeGoruh { get { return "CodeGoruh"; } }
            public static string NameGoruh { get { return "NameGoruh"; } }
            public static string ColumnsCount { get { return "ColumnsCount"; } }
            public static string RowsCount { get { return "RowsCount"; } }
            public static string Tozihat { get { return "Tozihat"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frKalaCashGoruh { get { return "@SN_tbl_frKalaCashGoruh"; } }
            public static string CodeGoruh { get { return "@CodeGoruh"; } }
            public static string NameGoruh { get { return "@NameGoruh"; } }
            public static string ColumnsCount { get { return "@ColumnsCount"; } }
            public static string RowsCount { get { return "@RowsCount"; } }
            public static string Tozihat { get { return "@Tozihat"; } }

        }


        #endregion Classes
    }
}
