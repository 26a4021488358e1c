/*
 * Holds the options for creating a note: a serial number, a role name, three integer settings and
 * a hashtag string. The default constructor sets the integers to 0 and the strings to "", and the
 * copy constructor copies each field from another instance. The nested Field and Parametr classes
 * expose the names as literals, bare and with a leading @.
 */
namespace CL.EntityClasses.Official
{
    /// <summary>
    /// All setters accept any value, with no checks on range or null.
    /// </summary>
    public class OfficialManageNewNoteFromOtherForm
    {
        #region "Properties"

        /// <summary>
        /// SN_tbl_OfficialManageNewNoteFromOtherForm
        /// </summary>
        private int m_iSN_tbl_OfficialManageNewNoteFromOtherForm;
        public int SN_tbl_OfficialManageNewNoteFromOtherForm
        {
            get { return this.m_iSN_tbl_OfficialManageNewNoteFromOtherForm; }
            set { this.m_iSN_tbl_OfficialManageNewNoteFromOtherForm = value; }
        }
        /// <summary>
        /// RoleNameOfficialManageNewNoteFromOtherForm
        /// </summary>
        private string m_strRoleNameOfficialManageNewNoteFromOtherForm;
        /// <summary>
        /// Starts as "" rather than null, though the setter allows null to be assigned later.
        /// </summary>
        public string RoleNameOfficialManageNewNoteFromOtherForm
        {
            get { return this.m_strRoleNameOfficialManageNewNoteFromOtherForm; }
            set { this.m_strRoleNameOfficialManageNewNoteFromOtherForm = value; }
        }
        /// <summary>
        /// PriorityNotes
        /// </summary>
        private int m_iPriorityNotes;
        /// <summary>
        /// Stored as a plain int with default 0. Which numbers are meaningful is not defined in
        /// this class.
        /// </summary>
        public int PriorityNotes
        {
            get { return this.m_iPriorityNotes; }
            set { this.m_iPriorityNotes = value; }
        }
        /// <summary>
        /// TypeNotes
        /// </summary>
        private int m_iTypeNotes;
        /// <summary>
        /// TypeNotes and DirectionNotes are plain ints here, while OfficialNotes holds them as
        /// pyGadavel objects. Moving values between the two classes therefore needs a conversion,
        /// and the classes here do not perform one.
        /// </summary>
        public int TypeNotes
        {
            get { return this.m_iTypeNotes; }
            set { this.m_iTypeNotes = value; }
        }
        /// <summary>
        /// DirectionNotes
        /// </summary>
        private int m_iDirectionNotes;
        public int DirectionNotes
        {
            get { return this.m_iDirectionNotes; }
            set { this.m_iDirectionNotes = value; }
        }
        /// <summary>
        /// ValueHashtagList
        /// </summary>
        private string m_strValueHashtagList;
        /// <summary>
        /// One string with no parsing here, so any list format is up to the code that writes and
        /// reads it.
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
        public OfficialManageNewNoteFromOtherForm()
        {
            // Gives every field a non-null starting value, so reading the strings of a fresh
            // instance cannot throw.
            this.m_iSN_tbl_OfficialManageNewNoteFromOtherForm = 0;
            this.m_strRoleNameOfficialManageNewNoteFromOtherForm = "";
            this.m_iPriorityNotes = 0;
            this.m_iTypeNotes = 0;
            this.m_iDirectionNotes = 0;
            this.m_strValueHashtagList = "";
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public OfficialManageNewNoteFromOtherForm(OfficialManageNewNoteFromOtherForm newclass)
        {
            // Accesses the source's private fields directly, so a null argument throws
            // NullReferenceException. Because the default constructor is not chained, a field
            // added later and missed here stays null or 0 in copies.
            this.m_iSN_tbl_OfficialManageNewNoteFromOtherForm = newclass.m_iSN_tbl_OfficialManageNewNoteFromOtherForm;
            this.m_strRoleNameOfficialManageNewNoteFromOtherForm = newclass.m_strRoleNameOfficialManageNewNoteFromOtherForm;
            this.m_iPriorityNotes = newclass.m_iPriorityNotes;
            this.m_iTypeNotes = newclass.m_iTypeNotes;
            this.m_iDirectionNotes = newclass.m_iDirectionNotes;
            this.m_strValueHashtagList = newclass.m_strValueHashtagList;
        }

        #endregion

        #region "Fields"
        /// <summary>
        /// Each literal equals its property name. The literals are not derived from the properties,
        /// so a renamed property leaves these strings unchanged.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialManageNewNoteFromOtherForm { get { return "SN_tbl_OfficialManageNewNoteFromOtherForm"; } }
            public static string RoleNameOfficialManageNewNoteFromOtherForm { get { return "RoleNameOfficialManageNewNoteFromOtherForm"; } }
            public static string PriorityNotes { get { return "PriorityNotes"; } }
            public static string TypeNotes { get { return "TypeNotes"; } }
            public static string DirectionNotes { get { return "DirectionNotes"; } }
            public static string ValueHashtagList { get { return "ValueHashtagList"; } }
        }
        #endregion

        #region "Parametrs"
        /// <summary>
        /// The Field names with a leading @, the form SQL Server uses for named parameters. Keep
        /// each one in step with its Field entry.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialManageNewNoteFromOtherForm { get { return "@SN_tbl_OfficialManageNewNoteFromOtherForm"; } }
            public static string RoleNameOfficialManageNewNoteFromOtherForm { get { return "@RoleNameOfficialManageNewNoteFromOtherForm"; } }
            public static string PriorityNotes { get { return "@PriorityNotes"; } }
            public static string TypeNotes { get { return "@TypeNotes"; } }
            public static string DirectionNotes { get { return "@DirectionNotes"; } }
            public static string ValueHashtagList { get { return "@ValueHashtagList"; } }
        }
        #endregion
    }
}
