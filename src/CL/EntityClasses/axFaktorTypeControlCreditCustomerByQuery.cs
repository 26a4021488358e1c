/*
 * Holds one record of six values behind get/set properties that do no checking. It pairs them with
 * two nested static classes. Field returns each property's name as a string, and Parametr returns
 * the same name with a leading @, so code that reads or writes these values by name can take the
 * text from here instead of repeating literals. The default constructor fills every field with
 * zero, false or an empty string. The second constructor copies all six fields from another
 * instance.
 */
namespace CL.EntityClasses
{
    public class axFaktorTypeControlCreditCustomerByQuery
    {
        /// <summary>
        /// The backing fields are read and written only through the matching properties and the two
        /// constructors. A new value has to be added to all of these and to Field and Parametr, or
        /// the lists fall out of step.
        /// </summary>
        private int m_iSN_tbl_axFaktorTypeControlCreditCustomerByQuery;
        private int m_iFK_tbl_axFaktorType;
        private int m_iTashkis;
        private bool m_bIsControlCreditCustomer1;
        /// <summary>
        /// The two string fields are empty strings, not null, after the default constructor. The
        /// setters accept null, though, so a caller cannot rely on a non-null value once a setter
        /// has run.
        /// </summary>
        private string  m_strQueryControlCreditCustomer1;
        private string  m_strMessageControlCreditCustomer1;


        #region Property

        public int SN_tbl_axFaktorTypeControlCreditCustomerByQuery
        {
            get { return this.m_iSN_tbl_axFaktorTypeControlCreditCustomerByQuery; }
            set { this.m_iSN_tbl_axFaktorTypeControlCreditCustomerByQuery = value; }
        }
        public int FK_tbl_axFaktorType
        {
            get { return this.m_iFK_tbl_axFaktorType; }
            set { this.m_iFK_tbl_axFaktorType = value; }
        }
        public int Tashkis
        {
            get { return this.m_iTashkis; }
            set { this.m_iTashkis = value; }
        }
        public bool IsControlCreditCustomer1
        {
            get { return this.m_bIsControlCreditCustomer1; }
            set { this.m_bIsControlCreditCustomer1 = value; }
        }
        public string QueryControlCreditCustomer1
        {
            get { return this.m_strQueryControlCreditCustomer1; }
            set { this.m_strQueryControlCreditCustomer1 = value; }
        }
        public string MessageControlCreditCustomer1
        {
            get { return this.m_strMessageControlCreditCustomer1; }
            set { this.m_strMessageControlCreditCustomer1 = value; }
        }
        #endregion
    
        #region Subclasses

        /// <summary>
        /// Each getter returns a fixed literal equal to the property name it sits under; for
        /// example, Tashkis returns "Tashkis". Renaming a property without changing its literal
        /// leaves the two out of step.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axFaktorTypeControlCreditCustomerByQuery
            {
                get { return "SN_tbl_axFaktorTypeControlCreditCustomerByQuery"; }
            }
            public static string FK_tbl_axFaktorType
            {
                get { return "FK_tbl_axFaktorType"; }
            }
            public static string Tashkis
            {
                get { return "Tashkis"; }
            }
            public static string IsControlCreditCustomer1
            {
                get { return "IsControlCreditCustomer1"; }
            }
            public static string QueryControlCreditCustomer1
            {
                get { return "QueryControlCreditCustomer1"; }
            }
            public static string MessageControlCreditCustomer1
            {
                get { return "MessageControlCreditCustomer1"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axFaktorTypeControlCreditCustomerByQuery
            {
                get { return "@SN_tbl_axFaktorTypeControlCreditCustomerByQuery"; }
            }
            public static string FK_tbl_axFaktorType
            {
                get { return "@FK_tbl_axFaktorType"; }
            }
            public static string Tashkis
            {
                get { return "@Tashkis"; }
            }
            public static string IsControlCreditCustomer1
            {
                get { return "@IsControlCreditCustomer1"; }
            }
            public static string QueryControlCreditCustomer1
            {
                get { return "@QueryControlCreditCustomer1"; }
            }
            public static string MessageControlCreditCustomer1
            {
                get { return "@MessageControlCreditCustomer1"; }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Sets every field explicitly, so a fresh instance reads 0, 0, 0, false and two empty
        /// strings, never null.
        /// </summary>
        public axFaktorTypeControlCreditCustomerByQuery()
        {
        
            this.m_iSN_tbl_axFaktorTypeControlCreditCustomerByQuery = 0;
            this.m_iFK_tbl_axFaktorType = 0;
            this.m_iTashkis = 0;
            this.m_bIsControlCreditCustomer1 = false;
            this.m_strQueryControlCreditCustomer1 = "" ;
            this.m_strMessageControlCreditCustomer1 = "" ;
        }

        /// <param name='newclass' >this class for copy each member to new class.</param>
        public axFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery newclass)
        {
            // A null argument throws NullReferenceException here, before any field is set. The
            // strings are shared by reference, and the copy still stays independent of the source
            // because strings are immutable.
            this.m_iSN_tbl_axFaktorTypeControlCreditCustomerByQuery = newclass.m_iSN_tbl_axFaktorTypeControlCreditCustomerByQuery;
            this.m_iFK_tbl_axFaktorType = newclass.m_iFK_tbl_axFaktorType;
            this.m_iTashkis = newclass.m_iTashkis;
            this.m_bIsControlCreditCustomer1 = newclass.m_bIsControlCreditCustomer1;
            this.m_strQueryControlCreditCustomer1 = newclass.m_strQueryControlCreditCustomer1;
            this.m_strMessageControlCreditCustomer1 = newclass.m_strMessageControlCreditCustomer1;
        }
 
        #endregion
    }
}
