/*
 * An entity holding one article row of an IvAnbarTolidList: its own key, a reference to the parent
 * list object, an axKalaha object, three double quantities (Tedad1, Tedad2, Zarib), Gimat and an
 * Int64 Mablag. Two constructors build it either with zeroed values and freshly allocated related
 * objects, or as a field-by-field copy of another instance. The nested Field and Parametr classes
 * supply a column-name string and an '@'-prefixed parameter string for each of the eight
 * properties.
 */
using System;

namespace CL.EntityClasses.Anbar.AnbarTolid
{
    public class IvAnbarTolidArticle
    {
        int m_iSN_tbl_IvAnbarTolidArticle;
        /// <summary>
        /// Holds the parent list object itself rather than its key; the copy constructor passes
        /// this reference along, so a copy and its source point at the same IvAnbarTolidList.
        /// </summary>
        IvAnbarTolidList m_FK_tbl_IvAnbarTolidList;
        axKalaha m_FK_tbl_axKalahaGhate;
        double m_dTedad1;
        double m_dTedad2;
        double m_dZarib;
        double m_dGimat;
        /// <summary>
        /// Unlike the double values above, this is an integer, so assigning a double result to it
        /// needs an explicit cast in C#.
        /// </summary>
        Int64 m_lMablag;

        public int SN_tbl_IvAnbarTolidArticle
        {
            get { return m_iSN_tbl_IvAnbarTolidArticle; }
            set { m_iSN_tbl_IvAnbarTolidArticle = value; }
        }
        public IvAnbarTolidList FK_tbl_IvAnbarTolidList
        {
            get { return m_FK_tbl_IvAnbarTolidList; }
            set { m_FK_tbl_IvAnbarTolidList = value; }
        }
        public axKalaha FK_tbl_axKalahaGhate
        {
            get { return m_FK_tbl_axKalahaGhate; }
            set { m_FK_tbl_axKalahaGhate = value; }
        }
        public double Tedad1
        {
            get { return m_dTedad1; }
            set { m_dTedad1 = value; }
        }
        public double Tedad2
        {
            get { return m_dTedad2; }
            set { m_dTedad2 = value; }
        }
        public double Zarib
        {
            get { return m_dZarib; }
            set { m_dZarib = value; }
        }
        public double Gimat
        {
            get { return m_dGimat; }
            set { m_dGimat = value; }
        }
        public Int64 Mablag
        {
            get { return m_lMablag; }
            set { m_lMablag = value; }
        }

        public IvAnbarTolidArticle()
        {
            m_iSN_tbl_IvAnbarTolidArticle = 0;
            // Each new article allocates a complete empty IvAnbarTolidList; that list's
            // constructor starts with an empty article list, so the two constructors do not call
            // each other endlessly.
            m_FK_tbl_IvAnbarTolidList = new IvAnbarTolidList();
            m_FK_tbl_axKalahaGhate = new axKalaha();
            m_dTedad1 = 0;
            m_dTedad2 = 0;
            m_dZarib = 0;
            m_dGimat = 0;
            m_lMablag = 0;
        }
        /// <summary>
        /// Copies every field as it stands; a null argument throws NullReferenceException at the
        /// first read.
        /// </summary>
        public IvAnbarTolidArticle(IvAnbarTolidArticle newclass)
        {
            m_iSN_tbl_IvAnbarTolidArticle = newclass.m_iSN_tbl_IvAnbarTolidArticle;
            m_FK_tbl_IvAnbarTolidList = newclass.m_FK_tbl_IvAnbarTolidList;
            m_FK_tbl_axKalahaGhate = newclass.m_FK_tbl_axKalahaGhate;
            m_dTedad1 = newclass.m_dTedad1;
            m_dTedad2 = newclass.m_dTedad2;
            m_dZarib = newclass.m_dZarib;
            m_dGimat = newclass.m_dGimat;
            m_lMablag = newclass.m_lMablag;
        }

        public class Field
        {
            public static string SN_tbl_IvAnbarTolidArticle { get { return "SN_tbl_IvAnbarTolidArticle"; } }
            public static string FK_tbl_IvAnbarTolidList { get { return "FK_tbl_IvAnbarTolidList"; } }
            public static string FK_tbl_axKalahaGhate { get { return "FK_tbl_axKalahaGhate"; } }
            public static string Tedad1 { get { return "Tedad1"; } }
            public static string Tedad2 { get { return "Tedad2"; } }
            public static string Zarib { get { return "Zarib"; } }
            public static string Gimat { get { return "Gimat"; } }
            public static string Mablag { get { return "Mablag"; } }
        }
        /// <summary>
        /// Each string here is the Field string of the same name with an '@' prefix, so renaming a
        /// column means editing both classes.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_IvAnbarTolidArticle { get { return "@SN_tbl_IvAnbarTolidArticle"; } }
            public static string FK_tbl_IvAnbarTolidList { get { return "@FK_tbl_IvAnbarTolidList"; } }
            public static string FK_tbl_axKalahaGhate { get { return "@FK_tbl_axKalahaGhate"; } }
            public static string Tedad1 { get { return "@Tedad1"; } }
            public static string Tedad2 { get { return "@Tedad2"; } }
            public static string Zarib { get { return "@Zarib"; } }
            public static string Gimat { get { return "@Gimat"; } }
            public static string Mablag { get { return "@Mablag"; } }
        }
    }
}
