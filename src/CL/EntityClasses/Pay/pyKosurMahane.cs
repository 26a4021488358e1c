/*
 * Holds one record made of an integer key, a string key, twenty Int64 amounts numbered 1 to 20,
 * and a date that is kept both as a DateTime and as a separate string. Each piece of data has
 * plain get/set properties over a private field. A default constructor fills every field with
 * zero, an empty string or General.DefaultValues.DateDefaultValue, and a copy constructor
 * duplicates every field from another instance. Two nested classes expose static strings: Field
 * gives the name of each property, and Parametr gives that name prefixed with "@". No member
 * validates or relates values, and each setter stores exactly what it is given.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// A mutable record with no logic beyond storage. The twenty numbered amounts are separate
    /// fields rather than an array, so code that handles them as a group must name each one: the
    /// twenty backing fields, the twenty properties, both constructors and the twenty entries in
    /// each nested class.
    /// </summary>
    public class pyKosurMahane
    {
        /// <summary>
        /// Integer key. It is 0 after default construction, and only its setter and the copy
        /// constructor change it.
        /// </summary>
        private int m_iSN_tbl_pyKosurMahane;
        /// <summary>
        /// String key. It starts as an empty string rather than null, but the setter accepts null.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        /// <summary>
        /// First of twenty independent Int64 amounts ending with m_lMablagKosorMahaneHogugRadif20.
        /// Each can hold any value from -9,223,372,036,854,775,808 to 9,223,372,036,854,775,807,
        /// negatives included, because no setter checks the range.
        /// </summary>
        private Int64 m_lMablagKosorMahaneHogugRadif1;
        private Int64 m_lMablagKosorMahaneHogugRadif2;
        private Int64 m_lMablagKosorMahaneHogugRadif3;
        private Int64 m_lMablagKosorMahaneHogugRadif4;
        private Int64 m_lMablagKosorMahaneHogugRadif5;
        private Int64 m_lMablagKosorMahaneHogugRadif6;
        private Int64 m_lMablagKosorMahaneHogugRadif7;
        private Int64 m_lMablagKosorMahaneHogugRadif8;
        private Int64 m_lMablagKosorMahaneHogugRadif9;
        private Int64 m_lMablagKosorMahaneHogugRadif10;
        private Int64 m_lMablagKosorMahaneHogugRadif11;
        private Int64 m_lMablagKosorMahaneHogugRadif12;
        private Int64 m_lMablagKosorMahaneHogugRadif13;
        private Int64 m_lMablagKosorMahaneHogugRadif14;
        private Int64 m_lMablagKosorMahaneHogugRadif15;
        private Int64 m_lMablagKosorMahaneHogugRadif16;
        private Int64 m_lMablagKosorMahaneHogugRadif17;
        private Int64 m_lMablagKosorMahaneHogugRadif18;
        private Int64 m_lMablagKosorMahaneHogugRadif19;
        private Int64 m_lMablagKosorMahaneHogugRadif20;
        /// <summary>
        /// The date stored as a DateTime. Its string counterpart m_strDateAsarStr is stored
        /// separately, and nothing in this class keeps the two in step.
        /// </summary>
        private DateTime m_dtDateAsar;
        /// <summary>
        /// String form of the date. It starts empty even though m_dtDateAsar starts at a default
        /// date, so a freshly built instance already has the two out of step.
        /// </summary>
        private string m_strDateAsarStr;

        /// <summary>
        /// Builds a record in which every amount is 0 and both strings are empty rather than null.
        /// The DateTime is taken from General.DefaultValues.DateDefaultValue instead of being left
        /// at DateTime's own default.
        /// </summary>
        public pyKosurMahane()
        {
            m_iSN_tbl_pyKosurMahane = 0;
            m_strFK_tbl_pyPersonel = "";
            // Explicit zeroing repeats what the runtime already does for Int64 fields. Any new
            // amount field must still be listed here and in the copy constructor to stay
            // consistent.
            m_lMablagKosorMahaneHogugRadif1 = 0;
            m_lMablagKosorMahaneHogugRadif2 = 0;
            m_lMablagKosorMahaneHogugRadif3 = 0;
            m_lMablagKosorMahaneHogugRadif4 = 0;
            m_lMablagKosorMahaneHogugRadif5 = 0;
            m_lMablagKosorMahaneHogugRadif6 = 0;
            m_lMablagKosorMahaneHogugRadif7 = 0;
            m_lMablagKosorMahaneHogugRadif8 = 0;
            m_lMablagKosorMahaneHogugRadif9 = 0;
            m_lMablagKosorMahaneHogugRadif10 = 0;
            m_lMablagKosorMahaneHogugRadif11 = 0;
            m_lMablagKosorMahaneHogugRadif12 = 0;
            m_lMablagKosorMahaneHogugRadif13 = 0;
            m_lMablagKosorMahaneHogugRadif14 = 0;
            m_lMablagKosorMahaneHogugRadif15 = 0;
            m_lMablagKosorMahaneHogugRadif16 = 0;
            m_lMablagKosorMahaneHogugRadif17 = 0;
            m_lMablagKosorMahaneHogugRadif18 = 0;
            m_lMablagKosorMahaneHogugRadif19 = 0;
            m_lMablagKosorMahaneHogugRadif20 = 0;
            // The value is read at construction time, so a change to
            // General.DefaultValues.DateDefaultValue affects only instances built afterward.
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
        }

        /// <summary>
        /// Copies all twenty-four fields from newclass. Int64 and DateTime are value types and
        /// strings are immutable, so later changes to either instance do not show in the other.
        /// Passing null throws NullReferenceException on the first field read.
        /// </summary>
        public pyKosurMahane(pyKosurMahane newclass)
        {
            // The private fields of newclass are read directly, which C# allows within the same
            // class, so no property getter runs during the copy.
            m_iSN_tbl_pyKosurMahane = newclass.m_iSN_tbl_pyKosurMahane;
            // The string is shared by reference with newclass, which has no side effects because a
            // string cannot be altered in place.
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            m_lMablagKosorMahaneHogugRadif1 = newclass.m_lMablagKosorMahaneHogugRadif1;
            m_lMablagKosorMahaneHogugRadif2 = newclass.m_lMablagKosorMahaneHogugRadif2;
            m_lMablagKosorMahaneHogugRadif3 = newclass.m_lMablagKosorMahaneHogugRadif3;
            m_lMablagKosorMahaneHogugRadif4 = newclass.m_lMablagKosorMahaneHogugRadif4;
            m_lMablagKosorMahaneHogugRadif5 = newclass.m_lMablagKosorMahaneHogugRadif5;
            m_lMablagKosorMahaneHogugRadif6 = newclass.m_lMablagKosorMahaneHogugRadif6;
            m_lMablagKosorMahaneHogugRadif7 = newclass.m_lMablagKosorMahaneHogugRadif7;
            m_lMablagKosorMahaneHogugRadif8 = newclass.m_lMablagKosorMahaneHogugRadif8;
            m_lMablagKosorMahaneHogugRadif9 = newclass.m_lMablagKosorMahaneHogugRadif9;
            m_lMablagKosorMahaneHogugRadif10 = newclass.m_lMablagKosorMahaneHogugRadif10;
            m_lMablagKosorMahaneHogugRadif11 = newclass.m_lMablagKosorMahaneHogugRadif11;
            m_lMablagKosorMahaneHogugRadif12 = newclass.m_lMablagKosorMahaneHogugRadif12;
            m_lMablagKosorMahaneHogugRadif13 = newclass.m_lMablagKosorMahaneHogugRadif13;
            m_lMablagKosorMahaneHogugRadif14 = newclass.m_lMablagKosorMahaneHogugRadif14;
            m_lMablagKosorMahaneHogugRadif15 = newclass.m_lMablagKosorMahaneHogugRadif15;
            m_lMablagKosorMahaneHogugRadif16 = newclass.m_lMablagKosorMahaneHogugRadif16;
            m_lMablagKosorMahaneHogugRadif17 = newclass.m_lMablagKosorMahaneHogugRadif17;
            m_lMablagKosorMahaneHogugRadif18 = newclass.m_lMablagKosorMahaneHogugRadif18;
            m_lMablagKosorMahaneHogugRadif19 = newclass.m_lMablagKosorMahaneHogugRadif19;
            m_lMablagKosorMahaneHogugRadif20 = newclass.m_lMablagKosorMahaneHogugRadif20;
            // DateAsar and DateAsarStr are copied exactly as they are, so any mismatch between
            // them in the source carries over to the copy.
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }

        /// <summary>
        /// Plain pass-through property. Like every property of this class, it neither validates
        /// values nor raises change notifications.
        /// </summary>
        public int SN_tbl_pyKosurMahane
        {
            get { return m_iSN_tbl_pyKosurMahane; }
            set { m_iSN_tbl_pyKosurMahane = value; }
        }

        /// <summary>
        /// Returns whatever was last stored, including null if a caller set null. Only the
        /// constructors guarantee an empty string.
        /// </summary>
        public string FK_tbl_pyPersonel
        {
            get { return m_strFK_tbl_pyPersonel; }
            set { m_strFK_tbl_pyPersonel = value; }
        }

        /// <summary>
        /// Each of the twenty amount properties reads and writes only its own field. For example,
        /// on a default-built instance, setting MablagKosorMahaneHogugRadif1 to 500 leaves
        /// MablagKosorMahaneHogugRadif2 at 0.
        /// </summary>
        public Int64 MablagKosorMahaneHogugRadif1
        {
            get { return m_lMablagKosorMahaneHogugRadif1; }
            set { m_lMablagKosorMahaneHogugRadif1 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif2
        {
            get { return m_lMablagKosorMahaneHogugRadif2; }
            set { m_lMablagKosorMahaneHogugRadif2 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif3
        {
            get { return m_lMablagKosorMahaneHogugRadif3; }
            set { m_lMablagKosorMahaneHogugRadif3 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif4
        {
            get { return m_lMablagKosorMahaneHogugRadif4; }
            set { m_lMablagKosorMahaneHogugRadif4 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif5
        {
            get { return m_lMablagKosorMahaneHogugRadif5; }
            set { m_lMablagKosorMahaneHogugRadif5 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif6
        {
            get { return m_lMablagKosorMahaneHogugRadif6; }
            set { m_lMablagKosorMahaneHogugRadif6 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif7
        {
            get { return m_lMablagKosorMahaneHogugRadif7; }
            set { m_lMablagKosorMahaneHogugRadif7 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif8
        {
            get { return m_lMablagKosorMahaneHogugRadif8; }
            set { m_lMablagKosorMahaneHogugRadif8 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif9
        {
            get { return m_lMablagKosorMahaneHogugRadif9; }
            set { m_lMablagKosorMahaneHogugRadif9 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif10
        {
            get { return m_lMablagKosorMahaneHogugRadif10; }
            set { m_lMablagKosorMahaneHogugRadif10 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif11
        {
            get { return m_lMablagKosorMahaneHogugRadif11; }
            set { m_lMablagKosorMahaneHogugRadif11 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif12
        {
            get { return m_lMablagKosorMahaneHogugRadif12; }
            set { m_lMablagKosorMahaneHogugRadif12 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif13
        {
            get { return m_lMablagKosorMahaneHogugRadif13; }
            set { m_lMablagKosorMahaneHogugRadif13 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif14
        {
            get { return m_lMablagKosorMahaneHogugRadif14; }
            set { m_lMablagKosorMahaneHogugRadif14 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif15
        {
            get { return m_lMablagKosorMahaneHogugRadif15; }
            set { m_lMablagKosorMahaneHogugRadif15 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif16
        {
            get { return m_lMablagKosorMahaneHogugRadif16; }
            set { m_lMablagKosorMahaneHogugRadif16 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif17
        {
            get { return m_lMablagKosorMahaneHogugRadif17; }
            set { m_lMablagKosorMahaneHogugRadif17 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif18
        {
            get { return m_lMablagKosorMahaneHogugRadif18; }
            set { m_lMablagKosorMahaneHogugRadif18 = value; }
        }

        public Int64 MablagKosorMahaneHogugRadif19
        {
            get { return m_lMablagKosorMahaneHogugRadif19; }
            set { m_lMablagKosorMahaneHogugRadif19 = value; }
        }

        /// <summary>
        /// Last numbered amount. There is no indexer or total, so summing all twenty means adding
        /// MablagKosorMahaneHogugRadif1 through MablagKosorMahaneHogugRadif20 one by one. A large
        /// enough sum can overflow Int64 and, in an unchecked context, wrap around silently.
        /// </summary>
        public Int64 MablagKosorMahaneHogugRadif20
        {
            get { return m_lMablagKosorMahaneHogugRadif20; }
            set { m_lMablagKosorMahaneHogugRadif20 = value; }
        }

        /// <summary>
        /// Setting this does not update DateAsarStr. A caller that changes one must set the other
        /// itself if both are read later.
        /// </summary>
        public DateTime DateAsar
        {
            get { return m_dtDateAsar; }
            set { m_dtDateAsar = value; }
        }

        /// <summary>
        /// An independent string, not computed from DateAsar. Its format is whatever the caller
        /// stores.
        /// </summary>
        public string DateAsarStr
        {
            get { return m_strDateAsarStr; }
            set { m_strDateAsarStr = value; }
        }

        /// <summary>
        /// Holds the property names as strings and has only static members. Every getter returns a
        /// literal, so each call returns the same text, and every name matches an outer property
        /// character for character. Renaming an outer property leaves its entry here unchanged
        /// until it is edited by hand.
        /// </summary>
        public class Field
        {

            public static string SN_tbl_pyKosurMahane
            {
                get { return "SN_tbl_pyKosurMahane"; }
            }

            public static string FK_tbl_pyPersonel
            {
                get { return "FK_tbl_pyPersonel"; }
            }

            /// <summary>
            /// The twenty numbered entries follow one pattern: MablagKosorMahaneHogugRadif followed
            /// by a number from 1 to 20. For example, MablagKosorMahaneHogugRadif12 returns
            /// "MablagKosorMahaneHogugRadif12".
            /// </summary>
            public static string MablagKosorMahaneHogugRadif1
            {
                get { return "MablagKosorMahaneHogugRadif1"; }
            }

            public static string MablagKosorMahaneHogugRadif2
            {
                get { return "MablagKosorMahaneHogugRadif2"; }
            }

            public static string MablagKosorMahaneHogugRadif3
            {
                get { return "MablagKosorMahaneHogugRadif3"; }
            }

            public static string MablagKosorMahaneHogugRadif4
            {
                get { return "MablagKosorMahaneHogugRadif4"; }
            }

            public static string MablagKosorMahaneHogugRadif5
            {
                get { return "MablagKosorMahaneHogugRadif5"; }
            }

            public static string MablagKosorMahaneHogugRadif6
            {
                get { return "MablagKosorMahaneHogugRadif6"; }
            }

            public static string MablagKosorMahaneHogugRadif7
            {
                get { return "MablagKosorMahaneHogugRadif7"; }
            }

            public static string MablagKosorMahaneHogugRadif8
            {
                get { return "MablagKosorMahaneHogugRadif8"; }
            }

            public static string MablagKosorMahaneHogugRadif9
            {
                get { return "MablagKosorMahaneHogugRadif9"; }
            }

            public static string MablagKosorMahaneHogugRadif10
            {
                get { return "MablagKosorMahaneHogugRadif10"; }
            }

            public static string MablagKosorMahaneHogugRadif11
            {
                get { return "MablagKosorMahaneHogugRadif11"; }
            }

            public static string MablagKosorMahaneHogugRadif12
            {
                get { return "MablagKosorMahaneHogugRadif12"; }
            }

            public static string MablagKosorMahaneHogugRadif13
            {
                get { return "MablagKosorMahaneHogugRadif13"; }
            }

            public static string MablagKosorMahaneHogugRadif14
            {
                get { return "MablagKosorMahaneHogugRadif14"; }
            }

            public static string MablagKosorMahaneHogugRadif15
            {
                get { return "MablagKosorMahaneHogugRadif15"; }
            }

            public static string MablagKosorMahaneHogugRadif16
            {
                get { return "MablagKosorMahaneHogugRadif16"; }
            }

            public static string MablagKosorMahaneHogugRadif17
            {
                get { return "MablagKosorMahaneHogugRadif17"; }
            }

            public static string MablagKosorMahaneHogugRadif18
            {
                get { return "MablagKosorMahaneHogugRadif18"; }
            }

            public static string MablagKosorMahaneHogugRadif19
            {
                get { return "MablagKosorMahaneHogugRadif19"; }
            }

            public static string MablagKosorMahaneHogugRadif20
            {
                get { return "MablagKosorMahaneHogugRadif20"; }
            }

            /// <summary>
            /// DateAsar and DateAsarStr are listed as two names, matching the two separate outer
            /// properties.
            /// </summary>
            public static string DateAsar
            {
                get { return "DateAsar"; }
            }

            public static string DateAsarStr
            {
                get { return "DateAsarStr"; }
            }
        }

        public class Parametr
        {

            /// <summary>
            /// Each value equals "@" plus the matching Field name, but it is written as a separate
            /// literal rather than built from Field. The two must therefore be kept equal by hand.
            /// </summary>
            public static string SN_tbl_pyKosurMahane
            {
                get { return "@SN_tbl_pyKosurMahane"; }
            }

            public static string FK_tbl_pyPersonel
            {
                get { return "@FK_tbl_pyPersonel"; }
            }

            public static string MablagKosorMahaneHogugRadif1
            {
                get { return "@MablagKosorMahaneHogugRadif1"; }
            }

            public static string MablagKosorMahaneHogugRadif2
            {
                get { return "@MablagKosorMahaneHogugRadif2"; }
            }

            public static string MablagKosorMahaneHogugRadif3
            {
                get { return "@MablagKosorMahaneHogugRadif3"; }
            }

            public static string MablagKosorMahaneHogugRadif4
            {
                get { return "@MablagKosorMahaneHogugRadif4"; }
            }

            public static string MablagKosorMahaneHogugRadif5
            {
                get { return "@MablagKosorMahaneHogugRadif5"; }
            }

            public static string MablagKosorMahaneHogugRadif6
            {
                get { return "@MablagKosorMahaneHogugRadif6"; }
            }

            public static string MablagKosorMahaneHogugRadif7
            {
                get { return "@MablagKosorMahaneHogugRadif7"; }
            }

            public static string MablagKosorMahaneHogugRadif8
            {
                get { return "@MablagKosorMahaneHogugRadif8"; }
            }

            public static string MablagKosorMahaneHogugRadif9
            {
                get { return "@MablagKosorMahaneHogugRadif9"; }
            }

            public static string MablagKosorMahaneHogugRadif10
            {
                get { return "@MablagKosorMahaneHogugRadif10"; }
            }

            public static string MablagKosorMahaneHogugRadif11
            {
                get { return "@MablagKosorMahaneHogugRadif11"; }
            }

            public static string MablagKosorMahaneHogugRadif12
            {
                get { return "@MablagKosorMahaneHogugRadif12"; }
            }

            public static string MablagKosorMahaneHogugRadif13
            {
                get { return "@MablagKosorMahaneHogugRadif13"; }
            }

            public static string MablagKosorMahaneHogugRadif14
            {
                get { return "@MablagKosorMahaneHogugRadif14"; }
            }

            public static string MablagKosorMahaneHogugRadif15
            {
                get { return "@MablagKosorMahaneHogugRadif15"; }
            }

            public static string MablagKosorMahaneHogugRadif16
            {
                get { return "@MablagKosorMahaneHogugRadif16"; }
            }

            public static string MablagKosorMahaneHogugRadif17
            {
                get { return "@MablagKosorMahaneHogugRadif17"; }
            }

            public static string MablagKosorMahaneHogugRadif18
            {
                get { return "@MablagKosorMahaneHogugRadif18"; }
            }

            public static string MablagKosorMahaneHogugRadif19
            {
                get { return "@MablagKosorMahaneHogugRadif19"; }
            }

            public static string MablagKosorMahaneHogugRadif20
            {
                get { return "@MablagKosorMahaneHogugRadif20"; }
            }

            /// <summary>
            /// The last two entries follow the same "@" form as the rest. The date has two entries
            /// because the outer class stores it twice.
            /// </summary>
            public static string DateAsar
            {
                get { return "@DateAsar"; }
            }

            public static string DateAsarStr
            {
                get { return "@DateAsarStr"; }
            }
        }
    }
}
