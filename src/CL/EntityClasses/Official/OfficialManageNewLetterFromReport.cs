/*
 * Holds the settings of one letter built from a report as a mutable data object, with one private
 * field and one pass-through property per value. The default constructor gives every field 0, an
 * empty string or false, so a fresh instance has no null strings. The copy constructor takes each
 * field from another instance. The nested Field and Parametr classes return the same names as
 * string literals, bare and with a leading @, for code that maps columns and command parameters.
 */
namespace CL.EntityClasses.Official
{
    /// <summary>
    /// No setter validates anything: each stores the value as given, including null strings,
    /// negative keys or 0. Any range or existence check has to happen in the caller or the
    /// database.
    /// </summary>
    public class OfficialManageNewLetterFromReport
    {
        #region "Properties"

        /// <summary>
        /// SN_tbl_OfficialManageNewLetterFromReport
        /// </summary>
        private int m_iSN_tbl_OfficialManageNewLetterFromReport;
        /// <summary>
        /// A new instance carries 0 here until a caller assigns a key. Nothing in this class gives
        /// 0 a special meaning.
        /// </summary>
        public int SN_tbl_OfficialManageNewLetterFromReport
        {
            get { return this.m_iSN_tbl_OfficialManageNewLetterFromReport; }
            set { this.m_iSN_tbl_OfficialManageNewLetterFromReport = value; }
        }
        /// <summary>
        /// RoleNameOfficialManageNewLetterFromReport
        /// </summary>
        private string m_strRoleNameOfficialManageNewLetterFromReport;
        /// <summary>
        /// Starts as "" rather than null, but the setter accepts null, so a later assignment can
        /// bring null back.
        /// </summary>
        public string RoleNameOfficialManageNewLetterFromReport
        {
            get { return this.m_strRoleNameOfficialManageNewLetterFromReport; }
            set { this.m_strRoleNameOfficialManageNewLetterFromReport = value; }
        }
        /// <summary>
        /// FK_tbl_OfficialPersonelForSignature
        /// </summary>
        private int m_iFK_tbl_OfficialPersonelForSignature;
        /// <summary>
        /// Like the other FK_ members, this is a bare integer. The class never checks that it
        /// refers to an existing row, and 0 is what the default constructor leaves.
        /// </summary>
        public int FK_tbl_OfficialPersonelForSignature
        {
            get { return this.m_iFK_tbl_OfficialPersonelForSignature; }
            set { this.m_iFK_tbl_OfficialPersonelForSignature = value; }
        }
        /// <summary>
        /// FK_tbl_OfficialSecretriats
        /// </summary>
        private int m_iFK_tbl_OfficialSecretriats;
        public int FK_tbl_OfficialSecretriats
        {
            get { return this.m_iFK_tbl_OfficialSecretriats; }
            set { this.m_iFK_tbl_OfficialSecretriats = value; }
        }
        /// <summary>
        /// FK_tbl_OfficialIndicators
        /// </summary>
        private int m_iFK_tbl_OfficialIndicators;
        public int FK_tbl_OfficialIndicators
        {
            get { return this.m_iFK_tbl_OfficialIndicators; }
            set { this.m_iFK_tbl_OfficialIndicators = value; }
        }
        /// <summary>
        /// SubjectLetter
        /// </summary>
        private string m_strSubjectLetter;
        public string SubjectLetter
        {
            get { return this.m_strSubjectLetter; }
            set { this.m_strSubjectLetter = value; }
        }
        /// <summary>
        /// DescriptionLetter
        /// </summary>
        private string m_strDescriptionLetter;
        /// <summary>
        /// DescriptionLetter and DescriptionLetterText are stored independently. Nothing here
        /// derives one from the other, so a caller that changes one must set the other itself.
        /// </summary>
        public string DescriptionLetter
        {
            get { return this.m_strDescriptionLetter; }
            set { this.m_strDescriptionLetter = value; }
        }
        /// <summary>
        /// DescriptionLetterText
        /// </summary>
        private string m_strDescriptionLetterText;
        public string DescriptionLetterText
        {
            get { return this.m_strDescriptionLetterText; }
            set { this.m_strDescriptionLetterText = value; }
        }
        /// <summary>
        /// AutoLetterSignature
        /// </summary>
        private bool m_bAutoLetterSignature;
        /// <summary>
        /// Defaults to false in the default constructor. No member of this class reads it.
        /// </summary>
        public bool AutoLetterSignature
        {
            get { return this.m_bAutoLetterSignature; }
            set { this.m_bAutoLetterSignature = value; }
        }
        /// <summary>
        /// ReciverLetterFromFormCodeType
        /// </summary>
        private int m_iReciverLetterFromFormCodeType;
        /// <summary>
        /// Only the integer is stored. This class does not define which values are valid or what
        /// each stands for.
        /// </summary>
        public int ReciverLetterFromFormCodeType
        {
            get { return this.m_iReciverLetterFromFormCodeType; }
            set { this.m_iReciverLetterFromFormCodeType = value; }
        }
        /// <summary>
        /// ShowLetterAfterSave
        /// </summary>
        private bool m_bShowLetterAfterSave;
        /// <summary>
        /// Defaults to false. Like the other flags, it is only stored and copied here.
        /// </summary>
        public bool ShowLetterAfterSave
        {
            get { return this.m_bShowLetterAfterSave; }
            set { this.m_bShowLetterAfterSave = value; }
        }
        /// <summary>
        /// ValueHashtagList
        /// </summary>
        private string m_strValueHashtagList;
        /// <summary>
        /// Kept as one string. The class never splits or parses it, so any separator format is left
        /// to the code that fills and reads it.
        /// </summary>
        public string ValueHashtagList
        {
            get { return this.m_strValueHashtagList; }
            set { this.m_strValueHashtagList = value; }
        }

        #endregion

        #region "Constructor"

        /// <summary>
        /// Default Constructor
        /// </summary>
        public OfficialManageNewLetterFromReport()
        {
            // The strings start as "" instead of null, so callers can read Length or concatenate
            // on a fresh instance without a null check.
            this.m_iSN_tbl_OfficialManageNewLetterFromReport = 0;
            this.m_strRoleNameOfficialManageNewLetterFromReport = "";
            this.m_iFK_tbl_OfficialPersonelForSignature = 0;
            this.m_iFK_tbl_OfficialSecretriats = 0;
            this.m_iFK_tbl_OfficialIndicators = 0;
            this.m_strSubjectLetter = "";
            this.m_strDescriptionLetter = "";
            this.m_strDescriptionLetterText = "";
            this.m_bAutoLetterSignature = false;
            this.m_iReciverLetterFromFormCodeType = 0;
            this.m_bShowLetterAfterSave = false;
            this.m_strValueHashtagList = "";
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public OfficialManageNewLetterFromReport(OfficialManageNewLetterFromReport newclass)
        {
            // Reads the source's private fields directly, and a null argument throws
            // NullReferenceException here. The copy shares string references with the source,
            // which is harmless because strings are immutable. This constructor does not chain to
            // the default one, so a field added to the class but left out here ends up null or 0
            // in copies, not "".
            this.m_iSN_tbl_OfficialManageNewLetterFromReport = newclass.m_iSN_tbl_OfficialManageNewLetterFromReport;
            this.m_strRoleNameOfficialManageNewLetterFromReport = newclass.m_strRoleNameOfficialManageNewLetterFromReport;
            this.m_iFK_tbl_OfficialPersonelForSignature = newclass.m_iFK_tbl_OfficialPersonelForSignature;
            this.m_iFK_tbl_OfficialSecretriats = newclass.m_iFK_tbl_OfficialSecretriats;
            this.m_iFK_tbl_OfficialIndicators = newclass.m_iFK_tbl_OfficialIndicators;
            this.m_strSubjectLetter = newclass.m_strSubjectLetter;
            this.m_strDescriptionLetter = newclass.m_strDescriptionLetter;
            this.m_strDescriptionLetterText = newclass.m_strDescriptionLetterText;
            this.m_bAutoLetterSignature = newclass.m_bAutoLetterSignature;
            this.m_iReciverLetterFromFormCodeType = newclass.m_iReciverLetterFromFormCodeType;
            this.m_bShowLetterAfterSave = newclass.m_bShowLetterAfterSave;
            this.m_strValueHashtagList = newclass.m_strValueHashtagList;
        }

        #endregion

        #region "Fields"
        /// <summary>
        /// Each getter returns a literal that matches its property name exactly. The literals are
        /// not tied to the properties through nameof, so renaming a property leaves the old text
        /// here until it is changed by hand.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialManageNewLetterFromReport { get { return "SN_tbl_OfficialManageNewLetterFromReport"; } }
            public static string RoleNameOfficialManageNewLetterFromReport { get { return "RoleNameOfficialManageNewLetterFromReport"; } }
            public static string FK_tbl_OfficialPersonelForSignature { get { return "FK_tbl_OfficialPersonelForSignature"; } }
            public static string FK_tbl_OfficialSecretriats { get { return "FK_tbl_OfficialSecretriats"; } }
            public static string FK_tbl_OfficialIndicators { get { return "FK_tbl_OfficialIndicators"; } }
            public static string SubjectLetter { get { return "SubjectLetter"; } }
            public static string DescriptionLetter { get { return "DescriptionLetter"; } }
            public static string DescriptionLetterText { get { return "DescriptionLetterText"; } }
            public static string AutoLetterSignature { get { return "AutoLetterSignature"; } }
            public static string ReciverLetterFromFormCodeType { get { return "ReciverLetterFromFormCodeType"; } }
            public static string ShowLetterAfterSave { get { return "ShowLetterAfterSave"; } }
            public static string ValueHashtagList { get { return "ValueHashtagList"; } }
        }
        #endregion

        #region "Parametrs"
        /// <summary>
        /// Returns the Field names with a leading @, the prefix SQL Server uses for named
        /// parameters. Each entry must be kept in step with its Field twin and its property by
        /// hand.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialManageNewLetterFromReport { get { return "@SN_tbl_OfficialManageNewLetterFromReport"; } }
            public static string RoleNameOfficialManageNewLetterFromReport { get { return "@RoleNameOfficialManageNewLetterFromReport"; } }
            public static string FK_tbl_OfficialPersonelForSignature { get { return "@FK_tbl_OfficialPersonelForSignature"; } }
            public static string FK_tbl_OfficialSecretriats { get { return "@FK_tbl_OfficialSecretriats"; } }
            public static string FK_tbl_OfficialIndicators { get { return "@FK_tbl_OfficialIndicators"; } }
            public static string SubjectLetter { get { return "@SubjectLetter"; } }
            public static string DescriptionLetter { get { return "@DescriptionLetter"; } }
            public static string DescriptionLetterText { get { return "@DescriptionLetterText"; } }
            public static string AutoLetterSignature { get { return "@AutoLetterSignature"; } }
            public static string ReciverLetterFromFormCodeType { get { return "@ReciverLetterFromFormCodeType"; } }
            public static string ShowLetterAfterSave { get { return "@ShowLetterAfterSave"; } }
            public static string ValueHashtagList { get { return "@ValueHashtagList"; } }
        }
        #endregion
    }
}
