/*
 * Holds one record of official personnel details as plain data: a serial key, an axKarbar key,
 * three text values and a nested contact-number object. Values sit in private fields behind
 * get/set properties that do no checks, so a caller can store any value, null included. The nested
 * Field and Parametr classes give each column name bare and with the @ prefix SqlClient uses for
 * named parameters, so command-building code can refer to every column through one member instead
 * of repeated literals.
 */
using DALC.Freamwork;
using static CL.General;
using System.Data.SqlClient;

namespace CL.EntityClasses.Official
{
    public class OfficialPersonelsInformation
    {
        /// <summary>
        /// Serial key of the row; it stays 0 until a caller sets it.
        /// </summary>
        private int m_iSN_tbl_OfficialPersonelsInformation;
        private int m_iFK_tbl_axKarbar;
        private string m_strPersonelAttribute;
        private string m_strPersonelName;
        private string m_strPersonelFamily;
        /// <summary>
        /// Holds a whole OfficialCompaniesInformationContactNumber object rather than an int,
        /// although its column name in Field has the same FK_ form as the integer keys.
        /// </summary>
        private OfficialCompaniesInformationContactNumber m_FK_tbl_OfficialCompaniesInformationContactNumber;
        public int SN_tbl_OfficialPersonelsInformation { get { return m_iSN_tbl_OfficialPersonelsInformation; } set { m_iSN_tbl_OfficialPersonelsInformation = value; } }
        public int FK_tbl_axKarbar { get { return m_iFK_tbl_axKarbar; } set { m_iFK_tbl_axKarbar = value; } }
        public string PersonelAttribute { get { return m_strPersonelAttribute; } set { m_strPersonelAttribute = value; } }
        public string PersonelName { get { return m_strPersonelName; } set { m_strPersonelName = value; } }
        public string PersonelFamily { get { return m_strPersonelFamily; } set { m_strPersonelFamily = value; } }
        public OfficialCompaniesInformationContactNumber FK_tbl_OfficialCompaniesInformationContactNumber { get { return m_FK_tbl_OfficialCompaniesInformationContactNumber; } set { m_FK_tbl_OfficialCompaniesInformationContactNumber = value; } }

        /// <summary>
        /// Starts each string at "" and creates an empty contact-number object, so a fresh instance
        /// has no null member.
        /// </summary>
        public OfficialPersonelsInformation()
        {
            m_iSN_tbl_OfficialPersonelsInformation = 0;
            m_iFK_tbl_axKarbar = 0;
            m_strPersonelAttribute = "";
            m_strPersonelName = "";
            m_strPersonelFamily = "";
            m_FK_tbl_OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
        }

        /// <summary>
        /// Copies each value from newclass and builds a separate contact-number object through that
        /// type's copy constructor, so the two instances never hold the same contact-number object;
        /// a null newclass throws NullReferenceException on the first read.
        /// </summary>
        public OfficialPersonelsInformation(OfficialPersonelsInformation newclass)
        {
            m_iSN_tbl_OfficialPersonelsInformation = newclass.m_iSN_tbl_OfficialPersonelsInformation;
            m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
            m_strPersonelAttribute = newclass.m_strPersonelAttribute;
            m_strPersonelName = newclass.m_strPersonelName;
            m_strPersonelFamily = newclass.m_strPersonelFamily;
            m_FK_tbl_OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber(newclass.m_FK_tbl_OfficialCompaniesInformationContactNumber);
        }

        /// <summary>
        /// Each property returns the name of the matching instance property as plain text.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialPersonelsInformation { get { return "SN_tbl_OfficialPersonelsInformation"; } }
            public static string FK_tbl_axKarbar { get { return "FK_tbl_axKarbar"; } }
            public static string PersonelAttribute { get { return "PersonelAttribute"; } }
            public static string PersonelName { get { return "PersonelName"; } }
            public static string PersonelFamily { get { return "PersonelFamily"; } }
            public static string FK_tbl_OfficialCompaniesInformationContactNumber { get { return "FK_tbl_OfficialCompaniesInformationContactNumber"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialPersonelsInformation { get { return "@SN_tbl_OfficialPersonelsInformation"; } }
            public static string FK_tbl_axKarbar { get { return "@FK_tbl_axKarbar"; } }
            public static string PersonelAttribute { get { return "@PersonelAttribute"; } }
            public static string PersonelName { get { return "@PersonelName"; } }
            public static string PersonelFamily { get { return "@PersonelFamily"; } }
            public static string FK_tbl_OfficialCompaniesInformationContactNumber { get { return "@FK_tbl_OfficialCompaniesInformationContactNumber"; } }
        }


    }
}
