/*
 * Holds one record as plain get/set properties over private fields: an integer, a string, twenty
 * numbered comment strings, a DateTime and a text form of that date. An instance starts either
 * from the parameterless constructor, which gives every field a non-null default, or as a
 * field-by-field copy of another instance. No member validates, converts or links values, so each
 * property reads and writes only its own field. Two nested classes expose the same twenty-four
 * member names as static strings. Field returns each name as plain text, and Parametr returns it
 * with a leading '@', so callers can use a member instead of retyping a literal.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// A mutable data holder with no behaviour beyond its constructors and accessors. Each of the
    /// twenty-four stored values appears in six places: the default constructor, the copy
    /// constructor, a property, a private field, a Field member and a Parametr member. Adding,
    /// renaming or removing a value means changing all six together, or the copy and the name lists
    /// will drift apart without any compiler error.
    /// </summary>
    public class pyKosurMahaneComment
    {
        #region Constructors

        /// <summary>
        /// Gives every string field the empty string rather than null, so a fresh instance can be
        /// read, compared or concatenated without null checks. That holds only until a setter
        /// stores null, because no setter checks its value.
        /// </summary>
        public pyKosurMahaneComment()
        {
            // Zero matches the default for int, so this line only makes the starting value
            // explicit. Nothing in this class treats 0 as special.
            m_iSN_tbl_pyKosurMahaneComment = 0;
            // Starts as empty text. No member of this class checks whether it is later filled, so
            // an instance with an empty value here can be built and copied freely.
            m_strFK_tbl_pyPersonel = "";
            // The twenty numbered slots from here through slot 20 all start as empty text, in
            // ascending order. The order has no effect, because each line writes a separate field.
            m_strMablagKosorMahaneHogugRadif1Comment = "";
            m_strMablagKosorMahaneHogugRadif2Comment = "";
            m_strMablagKosorMahaneHogugRadif3Comment = "";
            m_strMablagKosorMahaneHogugRadif4Comment = "";
            m_strMablagKosorMahaneHogugRadif5Comment = "";
            m_strMablagKosorMahaneHogugRadif6Comment = "";
            m_strMablagKosorMahaneHogugRadif7Comment = "";
            m_strMablagKosorMahaneHogugRadif8Comment = "";
            m_strMablagKosorMahaneHogugRadif9Comment = "";
            m_strMablagKosorMahaneHogugRadif10Comment = "";
            m_strMablagKosorMahaneHogugRadif11Comment = "";
            m_strMablagKosorMahaneHogugRadif12Comment = "";
            m_strMablagKosorMahaneHogugRadif13Comment = "";
            m_strMablagKosorMahaneHogugRadif14Comment = "";
            m_strMablagKosorMahaneHogugRadif15Comment = "";
            m_strMablagKosorMahaneHogugRadif16Comment = "";
            m_strMablagKosorMahaneHogugRadif17Comment = "";
            m_strMablagKosorMahaneHogugRadif18Comment = "";
            m_strMablagKosorMahaneHogugRadif19Comment = "";
            // Slot 20 is the last one. There is no array or indexer behind the slots, so any code
            // that needs all of them must name each property from 1 to 20 itself.
            m_strMablagKosorMahaneHogugRadif20Comment = "";
            // The starting date is taken from General.DefaultValues.DateDefaultValue instead of
            // being left at default(DateTime). A test for an unset date should compare against
            // that same member, not against DateTime.MinValue.
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            // The text form starts empty and is not derived from the DateAsar default on the line
            // above. The two date fields are stored and updated separately.
            m_strDateAsarStr = "";
        }

        /// <summary>
        /// Builds a copy by reading every field of newclass into the matching field here. Passing
        /// null throws NullReferenceException at the first read, before any field is assigned.
        /// Strings are immutable, so sharing their references keeps the two instances independent:
        /// a later set on either one leaves the other unchanged.
        /// </summary>
        public pyKosurMahaneComment(pyKosurMahaneComment newclass)
        {
            // The private fields of newclass can be read directly because C# access rules apply
            // per type, not per instance. The copy therefore goes straight to the fields and
            // bypasses the setters.
            m_iSN_tbl_pyKosurMahaneComment = newclass.m_iSN_tbl_pyKosurMahaneComment;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            // Slot fields are copied in the same 1-to-20 order as in the default constructor. A
            // null stored in the source through a setter is copied as null, not reset to empty
            // text.
            m_strMablagKosorMahaneHogugRadif1Comment = newclass.m_strMablagKosorMahaneHogugRadif1Comment;
            m_strMablagKosorMahaneHogugRadif2Comment = newclass.m_strMablagKosorMahaneHogugRadif2Comment;
            m_strMablagKosorMahaneHogugRadif3Comment = newclass.m_strMablagKosorMahaneHogugRadif3Comment;
            m_strMablagKosorMahaneHogugRadif4Comment = newclass.m_strMablagKosorMahaneHogugRadif4Comment;
            m_strMablagKosorMahaneHogugRadif5Comment = newclass.m_strMablagKosorMahaneHogugRadif5Comment;
            m_strMablagKosorMahaneHogugRadif6Comment = newclass.m_strMablagKosorMahaneHogugRadif6Comment;
            m_strMablagKosorMahaneHogugRadif7Comment = newclass.m_strMablagKosorMahaneHogugRadif7Comment;
            m_strMablagKosorMahaneHogugRadif8Comment = newclass.m_strMablagKosorMahaneHogugRadif8Comment;
            m_strMablagKosorMahaneHogugRadif9Comment = newclass.m_strMablagKosorMahaneHogugRadif9Comment;
            m_strMablagKosorMahaneHogugRadif10Comment = newclass.m_strMablagKosorMahaneHogugRadif10Comment;
            m_strMablagKosorMahaneHogugRadif11Comment = newclass.m_strMablagKosorMahaneHogugRadif11Comment;
            m_strMablagKosorMahaneHogugRadif12Comment = newclass.m_strMablagKosorMahaneHogugRadif12Comment;
            m_strMablagKosorMahaneHogugRadif13Comment = newclass.m_strMablagKosorMahaneHogugRadif13Comment;
            m_strMablagKosorMahaneHogugRadif14Comment = newclass.m_strMablagKosorMahaneHogugRadif14Comment;
            m_strMablagKosorMahaneHogugRadif15Comment = newclass.m_strMablagKosorMahaneHogugRadif15Comment;
            m_strMablagKosorMahaneHogugRadif16Comment = newclass.m_strMablagKosorMahaneHogugRadif16Comment;
            m_strMablagKosorMahaneHogugRadif17Comment = newclass.m_strMablagKosorMahaneHogugRadif17Comment;
            m_strMablagKosorMahaneHogugRadif18Comment = newclass.m_strMablagKosorMahaneHogugRadif18Comment;
            m_strMablagKosorMahaneHogugRadif19Comment = newclass.m_strMablagKosorMahaneHogugRadif19Comment;
            m_strMablagKosorMahaneHogugRadif20Comment = newclass.m_strMablagKosorMahaneHogugRadif20Comment;
            // DateTime is a value type, so this assignment copies the date value itself and not a
            // reference to it.
            m_dtDateAsar = newclass.m_dtDateAsar;
            // The text date is copied as is and not rebuilt from DateAsar. If the two date fields
            // disagree in the source, they disagree in the copy too.
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Reads and writes the integer field with no range check. Negative values and zero are
        /// stored unchanged.
        /// </summary>
        public int SN_tbl_pyKosurMahaneComment
        {
            get
            {
                return m_iSN_tbl_pyKosurMahaneComment;
            }
            set
            {
                m_iSN_tbl_pyKosurMahaneComment = value;
            }
        }

        /// <summary>
        /// Stored as a string, not as a number. Whatever text is set, including null or whitespace,
        /// is returned unchanged by the getter.
        /// </summary>
        public string FK_tbl_pyPersonel
        {
            get
            {
                return m_strFK_tbl_pyPersonel;
            }
            set
            {
                m_strFK_tbl_pyPersonel = value;
            }
        }
        /// <summary>
        /// First of twenty identical comment slots. The setter stores its value as given, null
        /// included. After any set, a reader can no longer rely on the empty-string default from
        /// the constructor.
        /// </summary>
        public string MablagKosorMahaneHogugRadif1Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif1Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif1Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif2Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif2Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif2Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif3Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif3Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif3Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif4Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif4Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif4Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif5Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif5Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif5Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif6Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif6Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif6Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif7Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif7Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif7Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif8Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif8Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif8Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif9Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif9Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif9Comment = value;
            }
        }
        /// <summary>
        /// Slot 10 behaves like every other slot: no trimming, no length limit and no link to the
        /// slots around it.
        /// </summary>
        public string MablagKosorMahaneHogugRadif10Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif10Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif10Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif11Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif11Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif11Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif12Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif12Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif12Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif13Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif13Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif13Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif14Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif14Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif14Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif15Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif15Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif15Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif16Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif16Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif16Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif17Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif17Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif17Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif18Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif18Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif18Comment = value;
            }
        }
        public string MablagKosorMahaneHogugRadif19Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif19Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif19Comment = value;
            }
        }
        /// <summary>
        /// Last numbered slot. If a slot 21 is added, it also needs a field, both constructor lines
        /// and a member in both nested name classes.
        /// </summary>
        public string MablagKosorMahaneHogugRadif20Comment
        {
            get
            {
                return m_strMablagKosorMahaneHogugRadif20Comment;
            }
            set
            {
                m_strMablagKosorMahaneHogugRadif20Comment = value;
            }
        }
        /// <summary>
        /// Setting this does not update DateAsarStr, and setting DateAsarStr does not update this.
        /// Callers that need both forms in step must set each one themselves.
        /// </summary>
        public DateTime DateAsar
        {
            get
            {
                return m_dtDateAsar;
            }
            set
            {
                m_dtDateAsar = value;
            }
        }
        /// <summary>
        /// Free text with no parsing or format check. The getter returns exactly what was last set,
        /// whether or not it matches DateAsar.
        /// </summary>
        public string DateAsarStr
        {
            get
            {
                return m_strDateAsarStr;
            }
            set
            {
                m_strDateAsarStr = value;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Holds 0 from the default constructor until the setter or the copy constructor changes
        /// it.
        /// </summary>
        private int m_iSN_tbl_pyKosurMahaneComment;
        /// <summary>
        /// Starts as empty text. It can hold null only if null is passed to the FK_tbl_pyPersonel
        /// setter.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        /// <summary>
        /// Backing fields for slots 1 to 20. Each field is read and written only by the property
        /// with the same number and by the two constructors.
        /// </summary>
        private string m_strMablagKosorMahaneHogugRadif1Comment;
        private string m_strMablagKosorMahaneHogugRadif2Comment;
        private string m_strMablagKosorMahaneHogugRadif3Comment;
        private string m_strMablagKosorMahaneHogugRadif4Comment;
        private string m_strMablagKosorMahaneHogugRadif5Comment;
        private string m_strMablagKosorMahaneHogugRadif6Comment;
        private string m_strMablagKosorMahaneHogugRadif7Comment;
        private string m_strMablagKosorMahaneHogugRadif8Comment;
        private string m_strMablagKosorMahaneHogugRadif9Comment;
        private string m_strMablagKosorMahaneHogugRadif10Comment;
        private string m_strMablagKosorMahaneHogugRadif11Comment;
        private string m_strMablagKosorMahaneHogugRadif12Comment;
        private string m_strMablagKosorMahaneHogugRadif13Comment;
        private string m_strMablagKosorMahaneHogugRadif14Comment;
        private string m_strMablagKosorMahaneHogugRadif15Comment;
        private string m_strMablagKosorMahaneHogugRadif16Comment;
        private string m_strMablagKosorMahaneHogugRadif17Comment;
        private string m_strMablagKosorMahaneHogugRadif18Comment;
        private string m_strMablagKosorMahaneHogugRadif19Comment;
        private string m_strMablagKosorMahaneHogugRadif20Comment;
        /// <summary>
        /// Holds General.DefaultValues.DateDefaultValue after default construction, otherwise the
        /// last value that was set or copied.
        /// </summary>
        private DateTime m_dtDateAsar;
        /// <summary>
        /// Independent of m_dtDateAsar. No code here converts between the two fields.
        /// </summary>
        private string m_strDateAsarStr;
        #endregion

        // class of static fields names
        public class Field
        {
            /// <summary>
            /// Returns the name of the matching instance property as a constant literal. String
            /// literals are interned, so every call returns the same string instance, and equality
            /// tests against it are ordinal.
            /// </summary>
            public static string SN_tbl_pyKosurMahaneComment
            {
                get
                {
                    return ("SN_tbl_pyKosurMahaneComment");
                }
            }

            /// <summary>
            /// The text must match the instance property name character for character. Renaming the
            /// property without changing this literal breaks the pairing without any compiler
            /// error.
            /// </summary>
            public static string FK_tbl_pyPersonel
            {
                get
                {
                    return ("FK_tbl_pyPersonel");
                }
            }
            /// <summary>
            /// The twenty slot names follow one pattern with the slot number in the middle, from 1
            /// to 20, in the same order as the properties.
            /// </summary>
            public static string MablagKosorMahaneHogugRadif1Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif1Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif2Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif2Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif3Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif3Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif4Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif4Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif5Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif5Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif6Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif6Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif7Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif7Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif8Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif8Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif9Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif9Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif10Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif10Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif11Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif11Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif12Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif12Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif13Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif13Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif14Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif14Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif15Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif15Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif16Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif16Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif17Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif17Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif18Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif18Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif19Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif19Comment");
                }
            }
            /// <summary>
            /// Last slot name. Together with the two key names and the two date names, Field
            /// exposes twenty-four names, one for each stored value.
            /// </summary>
            public static string MablagKosorMahaneHogugRadif20Comment
            {
                get
                {
                    return ("MablagKosorMahaneHogugRadif20Comment");
                }
            }
            /// <summary>
            /// Both date names are listed separately because the date is stored in two independent
            /// fields.
            /// </summary>
            public static string DateAsar
            {
                get
                {
                    return ("DateAsar");
                }
            }
            /// <summary>
            /// Final Field member. Parametr below repeats this whole list with the same member
            /// names.
            /// </summary>
            public static string DateAsarStr
            {
                get
                {
                    return ("DateAsarStr");
                }
            }
        }
        // class of static parameters names
        public class Parametr
        {
            /// <summary>
            /// Returns the same text as Field.SN_tbl_pyKosurMahaneComment with '@' added in front.
            /// The two nested classes pair one to one, twenty-four members each, so every Parametr
            /// value is its Field value with that single leading character.
            /// </summary>
            public static string SN_tbl_pyKosurMahaneComment
            {
                get
                {
                    return ("@SN_tbl_pyKosurMahaneComment");
                }
            }

            /// <summary>
            /// The '@' prefix is part of the returned literal, so callers use this text as is and
            /// do not add their own prefix.
            /// </summary>
            public static string FK_tbl_pyPersonel
            {
                get
                {
                    return ("@FK_tbl_pyPersonel");
                }
            }
            /// <summary>
            /// Slot names 1 to 20 follow the Field pattern with '@' added in front. Adding a slot
            /// requires a member here as well as in Field.
            /// </summary>
            public static string MablagKosorMahaneHogugRadif1Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif1Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif2Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif2Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif3Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif3Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif4Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif4Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif5Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif5Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif6Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif6Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif7Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif7Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif8Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif8Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif9Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif9Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif10Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif10Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif11Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif11Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif12Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif12Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif13Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif13Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif14Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif14Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif15Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif15Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif16Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif16Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif17Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif17Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif18Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif18Comment");
                }
            }
            public static string MablagKosorMahaneHogugRadif19Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif19Comment");
                }
            }
            /// <summary>
            /// Last slot name, matching Field.MablagKosorMahaneHogugRadif20Comment with the prefix
            /// added.
            /// </summary>
            public static string MablagKosorMahaneHogugRadif20Comment
            {
                get
                {
                    return ("@MablagKosorMahaneHogugRadif20Comment");
                }
            }
            /// <summary>
            /// Pairs with Field.DateAsar. It names the DateTime value, while the member below names
            /// the separately stored text form.
            /// </summary>
            public static string DateAsar
            {
                get
                {
                    return ("@DateAsar");
                }
            }
            /// <summary>
            /// Final member of the name lists. Keep it, and every member above it, in step with
            /// Field and with the instance properties when names change.
            /// </summary>
            public static string DateAsarStr
            {
                get
                {
                    return ("@DateAsarStr");
                }
            }
        }
    }
}
