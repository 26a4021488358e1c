/*
 * A header entity that owns a list of IvAnbarTolidArticle rows alongside its own key, a DateTime
 * and a separate date string, text fields, two integer keys with matching name strings, the totals
 * Tedad1Kol and MablagKol, Gimat and an IvAnbarList object. The default constructor leaves every
 * string empty rather than null and allocates the list and the IvAnbarList, so callers can read or
 * add without null checks. The copy constructor rebuilds the article list element by element
 * through the article copy constructor and builds a new IvAnbarList from the source's. The nested
 * Field and Parametr classes map the properties to column and '@'-prefixed parameter strings.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar.AnbarTolid
{
    public class IvAnbarTolidList
    {
        int m_iSN_tbl_IvAnbarTolidList;
        /// <summary>
        /// Date1 and Date1Str are stored separately; nothing in this class derives one from the
        /// other, so a caller changing one must update the other.
        /// </summary>
        DateTime m_dtDate1;
        string m_strDate1Str;
        string m_strSharh;
        string m_strFK_tbl_axKalahaCode;
        string m_strFK_tbl_axKalahaName;
        /// <summary>
        /// The two anbar references are plain integer keys, while the matching Name strings below
        /// are separate text kept alongside them.
        /// </summary>
        int m_iFK_tbl_IvAnbarMabda;
        int m_iFK_tbl_IvAnbarMagsad;
        string m_strFK_tbl_IvAnbarMabdaName;            //بعد از دریافت اطلاعات از اس کیو ال مقدار داده می شوند
        string m_strFK_tbl_IvAnbarMagsadName;           //بعد از دریافت اطلاعات از اس کیو ال مقدار داده می شوند
        /// <summary>
        /// These totals are plain stored values: adding or removing articles does not recompute
        /// them.
        /// </summary>
        double m_dTedad1Kol;
        Int64 m_lMablagKol;
        double m_dGimat;
        List<IvAnbarTolidArticle> m_LIstAnbarTolidArticle;
        /// <summary>
        /// Despite the int-style prefix, this field holds an IvAnbarList object, not a key.
        /// </summary>
        IvAnbarList m_iFK_tbl_IvAnbarList;


        public int SN_tbl_IvAnbarTolidList
        {
            get { return m_iSN_tbl_IvAnbarTolidList; }
            set { m_iSN_tbl_IvAnbarTolidList = value; }
        }
        public DateTime Date1
        {
            get { return m_dtDate1; }
            set { m_dtDate1 = value; }
        }
        public string Date1Str
        {
            get { return m_strDate1Str; }
            set { m_strDate1Str = value; }
        }
        public string Sharh
        {
            get { return m_strSharh; }
            set { m_strSharh = value; }
        }
        public string FK_tbl_axKalahaCode
        {
            get { return m_strFK_tbl_axKalahaCode; }
            set { m_strFK_tbl_axKalahaCode = value; }
        }
        public string FK_tbl_axKalahaName
        {
            get { return m_strFK_tbl_axKalahaName; }
            set { m_strFK_tbl_axKalahaName = value; }
        }
        public int FK_tbl_IvAnbarMabda
        {
            get { return m_iFK_tbl_IvAnbarMabda; }
            set { m_iFK_tbl_IvAnbarMabda = value; }
        }
        public int FK_tbl_IvAnbarMagsad
        {
            get { return m_iFK_tbl_IvAnbarMagsad; }
            set { m_iFK_tbl_IvAnbarMagsad = value; }
        }
        public double Tedad1Kol
        {
            get { return m_dTedad1Kol; }
            set { m_dTedad1Kol = value; }
        }
        public Int64 MablagKol
        {
            get { return m_lMablagKol; }
            set { m_lMablagKol = value; }
        }
        public double Gimat
        {
            get { return m_dGimat; }
            set { m_dGimat = value; }
        }
        /// <summary>
        /// The setter replaces the whole list, so assigning null here makes the copy constructor
        /// throw when it iterates this property on a source instance.
        /// </summary>
        public List<IvAnbarTolidArticle> LIstAnbarTolidArticle
        {
            get { return m_LIstAnbarTolidArticle; }
            set { m_LIstAnbarTolidArticle = value; }
        }
        public string FK_tbl_IvAnbarMabdaName
        {
            get { return m_strFK_tbl_IvAnbarMabdaName; }
            set { m_strFK_tbl_IvAnbarMabdaName = value; }
        }
        public string FK_tbl_IvAnbarMagsadName
        {
            get { return m_strFK_tbl_IvAnbarMagsadName; }
            set { m_strFK_tbl_IvAnbarMagsadName = value; }
        }
        public IvAnbarList FK_tbl_IvAnbarList
        {
            get { return m_iFK_tbl_IvAnbarList; }
            set { m_iFK_tbl_IvAnbarList = value; }
        }

        public IvAnbarTolidList()
        {
            m_iSN_tbl_IvAnbarTolidList = 0;
            m_dtDate1 = General.DefaultValues.DateDefaultValue;
            m_strDate1Str = "";
            m_strSharh = "";
            m_strFK_tbl_axKalahaCode = "";
            m_strFK_tbl_axKalahaName = "";
            m_iFK_tbl_IvAnbarMabda = 0;
            m_iFK_tbl_IvAnbarMagsad = 0;
            m_dTedad1Kol = 0;
            m_lMablagKol = 0;
            m_dGimat = 0;
            // Starts empty so callers can Add rows at once, and a foreach over a fresh instance
            // does nothing.
            m_LIstAnbarTolidArticle = new List<IvAnbarTolidArticle>();
            m_strFK_tbl_IvAnbarMabdaName = "";
            m_strFK_tbl_IvAnbarMagsadName = "";
            m_iFK_tbl_IvAnbarList = new IvAnbarList();

        }
        /// <summary>
        /// Produces a copy whose article list and article objects are new, so adding, removing or
        /// editing rows in the copy leaves the source's rows untouched; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public IvAnbarTolidList(IvAnbarTolidList newclass)
        {
            m_iSN_tbl_IvAnbarTolidList = newclass.m_iSN_tbl_IvAnbarTolidList;
            m_dtDate1 = newclass.m_dtDate1;
            m_strDate1Str = newclass.m_strDate1Str;
            m_strSharh = newclass.m_strSharh;
            m_strFK_tbl_axKalahaCode = newclass.m_strFK_tbl_axKalahaCode;
            m_strFK_tbl_axKalahaName = newclass.m_strFK_tbl_axKalahaName;
            m_iFK_tbl_IvAnbarMabda = newclass.m_iFK_tbl_IvAnbarMabda;
            m_iFK_tbl_IvAnbarMagsad = newclass.m_iFK_tbl_IvAnbarMagsad;
            m_dTedad1Kol = newclass.m_dTedad1Kol;
            m_lMablagKol = newclass.m_lMablagKol;
            m_dGimat = newclass.m_dGimat;
            m_strFK_tbl_IvAnbarMabdaName = newclass.m_strFK_tbl_IvAnbarMabdaName;
            m_strFK_tbl_IvAnbarMagsadName = newclass.m_strFK_tbl_IvAnbarMagsadName;
            // Each copied article still points at the same parent IvAnbarTolidList object as its
            // source article, not at this new instance, because the article copy constructor
            // copies that reference unchanged. For example, copying a list with two articles
            // yields two new articles whose FK_tbl_IvAnbarTolidList values equal the source
            // articles' references.
            m_LIstAnbarTolidArticle = new List<IvAnbarTolidArticle>();
            // Reads the source through its public property; a null list or a null element throws
            // NullReferenceException.
            foreach (IvAnbarTolidArticle newclass2 in newclass.LIstAnbarTolidArticle)
            { m_LIstAnbarTolidArticle.Add(new IvAnbarTolidArticle(newclass2)); }
            // A new IvAnbarList is constructed from the source's one, so the copy does not hold
            // the source's IvAnbarList reference.
            m_iFK_tbl_IvAnbarList = new IvAnbarList(newclass.m_iFK_tbl_IvAnbarList);
        }

        /// <summary>
        /// Has one entry per property except LIstAnbarTolidArticle, which has no column string
        /// here.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_IvAnbarTolidList { get { return "SN_tbl_IvAnbarTolidList"; } }
            public static string Date1 { get { return "Date1"; } }
            public static string Date1Str { get { return "Date1Str"; } }
            public static string Sharh { get { return "Sharh"; } }
            public static string FK_tbl_axKalahaCode { get { return "FK_tbl_axKalahaCode"; } }
            public static string FK_tbl_axKalahaName { get { return "FK_tbl_axKalahaName"; } }
            public static string FK_tbl_IvAnbarMabda { get { return "FK_tbl_IvAnbarMabda"; } }
            public static string FK_tbl_IvAnbarMagsad { get { return "FK_tbl_IvAnbarMagsad"; } }
            public static string Tedad1Kol { get { return "Tedad1Kol"; } }
            public static string MablagKol { get { return "MablagKol"; } }
            public static string Gimat { get { return "Gimat"; } }
            public static string FK_tbl_IvAnbarMabdaName { get { return "FK_tbl_IvAnbarMabdaName"; } }
            public static string FK_tbl_IvAnbarMagsadName { get { return "FK_tbl_IvAnbarMagsadName"; } }
            public static string FK_tbl_IvAnbarList { get { return "FK_tbl_IvAnbarList"; } }
        }
        /// <summary>
        /// Mirrors Field entry for entry with an '@' prefix; keep the two in step.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_IvAnbarTolidList { get { return "@SN_tbl_IvAnbarTolidList"; } }
            public static string Date1 { get { return "@Date1"; } }
            public static string Date1Str { get { return "@Date1Str"; } }
            public static string Sharh { get { return "@Sharh"; } }
            public static string FK_tbl_axKalahaCode { get { return "@FK_tbl_axKalahaCode"; } }
            public static string FK_tbl_axKalahaName { get { return "@FK_tbl_axKalahaName"; } }
            public static string FK_tbl_IvAnbarMabda { get { return "@FK_tbl_IvAnbarMabda"; } }
            public static string FK_tbl_IvAnbarMagsad { get { return "@FK_tbl_IvAnbarMagsad"; } }
            public static string Tedad1Kol { get { return "@Tedad1Kol"; } }
            public static string MablagKol { get { return "@MablagKol"; } }
            public static string Gimat { get { return "@Gimat"; } }
            public static string FK_tbl_IvAnbarMabdaName { get { return "@FK_tbl_IvAnbarMabdaName"; } }
            public static string FK_tbl_IvAnbarMagsadName { get { return "@FK_tbl_IvAnbarMagsadName"; } }
            public static string FK_tbl_IvAnbarList { get { return "@FK_tbl_IvAnbarList"; } }
        }
    }
}
