/*
 * Holds one frSectorAddress record: its SN, CodeSectorAddress and NameSectorAddress, two rent
 * values (RentSector and RentDeliveryMan) and a ScoreSector value. The default constructor zeroes
 * the numbers and empties the name, and the copy constructor duplicates another instance. Field
 * and Parametr give the column names and "@"-prefixed parameter names for all six properties.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frSectorAddress
    {
        #region Fields

        private int m_iSN_tbl_frSectorAddress;
        private int m_iCodeSectorAddress;
        private string m_strNameSectorAddress;
        /// <summary>
        /// Both rents are long, so values beyond the int range fit. ScoreSector is a double, so it
        /// can hold fractions such as 4.5.
        /// </summary>
        private long m_lRentSector;
        private long m_lRentDeliveryMan;
        private double m_dScoreSector;


        #endregion

        #region Properties

        public int SN_tbl_frSectorAddress
        {
            get { return m_iSN_tbl_frSectorAddress; }
            set { m_iSN_tbl_frSectorAddress = value; }
        }

        public int CodeSectorAddress
        {
            get { return m_iCodeSectorAddress; }
            set { m_iCodeSectorAddress = value; }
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

        public double ScoreSector
        {
            get { return m_dScoreSector; }
            set { m_dScoreSector = value; }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Every number starts at 0 and NameSectorAddress starts as "", so the name reads as ""
        /// rather than null until a caller sets it.
        /// </summary>
        public frSectorAddress()
        {
            m_iSN_tbl_frSectorAddress = 0;
            m_iCodeSectorAddress = 0;
            m_strNameSectorAddress = "";
            m_lRentSector =0;
            m_lRentDeliveryMan = 0;
            m_dScoreSector = 0;

 
        }

        /// <summary>
        /// Reads the source's private fields directly, so a null argument throws
        /// NullReferenceException. Every field is a value type or an immutable string, so the copy
        /// is fully independent of the source.
        /// </summary>
        public frSectorAddress(frSectorAddress newclass)
        {
            m_iSN_tbl_frSectorAddress = newclass.m_iSN_tbl_frSectorAddress;
            m_iCodeSectorAddress = newclass.m_iCodeSectorAddress;
            m_strNameSectorAddress = newclass.m_strNameSectorAddress;
            m_lRentSector = newclass.m_lRentSector;
            m_lRentDeliveryMan = newclass.m_lRentDeliveryMan;
            m_dScoreSector = newclass.m_dScoreSector;
        }

        #endregion

        #region Class Inner Class
        /// <summary>
        /// Names match the property names exactly. Renaming a property leaves these strings
        /// unchanged, so both must be updated together.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frSectorAddress
            { get { return "SN_tbl_frSectorAddress"; } }

            public static string CodeSectorAddress
            { get { return "CodeSectorAddress"; } }

            public static string NameSectorAddress
            { get { return "NameSectorAddress"; } }

            public static string RentSector
            { get { return "RentSector"; } }


            public static string RentDeliveryMan
            { get { return "RentDeliveryMan"; } }

            public static string ScoreSector
            { get { return "ScoreSector"; } }

       }

        public class Parametr
        {
            public static string SN_tbl_frSectorAddress
            { get { return "@SN_tbl_frSectorAddress"; } }

            public static string CodeSectorAddress
            { get { return "@CodeSectorAddress"; } }

            public static string NameSectorAddress
            { get { return "@NameSectorAddress"; } }

            public static string RentSector
            { get { return "@RentSector"; } }

            public static string RentDeliveryMan
            { get { return "@RentDeliveryMan"; } }

            public static string ScoreSector
            { get { return "@ScoreSector"; } }
        }

        #endregion //Inner Class
    }
}
