/*
 * Holds one record as a mutable data carrier: an int key, a string reference, twenty independent
 * long amounts, and a date kept both as a DateTime and as a separate string. The parameterless
 * constructor fills every field with zero, an empty string, or the date default read from
 * General.DefaultValues. The copy constructor duplicates another instance field by field. The
 * nested Field and Parametr classes return the names of the stored values as plain strings, and
 * Parametr puts an "@" in front of each, the form SQL command parameters take. The class holds no
 * static state and needs no particular order of calls: any setter may be called at any time.
 */
using System;
using DALC.Freamwork;


namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// The setters do no validation, so negative amounts, zero keys and null strings are all
    /// accepted. The only non-empty defaults come from the constructor, not from the property
    /// setters.
    /// </summary>
    public class pyTalmenexMahane
    {
        #region private DataMembers
        /// <summary>
        /// The constructor sets this to 0. After that it changes only through its setter or by
        /// copying from another instance.
        /// </summary>
        private int m_iSN_tbl_pyTalmenexMahane;
        /// <summary>
        /// The constructor starts this at "" rather than null. The setter can still store null, and
        /// the copy constructor then carries that null across unchanged.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        /// <summary>
        /// The twenty amounts are separate fields, not an array, so no loop or index reaches them
        /// and nothing here sums them. Adding a twenty-first amount means touching five places:
        /// this field list, a property, both constructors, Field and Parametr. Missing one leaves a
        /// value that is never copied or has no name.
        /// </summary>
        private long m_lMablagTalmenexHogugRadif1;
        private long m_lMablagTalmenexHogugRadif2;
        private long m_lMablagTalmenexHogugRadif3;
        private long m_lMablagTalmenexHogugRadif4;
        private long m_lMablagTalmenexHogugRadif5;
        private long m_lMablagTalmenexHogugRadif6;
        private long m_lMablagTalmenexHogugRadif7;
        private long m_lMablagTalmenexHogugRadif8;
        private long m_lMablagTalmenexHogugRadif9;
        private long m_lMablagTalmenexHogugRadif10;
        private long m_lMablagTalmenexHogugRadif11;
        private long m_lMablagTalmenexHogugRadif12;
        private long m_lMablagTalmenexHogugRadif13;
        private long m_lMablagTalmenexHogugRadif14;
        private long m_lMablagTalmenexHogugRadif15;
        private long m_lMablagTalmenexHogugRadif16;
        private long m_lMablagTalmenexHogugRadif17;
        private long m_lMablagTalmenexHogugRadif18;
        private long m_lMablagTalmenexHogugRadif19;
        private long m_lMablagTalmenexHogugRadif20;
        /// <summary>
        /// The default date is whatever General.DefaultValues.DateDefaultValue holds when the
        /// constructor runs, not the DateTime default. An instance that is never assigned a date
        /// keeps that value.
        /// </summary>
        private DateTime m_dtDateAsar;
        /// <summary>
        /// This string is stored independently of m_dtDateAsar. Nothing in this class converts one
        /// into the other, so setting either one leaves the other as it was.
        /// </summary>
        private string m_strDateAsarStr;
        #endregion
        #region public Properties
        /// <summary>
        /// Each property here is a direct pass-through to its backing field, with no side effect.
        /// Reading straight after writing returns exactly what was written.
        /// </summary>
        public int SN_tbl_pyTalmenexMahane
        {
            get { return this.m_iSN_tbl_pyTalmenexMahane; }
            set { this.m_iSN_tbl_pyTalmenexMahane = value; }
        }
        public string FK_tbl_pyPersonel
        {
            get { return this.m_strFK_tbl_pyPersonel; }
            set { this.m_strFK_tbl_pyPersonel = value; }
        }
        /// <summary>
        /// This pattern repeats for all twenty amounts. Each getter and setter touches only its own
        /// numbered field, so setting amount 3 never affects amount 4.
        /// </summary>
        public long MablagTalmenexHogugRadif1
        {
            get { return this.m_lMablagTalmenexHogugRadif1; }
            set { this.m_lMablagTalmenexHogugRadif1 = value; }
        }
        public long MablagTalmenexHogugRadif2
        {
            get { return this.m_lMablagTalmenexHogugRadif2; }
            set { this.m_lMablagTalmenexHogugRadif2 = value; }
        }
        public long MablagTalmenexHogugRadif3
        {
            get { return this.m_lMablagTalmenexHogugRadif3; }
            set { this.m_lMablagTalmenexHogugRadif3 = value; }
        }
        public long MablagTalmenexHogugRadif4
        {
            get { return this.m_lMablagTalmenexHogugRadif4; }
            set { this.m_lMablagTalmenexHogugRadif4 = value; }
        }
        public long MablagTalmenexHogugRadif5
        {
            get { return this.m_lMablagTalmenexHogugRadif5; }
            set { this.m_lMablagTalmenexHogugRadif5 = value; }
        }
        public long MablagTalmenexHogugRadif6
        {
            get { return this.m_lMablagTalmenexHogugRadif6; }
            set { this.m_lMablagTalmenexHogugRadif6 = value; }
        }
        public long MablagTalmenexHogugRadif7
        {
            get { return this.m_lMablagTalmenexHogugRadif7; }
            set { this.m_lMablagTalmenexHogugRadif7 = value; }
        }
        public long MablagTalmenexHogugRadif8
        {
            get { return this.m_lMablagTalmenexHogugRadif8; }
            set { this.m_lMablagTalmenexHogugRadif8 = value; }
        }
        public long MablagTalmenexHogugRadif9
        {
            get { return this.m_lMablagTalmenexHogugRadif9; }
            set { this.m_lMablagTalmenexHogugRadif9 = value; }
        }
        public long MablagTalmenexHogugRadif10
        {
            get { return this.m_lMablagTalmenexHogugRadif10; }
            set { this.m_lMablagTalmenexHogugRadif10 = value; }
        }
        public long MablagTalmenexHogugRadif11
        {
            get { return this.m_lMablagTalmenexHogugRadif11; }
            set { this.m_lMablagTalmenexHogugRadif11 = value; }
        }
        public long MablagTalmenexHogugRadif12
        {
            get { return this.m_lMablagTalmenexHogugRadif12; }
            set { this.m_lMablagTalmenexHogugRadif12 = value; }
        }
        public long MablagTalmenexHogugRadif13
        {
            get { return this.m_lMablagTalmenexHogugRadif13; }
            set { this.m_lMablagTalmenexHogugRadif13 = value; }
        }
        public long MablagTalmenexHogugRadif14
        {
            get { return this.m_lMablagTalmenexHogugRadif14; }
            set { this.m_lMablagTalmenexHogugRadif14 = value; }
        }
        public long MablagTalmenexHogugRadif15
        {
            get { return this.m_lMablagTalmenexHogugRadif15; }
            set { this.m_lMablagTalmenexHogugRadif15 = value; }
        }
        public long MablagTalmenexHogugRadif16
        {
            get { return this.m_lMablagTalmenexHogugRadif16; }
            set { this.m_lMablagTalmenexHogugRadif16 = value; }
        }
        public long MablagTalmenexHogugRadif17
        {
            get { return this.m_lMablagTalmenexHogugRadif17; }
            set { this.m_lMablagTalmenexHogugRadif17 = value; }
        }
        public long MablagTalmenexHogugRadif18
        {
            get { return this.m_lMablagTalmenexHogugRadif18; }
            set { this.m_lMablagTalmenexHogugRadif18 = value; }
        }
        public long MablagTalmenexHogugRadif19
        {
            get { return this.m_lMablagTalmenexHogugRadif19; }
            set { this.m_lMablagTalmenexHogugRadif19 = value; }
        }
        public long MablagTalmenexHogugRadif20
        {
            get { return this.m_lMablagTalmenexHogugRadif20; }
            set { this.m_lMablagTalmenexHogugRadif20 = value; }
        }
        /// <summary>
        /// Setting this property does not update DateAsarStr. A caller that needs both forms to
        /// agree must set both.
        /// </summary>
        public DateTime DateAsar
        {
            get { return this.m_dtDateAsar; }
            set { this.m_dtDateAsar = value; }
        }
        /// <summary>
        /// This property can hold any text, including "" or null. Nothing here checks it against
        /// DateAsar or parses it.
        /// </summary>
        public string DateAsarStr
        {
            get { return this.m_strDateAsarStr; }
            set { this.m_strDateAsarStr = value; }
        }

        #endregion
        #region Constructors
        /// <summary>
        /// Every field gets an explicit starting value, so a new instance never exposes a null
        /// string through its properties. For example, FK_tbl_pyPersonel reads "" and
        /// MablagTalmenexHogugRadif20 reads 0 until something is assigned.
        /// </summary>
        public pyTalmenexMahane()
        {
            this.m_iSN_tbl_pyTalmenexMahane = 0;
            // Starting the string at "" lets callers use string members on a fresh instance
            // without first checking for null.
            this.m_strFK_tbl_pyPersonel = "";
            this.m_lMablagTalmenexHogugRadif1 = 0;
            this.m_lMablagTalmenexHogugRadif2 = 0;
            this.m_lMablagTalmenexHogugRadif3 = 0;
            this.m_lMablagTalmenexHogugRadif4 = 0;
            this.m_lMablagTalmenexHogugRadif5 = 0;
            this.m_lMablagTalmenexHogugRadif6 = 0;
            this.m_lMablagTalmenexHogugRadif7 = 0;
            this.m_lMablagTalmenexHogugRadif8 = 0;
            this.m_lMablagTalmenexHogugRadif9 = 0;
            this.m_lMablagTalmenexHogugRadif10 = 0;
            this.m_lMablagTalmenexHogugRadif11 = 0;
            this.m_lMablagTalmenexHogugRadif12 = 0;
            this.m_lMablagTalmenexHogugRadif13 = 0;
            this.m_lMablagTalmenexHogugRadif14 = 0;
            this.m_lMablagTalmenexHogugRadif15 = 0;
            this.m_lMablagTalmenexHogugRadif16 = 0;
            this.m_lMablagTalmenexHogugRadif17 = 0;
            this.m_lMablagTalmenexHogugRadif18 = 0;
            this.m_lMablagTalmenexHogugRadif19 = 0;
            this.m_lMablagTalmenexHogugRadif20 = 0;
            // This reads the shared default at construction time. If that default were changed
            // later, existing instances would keep the value they already copied.
            this.m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            this.m_strDateAsarStr = "";
        }

        /// <summary>
        /// This copies every field from newclass, reading the private fields directly, which C#
        /// allows within the same class. Passing null throws NullReferenceException at the first
        /// field access. Longs, the int and the DateTime are value types, so later changes to
        /// either object do not show in the other. The two strings share references, but strings
        /// are immutable, so that sharing cannot be observed.
        /// </summary>
        public pyTalmenexMahane(pyTalmenexMahane newclass)
        {
            // The key is copied as well. The new instance therefore carries the same
            // SN_tbl_pyTalmenexMahane as the source unless the caller changes it afterwards.
            this.m_iSN_tbl_pyTalmenexMahane = newclass.m_iSN_tbl_pyTalmenexMahane;
            this.m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            this.m_lMablagTalmenexHogugRadif1 = newclass.m_lMablagTalmenexHogugRadif1;
            this.m_lMablagTalmenexHogugRadif2 = newclass.m_lMablagTalmenexHogugRadif2;
            this.m_lMablagTalmenexHogugRadif3 = newclass.m_lMablagTalmenexHogugRadif3;
            this.m_lMablagTalmenexHogugRadif4 = newclass.m_lMablagTalmenexHogugRadif4;
            this.m_lMablagTalmenexHogugRadif5 = newclass.m_lMablagTalmenexHogugRadif5;
            this.m_lMablagTalmenexHogugRadif6 = newclass.m_lMablagTalmenexHogugRadif6;
            this.m_lMablagTalmenexHogugRadif7 = newclass.m_lMablagTalmenexHogugRadif7;
            this.m_lMablagTalmenexHogugRadif8 = newclass.m_lMablagTalmenexHogugRadif8;
            this.m_lMablagTalmenexHogugRadif9 = newclass.m_lMablagTalmenexHogugRadif9;
            this.m_lMablagTalmenexHogugRadif10 = newclass.m_lMablagTalmenexHogugRadif10;
            this.m_lMablagTalmenexHogugRadif11 = newclass.m_lMablagTalmenexHogugRadif11;
            this.m_lMablagTalmenexHogugRadif12 = newclass.m_lMablagTalmenexHogugRadif12;
            this.m_lMablagTalmenexHogugRadif13 = newclass.m_lMablagTalmenexHogugRadif13;
            this.m_lMablagTalmenexHogugRadif14 = newclass.m_lMablagTalmenexHogugRadif14;
            this.m_lMablagTalmenexHogugRadif15 = newclass.m_lMablagTalmenexHogugRadif15;
            this.m_lMablagTalmenexHogugRadif16 = newclass.m_lMablagTalmenexHogugRadif16;
            this.m_lMablagTalmenexHogugRadif17 = newclass.m_lMablagTalmenexHogugRadif17;
            this.m_lMablagTalmenexHogugRadif18 = newclass.m_lMablagTalmenexHogugRadif18;
            this.m_lMablagTalmenexHogugRadif19 = newclass.m_lMablagTalmenexHogugRadif19;
            this.m_lMablagTalmenexHogugRadif20 = newclass.m_lMablagTalmenexHogugRadif20;
            // Both date forms are copied as they stand. If they disagreed in the source, they
            // disagree in the copy too.
            this.m_dtDateAsar = newclass.m_dtDateAsar;
            this.m_strDateAsarStr = newclass.m_strDateAsarStr;
        }
        #endregion
        #region Field
        /// <summary>
        /// Each static property returns a fixed string equal to the matching instance property
        /// name. Only the literal ties the two together, so renaming a property without editing its
        /// literal here lets the names drift apart silently.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// For example, Field.SN_tbl_pyTalmenexMahane returns "SN_tbl_pyTalmenexMahane". Every
            /// call returns the same interned literal.
            /// </summary>
            public static string SN_tbl_pyTalmenexMahane
            {
                get { return "SN_tbl_pyTalmenexMahane"; }
            }               
            public static string FK_tbl_pyPersonel
            {
                get { return "FK_tbl_pyPersonel"; }
            }               
            /// <summary>
            /// The numbered names follow the same pattern through to 20.
            /// Field.MablagTalmenexHogugRadif7 returns "MablagTalmenexHogugRadif7".
            /// </summary>
            public static string MablagTalmenexHogugRadif1
            {
                get { return "MablagTalmenexHogugRadif1"; }
            }               
            public static string MablagTalmenexHogugRadif2
            {
                get { return "MablagTalmenexHogugRadif2"; }
            }               
            public static string MablagTalmenexHogugRadif3
            {
                get { return "MablagTalmenexHogugRadif3"; }
            }               
            public static string MablagTalmenexHogugRadif4
            {
                get { return "MablagTalmenexHogugRadif4"; }
            }               
            public static string MablagTalmenexHogugRadif5
            {
                get { return "MablagTalmenexHogugRadif5"; }
            }               
            public static string MablagTalmenexHogugRadif6
            {
                get { return "MablagTalmenexHogugRadif6"; }
            }               
            public static string MablagTalmenexHogugRadif7
            {
                get { return "MablagTalmenexHogugRadif7"; }
            }               
            public static string MablagTalmenexHogugRadif8
            {
                get { return "MablagTalmenexHogugRadif8"; }
            }               
            public static string MablagTalmenexHogugRadif9
            {
                get { return "MablagTalmenexHogugRadif9"; }
            }               
            public static string MablagTalmenexHogugRadif10
            {
                get { return "MablagTalmenexHogugRadif10"; }
            }               
            public static string MablagTalmenexHogugRadif11
            {
                get { return "MablagTalmenexHogugRadif11"; }
            }               
            public static string MablagTalmenexHogugRadif12
            {
                get { return "MablagTalmenexHogugRadif12"; }
            }               
            public static string MablagTalmenexHogugRadif13
            {
                get { return "MablagTalmenexHogugRadif13"; }
            }               
            public static string MablagTalmenexHogugRadif14
            {
                get { return "MablagTalmenexHogugRadif14"; }
            }               
            public static string MablagTalmenexHogugRadif15
            {
                get { return "MablagTalmenexHogugRadif15"; }
            }               
            public static string MablagTalmenexHogugRadif16
            {
                get { return "MablagTalmenexHogugRadif16"; }
            }               
            public static string MablagTalmenexHogugRadif17
            {
                get { return "MablagTalmenexHogugRadif17"; }
            }               
            public static string MablagTalmenexHogugRadif18
            {
                get { return "MablagTalmenexHogugRadif18"; }
            }               
            public static string MablagTalmenexHogugRadif19
            {
                get { return "MablagTalmenexHogugRadif19"; }
            }               
            public static string MablagTalmenexHogugRadif20
            {
                get { return "MablagTalmenexHogugRadif20"; }
            }               
            /// <summary>
            /// Both date forms get their own name here, matching the two separate stored values.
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
        #endregion
        #region Parametr
        public class Parametr
        {
            /// <summary>
            /// The key gets a name here like every other value, so code that builds named
            /// parameters can address it the same way as the amounts.
            /// </summary>
            public static string SN_tbl_pyTalmenexMahane
            {
                get { return "@SN_tbl_pyTalmenexMahane"; }
            }               
            public static string FK_tbl_pyPersonel
            {
                get { return "@FK_tbl_pyPersonel"; }
            }               
            public static string MablagTalmenexHogugRadif1
            {
                get { return "@MablagTalmenexHogugRadif1"; }
            }               
            public static string MablagTalmenexHogugRadif2
            {
                get { return "@MablagTalmenexHogugRadif2"; }
            }               
            public static string MablagTalmenexHogugRadif3
            {
                get { return "@MablagTalmenexHogugRadif3"; }
            }               
            public static string MablagTalmenexHogugRadif4
            {
                get { return "@MablagTalmenexHogugRadif4"; }
            }               
            public static string MablagTalmenexHogugRadif5
            {
                get { return "@MablagTalmenexHogugRadif5"; }
            }               
            public static string MablagTalmenexHogugRadif6
            {
                get { return "@MablagTalmenexHogugRadif6"; }
            }               
            public static string MablagTalmenexHogugRadif7
            {
                get { return "@MablagTalmenexHogugRadif7"; }
            }               
            public static string MablagTalmenexHogugRadif8
            {
                get { return "@MablagTalmenexHogugRadif8"; }
            }               
            public static string MablagTalmenexHogugRadif9
            {
                get { return "@MablagTalmenexHogugRadif9"; }
            }               
            public static string MablagTalmenexHogugRadif10
            {
                get { return "@MablagTalmenexHogugRadif10"; }
            }               
            public static string MablagTalmenexHogugRadif11
            {
                get { return "@MablagTalmenexHogugRadif11"; }
            }               
            public static string MablagTalmenexHogugRadif12
            {
                get { return "@MablagTalmenexHogugRadif12"; }
            }               
            public static string MablagTalmenexHogugRadif13
            {
                get { return "@MablagTalmenexHogugRadif13"; }
            }               
            public static string MablagTalmenexHogugRadif14
            {
                get { return "@MablagTalmenexHogugRadif14"; }
            }               
            public static string MablagTalmenexHogugRadif15
            {
                get { return "@MablagTalmenexHogugRadif15"; }
            }               
            public static string MablagTalmenexHogugRadif16
            {
                get { return "@MablagTalmenexHogugRadif16"; }
            }               
            public static string MablagTalmenexHogugRadif17
            {
                get { return "@MablagTalmenexHogugRadif17"; }
            }               
            public static string MablagTalmenexHogugRadif18
            {
                get { return "@MablagTalmenexHogugRadif18"; }
            }               
            public static string MablagTalmenexHogugRadif19
            {
                get { return "@MablagTalmenexHogugRadif19"; }
            }               
            public static string MablagTalmenexHogugRadif20
            {
                get { return "@MablagTalmenexHogugRadif20"; }
            }               
            public static string DateAsar
            {
                get { return "@DateAsar"; }
            }               
            public static string DateAsarStr
            {
                get { return "@DateAsarStr"; }
            }
        }
        #endregion
    }
}
