/*
 * Carries one row of 18 values: an int serial, an int cash type key, and 16 string keys laid out
 * as four groups (Coding, Markaz1, Markaz2, Markaz3), each with Mabda, Vaset1, Vaset2 and Magsad
 * members. Each private field is read and written through a property of the same name, with no
 * checks in between. The default constructor starts the ints at 0 and the strings at empty text.
 * The copy constructor duplicates all 18 fields from another instance. The nested Field and
 * Parametr classes give each of the 18 names as a plain string and as the same string with a
 * leading "@".
 */
using System.Data.SqlClient;
using DALC;

namespace CL.EntityClasses.Pay.DarkhastMosaede
{
    /// <summary>
    /// Instances are mutable: every field can be changed through its property after construction,
    /// and that includes an instance made by the copy constructor.
    /// </summary>
    public class pySodorFormMosaedeToCashManage
    {      
        /// <summary>
        /// Backing field for the serial; the default constructor leaves it at 0, the same value an
        /// int field holds without any assignment.
        /// </summary>
        private int m_iSN_tbl_pySodorFormMosaedeToCashManage;
        /// <summary>
        /// The cash type key is an int like the serial, so it starts at 0 and not at empty text
        /// like the string keys below.
        /// </summary>
        private int m_iFK_tbl_axCashType;
        /// <summary>
        /// First of the four string groups. Each group repeats the order Mabda, Vaset1, Vaset2,
        /// Magsad, and the constructors, the properties and both name classes follow that same
        /// order group by group.
        /// </summary>
        private string m_strFK_tbl_axCodingMabda;
        private string m_strFK_tbl_axCodingVaset1;
        private string m_strFK_tbl_axCodingVaset2;
        private string m_strFK_tbl_axCodingMagsad;
        /// <summary>
        /// Markaz1 group, in the same four-member order as the Coding group.
        /// </summary>
        private string m_strFK_tbl_axMarkaz1Mabda;
        private string m_strFK_tbl_axMarkaz1Vaset1;
        private string m_strFK_tbl_axMarkaz1Vaset2;
        private string m_strFK_tbl_axMarkaz1Magsad;
        /// <summary>
        /// Markaz2 group, in the same order.
        /// </summary>
        private string m_strFK_tbl_axMarkaz2Mabda;
        private string m_strFK_tbl_axMarkaz2Vaset1;
        private string m_strFK_tbl_axMarkaz2Vaset2;
        private string m_strFK_tbl_axMarkaz2Magsad;
        /// <summary>
        /// Markaz3 group, in the same order.
        /// </summary>
        private string m_strFK_tbl_axMarkaz3Mabda;
        private string m_strFK_tbl_axMarkaz3Vaset1;
        private string m_strFK_tbl_axMarkaz3Vaset2;
        private string m_strFK_tbl_axMarkaz3Magsad;

        /// <summary>
        /// Properties only pass values through. A setter stores null or any text unchanged, so the
        /// empty-string defaults last only until a caller assigns something else.
        /// </summary>
        public int SN_tbl_pySodorFormMosaedeToCashManage
        {
            get {return m_iSN_tbl_pySodorFormMosaedeToCashManage;}
            set {m_iSN_tbl_pySodorFormMosaedeToCashManage = value;}
        }
        /// <summary>
        /// Because this is an int, an instance whose cash type was never assigned reports 0 here.
        /// </summary>
        public int FK_tbl_axCashType
        {
            get {return m_iFK_tbl_axCashType;}
            set {m_iFK_tbl_axCashType = value;}
        }
        public string FK_tbl_axCodingMabda
        {
            get {return m_strFK_tbl_axCodingMabda;}
            set {m_strFK_tbl_axCodingMabda = value;}
        }
        public string FK_tbl_axCodingVaset1
        {
            get { return m_strFK_tbl_axCodingVaset1; }
            set { m_strFK_tbl_axCodingVaset1 = value; }
        }
        public string FK_tbl_axCodingVaset2
        {
            get { return m_strFK_tbl_axCodingVaset2; }
            set { m_strFK_tbl_axCodingVaset2 = value; }
        }
        public string FK_tbl_axCodingMagsad
        {
            get {return m_strFK_tbl_axCodingMagsad;}
            set {m_strFK_tbl_axCodingMagsad = value;}
        }
        public string FK_tbl_axMarkaz1Mabda
        {
            get { return m_strFK_tbl_axMarkaz1Mabda; }
            set { m_strFK_tbl_axMarkaz1Mabda = value; }
        }
        public string FK_tbl_axMarkaz1Vaset1
        {
            get { return m_strFK_tbl_axMarkaz1Vaset1; }
            set { m_strFK_tbl_axMarkaz1Vaset1 = value; }
        }
        public string FK_tbl_axMarkaz1Vaset2
        {
            get { return m_strFK_tbl_axMarkaz1Vaset2; }
            set { m_strFK_tbl_axMarkaz1Vaset2 = value; }
        }
        public string FK_tbl_axMarkaz1Magsad
        {
            get { return m_strFK_tbl_axMarkaz1Magsad; }
            set { m_strFK_tbl_axMarkaz1Magsad = value; }
        }
        public string FK_tbl_axMarkaz2Mabda
        {
            get { return m_strFK_tbl_axMarkaz2Mabda; }
            set { m_strFK_tbl_axMarkaz2Mabda = value; }
        }
        public string FK_tbl_axMarkaz2Vaset1
        {
            get { return m_strFK_tbl_axMarkaz2Vaset1; }
            set { m_strFK_tbl_axMarkaz2Vaset1 = value; }
        }
        public string FK_tbl_axMarkaz2Vaset2
        {
            get { return m_strFK_tbl_axMarkaz2Vaset2; }
            set { m_strFK_tbl_axMarkaz2Vaset2 = value; }
        }
        public string FK_tbl_axMarkaz2Magsad
        {
            get { return m_strFK_tbl_axMarkaz2Magsad; }
            set { m_strFK_tbl_axMarkaz2Magsad = value; }
        }
        /// <summary>
        /// Last group of properties; with the Coding, Markaz1 and Markaz2 groups above it makes 16
        /// string keys in total.
        /// </summary>
        public string FK_tbl_axMarkaz3Mabda
        {
            get { return m_strFK_tbl_axMarkaz3Mabda; }
            set { m_strFK_tbl_axMarkaz3Mabda = value; }
        }
        public string FK_tbl_axMarkaz3Vaset1
        {
            get { return m_strFK_tbl_axMarkaz3Vaset1; }
            set { m_strFK_tbl_axMarkaz3Vaset1 = value; }
        }
        public string FK_tbl_axMarkaz3Vaset2
        {
            get { return m_strFK_tbl_axMarkaz3Vaset2; }
            set { m_strFK_tbl_axMarkaz3Vaset2 = value; }
        }
        public string FK_tbl_axMarkaz3Magsad
        {
            get { return m_strFK_tbl_axMarkaz3Magsad; }
            set { m_strFK_tbl_axMarkaz3Magsad = value; }
        }

        /// <summary>
        /// Sets every string to "" rather than leaving it null, so reading a string property on a
        /// fresh instance gives empty text. For example, FK_tbl_axMarkaz2Vaset1.Length on a new
        /// instance is 0 and does not throw.
        /// </summary>
        public pySodorFormMosaedeToCashManage()
        {
            m_iSN_tbl_pySodorFormMosaedeToCashManage = 0;
            m_iFK_tbl_axCashType = 0;
            m_strFK_tbl_axCodingMabda = "";
            m_strFK_tbl_axCodingVaset1 = "";
            m_strFK_tbl_axCodingVaset2 = "";
            m_strFK_tbl_axCodingMagsad = "";
            m_strFK_tbl_axMarkaz1Mabda = "";
            m_strFK_tbl_axMarkaz1Vaset1 = "";
            m_strFK_tbl_axMarkaz1Vaset2 = "";
            m_strFK_tbl_axMarkaz1Magsad = "";
            m_strFK_tbl_axMarkaz2Mabda = "";
            m_strFK_tbl_axMarkaz2Vaset1 = "";
            m_strFK_tbl_axMarkaz2Vaset2 = "";
            m_strFK_tbl_axMarkaz2Magsad = "";
            m_strFK_tbl_axMarkaz3Mabda = "";
            m_strFK_tbl_axMarkaz3Vaset1 = "";
            m_strFK_tbl_axMarkaz3Vaset2 = "";
            m_strFK_tbl_axMarkaz3Magsad = "";
        }
        /// <summary>
        /// Copies all 18 fields by reading the other instance's private fields directly, which C#
        /// allows inside the same class. Strings are immutable, so a later assignment on either
        /// instance does not show up in the other. Passing null throws NullReferenceException at
        /// the first read.
        /// </summary>
        public pySodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage newclass)
        {
            m_iSN_tbl_pySodorFormMosaedeToCashManage = newclass.m_iSN_tbl_pySodorFormMosaedeToCashManage;
            m_iFK_tbl_axCashType = newclass.m_iFK_tbl_axCashType;
            m_strFK_tbl_axCodingMabda = newclass.m_strFK_tbl_axCodingMabda;
            m_strFK_tbl_axCodingVaset1 = newclass.m_strFK_tbl_axCodingVaset1;
            m_strFK_tbl_axCodingVaset2 = newclass.m_strFK_tbl_axCodingVaset2;
            m_strFK_tbl_axCodingMagsad = newclass.m_strFK_tbl_axCodingMagsad;
            m_strFK_tbl_axMarkaz1Mabda = newclass.m_strFK_tbl_axMarkaz1Mabda;
            m_strFK_tbl_axMarkaz1Vaset1 = newclass.m_strFK_tbl_axMarkaz1Vaset1;
            m_strFK_tbl_axMarkaz1Vaset2 = newclass.m_strFK_tbl_axMarkaz1Vaset2;
            m_strFK_tbl_axMarkaz1Magsad = newclass.m_strFK_tbl_axMarkaz1Magsad;
            m_strFK_tbl_axMarkaz2Mabda = newclass.m_strFK_tbl_axMarkaz2Mabda;
            m_strFK_tbl_axMarkaz2Vaset1 = newclass.m_strFK_tbl_axMarkaz2Vaset1;
            m_strFK_tbl_axMarkaz2Vaset2 = newclass.m_strFK_tbl_axMarkaz2Vaset2;
            m_strFK_tbl_axMarkaz2Magsad = newclass.m_strFK_tbl_axMarkaz2Magsad;
            m_strFK_tbl_axMarkaz3Mabda = newclass.m_strFK_tbl_axMarkaz3Mabda;
            m_strFK_tbl_axMarkaz3Vaset1 = newclass.m_strFK_tbl_axMarkaz3Vaset1;
            m_strFK_tbl_axMarkaz3Vaset2 = newclass.m_strFK_tbl_axMarkaz3Vaset2;
            m_strFK_tbl_axMarkaz3Magsad = newclass.m_strFK_tbl_axMarkaz3Magsad;
        }

        /// <summary>
        /// Gives each column name as a static read-only string equal to the matching property name.
        /// For example, Field.FK_tbl_axCodingMagsad returns "FK_tbl_axCodingMagsad". If a property
        /// is renamed, this class must be kept in step with it.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each getter returns a literal, so the value is the same on every call and no
            /// instance is needed.
            /// </summary>
            public static string SN_tbl_pySodorFormMosaedeToCashManage
            {
                get { return "SN_tbl_pySodorFormMosaedeToCashManage"; }
            }
            public static string FK_tbl_axCashType
            {
                get { return "FK_tbl_axCashType"; }
            }
            public static string FK_tbl_axCodingMabda
            {
                get { return "FK_tbl_axCodingMabda"; }
            }
            public static string FK_tbl_axCodingVaset1
            {
                get { return "FK_tbl_axCodingVaset1"; }
            }
            public static string FK_tbl_axCodingVaset2
            {
                get { return "FK_tbl_axCodingVaset2"; }
            }
            public static string FK_tbl_axCodingMagsad
            {
                get { return "FK_tbl_axCodingMagsad"; }
            }
            public static string FK_tbl_axMarkaz1Mabda
            {
                get { return "FK_tbl_axMarkaz1Mabda"; }
            }
            public static string FK_tbl_axMarkaz1Vaset1
            {
                get { return "FK_tbl_axMarkaz1Vaset1"; }
            }
            public static string FK_tbl_axMarkaz1Vaset2
            {
                get { return "FK_tbl_axMarkaz1Vaset2"; }
            }
            public static string FK_tbl_axMarkaz1Magsad
            {
                get { return "FK_tbl_axMarkaz1Magsad"; }
            }
            public static string FK_tbl_axMarkaz2Mabda
            {
                get { return "FK_tbl_axMarkaz2Mabda"; }
            }
            public static string FK_tbl_axMarkaz2Vaset1
            {
                get { return "FK_tbl_axMarkaz2Vaset1"; }
            }
            public static string FK_tbl_axMarkaz2Vaset2
            {
                get { return "FK_tbl_axMarkaz2Vaset2"; }
            }
            public static string FK_tbl_axMarkaz2Magsad
            {
                get { return "FK_tbl_axMarkaz2Magsad"; }
            }
            public static string FK_tbl_axMarkaz3Mabda
            {
                get { return "FK_tbl_axMarkaz3Mabda"; }
            }
            public static string FK_tbl_axMarkaz3Vaset1
            {
                get { return "FK_tbl_axMarkaz3Vaset1"; }
            }
            public static string FK_tbl_axMarkaz3Vaset2
            {
                get { return "FK_tbl_axMarkaz3Vaset2"; }
            }
            public static string FK_tbl_axMarkaz3Magsad
            {
                get { return "FK_tbl_axMarkaz3Magsad"; }
            }
        }
        public class Parametr
        {
            /// <summary>
            /// A new member here needs a matching member in Field and a backing property above;
            /// otherwise the three lists no longer line up name for name.
            /// </summary>
            public static string SN_tbl_pySodorFormMosaedeToCashManage
            {
                get { return "@SN_tbl_pySodorFormMosaedeToCashManage"; }
            }
            public static string FK_tbl_axCashType
            {
                get { return "@FK_tbl_axCashType"; }
            }
            public static string FK_tbl_axCodingMabda
            {
                get { return "@FK_tbl_axCodingMabda"; }
            }
            public static string FK_tbl_axCodingVaset1
            {
                get { return "@FK_tbl_axCodingVaset1"; }
            }
            public static string FK_tbl_axCodingVaset2
            {
                get { return "@FK_tbl_axCodingVaset2"; }
            }
            public static string FK_tbl_axCodingMagsad
            {
                get { return "@FK_tbl_axCodingMagsad"; }
            }
            public static string FK_tbl_axMarkaz1Mabda
            {
                get { return "@FK_tbl_axMarkaz1Mabda"; }
            }
            public static string FK_tbl_axMarkaz1Vaset1
            {
                get { return "@FK_tbl_axMarkaz1Vaset1"; }
            }
            public static string FK_tbl_axMarkaz1Vaset2
            {
                get { return "@FK_tbl_axMarkaz1Vaset2"; }
            }
            public static string FK_tbl_axMarkaz1Magsad
            {
                get { return "@FK_tbl_axMarkaz1Magsad"; }
            }
            public static string FK_tbl_axMarkaz2Mabda
            {
                get { return "@FK_tbl_axMarkaz2Mabda"; }
            }
            public static string FK_tbl_axMarkaz2Vaset1
            {
                get { return "@FK_tbl_axMarkaz2Vaset1"; }
            }
            public static string FK_tbl_axMarkaz2Vaset2
            {
                get { return "@FK_tbl_axMarkaz2Vaset2"; }
            }
            public static string FK_tbl_axMarkaz2Magsad
            {
                get { return "@FK_tbl_axMarkaz2Magsad"; }
            }
            public static string FK_tbl_axMarkaz3Mabda
            {
                get { return "@FK_tbl_axMarkaz3Mabda"; }
            }
            public static string FK_tbl_axMarkaz3Vaset1
            {
                get { return "@FK_tbl_axMarkaz3Vaset1"; }
            }
            public static string FK_tbl_axMarkaz3Vaset2
            {
                get { return "@FK_tbl_axMarkaz3Vaset2"; }
            }
            /// <summary>
            /// Closes the list with the last Markaz3 member, matching the final entry in Field.
            /// </summary>
            public static string FK_tbl_axMarkaz3Magsad
            {
                get { return "@FK_tbl_axMarkaz3Magsad"; }
            }
        }
    }
}
