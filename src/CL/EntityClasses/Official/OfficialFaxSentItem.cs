/*
 * Holds one sent-fax record as eight private fields, each behind a plain get/set property that
 * does no checks. The default constructor fills every field with an empty or default value and
 * creates the two linked objects. The copy constructor copies the fields and shares the linked
 * objects. The nested Field and Parametr classes supply the column names and the matching "@"
 * parameter names for moving these values to and from the database.
 */
using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// A fax sent for a letter attachment or an internal letter, with its send times, status code
    /// and building code.
    /// </summary>
    public class OfficialFaxSentItem
    {
        /// <summary>
        /// Starts at 0 from the default constructor, and a copy keeps the source's value, so a copy
        /// carries the same SN as its source.
        /// </summary>
        private int m_iSN_tbl_OfficialFaxSentItem;
        private string m_strSendNumberFax;
        /// <summary>
        /// Both dates start at General.DefaultValues.DateDefaultValue. DateTime cannot be null, so
        /// an unset time is recognised by comparing against that value.
        /// </summary>
        private DateTime m_dtSendDateToFax;
        private DateTime m_dtSendDateFromFax;
        /// <summary>
        /// Holds the linked objects themselves, not key numbers, even though the matching Field and
        /// Parametr names carry the FK_ prefix.
        /// </summary>
        private OfficialLetterAttaches m_FK_tbl_OfficialLetterAttaches;
        private OfficialInternalLetter m_FK_tbl_OfficialInternalLetter;
        /// <summary>
        /// Starts at 0. The meaning of each status code is not defined in this class.
        /// </summary>
        private int m_iSendFaxStatus;
        private string m_strBildingCode;

        public int SN_tbl_OfficialFaxSentItem
        {
            get
            {
                return m_iSN_tbl_OfficialFaxSentItem;
            }
            set
            {
                m_iSN_tbl_OfficialFaxSentItem = value;
            }
        }

        /// <summary>
        /// The setter stores whatever it is given, including null, so the empty-string default from
        /// the constructor is not guaranteed later on.
        /// </summary>
        public string SendNumberFax
        {
            get
            {
                return m_strSendNumberFax;
            }
            set
            {
                m_strSendNumberFax = value;
            }
        }

        public DateTime SendDateToFax
        {
            get
            {
                return m_dtSendDateToFax;
            }
            set
            {
                m_dtSendDateToFax = value;
            }
        }

        public DateTime SendDateFromFax
        {
            get
            {
                return m_dtSendDateFromFax;
            }
            set
            {
                m_dtSendDateFromFax = value;
            }
        }

        /// <summary>
        /// Assigning null here undoes the constructor's guarantee that the link is never null, and
        /// nothing in this class prevents it.
        /// </summary>
        public OfficialLetterAttaches FK_tbl_OfficialLetterAttaches
        {
            get
            {
                return m_FK_tbl_OfficialLetterAttaches;
            }
            set
            {
                m_FK_tbl_OfficialLetterAttaches = value;
            }
        }

        public OfficialInternalLetter FK_tbl_OfficialInternalLetter
        {
            get
            {
                return m_FK_tbl_OfficialInternalLetter;
            }
            set
            {
                m_FK_tbl_OfficialInternalLetter = value;
            }
        }

        public int SendFaxStatus
        {
            get
            {
                return m_iSendFaxStatus;
            }
            set
            {
                m_iSendFaxStatus = value;
            }
        }

        public string BildingCode
        {
            get
            {
                return m_strBildingCode;
            }
            set
            {
                m_strBildingCode = value;
            }
        }

        /// <summary>
        /// Both linked objects are created here, so neither reference is null on a new record.
        /// OfficialLetterAttaches and OfficialInternalLetter must therefore have parameterless
        /// constructors.
        /// </summary>
        public OfficialFaxSentItem()
        {
            m_iSN_tbl_OfficialFaxSentItem = 0;
            // An empty string rather than null lets callers use string methods on a new record
            // without checking for null first.
            m_strSendNumberFax = "";
            m_dtSendDateToFax = General.DefaultValues.DateDefaultValue;
            m_dtSendDateFromFax = General.DefaultValues.DateDefaultValue;
            // Creating both linked objects here means every default-constructed record allocates
            // two more objects.
            m_FK_tbl_OfficialLetterAttaches = new OfficialLetterAttaches();
            m_FK_tbl_OfficialInternalLetter = new OfficialInternalLetter();
            m_iSendFaxStatus = 0;
            m_strBildingCode = "";
        }

        /// <summary>
        /// Shallow copy. Unlike OfficialFaxAttaches, the linked attachment and internal letter
        /// objects are shared with the source, not duplicated. Changing them through the copy also
        /// changes the original.
        /// </summary>
        public OfficialFaxSentItem(OfficialFaxSentItem newclass)
        {
            // Passing null throws a NullReferenceException on this first field access.
            m_iSN_tbl_OfficialFaxSentItem = newclass.m_iSN_tbl_OfficialFaxSentItem;
            // Strings are immutable, so sharing the reference with the source is harmless. Setting
            // SendNumberFax on one object later does not affect the other.
            m_strSendNumberFax = newclass.m_strSendNumberFax;
            m_dtSendDateToFax = newclass.m_dtSendDateToFax;
            m_dtSendDateFromFax = newclass.m_dtSendDateFromFax;
            // The same instance as the source's, not a new one.
            m_FK_tbl_OfficialLetterAttaches = newclass.m_FK_tbl_OfficialLetterAttaches;
            // Reassigning the property on either object breaks the link between them. Only changes
            // made inside the shared object are seen by both.
            m_FK_tbl_OfficialInternalLetter = newclass.m_FK_tbl_OfficialInternalLetter;
            m_iSendFaxStatus = newclass.m_iSendFaxStatus;
            m_strBildingCode = newclass.m_strBildingCode;
        }

        #region ==================== Field ====================

        /// <summary>
        /// Column names used to read sent-fax rows. BildingCode is spelled as in the database, so
        /// the spelling must stay as it is for lookups to match.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each name returns a fixed literal that matches its property name. For example,
            /// Field.SendNumberFax returns "SendNumberFax". Renaming a property does not change the
            /// string it returns.
            /// </summary>
            public static string SN_tbl_OfficialFaxSentItem
            {
                get { return "SN_tbl_OfficialFaxSentItem"; }
            }

            public static string SendNumberFax
            {
                get { return "SendNumberFax"; }
            }

            public static string SendDateToFax
            {
                get { return "SendDateToFax"; }
            }

            public static string SendDateFromFax
            {
                get { return "SendDateFromFax"; }
            }

            public static string FK_tbl_OfficialLetterAttaches
            {
                // Names the column that holds the attachment key, while the entity property of the
                // same name holds the whole attachment object.
                get { return "FK_tbl_OfficialLetterAttaches"; }
            }

            public static string FK_tbl_OfficialInternalLetter
            {
                get { return "FK_tbl_OfficialInternalLetter"; }
            }

            public static string SendFaxStatus
            {
                get { return "SendFaxStatus"; }
            }

            public static string BildingCode
            {
                // This spelling matches the entity property and the parameter name. Changing any
                // one of the three alone breaks the match.
                get { return "BildingCode"; }
            }
        }

        #endregion

        #region ==================== Parametr ====================

        /// <summary>
        /// The Field names with an "@" prefix, used as SQL parameter names.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialFaxSentItem
            {
                get { return "@SN_tbl_OfficialFaxSentItem"; }
            }

            public static string SendNumberFax
            {
                get { return "@SendNumberFax"; }
            }

            public static string SendDateToFax
            {
                get { return "@SendDateToFax"; }
            }

            public static string SendDateFromFax
            {
                get { return "@SendDateFromFax"; }
            }

            public static string FK_tbl_OfficialLetterAttaches
            {
                get { return "@FK_tbl_OfficialLetterAttaches"; }
            }

            public static string FK_tbl_OfficialInternalLetter
            {
                get { return "@FK_tbl_OfficialInternalLetter"; }
            }

            public static string SendFaxStatus
            {
                get { return "@SendFaxStatus"; }
            }

            public static string BildingCode
            {
                // Follows the same "@" plus column-name pattern as the other entries, keeping the
                // database spelling.
                get { return "@BildingCode"; }
            }
        }

        #endregion
    }
}
