/*
 * Keeps one pyHokm record in memory as sixty-three private fields, each exposed through a get/set
 * property that stores and returns the value unchanged. The default constructor sets the starting
 * state the properties then expose. The copy constructor duplicates another instance field by
 * field without applying those defaults. The nested Field and Parametr classes give a fixed name
 * string for every stored value: the plain name, and the same name with "@" in front. Data access
 * code can use those strings instead of typing the literals. No method here checks or links one
 * value to another, so every rule between values lives in the callers.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Holds one decree row for one personnel record. Every property is a plain field with no
    /// validation, so range and consistency rules must be enforced by whoever fills or saves it.
    /// </summary>
    public class pyHokm
    {
        #region variables
        /// <summary>
        /// Starts at 0 from the default constructor, and the property accepts any int, including 0
        /// and negative values. This class therefore cannot tell a value that was never set from
        /// one set to 0 on purpose.
        /// </summary>
        private int m_iSN_tbl_pyHokm;
		/// <summary>
		/// Kept as text beside numeric amounts, so a string == on this value compares character by
		/// character, and "12" and "012" count as different values.
		/// </summary>
		private string m_strFK_tbl_pyPersonel;
		private string m_strSharhHokm;
		private string m_strNumHokm;
		/// <summary>
		/// DateTime is a value type and is never null here, so the "not set" state is carried only
		/// by the default constant that the constructor assigns.
		/// </summary>
		private DateTime m_dtDateHokm;
		private string m_strDateHokmStr;
		/// <summary>
		/// First of twenty Int64 amounts named with one prefix and a number from 1 to 20. There is
		/// no array or indexer over them, so code that needs all twenty must name each property or
		/// build the name string. For example, "MablagHokmHogugRadif" + 7 gives the same text as
		/// Field.MablagHokmHogugRadif7.
		/// </summary>
		private Int64 m_lMablagHokmHogugRadif1;
		private Int64 m_lMablagHokmHogugRadif2;
		private Int64 m_lMablagHokmHogugRadif3;
		private Int64 m_lMablagHokmHogugRadif4;
		private Int64 m_lMablagHokmHogugRadif5;
		private Int64 m_lMablagHokmHogugRadif6;
		private Int64 m_lMablagHokmHogugRadif7;
		private Int64 m_lMablagHokmHogugRadif8;
		private Int64 m_lMablagHokmHogugRadif9;
		private Int64 m_lMablagHokmHogugRadif10;
		private Int64 m_lMablagHokmHogugRadif11;
		private Int64 m_lMablagHokmHogugRadif12;
		private Int64 m_lMablagHokmHogugRadif13;
		private Int64 m_lMablagHokmHogugRadif14;
		private Int64 m_lMablagHokmHogugRadif15;
		private Int64 m_lMablagHokmHogugRadif16;
		private Int64 m_lMablagHokmHogugRadif17;
		private Int64 m_lMablagHokmHogugRadif18;
		private Int64 m_lMablagHokmHogugRadif19;
		private Int64 m_lMablagHokmHogugRadif20;
		/// <summary>
		/// The ParametrRadif set mirrors the HogugRadif numbers one for one, but nothing in this
		/// class links HogugRadif3 to ParametrRadif3, so any pairing by number is made by callers.
		/// </summary>
		private Int64 m_lMablagHokmParametrRadif1;
		private Int64 m_lMablagHokmParametrRadif2;
		private Int64 m_lMablagHokmParametrRadif3;
		private Int64 m_lMablagHokmParametrRadif4;
		private Int64 m_lMablagHokmParametrRadif5;
		private Int64 m_lMablagHokmParametrRadif6;
		private Int64 m_lMablagHokmParametrRadif7;
		private Int64 m_lMablagHokmParametrRadif8;
		private Int64 m_lMablagHokmParametrRadif9;
		private Int64 m_lMablagHokmParametrRadif10;
		private Int64 m_lMablagHokmParametrRadif11;
		private Int64 m_lMablagHokmParametrRadif12;
		private Int64 m_lMablagHokmParametrRadif13;
		private Int64 m_lMablagHokmParametrRadif14;
		private Int64 m_lMablagHokmParametrRadif15;
		private Int64 m_lMablagHokmParametrRadif16;
		private Int64 m_lMablagHokmParametrRadif17;
		private Int64 m_lMablagHokmParametrRadif18;
		private Int64 m_lMablagHokmParametrRadif19;
		private Int64 m_lMablagHokmParametrRadif20;
		/// <summary>
		/// Kept apart from the forty numbered amounts, so a loop over the Radif names from 1 to 20
		/// never reaches this amount or the one below it.
		/// </summary>
		private Int64 m_lMablagMoafiatMaliatVamMaskan;
		private Int64 m_lMablagSaghfKasrBedehiHesabdariPersonel;
		/// <summary>
		/// Thirteen flags follow, and no setter changes another flag, so a combination such as
		/// IsBime false with IsBimeTakmili true is stored exactly as given.
		/// </summary>
		private bool m_bIsTaminEgtemaei;
		private bool m_bIsBime;
		private bool m_bIsMoafiatKarfarma;
		private bool m_bIsKhadamatDarmani;
		private bool m_bIsBimeTakmili;
		private bool m_bIsMoafiatMantagei;
		private bool m_bIsMoafiatAzadegan;
		private bool m_bIsTadilMaliat;
		private bool m_bIsMaliat;
		private bool m_bIsBazKharidBon;
		private bool m_bIsBazKharidEidi;
		private bool m_bIsBazKharidMorkhasi;
		private bool m_bIsBazKharidSanavat;
		/// <summary>
		/// Second date pair: like DateHokm it starts from the shared default constant, and it has
		/// its own string twin in the next field.
		/// </summary>
		private DateTime m_dtDateAsar;
		private string m_strDateAsarStr;
        #endregion

        #region public Properties
        public int SN_tbl_pyHokm
        {
            // Plain assignment with no change tracking, so nothing records that the object was
            // edited, whether the new value differs or not.
            set { this.m_iSN_tbl_pyHokm = value; }
            get { return m_iSN_tbl_pyHokm; }
        }

		/// <summary>
		/// Held as a string, not a number. It starts as "" and the setter also accepts null.
		/// </summary>
		public string FK_tbl_pyPersonel
		{
			// The setter does no trimming or conversion, so a value with surrounding spaces such
			// as " 12" is stored and later returned with the spaces.
			set { this.m_strFK_tbl_pyPersonel = value; }
			get { return m_strFK_tbl_pyPersonel; }
		}

		public string SharhHokm
		{
			// Stored with no trimming and no length limit, so any limit on the length of this text
			// has to be checked by the code that fills or writes it.
			set { this.m_strSharhHokm = value; }
			get { return m_strSharhHokm; }
		}

		public string NumHokm
		{
			// Held as a string, so leading zeros and spaces survive: " 5" and "5" are different
			// values, and a default string sort places "10" before "9".
			set { this.m_strNumHokm = value; }
			get { return m_strNumHokm; }
		}

		public DateTime DateHokm
		{
			// Accepts any DateTime, including DateTime.MinValue and values of any Kind, without
			// conversion, so time zone handling is left to callers.
			set { this.m_dtDateHokm = value; }
			get { return m_dtDateHokm; }
		}

		/// <summary>
		/// Stored independently of DateHokm. Setting one never updates the other, so callers must
		/// keep the two in step themselves.
		/// </summary>
		public string DateHokmStr
		{
			set { this.m_strDateHokmStr = value; }
			get { return m_strDateHokmStr; }
		}

		/// <summary>
		/// The twenty HogugRadif amounts are Int64 with no bounds check, so negative values are
		/// stored as given. Sums across all twenty are done by callers, and Int64 arithmetic wraps
		/// silently unless it is checked.
		/// </summary>
		public Int64 MablagHokmHogugRadif1
		{
			set { this.m_lMablagHokmHogugRadif1 = value; }
			get { return m_lMablagHokmHogugRadif1; }
		}

		public Int64 MablagHokmHogugRadif2
		{
			set { this.m_lMablagHokmHogugRadif2 = value; }
			get { return m_lMablagHokmHogugRadif2; }
		}

		public Int64 MablagHokmHogugRadif3
		{
			set { this.m_lMablagHokmHogugRadif3 = value; }
			get { return m_lMablagHokmHogugRadif3; }
		}

		public Int64 MablagHokmHogugRadif4
		{
			set { this.m_lMablagHokmHogugRadif4 = value; }
			get { return m_lMablagHokmHogugRadif4; }
		}

		public Int64 MablagHokmHogugRadif5
		{
			set { this.m_lMablagHokmHogugRadif5 = value; }
			get { return m_lMablagHokmHogugRadif5; }
		}

		public Int64 MablagHokmHogugRadif6
		{
			set { this.m_lMablagHokmHogugRadif6 = value; }
			get { return m_lMablagHokmHogugRadif6; }
		}

		public Int64 MablagHokmHogugRadif7
		{
			set { this.m_lMablagHokmHogugRadif7 = value; }
			get { return m_lMablagHokmHogugRadif7; }
		}

		public Int64 MablagHokmHogugRadif8
		{
			set { this.m_lMablagHokmHogugRadif8 = value; }
			get { return m_lMablagHokmHogugRadif8; }
		}

		public Int64 MablagHokmHogugRadif9
		{
			set { this.m_lMablagHokmHogugRadif9 = value; }
			get { return m_lMablagHokmHogugRadif9; }
		}

		/// <summary>
		/// The suffix now has two digits, so a prefix match on "MablagHokmHogugRadif1" also matches
		/// the names for Radif10 to Radif19. Lookups by name must compare the whole string.
		/// </summary>
		public Int64 MablagHokmHogugRadif10
		{
			set { this.m_lMablagHokmHogugRadif10 = value; }
			get { return m_lMablagHokmHogugRadif10; }
		}

		public Int64 MablagHokmHogugRadif11
		{
			set { this.m_lMablagHokmHogugRadif11 = value; }
			get { return m_lMablagHokmHogugRadif11; }
		}

		public Int64 MablagHokmHogugRadif12
		{
			set { this.m_lMablagHokmHogugRadif12 = value; }
			get { return m_lMablagHokmHogugRadif12; }
		}

		public Int64 MablagHokmHogugRadif13
		{
			set { this.m_lMablagHokmHogugRadif13 = value; }
			get { return m_lMablagHokmHogugRadif13; }
		}

		public Int64 MablagHokmHogugRadif14
		{
			set { this.m_lMablagHokmHogugRadif14 = value; }
			get { return m_lMablagHokmHogugRadif14; }
		}

		public Int64 MablagHokmHogugRadif15
		{
			set { this.m_lMablagHokmHogugRadif15 = value; }
			get { return m_lMablagHokmHogugRadif15; }
		}

		public Int64 MablagHokmHogugRadif16
		{
			set { this.m_lMablagHokmHogugRadif16 = value; }
			get { return m_lMablagHokmHogugRadif16; }
		}

		public Int64 MablagHokmHogugRadif17
		{
			set { this.m_lMablagHokmHogugRadif17 = value; }
			get { return m_lMablagHokmHogugRadif17; }
		}

		public Int64 MablagHokmHogugRadif18
		{
			set { this.m_lMablagHokmHogugRadif18 = value; }
			get { return m_lMablagHokmHogugRadif18; }
		}

		public Int64 MablagHokmHogugRadif19
		{
			set { this.m_lMablagHokmHogugRadif19 = value; }
			get { return m_lMablagHokmHogugRadif19; }
		}

		/// <summary>
		/// Last of the HogugRadif set, with no Radif21. Both constructors stop at 20, so adding an
		/// amount means adding a field, a property, a line in each constructor, and an entry in
		/// Field and in Parametr.
		/// </summary>
		public Int64 MablagHokmHogugRadif20
		{
			set { this.m_lMablagHokmHogugRadif20 = value; }
			get { return m_lMablagHokmHogugRadif20; }
		}

		/// <summary>
		/// The twenty ParametrRadif amounts follow the same rules as the HogugRadif ones: no
		/// bounds, and zero by default.
		/// </summary>
		public Int64 MablagHokmParametrRadif1
		{
			set { this.m_lMablagHokmParametrRadif1 = value; }
			get { return m_lMablagHokmParametrRadif1; }
		}

		public Int64 MablagHokmParametrRadif2
		{
			set { this.m_lMablagHokmParametrRadif2 = value; }
			get { return m_lMablagHokmParametrRadif2; }
		}

		public Int64 MablagHokmParametrRadif3
		{
			set { this.m_lMablagHokmParametrRadif3 = value; }
			get { return m_lMablagHokmParametrRadif3; }
		}

		public Int64 MablagHokmParametrRadif4
		{
			set { this.m_lMablagHokmParametrRadif4 = value; }
			get { return m_lMablagHokmParametrRadif4; }
		}

		public Int64 MablagHokmParametrRadif5
		{
			set { this.m_lMablagHokmParametrRadif5 = value; }
			get { return m_lMablagHokmParametrRadif5; }
		}

		public Int64 MablagHokmParametrRadif6
		{
			set { this.m_lMablagHokmParametrRadif6 = value; }
			get { return m_lMablagHokmParametrRadif6; }
		}

		public Int64 MablagHokmParametrRadif7
		{
			set { this.m_lMablagHokmParametrRadif7 = value; }
			get { return m_lMablagHokmParametrRadif7; }
		}

		public Int64 MablagHokmParametrRadif8
		{
			set { this.m_lMablagHokmParametrRadif8 = value; }
			get { return m_lMablagHokmParametrRadif8; }
		}

		public Int64 MablagHokmParametrRadif9
		{
			set { this.m_lMablagHokmParametrRadif9 = value; }
			get { return m_lMablagHokmParametrRadif9; }
		}

		public Int64 MablagHokmParametrRadif10
		{
			set { this.m_lMablagHokmParametrRadif10 = value; }
			get { return m_lMablagHokmParametrRadif10; }
		}

		public Int64 MablagHokmParametrRadif11
		{
			set { this.m_lMablagHokmParametrRadif11 = value; }
			get { return m_lMablagHokmParametrRadif11; }
		}

		public Int64 MablagHokmParametrRadif12
		{
			set { this.m_lMablagHokmParametrRadif12 = value; }
			get { return m_lMablagHokmParametrRadif12; }
		}

		public Int64 MablagHokmParametrRadif13
		{
			set { this.m_lMablagHokmParametrRadif13 = value; }
			get { return m_lMablagHokmParametrRadif13; }
		}

		public Int64 MablagHokmParametrRadif14
		{
			set { this.m_lMablagHokmParametrRadif14 = value; }
			get { return m_lMablagHokmParametrRadif14; }
		}

		public Int64 MablagHokmParametrRadif15
		{
			set { this.m_lMablagHokmParametrRadif15 = value; }
			get { return m_lMablagHokmParametrRadif15; }
		}

		public Int64 MablagHokmParametrRadif16
		{
			set { this.m_lMablagHokmParametrRadif16 = value; }
			get { return m_lMablagHokmParametrRadif16; }
		}

		public Int64 MablagHokmParametrRadif17
		{
			set { this.m_lMablagHokmParametrRadif17 = value; }
			get { return m_lMablagHokmParametrRadif17; }
		}

		public Int64 MablagHokmParametrRadif18
		{
			set { this.m_lMablagHokmParametrRadif18 = value; }
			get { return m_lMablagHokmParametrRadif18; }
		}

		public Int64 MablagHokmParametrRadif19
		{
			set { this.m_lMablagHokmParametrRadif19 = value; }
			get { return m_lMablagHokmParametrRadif19; }
		}

		/// <summary>
		/// Its Field name "MablagHokmParametrRadif20" differs from "MablagHokmHogugRadif20" only in
		/// the middle word, so code that builds names for one set must use the right middle word.
		/// </summary>
		public Int64 MablagHokmParametrRadif20
		{
			set { this.m_lMablagHokmParametrRadif20 = value; }
			get { return m_lMablagHokmParametrRadif20; }
		}

		/// <summary>
		/// Stored as a plain amount that starts at zero. Nothing here ties it to any flag.
		/// </summary>
		public Int64 MablagMoafiatMaliatVamMaskan
		{
			set { this.m_lMablagMoafiatMaliatVamMaskan = value; }
			get { return m_lMablagMoafiatMaliatVamMaskan; }
		}

		/// <summary>
		/// Starts at zero, and any value is accepted, including negative ones.
		/// </summary>
		public Int64 MablagSaghfKasrBedehiHesabdariPersonel
		{
			set { this.m_lMablagSaghfKasrBedehiHesabdariPersonel = value; }
			get { return m_lMablagSaghfKasrBedehiHesabdariPersonel; }
		}

		/// <summary>
		/// Starts as true in the default constructor.
		/// </summary>
		public bool IsTaminEgtemaei
		{
			set { this.m_bIsTaminEgtemaei = value; }
			get { return m_bIsTaminEgtemaei; }
		}

		/// <summary>
		/// Starts as true in the default constructor.
		/// </summary>
		public bool IsBime
		{
			set { this.m_bIsBime = value; }
			get { return m_bIsBime; }
		}

		/// <summary>
		/// Starts as false, so a fresh object has this flag off until a caller sets it, unlike the
		/// two flags above it.
		/// </summary>
		public bool IsMoafiatKarfarma
		{
			set { this.m_bIsMoafiatKarfarma = value; }
			get { return m_bIsMoafiatKarfarma; }
		}

		/// <summary>
		/// IsKhadamatDarmani, IsBimeTakmili, IsMoafiatMantagei and IsMoafiatAzadegan all start as
		/// false and are stored independently. The class does not require any of them to agree with
		/// IsBime or IsTaminEgtemaei.
		/// </summary>
		public bool IsKhadamatDarmani
		{
			set { this.m_bIsKhadamatDarmani = value; }
			get { return m_bIsKhadamatDarmani; }
		}

		public bool IsBimeTakmili
		{
			set { this.m_bIsBimeTakmili = value; }
			get { return m_bIsBimeTakmili; }
		}

		public bool IsMoafiatMantagei
		{
			set { this.m_bIsMoafiatMantagei = value; }
			get { return m_bIsMoafiatMantagei; }
		}

		public bool IsMoafiatAzadegan
		{
			set { this.m_bIsMoafiatAzadegan = value; }
			get { return m_bIsMoafiatAzadegan; }
		}

		/// <summary>
		/// No setter ties IsTadilMaliat to IsMaliat, so IsTadilMaliat true with IsMaliat false is
		/// stored as given.
		/// </summary>
		public bool IsTadilMaliat
		{
			set { this.m_bIsTadilMaliat = value; }
			get { return m_bIsTadilMaliat; }
		}

		/// <summary>
		/// Starts as true in the default constructor, unlike IsTadilMaliat, which starts as false.
		/// </summary>
		public bool IsMaliat
		{
			set { this.m_bIsMaliat = value; }
			get { return m_bIsMaliat; }
		}
		
		/// <summary>
		/// Starts at the same default constant as DateHokm. No check keeps DateAsar on or after
		/// DateHokm, so a DateAsar one day before DateHokm is stored as given.
		/// </summary>
		public DateTime DateAsar
		{
			set { this.m_dtDateAsar = value; }
			get { return m_dtDateAsar; }
		}

		/// <summary>
		/// Stored independently of DateAsar. Setting one never updates the other.
		/// </summary>
		public string DateAsarStr
		{
			set { this.m_strDateAsarStr = value; }
			get { return m_strDateAsarStr; }
		}
		
		/// <summary>
		/// The four BazKharid flags all start as false and are independent of each other.
		/// </summary>
		public bool IsBazKharidBon
		{
			set { this.m_bIsBazKharidBon = value; }
			get { return m_bIsBazKharidBon; }
		}
		
		public bool IsBazKharidEidi
		{
			set { this.m_bIsBazKharidEidi = value; }
			get { return m_bIsBazKharidEidi; }
		}
		
		public bool IsBazKharidMorkhasi
		{
			set { this.m_bIsBazKharidMorkhasi = value; }
			get { return m_bIsBazKharidMorkhasi; }
		}
		
		public bool IsBazKharidSanavat
		{
			set { this.m_bIsBazKharidSanavat = value; }
			get { return m_bIsBazKharidSanavat; }
		}
		#endregion

        #region constructor

		//Constructor
		//---------------------------------------
		public pyHokm()
		{
			// A new instance starts with an SN of 0, empty strings, zero amounts and the shared
			// default date. Code that tells a fresh object from a loaded one can rely on these
			// starting values.
			m_iSN_tbl_pyHokm = 0;
			// Assigned "" explicitly because a string field left alone would be null. With this
			// line, FK_tbl_pyPersonel.Length is 0 on a fresh object instead of throwing
			// NullReferenceException.
			m_strFK_tbl_pyPersonel = "";
			m_strSharhHokm = "";
			m_strNumHokm = "";
			// The date default comes from General.DefaultValues rather than DateTime's own
			// default. Comparisons against "no date" should use that same constant.
			m_dtDateHokm = General.DefaultValues.DateDefaultValue;
			// Starts as "" rather than as text made from the default DateHokm value, so a fresh
			// object has a date value but an empty date string.
			m_strDateHokmStr = "";
			// These explicit zeros match what C# already gives an unassigned Int64 field. Removing
			// them would not change a fresh object, but the string and date lines around them do
			// change the start state.
			m_lMablagHokmHogugRadif1 = 0;
			m_lMablagHokmHogugRadif2 = 0;
			m_lMablagHokmHogugRadif3 = 0;
			m_lMablagHokmHogugRadif4 = 0;
			m_lMablagHokmHogugRadif5 = 0;
			m_lMablagHokmHogugRadif6 = 0;
			m_lMablagHokmHogugRadif7 = 0;
			m_lMablagHokmHogugRadif8 = 0;
			m_lMablagHokmHogugRadif9 = 0;
			m_lMablagHokmHogugRadif10 = 0;
			m_lMablagHokmHogugRadif11 = 0;
			m_lMablagHokmHogugRadif12 = 0;
			m_lMablagHokmHogugRadif13 = 0;
			m_lMablagHokmHogugRadif14 = 0;
			m_lMablagHokmHogugRadif15 = 0;
			m_lMablagHokmHogugRadif16 = 0;
			m_lMablagHokmHogugRadif17 = 0;
			m_lMablagHokmHogugRadif18 = 0;
			m_lMablagHokmHogugRadif19 = 0;
			m_lMablagHokmHogugRadif20 = 0;
			m_lMablagHokmParametrRadif1 = 0;
			m_lMablagHokmParametrRadif2 = 0;
			m_lMablagHokmParametrRadif3 = 0;
			m_lMablagHokmParametrRadif4 = 0;
			m_lMablagHokmParametrRadif5 = 0;
			m_lMablagHokmParametrRadif6 = 0;
			m_lMablagHokmParametrRadif7 = 0;
			m_lMablagHokmParametrRadif8 = 0;
			m_lMablagHokmParametrRadif9 = 0;
			m_lMablagHokmParametrRadif10 = 0;
			m_lMablagHokmParametrRadif11 = 0;
			m_lMablagHokmParametrRadif12 = 0;
			m_lMablagHokmParametrRadif13 = 0;
			m_lMablagHokmParametrRadif14 = 0;
			m_lMablagHokmParametrRadif15 = 0;
			m_lMablagHokmParametrRadif16 = 0;
			m_lMablagHokmParametrRadif17 = 0;
			m_lMablagHokmParametrRadif18 = 0;
			m_lMablagHokmParametrRadif19 = 0;
			m_lMablagHokmParametrRadif20 = 0;
			m_lMablagMoafiatMaliatVamMaskan = 0;
			m_lMablagSaghfKasrBedehiHesabdariPersonel = 0;
			// Only IsTaminEgtemaei, IsBime and IsMaliat start as true. Every other flag starts as
			// false, so a record built without explicit flags already opts into those three.
			m_bIsTaminEgtemaei = true;
			m_bIsBime = true;
			// The false assignments repeat the language default for bool, so only the three true
			// assignments actually change the starting state of the flags.
			m_bIsMoafiatKarfarma = false;
			m_bIsKhadamatDarmani = false;
			m_bIsBimeTakmili = false;
			m_bIsMoafiatMantagei = false;
			m_bIsMoafiatAzadegan = false;
			m_bIsTadilMaliat = false;
			m_bIsMaliat = true;
			m_bIsBazKharidBon = false;
			m_bIsBazKharidEidi = false;
			m_bIsBazKharidMorkhasi = false;
			m_bIsBazKharidSanavat = false;
			// DateAsar gets the same shared constant as DateHokm, so on a fresh object DateAsar ==
			// DateHokm is true until either one is set.
			m_dtDateAsar = General.DefaultValues.DateDefaultValue;
			// Empty like DateHokmStr, so both string dates start blank whatever the two DateTime
			// values hold.
			m_strDateAsarStr = "";
		}// End of Constructor ( Constructor )
		//---------------------------------------


        //Constructor by item
        //-------------------
        public pyHokm(pyHokm newclass)
        {
            // This is a field-by-field copy. The strings are immutable and the DateTime and
            // numeric fields are value types, so the copy shares nothing mutable with the source.
            // A null argument throws NullReferenceException here.
            m_iSN_tbl_pyHokm = newclass.m_iSN_tbl_pyHokm;
			// The copy does not chain to pyHokm() with : this(), so no starting value from the
			// default constructor is applied first. Every one of the sixty-three fields is taken
			// from the source instead.
			m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
			m_strSharhHokm = newclass.m_strSharhHokm;
			m_strNumHokm = newclass.m_strNumHokm;
			m_dtDateHokm = newclass.m_dtDateHokm;
			m_strDateHokmStr = newclass.m_strDateHokmStr;
			// Worked example: if the source has MablagHokmHogugRadif1 = 1500000, the copy returns
			// 1500000 too. Setting the copy's value to 0 afterwards leaves the source at 1500000,
			// because Int64 is copied by value.
			m_lMablagHokmHogugRadif1 = newclass.m_lMablagHokmHogugRadif1;
			m_lMablagHokmHogugRadif2 = newclass.m_lMablagHokmHogugRadif2;
			m_lMablagHokmHogugRadif3 = newclass.m_lMablagHokmHogugRadif3;
			m_lMablagHokmHogugRadif4 = newclass.m_lMablagHokmHogugRadif4;
			m_lMablagHokmHogugRadif5 = newclass.m_lMablagHokmHogugRadif5;
			m_lMablagHokmHogugRadif6 = newclass.m_lMablagHokmHogugRadif6;
			m_lMablagHokmHogugRadif7 = newclass.m_lMablagHokmHogugRadif7;
			m_lMablagHokmHogugRadif8 = newclass.m_lMablagHokmHogugRadif8;
			m_lMablagHokmHogugRadif9 = newclass.m_lMablagHokmHogugRadif9;
			m_lMablagHokmHogugRadif10 = newclass.m_lMablagHokmHogugRadif10;
			m_lMablagHokmHogugRadif11 = newclass.m_lMablagHokmHogugRadif11;
			m_lMablagHokmHogugRadif12 = newclass.m_lMablagHokmHogugRadif12;
			m_lMablagHokmHogugRadif13 = newclass.m_lMablagHokmHogugRadif13;
			m_lMablagHokmHogugRadif14 = newclass.m_lMablagHokmHogugRadif14;
			m_lMablagHokmHogugRadif15 = newclass.m_lMablagHokmHogugRadif15;
			m_lMablagHokmHogugRadif16 = newclass.m_lMablagHokmHogugRadif16;
			m_lMablagHokmHogugRadif17 = newclass.m_lMablagHokmHogugRadif17;
			m_lMablagHokmHogugRadif18 = newclass.m_lMablagHokmHogugRadif18;
			m_lMablagHokmHogugRadif19 = newclass.m_lMablagHokmHogugRadif19;
			m_lMablagHokmHogugRadif20 = newclass.m_lMablagHokmHogugRadif20;
			m_lMablagHokmParametrRadif1 = newclass.m_lMablagHokmParametrRadif1;
			m_lMablagHokmParametrRadif2 = newclass.m_lMablagHokmParametrRadif2;
			m_lMablagHokmParametrRadif3 = newclass.m_lMablagHokmParametrRadif3;
			m_lMablagHokmParametrRadif4 = newclass.m_lMablagHokmParametrRadif4;
			m_lMablagHokmParametrRadif5 = newclass.m_lMablagHokmParametrRadif5;
			m_lMablagHokmParametrRadif6 = newclass.m_lMablagHokmParametrRadif6;
			m_lMablagHokmParametrRadif7 = newclass.m_lMablagHokmParametrRadif7;
			m_lMablagHokmParametrRadif8 = newclass.m_lMablagHokmParametrRadif8;
			m_lMablagHokmParametrRadif9 = newclass.m_lMablagHokmParametrRadif9;
			m_lMablagHokmParametrRadif10 = newclass.m_lMablagHokmParametrRadif10;
			m_lMablagHokmParametrRadif11 = newclass.m_lMablagHokmParametrRadif11;
			m_lMablagHokmParametrRadif12 = newclass.m_lMablagHokmParametrRadif12;
			m_lMablagHokmParametrRadif13 = newclass.m_lMablagHokmParametrRadif13;
			m_lMablagHokmParametrRadif14 = newclass.m_lMablagHokmParametrRadif14;
			m_lMablagHokmParametrRadif15 = newclass.m_lMablagHokmParametrRadif15;
			m_lMablagHokmParametrRadif16 = newclass.m_lMablagHokmParametrRadif16;
			m_lMablagHokmParametrRadif17 = newclass.m_lMablagHokmParametrRadif17;
			m_lMablagHokmParametrRadif18 = newclass.m_lMablagHokmParametrRadif18;
			m_lMablagHokmParametrRadif19 = newclass.m_lMablagHokmParametrRadif19;
			m_lMablagHokmParametrRadif20 = newclass.m_lMablagHokmParametrRadif20;
			m_lMablagMoafiatMaliatVamMaskan = newclass.m_lMablagMoafiatMaliatVamMaskan;
			// Reads through the property, where the neighbouring lines read the field. Both return
			// the same stored value.
			m_lMablagSaghfKasrBedehiHesabdariPersonel = newclass.MablagSaghfKasrBedehiHesabdariPersonel;
			// Flags are copied as they stand, so a source with IsMaliat set to false gives a copy
			// with IsMaliat false, not the true that a fresh object would have.
			m_bIsTaminEgtemaei = newclass.m_bIsTaminEgtemaei;
			m_bIsBime = newclass.m_bIsBime;
			m_bIsMoafiatKarfarma = newclass.m_bIsMoafiatKarfarma;
			m_bIsKhadamatDarmani = newclass.m_bIsKhadamatDarmani;
			m_bIsBimeTakmili = newclass.m_bIsBimeTakmili;
			m_bIsMoafiatMantagei = newclass.m_bIsMoafiatMantagei;
			m_bIsMoafiatAzadegan = newclass.m_bIsMoafiatAzadegan;
			m_bIsTadilMaliat = newclass.m_bIsTadilMaliat;
			m_bIsMaliat = newclass.m_bIsMaliat;
			m_bIsBazKharidBon = newclass.m_bIsBazKharidBon;
			m_bIsBazKharidEidi = newclass.m_bIsBazKharidEidi;
			m_bIsBazKharidMorkhasi = newclass.m_bIsBazKharidMorkhasi;
			m_bIsBazKharidSanavat = newclass.m_bIsBazKharidSanavat;
			// The two members of each date pair are copied separately, so a source whose DateAsar
			// and DateAsarStr disagree produces a copy that disagrees in the same way.
			m_dtDateAsar = newclass.m_dtDateAsar;
			m_strDateAsarStr = newclass.m_strDateAsarStr;
        }// End of Constructor using item
        //-----------------------------

		#endregion

        #region static classes Field & Parametr

        public class Field
		{
			#region Field Name
			/// <summary>
			/// Each Field getter is static and returns a literal equal to the name of the matching
			/// property, so no pyHokm instance is needed to read it. Because these are literals,
			/// renaming a property does not update them, and a rename must also change this line
			/// and the matching Parametr line.
			/// </summary>
			public static string SN_tbl_pyHokm{ get{ return "SN_tbl_pyHokm"; } }
			public static string FK_tbl_pyPersonel{ get{ return "FK_tbl_pyPersonel"; } }
			public static string SharhHokm{ get{ return "SharhHokm"; } }
			public static string NumHokm{ get{ return "NumHokm"; } }
			public static string DateHokm{ get{ return "DateHokm"; } }
			public static string DateHokmStr{ get{ return "DateHokmStr"; } }
			/// <summary>
			/// The numbered Field names use the suffix 1 to 20 with no zero padding, so Radif1 is
			/// "MablagHokmHogugRadif1" and never "MablagHokmHogugRadif01".
			/// </summary>
			public static string MablagHokmHogugRadif1{ get{ return "MablagHokmHogugRadif1"; } }
			public static string MablagHokmHogugRadif2{ get{ return "MablagHokmHogugRadif2"; } }
			public static string MablagHokmHogugRadif3{ get{ return "MablagHokmHogugRadif3"; } }
			public static string MablagHokmHogugRadif4{ get{ return "MablagHokmHogugRadif4"; } }
			public static string MablagHokmHogugRadif5{ get{ return "MablagHokmHogugRadif5"; } }
			public static string MablagHokmHogugRadif6{ get{ return "MablagHokmHogugRadif6"; } }
			public static string MablagHokmHogugRadif7{ get{ return "MablagHokmHogugRadif7"; } }
			public static string MablagHokmHogugRadif8{ get{ return "MablagHokmHogugRadif8"; } }
			public static string MablagHokmHogugRadif9{ get{ return "MablagHokmHogugRadif9"; } }
			public static string MablagHokmHogugRadif10{ get{ return "MablagHokmHogugRadif10"; } }
			public static string MablagHokmHogugRadif11{ get{ return "MablagHokmHogugRadif11"; } }
			public static string MablagHokmHogugRadif12{ get{ return "MablagHokmHogugRadif12"; } }
			public static string MablagHokmHogugRadif13{ get{ return "MablagHokmHogugRadif13"; } }
			public static string MablagHokmHogugRadif14{ get{ return "MablagHokmHogugRadif14"; } }
			public static string MablagHokmHogugRadif15{ get{ return "MablagHokmHogugRadif15"; } }
			public static string MablagHokmHogugRadif16{ get{ return "MablagHokmHogugRadif16"; } }
			public static string MablagHokmHogugRadif17{ get{ return "MablagHokmHogugRadif17"; } }
			public static string MablagHokmHogugRadif18{ get{ return "MablagHokmHogugRadif18"; } }
			public static string MablagHokmHogugRadif19{ get{ return "MablagHokmHogugRadif19"; } }
			public static string MablagHokmHogugRadif20{ get{ return "MablagHokmHogugRadif20"; } }
			public static string MablagHokmParametrRadif1{ get{ return "MablagHokmParametrRadif1"; } }
			public static string MablagHokmParametrRadif2{ get{ return "MablagHokmParametrRadif2"; } }
			public static string MablagHokmParametrRadif3{ get{ return "MablagHokmParametrRadif3"; } }
			public static string MablagHokmParametrRadif4{ get{ return "MablagHokmParametrRadif4"; } }
			public static string MablagHokmParametrRadif5{ get{ return "MablagHokmParametrRadif5"; } }
			public static string MablagHokmParametrRadif6{ get{ return "MablagHokmParametrRadif6"; } }
			public static string MablagHokmParametrRadif7{ get{ return "MablagHokmParametrRadif7"; } }
			public static string MablagHokmParametrRadif8{ get{ return "MablagHokmParametrRadif8"; } }
			public static string MablagHokmParametrRadif9{ get{ return "MablagHokmParametrRadif9"; } }
			public static string MablagHokmParametrRadif10{ get{ return "MablagHokmParametrRadif10"; } }
			public static string MablagHokmParametrRadif11{ get{ return "MablagHokmParametrRadif11"; } }
			public static string MablagHokmParametrRadif12{ get{ return "MablagHokmParametrRadif12"; } }
			public static string MablagHokmParametrRadif13{ get{ return "MablagHokmParametrRadif13"; } }
			public static string MablagHokmParametrRadif14{ get{ return "MablagHokmParametrRadif14"; } }
			public static string MablagHokmParametrRadif15{ get{ return "MablagHokmParametrRadif15"; } }
			public static string MablagHokmParametrRadif16{ get{ return "MablagHokmParametrRadif16"; } }
			public static string MablagHokmParametrRadif17{ get{ return "MablagHokmParametrRadif17"; } }
			public static string MablagHokmParametrRadif18{ get{ return "MablagHokmParametrRadif18"; } }
			public static string MablagHokmParametrRadif19{ get{ return "MablagHokmParametrRadif19"; } }
			public static string MablagHokmParametrRadif20{ get{ return "MablagHokmParametrRadif20"; } }
			/// <summary>
			/// The two standalone amounts sit between the numbered ParametrRadif names and the flag
			/// names, in the same place as their private fields.
			/// </summary>
			public static string MablagMoafiatMaliatVamMaskan{ get{ return "MablagMoafiatMaliatVamMaskan"; } }
			public static string MablagSaghfKasrBedehiHesabdariPersonel{ get{ return "MablagSaghfKasrBedehiHesabdariPersonel"; } }
			public static string IsTaminEgtemaei{ get{ return "IsTaminEgtemaei"; } }
			public static string IsBime{ get{ return "IsBime"; } }
			public static string IsMoafiatKarfarma{ get{ return "IsMoafiatKarfarma"; } }
			public static string IsKhadamatDarmani{ get{ return "IsKhadamatDarmani"; } }
			public static string IsBimeTakmili{ get{ return "IsBimeTakmili"; } }
			public static string IsMoafiatMantagei{ get{ return "IsMoafiatMantagei"; } }
			public static string IsMoafiatAzadegan{ get{ return "IsMoafiatAzadegan"; } }
			public static string IsTadilMaliat{ get{ return "IsTadilMaliat"; } }
			public static string IsMaliat{ get{ return "IsMaliat"; } }
			public static string IsBazKharidBon{ get{ return "IsBazKharidBon"; } }
			public static string IsBazKharidEidi{ get{ return "IsBazKharidEidi"; } }
			public static string IsBazKharidMorkhasi{ get{ return "IsBazKharidMorkhasi"; } }
			public static string IsBazKharidSanavat{ get{ return "IsBazKharidSanavat"; } }
			/// <summary>
			/// Field lists DateAsar and DateAsarStr after the four BazKharid flags, matching the
			/// order of the private fields, while the public properties put DateAsar before those
			/// flags.
			/// </summary>
			public static string DateAsar{ get{ return "DateAsar"; } }
			public static string DateAsarStr{ get{ return "DateAsarStr"; } }
			#endregion
		}

		/// <summary>
		/// The static names here are the query parameter names used when binding values. Any change
		/// must be matched in every command text that refers to the name.
		/// </summary>
		public class Parametr
		{
			#region Paramter Name
			public static string SN_tbl_pyHokm{ get{ return "@SN_tbl_pyHokm"; } }
			public static string FK_tbl_pyPersonel{ get{ return "@FK_tbl_pyPersonel"; } }
			public static string SharhHokm{ get{ return "@SharhHokm"; } }
			public static string NumHokm{ get{ return "@NumHokm"; } }
			public static string DateHokm{ get{ return "@DateHokm"; } }
			public static string DateHokmStr{ get{ return "@DateHokmStr"; } }
			public static string MablagHokmHogugRadif1{ get{ return "@MablagHokmHogugRadif1"; } }
			public static string MablagHokmHogugRadif2{ get{ return "@MablagHokmHogugRadif2"; } }
			public static string MablagHokmHogugRadif3{ get{ return "@MablagHokmHogugRadif3"; } }
			public static string MablagHokmHogugRadif4{ get{ return "@MablagHokmHogugRadif4"; } }
			public static string MablagHokmHogugRadif5{ get{ return "@MablagHokmHogugRadif5"; } }
			public static string MablagHokmHogugRadif6{ get{ return "@MablagHokmHogugRadif6"; } }
			public static string MablagHokmHogugRadif7{ get{ return "@MablagHokmHogugRadif7"; } }
			public static string MablagHokmHogugRadif8{ get{ return "@MablagHokmHogugRadif8"; } }
			public static string MablagHokmHogugRadif9{ get{ return "@MablagHokmHogugRadif9"; } }
			public static string MablagHokmHogugRadif10{ get{ return "@MablagHokmHogugRadif10"; } }
			public static string MablagHokmHogugRadif11{ get{ return "@MablagHokmHogugRadif11"; } }
			public static string MablagHokmHogugRadif12{ get{ return "@MablagHokmHogugRadif12"; } }
			public static string MablagHokmHogugRadif13{ get{ return "@MablagHokmHogugRadif13"; } }
			public static string MablagHokmHogugRadif14{ get{ return "@MablagHokmHogugRadif14"; } }
			public static string MablagHokmHogugRadif15{ get{ return "@MablagHokmHogugRadif15"; } }
			public static string MablagHokmHogugRadif16{ get{ return "@MablagHokmHogugRadif16"; } }
			public static string MablagHokmHogugRadif17{ get{ return "@MablagHokmHogugRadif17"; } }
			public static string MablagHokmHogugRadif18{ get{ return "@MablagHokmHogugRadif18"; } }
			public static string MablagHokmHogugRadif19{ get{ return "@MablagHokmHogugRadif19"; } }
			public static string MablagHokmHogugRadif20{ get{ return "@MablagHokmHogugRadif20"; } }
			public static string MablagHokmParametrRadif1{ get{ return "@MablagHokmParametrRadif1"; } }
			public static string MablagHokmParametrRadif2{ get{ return "@MablagHokmParametrRadif2"; } }
			public static string MablagHokmParametrRadif3{ get{ return "@MablagHokmParametrRadif3"; } }
			public static string MablagHokmParametrRadif4{ get{ return "@MablagHokmParametrRadif4"; } }
			public static string MablagHokmParametrRadif5{ get{ return "@MablagHokmParametrRadif5"; } }
			public static string MablagHokmParametrRadif6{ get{ return "@MablagHokmParametrRadif6"; } }
			public static string MablagHokmParametrRadif7{ get{ return "@MablagHokmParametrRadif7"; } }
			public static string MablagHokmParametrRadif8{ get{ return "@MablagHokmParametrRadif8"; } }
			public static string MablagHokmParametrRadif9{ get{ return "@MablagHokmParametrRadif9"; } }
			public static string MablagHokmParametrRadif10{ get{ return "@MablagHokmParametrRadif10"; } }
			public static string MablagHokmParametrRadif11{ get{ return "@MablagHokmParametrRadif11"; } }
			public static string MablagHokmParametrRadif12{ get{ return "@MablagHokmParametrRadif12"; } }
			public static string MablagHokmParametrRadif13{ get{ return "@MablagHokmParametrRadif13"; } }
			public static string MablagHokmParametrRadif14{ get{ return "@MablagHokmParametrRadif14"; } }
			public static string MablagHokmParametrRadif15{ get{ return "@MablagHokmParametrRadif15"; } }
			public static string MablagHokmParametrRadif16{ get{ return "@MablagHokmParametrRadif16"; } }
			public static string MablagHokmParametrRadif17{ get{ return "@MablagHokmParametrRadif17"; } }
			public static string MablagHokmParametrRadif18{ get{ return "@MablagHokmParametrRadif18"; } }
			public static string MablagHokmParametrRadif19{ get{ return "@MablagHokmParametrRadif19"; } }
			public static string MablagHokmParametrRadif20{ get{ return "@MablagHokmParametrRadif20"; } }
			public static string MablagMoafiatMaliatVamMaskan{ get{ return "@MablagMoafiatMaliatVamMaskan"; } }
			public static string MablagSaghfKasrBedehiHesabdariPersonel{ get{ return "@MablagSaghfKasrBedehiHesabdariPersonel"; } }
			public static string IsTaminEgtemaei{ get{ return "@IsTaminEgtemaei"; } }
			public static string IsBime{ get{ return "@IsBime"; } }
			public static string IsMoafiatKarfarma{ get{ return "@IsMoafiatKarfarma"; } }
			public static string IsKhadamatDarmani{ get{ return "@IsKhadamatDarmani"; } }
			public static string IsBimeTakmili{ get{ return "@IsBimeTakmili"; } }
			public static string IsMoafiatMantagei{ get{ return "@IsMoafiatMantagei"; } }
			public static string IsMoafiatAzadegan{ get{ return "@IsMoafiatAzadegan"; } }
			public static string IsTadilMaliat{ get{ return "@IsTadilMaliat"; } }
			public static string IsMaliat{ get{ return "@IsMaliat"; } }
			public static string IsBazKharidBon{ get{ return "@IsBazKharidBon"; } }
			public static string IsBazKharidEidi{ get{ return "@IsBazKharidEidi"; } }
			public static string IsBazKharidMorkhasi{ get{ return "@IsBazKharidMorkhasi"; } }
			public static string IsBazKharidSanavat{ get{ return "@IsBazKharidSanavat"; } }
			public static string DateAsar{ get{ return "@DateAsar"; } }
			/// <summary>
			/// The Parametr list has the same sixty-three members as Field, in the same order, one
			/// for each private field, ending with the DateAsarStr pair.
			/// </summary>
			public static string DateAsarStr{ get{ return "@DateAsarStr"; } }
			#endregion
		}
        #endregion
    }
}
