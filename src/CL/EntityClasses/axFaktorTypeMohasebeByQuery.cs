/*
 * Holds one record made of three ints and five numbered pairs, each pair a bool flag and a string,
 * all behind get/set properties that do no checking. Nothing in this code ties a flag to its
 * string: setting IsMohasebeMablagParametr3 to true neither requires nor changes
 * QueryMohasebeMablagParametr3. Nested Field and Parametr classes return each property's name as
 * text, the second with a leading @. The default constructor sets every flag to false and every
 * string to empty, and the second constructor copies all thirteen fields.
 */
namespace CL.EntityClasses
{
    public class axFaktorTypeMohasebeByQuery
    {
        /// <summary>
        /// The three int fields come first, then the five flags, then the five strings. The suffix
        /// digit 1 to 5 is the only link between a flag and the string with the same number.
        /// </summary>
        private int m_iSN_tbl_axFaktorTypeMohasebeByQuery;
        private int m_iFK_tbl_axFaktorType;
        private int m_iTashkis;
        /// <summary>
        /// These are five separate bool fields, not an array, so code that handles all of them must
        /// name each one. Adding a sixth pair means a new field, property, Field entry and Parametr
        /// entry, plus a line in each constructor.
        /// </summary>
        private bool m_bIsMohasebeMablagParametr1;
        private bool m_bIsMohasebeMablagParametr2;
        private bool m_bIsMohasebeMablagParametr3;
        private bool m_bIsMohasebeMablagParametr4;
        private bool m_bIsMohasebeMablagParametr5;
        /// <summary>
        /// These strings hold text only; this class does not parse, run or check them. The default
        /// constructor leaves each one empty.
        /// </summary>
        private string  m_strQueryMohasebeMablagParametr1;
        private string  m_strQueryMohasebeMablagParametr2;
        private string  m_strQueryMohasebeMablagParametr3;
        private string  m_strQueryMohasebeMablagParametr4;
        private string  m_strQueryMohasebeMablagParametr5;


        #region Property

        /// <summary>
        /// SN_tbl_axFaktorTypeMohasebeByQuery and FK_tbl_axFaktorType are plain ints, both 0 after
        /// default construction, and no relation between them is enforced here.
        /// </summary>
        public int SN_tbl_axFaktorTypeMohasebeByQuery
        {
            get { return this.m_iSN_tbl_axFaktorTypeMohasebeByQuery; }
            set { this.m_iSN_tbl_axFaktorTypeMohasebeByQuery = value; }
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
        /// <summary>
        /// The flag properties store whatever bool they are given, so a true flag paired with an
        /// empty string of the same number is an allowed state.
        /// </summary>
        public bool IsMohasebeMablagParametr1
        {
            get { return this.m_bIsMohasebeMablagParametr1; }
            set { this.m_bIsMohasebeMablagParametr1 = value; }
        }
        public bool IsMohasebeMablagParametr2
        {
            get { return this.m_bIsMohasebeMablagParametr2; }
            set { this.m_bIsMohasebeMablagParametr2 = value; }
        }
        public bool IsMohasebeMablagParametr3
        {
            get { return this.m_bIsMohasebeMablagParametr3; }
            set { this.m_bIsMohasebeMablagParametr3 = value; }
        }
        public bool IsMohasebeMablagParametr4
        {
            get { return this.m_bIsMohasebeMablagParametr4; }
            set { this.m_bIsMohasebeMablagParametr4 = value; }
        }
        public bool IsMohasebeMablagParametr5
        {
            get { return this.m_bIsMohasebeMablagParametr5; }
            set { this.m_bIsMohasebeMablagParametr5 = value; }
        }
        /// <summary>
        /// The string setters accept null. After such an assignment the empty-string default no
        /// longer holds, and readers have to handle null.
        /// </summary>
        public string QueryMohasebeMablagParametr1
        {
            get { return this.m_strQueryMohasebeMablagParametr1; }
            set { this.m_strQueryMohasebeMablagParametr1 = value; }
        }
        public string QueryMohasebeMablagParametr2
        {
            get { return this.m_strQueryMohasebeMablagParametr2; }
            set { this.m_strQueryMohasebeMablagParametr2 = value; }
        }
        public string QueryMohasebeMablagParametr3
        {
            get { return this.m_strQueryMohasebeMablagParametr3; }
            set { this.m_strQueryMohasebeMablagParametr3 = value; }
        }
        public string QueryMohasebeMablagParametr4
        {
            get { return this.m_strQueryMohasebeMablagParametr4; }
            set { this.m_strQueryMohasebeMablagParametr4 = value; }
        }
        public string QueryMohasebeMablagParametr5
        {
            get { return this.m_strQueryMohasebeMablagParametr5; }
            set { this.m_strQueryMohasebeMablagParametr5 = value; }
        }
        #endregion
    
        #region Subclasses

        /// <summary>
        /// Has thirteen getters, one per property, each returning that property's own name; for
        /// example, IsMohasebeMablagParametr2 returns "IsMohasebeMablagParametr2".
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axFaktorTypeMohasebeByQuery
            {
                get { return "SN_tbl_axFaktorTypeMohasebeByQuery"; }
            }
            public static string FK_tbl_axFaktorType
            {
                get { return "FK_tbl_axFaktorType"; }
            }
            public static string Tashkis
            {
                get { return "Tashkis"; }
            }
            public static string IsMohasebeMablagParametr1
            {
                get { return "IsMohasebeMablagParametr1"; }
            }
            public static string IsMohasebeMablagParametr2
            {
                get { return "IsMohasebeMablagParametr2"; }
            }
            public static string IsMohasebeMablagParametr3
            {
                get { return "IsMohasebeMablagParametr3"; }
            }
            public static string IsMohasebeMablagParametr4
            {
                get { return "IsMohasebeMablagParametr4"; }
            }
            public static string IsMohasebeMablagParametr5
            {
                get { return "IsMohasebeMablagParametr5"; }
            }
            /// <summary>
            /// The five query names differ only in their final digit, so a wrong digit here
            /// silently returns the name of another pair.
            /// </summary>
            public static string QueryMohasebeMablagParametr1
            {
                get { return "QueryMohasebeMablagParametr1"; }
            }
            public static string QueryMohasebeMablagParametr2
            {
                get { return "QueryMohasebeMablagParametr2"; }
            }
            public static string QueryMohasebeMablagParametr3
            {
                get { return "QueryMohasebeMablagParametr3"; }
            }
            public static string QueryMohasebeMablagParametr4
            {
                get { return "QueryMohasebeMablagParametr4"; }
            }
            public static string QueryMohasebeMablagParametr5
            {
                get { return "QueryMohasebeMablagParametr5"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axFaktorTypeMohasebeByQuery
            {
                get { return "@SN_tbl_axFaktorTypeMohasebeByQuery"; }
            }
            public static string FK_tbl_axFaktorType
            {
                get { return "@FK_tbl_axFaktorType"; }
            }
            public static string Tashkis
            {
                get { return "@Tashkis"; }
            }
            public static string IsMohasebeMablagParametr1
            {
                get { return "@IsMohasebeMablagParametr1"; }
            }
            public static string IsMohasebeMablagParametr2
            {
                get { return "@IsMohasebeMablagParametr2"; }
            }
            public static string IsMohasebeMablagParametr3
            {
                get { return "@IsMohasebeMablagParametr3"; }
            }
            public static string IsMohasebeMablagParametr4
            {
                get { return "@IsMohasebeMablagParametr4"; }
            }
            public static string IsMohasebeMablagParametr5
            {
                get { return "@IsMohasebeMablagParametr5"; }
            }
            public static string QueryMohasebeMablagParametr1
            {
                get { return "@QueryMohasebeMablagParametr1"; }
            }
            public static string QueryMohasebeMablagParametr2
            {
                get { return "@QueryMohasebeMablagParametr2"; }
            }
            public static string QueryMohasebeMablagParametr3
            {
                get { return "@QueryMohasebeMablagParametr3"; }
            }
            public static string QueryMohasebeMablagParametr4
            {
                get { return "@QueryMohasebeMablagParametr4"; }
            }
            public static string QueryMohasebeMablagParametr5
            {
                get { return "@QueryMohasebeMablagParametr5"; }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Sets explicit defaults of three zeros, five false flags and five empty strings, so no
        /// string property reads null on a new instance.
        /// </summary>
        public axFaktorTypeMohasebeByQuery()
        {
        
            this.m_iSN_tbl_axFaktorTypeMohasebeByQuery = 0;
            this.m_iFK_tbl_axFaktorType = 0;
            this.m_iTashkis = 0;
            this.m_bIsMohasebeMablagParametr1 = false;
            this.m_bIsMohasebeMablagParametr2 = false;
            this.m_bIsMohasebeMablagParametr3 = false;
            this.m_bIsMohasebeMablagParametr4 = false;
            this.m_bIsMohasebeMablagParametr5 = false;
            // The empty-string assignments are what keep a new instance's text non-null; the int
            // and bool lines above only restate the language defaults.
            this.m_strQueryMohasebeMablagParametr1 = "" ;
            this.m_strQueryMohasebeMablagParametr2 = "" ;
            this.m_strQueryMohasebeMablagParametr3 = "" ;
            this.m_strQueryMohasebeMablagParametr4 = "" ;
            this.m_strQueryMohasebeMablagParametr5 = "" ;
        }

        /// <param name='newclass' >this class for copy each member to new class.</param>
        public axFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery newclass)
        {
            // Copies all thirteen fields in declaration order. A null source throws
            // NullReferenceException on this first read, before the new object holds any copied
            // value.
            this.m_iSN_tbl_axFaktorTypeMohasebeByQuery = newclass.m_iSN_tbl_axFaktorTypeMohasebeByQuery;
            this.m_iFK_tbl_axFaktorType = newclass.m_iFK_tbl_axFaktorType;
            this.m_iTashkis = newclass.m_iTashkis;
            this.m_bIsMohasebeMablagParametr1 = newclass.m_bIsMohasebeMablagParametr1;
            this.m_bIsMohasebeMablagParametr2 = newclass.m_bIsMohasebeMablagParametr2;
            this.m_bIsMohasebeMablagParametr3 = newclass.m_bIsMohasebeMablagParametr3;
            this.m_bIsMohasebeMablagParametr4 = newclass.m_bIsMohasebeMablagParametr4;
            this.m_bIsMohasebeMablagParametr5 = newclass.m_bIsMohasebeMablagParametr5;
            // The string fields copy the reference, which still gives an independent copy because
            // strings cannot be changed in place.
            this.m_strQueryMohasebeMablagParametr1 = newclass.m_strQueryMohasebeMablagParametr1;
            this.m_strQueryMohasebeMablagParametr2 = newclass.m_strQueryMohasebeMablagParametr2;
            this.m_strQueryMohasebeMablagParametr3 = newclass.m_strQueryMohasebeMablagParametr3;
            this.m_strQueryMohasebeMablagParametr4 = newclass.m_strQueryMohasebeMablagParametr4;
            this.m_strQueryMohasebeMablagParametr5 = newclass.m_strQueryMohasebeMablagParametr5;
        }
 
        #endregion
    }
}
