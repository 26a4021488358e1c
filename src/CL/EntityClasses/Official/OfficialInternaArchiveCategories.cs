/*
 * Holds one internal archive category: its key, its name, a link to a personnel record, and an int
 * category type. Fields are set by the parameterless constructor, by the copy constructor, or
 * through pass-through properties. Field and Parametr give the column names and the @-prefixed
 * command parameter names that match each property.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialInternaArchiveCategories
    {
        private int m_iSN_tbl_OfficialInternaArchiveCategories;
        /// <summary>
        /// The property, the Field name and the Parametr name all use this exact spelling, so a
        /// lookup by column name must match it character for character.
        /// </summary>
        private string m_strNamelInternaArchiveCategories;
        private int m_iFK_tbl_OfficialPersonel;
        /// <summary>
        /// Int category type whose values are not named in this class; a new instance gets 0.
        /// </summary>
        private int m_iArchiveCategoriesType;

        public int SN_tbl_OfficialInternaArchiveCategories
        {
            get
            {
                return m_iSN_tbl_OfficialInternaArchiveCategories;
            }
            set
            {
                m_iSN_tbl_OfficialInternaArchiveCategories = value;
            }
        }

        public string NamelInternaArchiveCategories
        {
            get
            {
                return m_strNamelInternaArchiveCategories;
            }
            set
            {
                m_strNamelInternaArchiveCategories = value;
            }
        }

        public int FK_tbl_OfficialPersonel
        {
            get
            {
                return m_iFK_tbl_OfficialPersonel;
            }
            set
            {
                m_iFK_tbl_OfficialPersonel = value;
            }
        }

        public int ArchiveCategoriesType
        {
            get
            {
                return m_iArchiveCategoriesType;
            }
            set
            {
                m_iArchiveCategoriesType = value;
            }
        }

       

        /// <summary>
        /// A new category has key 0, empty name, no personnel link (0) and type 0.
        /// </summary>
        public OfficialInternaArchiveCategories()
        {
            m_iSN_tbl_OfficialInternaArchiveCategories = 0;
            m_strNamelInternaArchiveCategories = "";
            m_iFK_tbl_OfficialPersonel = 0;
            m_iArchiveCategoriesType = 0;
        }

        /// <summary>
        /// Copies all four fields; the string is shared, but strings cannot change in place, so the
        /// copy is independent, and a null argument throws NullReferenceException.
        /// </summary>
        public OfficialInternaArchiveCategories(OfficialInternaArchiveCategories newclass)
        {
            m_iSN_tbl_OfficialInternaArchiveCategories = newclass.m_iSN_tbl_OfficialInternaArchiveCategories;
            m_strNamelInternaArchiveCategories = newclass.m_strNamelInternaArchiveCategories;
            m_iFK_tbl_OfficialPersonel = newclass.m_iFK_tbl_OfficialPersonel;
            m_iArchiveCategoriesType = newclass.m_iArchiveCategoriesType;
        }

        #region ==================== Field ====================

        /// <summary>
        /// Field.ArchiveCategoriesType gives "ArchiveCategoriesType", the same text as the property
        /// name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialInternaArchiveCategories
            {
                get { return "SN_tbl_OfficialInternaArchiveCategories"; }
            }

            public static string NamelInternaArchiveCategories
            {
                get { return "NamelInternaArchiveCategories"; }
            }

            public static string FK_tbl_OfficialPersonel
            {
                get { return "FK_tbl_OfficialPersonel"; }
            }

            public static string ArchiveCategoriesType
            {
                get { return "ArchiveCategoriesType"; }
            }
        }

        #endregion

        #region ==================== Parametr ====================

        public class Parametr
        {
            public static string SN_tbl_OfficialInternaArchiveCategories
            {
                get { return "@SN_tbl_OfficialInternaArchiveCategories"; }
            }

            public static string NamelInternaArchiveCategories
            {
                get { return "@NamelInternaArchiveCategories"; }
            }

            public static string FK_tbl_OfficialPersonel
            {
                get { return "@FK_tbl_OfficialPersonel"; }
            }

            public static string ArchiveCategoriesType
            {
                get { return "@ArchiveCategoriesType"; }
            }
        }
        #endregion
    }
}
