/*
 * Holds a Code string and two int values that start at 0 and empty, with Fields and Parametres
 * giving column names and @ parameter names. The properties add Hesab to the names, but the
 * columns do not: ChildCodeHesabIsGardesh maps to ChildCodeIsGardesh and CodeHesabIsGardesh maps
 * to CodeIsGardesh.
 */
namespace CL.EntityClasses
{
    public class axCodeHasGardesh
    {
        /// <summary>
        /// Held as int rather than bool despite the Is in the name, so values other than 0 and 1
        /// are stored exactly as given.
        /// </summary>
        private int m_iChildCodeIsGardesh;
        private int m_iCodeIsGardesh;
        private string m_strCode;

        public int ChildCodeHesabIsGardesh
        {
            get
            {
                return this.m_iChildCodeIsGardesh;
            }
            set
            {
                this.m_iChildCodeIsGardesh = value;
            }
        }

        public int CodeHesabIsGardesh
        {
            get
            {
                return this.m_iCodeIsGardesh;
            }
            set
            {
                this.m_iCodeIsGardesh = value;
            }
        }

        public string Code
        {
            get
            {
                return this.m_strCode;
            }
            set
            {
                this.m_strCode = value;
            }
        }

        public axCodeHasGardesh()
        {
            this.m_iChildCodeIsGardesh = 0;
            this.m_iCodeIsGardesh = 0;
            this.m_strCode = "";
        }

        public class Fields
        {
            public static string ChildCodeHesabIsGardesh
            {
                get
                {
                    return "ChildCodeIsGardesh";
                }
            }

            public static string CodeHesabIsGardesh
            {
                get
                {
                    return "CodeIsGardesh";
                }
            }

            /// <summary>
            /// Code is an instance property here and in Parametres, while the other two entries are
            /// static, so reading it needs an instance of the nested class.
            /// </summary>
            public string Code
            {
                get
                {
                    return "Code";
                }
            }
        }

        /// <summary>
        /// Each entry is the matching Fields column with a leading @.
        /// </summary>
        public class Parametres
        {
            public static string ChildCodeHesabIsGardesh
            {
                get
                {
                    return "@ChildCodeIsGardesh";
                }
            }

            public static string CodeHesabIsGardesh
            {
                get
                {
                    return "@CodeIsGardesh";
                }
            }

            public string Code
            {
                get
                {
                    return "@Code";
                }
            }
        }
    }
}
