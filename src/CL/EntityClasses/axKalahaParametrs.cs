/*
 * Holds one record made of an int key, a string reference, twenty text slots, five long amounts
 * and five double values. Each value sits in a private m_ field behind an unchecked get/set
 * property. The default constructor starts every string at "" and every number at 0, and the copy
 * constructor duplicates another instance field by field through its private fields. The nested
 * Field and Parametr classes give each property's name as a string, the second form prefixed with
 * @. Any member added or removed must be changed in six places: field, property, both
 * constructors, Field and Parametr.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// The class is mutable and has no validation anywhere: setters accept null strings and any
    /// numeric value. It does not override Equals, so two instances holding equal values still
    /// compare unequal by reference.
    /// </summary>
    public class axKalahaParametrs
    {
        /// <summary>
        /// Integer key that stays 0 after the default constructor. As an int, its largest value is
        /// 2,147,483,647.
        /// </summary>
        private int m_iSN_tbl_axKalahaParametrs;
        public int SN_tbl_axKalahaParametrs
        {
            get { return m_iSN_tbl_axKalahaParametrs; }
            set { this.m_iSN_tbl_axKalahaParametrs = value; }
        }

        /// <summary>
        /// Unlike the int key above, this reference is a string and is matched as text, so "007"
        /// and "7" are different values. Its default is "" rather than 0.
        /// </summary>
        private string m_strFK_tbl_axKalaha;
        public string FK_tbl_axKalaha
        {
            get { return m_strFK_tbl_axKalaha; }
            set { this.m_strFK_tbl_axKalaha = value; }
        }

        /// <summary>
        /// SharhParametr1Kalaha to SharhParametr20Kalaha are twenty independent text slots, each ""
        /// by default. There are twenty of these but only five Mablag and five Content slots, and
        /// nothing in the class ties slot n of one group to slot n of another.
        /// </summary>
        private string m_strSharhParametr1Kalaha;
        /// <summary>
        /// The setter stores the reference as given, so assigning null replaces the "" default and
        /// later reads return null. The same holds for every string property here.
        /// </summary>
        public string SharhParametr1Kalaha
        {
            get { return m_strSharhParametr1Kalaha; }
            set { this.m_strSharhParametr1Kalaha = value; }
        }

        private string m_strSharhParametr2Kalaha;
        public string SharhParametr2Kalaha
        {
            get { return m_strSharhParametr2Kalaha; }
            set { this.m_strSharhParametr2Kalaha = value; }
        }

        private string m_strSharhParametr3Kalaha;
        public string SharhParametr3Kalaha
        {
            get { return m_strSharhParametr3Kalaha; }
            set { this.m_strSharhParametr3Kalaha = value; }
        }

        private string m_strSharhParametr4Kalaha;
        public string SharhParametr4Kalaha
        {
            get { return m_strSharhParametr4Kalaha; }
            set { this.m_strSharhParametr4Kalaha = value; }
        }

        private string m_strSharhParametr5Kalaha;
        public string SharhParametr5Kalaha
        {
            get { return m_strSharhParametr5Kalaha; }
            set { this.m_strSharhParametr5Kalaha = value; }
        }

        private string m_strSharhParametr6Kalaha;
        public string SharhParametr6Kalaha
        {
            get { return m_strSharhParametr6Kalaha; }
            set { this.m_strSharhParametr6Kalaha = value; }
        }

        private string m_strSharhParametr7Kalaha;
        public string SharhParametr7Kalaha
        {
            get { return m_strSharhParametr7Kalaha; }
            set { this.m_strSharhParametr7Kalaha = value; }
        }

        private string m_strSharhParametr8Kalaha;
        public string SharhParametr8Kalaha
        {
            get { return m_strSharhParametr8Kalaha; }
            set { this.m_strSharhParametr8Kalaha = value; }
        }

        private string m_strSharhParametr9Kalaha;
        public string SharhParametr9Kalaha
        {
            get { return m_strSharhParametr9Kalaha; }
            set { this.m_strSharhParametr9Kalaha = value; }
        }

        private string m_strSharhParametr10Kalaha;
        public string SharhParametr10Kalaha
        {
            get { return m_strSharhParametr10Kalaha; }
            set { this.m_strSharhParametr10Kalaha = value; }
        }

        private string m_strSharhParametr11Kalaha;
        public string SharhParametr11Kalaha
        {
            get { return m_strSharhParametr11Kalaha; }
            set { this.m_strSharhParametr11Kalaha = value; }
        }

        private string m_strSharhParametr12Kalaha;
        public string SharhParametr12Kalaha
        {
            get { return m_strSharhParametr12Kalaha; }
            set { this.m_strSharhParametr12Kalaha = value; }
        }

        private string m_strSharhParametr13Kalaha;
        public string SharhParametr13Kalaha
        {
            get { return m_strSharhParametr13Kalaha; }
            set { this.m_strSharhParametr13Kalaha = value; }
        }

        private string m_strSharhParametr14Kalaha;
        public string SharhParametr14Kalaha
        {
            get { return m_strSharhParametr14Kalaha; }
            set { this.m_strSharhParametr14Kalaha = value; }
        }

        private string m_strSharhParametr15Kalaha;
        public string SharhParametr15Kalaha
        {
            get { return m_strSharhParametr15Kalaha; }
            set { this.m_strSharhParametr15Kalaha = value; }
        }

        private string m_strSharhParametr16Kalaha;
        public string SharhParametr16Kalaha
        {
            get { return m_strSharhParametr16Kalaha; }
            set { this.m_strSharhParametr16Kalaha = value; }
        }

        private string m_strSharhParametr17Kalaha;
        public string SharhParametr17Kalaha
        {
            get { return m_strSharhParametr17Kalaha; }
            set { this.m_strSharhParametr17Kalaha = value; }
        }

        private string m_strSharhParametr18Kalaha;
        public string SharhParametr18Kalaha
        {
            get { return m_strSharhParametr18Kalaha; }
            set { this.m_strSharhParametr18Kalaha = value; }
        }

        private string m_strSharhParametr19Kalaha;
        public string SharhParametr19Kalaha
        {
            get { return m_strSharhParametr19Kalaha; }
            set { this.m_strSharhParametr19Kalaha = value; }
        }

        /// <summary>
        /// This is the twentieth and last text slot. The class has no indexer or array, so code
        /// that needs slot n by number has to name each property directly.
        /// </summary>
        private string m_strSharhParametr20Kalaha;
        public string SharhParametr20Kalaha
        {
            get { return m_strSharhParametr20Kalaha; }
            set { this.m_strSharhParametr20Kalaha = value; }
        }

        /// <summary>
        /// MablagParametr1Kalaha to MablagParametr5Kalaha are 64-bit integers that hold whole
        /// numbers up to 9,223,372,036,854,775,807 with no fraction. A double such as 12.9 must be
        /// cast explicitly and arrives as 12, because the cast truncates toward zero.
        /// </summary>
        private long m_lMablagParametr1Kalaha;
        public long MablagParametr1Kalaha
        {
            get { return m_lMablagParametr1Kalaha; }
            set { this.m_lMablagParametr1Kalaha = value; }
        }

        private long m_lMablagParametr2Kalaha;
        public long MablagParametr2Kalaha
        {
            get { return m_lMablagParametr2Kalaha; }
            set { this.m_lMablagParametr2Kalaha = value; }
        }

        private long m_lMablagParametr3Kalaha;
        public long MablagParametr3Kalaha
        {
            get { return m_lMablagParametr3Kalaha; }
            set { this.m_lMablagParametr3Kalaha = value; }
        }

        private long m_lMablagParametr4Kalaha;
        public long MablagParametr4Kalaha
        {
            get { return m_lMablagParametr4Kalaha; }
            set { this.m_lMablagParametr4Kalaha = value; }
        }

        private long m_lMablagParametr5Kalaha;
        public long MablagParametr5Kalaha
        {
            get { return m_lMablagParametr5Kalaha; }
            set { this.m_lMablagParametr5Kalaha = value; }
        }
        /// <summary>
        /// ContentParametr1Kalaha to ContentParametr5Kalaha are doubles, so unlike the Mablag slots
        /// they keep fractions. They are subject to binary floating-point rounding: 0.1 + 0.2
        /// stored here reads back as 0.30000000000000004, so exact equality tests can fail.
        /// </summary>
        private double m_dContentParametr1Kalaha;
        public double ContentParametr1Kalaha
        {
            get { return m_dContentParametr1Kalaha; }
            set { this.m_dContentParametr1Kalaha = value; }
        }

        private double m_dContentParametr2Kalaha;
        public double ContentParametr2Kalaha
        {
            get { return m_dContentParametr2Kalaha; }
            set { this.m_dContentParametr2Kalaha = value; }
        }

        private double m_dContentParametr3Kalaha;
        public double ContentParametr3Kalaha
        {
            get { return m_dContentParametr3Kalaha; }
            set { this.m_dContentParametr3Kalaha = value; }
        }

        private double m_dContentParametr4Kalaha;
        public double ContentParametr4Kalaha
        {
            get { return m_dContentParametr4Kalaha; }
            set { this.m_dContentParametr4Kalaha = value; }
        }

        /// <summary>
        /// The fifth Content slot is the last numeric field. The class computes no total or other
        /// derived value from the five.
        /// </summary>
        private double m_dContentParametr5Kalaha;
        public double ContentParametr5Kalaha
        {
            get { return m_dContentParametr5Kalaha; }
            set { this.m_dContentParametr5Kalaha = value; }
        }

        /// <summary>
        /// Setting the twenty-one strings to "" is the only effect beyond the C# defaults. The
        /// eleven numeric assignments repeat the zero values the runtime already gives.
        /// </summary>
        public axKalahaParametrs()
        {
            m_iSN_tbl_axKalahaParametrs = 0;
            // The value is empty, not null, so code reading FK_tbl_axKalaha on a new instance can
            // call string members on it without a null check.
            m_strFK_tbl_axKalaha = "";
            m_strSharhParametr1Kalaha = "";
            m_strSharhParametr2Kalaha = "";
            m_strSharhParametr3Kalaha = "";
            m_strSharhParametr4Kalaha = "";
            m_strSharhParametr5Kalaha = "";
            m_strSharhParametr6Kalaha = "";
            m_strSharhParametr7Kalaha = "";
            m_strSharhParametr8Kalaha = "";
            m_strSharhParametr9Kalaha = "";
            m_strSharhParametr10Kalaha = "";
            m_strSharhParametr11Kalaha = "";
            m_strSharhParametr12Kalaha = "";
            m_strSharhParametr13Kalaha = "";
            m_strSharhParametr14Kalaha = "";
            m_strSharhParametr15Kalaha = "";
            m_strSharhParametr16Kalaha = "";
            m_strSharhParametr17Kalaha = "";
            m_strSharhParametr18Kalaha = "";
            m_strSharhParametr19Kalaha = "";
            m_strSharhParametr20Kalaha = "";
            // The amounts start at 0 as long and the Content values below at 0.0 as double. The
            // int literal 0 converts implicitly to both types.
            m_lMablagParametr1Kalaha = 0;
            m_lMablagParametr2Kalaha = 0;
            m_lMablagParametr3Kalaha = 0;
            m_lMablagParametr4Kalaha = 0;
            m_lMablagParametr5Kalaha = 0;
            m_dContentParametr1Kalaha = 0;
            m_dContentParametr2Kalaha = 0;
            m_dContentParametr3Kalaha = 0;
            m_dContentParametr4Kalaha = 0;
            m_dContentParametr5Kalaha = 0;
        }

        /// <summary>
        /// Copies all thirty-two fields straight from newclass's private fields, which C# permits
        /// within the same class, so the getters are bypassed. Numbers are copied by value and
        /// strings share references, which is harmless because strings are immutable. After the
        /// copy, setting a property on either instance leaves the other unchanged. A null newclass
        /// throws NullReferenceException at the first line, before any field is written.
        /// </summary>
        public axKalahaParametrs(axKalahaParametrs newclass)
        {
            // The key is copied as well, so the new instance is not given a fresh key and carries
            // the same SN value as its source.
            m_iSN_tbl_axKalahaParametrs = newclass.m_iSN_tbl_axKalahaParametrs;
            m_strFK_tbl_axKalaha = newclass.m_strFK_tbl_axKalaha;
            // This constructor does not chain to the default one. A field left out of this list
            // would therefore be null or 0 in the copy, not "".
            m_strSharhParametr1Kalaha = newclass.m_strSharhParametr1Kalaha;
            m_strSharhParametr2Kalaha = newclass.m_strSharhParametr2Kalaha;
            m_strSharhParametr3Kalaha = newclass.m_strSharhParametr3Kalaha;
            m_strSharhParametr4Kalaha = newclass.m_strSharhParametr4Kalaha;
            m_strSharhParametr5Kalaha = newclass.m_strSharhParametr5Kalaha;
            m_strSharhParametr6Kalaha = newclass.m_strSharhParametr6Kalaha;
            m_strSharhParametr7Kalaha = newclass.m_strSharhParametr7Kalaha;
            m_strSharhParametr8Kalaha = newclass.m_strSharhParametr8Kalaha;
            m_strSharhParametr9Kalaha = newclass.m_strSharhParametr9Kalaha;
            m_strSharhParametr10Kalaha = newclass.m_strSharhParametr10Kalaha;
            m_strSharhParametr11Kalaha = newclass.m_strSharhParametr11Kalaha;
            m_strSharhParametr12Kalaha = newclass.m_strSharhParametr12Kalaha;
            m_strSharhParametr13Kalaha = newclass.m_strSharhParametr13Kalaha;
            m_strSharhParametr14Kalaha = newclass.m_strSharhParametr14Kalaha;
            m_strSharhParametr15Kalaha = newclass.m_strSharhParametr15Kalaha;
            m_strSharhParametr16Kalaha = newclass.m_strSharhParametr16Kalaha;
            m_strSharhParametr17Kalaha = newclass.m_strSharhParametr17Kalaha;
            m_strSharhParametr18Kalaha = newclass.m_strSharhParametr18Kalaha;
            m_strSharhParametr19Kalaha = newclass.m_strSharhParametr19Kalaha;
            m_strSharhParametr20Kalaha = newclass.m_strSharhParametr20Kalaha;
            // Amounts and Content values are copied by value. For example, a source
            // MablagParametr3Kalaha of 500 gives the copy 500, and the copy keeps 500 even if the
            // source is later set to 0.
            m_lMablagParametr1Kalaha = newclass.m_lMablagParametr1Kalaha;
            m_lMablagParametr2Kalaha = newclass.m_lMablagParametr2Kalaha;
            m_lMablagParametr3Kalaha = newclass.m_lMablagParametr3Kalaha;
            m_lMablagParametr4Kalaha = newclass.m_lMablagParametr4Kalaha;
            m_lMablagParametr5Kalaha = newclass.m_lMablagParametr5Kalaha;
            m_dContentParametr1Kalaha = newclass.m_dContentParametr1Kalaha;
            m_dContentParametr2Kalaha = newclass.m_dContentParametr2Kalaha;
            m_dContentParametr3Kalaha = newclass.m_dContentParametr3Kalaha;
            m_dContentParametr4Kalaha = newclass.m_dContentParametr4Kalaha;
            m_dContentParametr5Kalaha = newclass.m_dContentParametr5Kalaha;
        }

        /// <summary>
        /// Name table in which each static getter returns a literal identical to the property name;
        /// for example, Field.MablagParametr2Kalaha returns "MablagParametr2Kalaha". The literals
        /// are written out by hand, so renaming a property leaves the old text here.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Entries follow the field order above: key name first, then the reference name, the
            /// twenty Sharh names, the five Mablag names and the five Content names.
            /// </summary>
            public static string SN_tbl_axKalahaParametrs
            {
                get { return "SN_tbl_axKalahaParametrs"; }
            }
            public static string FK_tbl_axKalaha
            {
                get { return "FK_tbl_axKalaha"; }
            }
            public static string SharhParametr1Kalaha
            {
                get { return "SharhParametr1Kalaha"; }
            }
            public static string SharhParametr2Kalaha
            {
                get { return "SharhParametr2Kalaha"; }
            }
            public static string SharhParametr3Kalaha
            {
                get { return "SharhParametr3Kalaha"; }
            }
            public static string SharhParametr4Kalaha
            {
                get { return "SharhParametr4Kalaha"; }
            }
            public static string SharhParametr5Kalaha
            {
                get { return "SharhParametr5Kalaha"; }
            }
            public static string SharhParametr6Kalaha
            {
                get { return "SharhParametr6Kalaha"; }
            }
            public static string SharhParametr7Kalaha
            {
                get { return "SharhParametr7Kalaha"; }
            }
            public static string SharhParametr8Kalaha
            {
                get { return "SharhParametr8Kalaha"; }
            }
            public static string SharhParametr9Kalaha
            {
                get { return "SharhParametr9Kalaha"; }
            }
            public static string SharhParametr10Kalaha
            {
                get { return "SharhParametr10Kalaha"; }
            }
            public static string SharhParametr11Kalaha
            {
                get { return "SharhParametr11Kalaha"; }
            }
            public static string SharhParametr12Kalaha
            {
                get { return "SharhParametr12Kalaha"; }
            }
            public static string SharhParametr13Kalaha
            {
                get { return "SharhParametr13Kalaha"; }
            }
            public static string SharhParametr14Kalaha
            {
                get { return "SharhParametr14Kalaha"; }
            }
            public static string SharhParametr15Kalaha
            {
                get { return "SharhParametr15Kalaha"; }
            }
            public static string SharhParametr16Kalaha
            {
                get { return "SharhParametr16Kalaha"; }
            }
            public static string SharhParametr17Kalaha
            {
                get { return "SharhParametr17Kalaha"; }
            }
            public static string SharhParametr18Kalaha
            {
                get { return "SharhParametr18Kalaha"; }
            }
            public static string SharhParametr19Kalaha
            {
                get { return "SharhParametr19Kalaha"; }
            }
            public static string SharhParametr20Kalaha
            {
                get { return "SharhParametr20Kalaha"; }
            }
            /// <summary>
            /// Mablag names run from 1 to 5 only, matching the five long properties, so there is no
            /// name for a sixth slot.
            /// </summary>
            public static string MablagParametr1Kalaha
            {
                get { return "MablagParametr1Kalaha"; }
            }
            public static string MablagParametr2Kalaha
            {
                get { return "MablagParametr2Kalaha"; }
            }
            public static string MablagParametr3Kalaha
            {
                get { return "MablagParametr3Kalaha"; }
            }
            public static string MablagParametr4Kalaha
            {
                get { return "MablagParametr4Kalaha"; }
            }
            public static string MablagParametr5Kalaha
            {
                get { return "MablagParametr5Kalaha"; }
            }
            /// <summary>
            /// Content names, one per double property. These complete the thirty-two entries of
            /// Field.
            /// </summary>
            public static string ContentParametr1Kalaha
            {
                get { return "ContentParametr1Kalaha"; }
            }
            public static string ContentParametr2Kalaha
            {
                get { return "ContentParametr2Kalaha"; }
            }
            public static string ContentParametr3Kalaha
            {
                get { return "ContentParametr3Kalaha"; }
            }
            public static string ContentParametr4Kalaha
            {
                get { return "ContentParametr4Kalaha"; }
            }
            public static string ContentParametr5Kalaha
            {
                get { return "ContentParametr5Kalaha"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axKalahaParametrs
            {
                get { return "@SN_tbl_axKalahaParametrs"; }
            }
            public static string FK_tbl_axKalaha
            {
                get { return "@FK_tbl_axKalaha"; }
            }
            public static string SharhParametr1Kalaha
            {
                get { return "@SharhParametr1Kalaha"; }
            }
            public static string SharhParametr2Kalaha
            {
                get { return "@SharhParametr2Kalaha"; }
            }
            public static string SharhParametr3Kalaha
            {
                get { return "@SharhParametr3Kalaha"; }
            }
            public static string SharhParametr4Kalaha
            {
                get { return "@SharhParametr4Kalaha"; }
            }
            public static string SharhParametr5Kalaha
            {
                get { return "@SharhParametr5Kalaha"; }
            }
            public static string SharhParametr6Kalaha
            {
                get { return "@SharhParametr6Kalaha"; }
            }
            public static string SharhParametr7Kalaha
            {
                get { return "@SharhParametr7Kalaha"; }
            }
            public static string SharhParametr8Kalaha
            {
                get { return "@SharhParametr8Kalaha"; }
            }
            public static string SharhParametr9Kalaha
            {
                get { return "@SharhParametr9Kalaha"; }
            }
            public static string SharhParametr10Kalaha
            {
                get { return "@SharhParametr10Kalaha"; }
            }
            public static string SharhParametr11Kalaha
            {
                get { return "@SharhParametr11Kalaha"; }
            }
            public static string SharhParametr12Kalaha
            {
                get { return "@SharhParametr12Kalaha"; }
            }
            public static string SharhParametr13Kalaha
            {
                get { return "@SharhParametr13Kalaha"; }
            }
            public static string SharhParametr14Kalaha
            {
                get { return "@SharhParametr14Kalaha"; }
            }
            public static string SharhParametr15Kalaha
            {
                get { return "@SharhParametr15Kalaha"; }
            }
            public static string SharhParametr16Kalaha
            {
                get { return "@SharhParametr16Kalaha"; }
            }
            public static string SharhParametr17Kalaha
            {
                get { return "@SharhParametr17Kalaha"; }
            }
            public static string SharhParametr18Kalaha
            {
                get { return "@SharhParametr18Kalaha"; }
            }
            public static string SharhParametr19Kalaha
            {
                get { return "@SharhParametr19Kalaha"; }
            }
            public static string SharhParametr20Kalaha
            {
                get { return "@SharhParametr20Kalaha"; }
            }
            /// <summary>
            /// Amount parameter names, five in all, matching the five long properties.
            /// </summary>
            public static string MablagParametr1Kalaha
            {
                get { return "@MablagParametr1Kalaha"; }
            }
            public static string MablagParametr2Kalaha
            {
                get { return "@MablagParametr2Kalaha"; }
            }
            public static string MablagParametr3Kalaha
            {
                get { return "@MablagParametr3Kalaha"; }
            }
            public static string MablagParametr4Kalaha
            {
                get { return "@MablagParametr4Kalaha"; }
            }
            public static string MablagParametr5Kalaha
            {
                get { return "@MablagParametr5Kalaha"; }
            }
            public static string ContentParametr1Kalaha
            {
                get { return "@ContentParametr1Kalaha"; }
            }
            public static string ContentParametr2Kalaha
            {
                get { return "@ContentParametr2Kalaha"; }
            }
            public static string ContentParametr3Kalaha
            {
                get { return "@ContentParametr3Kalaha"; }
            }
            public static string ContentParametr4Kalaha
            {
                get { return "@ContentParametr4Kalaha"; }
            }
            /// <summary>
            /// Last entry of Parametr. Any member added to the class needs its @ name added here as
            /// well, or the two name tables fall out of step.
            /// </summary>
            public static string ContentParametr5Kalaha
            {
                get { return "@ContentParametr5Kalaha"; }
            }
        }
    }
}
