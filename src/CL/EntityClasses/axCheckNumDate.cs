/*
 * Holds a small group of values read together: AsnadType, NumCheck, DateCheck, VosolType, Count,
 * Mablag and an axCoding, each behind a property backed by a private field. The constructor gives
 * each member a starting value, with AsnadType at -1 rather than 0. Fields and Parametrs return
 * the matching column names and @ parameter names. Count maps to CountCheck and CodeHesab maps to
 * FK_tbl_axCoding.
 */
namespace CL.EntityClasses
{
    public class axCheckNumDate
    {
        /// <summary>
        /// Created once in the constructor and exposed only through the get-only CodeHesab. The
        /// reference cannot be replaced from outside, but the axCoding's own members can still be
        /// changed.
        /// </summary>
        private axCoding m_FK_tbl_axCoding;
        private int m_iAsnadType;
        private int m_iCount;
        private int m_iVosolType;
        /// <summary>
        /// Held as a long and starts at 0L, so amounts beyond the int range are kept whole.
        /// </summary>
        private long m_lMablag;
        /// <summary>
        /// DateCheck and NumCheck are plain strings that start empty. No format is checked here.
        /// </summary>
        private string m_strDateCheck;
        private string m_strNumCheck;

        public int AsnadType
        {
            get
            {
                return this.m_iAsnadType;
            }
            set
            {
                this.m_iAsnadType = value;
            }
        }

        public string NumCheck
        {
            get
            {
                return this.m_strNumCheck;
            }
            set
            {
                this.m_strNumCheck = value;
            }
        }

        public string DateCheck
        {
            get
            {
                return this.m_strDateCheck;
            }
            set
            {
                this.m_strDateCheck = value;
            }
        }

        public int VosolType
        {
            get
            {
                return this.m_iVosolType;
            }
            set
            {
                this.m_iVosolType = value;
            }
        }

        public int Count
        {
            get
            {
                return this.m_iCount;
            }
            set
            {
                this.m_iCount = value;
            }
        }

        public long Mablag
        {
            get
            {
                return this.m_lMablag;
            }
            set
            {
                this.m_lMablag = value;
            }
        }

        /// <summary>
        /// Every member gets an explicit value, so a new instance never has null strings or a null
        /// CodeHesab.
        /// </summary>
        public axCheckNumDate()
        {
            this.m_iVosolType = 0;
            // AsnadType starts at -1 instead of 0, so a new instance reports -1 until a value is
            // assigned.
            this.m_iAsnadType = -1;
            this.m_FK_tbl_axCoding = new axCoding();
            this.m_iCount = 0;
            this.m_lMablag = 0L;
            this.m_strDateCheck = "";
            this.m_strNumCheck = "";
        }

        /// <summary>
        /// Returns the live axCoding held by this instance, not a copy, so callers edit it in
        /// place.
        /// </summary>
        public axCoding CodeHesab
        {
            get
            {
                return this.m_FK_tbl_axCoding;
            }
        }

        public class Fields
        {
            public static string AsnadType
            {
                get
                {
                    return "AsnadType";
                }
            }

            public static string CodeHesab
            {
                get
                {
                    return "FK_tbl_axCoding";
                }
            }

            public static string Count
            {
                get
                {
                    return "CountCheck";
                }
            }

            public static string DateCheck
            {
                get
                {
                    return "DateCheck";
                }
            }

            public static string Mablag
            {
                get
                {
                    return "Mablag";
                }
            }

            public static string NumCheck
            {
                get
                {
                    return "NumCheck";
                }
            }

            public static string VosolType
            {
                get
                {
                    return "VosolType";
                }
            }
        }

        public class Parametrs
        {
            public static string AsnadType
            {
                get
                {
                    return "@AsnadType";
                }
            }

            public static string Count
            {
                get
                {
                    return "@CountCheck";
                }
            }

            public static string CodeHesab
            {
                get
                {
                    return "@FK_tbl_axCoding";
                }
            }

            public static string DateCheck
            {
                get
                {
                    return "@DateCheck";
                }
            }

            public static string Mablag
            {
                get
                {
                    return "@Mablag";
                }
            }

            public static string NumCheck
            {
                get
                {
                    return "@NumCheck";
                }
            }

            public static string VosolType
            {
                get
                {
                    return "@VosolType";
                }
            }
        }
    }
}
