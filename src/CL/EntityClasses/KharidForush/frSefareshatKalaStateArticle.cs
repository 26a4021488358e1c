/*
 * Holds one row that pairs a frSefareshatList entry (its SN and Num1) with a kala (FK_tbl_axKalaha
 * and NameKala), plus the view-only Date1str, CodeMoshtari and NameMoshtari and six Tedad1 double
 * values. No member computes anything: each property passes its field through. The default
 * constructor sets strings to "" and numbers to 0, and the copy constructor duplicates another
 * instance. Field and Parametr list all thirteen properties by column name and by "@"-prefixed
 * parameter name, view-only ones included.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frSefareshatKalaStateArticle
    {
        #region Fields

        /// <summary>
        /// SN_tbl_frSefareshatList and Num1 are the only int fields; every other value is a string
        /// or a double.
        /// </summary>
        private int m_iSN_tbl_frSefareshatList;
        private int m_iNum1;

        //Only View
        private string m_strDate1str;
        private string m_strCodeMoshtari;
        private string m_strNameMoshtari;

        /// <summary>
        /// The kala key is held as a string, unlike the int FK_ ids in frMiz, so it starts as ""
        /// rather than 0 and keeps any leading zeros or letters.
        /// </summary>
        private string m_strFK_tbl_axKalaha;
        private string m_strNameKala;

        /// <summary>
        /// The six Tedad1 values are doubles, so fractional amounts such as 2.5 are kept as they
        /// are. Each is set on its own; none is derived from the others here.
        /// </summary>
        private double m_dTedad1SefareshKharid;
        private double m_dTedad1SefareshForush;
        private double m_dTedad1FaktorKharid;
        private double m_dTedad1FaktorForush;
        private double m_dTedad1ResidAnbar;
        private double m_dTedad1HavaleAnbar;

        #endregion

        #region Properties

        public int SN_tbl_frSefareshatList
        {
            get { return m_iSN_tbl_frSefareshatList; }
            set { m_iSN_tbl_frSefareshatList = value; }
        }

        public int Num1
        {
            get { return m_iNum1; }
            set { m_iNum1 = value; }
        }

        //Only View
        public string Date1str
        {
            get { return m_strDate1str; }
            set { m_strDate1str = value; }
        }

        public string CodeMoshtari
        {
            get { return m_strCodeMoshtari; }
            set { m_strCodeMoshtari = value; }
        }

        public string NameMoshtari
        {
            get { return m_strNameMoshtari; }
            set { m_strNameMoshtari = value; }
        }

        public string FK_tbl_axKalaha
        {
            get { return m_strFK_tbl_axKalaha; }
            set { m_strFK_tbl_axKalaha = value; }
        }

        //Only View
        public string NameKala
        {
            get { return m_strNameKala; }
            set { m_strNameKala = value; }
        }

        public double Tedad1SefareshKharid
        {
            get { return m_dTedad1SefareshKharid; }
            set { m_dTedad1SefareshKharid = value; }
        }

        //Only View
        public double Tedad1SefareshForush
        {
            get { return m_dTedad1SefareshForush; }
            set { m_dTedad1SefareshForush = value; }
        }

        public double Tedad1FaktorKharid
        {
            get { return m_dTedad1FaktorKharid; }
            set { m_dTedad1FaktorKharid = value; }
        }

        public double Tedad1FaktorForush
        {
            get { return m_dTedad1FaktorForush; }
            set { m_dTedad1FaktorForush = value; }
        }

        public double Tedad1ResidAnbar
        {
            get { return m_dTedad1ResidAnbar; }
            set { m_dTedad1ResidAnbar = value; }
        }

        public double Tedad1HavaleAnbar
        {
            get { return m_dTedad1HavaleAnbar; }
            set { m_dTedad1HavaleAnbar = value; }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// After construction every string property reads "" and every number reads 0, so a row
        /// built without data returns no nulls until a caller assigns one.
        /// </summary>
        public frSefareshatKalaStateArticle()
        {
            m_iSN_tbl_frSefareshatList = 0;
            m_iNum1 = 0;

            //Only View
            m_strDate1str = "";
            m_strCodeMoshtari = "";
            m_strNameMoshtari = "";

            m_strFK_tbl_axKalaha = "";
            m_strNameKala = "";

            m_dTedad1SefareshKharid = 0;
            m_dTedad1SefareshForush = 0;
            m_dTedad1FaktorKharid = 0;
            m_dTedad1FaktorForush = 0;
            m_dTedad1ResidAnbar = 0;
            m_dTedad1HavaleAnbar = 0;
        }

        /// <summary>
        /// Reads the source's private fields directly, so a null argument throws
        /// NullReferenceException. All fields are strings or value types, so later changes to
        /// either instance do not affect the other.
        /// </summary>
        public frSefareshatKalaStateArticle(frSefareshatKalaStateArticle newclass)
        {
            m_iSN_tbl_frSefareshatList = newclass.m_iSN_tbl_frSefareshatList;
            m_iNum1 = newclass.m_iNum1;

            //Only View
            m_strDate1str = newclass.m_strDate1str;
            m_strCodeMoshtari = newclass.m_strCodeMoshtari;
            m_strNameMoshtari = newclass.m_strNameMoshtari;

            m_strFK_tbl_axKalaha = newclass.m_strFK_tbl_axKalaha;
            m_strNameKala = newclass.m_strNameKala;

            m_dTedad1SefareshKharid = newclass.m_dTedad1SefareshKharid;
            m_dTedad1SefareshForush = newclass.m_dTedad1SefareshForush;
            m_dTedad1FaktorKharid = newclass.m_dTedad1FaktorKharid;
            m_dTedad1FaktorForush = newclass.m_dTedad1FaktorForush;
            m_dTedad1ResidAnbar = newclass.m_dTedad1ResidAnbar;
            m_dTedad1HavaleAnbar = newclass.m_dTedad1HavaleAnbar;
        }

        #endregion

        #region Class Inner Class
        /// <summary>
        /// One fixed column name per property, spelled exactly like the property; a renamed
        /// property keeps its old string here until that is edited too.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frSefareshatList
            { get { return "SN_tbl_frSefareshatList"; } }

            public static string Num1
            { get { return "Num1"; } }

            //Only View
            public static string Date1str
            { get { return "Date1str"; } }

            public static string CodeMoshtari
            { get { return "CodeMoshtari"; } }

            public static string NameMoshtari
            { get { return "NameMoshtari"; } }

            public static string FK_tbl_axKalaha
            { get { return "FK_tbl_axKalaha"; } }

            //Only View
            public static string NameKala
            { get { return "NameKala"; } }

            public static string Tedad1SefareshKharid
            { get { return "Tedad1SefareshKharid"; } }

            //Only View
            public static string Tedad1SefareshForush
            { get { return "Tedad1SefareshForush"; } }

            public static string Tedad1FaktorKharid
            { get { return "Tedad1FaktorKharid"; } }

            public static string Tedad1FaktorForush
            { get { return "Tedad1FaktorForush"; } }

            public static string Tedad1ResidAnbar
            { get { return "Tedad1ResidAnbar"; } }

            public static string Tedad1HavaleAnbar
            { get { return "Tedad1HavaleAnbar"; } }
        }

        /// <summary>
        /// Each name is the Field name with "@" in front, for use as a command parameter name.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_frSefareshatList
            { get { return "@SN_tbl_frSefareshatList"; } }

            public static string Num1
            { get { return "@Num1"; } }

            //Only View
            public static string Date1str
            { get { return "@Date1str"; } }

            public static string CodeMoshtari
            { get { return "@CodeMoshtari"; } }

            public static string NameMoshtari
            { get { return "@NameMoshtari"; } }

            public static string FK_tbl_axKalaha
            { get { return "@FK_tbl_axKalaha"; } }

            //Only View
            public static string NameKala
            { get { return "@NameKala"; } }

            public static string Tedad1SefareshKharid
            { get { return "@Tedad1SefareshKharid"; } }

            //Only View
            public static string Tedad1SefareshForush
            { get { return "@Tedad1SefareshForush"; } }

            public static string Tedad1FaktorKharid
            { get { return "@Tedad1FaktorKharid"; } }

            public static string Tedad1FaktorForush
            { get { return "@Tedad1FaktorForush"; } }

            public static string Tedad1ResidAnbar
            { get { return "@Tedad1ResidAnbar"; } }

            public static string Tedad1HavaleAnbar
            { get { return "@Tedad1HavaleAnbar"; } }
        }

        #endregion //Inner Class
    }
}
