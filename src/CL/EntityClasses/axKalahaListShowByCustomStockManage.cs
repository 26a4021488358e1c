/*
 * Holds one settings record of ten values, each kept in a private m_ field behind a get/set
 * property with no checks. The default constructor gives empty strings and zeros, and the copy
 * constructor reads the other instance's private fields directly. Nested Field and Parametr
 * classes return the property names as strings, the second with a leading @, and must be kept in
 * step with the properties.
 */
namespace CL.EntityClasses
{
    public class axKalahaListShowByCustomStockManage
    {
        /// <summary>
        /// Starts at 0 from the default constructor. Nothing here assigns or checks this value, so
        /// whether it is unique depends entirely on whoever sets it.
        /// </summary>
        private int m_iSN_tbl_axKalahaListShowByCustomStockManage;
        public int SN_tbl_axKalahaListShowByCustomStockManage
        {
            get { return m_iSN_tbl_axKalahaListShowByCustomStockManage; }
            set { this.m_iSN_tbl_axKalahaListShowByCustomStockManage = value; }
        }

        private string m_strHeaderTextStock;
        public string HeaderTextStock
        {
            get { return m_strHeaderTextStock; }
            set { this.m_strHeaderTextStock = value; }
        }

        private int m_iTypeStock;
        public int TypeStock
        {
            get { return m_iTypeStock; }
            set { this.m_iTypeStock = value; }
        }

        /// <summary>
        /// The colour is kept as a plain int, and no conversion to or from a colour type happens in
        /// this class.
        /// </summary>
        private int m_iColorStock;
        public int ColorStock
        {
            get { return m_iColorStock; }
            set { this.m_iColorStock = value; }
        }

        /// <summary>
        /// This reference is stored as an int that defaults to 0, and the class does not check that
        /// it points to anything.
        /// </summary>
        private int m_iFK_tbl_IvAnbarStock;
        public int FK_tbl_IvAnbarStock
        {
            get { return m_iFK_tbl_IvAnbarStock; }
            set { this.m_iFK_tbl_IvAnbarStock = value; }
        }        

        /// <summary>
        /// QueryStock and QueryStockText are separate strings that the class never links, so
        /// changing one leaves the other as it was.
        /// </summary>
        private string m_strQueryStock;
        public string QueryStock
        {
            get { return m_strQueryStock; }
            set { this.m_strQueryStock = value; }
        }

        private string m_strQueryStockText;
        public string QueryStockText
        {
            get { return m_strQueryStockText; }
            set { this.m_strQueryStockText = value; }
        }

        private int m_iNumSort;
        public int NumSort
        {
            get { return m_iNumSort; }
            set { this.m_iNumSort = value; }
        }

        /// <summary>
        /// CountAshar, like NumSort and SizeColumn, is an unchecked int, so zero or negative values
        /// pass the setter unchanged.
        /// </summary>
        private int m_iCountAshar;
        public int CountAshar
        {
            get { return m_iCountAshar; }
            set { this.m_iCountAshar = value; }
        }

        private int m_iSizeColumn;
        public int SizeColumn
        {
            get { return m_iSizeColumn; }
            set { this.m_iSizeColumn = value; }
        }


        /// <summary>
        /// Only the three strings differ from the C# defaults here, becoming "" instead of null.
        /// The seven int assignments repeat the default 0.
        /// </summary>
        public axKalahaListShowByCustomStockManage()
        {
            m_iSN_tbl_axKalahaListShowByCustomStockManage = 0;
            m_strHeaderTextStock = "";
            m_iTypeStock = 0;
            m_iColorStock = 0;
            m_iFK_tbl_IvAnbarStock = 0;
            m_strQueryStock = "";
            m_strQueryStockText = "";
            m_iNumSort = 0;
            m_iCountAshar = 0;
            m_iSizeColumn = 0;
        }

        /// <summary>
        /// Reads newclass's private fields instead of its properties, which C# allows inside the
        /// same class. The result is a member-wise copy that shares the immutable strings and
        /// copies the ints. A null argument throws NullReferenceException.
        /// </summary>
        public axKalahaListShowByCustomStockManage(axKalahaListShowByCustomStockManage newclass)
        {
            m_iSN_tbl_axKalahaListShowByCustomStockManage = newclass.m_iSN_tbl_axKalahaListShowByCustomStockManage;
            m_strHeaderTextStock = newclass.m_strHeaderTextStock;
            m_iTypeStock = newclass.m_iTypeStock;
            m_iColorStock = newclass.m_iColorStock;
            m_iFK_tbl_IvAnbarStock = newclass.m_iFK_tbl_IvAnbarStock;
            m_strQueryStock = newclass.m_strQueryStock;
            m_strQueryStockText = newclass.m_strQueryStockText;
            m_iNumSort = newclass.m_iNumSort;
            m_iCountAshar = newclass.m_iCountAshar;
            m_iSizeColumn = newclass.m_iSizeColumn;
        }


        /// <summary>
        /// Each getter returns a literal equal to the matching property's name; for example,
        /// Field.NumSort gives "NumSort". Renaming a property does not change these strings.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axKalahaListShowByCustomStockManage
            {
                get { return "SN_tbl_axKalahaListShowByCustomStockManage"; }
            }
            public static string HeaderTextStock
            {
                get { return "HeaderTextStock"; }
            }
            public static string TypeStock
            {
                get { return "TypeStock"; }
            }
            public static string ColorStock
            {
                get { return "ColorStock"; }
            }
            public static string FK_tbl_IvAnbarStock
            {
                get { return "FK_tbl_IvAnbarStock"; }
            }
            public static string QueryStock
            {
                get { return "QueryStock"; }
            }
            public static string QueryStockText
            {
                get { return "QueryStockText"; }
            }
            public static string NumSort
            {
                get { return "NumSort"; }
            }
            public static string CountAshar
            {
                get { return "CountAshar"; }
            }
            public static string SizeColumn
            {
                get { return "SizeColumn"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axKalahaListShowByCustomStockManage
            {
                get { return "@SN_tbl_axKalahaListShowByCustomStockManage"; }
            }
            public static string HeaderTextStock
            {
                get { return "@HeaderTextStock"; }
            }
            public static string TypeStock
            {
                get { return "@TypeStock"; }
            }
            public static string ColorStock
            {
                get { return "@ColorStock"; }
            }
            public static string FK_tbl_IvAnbarStock
            {
                get { return "@FK_tbl_IvAnbarStock"; }
            }
            public static string QueryStock
            {
                get { return "@QueryStock"; }
            }
            public static string QueryStockText
            {
                get { return "@QueryStockText"; }
            }
            public static string NumSort
            {
                get { return "@NumSort"; }
            }
            public static string CountAshar
            {
                get { return "@CountAshar"; }
            }
            public static string SizeColumn
            {
                get { return "@SizeColumn"; }
            }
        }
    }
}
