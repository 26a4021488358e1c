/*
 * Holds one article row of a frFaktorListTakhfifKalaHead: its own serial number, the integer key
 * of its head row, an axKalaha object and a double Takhfif value. The default constructor sets the
 * numbers to 0 and creates a new axKalaha, so FK_tbl_axKalaha is not null unless a caller assigns
 * null. The copy constructor copies the four fields, and the nested Field and Parametr classes
 * give plain and @-prefixed names for each property.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frFaktorListTakhfifKalaArticle
    {
        #region Fields

        private int m_iSN_tbl_frFaktorListTakhfifKalaArticle;
        private int m_iFK_tbl_frFaktorListTakhfifKalaHead;
        private axKalaha m_FK_tbl_axKalaha;
        private double m_dTakhfif;

        #endregion Fields


        #region Properties

        public int SN_tbl_frFaktorListTakhfifKalaArticle
        {
            get { return m_iSN_tbl_frFaktorListTakhfifKalaArticle; }
            set { m_iSN_tbl_frFaktorListTakhfifKalaArticle = value; }
        }

        public int FK_tbl_frFaktorListTakhfifKalaHead
        {
            get { return m_iFK_tbl_frFaktorListTakhfifKalaHead; }
            set { m_iFK_tbl_frFaktorListTakhfifKalaHead = value; }
        }

        public axKalaha FK_tbl_axKalaha
        {
            get { return m_FK_tbl_axKalaha; }
            set { m_FK_tbl_axKalaha = value; }
        }

        public double Takhfif
        {
            get { return m_dTakhfif; }
            set { m_dTakhfif = value; }
        }

        #endregion Properties

        #region Constructors

        public frFaktorListTakhfifKalaArticle()
        {
            m_iSN_tbl_frFaktorListTakhfifKalaArticle = 0;
            m_iFK_tbl_frFaktorListTakhfifKalaHead = 0;
            m_FK_tbl_axKalaha = new axKalaha();
            m_dTakhfif = 0;

        }

        /// <summary>
        /// Reads straight from newclass, so a null argument throws NullReferenceException on the
        /// first assignment.
        /// </summary>
        public frFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaArticle newclass)
        {
            m_iSN_tbl_frFaktorListTakhfifKalaArticle = newclass.m_iSN_tbl_frFaktorListTakhfifKalaArticle;
            m_iFK_tbl_frFaktorListTakhfifKalaHead = newclass.m_iFK_tbl_frFaktorListTakhfifKalaHead;
            // The axKalaha is assigned as is rather than passed through a copy constructor, so for
            // a reference type the copy and its source point at the same item object; only the int
            // and double fields are duplicated.
            m_FK_tbl_axKalaha = newclass.m_FK_tbl_axKalaha;
            m_dTakhfif = newclass.m_dTakhfif;
        }
        #endregion Constructors

        #region Classes

        /// <summary>
        /// Each entry returns its property's name as a literal string, and Parametr below returns
        /// the same name with a leading @. Renaming a property does not update these literals, so
        /// both must be changed together.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frFaktorListTakhfifKalaArticle { get { return "SN_tbl_frFaktorListTakhfifKalaArticle"; } }
            public static string FK_tbl_frFaktorListTakhfifKalaHead { get { return "FK_tbl_frFaktorListTakhfifKalaHead"; } }
            public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
            public static string Takhfif { get { return "Takhfif"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frFaktorListTakhfifKalaArticle { get { return "@SN_tbl_frFaktorListTakhfifKalaArticle"; } }
            public static string FK_tbl_frFaktorListTakhfifKalaHead { get { return "@FK_tbl_frFaktorListTakhfifKalaHead"; } }
            public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
            public static string Takhfif { get { return "@Takhfif"; } }
        }
        #endregion Classes
    }
}
