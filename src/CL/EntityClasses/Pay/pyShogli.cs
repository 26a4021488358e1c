/*
 * Holds one record of 27 values: an integer key, five plain strings, three DateTime values each
 * paired with a separate string, and fifteen pyGadavel members. The properties read and write
 * their backing fields with no validation or side effects, so callers may set them in any order.
 * The default constructor gives every member a non-null starting value, and the copy constructor
 * assigns each field from another instance. The nested Field and Parametr classes give each of the
 * 27 values a column name and an @-prefixed parameter name, listed in the same order as the fields
 * are declared.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pyShogli
    {
        #region Properties

        /// <summary>
        /// Key value. It is 0 after default construction, and the class treats 0 like any other
        /// value.
        /// </summary>
        private int m_iSN_tbl_pyShogli;
        /// <summary>
        /// Typed as a string here. In pyShomareHesabBankPersonel, the member with the same column
        /// name holds a pyPersonel object instead.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        private string m_strFK_tbl_pyCodeShogliList;
        private string m_strSemat;
        private string m_strMasoliat;
        /// <summary>
        /// The default constructor gives each of the fifteen pyGadavel fields its own separately
        /// created pyGadavel rather than one shared value.
        /// </summary>
        private pyGadavel m_FK_tbl_pyGadavelNoeEstekhdam;
        private pyGadavel m_FK_tbl_pyGadavelNoeRaste;
        private pyGadavel m_FK_tbl_pyGadavelNoeBime;
        /// <summary>
        /// The DateTime and its string companion are stored independently, and setting one never
        /// updates the other. Code that changes this date must set both if they are meant to agree.
        /// </summary>
        private DateTime m_dtDateGharadadStart;
        private string m_strDateGharadadStartStr;
        /// <summary>
        /// Paired with m_strDateGharadadEndStr in the same unlinked way as the start date.
        /// </summary>
        private DateTime m_dtDateGharadadEnd;
        private string m_strDateGharadadEndStr;
        /// <summary>
        /// The five Vaziat fields are separate members with no array or index tying them together.
        /// Each one has its own property, constructor lines, Field entry and Parametr entry.
        /// </summary>
        private pyGadavel m_FK_tbl_pyGadavelVaziat1;
        private pyGadavel m_FK_tbl_pyGadavelVaziat2;
        private pyGadavel m_FK_tbl_pyGadavelVaziat3;
        private pyGadavel m_FK_tbl_pyGadavelVaziat4;
        private pyGadavel m_FK_tbl_pyGadavelVaziat5;
        private pyGadavel m_FK_tbl_pyGadavelCodeCountry;
        /// <summary>
        /// A plain string kept next to m_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat. The class has no
        /// code linking the two values.
        /// </summary>
        private string m_strVazeiatMahalKhedmat;
        private pyGadavel m_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat;
        private pyGadavel m_FK_tbl_pyGadavelCodeNoeGhararDad;
        private pyGadavel m_FK_tbl_pyGadavelCodeVazeiatKarmand;
        private pyGadavel m_FK_tbl_pyGadavelCodeNoeMaskan;
        private pyGadavel m_FK_tbl_pyGadavelCodeNoeVasileNaghlie;
        private pyGadavel m_FK_tbl_pyGadavelCodeArz;
        /// <summary>
        /// Declared last and paired with m_strDateAsarStr the same way as the other dates. Nothing
        /// in the class converts between the two forms.
        /// </summary>
        private DateTime m_dtDateAsar;
        private string m_strDateAsarStr;
        
       #endregion

        #region Get & Set
        
        /// <summary>
        /// Every property in this region returns its backing field unchanged and stores whatever it
        /// is given. A string property can therefore be set back to null after the constructor made
        /// it empty.
        /// </summary>
        public int SN_tbl_pyShogli
        {
            get { return m_iSN_tbl_pyShogli; }
            set { m_iSN_tbl_pyShogli = value; }
        }

        public string FK_tbl_pyPersonel
        {
            get { return m_strFK_tbl_pyPersonel; }
            set { m_strFK_tbl_pyPersonel = value; }
        }
        public string FK_tbl_pyCodeShogliList
        {
            get { return m_strFK_tbl_pyCodeShogliList; }
            set { m_strFK_tbl_pyCodeShogliList = value; }
        }
        public string Semat
        {
            get { return m_strSemat; }
            set { m_strSemat = value; }
        }
        public string Masoliat
        {
            get { return m_strMasoliat; }
            set { m_strMasoliat = value; }
        }
        public pyGadavel FK_tbl_pyGadavelNoeEstekhdam
        {
            get { return m_FK_tbl_pyGadavelNoeEstekhdam; }
            set { m_FK_tbl_pyGadavelNoeEstekhdam = value; }
        }
        public pyGadavel FK_tbl_pyGadavelNoeRaste
        {
            get { return m_FK_tbl_pyGadavelNoeRaste; }
            set { m_FK_tbl_pyGadavelNoeRaste = value; }
        }
        public pyGadavel FK_tbl_pyGadavelNoeBime
        {
            get { return m_FK_tbl_pyGadavelNoeBime; }
            set { m_FK_tbl_pyGadavelNoeBime = value; }
        }
        /// <summary>
        /// Starts as General.DefaultValues.DateDefaultValue, not DateTime's own default. A check
        /// for an unset date should compare against that shared value.
        /// </summary>
        public DateTime DateGharadadStart
        {
            get { return m_dtDateGharadadStart; }
            set { m_dtDateGharadadStart = value; }
        }
        /// <summary>
        /// Text form of the start date, starting as an empty string. This class never produces it
        /// from DateGharadadStart.
        /// </summary>
        public string DateGharadadStartStr
        {
            get { return m_strDateGharadadStartStr; }
            set { m_strDateGharadadStartStr = value; }
        }
        
        public DateTime DateGharadadEnd
        {
            get { return m_dtDateGharadadEnd; }
            set { m_dtDateGharadadEnd = value; }
        }
        public string DateGharadadEndStr
        {
            get { return m_strDateGharadadEndStr; }
            set { m_strDateGharadadEndStr = value; }
        }
        public pyGadavel FK_tbl_pyGadavelVaziat1
        {
            get { return m_FK_tbl_pyGadavelVaziat1; }
            set { m_FK_tbl_pyGadavelVaziat1 = value; }
        }

        public pyGadavel FK_tbl_pyGadavelVaziat2
        {
            get { return m_FK_tbl_pyGadavelVaziat2; }
            set { m_FK_tbl_pyGadavelVaziat2 = value; }
        }

        public pyGadavel FK_tbl_pyGadavelVaziat3
        {
            get { return m_FK_tbl_pyGadavelVaziat3; }
            set { m_FK_tbl_pyGadavelVaziat3 = value; }
        }

        public pyGadavel FK_tbl_pyGadavelVaziat4
        {
            get { return m_FK_tbl_pyGadavelVaziat4; }
            set { m_FK_tbl_pyGadavelVaziat4 = value; }
        }

        public pyGadavel FK_tbl_pyGadavelVaziat5
        {
            get { return m_FK_tbl_pyGadavelVaziat5; }
            set { m_FK_tbl_pyGadavelVaziat5 = value; }
        }
        /// <summary>
        /// These properties appear before FK_tbl_pyGadavelCodeCountry even though their fields are
        /// declared last. Member order differs between regions, but each region covers the same 27
        /// values.
        /// </summary>
        public DateTime DateAsar
        {
            get { return m_dtDateAsar; }
            set { m_dtDateAsar = value; }
        }
        public string DateAsarStr
        {
            get { return m_strDateAsarStr; }
            set { m_strDateAsarStr = value; }
        }

        public pyGadavel FK_tbl_pyGadavelCodeCountry
        {
            get { return m_FK_tbl_pyGadavelCodeCountry; }
            set { m_FK_tbl_pyGadavelCodeCountry = value; }
        }
        public string VazeiatMahalKhedmat
        {
            get { return m_strVazeiatMahalKhedmat; }
            set { m_strVazeiatMahalKhedmat = value; }
        }
        

        public pyGadavel FK_tbl_pyGadavelCodeVazeiatMahalKhedmat
        {
            get { return m_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat; }
            set { m_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat = value; }
        }

        public pyGadavel FK_tbl_pyGadavelCodeNoeGhararDad
        {
            get { return m_FK_tbl_pyGadavelCodeNoeGhararDad; }
            set { m_FK_tbl_pyGadavelCodeNoeGhararDad = value; }
        }

        public pyGadavel FK_tbl_pyGadavelCodeVazeiatKarmand
        {
            get { return m_FK_tbl_pyGadavelCodeVazeiatKarmand; }
            set { m_FK_tbl_pyGadavelCodeVazeiatKarmand = value; }
        }

        public pyGadavel FK_tbl_pyGadavelCodeNoeMaskan
        {
            get { return m_FK_tbl_pyGadavelCodeNoeMaskan; }
            set { m_FK_tbl_pyGadavelCodeNoeMaskan = value; }
        }

        public pyGadavel FK_tbl_pyGadavelCodeNoeVasileNaghlie
        {
            get { return m_FK_tbl_pyGadavelCodeNoeVasileNaghlie; }
            set { m_FK_tbl_pyGadavelCodeNoeVasileNaghlie = value; }
        }

        public pyGadavel FK_tbl_pyGadavelCodeArz
        {
            get { return m_FK_tbl_pyGadavelCodeArz; }
            set { m_FK_tbl_pyGadavelCodeArz = value; }
        }
        #endregion

        #region Structors
        /// <summary>
        /// Leaves no string null and gives each pyGadavel member a new instance. All three DateTime
        /// fields start at the same General.DefaultValues.DateDefaultValue.
        /// </summary>
        public pyShogli()
        {
            m_iSN_tbl_pyShogli = 0;
            m_strFK_tbl_pyPersonel = "";
            m_strFK_tbl_pyCodeShogliList = "";
            m_strSemat = "";
            m_strMasoliat = "";
            m_FK_tbl_pyGadavelNoeEstekhdam = new pyGadavel();
            m_FK_tbl_pyGadavelNoeRaste = new pyGadavel();
            m_FK_tbl_pyGadavelNoeBime = new pyGadavel();
            m_dtDateGharadadStart = General.DefaultValues.DateDefaultValue;
            m_strDateGharadadStartStr = "";
            m_dtDateGharadadEnd = General.DefaultValues.DateDefaultValue;
            m_strDateGharadadEndStr = "";
            m_FK_tbl_pyGadavelVaziat1 = new pyGadavel();
            m_FK_tbl_pyGadavelVaziat2 = new pyGadavel();
            m_FK_tbl_pyGadavelVaziat3 = new pyGadavel();
            m_FK_tbl_pyGadavelVaziat4 = new pyGadavel();
            m_FK_tbl_pyGadavelVaziat5 = new pyGadavel();
            m_FK_tbl_pyGadavelCodeCountry = new pyGadavel();
            m_strVazeiatMahalKhedmat = "";
            m_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat = new pyGadavel();
            m_FK_tbl_pyGadavelCodeNoeGhararDad = new pyGadavel();
            m_FK_tbl_pyGadavelCodeVazeiatKarmand = new pyGadavel();
            m_FK_tbl_pyGadavelCodeNoeMaskan = new pyGadavel();
            m_FK_tbl_pyGadavelCodeNoeVasileNaghlie = new pyGadavel();
            m_FK_tbl_pyGadavelCodeArz = new pyGadavel();
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
        }

        /// <summary>
        /// Copies all 27 fields by plain assignment, reading the source's private fields directly.
        /// A null argument throws NullReferenceException on the first read. It does not chain to
        /// the default constructor, so a field left out of this list would keep its CLR default (0,
        /// null or DateTime.MinValue) rather than the starting values set above.
        /// </summary>
        public pyShogli(pyShogli newclass)
        {
            m_iSN_tbl_pyShogli = newclass.m_iSN_tbl_pyShogli;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            m_strFK_tbl_pyCodeShogliList = newclass.m_strFK_tbl_pyCodeShogliList;
            m_strSemat = newclass.m_strSemat;
            m_strMasoliat = newclass.m_strMasoliat;
            // The pyGadavel members are assigned, not rebuilt with new pyGadavel(). How
            // independent the copy is from the source therefore depends on how pyGadavel is
            // defined.
            m_FK_tbl_pyGadavelNoeEstekhdam = newclass.m_FK_tbl_pyGadavelNoeEstekhdam;
            m_FK_tbl_pyGadavelNoeRaste = newclass.m_FK_tbl_pyGadavelNoeRaste;
            m_FK_tbl_pyGadavelNoeBime = newclass.m_FK_tbl_pyGadavelNoeBime;
            // Dates are copied in both forms, so the copy keeps whatever agreement or mismatch the
            // source had between them.
            m_dtDateGharadadStart = newclass.m_dtDateGharadadStart;
            m_strDateGharadadStartStr = newclass.m_strDateGharadadStartStr;
            m_dtDateGharadadEnd = newclass.m_dtDateGharadadEnd;
            m_strDateGharadadEndStr = newclass.m_strDateGharadadEndStr;
            m_FK_tbl_pyGadavelVaziat1 = newclass.m_FK_tbl_pyGadavelVaziat1;
            m_FK_tbl_pyGadavelVaziat2 = newclass.m_FK_tbl_pyGadavelVaziat2;
            m_FK_tbl_pyGadavelVaziat3 = newclass.m_FK_tbl_pyGadavelVaziat3;
            m_FK_tbl_pyGadavelVaziat4 = newclass.m_FK_tbl_pyGadavelVaziat4;
            m_FK_tbl_pyGadavelVaziat5 = newclass.m_FK_tbl_pyGadavelVaziat5;
            m_FK_tbl_pyGadavelCodeCountry = newclass.m_FK_tbl_pyGadavelCodeCountry;
            m_strVazeiatMahalKhedmat = newclass.m_strVazeiatMahalKhedmat;
            m_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat = newclass.m_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat;
            m_FK_tbl_pyGadavelCodeNoeGhararDad = newclass.m_FK_tbl_pyGadavelCodeNoeGhararDad;
            m_FK_tbl_pyGadavelCodeVazeiatKarmand = newclass.m_FK_tbl_pyGadavelCodeVazeiatKarmand;
            m_FK_tbl_pyGadavelCodeNoeMaskan = newclass.m_FK_tbl_pyGadavelCodeNoeMaskan;
            m_FK_tbl_pyGadavelCodeNoeVasileNaghlie = newclass.m_FK_tbl_pyGadavelCodeNoeVasileNaghlie;
            m_FK_tbl_pyGadavelCodeArz = newclass.m_FK_tbl_pyGadavelCodeArz;
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }
        #endregion

        #region Field & Parametr

        /// <summary>
        /// Each property returns a fixed column name identical to the property name, in field
        /// declaration order.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyShogli { get { return "SN_tbl_pyShogli"; } }
            public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
            public static string FK_tbl_pyCodeShogliList { get { return "FK_tbl_pyCodeShogliList"; } }
            public static string Semat { get { return "Semat"; } }
            public static string Masoliat { get { return "Masoliat"; } }
            public static string FK_tbl_pyGadavelNoeEstekhdam { get { return "FK_tbl_pyGadavelNoeEstekhdam"; } }
            public static string FK_tbl_pyGadavelNoeRaste { get { return "FK_tbl_pyGadavelNoeRaste"; } }
            public static string FK_tbl_pyGadavelNoeBime { get { return "FK_tbl_pyGadavelNoeBime"; } }
            /// <summary>
            /// The DateTime and string forms of each date have separate entries here, so they are
            /// named as two distinct values.
            /// </summary>
            public static string DateGharadadStart { get { return "DateGharadadStart"; } }
            public static string DateGharadadStartStr { get { return "DateGharadadStartStr"; } }
            public static string DateGharadadEnd { get { return "DateGharadadEnd"; } }
            public static string DateGharadadEndStr { get { return "DateGharadadEndStr"; } }
            public static string FK_tbl_pyGadavelVaziat1 { get { return "FK_tbl_pyGadavelVaziat1"; } }
            public static string FK_tbl_pyGadavelVaziat2 { get { return "FK_tbl_pyGadavelVaziat2"; } }
            public static string FK_tbl_pyGadavelVaziat3 { get { return "FK_tbl_pyGadavelVaziat3"; } }
            public static string FK_tbl_pyGadavelVaziat4 { get { return "FK_tbl_pyGadavelVaziat4"; } }
            public static string FK_tbl_pyGadavelVaziat5 { get { return "FK_tbl_pyGadavelVaziat5"; } }
            public static string FK_tbl_pyGadavelCodeCountry { get { return "FK_tbl_pyGadavelCodeCountry"; } }
            public static string VazeiatMahalKhedmat { get { return "VazeiatMahalKhedmat"; } }
            public static string FK_tbl_pyGadavelCodeVazeiatMahalKhedmat { get { return "FK_tbl_pyGadavelCodeVazeiatMahalKhedmat"; } }
            public static string FK_tbl_pyGadavelCodeNoeGhararDad { get { return "FK_tbl_pyGadavelCodeNoeGhararDad"; } }
            public static string FK_tbl_pyGadavelCodeVazeiatKarmand { get { return "FK_tbl_pyGadavelCodeVazeiatKarmand"; } }
            public static string FK_tbl_pyGadavelCodeNoeMaskan { get { return "FK_tbl_pyGadavelCodeNoeMaskan"; } }
            public static string FK_tbl_pyGadavelCodeNoeVasileNaghlie { get { return "FK_tbl_pyGadavelCodeNoeVasileNaghlie"; } }
            public static string FK_tbl_pyGadavelCodeArz { get { return "FK_tbl_pyGadavelCodeArz"; } }
            public static string DateAsar { get { return "DateAsar"; } }
            public static string DateAsarStr { get { return "DateAsarStr"; } }
        }

        /// <summary>
        /// Each entry is the Field name with a leading @, the form used for named parameters in SQL
        /// Server commands. When members change, keep this list in step with Field.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyShogli { get { return "@SN_tbl_pyShogli"; } }
            public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
            public static string FK_tbl_pyCodeShogliList { get { return "@FK_tbl_pyCodeShogliList"; } }
            public static string Semat { get { return "@Semat"; } }
            public static string Masoliat { get { return "@Masoliat"; } }
            public static string FK_tbl_pyGadavelNoeEstekhdam { get { return "@FK_tbl_pyGadavelNoeEstekhdam"; } }
            public static string FK_tbl_pyGadavelNoeRaste { get { return "@FK_tbl_pyGadavelNoeRaste"; } }
            public static string FK_tbl_pyGadavelNoeBime { get { return "@FK_tbl_pyGadavelNoeBime"; } }
            public static string DateGharadadStart { get { return "@DateGharadadStart"; } }
            public static string DateGharadadStartStr { get { return "@DateGharadadStartStr"; } }
            public static string DateGharadadEnd { get { return "@DateGharadadEnd"; } }
            public static string DateGharadadEndStr { get { return "@DateGharadadEndStr"; } }
            public static string FK_tbl_pyGadavelVaziat1 { get { return "@FK_tbl_pyGadavelVaziat1"; } }
            public static string FK_tbl_pyGadavelVaziat2 { get { return "@FK_tbl_pyGadavelVaziat2"; } }
            public static string FK_tbl_pyGadavelVaziat3 { get { return "@FK_tbl_pyGadavelVaziat3"; } }
            public static string FK_tbl_pyGadavelVaziat4 { get { return "@FK_tbl_pyGadavelVaziat4"; } }
            public static string FK_tbl_pyGadavelVaziat5 { get { return "@FK_tbl_pyGadavelVaziat5"; } }
            public static string FK_tbl_pyGadavelCodeCountry { get { return "@FK_tbl_pyGadavelCodeCountry"; } }
            public static string VazeiatMahalKhedmat { get { return "@VazeiatMahalKhedmat"; } }
            public static string FK_tbl_pyGadavelCodeVazeiatMahalKhedmat { get { return "@FK_tbl_pyGadavelCodeVazeiatMahalKhedmat"; } }
            public static string FK_tbl_pyGadavelCodeNoeGhararDad { get { return "@FK_tbl_pyGadavelCodeNoeGhararDad"; } }
            public static string FK_tbl_pyGadavelCodeVazeiatKarmand { get { return "@FK_tbl_pyGadavelCodeVazeiatKarmand"; } }
            public static string FK_tbl_pyGadavelCodeNoeMaskan { get { return "@FK_tbl_pyGadavelCodeNoeMaskan"; } }
            public static string FK_tbl_pyGadavelCodeNoeVasileNaghlie { get { return "@FK_tbl_pyGadavelCodeNoeVasileNaghlie"; } }
            public static string FK_tbl_pyGadavelCodeArz { get { return "@FK_tbl_pyGadavelCodeArz"; } }
            public static string DateAsar { get { return "@DateAsar"; } }
            /// <summary>
            /// Last entry, matching the last declared field. Field and Parametr each list all 27
            /// values in the same order.
            /// </summary>
            public static string DateAsarStr { get { return "@DateAsarStr"; } }
        }
        #endregion
    }
    
}
