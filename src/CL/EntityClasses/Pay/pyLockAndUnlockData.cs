/*
 * Holds one pyLockAndUnlockData row as an integer key, a date and a bool, each behind a plain
 * get/set property. Field gives the three column names and Parametr gives the same names with an
 * '@' prefix. The default constructor sets 0, General.DefaultValues.DateDefaultValue and false,
 * and the copy constructor clones all three values.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pyLockAndUnlockData
    {
        #region Private Field
        private int m_iSN_tbl_pyLockAndUnlockData;
        private DateTime m_dtDateLockAndUnlock;
        /// <summary>
        /// false is also the C# default for bool, so a state that was never set and an explicit
        /// false look the same.
        /// </summary>
        private bool m_bStateLockAndUnlock;

        #endregion

        #region Getter/Setter
        public int SN_tbl_pyLockAndUnlockData
        {
            get { return m_iSN_tbl_pyLockAndUnlockData; }
            set { m_iSN_tbl_pyLockAndUnlockData = value; }
        }
        public DateTime DateLockAndUnlock
        {
            get { return m_dtDateLockAndUnlock; }
            set { m_dtDateLockAndUnlock = value; }
        }
        public bool StateLockAndUnlock
        {
            get { return m_bStateLockAndUnlock; }
            set { m_bStateLockAndUnlock = value; }
        }

        #endregion

        #region Field Name
        public class Field
        {
            public static String SN_tbl_pyLockAndUnlockData { get { return "SN_tbl_pyLockAndUnlockData"; } }
            public static String DateLockAndUnlock { get { return "DateLockAndUnlock"; } }
            public static String StateLockAndUnlock { get { return "StateLockAndUnlock"; } }

        }
        #endregion

        public pyLockAndUnlockData()
        {
            m_iSN_tbl_pyLockAndUnlockData = 0;
            m_dtDateLockAndUnlock = General.DefaultValues.DateDefaultValue;
            m_bStateLockAndUnlock = false;

        }
        /// <summary>
        /// All three fields are value types, so the copy shares nothing with newclass; a null
        /// argument throws NullReferenceException.
        /// </summary>
        public pyLockAndUnlockData(pyLockAndUnlockData newclass)
        {
            m_iSN_tbl_pyLockAndUnlockData = newclass.m_iSN_tbl_pyLockAndUnlockData;
            m_dtDateLockAndUnlock = newclass.m_dtDateLockAndUnlock;
            m_bStateLockAndUnlock = newclass.m_bStateLockAndUnlock;
        }

        #region Parametr Name
        public class Parametr
        {
            public static String SN_tbl_pyLockAndUnlockData { get { return "@SN_tbl_pyLockAndUnlockData"; } }
            public static String DateLockAndUnlock { get { return "@DateLockAndUnlock"; } }
            public static String StateLockAndUnlock { get { return "@StateLockAndUnlock"; } }

        }
        #endregion
    }
}
