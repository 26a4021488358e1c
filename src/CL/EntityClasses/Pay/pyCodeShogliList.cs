/*
 * Holds one row made of an integer key plus a CodeShogli and NameShogli pair, using private
 * backing fields behind plain get/set properties. The constructors start it at zero and empty
 * strings or clone another instance. The nested Field and Parametr classes give the member names
 * bare and with an @ prefix.
 */
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace CL.EntityClasses.Pay
{
    public class pyCodeShogliList
    {
        #region Property
        /// <summary>
        /// Backing fields; the properties add no checks, so null can still be assigned after
        /// construction.
        /// </summary>
        private int m_iSN_tbl_pyCodeShogliList;
        private string m_strCodeShogli;
        private string m_strNameShogli;

        public int SN_tbl_pyCodeShogliList
        {
            get
            {
                return m_iSN_tbl_pyCodeShogliList;
            }
            set
            {
                m_iSN_tbl_pyCodeShogliList = value;
            }
        }

        public string CodeShogli
        {
            get
            {
                return m_strCodeShogli;
            }
            set
            {
                m_strCodeShogli = value;
            }
        }

        public string NameShogli
        {
            get
            {
                return m_strNameShogli;
            }
            set
            {
                m_strNameShogli = value;
            }
        }
        #endregion  

        #region Constructor
        public pyCodeShogliList()
        {
            SN_tbl_pyCodeShogliList = 0;
            CodeShogli = "";
            NameShogli = "";
        }

        /// <summary>
        /// A null argument throws a NullReferenceException; the strings are shared with the source,
        /// which is harmless because strings are immutable.
        /// </summary>
        public pyCodeShogliList(pyCodeShogliList newclass)
        {
            SN_tbl_pyCodeShogliList = newclass.SN_tbl_pyCodeShogliList;
            CodeShogli = newclass.CodeShogli;
            NameShogli = newclass.NameShogli;
        }

        #endregion  

        #region Field - Parametr
        public class Field
        {
            public static string SN_tbl_pyCodeShogliList { get { return "SN_tbl_pyCodeShogliList"; } }
            public static string CodeShogli { get { return "CodeShogli"; } }
            public static string NameShogli { get { return "NameShogli"; } }
        }
        public class Parametr
        {
            public static string SN_tbl_pyCodeShogliList { get { return "@SN_tbl_pyCodeShogliList"; } }
            public static string CodeShogli { get { return "@CodeShogli"; } }
            public static string NameShogli { get { return "@NameShogli"; } }
        }      
        #endregion
    }
}
