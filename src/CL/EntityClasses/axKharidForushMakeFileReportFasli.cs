/*
 * Holds one flat record of 22 values (text fields, integer codes and flags), each behind a get/set
 * property over a private field. Price and the two amounts after it are kept as strings, so
 * nothing here parses, checks or formats them. The default constructor sets every string to empty,
 * every int to 0 and every bool to false. The copy constructor copies all 22 fields from another
 * instance. The nested Field and Parametr classes return each property name as a bare string and
 * with an '@' prefix, one entry per property.
 */
namespace CL.EntityClasses
{
    public class axKharidForushMakeFileReportFasli
    {

        /// <summary>
        /// The prefix shows each backing field's type (m_str string, m_i int, m_b bool). In this
        /// file each field is touched only by its matching property and the two constructors.
        /// </summary>
        private string m_strKalaKhadamatName;
        private int m_iKalaCode;
        private bool m_bBargashtType;
        /// <summary>
        /// Price and the two amounts after it are strings, not numbers, so any text is accepted and
        /// stored as given, including text that is not numeric.
        /// </summary>
        private string m_strPrice;
        private string m_strMaliatArzeshAfzoodeh;
        private string m_strAvarezArzeshAfzoodeh;
        /// <summary>
        /// HCKharidarTypeCode and HCKharidarType1Code are separate ints, and setting one never
        /// updates the other.
        /// </summary>
        private int m_iHCKharidarTypeCode;
        /// <summary>
        /// KharidarPostCode through KharidarNationalCode are strings, so a value such as "0123"
        /// keeps its leading zero, where an int field would hold 123.
        /// </summary>
        private string m_strKharidarPostCode;
        private string m_strKharidarPerCityCode;
        private string m_strKharidarTell;
        private string m_strKharidarAddress;
        private string m_strKharidarName;
        private string m_strKharidarLastNameSherkatName;
        private string m_strKharidarEconomicNO;
        private string m_strKharidarNationalCode;
        private int m_iHCKharidarType1Code;
        /// <summary>
        /// KharidarHozeh, StateCode and CityCode are plain ints with no range check, and the
        /// default 0 cannot be told apart from a value deliberately set to 0.
        /// </summary>
        private int m_iKharidarHozeh;
        private int m_iStateCode;
        private int m_iCityCode;
        /// <summary>
        /// Three flags that are all false on a new object; no code here links one flag to another.
        /// </summary>
        private bool m_bIsSent;
        private bool m_bSarjam;
        private bool m_bTakhfif;

        /// <summary>
        /// The properties only pass values through, with no validation, trimming or null check, so
        /// a setter can store null even though the constructor starts every string at empty.
        /// </summary>
        public string KalaKhadamatName
        {
            get {return m_strKalaKhadamatName;}
            set {m_strKalaKhadamatName= value;}
        }
        /// <summary>
        /// KalaCode is an int, unlike most other code values here, so it drops leading zeros and
        /// cannot exceed Int32.MaxValue.
        /// </summary>
        public int KalaCode
        {
            get {return m_iKalaCode;}
            set {m_iKalaCode= value;}
        }
        /// <summary>
        /// BargashtType is a bool, so it holds only true or false and not a wider set of type
        /// codes.
        /// </summary>
        public bool BargashtType
        {
            get {return m_bBargashtType;}
            set {m_bBargashtType= value;}
        }
        public string Price
        {
            get {return m_strPrice;}
            set {m_strPrice= value;}
        }
        public string MaliatArzeshAfzoodeh
        {
            get {return m_strMaliatArzeshAfzoodeh;}
            set {m_strMaliatArzeshAfzoodeh= value;}
        }
        public string AvarezArzeshAfzoodeh
        {
            get {return m_strAvarezArzeshAfzoodeh;}
            set {m_strAvarezArzeshAfzoodeh= value;}
        }
        public int HCKharidarTypeCode
        {
            get {return m_iHCKharidarTypeCode;}
            set {m_iHCKharidarTypeCode= value;}
        }
        public string KharidarPostCode
        {
            get {return m_strKharidarPostCode;}
            set {m_strKharidarPostCode= value;}
        }
        public string KharidarPerCityCode
        {
            get {return m_strKharidarPerCityCode;}
            set {m_strKharidarPerCityCode= value;}
        }
        public string KharidarTell
        {
            get {return m_strKharidarTell;}
            set {m_strKharidarTell= value;}
        }
        public string KharidarAddress
        {
            get {return m_strKharidarAddress;}
            set {m_strKharidarAddress= value;}
        }
        public string KharidarName
        {
            get {return m_strKharidarName;}
            set {m_strKharidarName= value;}
        }
        public string KharidarLastNameSherkatName
        {
            get {return m_strKharidarLastNameSherkatName;}
            set {m_strKharidarLastNameSherkatName= value;}
        }
        public string KharidarEconomicNO
        {
            get {return m_strKharidarEconomicNO;}
            set {m_strKharidarEconomicNO= value;}
        }
        public string KharidarNationalCode
        {
            get {return m_strKharidarNationalCode;}
            set {m_strKharidarNationalCode= value;}
        }
        public int HCKharidarType1Code
        {
            get {return m_iHCKharidarType1Code;}
            set {m_iHCKharidarType1Code= value;}
        }
        public int KharidarHozeh
        {
            get {return m_iKharidarHozeh;}
            set {m_iKharidarHozeh= value;}
        }
        public int StateCode
        {
            get {return m_iStateCode;}
            set {m_iStateCode= value;}
        }
        public int CityCode
        {
            get {return m_iCityCode;}
            set {m_iCityCode= value;}
        }
        public bool IsSent
        {
            get {return m_bIsSent;}
            set {m_bIsSent= value;}
        }
        public bool Sarjam
        {
            get {return m_bSarjam;}
            set {m_bSarjam= value;}
        }
        public bool Takhfif
        {
            get {return m_bTakhfif;}
            set {m_bTakhfif= value;}
        }
        /// <summary>
        /// Every field is set explicitly so string properties read as empty rather than null on a
        /// new object; the ints and bools get the same values they would have by default anyway.
        /// </summary>
        public axKharidForushMakeFileReportFasli()
        {
            m_strKalaKhadamatName = "";
            m_iKalaCode = 0;
            m_bBargashtType = false;
            m_strPrice = "";
            m_strMaliatArzeshAfzoodeh = "";
            m_strAvarezArzeshAfzoodeh = "";
            m_iHCKharidarTypeCode = 0;
            m_strKharidarPostCode = "";
            m_strKharidarPerCityCode = "";
            m_strKharidarTell = "";
            m_strKharidarAddress = "";
            m_strKharidarName = "";
            m_strKharidarLastNameSherkatName = "";
            m_strKharidarEconomicNO = "";
            m_strKharidarNationalCode = "";
            m_iHCKharidarType1Code = 0;
            m_iKharidarHozeh = 0;
            m_iStateCode = 0;
            m_iCityCode = 0;
            m_bIsSent = false;
            m_bSarjam = false;
            m_bTakhfif = false;
            
        }
        /// <summary>
        /// Copies field by field from newclass, which must not be null. String references are
        /// shared, but strings are immutable, so a later setter call on either object does not
        /// affect the other.
        /// </summary>
        public axKharidForushMakeFileReportFasli(axKharidForushMakeFileReportFasli newclass)
        {
            m_strKalaKhadamatName = newclass.m_strKalaKhadamatName;
            m_iKalaCode = newclass.m_iKalaCode;
            m_bBargashtType = newclass.m_bBargashtType;
            m_strPrice = newclass.m_strPrice;
            m_strMaliatArzeshAfzoodeh = newclass.m_strMaliatArzeshAfzoodeh;
            m_strAvarezArzeshAfzoodeh = newclass.m_strAvarezArzeshAfzoodeh;
            m_iHCKharidarTypeCode = newclass.m_iHCKharidarTypeCode;
            m_strKharidarPostCode = newclass.m_strKharidarPostCode;
            m_strKharidarPerCityCode = newclass.m_strKharidarPerCityCode;
            m_strKharidarTell = newclass.m_strKharidarTell;
            m_strKharidarAddress = newclass.m_strKharidarAddress;
            m_strKharidarName = newclass.m_strKharidarName;
            m_strKharidarLastNameSherkatName = newclass.m_strKharidarLastNameSherkatName;
            m_strKharidarEconomicNO = newclass.m_strKharidarEconomicNO;
            m_strKharidarNationalCode = newclass.m_strKharidarNationalCode;
            m_iHCKharidarType1Code = newclass.m_iHCKharidarType1Code;
            m_iKharidarHozeh = newclass.m_iKharidarHozeh;
            m_iStateCode = newclass.m_iStateCode;
            m_iCityCode = newclass.m_iCityCode;
            m_bIsSent = newclass.m_bIsSent;
            m_bSarjam = newclass.m_bSarjam;
            m_bTakhfif = newclass.m_bTakhfif;
            
        }

        //--------------------------------------------------------------------
        //Public Classes

        public class Field
        {
        
            /// <summary>
            /// Each entry returns its own property name as text; for example, Field.Price gives
            /// "Price". If a property is renamed, the matching string here must be changed by hand
            /// to stay in step.
            /// </summary>
            public static string KalaKhadamatName { get{ return "KalaKhadamatName";}}
            public static string KalaCode { get{ return "KalaCode";}}
            public static string BargashtType { get{ return "BargashtType";}}
            public static string Price { get{ return "Price";}}
            public static string MaliatArzeshAfzoodeh { get{ return "MaliatArzeshAfzoodeh";}}
            public static string AvarezArzeshAfzoodeh { get{ return "AvarezArzeshAfzoodeh";}}
            public static string HCKharidarTypeCode { get{ return "HCKharidarTypeCode";}}
            public static string KharidarPostCode { get{ return "KharidarPostCode";}}
            public static string KharidarPerCityCode { get{ return "KharidarPerCityCode";}}
            public static string KharidarTell { get{ return "KharidarTell";}}
            public static string KharidarAddress { get{ return "KharidarAddress";}}
            public static string KharidarName { get{ return "KharidarName";}}
            public static string KharidarLastNameSherkatName { get{ return "KharidarLastNameSherkatName";}}
            public static string KharidarEconomicNO { get{ return "KharidarEconomicNO";}}
            public static string KharidarNationalCode { get{ return "KharidarNationalCode";}}
            public static string HCKharidarType1Code { get{ return "HCKharidarType1Code";}}
            public static string KharidarHozeh { get{ return "KharidarHozeh";}}
            public static string StateCode { get{ return "StateCode";}}
            public static string CityCode { get{ return "CityCode";}}
            public static string IsSent { get{ return "IsSent";}}
            public static string Sarjam { get{ return "Sarjam";}}
            public static string Takhfif { get{ return "Takhfif";}}
        }

        public class Parametr
        {
            public static string KalaKhadamatName { get{ return "@KalaKhadamatName";}}
            public static string KalaCode { get{ return "@KalaCode";}}
            public static string BargashtType { get{ return "@BargashtType";}}
            public static string Price { get{ return "@Price";}}
            public static string MaliatArzeshAfzoodeh { get{ return "@MaliatArzeshAfzoodeh";}}
            public static string AvarezArzeshAfzoodeh { get{ return "@AvarezArzeshAfzoodeh";}}
            public static string HCKharidarTypeCode { get{ return "@HCKharidarTypeCode";}}
            public static string KharidarPostCode { get{ return "@KharidarPostCode";}}
            public static string KharidarPerCityCode { get{ return "@KharidarPerCityCode";}}
            public static string KharidarTell { get{ return "@KharidarTell";}}
            public static string KharidarAddress { get{ return "@KharidarAddress";}}
            public static string KharidarName { get{ return "@KharidarName";}}
            public static string KharidarLastNameSherkatName { get{ return "@KharidarLastNameSherkatName";}}
            public static string KharidarEconomicNO { get{ return "@KharidarEconomicNO";}}
            public static string KharidarNationalCode { get{ return "@KharidarNationalCode";}}
            public static string HCKharidarType1Code { get{ return "@HCKharidarType1Code";}}
            public static string KharidarHozeh { get{ return "@KharidarHozeh";}}
            public static string StateCode { get{ return "@StateCode";}}
            public static string CityCode { get{ return "@CityCode";}}
            public static string IsSent { get{ return "@IsSent";}}
            public static string Sarjam { get{ return "@Sarjam";}}
            public static string Takhfif { get{ return "@Takhfif";}}
        }
    }
}
