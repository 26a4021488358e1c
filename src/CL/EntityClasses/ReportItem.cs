/*
 * Stores the settings of one report entry as a plain mutable object. It holds two integer keys, a
 * Color value, several name and path strings, two families of boolean flags (those prefixed List
 * and those prefixed Join, plus a few others), a comments string, a font name, a font size and a
 * FilterReport flag. Every public property reads or writes exactly one private field, with no
 * validation, conversion or change notification. Whatever a caller assigns, including null strings
 * or negative numbers, is stored and returned unchanged. The single constructor makes every string
 * non-null and gives Color and the font settings their non-zero starting values. No member reads
 * another, so the values are independent and no call order is required.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// Nothing here is static, so each instance carries its own copy of every setting, and two
    /// ReportItem objects never share state through this class.
    /// </summary>
    public class ReportItem
    {
        /// <summary>
        /// Starts at 0 in the constructor, and the class never changes it on its own, so a new item
        /// reports 0 until a caller assigns a key.
        /// </summary>
        public int SN_tbl_ReportItem
        {
            set
            {
                this.m_iSN_tbl_ReportItem = value;
            }
            get
            {
                return m_iSN_tbl_ReportItem;
            }
        }

        /// <summary>
        /// Accepts any int, including negative values; nothing here keeps Radif unique or in order
        /// across several items.
        /// </summary>
        public int Radif
        {
            set
            {
                this.m_iRadif = value;
            }
            get
            {
                return m_iRadif;
            }
        }

        /// <summary>
        /// Color is the one integer that starts at -1 rather than 0. Code that treats 0 as "not
        /// set" will therefore not see a freshly built item's Color as unset.
        /// </summary>
        public int Color
        {
            set
            {
                this.m_iColor = value;
            }
            get
            {
                return m_iColor;
            }
        }

        /// <summary>
        /// NameReport and ReportName are separate fields. Assigning one leaves the other as it was,
        /// so code that expects the two to agree has to set both.
        /// </summary>
        public string NameReport
        {
            set
            {
                this.m_strNameReport = value;
            }
            get
            {
                return m_strNameReport;
            }
        }

        /// <summary>
        /// CrystalName, MasirReport and MasirCrystal are stored exactly as given: no trimming,
        /// joining or existence check happens in this class.
        /// </summary>
        public string CrystalName
        {
            set
            {
                this.m_strCrystalName = value;
            }
            get
            {
                return m_strCrystalName;
            }
        }

        public string MasirReport
        {
            set
            {
                this.m_strMasirReport = value;
            }
            get
            {
                return m_strMasirReport;
            }
        }

        public string MasirCrystal
        {
            set
            {
                this.m_strMasirCrystal = value;
            }
            get
            {
                return m_strMasirCrystal;
            }
        }

        public string ReportName
        {
            set
            {
                this.m_strReportName = value;
            }
            get
            {
                return m_strReportName;
            }
        }

        public string ReportSubject
        {
            set
            {
                this.m_strReportSubject = value;
            }
            get
            {
                return m_strReportSubject;
            }
        }
        
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on a new item do not
        /// throw unless a caller later assigns null.
        /// </summary>
        public string OtherStore
        {
            set
            {
                this.m_strOtherStore = value;
            }
            get
            {
                return m_strOtherStore;
            }
        }

        /// <summary>
        /// This flag, like the other List-prefixed flags and ArtickleFaktor, ArtickleListFaktor,
        /// FaktorType and CashType, is an independent boolean. Setting one never sets or clears
        /// another.
        /// </summary>
        public bool ListFaktor
        {
            set
            {
                this.m_bListFaktor = value;
            }
            get
            {
                return m_bListFaktor;
            }
        }

        public bool ArtickleFaktor
        {
            set
            {
                this.m_bArtickleFaktor = value;
            }
            get
            {
                return m_bArtickleFaktor;
            }
        }

        public bool ArtickleListFaktor
        {
            set
            {
                this.m_bArtickleListFaktor = value;
            }
            get
            {
                return m_bArtickleListFaktor;
            }
        }

        public bool FaktorType
        {
            set
            {
                this.m_bFaktorType = value;
            }
            get
            {
                return m_bFaktorType;
            }
        }

        public bool ListKala
        {
            set
            {
                this.m_bListKala = value;
            }
            get
            {
                return m_bListKala;
            }
        }

        public bool ListGroh1
        {
            set
            {
                this.m_bListGroh1 = value;
            }
            get
            {
                return m_bListGroh1;
            }
        }

        public bool ListGroh2
        {
            set
            {
                this.m_bListGroh2 = value;
            }
            get
            {
                return m_bListGroh2;
            }
        }

        public bool ListGroh3
        {
            set
            {
                this.m_bListGroh3 = value;
            }
            get
            {
                return m_bListGroh3;
            }
        }

        public bool ListGroh4
        {
            set
            {
                this.m_bListGroh4 = value;
            }
            get
            {
                return m_bListGroh4;
            }
        }

        public bool ListVahed
        {
            set
            {
                this.m_bListVahed = value;
            }
            get
            {
                return m_bListVahed;
            }
        }

        public bool ListMarkaz1
        {
            set
            {
                this.m_bListMarkaz1 = value;
            }
            get
            {
                return m_bListMarkaz1;
            }
        }

        public bool ListMarkaz2
        {
            set
            {
                this.m_bListMarkaz2 = value;
            }
            get
            {
                return m_bListMarkaz2;
            }
        }

        public bool ListMarkaz3
        {
            set
            {
                this.m_bListMarkaz3 = value;
            }
            get
            {
                return m_bListMarkaz3;
            }
        }

        public bool ListBank
        {
            set
            {
                this.m_bListBank = value;
            }
            get
            {
                return m_bListBank;
            }
        }

        public bool CashType
        {
            set
            {
                this.m_bCashType = value;
            }
            get
            {
                return m_bCashType;
            }
        }
        
        /// <summary>
        /// The Join-prefixed flags share suffixes with most List-prefixed ones, but the class does
        /// not link them. A Join flag can be true while the List flag with the same suffix is
        /// false, and JoinHesab has no List flag with its suffix here.
        /// </summary>
        public bool JoinFaktorType
        {
            set
            {
                this.m_bJoinFaktorType = value;
            }
            get
            {
                return m_bJoinFaktorType;
            }
        }

        public bool JoinKala
        {
            set
            {
                this.m_bJoinKala = value;
            }
            get
            {
                return m_bJoinKala;
            }
        }

        public bool JoinGroh1
        {
            set
            {
                this.m_bJoinGroh1 = value;
            }
            get
            {
                return m_bJoinGroh1;
            }
        }

        public bool JoinGroh2
        {
            set
            {
                this.m_bJoinGroh2 = value;
            }
            get
            {
                return m_bJoinGroh2;
            }
        }

        public bool JoinGroh3
        {
            set
            {
                this.m_bJoinGroh3 = value;
            }
            get
            {
                return m_bJoinGroh3;
            }
        }

        public bool JoinGroh4
        {
            set
            {
                this.m_bJoinGroh4 = value;
            }
            get
            {
                return m_bJoinGroh4;
            }
        }

        public bool JoinVahed
        {
            set
            {
                this.m_bJoinVahed = value;
            }
            get
            {
                return m_bJoinVahed;
            }
        }

        public bool JoinMarkaz1
        {
            set
            {
                this.m_bJoinMarkaz1 = value;
            }
            get
            {
                return m_bJoinMarkaz1;
            }
        }

        public bool JoinMarkaz2
        {
            set
            {
                this.m_bJoinMarkaz2 = value;
            }
            get
            {
                return m_bJoinMarkaz2;
            }
        }

        public bool JoinMarkaz3
        {
            set
            {
                this.m_bJoinMarkaz3 = value;
            }
            get
            {
                return m_bJoinMarkaz3;
            }
        }

        public bool JoinBank
        {
            set
            {
                this.m_bJoinBank = value;
            }
            get
            {
                return m_bJoinBank;
            }
        }

        public bool JoinCashType
        {
            set
            {
                this.m_bJoinCashType = value;
            }
            get
            {
                return m_bJoinCashType;
            }
        }

        public bool JoinHesab
        {
            set
            {
                this.m_bJoinHesab = value;
            }
            get
            {
                return m_bJoinHesab;
            }
        }

        /// <summary>
        /// Starts empty, not null; any length of text is accepted.
        /// </summary>
        public string ReportComments
        {
            set
            {
                this.m_strReportComments = value;
            }
            get
            {
                return m_strReportComments;
            }
        }

        /// <summary>
        /// Defaults to "Tahoma". The setter accepts any string, including empty or null, and does
        /// not check that a font of that name is available.
        /// </summary>
        public string ReportFontName
        {
            set
            {
                this.m_strReportFontName = value;
            }
            get
            {
                return m_strReportFontName;
            }
        }

        /// <summary>
        /// A double with no range check. The constructor's literal 8 is widened to 8.0, and zero or
        /// negative sizes are stored as given.
        /// </summary>
        public double ReportFontSize
        {
            set
            {
                this.m_fReportFontSize = value;
            }
            get
            {
                return m_fReportFontSize;
            }
        }
        
        /// <summary>
        /// Starts false; like the other flags, it has no effect on any other member of this class.
        /// </summary>
        public bool FilterReport
        {
            set
            {
                this.m_bFilterReport = value;
            }
            get
            {
                return m_bFilterReport;
            }
        }

        /// <summary>
        /// The lines assigning false and 0 repeat the values the runtime already gives new bool and
        /// int fields. The assignments that change what a new item holds are the empty strings
        /// (which would otherwise be null), Color = -1, the font name and the font size.
        /// </summary>
        public ReportItem()
        {
            this.m_iSN_tbl_ReportItem = 0;
            // Here Color is set to -1, the one integer starting value that differs from the
            // runtime's zero.
            this.m_iColor = -1;
            this.m_iRadif = 0;
            // Every string field gets "" so that a caller can compare or concatenate a new item's
            // strings without a null check.
            this.m_strCrystalName = "";
            this.m_strReportName = "";
            this.m_strMasirReport = "";
            this.m_strNameReport = "";
            this.m_strReportSubject = "";
            this.m_strMasirCrystal = "";
            this.m_strOtherStore = "";
            this.m_bArtickleFaktor = false;
            this.m_bArtickleListFaktor = false;
            this.m_bFaktorType = false;
            this.m_bListFaktor = false;
            this.m_bListGroh1 = false;
            this.m_bListGroh2 = false;
            this.m_bListGroh3 = false;
            this.m_bListGroh4 = false;
            this.m_bListKala = false;
            this.m_bListMarkaz1 = false;
            this.m_bListMarkaz2 = false;
            this.m_bListMarkaz3 = false;
            this.m_bListVahed = false;
            this.m_bCashType = false;
            this.m_bListBank = false;
            this.m_bJoinFaktorType = false;
            this.m_bJoinKala = false;
            this.m_bJoinGroh1 = false;
            this.m_bJoinGroh2 = false;
            this.m_bJoinGroh3 = false;
            this.m_bJoinGroh4 = false;
            this.m_bJoinVahed = false;
            this.m_bJoinHesab = false;
            this.m_bJoinMarkaz1 = false;
            this.m_bJoinMarkaz2 = false;
            this.m_bJoinMarkaz3 = false;
            this.m_bJoinCashType = false;
            this.m_bJoinBank = false;
            this.m_strReportComments = "";
            this.m_strReportFontName = "Tahoma";
            this.m_fReportFontSize = 8;
            this.m_bFilterReport = false;
        }

        /// <summary>
        /// The backing fields come after the constructor. Declaration order has no effect here,
        /// because none of them has an initializer and every value is assigned in the constructor
        /// body.
        /// </summary>
        private int m_iSN_tbl_ReportItem;

        private int m_iRadif;

        private string m_strNameReport;

        private string m_strCrystalName;

        private string m_strMasirReport;

        private string m_strMasirCrystal;

        private string m_strReportName;

        private string m_strReportSubject;

        /// <summary>
        /// Declared among the string fields, but read and written only through Color.
        /// </summary>
        private int m_iColor;

        private string m_strOtherStore;

        private bool m_bListFaktor;

        private bool m_bArtickleFaktor;

        private bool m_bArtickleListFaktor;

        private bool m_bFaktorType;

        private bool m_bListKala;

        private bool m_bListGroh1;

        private bool m_bListGroh2;

        private bool m_bListGroh3;

        private bool m_bListGroh4;

        private bool m_bListVahed;

        private bool m_bListMarkaz1;

        private bool m_bListMarkaz2;

        private bool m_bListMarkaz3;

        private bool m_bCashType;

        private bool m_bListBank;

        private bool m_bJoinFaktorType;

        private bool m_bJoinKala;

        private bool m_bJoinGroh1;

        private bool m_bJoinGroh2;

        private bool m_bJoinGroh3;

        private bool m_bJoinGroh4;

        private bool m_bJoinVahed;

        private bool m_bJoinHesab;

        private bool m_bJoinMarkaz1;

        private bool m_bJoinMarkaz2;

        private bool m_bJoinMarkaz3;

        private bool m_bJoinCashType;

        private bool m_bJoinBank;

        private string m_strReportComments;

        private string m_strReportFontName;

        /// <summary>
        /// Despite the m_f prefix this is a double, so ReportFontSize keeps double precision, not
        /// float precision.
        /// </summary>
        private double m_fReportFontSize;
        
        /// <summary>
        /// Written only by the FilterReport setter and by the constructor, which starts it at
        /// false.
        /// </summary>
        private bool m_bFilterReport;
    }
}
