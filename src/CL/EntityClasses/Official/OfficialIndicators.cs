/*
 * Holds one indicator record: a key, a numeric code, a name, a link to a secretariat record, the
 * settings used to number letters, and an inactive flag. All properties pass values straight
 * through, so whatever numbering rules these settings drive are applied elsewhere. Field and
 * Parametr supply the column and @-prefixed parameter names.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialIndicators
    {
        private int m_iSN_tbl_OfficialIndicators;
        /// <summary>
        /// A separate int code kept alongside the key SN_tbl_OfficialIndicators; this class does
        /// not tie the two together.
        /// </summary>
        private int m_iCodeIndicators;
        private string m_strNameIndicators;
        private int m_iFK_tbl_OfficialSecretriats;
        /// <summary>
        /// The three letter-numbering settings (type, format string and starting number) are stored
        /// as given, and their allowed values are not checked here.
        /// </summary>
        private int m_iTypeNewNumberLetter;
        private string m_strFormatNumberLetter;
        private int m_iStartNumberLetterFrom;
        /// <summary>
        /// True marks the indicator as inactive, so the default false means a new instance counts
        /// as active.
        /// </summary>
        private bool m_bInActiveIndicator;

        public int SN_tbl_OfficialIndicators
        {
            get
            {
                return m_iSN_tbl_OfficialIndicators;
            }
            set
            {
                m_iSN_tbl_OfficialIndicators = value;
            }
        }

        public int CodeIndicators
        {
            get
            {
                return m_iCodeIndicators;
            }
            set
            {
                m_iCodeIndicators = value;
            }
        }

        public string NameIndicators
        {
            get
            {
                return m_strNameIndicators;
            }
            set
            {
                m_strNameIndicators = value;
            }
        }

        public int FK_tbl_OfficialSecretriats
        {
            get
            {
                return m_iFK_tbl_OfficialSecretriats;
            }
            set
            {
                m_iFK_tbl_OfficialSecretriats = value;
            }
        }

        public int TypeNewNumberLetter
        {
            get
            {
                return m_iTypeNewNumberLetter;
            }
            set
            {
                m_iTypeNewNumberLetter = value;
            }
        }

        public string FormatNumberLetter
        {
            get
            {
                return m_strFormatNumberLetter;
            }
            set
            {
                m_strFormatNumberLetter = value;
            }
        }

        public int StartNumberLetterFrom
        {
            get
            {
                return m_iStartNumberLetterFrom;
            }
            set
            {
                m_iStartNumberLetterFrom = value;
            }
        }

        /// <summary>
        /// Note the negative sense: setting this to true turns the indicator off.
        /// </summary>
        public bool InActiveIndicator
        {
            get
            {
                return m_bInActiveIndicator;
            }
            set
            {
                m_bInActiveIndicator = value;
            }
        }

       

        /// <summary>
        /// A new instance has every number 0, empty strings and InActiveIndicator false.
        /// </summary>
        public OfficialIndicators()
        {
            m_iSN_tbl_OfficialIndicators = 0;
            m_iCodeIndicators = 0;
            m_strNameIndicators = "";
            m_iFK_tbl_OfficialSecretriats = 0;
            m_iTypeNewNumberLetter = 0;
            m_strFormatNumberLetter = "";
            m_iStartNumberLetterFrom = 0;
            m_bInActiveIndicator = false;
        }

        /// <summary>
        /// Copies each private field from the source; all of them are value types or strings, so
        /// the copy is independent, and a null argument throws NullReferenceException.
        /// </summary>
        public OfficialIndicators(OfficialIndicators newclass)
        {
            m_iSN_tbl_OfficialIndicators = newclass.m_iSN_tbl_OfficialIndicators;
            m_iCodeIndicators = newclass.m_iCodeIndicators;
            m_strNameIndicators = newclass.m_strNameIndicators;
            m_iFK_tbl_OfficialSecretriats = newclass.m_iFK_tbl_OfficialSecretriats;
            m_iTypeNewNumberLetter = newclass.m_iTypeNewNumberLetter;
            m_strFormatNumberLetter = newclass.m_strFormatNumberLetter;
            m_iStartNumberLetterFrom = newclass.m_iStartNumberLetterFrom;
            m_bInActiveIndicator = newclass.m_bInActiveIndicator;
        }

        #region ==================== Field ====================

        /// <summary>
        /// Column names for reading a result row; each one equals its property name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialIndicators
            {
                get { return "SN_tbl_OfficialIndicators"; }
            }

            public static string CodeIndicators
            {
                get { return "CodeIndicators"; }
            }

            public static string NameIndicators
            {
                get { return "NameIndicators"; }
            }

            public static string FK_tbl_OfficialSecretriats
            {
                get { return "FK_tbl_OfficialSecretriats"; }
            }

            public static string TypeNewNumberLetter
            {
                get { return "TypeNewNumberLetter"; }
            }

            public static string FormatNumberLetter
            {
                get { return "FormatNumberLetter"; }
            }

            public static string StartNumberLetterFrom
            {
                get { return "StartNumberLetterFrom"; }
            }

            /// <summary>
            /// Returns "InActiveIndicator", the column that is read into the bool flag.
            /// </summary>
            public static string InActiveIndicator
            {
                get { return "InActiveIndicator"; }
            }
        }

        #endregion

        #region ==================== Parametr ====================

        /// <summary>
        /// Parameter names for write commands, each the column name with an @ prefix.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialIndicators
            {
                get { return "@SN_tbl_OfficialIndicators"; }
            }

            public static string CodeIndicators
            {
                get { return "@CodeIndicators"; }
            }

            public static string NameIndicators
            {
                get { return "@NameIndicators"; }
            }

            public static string FK_tbl_OfficialSecretriats
            {
                get { return "@FK_tbl_OfficialSecretriats"; }
            }

            public static string TypeNewNumberLetter
            {
                get { return "@TypeNewNumberLetter"; }
            }

            public static string FormatNumberLetter
            {
                get { return "@FormatNumberLetter"; }
            }

            public static string StartNumberLetterFrom
            {
                get { return "@StartNumberLetterFrom"; }
            }

            public static string InActiveIndicator
            {
                get { return "@InActiveIndicator"; }
            }
        }
        #endregion
    }
}
