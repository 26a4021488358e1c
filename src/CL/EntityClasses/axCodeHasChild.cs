/*
 * Holds a Code, a Name and a CountChild number, which start as empty strings and 0. Filed supplies
 * the column names and Parametrs the @ parameter names. In both nested classes, Code and
 * CountChild are static, but Name is an instance property.
 */
namespace CL.EntityClasses
{
    public class axCodeHasChild
    {
        /// <summary>
        /// Starts at 0, and nothing here checks that it stays non-negative.
        /// </summary>
        private int m_iCountChild;
        private string m_strCode;
        private string m_strName;

        public int CountChild
        {
            get
            {
                return this.m_iCountChild;
            }
            set
            {
                this.m_iCountChild = value;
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

        public string Name
        {
            get
            {
                return this.m_strName;
            }
            set
            {
                this.m_strName = value;
            }
        }

        public axCodeHasChild()
        {
            this.m_iCountChild = 0;
            this.m_strCode = "";
            this.m_strName = "";
        }

        public class Filed
        {
            public static string Code
            {
                get
                {
                    return "Code";
                }
            }

            public static string CountChild
            {
                get
                {
                    return "CountChild";
                }
            }

            /// <summary>
            /// Unlike Code and CountChild, Name is an instance property, so reading it needs a
            /// Filed object, for example new axCodeHasChild.Filed().Name.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Name";
                }
            }
        }

        public class Parametrs
        {
            public static string Code
            {
                get
                {
                    return "@Code";
                }
            }

            public static string CountChild
            {
                get
                {
                    return "@CountChild";
                }
            }

            /// <summary>
            /// An instance property, like Filed.Name, so it is read from a Parametrs object rather
            /// than from the class.
            /// </summary>
            public string Name
            {
                get
                {
                    return "@Name";
                }
            }
        }
    }
}
