/*
 * Holds one flat row of sixteen values, fourteen strings and two longs, with no integer serial
 * number, unlike the other classes here; Code is a string. The default constructor sets every
 * string to empty and both longs to 0. The copy constructor copies all sixteen fields one by one,
 * and since strings are immutable a copy shares no changeable state with its source. Field returns
 * each property's name and Parametr the same name with a leading @.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frListMoshtariIxledor
    {
        #region Fields
        /// <summary>
        /// Code is text, not a number. No parsing or format check happens here, so a value such as
        /// 010 keeps its leading zero and is a different value from 10.
        /// </summary>
        private string m_strCode;
        private string m_strName;
        private string m_strAddress1;
        private string m_strTozihat;
        /// <summary>
        /// The four Tel fields, Mobile1 and Fax are free strings with no format or length check.
        /// After default construction, an empty string rather than null marks a field as unset.
        /// </summary>
        private string m_strTel1;
        private string m_strTel2;
        private string m_strTel3;
        private string m_strTel4;
        private string m_strMobile1;
        private string m_strFax;
        private string m_strNameSectorAddress;
        /// <summary>
        /// RentSector and RentDeliveryMan are longs, so whole values past int's limit of
        /// 2,147,483,647 fit. No fractional part is kept, and nothing here sums or derives them.
        /// </summary>
        private long m_lRentSector;
        private long m_lRentDeliveryMan;
        private string m_strOnvan;
        private string m_strGoruhMoshtari;
        private string m_strNahveAshnaei;
        #endregion Fields


        #region Properties
        public string Code
        {
            get { return m_strCode; }
            set { m_strCode = value; }
        }
        public string Name
        {
            get { return m_strName; }
            set { m_strName = value; }
        }
        public string Address1
        {
            get { return m_strAddress1; }
            set { m_strAddress1 = value; }
        }
        public string Tozihat
        {
            get { return m_strTozihat; }
            set { m_strTozihat = value; }
        }
        public string Tel1
        {
            get { return m_strTel1; }
            set { m_strTel1 = value; }
        }
        public string Tel2
        {
            get { return m_strTel2; }
            set { m_strTel2 = value; }
        }
        public string Tel3
        {
            get { return m_strTel3; }
            set { m_strTel3 = value; }
        }
        public string Tel4
        {
            get { return m_strTel4; }
            set { m_strTel4 = value; }
        }
        public string Mobile1
        {
            get { return m_strMobile1; }
            set { m_strMobile1 = value; }
        }
        public string Fax
        {
            get { return m_strFax; }
            set { m_strFax = value; }
        }
        public string NameSectorAddress
        {
            get { return m_strNameSectorAddress; }
            set { m_strNameSectorAddress = value; }
        }
        public long RentSector
        {
            get { return m_lRentSector; }
            set { m_lRentSector = value; }
        }
        public long RentDeliveryMan
        {
            get { return m_lRentDeliveryMan; }
            set { m_lRentDeliveryMan = value; }
        }
        public string Onvan
        {
            get { return m_strOnvan; }
            set { m_strOnvan = value; }
        }
        public string GoruhMoshtari
        {
            get { return m_strGoruhMoshtari; }
            set { m_strGoruhMoshtari = value; }
        }
        public string NahveAshnaei
        {
            get { return m_strNahveAshnaei; }
            set { m_strNahveAshnaei = value; }
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Every string starts empty, so the getters return empty text rather than null unless a
        /// caller later assigns null.
        /// </summary>
        public frListMoshtariIxledor()
        {
            m_strCode = "";
            m_strName = "";
            m_strAddress1 = "";
            m_strTozihat = "";
            m_strTel1 = "";
            m_strTel2 = "";
            m_strTel3 = "";
            m_strTel4 = "";
            m_strMobile1 = "";
            m_strFax = "";
            m_strNameSectorAddress = "";
            m_lRentSector = 0;
            m_lRentDeliveryMan = 0;
            m_strOnvan = "";
            m_strGoruhMoshtari = "";
            m_strNahveAshnaei = "";
        }

        /// <summary>
        /// A null newclass throws NullReferenceException. A property added to the class must also
        /// be copied here, or copies will hold null for a string or 0 for a number instead of the
        /// empty-string default.
        /// </summary>
        public frListMoshtariIxledor(frListMoshtariIxledor newclass)
        {
            m_strCode = newclass.m_strCode;
            m_strName = newclass.m_strName;
            m_strAddress1 = newclass.m_strAddress1;
            m_strTozihat = newclass.m_strTozihat;
            m_strTel1 = newclass.m_strTel1;
            m_strTel2 = newclass.m_strTel2;
            m_strTel3 = newclass.m_strTel3;
            m_strTel4 = newclass.m_strTel4;
            m_strMobile1 = newclass.m_strMobile1;
            m_strFax = newclass.m_strFax;
            m_strNameSectorAddress = newclass.m_strNameSectorAddress;
            m_lRentSector = newclass.m_lRentSector;
            m_lRentDeliveryMan = newclass.m_lRentDeliveryMan;
            m_strOnvan = newclass.m_strOnvan;
            m_strGoruhMoshtari = newclass.m_strGoruhMoshtari;
            m_strNahveAshnaei = newclass.m_strNahveAshnaei;
        }
        #endregion Constructors

        #region Classes

        /// <summary>
        /// These are literals equal to each property's name, so renaming a property leaves them
        /// unchanged.
        /// </summary>
        public class Field
        {
            public static string Code { get { return "Code"; } }
            public static string Name { get { return "Name"; } }
            public static string Address1 { get { return "Address1"; } }
            public static string Tozihat { get { return "Tozihat"; } }
            public static string Tel1 { get { return "Tel1"; } }
            public static string Tel2 { get { return "Tel2"; } }
            public static string Tel3 { get { return "Tel3"; } }
            public static string Tel4 { get { return "Tel4"; } }
            public static string Mobile1 { get { return "Mobile1"; } }
            public static string Fax { get { return "Fax"; } }
            public static string NameSectorAddress { get { return "NameSectorAddress"; } }
            public static string RentSector { get { return "RentSector"; } }
            public static string RentDeliveryMan { get { return "RentDeliveryMan"; } }
            public static string Onvan { get { return "Onvan"; } }
            public static string GoruhMoshtari { get { return "GoruhMoshtari"; } }
            public static string NahveAshnaei { get { return "NahveAshnaei"; } }
        }

        public class Parametr
        {
            public static string Code { get { return "@Code"; } }
            public static string Name { get { return "@Name"; } }
            public static string Address1 { get { return "@Address1"; } }
            public static string Tozihat { get { return "@Tozihat"; } }
            public static string Tel1 { get { return "@Tel1"; } }
            public static string Tel2 { get { return "@Tel2"; } }
            public static string Tel3 { get { return "@Tel3"; } }
            public static string Tel4 { get { return "@Tel4"; } }
            public static string Mobile1 { get { return "@Mobile1"; } }
            public static string Fax { get { return "@Fax"; } }
            public static string NameSectorAddress { get { return "@NameSectorAddress"; } }
            public static string RentSector { get { return "@RentSector"; } }
            public static string RentDeliveryMan { get { return "@RentDeliveryMan"; } }
            public static string Onvan { get { return "@Onvan"; } }
            public static string GoruhMoshtari { get { return "@GoruhMoshtari"; } }
            public static string NahveAshnaei { get { return "@NahveAshnaei"; } }
        }
        #endregion Classes
    }
}
