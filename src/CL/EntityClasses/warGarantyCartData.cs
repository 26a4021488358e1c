/*
 * Holds one record as a mutable object. It contains an integer key exposed as ID, a serial string,
 * an axKalaha reference, an invoice number, a date with its string form, an integer ModatZemanat,
 * start and end dates with their string forms, eight axGroh slots, one axCoding slot, three
 * axMarakez slots, and two more strings. Each public property reads or writes one private field
 * directly, with no checks and no derived values. The constructor sets strings to "", ints to 0
 * and dates to General.DefaultValues.DateDefaultValue, and creates a new instance for every other
 * reference slot, so a freshly built object has no null members. The nested Fields and Parametrs
 * classes give a string name for each value, the second with an "@" prefix.
 */
using System;

namespace CL.EntityClasses
{
    public class warGarantyCartData
    {
        #region Properties

        /// <summary>
        /// Backing field for the ID property. Fields.ID and Parametrs.ID return this field's name,
        /// not "ID".
        /// </summary>
        private int m_iSN_tbl_warGarantyCartData;

        /// <summary>
        /// Backing field for the property spelled SerilaKala. The Fields and Parametrs entries use
        /// this field's spelling, SerialKala.
        /// </summary>
        private string m_strSerialKala;

        /// <summary>
        /// This slot and the other axGroh, axCoding and axMarakez slots start as new instances in
        /// the constructor. Their setters also accept null, and a later read then returns null.
        /// </summary>
        private axKalaha m_FK_tbl_axKalaha;

        private int m_iNumFaktor;

        /// <summary>
        /// DateFaktor and DateFaktorstr are stored separately and nothing converts one into the
        /// other, so they can disagree if only one is assigned.
        /// </summary>
        private DateTime m_dtDateFaktor;

        private string m_strDateFaktorstr;

        /// <summary>
        /// An int with no unit or range enforced here; negative values are stored as given.
        /// </summary>
        private int m_iModatZemanat;

        /// <summary>
        /// The start and end dates are not derived from each other or from ModatZemanat. For
        /// example, setting DateGarantyStart and ModatZemanat = 12 leaves DateGarantyEnd at its
        /// constructor default until a caller assigns it.
        /// </summary>
        private DateTime m_dtDateGarantyStart;

        private DateTime m_dtDateGarantyEnd;

        private string m_strDateGarantyStartstr;

        private string m_strDateGarantyEndstr;

        /// <summary>
        /// Each of the eight axGroh slots is filled with its own new axGroh at construction and can
        /// be replaced independently of the others.
        /// </summary>
        private axGroh m_FK_tbl_axGroh1;

        private axGroh m_FK_tbl_axGroh2;

        private axGroh m_FK_tbl_axGroh3;

        private axGroh m_FK_tbl_axGroh4;

        private axGroh m_FK_tbl_axGroh5;

        private axGroh m_FK_tbl_axGroh6;

        private axGroh m_FK_tbl_axGroh7;

        private axGroh m_FK_tbl_axGroh8;

        private axCoding m_FK_tbl_axCoding;

        private axMarakez m_FK_tbl_axMarakez1;

        private axMarakez m_FK_tbl_axMarakez2;

        private axMarakez m_FK_tbl_axMarakez3;

        /// <summary>
        /// Sharh and NumGaranty start as "" and accept any text.
        /// </summary>
        private string m_strSharh;

        private string m_strNumGaranty;

        /// <summary>
        /// Exposed as ID but backed by m_iSN_tbl_warGarantyCartData; it reads 0 until a caller sets
        /// it.
        /// </summary>
        public int ID
        {
            set
            {
                this.m_iSN_tbl_warGarantyCartData = value;
            }
            get
            {
                return m_iSN_tbl_warGarantyCartData;
            }
        }

        /// <summary>
        /// Reads and writes m_strSerialKala. The property name is spelled SerilaKala, so a search
        /// for SerialKala finds the field and the Fields and Parametrs entries, not this property.
        /// </summary>
        public string SerilaKala
        {
            set
            {
                this.m_strSerialKala = value;
            }
            get
            {
                return m_strSerialKala;
            }
        }

        /// <summary>
        /// Returns whatever reference was last stored. Before any assignment, that is the axKalaha
        /// created in the constructor.
        /// </summary>
        public axKalaha FK_tbl_axKalaha
        {
            set
            {
                this.m_FK_tbl_axKalaha = value;
            }
            get
            {
                return m_FK_tbl_axKalaha;
            }
        }

        /// <summary>
        /// An int starting at 0, so an invoice number cannot keep leading zeros.
        /// </summary>
        public int NumFaktor
        {
            set
            {
                this.m_iNumFaktor = value;
            }
            get
            {
                return m_iNumFaktor;
            }
        }

        public DateTime DateFaktor
        {
            set
            {
                this.m_dtDateFaktor = value;
            }
            get
            {
                return m_dtDateFaktor;
            }
        }

        public string DateFaktorstr
        {
            set
            {
                this.m_strDateFaktorstr = value;
            }
            get
            {
                return m_strDateFaktorstr;
            }
        }

        /// <summary>
        /// The setter stores any int, including zero or negative values; no end date is recomputed
        /// when it changes.
        /// </summary>
        public int ModatZemanat
        {
            set
            {
                this.m_iModatZemanat = value;
            }
            get
            {
                return m_iModatZemanat;
            }
        }

        public DateTime DateGarantyStart
        {
            set
            {
                this.m_dtDateGarantyStart = value;
            }
            get
            {
                return m_dtDateGarantyStart;
            }
        }

        /// <summary>
        /// No check keeps this date on or after DateGarantyStart; any DateTime is stored.
        /// </summary>
        public DateTime DateGarantyEnd
        {
            set
            {
                this.m_dtDateGarantyEnd = value;
            }
            get
            {
                return m_dtDateGarantyEnd;
            }
        }

        /// <summary>
        /// The string form of the start date is kept apart from the DateTime, so a caller that
        /// formats one must also store the other.
        /// </summary>
        public string DateGarantyStartstr
        {
            set
            {
                this.m_strDateGarantyStartstr = value;
            }
            get
            {
                return m_strDateGarantyStartstr;
            }
        }

        public string DateGarantyEndstr
        {
            set
            {
                this.m_strDateGarantyEndstr = value;
            }
            get
            {
                return m_strDateGarantyEndstr;
            }
        }

        /// <summary>
        /// Like the other axGroh properties, the setter stores its argument directly, null
        /// included.
        /// </summary>
        public axGroh FK_tbl_axGroh1
        {
            set
            {
                this.m_FK_tbl_axGroh1 = value;
            }
            get
            {
                return m_FK_tbl_axGroh1;
            }
        }

        public axGroh FK_tbl_axGroh2
        {
            set
            {
                this.m_FK_tbl_axGroh2 = value;
            }
            get
            {
                return m_FK_tbl_axGroh2;
            }
        }

        public axGroh FK_tbl_axGroh3
        {
            set
            {
                this.m_FK_tbl_axGroh3 = value;
            }
            get
            {
                return m_FK_tbl_axGroh3;
            }
        }

        public axGroh FK_tbl_axGroh4
        {
            set
            {
                this.m_FK_tbl_axGroh4 = value;
            }
            get
            {
                return m_FK_tbl_axGroh4;
            }
        }

        public axGroh FK_tbl_axGroh5
        {
            set
            {
                this.m_FK_tbl_axGroh5 = value;
            }
            get
            {
                return m_FK_tbl_axGroh5;
            }
        }

        public axGroh FK_tbl_axGroh6
        {
            set
            {
                this.m_FK_tbl_axGroh6 = value;
            }
            get
            {
                return m_FK_tbl_axGroh6;
            }
        }

        public axGroh FK_tbl_axGroh7
        {
            set
            {
                this.m_FK_tbl_axGroh7 = value;
            }
            get
            {
                return m_FK_tbl_axGroh7;
            }
        }

        public axGroh FK_tbl_axGroh8
        {
            set
            {
                this.m_FK_tbl_axGroh8 = value;
            }
            get
            {
                return m_FK_tbl_axGroh8;
            }
        }

        /// <summary>
        /// The only axCoding slot; it starts as a new axCoding and the setter accepts any value.
        /// </summary>
        public axCoding FK_tbl_axCoding
        {
            set
            {
                this.m_FK_tbl_axCoding = value;
            }
            get
            {
                return m_FK_tbl_axCoding;
            }
        }

        /// <summary>
        /// The three axMarakez slots behave the same way: each is independent, created at
        /// construction and replaceable by its setter.
        /// </summary>
        public axMarakez FK_tbl_axMarakez1
        {
            set
            {
                this.m_FK_tbl_axMarakez1 = value;
            }
            get
            {
                return m_FK_tbl_axMarakez1;
            }
        }

        public axMarakez FK_tbl_axMarakez2
        {
            set
            {
                this.m_FK_tbl_axMarakez2 = value;
            }
            get
            {
                return m_FK_tbl_axMarakez2;
            }
        }

        public axMarakez FK_tbl_axMarakez3
        {
            set
            {
                this.m_FK_tbl_axMarakez3 = value;
            }
            get
            {
                return m_FK_tbl_axMarakez3;
            }
        }

        public string Sharh
        {
            set
            {
                this.m_strSharh = value;
            }
            get
            {
                return m_strSharh;
            }
        }

        /// <summary>
        /// NumGaranty is a string while NumFaktor is an int, so leading zeros or non-digit
        /// characters survive in NumGaranty but cannot be stored in NumFaktor.
        /// </summary>
        public string NumGaranty
        {
            set
            {
                this.m_strNumGaranty = value;
            }
            get
            {
                return m_strNumGaranty;
            }
        }

        /// <summary>
        /// Each line sets one independent field, so the order of the assignments has no effect on
        /// the result.
        /// </summary>
        public warGarantyCartData()
        {
            this.m_iSN_tbl_warGarantyCartData = 0;
            this.m_strSerialKala = "";
            this.m_FK_tbl_axKalaha = new axKalaha();
            this.m_iNumFaktor = 0;
            // Dates take General.DefaultValues.DateDefaultValue while their string forms take "",
            // so an unset date and its empty string match only by this starting convention.
            this.m_dtDateFaktor = General.DefaultValues.DateDefaultValue;
            this.m_strDateFaktorstr = "";
            this.m_iModatZemanat = 0;
            this.m_dtDateGarantyStart = General.DefaultValues.DateDefaultValue;
            this.m_dtDateGarantyEnd = General.DefaultValues.DateDefaultValue;
            this.m_strDateGarantyStartstr = "";
            this.m_strDateGarantyEndstr = "";
            this.m_FK_tbl_axGroh1 = new axGroh();
            this.m_FK_tbl_axGroh2 = new axGroh();
            this.m_FK_tbl_axGroh3 = new axGroh();
            this.m_FK_tbl_axGroh4 = new axGroh();
            this.m_FK_tbl_axGroh5 = new axGroh();
            this.m_FK_tbl_axGroh6 = new axGroh();
            this.m_FK_tbl_axGroh7 = new axGroh();
            this.m_FK_tbl_axGroh8 = new axGroh();
            this.m_FK_tbl_axMarakez1 = new axMarakez();
            this.m_FK_tbl_axMarakez2 = new axMarakez();
            this.m_FK_tbl_axMarakez3 = new axMarakez();
            // axCoding is created after the axMarakez slots, although its field is declared before
            // them. Each line is independent, so this order changes nothing.
            this.m_FK_tbl_axCoding = new axCoding();
            this.m_strSharh = "";
            this.m_strNumGaranty = "";
        }

        #endregion

        #region Field
        /// <summary>
        /// Each static property returns a fixed name string built from the backing field names,
        /// with the m_ and type prefixes removed. ID maps to "SN_tbl_warGarantyCartData", and
        /// SerialKala follows the field's spelling.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Returns the key's field-based name rather than "ID", so code that needs the stored
            /// name should use this value, not the property name.
            /// </summary>
            public static string ID
            {
                get
                {
                    return "SN_tbl_warGarantyCartData";
                }
            }

            /// <summary>
            /// Spelled as the backing field m_strSerialKala, unlike the instance property
            /// SerilaKala.
            /// </summary>
            public static string SerialKala
            {
                get
                {
                    return "SerialKala";
                }
            }

            public static string FK_tbl_axKalaha
            {
                get
                {
                    return "FK_tbl_axKalaha";
                }
            }

            public static string NumFaktor
            {
                get
                {
                    return "NumFaktor";
                }
            }

            public static string DateFaktor
            {
                get
                {
                    return "DateFaktor";
                }
            }

            public static string DateFaktorstr
            {
                get
                {
                    return "DateFaktorstr";
                }
            }

            public static string ModatZemanat
            {
                get
                {
                    return "ModatZemanat";
                }
            }

            public static string DateGarantyStart
            {
                get
                {
                    return "DateGarantyStart";
                }
            }

            public static string DateGarantyEnd
            {
                get
                {
                    return "DateGarantyEnd";
                }
            }

            public static string DateGarantyStartstr
            {
                get
                {
                    return "DateGarantyStartstr";
                }
            }

            public static string DateGarantyEndstr
            {
                get
                {
                    return "DateGarantyEndstr";
                }
            }

            public static string FK_tbl_axGroh1
            {
                get
                {
                    return "FK_tbl_axGroh1";
                }
            }

            public static string FK_tbl_axGroh2
            {
                get
                {
                    return "FK_tbl_axGroh2";
                }
            }

            public static string FK_tbl_axGroh3
            {
                get
                {
                    return "FK_tbl_axGroh3";
                }
            }

            public static string FK_tbl_axGroh4
            {
                get
                {
                    return "FK_tbl_axGroh4";
                }
            }

            public static string FK_tbl_axGroh5
            {
                get
                {
                    return "FK_tbl_axGroh5";
                }
            }

            public static string FK_tbl_axGroh6
            {
                get
                {
                    return "FK_tbl_axGroh6";
                }
            }

            public static string FK_tbl_axGroh7
            {
                get
                {
                    return "FK_tbl_axGroh7";
                }
            }

            public static string FK_tbl_axGroh8
            {
                get
                {
                    return "FK_tbl_axGroh8";
                }
            }

            /// <summary>
            /// Sharh appears before FK_tbl_axCoding here, unlike in the field list. This has no
            /// effect, because each entry is read by its own property name.
            /// </summary>
            public static string Sharh
            {
                get
                {
                    return "Sharh";
                }
            }

            public static string FK_tbl_axCoding
            {
                get
                {
                    return "FK_tbl_axCoding";
                }
            }

            public static string FK_tbl_axMarakez1
            {
                get
                {
                    return "FK_tbl_axMarakez1";
                }
            }

            public static string FK_tbl_axMarakez2
            {
                get
                {
                    return "FK_tbl_axMarakez2";
                }
            }

            public static string FK_tbl_axMarakez3
            {
                get
                {
                    return "FK_tbl_axMarakez3";
                }
            }

            /// <summary>
            /// Last entry in Fields; its counterpart in Parametrs returns the same text with an "@"
            /// prefix.
            /// </summary>
            public static string NumGaranty
            {
                get
                {
                    return "NumGaranty";
                }
            }
        }
        #endregion

        #region Param
        public class Parametrs
        {
            public static string ID
            {
                get
                {
                    return "@SN_tbl_warGarantyCartData";
                }
            }

            /// <summary>
            /// Follows the field spelling SerialKala, like Fields.SerialKala.
            /// </summary>
            public static string SerialKala
            {
                get
                {
                    return "@SerialKala";
                }
            }

            public static string FK_tbl_axKalaha
            {
                get
                {
                    return "@FK_tbl_axKalaha";
                }
            }

            public static string NumFaktor
            {
                get
                {
                    return "@NumFaktor";
                }
            }

            public static string DateFaktor
            {
                get
                {
                    return "@DateFaktor";
                }
            }

            public static string DateFaktorstr
            {
                get
                {
                    return "@DateFaktorstr";
                }
            }

            public static string ModatZemanat
            {
                get
                {
                    return "@ModatZemanat";
                }
            }

            public static string DateGarantyStart
            {
                get
                {
                    return "@DateGarantyStart";
                }
            }

            public static string DateGarantyEnd
            {
                get
                {
                    return "@DateGarantyEnd";
                }
            }

            public static string DateGarantyStartstr
            {
                get
                {
                    return "@DateGarantyStartstr";
                }
            }

            public static string DateGarantyEndstr
            {
                get
                {
                    return "@DateGarantyEndstr";
                }
            }

            public static string FK_tbl_axGroh1
            {
                get
                {
                    return "@FK_tbl_axGroh1";
                }
            }

            public static string FK_tbl_axGroh2
            {
                get
                {
                    return "@FK_tbl_axGroh2";
                }
            }

            public static string FK_tbl_axGroh3
            {
                get
                {
                    return "@FK_tbl_axGroh3";
                }
            }

            public static string FK_tbl_axGroh4
            {
                get
                {
                    return "@FK_tbl_axGroh4";
                }
            }

            public static string FK_tbl_axGroh5
            {
                get
                {
                    return "@FK_tbl_axGroh5";
                }
            }

            public static string FK_tbl_axGroh6
            {
                get
                {
                    return "@FK_tbl_axGroh6";
                }
            }

            public static string FK_tbl_axGroh7
            {
                get
                {
                    return "@FK_tbl_axGroh7";
                }
            }

            public static string FK_tbl_axGroh8
            {
                get
                {
                    return "@FK_tbl_axGroh8";
                }
            }

            public static string Sharh
            {
                get
                {
                    return "@Sharh";
                }
            }

            public static string FK_tbl_axCoding
            {
                get
                {
                    return "@FK_tbl_axCoding";
                }
            }

            public static string FK_tbl_axMarakez1
            {
                get
                {
                    return "@FK_tbl_axMarakez1";
                }
            }

            public static string FK_tbl_axMarakez2
            {
                get
                {
                    return "@FK_tbl_axMarakez2";
                }
            }

            public static string FK_tbl_axMarakez3
            {
                get
                {
                    return "@FK_tbl_axMarakez3";
                }
            }

            /// <summary>
            /// Each getter returns a string literal, so repeated calls return equal values and
            /// allocate nothing.
            /// </summary>
            public static string NumGaranty
            {
                get
                {
                    return "@NumGaranty";
                }
            }
        }
        #endregion
    }
}
