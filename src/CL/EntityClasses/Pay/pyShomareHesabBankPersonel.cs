/*
 * Holds one record of seven values, two of which are object references, a pyPersonel and an
 * axBank, rather than plain key values. The properties store and return values without checks. The
 * default constructor creates a fresh pyPersonel and axBank and sets empty strings and zero
 * integers. The copy constructor assigns each field from another instance, and the nested Field
 * and Parametr classes give each value a column name and an @-prefixed parameter name.
 */
namespace CL.EntityClasses.Pay
{
    public class pyShomareHesabBankPersonel
    {
        #region Properties

        private int m_iSN_tbl_pyShomareHesabBankPersonel;
        /// <summary>
        /// Typed as pyPersonel, and m_FK_tbl_axBank as axBank, even though their Field entries each
        /// name a single column. This class has no code that maps between the object and that
        /// column value.
        /// </summary>
        private pyPersonel m_FK_tbl_pyPersonel;
        private string m_strShomareHesabBankPersonel;
        private axBank m_FK_tbl_axBank;
        private string m_strShobeName;
        private int m_iShobeCode;
        private string m_strTozihat;

        #endregion

        #region Get & Set
        public int SN_tbl_pyShomareHesabBankPersonel
        {
            get { return m_iSN_tbl_pyShomareHesabBankPersonel; }
            set { m_iSN_tbl_pyShomareHesabBankPersonel = value; }
        }

        public pyPersonel FK_tbl_pyPersonel
        {
            get { return m_FK_tbl_pyPersonel; }
            set { m_FK_tbl_pyPersonel = value; }
        }

        public string ShomareHesabBankPersonel
        {
            get { return m_strShomareHesabBankPersonel; }
            set { m_strShomareHesabBankPersonel = value; }
        }

        public axBank FK_tbl_axBank
        {
            get { return m_FK_tbl_axBank; }
            set { m_FK_tbl_axBank = value; }
        }
        public string ShobeName
        {
            get { return m_strShobeName; }
            set { m_strShobeName = value; }
        }
        public int ShobeCode
        {
            get { return m_iShobeCode; }
            set { m_iShobeCode = value; }
        }

        public string Tozihat
        {
            get { return m_strTozihat; }
            set { m_strTozihat = value; }
        }
        #endregion

        #region Structors
        /// <summary>
        /// Every member starts non-null: strings are empty, both references are newly created
        /// pyPersonel and axBank instances, and both integers are 0.
        /// </summary>
        public pyShomareHesabBankPersonel()
        {
            m_iSN_tbl_pyShomareHesabBankPersonel = 0;
            m_FK_tbl_pyPersonel = new pyPersonel();
            m_strShomareHesabBankPersonel = "";
            m_FK_tbl_axBank = new axBank();
            m_strShobeName = "";
            m_iShobeCode = 0;
            m_strTozihat = "";
        }

        /// <summary>
        /// Assigns the pyPersonel and axBank members as they are, without cloning them. It does not
        /// chain to the default constructor, and a null argument throws NullReferenceException on
        /// the first field read.
        /// </summary>
        public pyShomareHesabBankPersonel(pyShomareHesabBankPersonel newclass)
        {
            m_iSN_tbl_pyShomareHesabBankPersonel = newclass.m_iSN_tbl_pyShomareHesabBankPersonel;
            m_FK_tbl_pyPersonel = newclass.m_FK_tbl_pyPersonel;
            m_strShomareHesabBankPersonel = newclass.m_strShomareHesabBankPersonel;
            m_FK_tbl_axBank = newclass.m_FK_tbl_axBank;
            m_strShobeName = newclass.m_strShobeName;
            m_iShobeCode = newclass.m_iShobeCode;
            m_strTozihat = newclass.m_strTozihat;
        }
        #endregion

        #region Field & Parametr

        /// <summary>
        /// Each property returns a fixed column name equal to the matching property name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyShomareHesabBankPersonel { get { return "SN_tbl_pyShomareHesabBankPersonel"; } }
            public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
            public static string ShomareHesabBankPersonel { get { return "ShomareHesabBankPersonel"; } }
            public static string FK_tbl_axBank { get { return "FK_tbl_axBank"; } }
            public static string ShobeName { get { return "ShobeName"; } }
            public static string ShobeCode { get { return "ShobeCode"; } }
            public static string Tozihat { get { return "Tozihat"; } }
        }

        /// <summary>
        /// Each name is the Field name with a leading @. The two lists cover the same seven values
        /// in the same order and must be edited together.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyShomareHesabBankPersonel { get { return "@SN_tbl_pyShomareHesabBankPersonel"; } }
            public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
            public static string ShomareHesabBankPersonel { get { return "@ShomareHesabBankPersonel"; } }
            public static string FK_tbl_axBank { get { return "@FK_tbl_axBank"; } }
            public static string ShobeName { get { return "@ShobeName"; } }
            public static string ShobeCode { get { return "@ShobeCode"; } }
            public static string Tozihat { get { return "@Tozihat"; } }
        }
        #endregion
    }
    
    
}
