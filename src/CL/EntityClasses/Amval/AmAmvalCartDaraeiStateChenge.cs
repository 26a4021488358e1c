/*
 * Holds one serializable record identified by SN_tbl_AmAmvalCartDaraeiStateChenge and linked
 * through FK_tbl_AmAmvalCartDaraei. Each record carries two DateTime values, each paired with its
 * own string form, plus a long amount, a text field, two int codes and a double. Field gives
 * property names as strings, and Parametr gives the same names prefixed with "@". Properties are
 * unchecked get/set wrappers over private fields. The two constructors either set starting values
 * or copy every field from another instance.
 */
using System;

namespace CL.EntityClasses.Amval
{
    [Serializable]
    public class AmAmvalCartDaraeiStateChenge
    {
        #region Field
        /// <summary>
        /// Eleven string keys, each equal to its member name, covering every property below.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_AmAmvalCartDaraeiStateChenge { get { return "SN_tbl_AmAmvalCartDaraeiStateChenge"; } }
            public static string FK_tbl_AmAmvalCartDaraei { get { return "FK_tbl_AmAmvalCartDaraei"; } }
            public static string DateStateChange { get { return "DateStateChange"; } }
            public static string DateStateChangeStr { get { return "DateStateChangeStr"; } }
            public static string Date2StateChange { get { return "Date2StateChange"; } }
            public static string Date2StateChangeStr { get { return "Date2StateChangeStr"; } }
            public static string MablagStateChange { get { return "MablagStateChange"; } }
            public static string TozihatStateChange { get { return "TozihatStateChange"; } }
            public static string Tashkis { get { return "Tashkis"; } }
            public static string TypeMohasebeChange { get { return "TypeMohasebeChange"; } }
            public static string NerkhMohasebeChange { get { return "NerkhMohasebeChange"; } }
        }
        #endregion
        #region Parametr
        /// <summary>
        /// The same eleven names as Field with "@" added, but listed in a different order;
        /// Date2StateChange and Date2StateChangeStr come before DateStateChangeStr. Code matching
        /// the two classes should go by name, not by position.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_AmAmvalCartDaraeiStateChenge { get { return "@SN_tbl_AmAmvalCartDaraeiStateChenge"; } }
            public static string FK_tbl_AmAmvalCartDaraei { get { return "@FK_tbl_AmAmvalCartDaraei"; } }
            public static string DateStateChange { get { return "@DateStateChange"; } }
            public static string Date2StateChange { get { return "@Date2StateChange"; } }
            public static string Date2StateChangeStr { get { return "@Date2StateChangeStr"; } }
            public static string DateStateChangeStr { get { return "@DateStateChangeStr"; } }
            public static string MablagStateChange { get { return "@MablagStateChange"; } }
            public static string TozihatStateChange { get { return "@TozihatStateChange"; } }
            public static string Tashkis { get { return "@Tashkis"; } }
            public static string TypeMohasebeChange { get { return "@TypeMohasebeChange"; } }
            public static string NerkhMohasebeChange { get { return "@NerkhMohasebeChange"; } }
        }
        #endregion
        #region Properties
        private int m_iSN_tbl_AmAmvalCartDaraeiStateChenge ;
        public int SN_tbl_AmAmvalCartDaraeiStateChenge
        {
            set
            {
                m_iSN_tbl_AmAmvalCartDaraeiStateChenge = value;
            }
            get
            {
                return m_iSN_tbl_AmAmvalCartDaraeiStateChenge;
            }
        }
        private int m_iFK_tbl_AmAmvalCartDaraei;
        public int FK_tbl_AmAmvalCartDaraei
        {
            set
            {
                m_iFK_tbl_AmAmvalCartDaraei = value;
            }
            get
            {
                return m_iFK_tbl_AmAmvalCartDaraei;
            }
        }
        /// <summary>
        /// Unset dates hold General.DefaultValues.DateDefaultValue from the default constructor,
        /// since a DateTime cannot be null.
        /// </summary>
        private DateTime m_dtDateStateChange;
        public DateTime DateStateChange
        {
            set
            {
                m_dtDateStateChange = value;
            }
            get
            {
                return m_dtDateStateChange;
            }
        }
        /// <summary>
        /// Kept independently of DateStateChange; setting one never changes the other.
        /// </summary>
        private string m_strDateStateChangeStr;
        public string DateStateChangeStr
        {
            set
            {
                m_strDateStateChangeStr = value;
            }
            get
            {
                return m_strDateStateChangeStr;
            }
        }
        /// <summary>
        /// Second date with its own string partner below. The two pairs are unrelated in code, and
        /// no ordering between the two dates is checked.
        /// </summary>
        private DateTime m_dtDate2StateChange;
        public DateTime Date2StateChange
        {
            set
            {
                m_dtDate2StateChange = value;
            }
            get
            {
                return m_dtDate2StateChange;
            }
        }
        private string m_strDate2StateChangeStr;
        public string Date2StateChangeStr
        {
            set
            {
                m_strDate2StateChangeStr = value;
            }
            get
            {
                return m_strDate2StateChangeStr;
            }
        }
        /// <summary>
        /// long, so only whole amounts are held; starts at 0.
        /// </summary>
        private long m_lMablagStateChange;
        public long MablagStateChange
        {
            set
            {
                m_lMablagStateChange = value;
            }
            get
            {
                return m_lMablagStateChange;
            }
        }
        /// <summary>
        /// Starts as "" but accepts null through the setter.
        /// </summary>
        private string m_strTozihatStateChange;
        public string TozihatStateChange
        {
            set
            {
                m_strTozihatStateChange = value;
            }
            get
            {
                return m_strTozihatStateChange;
            }
        }
        /// <summary>
        /// This int and TypeMohasebeChange start at 0 and take any int value, since no allowed
        /// range is enforced.
        /// </summary>
        private int m_iTashkis;
        public int Tashkis
        {
            set
            {
                m_iTashkis = value;
            }
            get
            {
                return m_iTashkis;
            }
        }
        private int m_iTypeMohasebeChange;
        public int TypeMohasebeChange
        {
            set
            {
                m_iTypeMohasebeChange = value;
            }
            get
            {
                return m_iTypeMohasebeChange;
            }
        }
        /// <summary>
        /// The only fractional field in this record, held as double and starting at 0.
        /// </summary>
        private double m_dNerkhMohasebeChange;
        public double NerkhMohasebeChange
        {
            set
            {
                m_dNerkhMohasebeChange = value;
            }
            get
            {
                return m_dNerkhMohasebeChange;
            }
        }
        #endregion
        /// <summary>
        /// Gives every field a defined start: 0 for numbers, "" for both string dates and the text
        /// field, and the shared default for both DateTime fields.
        /// </summary>
        public AmAmvalCartDaraeiStateChenge()
        {
            m_iSN_tbl_AmAmvalCartDaraeiStateChenge = 0 ;
            m_iFK_tbl_AmAmvalCartDaraei = 0 ;
            m_dtDateStateChange = General.DefaultValues.DateDefaultValue;
            m_strDateStateChangeStr = "" ;
            m_dtDate2StateChange = General.DefaultValues.DateDefaultValue;
            m_strDate2StateChangeStr = "" ;
            m_lMablagStateChange = 0 ;
            m_strTozihatStateChange = "" ;
            m_iTashkis = 0 ;
            m_iTypeMohasebeChange = 0 ;
            m_dNerkhMohasebeChange = 0 ;
        }
        /// <summary>
        /// Copies all eleven fields straight from the other instance's private state; nothing
        /// mutable is shared, and a null argument throws NullReferenceException.
        /// </summary>
        public AmAmvalCartDaraeiStateChenge(AmAmvalCartDaraeiStateChenge newclass)
        {
            m_iSN_tbl_AmAmvalCartDaraeiStateChenge = newclass.m_iSN_tbl_AmAmvalCartDaraeiStateChenge ;
            m_iFK_tbl_AmAmvalCartDaraei = newclass.m_iFK_tbl_AmAmvalCartDaraei ;
            m_dtDateStateChange = newclass.m_dtDateStateChange ;
            m_strDateStateChangeStr = newclass.m_strDateStateChangeStr ;
            m_dtDate2StateChange = newclass.m_dtDate2StateChange ;
            m_strDate2StateChangeStr = newclass.m_strDate2StateChangeStr ;
            m_lMablagStateChange = newclass.m_lMablagStateChange ;
            m_strTozihatStateChange = newclass.m_strTozihatStateChange ;
            m_iTashkis = newclass.m_iTashkis ;
            m_iTypeMohasebeChange = newclass.m_iTypeMohasebeChange ;
            m_dNerkhMohasebeChange = newclass.m_dNerkhMohasebeChange ;
        }
    }
}
