/*
 * Holds the results of checking a code: CodeIsActive and CodeIsParent, nine ExistSath flags, a
 * SathCode number, and references to ten related entity objects. The parameterless constructor
 * sets all flags false and SathCode to 0, and gives every reference a new empty object. The copy
 * constructor copies references only, so a copy shares those related objects with its source.
 * Field and Parametr return fixed column names and @ parameter names for the flags, SathCode and
 * five of the reference keys.
 */
namespace CL.EntityClasses
{
    using CL;
    using CL.EntityClasses.Amval;
    using CL.EntityClasses.Anbar;

    public class axCodeCheck
    {
        /// <summary>
        /// Both flags start false. The copy constructor reads CodeIsActive through its property and
        /// every other member directly from the source's private fields, with the same result.
        /// </summary>
        private bool m_bCodeIsActive;
        private bool m_bCodeIsParent;
        /// <summary>
        /// Nine independent ExistSath flags, one for each suffix from 1 to 9, all false on a new
        /// instance. SathCode is a separate int and is not derived from them.
        /// </summary>
        private bool m_bExistSath1;
        private bool m_bExistSath2;
        private bool m_bExistSath3;
        private bool m_bExistSath4;
        private bool m_bExistSath5;
        private bool m_bExistSath6;
        private bool m_bExistSath7;
        private bool m_bExistSath8;
        private bool m_bExistSath9;
        /// <summary>
        /// Reference fields for related entities. Each gets a new empty instance in the
        /// parameterless constructor, and each has a public setter, so a caller may replace it or
        /// set it to null.
        /// </summary>
        private axArz m_FK_tbl_axArz;
        private axCoding m_FK_tbl_axCoding;
        private axGroh m_FK_tbl_axGroh;
        private axKalaha m_FK_tbl_axKalaha;
        private axMarakez m_FK_tbl_axMarkaz1;
        private axMarakez m_FK_tbl_axMarkaz2;
        private axMarakez m_FK_tbl_axMarkaz3;
        /// <summary>
        /// Typed as AmAmvalCartDaraei with its full namespace, even though the member names end in
        /// CartGaranti.
        /// </summary>
        private CL.EntityClasses.Amval.AmAmvalCartDaraei m_FK_tbl_AmAmvalCartGaranti;
        private IvAnbarType m_FK_tbl_IvAnbarType;
        private IvAnbar m_FK_tbl_IvAnbar;
        /// <summary>
        /// An int that starts at 0. Nothing in this class ties it to the ExistSath flags or limits
        /// its range.
        /// </summary>
        private int m_iSathCode;

        public bool CodeIsActive
        {
            get
            {
                return this.m_bCodeIsActive;
            }
            set
            {
                this.m_bCodeIsActive = value;
            }
        }

        public bool CodeIsParent
        {
            get
            {
                return this.m_bCodeIsParent;
            }
            set
            {
                this.m_bCodeIsParent = value;
            }
        }

        /// <summary>
        /// ExistSath1 to ExistSath9 have plain setters, so setting one changes neither another flag
        /// nor SathCode.
        /// </summary>
        public bool ExistSath1
        {
            get
            {
                return this.m_bExistSath1;
            }
            set
            {
                this.m_bExistSath1 = value;
            }
        }

        public bool ExistSath2
        {
            get
            {
                return this.m_bExistSath2;
            }
            set
            {
                this.m_bExistSath2 = value;
            }
        }

        public bool ExistSath3
        {
            get
            {
                return this.m_bExistSath3;
            }
            set
            {
                this.m_bExistSath3 = value;
            }
        }

        public bool ExistSath4
        {
            get
            {
                return this.m_bExistSath4;
            }
            set
            {
                this.m_bExistSath4 = value;
            }
        }

        public bool ExistSath5
        {
            get
            {
                return this.m_bExistSath5;
            }
            set
            {
                this.m_bExistSath5 = value;
            }
        }

        public bool ExistSath6
        {
            get
            {
                return this.m_bExistSath6;
            }
            set
            {
                this.m_bExistSath6 = value;
            }
        }

        public bool ExistSath7
        {
            get
            {
                return this.m_bExistSath7;
            }
            set
            {
                this.m_bExistSath7 = value;
            }
        }

        public bool ExistSath8
        {
            get
            {
                return this.m_bExistSath8;
            }
            set
            {
                this.m_bExistSath8 = value;
            }
        }

        public bool ExistSath9
        {
            get
            {
                return this.m_bExistSath9;
            }
            set
            {
                this.m_bExistSath9 = value;
            }
        }

        /// <summary>
        /// The constructor's empty objects stay in place until a caller assigns loaded objects
        /// through setters like this one.
        /// </summary>
        public axArz FK_tbl_axArz
        {
            get
            {
                return this.m_FK_tbl_axArz;
            }
            set
            {
                this.m_FK_tbl_axArz = value;
            }
        }

        /// <summary>
        /// Unlike CodeHesab in axCheckNumDate, this axCoding property has a setter, so the whole
        /// object can be replaced, not only edited.
        /// </summary>
        public axCoding FK_tbl_axCoding
        {
            get
            {
                return this.m_FK_tbl_axCoding;
            }
            set
            {
                this.m_FK_tbl_axCoding = value;
            }
        }

        public axGroh FK_tbl_axGroh
        {
            get
            {
                return this.m_FK_tbl_axGroh;
            }
            set
            {
                this.m_FK_tbl_axGroh = value;
            }
        }

        public axKalaha FK_tbl_axKalaha
        {
            get
            {
                return this.m_FK_tbl_axKalaha;
            }
            set
            {
                this.m_FK_tbl_axKalaha = value;
            }
        }

        public axMarakez FK_tbl_axMarkaz1
        {
            get
            {
                return this.m_FK_tbl_axMarkaz1;
            }
            set
            {
                this.m_FK_tbl_axMarkaz1 = value;
            }
        }

        public axMarakez FK_tbl_axMarkaz2
        {
            get
            {
                return this.m_FK_tbl_axMarkaz2;
            }
            set
            {
                this.m_FK_tbl_axMarkaz2 = value;
            }
        }

        public axMarakez FK_tbl_axMarkaz3
        {
            get
            {
                return this.m_FK_tbl_axMarkaz3;
            }
            set
            {
                this.m_FK_tbl_axMarkaz3 = value;
            }
        }
        
        /// <summary>
        /// The name ends in CartGaranti, but both the type and the stored object are
        /// AmAmvalCartDaraei.
        /// </summary>
        public CL.EntityClasses.Amval.AmAmvalCartDaraei FK_tbl_AmAmvalCartGaranti
        {
            get
            {
                return this.m_FK_tbl_AmAmvalCartGaranti;
            }
            set
            {
                this.m_FK_tbl_AmAmvalCartGaranti = value;
            }
        }

        public IvAnbarType FK_tbl_IvAnbarType
        {
            get
            {
                return this.m_FK_tbl_IvAnbarType;
            }
            set
            {
                this.m_FK_tbl_IvAnbarType = value;
            }
        }

        public IvAnbar FK_tbl_IvAnbar
        {
            get
            {
                return this.m_FK_tbl_IvAnbar;
            }
            set
            {
                this.m_FK_tbl_IvAnbar = value;
            }
        }

        public int SathCode
        {
            get
            {
                return this.m_iSathCode;
            }
            set
            {
                this.m_iSathCode = value;
            }
        }

        /// <summary>
        /// Creates a new empty object for every reference member, so each FK_tbl_ getter returns a
        /// non-null object on a fresh instance. Setting the flags false and SathCode to 0 matches
        /// the C# defaults but makes the starting state explicit.
        /// </summary>
        public axCodeCheck()
        {
            this.m_FK_tbl_axKalaha = new axKalaha();
            this.m_FK_tbl_axCoding = new axCoding();
            this.m_FK_tbl_axMarkaz1 = new axMarakez();
            this.m_FK_tbl_axMarkaz2 = new axMarakez();
            this.m_FK_tbl_axMarkaz3 = new axMarakez();
            this.m_FK_tbl_axGroh = new axGroh();
            this.m_FK_tbl_IvAnbar = new IvAnbar();
            this.m_FK_tbl_IvAnbarType = new IvAnbarType();
            this.m_FK_tbl_axArz = new axArz();
            this.m_iSathCode = 0;
            this.m_bExistSath1 = false;
            this.m_bExistSath2 = false;
            this.m_bExistSath3 = false;
            this.m_bExistSath4 = false;
            this.m_bExistSath5 = false;
            this.m_bExistSath6 = false;
            this.m_bExistSath7 = false;
            this.m_bExistSath8 = false;
            this.m_bExistSath9 = false;
            this.m_bCodeIsParent = false;
            // Created after the flags and before CodeIsActive. The order has no effect, because no
            // line in this constructor reads another member.
            this.m_FK_tbl_AmAmvalCartGaranti = new AmAmvalCartDaraei();
            this.m_bCodeIsActive = false;
        }

        /// <summary>
        /// A shallow copy. Related objects are shared by reference, not rebuilt, so changing the
        /// copy's axCoding also changes the source's, unlike the axCashList copy constructor. The
        /// newclass argument must not be null.
        /// </summary>
        public axCodeCheck(axCodeCheck newclass)
        {
            this.m_FK_tbl_axKalaha = newclass.m_FK_tbl_axKalaha;
            this.m_FK_tbl_axCoding = newclass.m_FK_tbl_axCoding;
            this.m_FK_tbl_axMarkaz1 = newclass.m_FK_tbl_axMarkaz1;
            this.m_FK_tbl_axMarkaz2 = newclass.m_FK_tbl_axMarkaz2;
            this.m_FK_tbl_axMarkaz3 = newclass.m_FK_tbl_axMarkaz3;
            this.m_FK_tbl_axGroh = newclass.m_FK_tbl_axGroh;
            this.m_FK_tbl_IvAnbar = newclass.m_FK_tbl_IvAnbar;
            this.m_FK_tbl_IvAnbarType = newclass.m_FK_tbl_IvAnbarType;
            this.m_FK_tbl_axArz = newclass.m_FK_tbl_axArz;
            this.m_iSathCode = newclass.m_iSathCode;
            this.m_bExistSath1 = newclass.m_bExistSath1;
            this.m_bExistSath2 = newclass.m_bExistSath2;
            this.m_bExistSath3 = newclass.m_bExistSath3;
            this.m_bExistSath4 = newclass.m_bExistSath4;
            this.m_bExistSath5 = newclass.m_bExistSath5;
            this.m_bExistSath6 = newclass.m_bExistSath6;
            this.m_bExistSath7 = newclass.m_bExistSath7;
            this.m_bExistSath8 = newclass.m_bExistSath8;
            this.m_bExistSath9 = newclass.m_bExistSath9;
            this.m_bCodeIsParent = newclass.m_bCodeIsParent;
            this.m_FK_tbl_AmAmvalCartGaranti = newclass.m_FK_tbl_AmAmvalCartGaranti;
            // Read through the CodeIsActive property rather than the field. The getter returns
            // that same field, so the result matches the other lines.
            this.m_bCodeIsActive = newclass.CodeIsActive;
        }

        /// <summary>
        /// Column names for this result. Only the two Code flags, the nine ExistSath flags,
        /// SathCode and five reference keys have entries, and each entry returns its own member
        /// name as the column name.
        /// </summary>
        public class Field
        {
            public static string CodeIsActive
            {
                get
                {
                    return "CodeIsActive";
                }
            }

            public static string CodeIsParent
            {
                get
                {
                    return "CodeIsParent";
                }
            }

            public static string ExistSath1
            {
                get
                {
                    return "ExistSath1";
                }
            }

            public static string ExistSath2
            {
                get
                {
                    return "ExistSath2";
                }
            }

            public static string ExistSath3
            {
                get
                {
                    return "ExistSath3";
                }
            }

            public static string ExistSath4
            {
                get
                {
                    return "ExistSath4";
                }
            }

            public static string ExistSath5
            {
                get
                {
                    return "ExistSath5";
                }
            }

            public static string ExistSath6
            {
                get
                {
                    return "ExistSath6";
                }
            }

            public static string ExistSath7
            {
                get
                {
                    return "ExistSath7";
                }
            }

            public static string ExistSath8
            {
                get
                {
                    return "ExistSath8";
                }
            }

            public static string ExistSath9
            {
                get
                {
                    return "ExistSath9";
                }
            }

            /// <summary>
            /// The reference keys are named after their tables. axArz, axGroh, IvAnbar, IvAnbarType
            /// and the Amval reference have no column entry here.
            /// </summary>
            public static string FK_tbl_axCoding
            {
                get
                {
                    return "FK_tbl_axCoding";
                }
            }

            public static string FK_tbl_axKalaha
            {
                get
                {
                    return "FK_tbl_axKalaha";
                }
            }

            public static string FK_tbl_axMarkaz1
            {
                get
                {
                    return "FK_tbl_axMarkaz1";
                }
            }

            public static string FK_tbl_axMarkaz2
            {
                get
                {
                    return "FK_tbl_axMarkaz2";
                }
            }

            public static string FK_tbl_axMarkaz3
            {
                get
                {
                    return "FK_tbl_axMarkaz3";
                }
            }

            /// <summary>
            /// SathCode is the only plain int with a column here. The other non-reference entries
            /// are the bool flags.
            /// </summary>
            public static string SathCode
            {
                get
                {
                    return "SathCode";
                }
            }
        }

        /// <summary>
        /// Parameter names, each the matching Field name with a leading @. The members match Field
        /// one for one.
        /// </summary>
        public class Parametr
        {
            public static string CodeIsActive
            {
                get
                {
                    return "@CodeIsActive";
                }
            }

            public static string CodeIsParent
            {
                get
                {
                    return "@CodeIsParent";
                }
            }

            public static string ExistSath1
            {
                get
                {
                    return "@ExistSath1";
                }
            }

            public static string ExistSath2
            {
                get
                {
                    return "@ExistSath2";
                }
            }

            public static string ExistSath3
            {
                get
                {
                    return "@ExistSath3";
                }
            }

            public static string ExistSath4
            {
                get
                {
                    return "@ExistSath4";
                }
            }

            public static string ExistSath5
            {
                get
                {
                    return "@ExistSath5";
                }
            }

            public static string ExistSath6
            {
                get
                {
                    return "@ExistSath6";
                }
            }

            public static string ExistSath7
            {
                get
                {
                    return "@ExistSath7";
                }
            }

            public static string ExistSath8
            {
                get
                {
                    return "@ExistSath8";
                }
            }

            public static string ExistSath9
            {
                get
                {
                    return "@ExistSath9";
                }
            }

            public static string FK_tbl_axCoding
            {
                get
                {
                    return "@FK_tbl_axCoding";
                }
            }

            public static string FK_tbl_axKalaha
            {
                get
                {
                    return "@FK_tbl_axKalaha";
                }
            }

            public static string FK_tbl_axMarkaz1
            {
                get
                {
                    return "@FK_tbl_axMarkaz1";
                }
            }

            public static string FK_tbl_axMarkaz2
            {
                get
                {
                    return "@FK_tbl_axMarkaz2";
                }
            }

            public static string FK_tbl_axMarkaz3
            {
                get
                {
                    return "@FK_tbl_axMarkaz3";
                }
            }

            public static string SathCode
            {
                get
                {
                    return "@SathCode";
                }
            }
        }
    }
}
