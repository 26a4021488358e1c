/*
 * Holds one hashtag link: a key, the hashtag text, and link fields that can point to a letter, an
 * appointment, a call, an event or a potential customer. It uses auto-properties instead of
 * explicit backing fields, and the copy constructor copies through those properties. Field and
 * Parametr supply column and @-prefixed parameter names.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialHashtagLink
    {
        public int SN_tbl_OfficialHashtagLink
        {
            get;
            set;
        }

        public string ValueHashtag
        {
            get;
            set;
        }

        /// <summary>
        /// The object links to several targets at once; nothing here requires exactly one of them
        /// to be nonzero, so callers decide which links apply.
        /// </summary>
        public int FK_tbl_OfficialLetter
        {
            get;
            set;
        }

        public int FK_tbl_OfficialAppointment
        {
            get;
            set;
        }

        public int FK_tbl_OfficialCalls
        {
            get;
            set;
        }

        public int FK_tbl_OfficialEvent
        {
            get;
            set;
        }

        /// <summary>
        /// This link is a string rather than an int like the other link fields, and it starts as ""
        /// instead of 0.
        /// </summary>
        public string FK_tbl_OfficialPotentialCustomer
        {
            get;
            set;
        }

        /// <summary>
        /// The int links start at 0 and the strings start at "", so a new link points at nothing.
        /// </summary>
        public OfficialHashtagLink()
        {
            SN_tbl_OfficialHashtagLink = 0;
            ValueHashtag="";
            FK_tbl_OfficialLetter=0;
            FK_tbl_OfficialAppointment = 0;
            FK_tbl_OfficialCalls = 0;
            FK_tbl_OfficialEvent = 0;
            FK_tbl_OfficialPotentialCustomer = "";
        }

        /// <summary>
        /// Copies through the public properties; every value is an int or a string, so the copy is
        /// independent of its source, and a null argument throws NullReferenceException.
        /// </summary>
        public OfficialHashtagLink(OfficialHashtagLink newclass)
        {
            SN_tbl_OfficialHashtagLink = newclass.SN_tbl_OfficialHashtagLink;
            ValueHashtag = newclass.ValueHashtag;
            FK_tbl_OfficialLetter = newclass.FK_tbl_OfficialLetter;
            FK_tbl_OfficialAppointment = newclass.FK_tbl_OfficialAppointment;
            FK_tbl_OfficialCalls = newclass.FK_tbl_OfficialCalls;
            FK_tbl_OfficialEvent = newclass.FK_tbl_OfficialEvent;
            FK_tbl_OfficialPotentialCustomer = newclass.FK_tbl_OfficialPotentialCustomer;

        }

        #region ==================== Field ====================

        /// <summary>
        /// Field.FK_tbl_OfficialPotentialCustomer gives "FK_tbl_OfficialPotentialCustomer",
        /// matching the property name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialHashtagLink
            {
                get { return "SN_tbl_OfficialHashtagLink"; }
            }

            public static string ValueHashtag
            {
                get { return "ValueHashtag"; }
            }

            public static string FK_tbl_OfficialLetter
            {
                get { return "FK_tbl_OfficialLetter"; }
            }
            public static string FK_tbl_OfficialAppointment
            {
                get { return "FK_tbl_OfficialAppointment"; }
            }
            public static string FK_tbl_OfficialCalls
            {
                get { return "FK_tbl_OfficialCalls"; }
            }
            public static string FK_tbl_OfficialEvent
            {
                get { return "FK_tbl_OfficialEvent"; }
            }
            public static string FK_tbl_OfficialPotentialCustomer
            {
                get { return "FK_tbl_OfficialPotentialCustomer"; }
            }
        }

        #endregion

        #region ==================== Parametr ====================

        public class Parametr
        {
            public static string SN_tbl_OfficialHashtagLink
            {
                get { return "@SN_tbl_OfficialHashtagLink"; }
            }

            public static string ValueHashtag
            {
                get { return "@ValueHashtag"; }
            }

            public static string FK_tbl_OfficialLetter
            {
                get { return "@FK_tbl_OfficialLetter"; }
            }

            public static string FK_tbl_OfficialAppointment
            {
                get { return "@FK_tbl_OfficialAppointment"; }
            }

            public static string FK_tbl_OfficialCalls
            {
                get { return "@FK_tbl_OfficialCalls"; }
            }

            public static string FK_tbl_OfficialEvent
            {
                get { return "@FK_tbl_OfficialEvent"; }
            }

            public static string FK_tbl_OfficialPotentialCustomer
            {
                get { return "@FK_tbl_OfficialPotentialCustomer"; }
            }
        }

        #endregion
    }
}
