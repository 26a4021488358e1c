/*
 * Holds the from/to criteria for a report as plain properties. axReportFilter keeps its own bounds
 * and owns an axGardeshHeader with the voucher-header bounds, reached through Header_Sanad. A
 * caller builds a filter with the default constructor, which gives every bound an empty, zero or
 * default-date starting value, then sets the bounds it needs, and may derive further filters with
 * the copy constructor. Value fields of a copy are independent, but the header and every
 * object-typed bound are shared between source and copy. Neither class checks bounds or keeps the
 * DateTime and string date forms in step.
 */
using System;

namespace CL.EntityClasses
{
    /// <summary>
    /// A set of from/to ("Az"/"Ta") range criteria for a report. Each bound is stored as is, and
    /// nothing here checks that a from value is at or below its to value.
    /// </summary>
    public class axReportFilter
    {
        #region Variables and Properties
        /// <summary>
        /// The header criteria object. It is created in the default constructor and, because
        /// Header_Sanad has no setter, callers change its fields in place instead of replacing it.
        /// </summary>
        private axGardeshHeader m_hsFK_tbl_axHeaderSanad;
        
        /// <summary>
        /// Both DateTime bounds of the main range are copied by value in the copy constructor, so
        /// changing one filter's AzDate or TaDate never moves another filter's.
        /// </summary>
        private DateTime m_dtAzDate;
        private DateTime m_dtTaDate;
        /// <summary>
        /// The string date bounds are stored apart from the DateTime bounds. Setting one form never
        /// updates the other, so callers keep the two in step themselves.
        /// </summary>
        private string m_strAzDate;
        private string m_strTaDate;
        /// <summary>
        /// The Radif bounds are plain ints that start at 0. Nothing in this class treats 0
        /// differently from any other number.
        /// </summary>
        private int m_iAzRadif;
        private int m_iTaRadif;
        /// <summary>
        /// Code bounds are held as strings and start as "", so they keep any leading zeros, padding
        /// or spaces a caller gives them. Nothing here trims, parses or validates them.
        /// </summary>
        private string m_strAzCodeHesab;
        private string m_strTaCodeHesab;
        private string m_strAzCodeKala;
        private string m_strTaCodeKala;
        private string m_strAzCodeMarkaz1;
        private string m_strTaCodeMarkaz1;
        private string m_strAzCodeMarkaz2;
        private string m_strTaCodeMarkaz2;
        private string m_strAzCodeMarkaz3;
        private string m_strTaCodeMarkaz3;
        private string m_strAzGroh1;
        private string m_strTaGroh1;
        private string m_strAzGroh2;
        private string m_strTaGroh2;
        private string m_strAzGroh3;
        private string m_strTaGroh3;
        private string m_strAzGroh4;
        private string m_strTaGroh4;
        /// <summary>
        /// Unlike the text code bounds, the Arz bounds are int and start at 0 rather than "".
        /// </summary>
        private int m_iAzCodeArz;
        private int m_iTaCodeArz;
        private string m_strAzSharh;
        private string m_strTaSharh;
        private string m_strAzNumAtf;
        private string m_strTaNumAtf;
        /// <summary>
        /// The Atf date bounds have no string twin, unlike AzDate and TaDate, which each have a
        /// separate string field.
        /// </summary>
        private DateTime m_dtAzDateAtf;
        private DateTime m_dtTaDateAtf;
        /// <summary>
        /// Two independent int pairs, Tedad1 and Tedad2. Each starts at 0 and is copied by value,
        /// and no code relates one pair to the other.
        /// </summary>
        private int m_iAzTedad1;
        private int m_iTaTedad1;
        private int m_iAzTedad2;
        private int m_iTaTedad2;
        private long m_iAzMabBedehkar;
        private long m_iTaMabBedehkar;
        private long m_iAzMabBestankar;
        private long m_iTaMabBestankar;
        /// <summary>
        /// The Name fields are single values, not from/to pairs. They start as "" and the copy
        /// constructor carries them over unchanged.
        /// </summary>
        private string m_strNameHesab;
        private string m_strNameKala;
        private string m_strNameMarkaz1;
        private string m_strNameMarkaz2;
        private string m_strNameMarkaz3;
        /// <summary>
        /// A single flag rather than a bound. It is false after default construction and takes the
        /// source's value in a copy.
        /// </summary>
        private bool m_bIndentBestankar;
        /// <summary>
        /// Exposed as NumberFilter, not FilterNumber. It starts at 0, has no range check, and is
        /// copied like the other ints.
        /// </summary>
        private int m_iFilterNumber;
        /// <summary>
        /// Exposed through the Line property. It is set to false by the default constructor and
        /// copied by the copy constructor.
        /// </summary>
        private bool m_bLin;
        /// <summary>
        /// The invoice-type bounds start as new instances in the default constructor. A setter may
        /// still put null here, and the copy constructor passes that null along.
        /// </summary>
        public axFaktorType AzFaktorVroud
        {
            get { return m_fktAzFaktorVroud; }
            set { m_fktAzFaktorVroud = value; }
        }
        /// <summary>
        /// Assigning an object here stores that reference. Later edits to the caller's object
        /// therefore show through this property, and through any filter later copied from this one.
        /// </summary>
        public axFaktorType TaFaktorVroud
        {
            get { return m_fktTaFaktorVroud; }
            set { m_fktTaFaktorVroud = value; }
        }
        public axFaktorType AzFaktorKhorog
        {
            get { return m_fktAzFaktorKhorog; }
            set { m_fktAzFaktorKhorog = value; }
        }
        public axFaktorType TaFaktorKhorog
        {
            get { return m_fktTaFaktorKhorog; }
            set { m_fktTaFaktorKhorog = value; }
        }

        /// <summary>
        /// Reads and writes m_bLin. The default constructor sets it to false and the copy
        /// constructor takes the source's value.
        /// </summary>
        public bool Line
        {
            get
            {
                return m_bLin;
            }
            set
            {
                m_bLin = value;
            }
        }

        /// <summary>
        /// These two flags are declared apart from the other fields, but the copy constructor does
        /// copy both, so a copied filter keeps the source's choice for each.
        /// </summary>
        private bool m_bGardeshAvalDore;
        private bool m_bMandeAvalDore;

        public bool GardeshAvalDore
        {
            get
            {
                return m_bGardeshAvalDore;
            }
            set
            {
                m_bGardeshAvalDore = value;
            }
        }
        public bool MandeAvalDore
        {
            get
            {
                return m_bMandeAvalDore;
            }
            set
            {
                m_bMandeAvalDore = value;
            }
        }

        /// <summary>
        /// C# lets these fields be declared after the properties that use them, because member
        /// order inside a class does not affect access.
        /// </summary>
        private axFaktorType m_fktAzFaktorVroud;
        private axFaktorType m_fktTaFaktorVroud;
        private axFaktorType m_fktAzFaktorKhorog;
        private axFaktorType m_fktTaFaktorKhorog;
        /// <summary>
        /// Starts at General.DefaultValues.DateDefaultValue, not DateTime.MinValue. Code that tests
        /// whether a date bound is unset compares against that value.
        /// </summary>
        public DateTime AzDate
        {
            get
            {
                return m_dtAzDate;
            }
            set
            {
                m_dtAzDate = value;
            }
        }
        /// <summary>
        /// DateTime is a value type, so this getter returns a copy. The stored bound changes only
        /// through the setter, never through the returned value.
        /// </summary>
        public DateTime TaDate
        {
            get
            {
                return m_dtTaDate;
            }
            set
            {
                m_dtTaDate = value;
            }
        }
        /// <summary>
        /// This is independent of AzDate, and is left empty ("") by the default constructor.
        /// </summary>
        public string AzDatestr
        {
            get
            {
                return m_strAzDate;
            }
            set
            {
                m_strAzDate = value;
            }
        }
        /// <summary>
        /// The setter does not parse the text, so a malformed or empty date string is stored as it
        /// is. Nothing here converts it to TaDate or back.
        /// </summary>
        public string TaDatestr
        {
            get
            {
                return m_strTaDate;
            }
            set
            {
                m_strTaDate = value;
            }
        }

        /// <summary>
        /// A plain int with no range check. It is 0 after default construction and may be set to
        /// any value, including negatives.
        /// </summary>
        public int NumberFilter
        {
            get
            {
                return this.m_iFilterNumber;
            }
            set
            {
                this.m_iFilterNumber = value;
            }
        }
        public int AzRadif
        {
            get
            {
                return this.m_iAzRadif;
            }
            set
            {
                this.m_iAzRadif = value;
            }
        }
        public int TaRadif
        {
            get
            {
                return this.m_iTaRadif;
            }
            set
            {
                this.m_iTaRadif = value;
            }
        }
        /// <summary>
        /// The setter accepts null and stores it. Only the default constructor guarantees "" here,
        /// so code that reads this after a setter call or after a copy should not assume a non-null
        /// string.
        /// </summary>
        public string AzCodeHesab
        {
            get
            {
                return this.m_strAzCodeHesab;
            }
            set
            {
                this.m_strAzCodeHesab = value;
            }
        }
        public string TaCodeHesab
        {
            get
            {
                return this.m_strTaCodeHesab;
            }
            set
            {
                this.m_strTaCodeHesab = value;
            }
        }
        public string AzCodeKala
        {
            get
            {
                return this.m_strAzCodeKala;
            }
            set
            {
                this.m_strAzCodeKala = value;
            }
        }
        public string TaCodeKala
        {
            get
            {
                return this.m_strTaCodeKala;
            }
            set
            {
                this.m_strTaCodeKala = value;
            }
        }
        /// <summary>
        /// The Groh properties are named AzCodeGroh1 to AzCodeGroh4, while their fields are
        /// m_strAzGroh1 to m_strAzGroh4. Each of the four pairs is stored separately.
        /// </summary>
        public string AzCodeGroh1
        {
            get
            {
                return this.m_strAzGroh1;
            }
            set
            {
                this.m_strAzGroh1 = value;
            }
        }
        public string TaCodeGroh1
        {
            get
            {
                return this.m_strTaGroh1;
            }
            set
            {
                this.m_strTaGroh1 = value;
            }
        }
        public string AzCodeGroh2
        {
            get
            {
                return this.m_strAzGroh2;
            }
            set
            {
                this.m_strAzGroh2 = value;
            }
        }
        public string TaCodeGroh2
        {
            get
            {
                return this.m_strTaGroh2;
            }
            set
            {
                this.m_strTaGroh2 = value;
            }
        }
        public string AzCodeGroh3
        {
            get
            {
                return this.m_strAzGroh3;
            }
            set
            {
                this.m_strAzGroh3 = value;
            }
        }
        public string TaCodeGroh3
        {
            get
            {
                return this.m_strTaGroh3;
            }
            set
            {
                this.m_strTaGroh3 = value;
            }
        }
        public string AzCodeGroh4
        {
            get
            {
                return this.m_strAzGroh4;
            }
            set
            {
                this.m_strAzGroh4 = value;
            }
        }
        public string TaCodeGroh4
        {
            get
            {
                return this.m_strTaGroh4;
            }
            set
            {
                this.m_strTaGroh4 = value;
            }
        }
        /// <summary>
        /// There are three Markaz code pairs. Each has a NameMarkaz property with the same number,
        /// which holds a single name rather than a range.
        /// </summary>
        public string AzCodeMarkaz1
        {
            get
            {
                return this.m_strAzCodeMarkaz1;
            }
            set
            {
                this.m_strAzCodeMarkaz1 = value;
            }
        }
        public string TaCodeMarkaz1
        {
            get
            {
                return this.m_strTaCodeMarkaz1;
            }
            set
            {
                this.m_strTaCodeMarkaz1 = value;
            }
        }
        public string AzCodeMarkaz2
        {
            get
            {
                return this.m_strAzCodeMarkaz2;
            }
            set
            {
                this.m_strAzCodeMarkaz2 = value;
            }
        }
        public string TaCodeMarkaz2
        {
            get
            {
                return this.m_strTaCodeMarkaz2;
            }
            set
            {
                this.m_strTaCodeMarkaz2 = value;
            }
        }
        public string AzCodeMarkaz3
        {
            get
            {
                return this.m_strAzCodeMarkaz3;
            }
            set
            {
                this.m_strAzCodeMarkaz3 = value;
            }
        }
        public string TaCodeMarkaz3
        {
            get
            {
                return this.m_strTaCodeMarkaz3;
            }
            set
            {
                this.m_strTaCodeMarkaz3 = value;
            }
        }

        /// <summary>
        /// Starts at 0 after default construction. The setter accepts any int, including negative
        /// values, without a check.
        /// </summary>
        public int AzCodeArz
        {
            get
            {
                return this.m_iAzCodeArz;
            }
            set
            {
                this.m_iAzCodeArz = value;
            }
        }
        public int TaCodeArz
        {
            get
            {
                return this.m_iTaCodeArz;
            }
            set
            {
                this.m_iTaCodeArz = value;
            }
        }
        /// <summary>
        /// Sharh bounds are text pairs that start as "". As with the other strings, a null set here
        /// is stored and then copied as null.
        /// </summary>
        public string AzSharh
        {
            get
            {
                return this.m_strAzSharh;
            }
            set
            {
                this.m_strAzSharh = value;
            }
        }
        public string TaSharh
        {
            get
            {
                return this.m_strTaSharh;
            }
            set
            {
                this.m_strTaSharh = value;
            }
        }
        /// <summary>
        /// This Atf number bound is a string, while axGardeshHeader.AzNum_Atf is an int. The two
        /// are separate fields, and setting one leaves the other alone.
        /// </summary>
        public string AzNumAtf
        {
            get
            {
                return m_strAzNumAtf;
            }
            set
            {
                m_strAzNumAtf = value;
            }
        }
        public string TaNumAtf
        {
            get
            {
                return m_strTaNumAtf;
            }
            set
            {
                m_strTaNumAtf = value;
            }
        }
        /// <summary>
        /// Starts at General.DefaultValues.DateDefaultValue, the same starting value the main date
        /// range uses. There is no string form of this bound.
        /// </summary>
        public DateTime AzDateAtf
        {
            get
            {
                return m_dtAzDateAtf;
            }
            set
            {
                m_dtAzDateAtf = value;
            }
        }
        public DateTime TaDateAtf
        {
            get
            {
                return m_dtTaDateAtf;
            }
            set
            {
                m_dtTaDateAtf = value;
            }
        }
        /// <summary>
        /// The quantity bounds are int, so a bound above int.MaxValue (2,147,483,647) cannot be
        /// stored here. The long amount bounds below can hold larger values.
        /// </summary>
        public int AzTedad1
        {
            get
            {
                return this.m_iAzTedad1;
            }
            set
            {
                this.m_iAzTedad1 = value;
            }
        }
        public int TaTedad1
        {
            get
            {
                return this.m_iTaTedad1;
            }
            set
            {
                this.m_iTaTedad1 = value;
            }
        }
        public int AzTedad2
        {
            get
            {
                return this.m_iAzTedad2;
            }
            set
            {
                this.m_iAzTedad2 = value;
            }
        }
        public int TaTedad2
        {
            get
            {
                return this.m_iTaTedad2;
            }
            set
            {
                this.m_iTaTedad2 = value;
            }
        }
        /// <summary>
        /// Amount bounds are long while quantity bounds are int, so amount ranges can exceed the
        /// int range.
        /// </summary>
        public long AzMabBedehkar
        {
            get
            {
                return m_iAzMabBedehkar;
            }
            set
            {
                m_iAzMabBedehkar = value;
            }
        }
        /// <summary>
        /// Starts at 0L in the default constructor and is copied by value, so the copy's amount
        /// range is independent of the source's.
        /// </summary>
        public long TaMabBedehkar
        {
            get
            {
                return m_iTaMabBedehkar;
            }
            set
            {
                m_iTaMabBedehkar = value;
            }
        }
        /// <summary>
        /// The Bestankar amount pair works the same way as the Bedehkar pair. It has its own fields
        /// and is not derived from the Bedehkar bounds.
        /// </summary>
        public long AzMabBestankar
        {
            get
            {
                return m_iAzMabBestankar;
            }
            set
            {
                m_iAzMabBestankar = value;
            }
        }
        public long TaMabBestankar
        {
            get
            {
                return m_iTaMabBestankar;
            }
            set
            {
                m_iTaMabBestankar = value;
            }
        }
        /// <summary>
        /// Read-only, so a copied filter sees the same header instance through this property. See
        /// the copy constructor.
        /// </summary>
        public axGardeshHeader Header_Sanad
        {
            // Only the constructors write this field, and each gives it an object: a new one, or
            // the source's non-null header. So this getter never returns null.
            get { return m_hsFK_tbl_axHeaderSanad; }
        }
        /// <summary>
        /// A single display value rather than a bound. It is "" after default construction and is
        /// copied as it stands, including null.
        /// </summary>
        public string NameHesab
        {
            get { return m_strNameHesab; }
            set { m_strNameHesab = value; }
        }
        public string NameKala
        {
            get { return m_strNameKala; }
            set { m_strNameKala = value; }
        }
        public string NameMarkaz1
        {
            get { return m_strNameMarkaz1; }
            set { m_strNameMarkaz1 = value; }
        }
        public string NameMarkaz2
        {
            get { return m_strNameMarkaz2; }
            set { m_strNameMarkaz2 = value; }
        }
        public string NameMarkaz3
        {
            get { return m_strNameMarkaz3; }
            set { m_strNameMarkaz3 = value; }
        }
        /// <summary>
        /// A single flag, not a range. It is false after default construction and copied by the
        /// copy constructor.
        /// </summary>
        public bool IndentBestankar
        {
            get { return m_bIndentBestankar; }
            set { m_bIndentBestankar = value; }
        }

        #region sanad sanadi
        /// <summary>
        /// These fields have no access modifier, so by C# default they are private, like the
        /// explicitly private m_ fields above.
        /// </summary>
        axCashType m_fkAzCashTypeDaryaft;
        axCashType m_fkTaCashTypeDaryaft;
        axCashType m_fkAzCashTypePardakht;
        axCashType m_fkTaCashTypePardakht;
        axCashArticle m_fkAzCashArticle;
        axCashArticle m_fkTaCashArticle;
        axCashList m_fkAzCashList;
        axCashList m_fkTaCashList;
        /// <summary>
        /// Like the invoice types, these are never null after the default constructor, but a setter
        /// can make them null.
        /// </summary>
        public axCashType AzCashTypeDaryaft
        {
            get { return m_fkAzCashTypeDaryaft; }
            set { m_fkAzCashTypeDaryaft = value; }
        }
        public axCashType TaCashTypeDaryaft
        {
            get { return m_fkTaCashTypeDaryaft; }
            set { m_fkTaCashTypeDaryaft = value; }
        }
        public axCashType AzCashTypePardakht
        {
            get { return m_fkAzCashTypePardakht; }
            set { m_fkAzCashTypePardakht = value; }
        }
        public axCashType TaCashTypePardakht
        {
            get { return m_fkTaCashTypePardakht; }
            set { m_fkTaCashTypePardakht = value; }
        }
        /// <summary>
        /// The reference is stored as given. When filters share a cash article through the copy
        /// constructor, editing its members through one filter shows in the other.
        /// </summary>
        public axCashArticle AzCashArticle
        {
            get { return m_fkAzCashArticle; }
            set { m_fkAzCashArticle = value; }
        }
        public axCashArticle TaCashArticle
        {
            get { return m_fkTaCashArticle; }
            set { m_fkTaCashArticle = value; }
        }
        /// <summary>
        /// The cash list bounds follow the same rule: a new object per bound in the default
        /// constructor and the source's object in a copy.
        /// </summary>
        public axCashList AzCashList
        {
            get { return m_fkAzCashList; }
            set { m_fkAzCashList = value; }
        }
        public axCashList TaCashList
        {
            get { return m_fkTaCashList; }
            set { m_fkTaCashList = value; }
        }

        /// <summary>
        /// Starts at -1 in both constructors and is never copied from another filter, so every new
        /// filter starts with it at -1.
        /// </summary>
        private int m_iOnlyVorodKhorogShart;
        /// <summary>
        /// A value set here lasts only for this instance. A caller that copies a filter and needs
        /// the same setting must set it again on the copy.
        /// </summary>
        public int OnlyVorodKhorogShart
        {
            get { return m_iOnlyVorodKhorogShart; }
            set { m_iOnlyVorodKhorogShart = value; }
        }
        /// <summary>
        /// Starts at -1 in both constructors and is never taken from a source filter.
        /// </summary>
        private int m_iControlFaktor;
        /// <summary>
        /// The same rule as OnlyVorodKhorogShart applies: the value starts at -1 and must be set
        /// again after copying.
        /// </summary>
        public int ControlFaktor
        {
            get { return m_iControlFaktor; }
            set { m_iControlFaktor = value; }
        }
        #endregion

        #endregion



        /// <summary>
        /// Text bounds start as "" rather than null, numeric bounds start at 0, and date bounds
        /// start at General.DefaultValues.DateDefaultValue. Reference-typed bounds start as fresh
        /// objects, so reading them right after construction never gives null.
        /// </summary>
        public axReportFilter()
        {
            // Each filter built this way owns its own header, unlike filters made by the copy
            // constructor.
            m_hsFK_tbl_axHeaderSanad = new axGardeshHeader();
            
            m_iAzRadif = 0;
            m_iTaRadif = 0;
            m_strAzCodeHesab = "";
            m_strTaCodeHesab = "";
            m_strAzCodeKala = "";
            m_strTaCodeKala = "";
            m_strAzCodeMarkaz1 = "";
            m_strTaCodeMarkaz1 = "";
            m_strAzCodeMarkaz2 = "";
            m_strTaCodeMarkaz2 = "";
            m_strAzCodeMarkaz3 = "";
            m_strTaCodeMarkaz3 = "";
            m_iAzCodeArz = 0; 
            m_iTaCodeArz = 0; 
            m_strAzSharh = "";
            m_strTaSharh = "";
            m_strAzNumAtf = "";
            m_strTaNumAtf = "";
            // The Atf dates use the shared default date rather than default(DateTime). A check for
            // an unset Atf bound therefore has to compare against
            // General.DefaultValues.DateDefaultValue.
            m_dtAzDateAtf = General.DefaultValues.DateDefaultValue;
            m_dtTaDateAtf = General.DefaultValues.DateDefaultValue;
            m_iAzTedad1 = 0; 
            m_iTaTedad1 = 0; 
            m_iAzTedad2 = 0; 
            m_iTaTedad2 = 0;
            m_iAzMabBedehkar = 0;
            m_iTaMabBedehkar = 0;
            m_iAzMabBestankar = 0;
            m_iTaMabBestankar = 0;
            m_strNameHesab = "";
            m_strNameKala = "";
            m_strNameMarkaz1 = "";
            m_strNameMarkaz2 = "";
            m_strNameMarkaz3 = "";
            // m_bIndentBestankar and m_bLin are set to false here. m_bGardeshAvalDore and
            // m_bMandeAvalDore are not set in this constructor and rely on the C# field default,
            // which is also false.
            m_bIndentBestankar = false;
            m_iFilterNumber = 0;
            m_bLin = false;
            m_strAzGroh1 = "";
            m_strTaGroh1 = "";
            m_strAzGroh2 = "";
            m_strTaGroh2 = "";
            m_strAzGroh3 = "";
            m_strTaGroh3 = "";
            m_strAzGroh4 = "";
            m_strTaGroh4 = "";
            m_dtAzDate = General.DefaultValues.DateDefaultValue;
            m_dtTaDate = General.DefaultValues.DateDefaultValue;
            // Each date form starts unset in its own way: "" for the strings and the default date
            // for the DateTimes. Nothing links them later.
            m_strAzDate = "";
            m_strTaDate = "";
            // Each bound gets its own instance, so after default construction the from and to
            // objects are distinct. Editing AzFaktorKhorog in place does not change
            // TaFaktorKhorog.
            m_fktAzFaktorKhorog = new axFaktorType();
            m_fktAzFaktorVroud = new axFaktorType();
            m_fktTaFaktorKhorog = new axFaktorType();
            m_fktTaFaktorVroud = new axFaktorType();

            // Eight separate objects, one per bound, so no two cash bounds share an instance after
            // default construction.
            m_fkAzCashTypeDaryaft = new axCashType();
            m_fkTaCashTypeDaryaft = new axCashType();
            m_fkAzCashTypePardakht = new axCashType();
            m_fkTaCashTypePardakht = new axCashType();
            m_fkAzCashArticle = new axCashArticle();
            m_fkTaCashArticle = new axCashArticle();
            m_fkAzCashList = new axCashList();
            m_fkTaCashList = new axCashList();

            // These two are set to -1, while other numeric bounds start at 0.
            m_iOnlyVorodKhorogShart = -1;
            m_iControlFaktor = -1;
        }
        /// <summary>
        /// Builds a filter from an existing one. It throws NullReferenceException when newfilter is
        /// null, because members are read without a check. Value-type and string fields end up
        /// independent of the source. Reference-typed members are assigned, not cloned, so both
        /// filters refer to the same objects.
        /// </summary>
        public axReportFilter(axReportFilter newfilter)
        {
            // This constructor does not call the default one. Any field left out of this list
            // keeps its C# default (0, null or false) rather than the default constructor's value,
            // so a new field must be added here as well.
            m_iAzRadif = newfilter.AzRadif;
            m_iTaRadif = newfilter.TaRadif;
            // Strings are immutable. The reference is shared with the source, but a later set on
            // either filter replaces only that filter's field.
            m_strAzCodeHesab = newfilter.AzCodeHesab;
            m_strTaCodeHesab = newfilter.TaCodeHesab;
            m_strAzCodeKala = newfilter.AzCodeKala;
            m_strTaCodeKala = newfilter.TaCodeKala;
            m_strAzCodeMarkaz1 = newfilter.AzCodeMarkaz1;
            m_strTaCodeMarkaz1 = newfilter.TaCodeMarkaz1;
            m_strAzCodeMarkaz2 = newfilter.AzCodeMarkaz2;
            m_strTaCodeMarkaz2 = newfilter.TaCodeMarkaz2;
            m_strAzCodeMarkaz3 = newfilter.AzCodeMarkaz3;
            m_strTaCodeMarkaz3 = newfilter.TaCodeMarkaz3;
            m_iAzCodeArz = newfilter.AzCodeArz;
            m_iTaCodeArz = newfilter.TaCodeArz;
            m_strAzSharh = newfilter.AzSharh;
            m_strTaSharh = newfilter.TaSharh;
            m_strAzNumAtf = newfilter.AzNumAtf;
            m_strTaNumAtf = newfilter.TaNumAtf;
            // DateTime values are copied by value, so later changes to the source's Atf dates do
            // not reach this filter.
            m_dtAzDateAtf = newfilter.AzDateAtf;
            m_dtTaDateAtf = newfilter.TaDateAtf;
            m_iAzTedad1 = newfilter.AzTedad1;
            m_iTaTedad1 = newfilter.TaTedad1; 
            m_iAzTedad2 = newfilter.AzTedad2;
            m_iTaTedad2 = newfilter.TaTedad2; 
            m_iAzMabBedehkar = newfilter.AzMabBedehkar;
            m_iTaMabBedehkar = newfilter.TaMabBedehkar;
            m_iAzMabBestankar = newfilter.AzMabBestankar;
            m_iTaMabBestankar = newfilter.TaMabBestankar;
            m_strNameHesab = newfilter.NameHesab;
            m_strNameKala = newfilter.NameKala;
            m_strNameMarkaz1 = newfilter.NameMarkaz1;
            m_strNameMarkaz2 = newfilter.NameMarkaz2;
            m_strNameMarkaz3 = newfilter.NameMarkaz3;
            m_bIndentBestankar = newfilter.IndentBestankar;
            m_iFilterNumber = newfilter.NumberFilter;
            m_bLin = newfilter.Line;
            m_strAzGroh1 = newfilter.AzCodeGroh1;
            m_strTaGroh1 = newfilter.TaCodeGroh1;
            m_strAzGroh2 = newfilter.AzCodeGroh2;
            m_strTaGroh2 = newfilter.TaCodeGroh2;
            m_strAzGroh3 = newfilter.AzCodeGroh3;
            m_strTaGroh3 = newfilter.TaCodeGroh3;
            m_strAzGroh4 = newfilter.AzCodeGroh4;
            m_strTaGroh4 = newfilter.TaCodeGroh4;
            // Both date forms are copied as they are, so a copy keeps any mismatch between AzDate
            // and AzDatestr that the source had.
            m_dtAzDate = newfilter.AzDate;
            m_dtTaDate = newfilter.TaDate;
            m_strAzDate = newfilter.AzDatestr;
            m_strTaDate = newfilter.TaDatestr;
            // The invoice-type objects are assigned, not rebuilt, so the new filter holds whatever
            // the source holds, including null.
            m_fktAzFaktorKhorog = newfilter.AzFaktorKhorog;
            m_fktAzFaktorVroud = newfilter.AzFaktorVroud;
            m_fktTaFaktorKhorog = newfilter.TaFaktorKhorog;
            m_fktTaFaktorVroud = newfilter.TaFaktorVroud;

            // This reads the private field directly because Header_Sanad has no setter. The header
            // object is shared, so changing a header field through either filter changes it for
            // both.
            m_hsFK_tbl_axHeaderSanad = newfilter.m_hsFK_tbl_axHeaderSanad;

            // The cash objects are also assigned from the source rather than created new.
            m_fkAzCashTypeDaryaft = newfilter.AzCashTypeDaryaft;
            m_fkTaCashTypeDaryaft = newfilter.TaCashTypeDaryaft;
            m_fkAzCashTypePardakht = newfilter.AzCashTypePardakht;
            m_fkTaCashTypePardakht = newfilter.TaCashTypePardakht;
            // The two AvalDore flags are copied among the cash members. Each assignment writes a
            // different field, so the order of these lines does not change the result.
            m_bMandeAvalDore = newfilter.MandeAvalDore;
            m_bGardeshAvalDore = newfilter.GardeshAvalDore;
            m_fkAzCashArticle = newfilter.AzCashArticle;
            m_fkTaCashArticle = newfilter.TaCashArticle;
            m_fkAzCashList = newfilter.AzCashList;
            m_fkTaCashList = newfilter.TaCashList;

            // These two are not copied. They are reset to -1, the same as in the default
            // constructor, so a copied filter loses the source's values.
            m_iOnlyVorodKhorogShart = -1;
            m_iControlFaktor = -1;
        }
        
    }
    /// <summary>
    /// Holds from/to bounds on voucher header fields. It is reached through
    /// axReportFilter.Header_Sanad. Like the filter, it does not check the order of its bounds.
    /// </summary>
    public class axGardeshHeader
    {
        #region Variables and Properties
        /// <summary>
        /// Voucher-number bounds are int and start at 0. The Aval pairs are separate from the plain
        /// Num pairs and are set on their own.
        /// </summary>
        private int m_iAzNum_Sanad;
        private int m_iTaNum_Sanad;
        private int m_iAzNum_SanadAval;
        private int m_iTaNum_SanadAval;
        /// <summary>
        /// These Atf numbers are int, unlike axReportFilter's string AzNumAtf and TaNumAtf. Nothing
        /// copies values between the two classes.
        /// </summary>
        private int m_iAzNum_Atf;
        private int m_iTaNum_Atf;
        private int m_iAzNum_AtfAval;
        private int m_iTaNum_AtfAval;
        /// <summary>
        /// The fields use Peivast while the properties use Peyvast, so AzNum_Peyvast reads and
        /// writes m_iAzNum_Peivast.
        /// </summary>
        private int m_iAzNum_Peivast;
        private int m_iTaNum_Peivast;
        /// <summary>
        /// The voucher date pair starts at General.DefaultValues.DateDefaultValue, and its string
        /// twin starts as "".
        /// </summary>
        private DateTime m_dtAzDate_Sanad;
        private DateTime m_dtTaDate_Sanad;
        /// <summary>
        /// The string form of the voucher date bound. It is kept apart from the DateTime pair and
        /// is not derived from it.
        /// </summary>
        private string m_dtAzDate_Sanadstr;
        private string m_dtTaDate_Sanadstr;
        private string m_strAzSharh_Sanad;
        private string m_strTaSharh_Sanad;
        /// <summary>
        /// The voucher amount bounds are long, matching the amount bounds in axReportFilter rather
        /// than the int quantity bounds.
        /// </summary>
        private long m_lAzMablag_Sanad;
        private long m_lTaMablag_Sanad;
        /// <summary>
        /// Exposed as AzTedad_Article and TaTedad_Article, without the Sanad suffix the fields
        /// carry.
        /// </summary>
        private int m_iAzTedad_ArticleSanad;
        private int m_iTaTedad_ArticleSanad;
        /// <summary>
        /// The Type and Mode pairs are int ranges that start at 0. No values are defined or checked
        /// here.
        /// </summary>
        private int m_iAzType_Sanad;
        private int m_iTaType_Sanad;
        private int m_iAzMode_Sanad;
        private int m_iTaMode_Sanad;
        /// <summary>
        /// The user bounds are text pairs that start as "". The insert, ok and delete pairs are
        /// independent of one another.
        /// </summary>
        private string m_strAzUser_InsertSanad;
        private string m_strTaUser_InsertSanad;
        private string m_strAzUser_OkSanad;
        private string m_strTaUser_OkSanad;
        private string m_strAzUser_DeleteSanad;
        private string m_strTaUser_DeleteSanad;
        /// <summary>
        /// Six date bounds, one from/to pair for each of insert, ok and delete. Each starts at the
        /// shared default date.
        /// </summary>
        private DateTime m_dtAzDate_InsertSanad;
        private DateTime m_dtTaDate_InsertSanad;
        private DateTime m_dtAzDate_OkSanad;
        private DateTime m_dtTaDate_OkSanad;
        private DateTime m_dtAzDate_DeleteSanad;
        private DateTime m_dtTaDate_DeleteSanad;
        /// <summary>
        /// This is a single flag, not a from/to pair, and it starts as false.
        /// </summary>
        private bool m_bIsDeletedSanad;

        /// <summary>
        /// Set this through a filter's Header_Sanad, for example filter.Header_Sanad.AzNum_Sanad =
        /// 5. A filter has no way to swap its header for another object.
        /// </summary>
        public int AzNum_Sanad
        {
            get
            {
                return this.m_iAzNum_Sanad;
            }
            set
            {
                this.m_iAzNum_Sanad = value;
            }
        }
        public int TaNum_Sanad
        {
            get
            {
                return this.m_iTaNum_Sanad;
            }
            set
            {
                this.m_iTaNum_Sanad = value;
            }
        }
        public int AzNum_SanadAval 
        {
            get
            {
                return this.m_iAzNum_SanadAval;
            }
            set
            {
                this.m_iAzNum_SanadAval = value;
            }
        }
        public int TaNum_SanadAval
        {
            get
            {
                return this.m_iTaNum_SanadAval;
            }
            set
            {
                this.m_iTaNum_SanadAval = value;
            }
        }
        public int AzNum_Atf
        {
            get
            {
                return this.m_iAzNum_Atf;
            }
            set
            {
                this.m_iAzNum_Atf = value;
            }
        }
        public int TaNum_Atf
        {
            get
            {
                return this.m_iTaNum_Atf;
            }
            set
            {
                this.m_iTaNum_Atf = value;
            }
        }
        public int AzNum_AtfAval
        {
            get
            {
                return this.m_iAzNum_AtfAval;
            }
            set
            {
                this.m_iAzNum_AtfAval = value;
            }
        }
        public int TaNum_AtfAval
        {
            get
            {
                return this.m_iTaNum_AtfAval;
            }
            set
            {
                this.m_iTaNum_AtfAval = value;
            }
        }
        public int AzNum_Peyvast
        {
            get
            {
                return m_iAzNum_Peivast;
            }
            set
            {
                m_iAzNum_Peivast = value;
            }
        }
        public int TaNum_Peyvast
        {
            get
            {
                return m_iTaNum_Peivast;
            }
            set
            {
                m_iTaNum_Peivast = value;
            }
        }
        public DateTime AzDate_Sanad
        {
            get
            {
                return this.m_dtAzDate_Sanad;
            }
            set
            {
                this.m_dtAzDate_Sanad = value;
            }
        }
        public DateTime TaDate_Sanad
        {
            get
            {
                return this.m_dtTaDate_Sanad;
            }
            set
            {
                this.m_dtTaDate_Sanad = value;
            }
        }
        /// <summary>
        /// The setter does not parse the text, so this string and AzDate_Sanad can hold different
        /// dates. Callers update both when they need both.
        /// </summary>
        public string AzDate_Sanadstr
        {
            get
            {
                return m_dtAzDate_Sanadstr;
            }
            set
            {
                m_dtAzDate_Sanadstr = value;
            }
        }
        public string TaDate_Sanadstr
        {
            get
            {
                return m_dtTaDate_Sanadstr;
            }
            set
            {
                m_dtTaDate_Sanadstr = value;
            }
        }

        public string AzSharh_Sanad
        {
            get
            {
                return this.m_strAzSharh_Sanad;
            }
            set
            {
                this.m_strAzSharh_Sanad = value;
            }
        }
        public string TaSharh_Sanad
        {
            get
            {
                return this.m_strTaSharh_Sanad;
            }
            set
            {
                this.m_strTaSharh_Sanad = value;
            }
        }
        /// <summary>
        /// A long bound that starts at 0. Values beyond int.MaxValue fit here, unlike the int
        /// Tedad_Article bounds.
        /// </summary>
        public long AzMablag_Sanad
        {
            get
            {
                return this.m_lAzMablag_Sanad;
            }
            set
            {
                this.m_lAzMablag_Sanad = value;
            }
        }
        public long TaMablag_Sanad
        {
            get
            {
                return this.m_lTaMablag_Sanad;
            }
            set
            {
                this.m_lTaMablag_Sanad = value;
            }
        }
        public int AzTedad_Article
        {
            get
            {
                return this.m_iAzTedad_ArticleSanad;
            }
            set
            {
                this.m_iAzTedad_ArticleSanad = value;
            }
        }
        public int TaTedad_Article
        {
            get
            {
                return this.m_iTaTedad_ArticleSanad;
            }
            set
            {
                this.m_iTaTedad_ArticleSanad = value;
            }
        }
        public int AzType_Sanad
        {
            get
            {
                return this.m_iAzType_Sanad;
            }
            set
            {
                this.m_iAzType_Sanad = value;
            }
        }
        public int TaType_Sanad
        {
            get
            {
                return this.m_iTaType_Sanad;
            }
            set
            {
                this.m_iTaType_Sanad = value;
            }
        }
        public int AzMode_Sanad
        {
            get
            {
                return this.m_iAzMode_Sanad;
            }
            set
            {
                this.m_iAzMode_Sanad = value;
            }
        }
        public int TaMode_Sanad
        {
            get
            {
                return this.m_iTaMode_Sanad;
            }
            set
            {
                this.m_iTaMode_Sanad = value;
            }
        }
        /// <summary>
        /// The setter accepts null and stores it. Only the constructor guarantees "" for this
        /// bound.
        /// </summary>
        public string AzUser_Insert_Sanad
        {
            get
            {
                return this.m_strAzUser_InsertSanad;
            }
            set
            {
                this.m_strAzUser_InsertSanad = value;
            }
        }
        public string TaUser_Insert_Sanad
        {
            get
            {
                return this.m_strTaUser_InsertSanad;
            }
            set
            {
                this.m_strTaUser_InsertSanad = value;
            }
        }
        public string AzUser_Ok_Sanad
        {
            get
            {
                return this.m_strAzUser_OkSanad;
            }
            set
            {
                this.m_strAzUser_OkSanad = value;
            }
        }
        public string TaUser_Ok_Sanad
        {
            get
            {
                return this.m_strTaUser_OkSanad;
            }
            set
            {
                this.m_strTaUser_OkSanad = value;
            }
        }
        public string AzUser_Delete_Sanad
        {
            get
            {
                return this.m_strAzUser_DeleteSanad;
            }
            set
            {
                this.m_strAzUser_DeleteSanad = value;
            }
        }
        public string TaUser_Delete_Sanad
        {
            get
            {
                return this.m_strTaUser_DeleteSanad;
            }
            set
            {
                this.m_strTaUser_DeleteSanad = value;
            }
        }
        public DateTime AzDate_Insert_Sanad
        {
            get
            {
                return m_dtAzDate_InsertSanad;
            }
            set
            {
                m_dtAzDate_InsertSanad = value;
            }
        }
        public DateTime TaDate_Insert_Sanad
        {
            get
            {
                return m_dtTaDate_InsertSanad;
            }
            set
            {
                m_dtTaDate_InsertSanad = value;
            }
        }
        public DateTime AzDate_Ok_Sanad
        {
            get
            {
                return this.m_dtAzDate_OkSanad;
            }
            set
            {
                this.m_dtAzDate_OkSanad = value;
            }
        }
        public DateTime TaDate_Ok_Sanad
        {
            get
            {
                return this.m_dtTaDate_OkSanad;
            }
            set
            {
                this.m_dtTaDate_OkSanad = value;
            }
        }
        public DateTime AzDate_Delete_Sanad
        {
            get
            {
                return this.m_dtAzDate_DeleteSanad;
            }
            set
            {
                this.m_dtAzDate_DeleteSanad = value;
            }
        }
        public DateTime TaDate_Delete_Sanad
        {
            get
            {
                return this.m_dtTaDate_DeleteSanad;
            }
            set
            {
                this.m_dtTaDate_DeleteSanad = value;
            }
        }
        /// <summary>
        /// This flag is independent of the delete user and delete date bounds. Setting it changes
        /// neither of them.
        /// </summary>
        public bool Is_Delete_Sanad
        {
            get { return m_bIsDeletedSanad; }
            set { m_bIsDeletedSanad = value; }
        }

        #endregion



        /// <summary>
        /// Numbers and amounts start at 0, text starts at "", and dates start at
        /// General.DefaultValues.DateDefaultValue, so reading a field never gives null for a
        /// string.
        /// </summary>
        public axGardeshHeader()
        {
             // Sets every field explicitly, even though the numbers and the flag equal the C#
             // defaults. The strings and dates are the ones that would differ without these lines.
             m_iAzNum_Sanad = 0;
           m_iTaNum_Sanad = 0;
           m_iAzNum_Atf = 0;
            m_iTaNum_Atf = 0;
            m_iAzNum_SanadAval = 0;
           m_iTaNum_SanadAval = 0;
           m_iAzNum_AtfAval = 0;
           m_iTaNum_AtfAval = 0;
           m_iAzNum_Peivast = 0;
           m_iTaNum_Peivast = 0;
           // Dates take the shared default rather than default(DateTime). An unset check must
           // compare against General.DefaultValues.DateDefaultValue.
           m_dtAzDate_Sanad = General.DefaultValues.DateDefaultValue;
           m_dtTaDate_Sanad = General.DefaultValues.DateDefaultValue;
            // The string date forms start as "", so before any caller sets them they give no date
            // text to parse.
            m_dtAzDate_Sanadstr = "";
            m_dtTaDate_Sanadstr = "";
            m_strAzSharh_Sanad = "";
           m_strTaSharh_Sanad ="";
           m_lAzMablag_Sanad = 0; 
           m_lTaMablag_Sanad = 0; 
           m_iAzTedad_ArticleSanad = 0;
           m_iTaTedad_ArticleSanad = 0;
           m_iAzType_Sanad = 0;
           m_iTaType_Sanad = 0;
           m_iAzMode_Sanad = 0;
           m_iTaMode_Sanad = 0;
           m_strAzUser_InsertSanad = "";
           m_strTaUser_InsertSanad = "";
           m_strAzUser_OkSanad = "";
           m_strTaUser_OkSanad = "";
           m_strAzUser_DeleteSanad = "";
           m_strTaUser_DeleteSanad = "";
           m_dtAzDate_InsertSanad = General.DefaultValues.DateDefaultValue;
           m_dtTaDate_InsertSanad = General.DefaultValues.DateDefaultValue;
           m_dtAzDate_OkSanad = General.DefaultValues.DateDefaultValue; 
           m_dtTaDate_OkSanad = General.DefaultValues.DateDefaultValue;
           m_dtAzDate_DeleteSanad = General.DefaultValues.DateDefaultValue;
           m_dtTaDate_DeleteSanad = General.DefaultValues.DateDefaultValue;
           m_bIsDeletedSanad = false;
        }
        
    }
}
