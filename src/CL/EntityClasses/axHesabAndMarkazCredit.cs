/*
 * Holds one record of nine values behind get/set properties that do no checking: an int key, four
 * strings whose names start with FK_tbl, two long amounts, a Tozihat string and an int ErorRow.
 * Field and Parametr return each property's name as text, Parametr with a leading @. The default
 * constructor sets zeros and empty strings, and the second constructor copies all nine fields from
 * another instance.
 */
namespace CL.EntityClasses
{
    public class axHesabAndMarkazCredit
    {
        private int m_iSN_tbl_axHesabAndMarkazCredit;
        /// <summary>
        /// These four keys are strings, unlike the int FK fields in the other classes here. Their
        /// default is therefore empty text rather than 0, and any matching on them is a string
        /// comparison.
        /// </summary>
        private string  m_strFK_tbl_axCoding;
        private string  m_strFK_tbl_axMarkaz1;
        private string  m_strFK_tbl_axMarkaz2;
        private string  m_strFK_tbl_axMarkaz3;
        /// <summary>
        /// AmountCredit and Mande are long, so values above int.MaxValue (2,147,483,647) are held
        /// without loss. Assigning one to an int needs an explicit cast, which can truncate.
        /// </summary>
        private long m_lAmountCredit;
        /// <summary>
        /// Tozihat is free text with no length limit in this class.
        /// </summary>
        private string  m_strTozihat;
        private long m_lMande;
        /// <summary>
        /// ErorRow is a plain int. This class sets it only to 0 or to a copied value and gives no
        /// number any meaning.
        /// </summary>
        private int m_iErorRow;


        #region Property

        public int SN_tbl_axHesabAndMarkazCredit
        {
            get { return this.m_iSN_tbl_axHesabAndMarkazCredit; }
            set { this.m_iSN_tbl_axHesabAndMarkazCredit = value; }
        }
        public string FK_tbl_axCoding
        {
            get { return this.m_strFK_tbl_axCoding; }
            set { this.m_strFK_tbl_axCoding = value; }
        }
        public string FK_tbl_axMarkaz1
        {
            get { return this.m_strFK_tbl_axMarkaz1; }
            set { this.m_strFK_tbl_axMarkaz1 = value; }
        }
        public string FK_tbl_axMarkaz2
        {
            get { return this.m_strFK_tbl_axMarkaz2; }
            set { this.m_strFK_tbl_axMarkaz2 = value; }
        }
        public string FK_tbl_axMarkaz3
        {
            get { return this.m_strFK_tbl_axMarkaz3; }
            set { this.m_strFK_tbl_axMarkaz3 = value; }
        }
        /// <summary>
        /// There is no sign or range check, so a negative AmountCredit or Mande is stored as given.
        /// </summary>
        public long AmountCredit
        {
            get { return this.m_lAmountCredit; }
            set { this.m_lAmountCredit = value; }
        }
        public string Tozihat
        {
            get { return this.m_strTozihat; }
            set { this.m_strTozihat = value; }
        }
        public long Mande
        {
            get { return this.m_lMande; }
            set { this.m_lMande = value; }
        }
        public int ErorRow
        {
            get { return this.m_iErorRow; }
            set { this.m_iErorRow = value; }
        }
        #endregion
    
        #region Subclasses

        /// <summary>
        /// Has nine getters, each returning its own property name; for example, AmountCredit
        /// returns "AmountCredit".
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axHesabAndMarkazCredit
            {
                get { return "SN_tbl_axHesabAndMarkazCredit"; }
            }
            public static string FK_tbl_axCoding
            {
                get { return "FK_tbl_axCoding"; }
            }
            public static string FK_tbl_axMarkaz1
            {
                get { return "FK_tbl_axMarkaz1"; }
            }
            public static string FK_tbl_axMarkaz2
            {
                get { return "FK_tbl_axMarkaz2"; }
            }
            public static string FK_tbl_axMarkaz3
            {
                get { return "FK_tbl_axMarkaz3"; }
            }
            public static string AmountCredit
            {
                get { return "AmountCredit"; }
            }
            public static string Tozihat
            {
                get { return "Tozihat"; }
            }
            public static string Mande
            {
                get { return "Mande"; }
            }
            public static string ErorRow
            {
                get { return "ErorRow"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axHesabAndMarkazCredit
            {
                get { return "@SN_tbl_axHesabAndMarkazCredit"; }
            }
            public static string FK_tbl_axCoding
            {
                get { return "@FK_tbl_axCoding"; }
            }
            public static string FK_tbl_axMarkaz1
            {
                get { return "@FK_tbl_axMarkaz1"; }
            }
            public static string FK_tbl_axMarkaz2
            {
                get { return "@FK_tbl_axMarkaz2"; }
            }
            public static string FK_tbl_axMarkaz3
            {
                get { return "@FK_tbl_axMarkaz3"; }
            }
            public static string AmountCredit
            {
                get { return "@AmountCredit"; }
            }
            public static string Tozihat
            {
                get { return "@Tozihat"; }
            }
            public static string Mande
            {
                get { return "@Mande"; }
            }
            public static string ErorRow
            {
                get { return "@ErorRow"; }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves the five strings empty rather than null and sets the two longs and the two ints
        /// to 0.
        /// </summary>
        public axHesabAndMarkazCredit()
        {
        
            this.m_iSN_tbl_axHesabAndMarkazCredit = 0;
            this.m_strFK_tbl_axCoding = "" ;
            this.m_strFK_tbl_axMarkaz1 = "" ;
            this.m_strFK_tbl_axMarkaz2 = "" ;
            this.m_strFK_tbl_axMarkaz3 = "" ;
            this.m_lAmountCredit = 0;
            this.m_strTozihat = "" ;
            this.m_lMande = 0;
            this.m_iErorRow = 0;
        }

        /// <param name='newclass' >this class for copy each member to new class.</param>
        public axHesabAndMarkazCredit(axHesabAndMarkazCredit newclass)
        {
            // A null source throws NullReferenceException here. All nine values are copied: the
            // longs and ints by value, and the strings by reference, which still leaves an
            // independent copy because strings are immutable.
            this.m_iSN_tbl_axHesabAndMarkazCredit = newclass.m_iSN_tbl_axHesabAndMarkazCredit;
            this.m_strFK_tbl_axCoding = newclass.m_strFK_tbl_axCoding;
            this.m_strFK_tbl_axMarkaz1 = newclass.m_strFK_tbl_axMarkaz1;
            this.m_strFK_tbl_axMarkaz2 = newclass.m_strFK_tbl_axMarkaz2;
            this.m_strFK_tbl_axMarkaz3 = newclass.m_strFK_tbl_axMarkaz3;
            this.m_lAmountCredit = newclass.m_lAmountCredit;
            this.m_strTozihat = newclass.m_strTozihat;
            this.m_lMande = newclass.m_lMande;
            this.m_iErorRow = newclass.m_iErorRow;
        }
 
        #endregion
    }
}
