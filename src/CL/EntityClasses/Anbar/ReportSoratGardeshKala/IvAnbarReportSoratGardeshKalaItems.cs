/*
 * An entity for one item row of a report definition, holding its own integer key, an integer key
 * of its parent, four integer settings (MainSystem, ColumnType, CodeBarge, QimatTamamShodeType)
 * and seven independent boolean switches. Every field is a value type, so the copy constructor
 * yields a fully independent copy and nothing is shared between instances. Field and Parametr
 * expose one column string and one '@'-prefixed parameter string for each of the thirteen
 * properties.
 */
namespace CL.EntityClasses.Anbar.ReportSoratGardeshKala
{
    public class IvAnbarReportSoratGardeshKalaItems
    {
        int m_iSN_tbl_IvAnbarReportSoratGardeshKalaItems;
        /// <summary>
        /// The parent is kept as a plain integer key, not an object, so copying this item involves
        /// no parent object.
        /// </summary>
        int m_iFK_tbl_IvAnbarReportSoratGardeshKala;
        /// <summary>
        /// These four integers are accepted as given: no setter checks a range, so any int value,
        /// negative ones included, is stored unchanged.
        /// </summary>
        int m_iMainSystem;
        int m_iColumnType;
        int m_iCodeBarge;
        int m_iQimatTamamShodeType;
        /// <summary>
        /// The seven switches are independent of each other; nothing here forces, for example,
        /// Takhfif1 off when Takhfif2 is on.
        /// </summary>
        bool m_bTakhfif1;
        bool m_bTakhfif2;
        bool m_bTakhfif3;
        bool m_bTakhfif4;
        bool m_bAvarez1;
        bool m_bAvarez2;
        bool m_bAvarez3;
        /// <summary>
        /// Like every property in this class, a direct read and write of the backing field with no
        /// validation or change notification.
        /// </summary>
        public int SN_tbl_IvAnbarReportSoratGardeshKalaItems
        {
            get { return m_iSN_tbl_IvAnbarReportSoratGardeshKalaItems; }
            set { m_iSN_tbl_IvAnbarReportSoratGardeshKalaItems = value; }
        }
        public int FK_tbl_IvAnbarReportSoratGardeshKala
        {
            get { return m_iFK_tbl_IvAnbarReportSoratGardeshKala; }
            set { m_iFK_tbl_IvAnbarReportSoratGardeshKala = value; }
        }
        public int MainSystem
        {
            get { return m_iMainSystem; }
            set { m_iMainSystem = value; }
        }
        public int ColumnType
        {
            get { return m_iColumnType; }
            set { m_iColumnType = value; }
        }
        public int CodeBarge
        {
            get { return m_iCodeBarge; }
            set { m_iCodeBarge = value; }
        }
        public int QimatTamamShodeType
        {
            get { return m_iQimatTamamShodeType; }
            set { m_iQimatTamamShodeType = value; }
        }
        public bool Takhfif1
        {
            get { return m_bTakhfif1; }
            set { m_bTakhfif1 = value; }
        }
        public bool Takhfif2
        {
            get { return m_bTakhfif2; }
            set { m_bTakhfif2 = value; }
        }
        public bool Takhfif3
        {
            get { return m_bTakhfif3; }
            set { m_bTakhfif3 = value; }
        }
        public bool Takhfif4
        {
            get { return m_bTakhfif4; }
            set { m_bTakhfif4 = value; }
        }
        public bool Avarez1
        {
            get { return m_bAvarez1; }
            set { m_bAvarez1 = value; }
        }
        public bool Avarez2
        {
            get { return m_bAvarez2; }
            set { m_bAvarez2 = value; }
        }
        public bool Avarez3
        {
            get { return m_bAvarez3; }
            set { m_bAvarez3 = value; }
        }
        /// <summary>
        /// Writes the same values C# already gives these fields by default, so a new item starts
        /// with key 0, parent 0, all four settings 0 and all seven switches false.
        /// </summary>
        public IvAnbarReportSoratGardeshKalaItems()
        {
            m_iSN_tbl_IvAnbarReportSoratGardeshKalaItems = 0;
            m_iFK_tbl_IvAnbarReportSoratGardeshKala = 0;
            m_iMainSystem = 0;
            m_iColumnType = 0;
            m_iCodeBarge = 0;
            m_iQimatTamamShodeType = 0;
            m_bTakhfif1 = false;
            m_bTakhfif2 = false;
            m_bTakhfif3 = false;
            m_bTakhfif4 = false;
            m_bAvarez1 = false;
            m_bAvarez2 = false;
            m_bAvarez3 = false;
        }

        /// <summary>
        /// Copies all thirteen fields; since they are ints and bools, a change to the copy, such as
        /// setting Avarez1 to true, leaves the source's Avarez1 as it was. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public IvAnbarReportSoratGardeshKalaItems(IvAnbarReportSoratGardeshKalaItems newclass)
        {
            m_iSN_tbl_IvAnbarReportSoratGardeshKalaItems = newclass.m_iSN_tbl_IvAnbarReportSoratGardeshKalaItems;
            m_iFK_tbl_IvAnbarReportSoratGardeshKala = newclass.m_iFK_tbl_IvAnbarReportSoratGardeshKala;
            m_iMainSystem = newclass.m_iMainSystem;
            m_iColumnType = newclass.m_iColumnType;
            m_iCodeBarge = newclass.m_iCodeBarge;
            m_iQimatTamamShodeType = newclass.m_iQimatTamamShodeType;
            m_bTakhfif1 = newclass.m_bTakhfif1;
            m_bTakhfif2 = newclass.m_bTakhfif2;
            m_bTakhfif3 = newclass.m_bTakhfif3;
            m_bTakhfif4 = newclass.m_bTakhfif4;
            m_bAvarez1 = newclass.m_bAvarez1;
            m_bAvarez2 = newclass.m_bAvarez2;
            m_bAvarez3 = newclass.m_bAvarez3;
        }

        /// <summary>
        /// Each static property returns a string identical to its property name, so a column rename
        /// needs a change here and in Parametr.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_IvAnbarReportSoratGardeshKalaItems { get { return "SN_tbl_IvAnbarReportSoratGardeshKalaItems"; } }
            public static string FK_tbl_IvAnbarReportSoratGardeshKala { get { return "FK_tbl_IvAnbarReportSoratGardeshKala"; } }
            public static string MainSystem { get { return "MainSystem"; } }
            public static string ColumnType { get { return "ColumnType"; } }
            public static string CodeBarge { get { return "CodeBarge"; } }
            public static string QimatTamamShodeType { get { return "QimatTamamShodeType"; } }
            public static string Takhfif1 { get { return "Takhfif1"; } }
            public static string Takhfif2 { get { return "Takhfif2"; } }
            public static string Takhfif3 { get { return "Takhfif3"; } }
            public static string Takhfif4 { get { return "Takhfif4"; } }
            public static string Avarez1 { get { return "Avarez1"; } }
            public static string Avarez2 { get { return "Avarez2"; } }
            public static string Avarez3 { get { return "Avarez3"; } }
        }
        public class Parametr
        {
            public static string SN_tbl_IvAnbarReportSoratGardeshKalaItems { get { return "@SN_tbl_IvAnbarReportSoratGardeshKalaItems"; } }
            public static string FK_tbl_IvAnbarReportSoratGardeshKala { get { return "@FK_tbl_IvAnbarReportSoratGardeshKala"; } }
            public static string MainSystem { get { return "@MainSystem"; } }
            public static string ColumnType { get { return "@ColumnType"; } }
            public static string CodeBarge { get { return "@CodeBarge"; } }
            public static string QimatTamamShodeType { get { return "@QimatTamamShodeType"; } }
            public static string Takhfif1 { get { return "@Takhfif1"; } }
            public static string Takhfif2 { get { return "@Takhfif2"; } }
            public static string Takhfif3 { get { return "@Takhfif3"; } }
            public static string Takhfif4 { get { return "@Takhfif4"; } }
            public static string Avarez1 { get { return "@Avarez1"; } }
            public static string Avarez2 { get { return "@Avarez2"; } }
            public static string Avarez3 { get { return "@Avarez3"; } }
        }
    }
}
