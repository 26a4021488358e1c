/*
 * Holds one line item of a service receipt in memory, and two nested classes give data-access code
 * the column names and the matching "@"-prefixed parameter names for reading and writing it. The
 * constructor gives every field a starting value: zero for numbers, empty strings for text, and
 * new warReciveServiceHead, axKalaha and axMarakez objects for the reference fields. Values move
 * in and out only through the public properties. The nested classes hold no state and only return
 * fixed strings.
 */
using System;

namespace CL.EntityClasses
{
    public class warReciveServiceArticlecs
    {
        #region CTR
        /// <summary>
        /// m_bIsDelete is not assigned here, so it keeps the default false and a new line starts
        /// out not flagged as deleted.
        /// </summary>
        public warReciveServiceArticlecs()
        {
            m_fGimat = 0;
            // This constructor is the only place these reference fields are assigned, and their
            // properties have no setter. Callers therefore work with the object returned and
            // cannot replace it, and the getters never return null.
            m_flFK_tbl_warReciveServiceHead = new warReciveServiceHead();
            m_fTedad1 = 0;
            m_fTedad2 = 0;
            m_iRadif = 0;
            m_iSN_tbl_warReciveServiceArticlecs = 0;
            m_klFK_tbl_axKalaha = new axKalaha();
            m_lDarsadAvarez = 0;
            m_lMablagDarsadTakhfif1 = 0;
            m_lMablagTakhfif2 = 0;
            m_lMablagTakhfif3 = 0;
            m_lMablag = 0;
            m_lMablagKhales = 0;
            m_mkFK_tbl_axMarkaz1 = new axMarakez();
            m_mkFK_tbl_axMarkaz2 = new axMarakez();
            m_mkFK_tbl_axMarkaz3 = new axMarakez();
            m_strSharh = "";
            m_strBarCodeKala = "";
            m_strNumKala = "";
            m_strSerialKala = "";
        }
        #endregion
        #region Fildes
        /// <summary>
        /// Each static property returns a fixed column name. Most columns share the property's
        /// name, but some do not, so code should use these properties as column keys rather than
        /// the property names.
        /// </summary>
        public class Fildes
        {
            /// <summary>
            /// ID
            /// </summary>
            public static string ID { get { return "SN_tbl_warReciveServiceArticlecs"; } }
            public static string FK_tbl_warReciveServiceHead { get { return "FK_tbl_warReciveServiceHead"; } }
            public static string Radif { get { return "Radif"; } }
            public static string Gimat { get { return "Gimat"; } }
            public static string Tedad1 { get { return "Tedad1"; } }
            public static string Tedad2 { get { return "Tedad2"; } }
            public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
            public static string Sharh { get { return "Sharh"; } }
            public static string Mablag { get { return "Mablag"; } }
            /// <summary>
            /// MablagKhales maps to the column "MablagBaghimande", not to a column named after the
            /// property.
            /// </summary>
            public static string MablagKhales { get { return "MablagBaghimande"; } }
            /// <summary>
            /// Takhfif1 and Avarez map to the columns "DarsadTakhfif" and "DarsadAvarez", while the
            /// entity keeps both values in Int64 fields.
            /// </summary>
            public static string Takhfif1 { get { return "DarsadTakhfif"; } }
            public static string Avarez { get { return "DarsadAvarez"; } }
            public static string IsDelete { get { return "IsDelete"; } }
            public static string BarCodeKala { get { return "BarCodeKala"; } }
            public static string SerialKala { get { return "SerialKala"; } }
            public static string NumKala { get { return "NumKala"; } }

            /// <summary>
            /// Takhfif2 and Takhfif3 map to columns that carry a "Mablag" prefix the property names
            /// lack.
            /// </summary>
            public static string Takhfif2
            {
                get { return "MablagTakhfif2"; }
            }

            public static string Takhfif3
            {
                get { return "MablagTakhfif3"; }
            }
        }
        #endregion
        #region Parametrs
        public class Parametrs
        {
            /// <summary>
            /// ID
            /// </summary>
            public static string ID { get { return "@SN_tbl_warReciveServiceArticlecs"; } }
            public static string FK_tbl_warReciveServiceHead { get { return "@FK_tbl_warReciveServiceHead"; } }
            public static string Radif { get { return "@Radif"; } }
            public static string Gimat { get { return "@Gimat"; } }
            public static string Tedad1 { get { return "@Tedad1"; } }
            public static string Tedad2 { get { return "@Tedad2"; } }
            public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            public static string Sharh { get { return "@Sharh"; } }
            public static string Mablag { get { return "@Mablag"; } }
            public static string MablagKhales { get { return "@MablagBaghimande"; } }
            public static string Takhfif1 { get { return "@DarsadTakhfif"; } }
            public static string Avarez { get { return "@DarsadAvarez"; } }
            public static string IsDelete { get { return "@IsDelete"; } }
            public static string BarCodeKala { get { return "@BarCodeKala"; } }
            public static string SerialKala { get { return "@SerialKala"; } }
            public static string NumKala { get { return "@NumKala"; } }
            public static string Takhfif2
            {
                get { return "@MablagTakhfif2"; }
            }

            public static string Takhfif3
            {
                get { return "@MablagTakhfif3"; }
            }


        }
        #endregion
        #region PropertyDefinitions
        /// <summary>
        /// Tedad1, Tedad2 and Gimat are double. Mablag, MablagKhales, the three Takhfif values and
        /// Avarez are Int64, so a fractional result must be converted by the caller before it is
        /// stored in them.
        /// </summary>
        int m_iSN_tbl_warReciveServiceArticlecs;
        string m_strBarCodeKala;
        string m_strSerialKala;
        string m_strNumKala;
        warReciveServiceHead m_flFK_tbl_warReciveServiceHead;
        int m_iRadif;
        axKalaha m_klFK_tbl_axKalaha;
        axMarakez m_mkFK_tbl_axMarkaz1;
        axMarakez m_mkFK_tbl_axMarkaz2;
        axMarakez m_mkFK_tbl_axMarkaz3;
        string m_strSharh;
        double m_fTedad1;
        double m_fTedad2;
        double m_fGimat;
        Int64 m_lMablag;
        Int64 m_lMablagDarsadTakhfif1;
        Int64 m_lDarsadAvarez;
        Int64 m_lMablagTakhfif2;
        Int64 m_lMablagTakhfif3;
        Int64 m_lMablagKhales;
        bool m_bIsDelete;
        #endregion
        #region Propertys

        /// <summary>
        /// ID is stored under the column "SN_tbl_warReciveServiceArticlecs" and is 0 until a caller
        /// sets it.
        /// </summary>
        public int ID
        {
            get { return m_iSN_tbl_warReciveServiceArticlecs; }
            set { m_iSN_tbl_warReciveServiceArticlecs = value; }
        }
        public string BarCodeKala
        {
            get { return m_strBarCodeKala; }
            set { m_strBarCodeKala = value; }
        }
        public string SerialKala
        {
            get { return m_strSerialKala; }
            set { m_strSerialKala = value; }
        }
        public string NumKala
        {
            get { return m_strNumKala; }
            set { m_strNumKala = value; }
        }
        /// <summary>
        /// Read-only: returns the same warReciveServiceHead instance the constructor created, for
        /// the whole life of this object.
        /// </summary>
        public warReciveServiceHead FK_tbl_warReciveServiceHead
        {
            get { return m_flFK_tbl_warReciveServiceHead; }
        }
        public int Radif
        {
            get { return m_iRadif; }
            set { m_iRadif = value; }
        }
        public double Gimat
        {
            get { return m_fGimat; }
            set { m_fGimat = value; }
        }
        public double Tedad1
        {
            get { return m_fTedad1; }
            set { m_fTedad1 = value; }
        }
        public double Tedad2
        {
            get { return m_fTedad2; }
            set { m_fTedad2 = value; }
        }
        public axKalaha FK_tbl_axKalaha
        {
            get { return m_klFK_tbl_axKalaha; }
        }
        /// <summary>
        /// The three axMarakez references are separate instances, each created in the constructor,
        /// so changes made through one do not show up in the others.
        /// </summary>
        public axMarakez FK_tbl_axMarkaz1
        {
            get { return m_mkFK_tbl_axMarkaz1; }
        }
        public axMarakez FK_tbl_axMarkaz2
        {
            get { return m_mkFK_tbl_axMarkaz2; }
        }
        public axMarakez FK_tbl_axMarkaz3
        {
            get { return m_mkFK_tbl_axMarkaz3; }
        }
        public string Sharh
        {
            get { return m_strSharh; }
            set { m_strSharh = value; }
        }
        public Int64 Mablag
        {
            get { return m_lMablag; }
            set { m_lMablag = value; }
        }

        public Int64 MablagKhales
        {
            get { return m_lMablagKhales; }
            set { m_lMablagKhales = value; }
        }

        /// <summary>
        /// Reads and writes m_lMablagDarsadTakhfif1, and Fildes.Takhfif1 names its column
        /// "DarsadTakhfif".
        /// </summary>
        public Int64 Takhfif1
        {
            get { return m_lMablagDarsadTakhfif1; }
            set { m_lMablagDarsadTakhfif1 = value; }
        }

        public Int64 Takhfif2
        {
            get { return m_lMablagTakhfif2; }
            set { m_lMablagTakhfif2 = value; }
        }

        public Int64 Takhfif3
        {
            get { return m_lMablagTakhfif3; }
            set { m_lMablagTakhfif3 = value; }
        }

        /// <summary>
        /// Backed by m_lDarsadAvarez, and stored under the column "DarsadAvarez".
        /// </summary>
        public Int64 Avarez
        {
            get { return m_lDarsadAvarez; }
            set { m_lDarsadAvarez = value; }
        }
        /// <summary>
        /// Starts false and is only stored here; nothing in this class reads it or acts on it.
        /// </summary>
        public bool IsDelete
        {
            get { return m_bIsDelete; }
            set { m_bIsDelete = value; }
        }
        #endregion
    }

}
