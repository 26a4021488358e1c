/*
 * Holds one currency record, with constructors that build it from the SaveArz and DeleteArz
 * request types, and nested classes that name its columns and @ parameters. The request
 * constructors copy only name, id and code, turning nulls into "" or 0.
 */
using CL.EntityClasses.React.CodeArz;

namespace CL.EntityClasses
{
    public class axArz
    {
        private int m_iSN_tbl_axArz;
        private int m_iCodeArz;
        private bool m_bIsRial;
        private string m_strNameArz;
        private long m_lArzeshArz;

        public int ID 
        {
            get { return m_iSN_tbl_axArz; }
            set { m_iSN_tbl_axArz = value; }
        }

        public int CodeArz
        {
            get { return m_iCodeArz; }
            set { m_iCodeArz = value; }
        }

        public bool IsRial
        {
            get { return m_bIsRial; }
            set { m_bIsRial = value; }
        }

        public string NameArz
        {
            get { return m_strNameArz; }
            set { m_strNameArz = value; }
        }

        /// <summary>
        /// Stored as long, unlike the double ArzeshArz of axArticleSanad.
        /// </summary>
        public long ArzeshArz
        {
            get { return m_lArzeshArz; }
            set { m_lArzeshArz = value; }
        }
        
        public axArz()
        {
            m_strNameArz = "";
            m_iSN_tbl_axArz = 0;
            m_iCodeArz = 0;
            m_bIsRial = false;
            m_lArzeshArz = 0;
        }
        /// <summary>
        /// Name, Id and Code are read with ??, so a missing value becomes "" or 0. IsRial and
        /// ArzeshArz are set to false and 0 whatever the request holds. For example, a SaveArz with
        /// Code 3 and Name null gives CodeArz 3 and NameArz "".
        /// </summary>
        public axArz(SaveArz save)
        {
            m_strNameArz = save.Name ?? "";
            m_iSN_tbl_axArz = save.Id ?? 0;
            m_iCodeArz = save.Code ?? 0; 
            m_bIsRial = false;
            m_lArzeshArz = 0;
        }
        /// <summary>
        /// Same mapping as the SaveArz constructor, applied to a DeleteArz.
        /// </summary>
        public axArz(DeleteArz delete)
        {
            m_strNameArz = delete.Name ?? "";
            m_iSN_tbl_axArz = delete.Id ?? 0;
            m_iCodeArz = delete.Code ?? 0;
            m_bIsRial = false;
            m_lArzeshArz = 0;
        }
        /// <summary>
        /// Column names; the ID key is SN_tbl_axArz, not ID.
        /// </summary>
        public class Fildes
        {
            public static string ID
            {
                get { return "SN_tbl_axArz"; }
            }

            public static string CodeArz
            {
                get { return "CodeArz"; }
            }

            public static string NameArz
            {
                get { return "NameArz"; }
            }
            
            public static string IsRial
            {
                get { return "IsRial"; }
            }

            public static string ArzeshArz
            {
                get { return "ArzeshArz"; }
            }

        }
        /// <summary>
        /// Each name is the matching Fildes name with @ in front.
        /// </summary>
        public class Parametr
        {
            public static string ID
            {
                get { return "@SN_tbl_axArz"; }
            }

            public static string CodeArz
            {
                get { return "@CodeArz"; }
            }

            public static string NameArz
            {
                get { return "@NameArz"; }
            }

            public static string IsRial
            {
                get { return "@IsRial"; }
            }

            public static string ArzeshArz
            {
                get { return "@ArzeshArz"; }
            }
        }
    }
}
