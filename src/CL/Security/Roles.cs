/*
 * Data holder for one role assigned to a user row. It is paired with nested classes that supply
 * the column names and the "@"-prefixed SQL parameter names for the ID, Karbar and Role values.
 * RoleText has no column or parameter entry in either class.
 */
namespace CL.Security
{
    public class Roles
    {
        private int m_iSN_tbl_Roles;
        private int m_iFK_tbl_axKarbar;
        private string m_strRole;
        private string m_strRoleText;

        public int ID { get => m_iSN_tbl_Roles; set => m_iSN_tbl_Roles = value; }
        public int Karbar { get => m_iFK_tbl_axKarbar; set => m_iFK_tbl_axKarbar = value; }
        public string Role
        {
            get => m_strRole;
            set => m_strRole = value;
        }
        public string RoleText { get => m_strRoleText; set => m_strRoleText = value; }

        /// <summary>
        /// Karbar starts at -1, so an unassigned role can be told apart from any real key. ID
        /// starts at 0 and both strings start empty rather than null.
        /// </summary>
        public Roles()
        {
            this.m_iFK_tbl_axKarbar = -1;
            this.m_iSN_tbl_Roles = 0;
            this.m_strRole = "";
            this.m_strRoleText = "";
        }

        public class Field
        {
            public static string ID => "SN_tbl_Roles";
            public static string Karbar => "FK_tbl_axKarbar";
            public static string Role => "Role";
        }

        public class Parametrs
        {
            public static string ID => "@SN_tbl_Roles";
            public static string Karbar => "@FK_tbl_axKarbar";
            public static string Role => "@Role";
        }
    }
}
