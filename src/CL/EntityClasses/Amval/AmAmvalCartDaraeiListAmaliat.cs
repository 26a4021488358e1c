/*
 * Holds one serializable record identified by SN_tbl_AmAmvalCartDaraeiListAmaliat and linked
 * through FK_tbl_AmAmvalCartDaraei. Each record carries a DateTime with a separate string form,
 * five long amounts, two text fields, two int codes, a double and a boolean flag. The nested Field
 * class gives each property's name as a string. Parametr gives the same names with an "@" prefix,
 * the form SQL Server command parameter names take, so all spellings of a name sit side by side.
 * Properties are plain get/set wrappers over private fields, with no validation and no coupling
 * between them. The default constructor sets every field to a known starting value, and the copy
 * constructor duplicates all fields from another instance.
 */
using System;

namespace CL.EntityClasses.Amval
{
    [Serializable]
    public class AmAmvalCartDaraeiListAmaliat
    {
        #region Field
        /// <summary>
        /// Each getter returns a literal identical to its own member name, and the fifteen members
        /// match the fifteen properties below one for one. Renaming a property without changing its
        /// string here, and in Parametr, breaks that pairing.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_AmAmvalCartDaraeiListAmaliat { get { return "SN_tbl_AmAmvalCartDaraeiListAmaliat"; } }
            public static string FK_tbl_AmAmvalCartDaraei { get { return "FK_tbl_AmAmvalCartDaraei"; } }
            public static string DateListAmaliat { get { return "DateListAmaliat"; } }
            public static string DateListAmaliatStr { get { return "DateListAmaliatStr"; } }
            public static string MablagListAmaliat { get { return "MablagListAmaliat"; } }
            public static string MablagGimatTamamShodeListAmaliat { get { return "MablagGimatTamamShodeListAmaliat"; } }
            public static string MablagEstehlakAnbashteListAmaliat { get { return "MablagEstehlakAnbashteListAmaliat"; } }
            public static string MablagEstehlakTeyDoreListAmaliat { get { return "MablagEstehlakTeyDoreListAmaliat"; } }
            public static string MablagArzeshDaftariListAmaliat { get { return "MablagArzeshDaftariListAmaliat"; } }
            public static string SharhListAmaliat { get { return "SharhListAmaliat"; } }
            public static string TozihatListAmaliat { get { return "TozihatListAmaliat"; } }
            public static string TashkisListAmaliat { get { return "TashkisListAmaliat"; } }
            public static string TypeMohasebeListAmaliat { get { return "TypeMohasebeListAmaliat"; } }
            public static string NerkhMohasebeListAmaliat { get { return "NerkhMohasebeListAmaliat"; } }
            public static string IsGhablAzDore { get { return "IsGhablAzDore"; } }
        }
        #endregion
        #region Parametr
        /// <summary>
        /// Holds the same fifteen names as Field, in the same order, each with a leading "@". A
        /// name added to Field needs its partner here so the two classes stay in step.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_AmAmvalCartDaraeiListAmaliat { get { return "@SN_tbl_AmAmvalCartDaraeiListAmaliat"; } }
            public static string FK_tbl_AmAmvalCartDaraei { get { return "@FK_tbl_AmAmvalCartDaraei"; } }
            public static string DateListAmaliat { get { return "@DateListAmaliat"; } }
            public static string DateListAmaliatStr { get { return "@DateListAmaliatStr"; } }
            public static string MablagListAmaliat { get { return "@MablagListAmaliat"; } }
            public static string MablagGimatTamamShodeListAmaliat { get { return "@MablagGimatTamamShodeListAmaliat"; } }
            public static string MablagEstehlakAnbashteListAmaliat { get { return "@MablagEstehlakAnbashteListAmaliat"; } }
            public static string MablagEstehlakTeyDoreListAmaliat { get { return "@MablagEstehlakTeyDoreListAmaliat"; } }
            public static string MablagArzeshDaftariListAmaliat { get { return "@MablagArzeshDaftariListAmaliat"; } }
            public static string SharhListAmaliat { get { return "@SharhListAmaliat"; } }
            public static string TozihatListAmaliat { get { return "@TozihatListAmaliat"; } }
            public static string TashkisListAmaliat { get { return "@TashkisListAmaliat"; } }
            public static string TypeMohasebeListAmaliat { get { return "@TypeMohasebeListAmaliat"; } }
            public static string NerkhMohasebeListAmaliat { get { return "@NerkhMohasebeListAmaliat"; } }
            public static string IsGhablAzDore { get { return "@IsGhablAzDore"; } }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Record key; the default constructor sets it to 0 and nothing here assigns or checks a
        /// real value.
        /// </summary>
        private int m_iSN_tbl_AmAmvalCartDaraeiListAmaliat ;
        public int SN_tbl_AmAmvalCartDaraeiListAmaliat
        {
            set
            {
                m_iSN_tbl_AmAmvalCartDaraeiListAmaliat = value;
            }
            get
            {
                return m_iSN_tbl_AmAmvalCartDaraeiListAmaliat;
            }
        }
        /// <summary>
        /// Key of the parent record this row belongs to; it is 0 until a caller sets it.
        /// </summary>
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
        /// DateTime is a value type and cannot be null, so an unset date is marked by
        /// General.DefaultValues.DateDefaultValue from the default constructor instead.
        /// </summary>
        private DateTime m_dtDateListAmaliat;
        public DateTime DateListAmaliat
        {
            set
            {
                m_dtDateListAmaliat = value;
            }
            get
            {
                return m_dtDateListAmaliat;
            }
        }
        /// <summary>
        /// String form kept apart from DateListAmaliat; neither setter updates the other, so a
        /// caller changing the date must set both to keep them consistent.
        /// </summary>
        private string m_strDateListAmaliatStr;
        public string DateListAmaliatStr
        {
            set
            {
                m_strDateListAmaliatStr = value;
            }
            get
            {
                return m_strDateListAmaliatStr;
            }
        }
        /// <summary>
        /// This and the four amount properties after it are long, so they hold whole numbers only,
        /// and a value past long's range cannot be stored. NerkhMohasebeListAmaliat is the only
        /// fractional number in the record.
        /// </summary>
        private long m_lMablagListAmaliat;
        public long MablagListAmaliat
        {
            set
            {
                m_lMablagListAmaliat = value;
            }
            get
            {
                return m_lMablagListAmaliat;
            }
        }
        private long m_lMablagGimatTamamShodeListAmaliat;
        public long MablagGimatTamamShodeListAmaliat
        {
            set
            {
                m_lMablagGimatTamamShodeListAmaliat = value;
            }
            get
            {
                return m_lMablagGimatTamamShodeListAmaliat;
            }
        }
        private long m_lMablagEstehlakAnbashteListAmaliat;
        public long MablagEstehlakAnbashteListAmaliat
        {
            set
            {
                m_lMablagEstehlakAnbashteListAmaliat = value;
            }
            get
            {
                return m_lMablagEstehlakAnbashteListAmaliat;
            }
        }
        private long m_lMablagEstehlakTeyDoreListAmaliat;
        public long MablagEstehlakTeyDoreListAmaliat
        {
            set
            {
                m_lMablagEstehlakTeyDoreListAmaliat = value;
            }
            get
            {
                return m_lMablagEstehlakTeyDoreListAmaliat;
            }
        }
        private long m_lMablagArzeshDaftariListAmaliat;
        public long MablagArzeshDaftariListAmaliat
        {
            set
            {
                m_lMablagArzeshDaftariListAmaliat = value;
            }
            get
            {
                return m_lMablagArzeshDaftariListAmaliat;
            }
        }
        /// <summary>
        /// Both text properties start as "" rather than null, but a setter accepts null, so a null
        /// can still appear after assignment.
        /// </summary>
        private string m_strSharhListAmaliat;
        public string SharhListAmaliat
        {
            set
            {
                m_strSharhListAmaliat = value;
            }
            get
            {
                return m_strSharhListAmaliat;
            }
        }
        private string m_strTozihatListAmaliat;
        public string TozihatListAmaliat
        {
            set
            {
                m_strTozihatListAmaliat = value;
            }
            get
            {
                return m_strTozihatListAmaliat;
            }
        }
        /// <summary>
        /// This and TypeMohasebeListAmaliat are plain int codes with 0 as the starting value; no
        /// range or set of allowed values is enforced.
        /// </summary>
        private int m_iTashkisListAmaliat;
        public int TashkisListAmaliat
        {
            set
            {
                m_iTashkisListAmaliat = value;
            }
            get
            {
                return m_iTashkisListAmaliat;
            }
        }
        private int m_iTypeMohasebeListAmaliat;
        public int TypeMohasebeListAmaliat
        {
            set
            {
                m_iTypeMohasebeListAmaliat = value;
            }
            get
            {
                return m_iTypeMohasebeListAmaliat;
            }
        }
        /// <summary>
        /// Stored as double, so fractional values are kept, with binary floating-point rounding;
        /// the default constructor sets 0.
        /// </summary>
        private double m_dNerkhMohasebeListAmaliat;
        public double NerkhMohasebeListAmaliat
        {
            set
            {
                m_dNerkhMohasebeListAmaliat = value;
            }
            get
            {
                return m_dNerkhMohasebeListAmaliat;
            }
        }
        /// <summary>
        /// Defaults to false, so a new record counts as not flagged until a caller sets it.
        /// </summary>
        private bool m_bIsGhablAzDore;
        public bool IsGhablAzDore
        {
            set
            {
                m_bIsGhablAzDore = value;
            }
            get
            {
                return m_bIsGhablAzDore;
            }
        }
        #endregion
        /// <summary>
        /// Sets each field explicitly. Numbers become 0, the flag false, strings "" instead of
        /// null, and the date the shared default value. For example, a new instance has
        /// DateListAmaliatStr == "" and MablagListAmaliat == 0.
        /// </summary>
        public AmAmvalCartDaraeiListAmaliat()
        {
            m_iSN_tbl_AmAmvalCartDaraeiListAmaliat = 0 ;
            m_iFK_tbl_AmAmvalCartDaraei = 0 ;
            m_dtDateListAmaliat = General.DefaultValues.DateDefaultValue;
            m_strDateListAmaliatStr = "" ;
            m_lMablagListAmaliat = 0 ;
            m_lMablagGimatTamamShodeListAmaliat = 0 ;
            m_lMablagEstehlakAnbashteListAmaliat = 0 ;
            m_lMablagEstehlakTeyDoreListAmaliat = 0 ;
            m_lMablagArzeshDaftariListAmaliat = 0 ;
            m_strSharhListAmaliat = "" ;
            m_strTozihatListAmaliat = "" ;
            m_iTashkisListAmaliat = 0 ;
            m_iTypeMohasebeListAmaliat = 0 ;
            m_dNerkhMohasebeListAmaliat = 0 ;
            m_bIsGhablAzDore = false ;
        }
        /// <summary>
        /// Reads the other instance's private fields directly, which C# allows within the same
        /// class. Every field is a value type or an immutable string, so the copy shares no mutable
        /// state with its source. A null argument throws NullReferenceException on the first read.
        /// </summary>
        public AmAmvalCartDaraeiListAmaliat(AmAmvalCartDaraeiListAmaliat newclass)
        {
            m_iSN_tbl_AmAmvalCartDaraeiListAmaliat = newclass.m_iSN_tbl_AmAmvalCartDaraeiListAmaliat ;
            m_iFK_tbl_AmAmvalCartDaraei = newclass.m_iFK_tbl_AmAmvalCartDaraei ;
            m_dtDateListAmaliat = newclass.m_dtDateListAmaliat;
            m_strDateListAmaliatStr = newclass.m_strDateListAmaliatStr ;
            m_lMablagListAmaliat = newclass.m_lMablagListAmaliat ;
            m_lMablagGimatTamamShodeListAmaliat = newclass.m_lMablagGimatTamamShodeListAmaliat ;
            m_lMablagEstehlakAnbashteListAmaliat = newclass.m_lMablagEstehlakAnbashteListAmaliat ;
            m_lMablagEstehlakTeyDoreListAmaliat = newclass.m_lMablagEstehlakTeyDoreListAmaliat ;
            m_lMablagArzeshDaftariListAmaliat = newclass.m_lMablagArzeshDaftariListAmaliat ;
            m_strSharhListAmaliat = newclass.m_strSharhListAmaliat ;
            m_strTozihatListAmaliat = newclass.m_strTozihatListAmaliat ;
            m_iTashkisListAmaliat = newclass.m_iTashkisListAmaliat ;
            m_iTypeMohasebeListAmaliat = newclass.m_iTypeMohasebeListAmaliat ;
            m_dNerkhMohasebeListAmaliat = newclass.m_dNerkhMohasebeListAmaliat ;
            m_bIsGhablAzDore = newclass.m_bIsGhablAzDore ;
        }
    }
}
