/*
 * Holds one bmBimar record as private fields behind plain get/set properties, with two nested
 * classes of static name strings. The constructor sets every number to 0 and every string to
 * empty, so a new instance returns no null string until a caller assigns one. Fields returns a
 * bare name for each property and Parametrs returns the same name with an @ prefix, so both
 * spellings are looked up in one place. Nothing ties a property to its name strings except
 * matching member names.
 */
namespace CL.EntityClasses.Matab
{
    public class bmBimar
    {
        /// <summary>
        /// Backs the ID property, and Fields.ID returns SN_tbl_Bimar to match this field rather
        /// than the property.
        /// </summary>
        private int m_iSN_tbl_Bimar;
        private string m_strCode;
        private string m_strNameBimar;
        private string m_strFamily;
        /// <summary>
        /// Sex and Bime are plain ints; they start at 0 and the setters accept any int without a
        /// range check.
        /// </summary>
        private int m_iSex;
        private int m_iBime;
        private string m_strAdress1;
        private string m_strAdress2;
        private string m_strTel1;
        private string m_strTel2;
        private string m_strMobile1;
        private string m_strMobile2;
        private string m_strCodePosti;
        private string m_strEmail;
        
        public int ID
        {
            get { return m_iSN_tbl_Bimar; }
            set { m_iSN_tbl_Bimar = value; }
        }
        public string Code
        {
            get { return m_strCode; }
            set { m_strCode = value; }
        }
        public string NameBimar
        {
            get { return m_strNameBimar; }
            set { m_strNameBimar = value; }
        }
        public string Family
        {
            get { return m_strFamily; }
            set { m_strFamily = value; }
        }
        public int Sex
        {
            get { return m_iSex; }
            set { m_iSex = value; }
        }
        public int Bime
        {
            get { return m_iBime; }
            set { m_iBime = value; }
        }
        public string Adress1
        {
            get { return m_strAdress1; }
            set { m_strAdress1 = value; }
        }
        public string Adress2
        {
            get { return m_strAdress2; }
            set { m_strAdress2 = value; }
        }
        public string Tel1
        {
            get { return m_strTel1; }
            set { m_strTel1 = value; }
        }
        public string Tel2
        {
            get { return m_strTel2; }
            set { m_strTel2 = value; }
        }
        public string Mobile1
        {
            get { return m_strMobile1; }
            set { m_strMobile1 = value; }
        }
        public string Mobile2
        {
            get { return m_strMobile2; }
            set { m_strMobile2 = value; }
        }
        public string CodePosti
        {
            get { return m_strCodePosti; }
            set { m_strCodePosti = value; }
        }
        public string Email
        {
            get { return m_strEmail; }
            set { m_strEmail = value; }
        }


        /// <summary>
        /// With strings set to "" instead of left null, a caller can read, trim or join any string
        /// property of a fresh object without a null check, while ID, Sex and Bime start at 0.
        /// </summary>
        public bmBimar()
        {
            m_iBime = 0;
            m_iSex = 0;
            m_iSN_tbl_Bimar = 0;
            
            m_strAdress1 = "";
            m_strAdress2 = "";
            m_strTel1 = "";
            m_strTel2 = "";
            m_strMobile1 = "";
            m_strMobile2 = "";
            m_strCode = "";
            m_strCodePosti = "";
            m_strEmail = "";
            m_strNameBimar = "";
            m_strFamily = "";
        }


        /// <summary>
        /// Each static property returns its own member name as a constant, except ID, which returns
        /// SN_tbl_Bimar. Code that builds a name from a property name would get ID, not the string
        /// this class returns.
        /// </summary>
        public class Fields
        {
            public static string ID
            {
                get { return "SN_tbl_Bimar"; }
            }
            public static string Code
            {
                get { return "Code"; }
            }
            public static string NameBimar
            {
                get { return "NameBimar"; }
            }
            public static string Family
            {
                get { return "Family"; }
            }
            public static string Sex
            {
                get { return "Sex"; }
            }
            public static string Bime
            {
                get { return "Bime"; }
            }
            public static string Adress1
            {
                get { return "Adress1"; }
            }
            public static string Adress2
            {
                get { return "Adress2"; }
            }
            public static string Tel1
            {
                get { return "Tel1"; }
            }
            public static string Tel2
            {
                get { return "Tel2"; }
            }
            public static string Mobile1
            {
                get { return "Mobile1"; }
            }
            public static string Mobile2
            {
                get { return "Mobile2"; }
            }
            public static string CodePosti
            {
                get { return "CodePosti"; }
            }
            public static string Email
            {
                get { return "Email"; }
            }
        }
        public class Parametrs
        {
            public static string ID
            {
                get { return "@SN_tbl_Bimar"; }
            }
            public static string Code
            {
                get { return "@Code"; }
            }
            public static string NameBimar
            {
                get { return "@NameBimar"; }
            }
            public static string Family
            {
                get { return "@Family"; }
            }
            public static string Sex
            {
                get { return "@Sex"; }
            }
            public static string Bime
            {
                get { return "@Bime"; }
            }
            public static string Adress1
            {
                get { return "@Adress1"; }
            }
            public static string Adress2
            {
                get { return "@Adress2"; }
            }
            public static string Tel1
            {
                get { return "@Tel1"; }
            }
            public static string Tel2
            {
                get { return "@Tel2"; }
            }
            public static string Mobile1
            {
                get { return "@Mobile1"; }
            }
            public static string Mobile2
            {
                get { return "@Mobile2"; }
            }
            public static string CodePosti
            {
                get { return "@CodePosti"; }
            }
            public static string Email
            {
                get { return "@Email"; }
            }
        }
   
    }
}
