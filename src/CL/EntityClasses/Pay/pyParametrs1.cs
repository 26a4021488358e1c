/*
 * Holds one record as a plain mutable object: an integer SN_tbl_pyParametrs1, a string
 * FK_tbl_pyPersonel, twenty long amounts numbered 1 to 20, an integer
 * FK_tbl_axHeaderSanadParametr, and a date kept both as a DateTime and as a string. The default
 * constructor sets every field to a fixed starting value, and the copy constructor copies every
 * field from another instance. The properties only pass values in and out, with no checks and no
 * links between fields. The nested Field and Parametr classes return, for each property, its name
 * as a string and the same name prefixed with "@", so other code can refer to both forms without
 * typing literals.
 */
using System;
using System.Windows.Forms;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// The class has no methods beyond its constructors and properties, and it does not override
    /// Equals or GetHashCode, so two instances with identical values still compare as different
    /// objects.
    /// </summary>
    public class pyParametrs1
    {
        #region Members

        /// <summary>
        /// Starts at 0 from the default constructor, and nothing in this class limits its range or
        /// keeps it unique.
        /// </summary>
        private int m_iSN_tbl_pyParametrs1;
        /// <summary>
        /// Starts as an empty string rather than null after default construction, but the setter
        /// accepts any string, null included, so readers cannot assume it is non-null.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        /// <summary>
        /// This is the first of twenty long slots that follow one pattern: same type, same starting
        /// value 0, and a matching property, Field entry and Parametr entry. The class does no
        /// arithmetic on them, so overflow cannot arise here; any sum over the twenty happens in
        /// the caller.
        /// </summary>
        private long m_lMablagParametr1HogugRadif1;
        private long m_lMablagParametr1HogugRadif2;
        private long m_lMablagParametr1HogugRadif3;
        private long m_lMablagParametr1HogugRadif4;
        private long m_lMablagParametr1HogugRadif5;
        private long m_lMablagParametr1HogugRadif6;
        private long m_lMablagParametr1HogugRadif7;
        private long m_lMablagParametr1HogugRadif8;
        private long m_lMablagParametr1HogugRadif9;
        private long m_lMablagParametr1HogugRadif10;
        private long m_lMablagParametr1HogugRadif11;
        private long m_lMablagParametr1HogugRadif12;
        private long m_lMablagParametr1HogugRadif13;
        private long m_lMablagParametr1HogugRadif14;
        private long m_lMablagParametr1HogugRadif15;
        private long m_lMablagParametr1HogugRadif16;
        private long m_lMablagParametr1HogugRadif17;
        private long m_lMablagParametr1HogugRadif18;
        private long m_lMablagParametr1HogugRadif19;
        /// <summary>
        /// This is the last numbered slot; a twenty-first would need a field, a line in each
        /// constructor, a property, a Field entry and a Parametr entry, or it would be skipped by
        /// copies and have no name strings.
        /// </summary>
        private long m_lMablagParametr1HogugRadif20;
        /// <summary>
        /// Plain int with no range checks, set to 0 by the default constructor.
        /// </summary>
        private int m_iFK_tbl_axHeaderSanadParametr;
        /// <summary>
        /// DateTime is a value type, so each instance and each copy holds its own date value.
        /// </summary>
        private DateTime m_dtDateAsar;
        /// <summary>
        /// Stored separately from m_dtDateAsar. Setting either one never updates the other, so the
        /// caller must keep the two in step if both are used.
        /// </summary>
        private string m_strDateAsarStr;

        #endregion

        #region Constructor

        /// <summary>
        /// Gives every field a defined starting value: 0 for the numbers, an empty string for the
        /// two strings, and the shared default date for the DateTime.
        /// </summary>
        public pyParametrs1()
        {
            m_iSN_tbl_pyParametrs1 = 0;
            m_strFK_tbl_pyPersonel = "";
            m_lMablagParametr1HogugRadif1 = 0;
            m_lMablagParametr1HogugRadif2 = 0;
            m_lMablagParametr1HogugRadif3 = 0;
            m_lMablagParametr1HogugRadif4 = 0;
            m_lMablagParametr1HogugRadif5 = 0;
            m_lMablagParametr1HogugRadif6 = 0;
            m_lMablagParametr1HogugRadif7 = 0;
            m_lMablagParametr1HogugRadif8 = 0;
            m_lMablagParametr1HogugRadif9 = 0;
            m_lMablagParametr1HogugRadif10 = 0;
            m_lMablagParametr1HogugRadif11 = 0;
            m_lMablagParametr1HogugRadif12 = 0;
            m_lMablagParametr1HogugRadif13 = 0;
            m_lMablagParametr1HogugRadif14 = 0;
            m_lMablagParametr1HogugRadif15 = 0;
            m_lMablagParametr1HogugRadif16 = 0;
            m_lMablagParametr1HogugRadif17 = 0;
            m_lMablagParametr1HogugRadif18 = 0;
            m_lMablagParametr1HogugRadif19 = 0;
            m_lMablagParametr1HogugRadif20 = 0;
            m_iFK_tbl_axHeaderSanadParametr = 0;
            // The shared default is read when the object is built and copied in, because DateTime
            // is a value type. Later changes to General.DefaultValues.DateDefaultValue affect only
            // objects constructed afterwards.
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
        }

        /// <summary>
        /// Builds an independent copy, field by field. The strings are immutable and every other
        /// field is a value type, so changing the copy never changes the source. For example,
        /// copying an object whose MablagParametr1HogugRadif5 is 1200, then setting the copy's
        /// value to 0, leaves the source at 1200. A null argument throws NullReferenceException on
        /// the first assignment, before any field is set.
        /// </summary>
        public pyParametrs1(pyParametrs1 newclass)
        {
            // Reading another instance's private fields is allowed because the access happens
            // inside the same class.
            m_iSN_tbl_pyParametrs1 = newclass.m_iSN_tbl_pyParametrs1;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            m_lMablagParametr1HogugRadif1 = newclass.m_lMablagParametr1HogugRadif1;
            m_lMablagParametr1HogugRadif2 = newclass.m_lMablagParametr1HogugRadif2;
            m_lMablagParametr1HogugRadif3 = newclass.m_lMablagParametr1HogugRadif3;
            m_lMablagParametr1HogugRadif4 = newclass.m_lMablagParametr1HogugRadif4;
            m_lMablagParametr1HogugRadif5 = newclass.m_lMablagParametr1HogugRadif5;
            m_lMablagParametr1HogugRadif6 = newclass.m_lMablagParametr1HogugRadif6;
            m_lMablagParametr1HogugRadif7 = newclass.m_lMablagParametr1HogugRadif7;
            m_lMablagParametr1HogugRadif8 = newclass.m_lMablagParametr1HogugRadif8;
            m_lMablagParametr1HogugRadif9 = newclass.m_lMablagParametr1HogugRadif9;
            m_lMablagParametr1HogugRadif10 = newclass.m_lMablagParametr1HogugRadif10;
            m_lMablagParametr1HogugRadif11 = newclass.m_lMablagParametr1HogugRadif11;
            m_lMablagParametr1HogugRadif12 = newclass.m_lMablagParametr1HogugRadif12;
            m_lMablagParametr1HogugRadif13 = newclass.m_lMablagParametr1HogugRadif13;
            m_lMablagParametr1HogugRadif14 = newclass.m_lMablagParametr1HogugRadif14;
            m_lMablagParametr1HogugRadif15 = newclass.m_lMablagParametr1HogugRadif15;
            m_lMablagParametr1HogugRadif16 = newclass.m_lMablagParametr1HogugRadif16;
            m_lMablagParametr1HogugRadif17 = newclass.m_lMablagParametr1HogugRadif17;
            m_lMablagParametr1HogugRadif18 = newclass.m_lMablagParametr1HogugRadif18;
            m_lMablagParametr1HogugRadif19 = newclass.m_lMablagParametr1HogugRadif19;
            m_lMablagParametr1HogugRadif20 = newclass.m_lMablagParametr1HogugRadif20;
            // The copy follows field declaration order, so a field added later must also be added
            // here, or copies will keep its default value.
            m_iFK_tbl_axHeaderSanadParametr = newclass.m_iFK_tbl_axHeaderSanadParametr;
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }
        #endregion

        #region Properties

        /// <summary>
        /// This property and every property below it read or write the backing field directly, with
        /// no validation, conversion or change notification.
        /// </summary>
        public int SN_tbl_pyParametrs1
        {
            get { return m_iSN_tbl_pyParametrs1; }
            set { m_iSN_tbl_pyParametrs1 = value; }
        }

        /// <summary>
        /// Returns whatever was last stored, which may be null if a caller set null.
        /// </summary>
        public string FK_tbl_pyPersonel
        {
            get { return m_strFK_tbl_pyPersonel; }
            set { m_strFK_tbl_pyPersonel = value; }
        }

        /// <summary>
        /// Each numbered amount property maps one to one to its own field. Their values are
        /// independent and not tied to any total or order.
        /// </summary>
        public long MablagParametr1HogugRadif1
        {
            get { return m_lMablagParametr1HogugRadif1; }
            set { m_lMablagParametr1HogugRadif1 = value; }
        }

        public long MablagParametr1HogugRadif2
        {
            get { return m_lMablagParametr1HogugRadif2; }
            set { m_lMablagParametr1HogugRadif2 = value; }
        }

        public long MablagParametr1HogugRadif3
        {
            get { return m_lMablagParametr1HogugRadif3; }
            set { m_lMablagParametr1HogugRadif3 = value; }
        }

        public long MablagParametr1HogugRadif4
        {
            get { return m_lMablagParametr1HogugRadif4; }
            set { m_lMablagParametr1HogugRadif4 = value; }
        }

        public long MablagParametr1HogugRadif5
        {
            get { return m_lMablagParametr1HogugRadif5; }
            set { m_lMablagParametr1HogugRadif5 = value; }
        }

        public long MablagParametr1HogugRadif6
        {
            get { return m_lMablagParametr1HogugRadif6; }
            set { m_lMablagParametr1HogugRadif6 = value; }
        }

        public long MablagParametr1HogugRadif7
        {
            get { return m_lMablagParametr1HogugRadif7; }
            set { m_lMablagParametr1HogugRadif7 = value; }
        }

        public long MablagParametr1HogugRadif8
        {
            get { return m_lMablagParametr1HogugRadif8; }
            set { m_lMablagParametr1HogugRadif8 = value; }
        }

        public long MablagParametr1HogugRadif9
        {
            get { return m_lMablagParametr1HogugRadif9; }
            set { m_lMablagParametr1HogugRadif9 = value; }
        }

        public long MablagParametr1HogugRadif10
        {
            get { return m_lMablagParametr1HogugRadif10; }
            set { m_lMablagParametr1HogugRadif10 = value; }
        }

        public long MablagParametr1HogugRadif11
        {
            get { return m_lMablagParametr1HogugRadif11; }
            set { m_lMablagParametr1HogugRadif11 = value; }
        }

        public long MablagParametr1HogugRadif12
        {
            get { return m_lMablagParametr1HogugRadif12; }
            set { m_lMablagParametr1HogugRadif12 = value; }
        }

        public long MablagParametr1HogugRadif13
        {
            get { return m_lMablagParametr1HogugRadif13; }
            set { m_lMablagParametr1HogugRadif13 = value; }
        }

        public long MablagParametr1HogugRadif14
        {
            get { return m_lMablagParametr1HogugRadif14; }
            set { m_lMablagParametr1HogugRadif14 = value; }
        }

        public long MablagParametr1HogugRadif15
        {
            get { return m_lMablagParametr1HogugRadif15; }
            set { m_lMablagParametr1HogugRadif15 = value; }
        }

        public long MablagParametr1HogugRadif16
        {
            get { return m_lMablagParametr1HogugRadif16; }
            set { m_lMablagParametr1HogugRadif16 = value; }
        }

        public long MablagParametr1HogugRadif17
        {
            get { return m_lMablagParametr1HogugRadif17; }
            set { m_lMablagParametr1HogugRadif17 = value; }
        }

        public long MablagParametr1HogugRadif18
        {
            get { return m_lMablagParametr1HogugRadif18; }
            set { m_lMablagParametr1HogugRadif18 = value; }
        }

        public long MablagParametr1HogugRadif19
        {
            get { return m_lMablagParametr1HogugRadif19; }
            set { m_lMablagParametr1HogugRadif19 = value; }
        }

        /// <summary>
        /// Any long value is accepted, including negative numbers and zero.
        /// </summary>
        public long MablagParametr1HogugRadif20
        {
            get { return m_lMablagParametr1HogugRadif20; }
            set { m_lMablagParametr1HogugRadif20 = value; }
        }
        
        /// <summary>
        /// The getter returns a copy of the stored DateTime, so changing the returned value does
        /// not change the object.
        /// </summary>
        public DateTime DateAsar
        {
            get { return m_dtDateAsar; }
            set { m_dtDateAsar = value; }
        }

        /// <summary>
        /// Holds free text; nothing here checks that it matches DateAsar or follows any date
        /// format.
        /// </summary>
        public string DateAsarStr
        {
            get { return m_strDateAsarStr; }
            set { m_strDateAsarStr = value; }
        }

        /// <summary>
        /// Declared after the date properties although its field comes before them; lookups go by
        /// name, so the order does not matter.
        /// </summary>
        public int FK_tbl_axHeaderSanadParametr
        {
            get { return m_iFK_tbl_axHeaderSanadParametr; }
            set { m_iFK_tbl_axHeaderSanadParametr = value; }
        }

        #endregion

        #region Field Class

        /// <summary>
        /// Each static getter returns a literal string equal to its property's name. Because they
        /// are compile-time literals, every call returns the same interned string and allocates
        /// nothing. A renamed property must have its string here changed by hand, since the
        /// compiler does not link the two.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// The returned text matches the property name exactly, including case and underscores,
            /// so code that matches on it by exact comparison depends on that spelling.
            /// </summary>
            public static string SN_tbl_pyParametrs1
            {
                get { return "SN_tbl_pyParametrs1"; }
            }

            public static string FK_tbl_pyPersonel
            {
                get { return "FK_tbl_pyPersonel"; }
            }

            /// <summary>
            /// The twenty numbered entries repeat the numbering of the amount properties. A
            /// mistyped digit here would point a lookup at the wrong amount without any compile
            /// error.
            /// </summary>
            public static string MablagParametr1HogugRadif1
            {
                get { return "MablagParametr1HogugRadif1"; }
            }

            public static string MablagParametr1HogugRadif2
            {
                get { return "MablagParametr1HogugRadif2"; }
            }

            public static string MablagParametr1HogugRadif3
            {
                get { return "MablagParametr1HogugRadif3"; }
            }

            public static string MablagParametr1HogugRadif4
            {
                get { return "MablagParametr1HogugRadif4"; }
            }

            public static string MablagParametr1HogugRadif5
            {
                get { return "MablagParametr1HogugRadif5"; }
            }

            public static string MablagParametr1HogugRadif6
            {
                get { return "MablagParametr1HogugRadif6"; }
            }

            public static string MablagParametr1HogugRadif7
            {
                get { return "MablagParametr1HogugRadif7"; }
            }

            public static string MablagParametr1HogugRadif8
            {
                get { return "MablagParametr1HogugRadif8"; }
            }

            public static string MablagParametr1HogugRadif9
            {
                get { return "MablagParametr1HogugRadif9"; }
            }

            public static string MablagParametr1HogugRadif10
            {
                get { return "MablagParametr1HogugRadif10"; }
            }

            public static string MablagParametr1HogugRadif11
            {
                get { return "MablagParametr1HogugRadif11"; }
            }

            public static string MablagParametr1HogugRadif12
            {
                get { return "MablagParametr1HogugRadif12"; }
            }

            public static string MablagParametr1HogugRadif13
            {
                get { return "MablagParametr1HogugRadif13"; }
            }

            public static string MablagParametr1HogugRadif14
            {
                get { return "MablagParametr1HogugRadif14"; }
            }

            public static string MablagParametr1HogugRadif15
            {
                get { return "MablagParametr1HogugRadif15"; }
            }

            public static string MablagParametr1HogugRadif16
            {
                get { return "MablagParametr1HogugRadif16"; }
            }

            public static string MablagParametr1HogugRadif17
            {
                get { return "MablagParametr1HogugRadif17"; }
            }

            public static string MablagParametr1HogugRadif18
            {
                get { return "MablagParametr1HogugRadif18"; }
            }

            public static string MablagParametr1HogugRadif19
            {
                get { return "MablagParametr1HogugRadif19"; }
            }

            public static string MablagParametr1HogugRadif20
            {
                get { return "MablagParametr1HogugRadif20"; }
            }

            /// <summary>
            /// Returns the same text as the matching property name and the Parametr entry without
            /// its "@".
            /// </summary>
            public static string FK_tbl_axHeaderSanadParametr
            {
                get { return "FK_tbl_axHeaderSanadParametr"; }
            }

            public static string DateAsar
            {
                get { return "DateAsar"; }
            }

            /// <summary>
            /// DateAsarStr has a separate entry from DateAsar, so the two date forms can be
            /// referred to independently.
            /// </summary>
            public static string DateAsarStr
            {
                get { return "DateAsarStr"; }
            }
        }
        #endregion

        #region Parametr Class

        public class Parametr
        {
            /// <summary>
            /// Every entry in this class must keep the "@" prefix and otherwise match the Field
            /// entry, or a placeholder and the value bound to it would use different names.
            /// </summary>
            public static string SN_tbl_pyParametrs1
            {
                get { return "@SN_tbl_pyParametrs1"; }
            }

            public static string FK_tbl_pyPersonel
            {
                get { return "@FK_tbl_pyPersonel"; }
            }

            /// <summary>
            /// The numbered entries from 1 to 20 follow the same prefixing as the rest; only the
            /// digit changes from one to the next.
            /// </summary>
            public static string MablagParametr1HogugRadif1
            {
                get { return "@MablagParametr1HogugRadif1"; }
            }

            public static string MablagParametr1HogugRadif2
            {
                get { return "@MablagParametr1HogugRadif2"; }
            }

            public static string MablagParametr1HogugRadif3
            {
                get { return "@MablagParametr1HogugRadif3"; }
            }

            public static string MablagParametr1HogugRadif4
            {
                get { return "@MablagParametr1HogugRadif4"; }
            }

            public static string MablagParametr1HogugRadif5
            {
                get { return "@MablagParametr1HogugRadif5"; }
            }

            public static string MablagParametr1HogugRadif6
            {
                get { return "@MablagParametr1HogugRadif6"; }
            }

            public static string MablagParametr1HogugRadif7
            {
                get { return "@MablagParametr1HogugRadif7"; }
            }

            public static string MablagParametr1HogugRadif8
            {
                get { return "@MablagParametr1HogugRadif8"; }
            }

            public static string MablagParametr1HogugRadif9
            {
                get { return "@MablagParametr1HogugRadif9"; }
            }

            public static string MablagParametr1HogugRadif10
            {
                get { return "@MablagParametr1HogugRadif10"; }
            }

            public static string MablagParametr1HogugRadif11
            {
                get { return "@MablagParametr1HogugRadif11"; }
            }

            public static string MablagParametr1HogugRadif12
            {
                get { return "@MablagParametr1HogugRadif12"; }
            }

            public static string MablagParametr1HogugRadif13
            {
                get { return "@MablagParametr1HogugRadif13"; }
            }

            public static string MablagParametr1HogugRadif14
            {
                get { return "@MablagParametr1HogugRadif14"; }
            }

            public static string MablagParametr1HogugRadif15
            {
                get { return "@MablagParametr1HogugRadif15"; }
            }

            public static string MablagParametr1HogugRadif16
            {
                get { return "@MablagParametr1HogugRadif16"; }
            }

            public static string MablagParametr1HogugRadif17
            {
                get { return "@MablagParametr1HogugRadif17"; }
            }

            public static string MablagParametr1HogugRadif18
            {
                get { return "@MablagParametr1HogugRadif18"; }
            }

            public static string MablagParametr1HogugRadif19
            {
                get { return "@MablagParametr1HogugRadif19"; }
            }

            public static string MablagParametr1HogugRadif20
            {
                get { return "@MablagParametr1HogugRadif20"; }
            }

            /// <summary>
            /// Returns the name of the integer property with "@" in front, the same form as every
            /// other Parametr entry.
            /// </summary>
            public static string FK_tbl_axHeaderSanadParametr
            {
                get { return "@FK_tbl_axHeaderSanadParametr"; }
            }

            public static string DateAsar
            {
                get { return "@DateAsar"; }
            }

            /// <summary>
            /// This is the last entry, matching the last Field entry; both classes hold one entry
            /// for each of the twenty-five properties.
            /// </summary>
            public static string DateAsarStr
            {
                get { return "@DateAsarStr"; }
            }
        }
        #endregion
    }
}
