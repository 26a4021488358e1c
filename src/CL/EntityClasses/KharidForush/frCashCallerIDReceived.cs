/*
 * Holds one received contact record of three values, an int key, an int line number and a string
 * contact number, behind plain get/set properties. New instances start at 0, 0 and an empty
 * string, or copy another instance field by field. Field and Parametr give the three names bare
 * and with a leading '@'.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frCashCallerIDReceived
    {
        #region Variables

        private int m_iSN_tbl_frCashCallerIDReceived;
        private int m_iLineNumber;
        /// <summary>
        /// This is a string rather than a number, so leading zeros and characters such as '+' are
        /// kept exactly as received.
        /// </summary>
        private string m_strContactNumber;

        #endregion

        #region Property

        /// <summary>
        /// کليد شماره تماس دريافتي حساب
        /// </summary>
        public int SN_tbl_frCashCallerIDReceived
        {
            get { return m_iSN_tbl_frCashCallerIDReceived; }
            set { m_iSN_tbl_frCashCallerIDReceived = value; }
        }

        /// <summary>
        /// شماره خطي که شماره از آن تماس گرفته شده است
        /// </summary>
        public int LineNumber
        {
            get { return m_iLineNumber; }
            set { m_iLineNumber = value; }
        }

        /// <summary>
        /// شماره ی تلفنی که باعث بروز تماس شده است
        /// </summary>
        public string ContactNumber
        {
            get { return m_strContactNumber; }
            set { m_strContactNumber = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public frCashCallerIDReceived()
        {
            this.m_iSN_tbl_frCashCallerIDReceived = 0;
            this.m_iLineNumber = 0;
            // Starting with an empty string instead of null lets callers read ContactNumber
            // without a null check.
            this.m_strContactNumber = "";
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="newclass">class to copy it</param>
        /// 
        public frCashCallerIDReceived(frCashCallerIDReceived newclass)
        {
            // A null argument throws NullReferenceException. The two ints are copied by value, and
            // the string reference is shared, which is harmless because .NET strings cannot be
            // changed.
            this.m_iSN_tbl_frCashCallerIDReceived = newclass.m_iSN_tbl_frCashCallerIDReceived;
            this.m_iLineNumber = newclass.m_iLineNumber;
            this.m_strContactNumber = newclass.m_strContactNumber;
        }

        #endregion

        #region Sub Class

        public class Field
        {
            public static string SN_tbl_frCashCallerIDReceived { get { return "SN_tbl_frCashCallerIDReceived"; } }
            public static string LineNumber { get { return "LineNumber"; } }
            public static string ContactNumber { get { return "ContactNumber"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frCashCallerIDReceived { get { return "@SN_tbl_frCashCallerIDReceived"; } }
            public static string LineNumber { get { return "@LineNumber"; } }
            public static string ContactNumber { get { return "@ContactNumber"; } }
        }
        #endregion
    }
}
