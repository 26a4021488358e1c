/*
 * Represents one link row of three ints: its own serial number
 * SN_tbl_axLinkSerialKalaByAnbarArticle and the two keys FK_tbl_axSerialKala and
 * FK_tbl_IvAnbarArticle, each behind a plain get/set property over a private field. The nested
 * Field and Parametr classes return those three names as bare strings and with an '@' prefix.
 */
namespace CL.EntityClasses
{
    public class axLinkSerialKalaByAnbarArticle
    {
        private int m_iSN_tbl_axLinkSerialKalaByAnbarArticle;
        private int m_iFK_tbl_axSerialKala;
        private int m_iFK_tbl_IvAnbarArticle;
        public int SN_tbl_axLinkSerialKalaByAnbarArticle
        {
            get { return m_iSN_tbl_axLinkSerialKalaByAnbarArticle; }
            set { m_iSN_tbl_axLinkSerialKalaByAnbarArticle = value; }
        }
        public int FK_tbl_axSerialKala
        {
            get { return m_iFK_tbl_axSerialKala; }
            set { m_iFK_tbl_axSerialKala = value; }
        }
        public int FK_tbl_IvAnbarArticle
        {
            get { return m_iFK_tbl_IvAnbarArticle; }
            set { m_iFK_tbl_IvAnbarArticle = value; }
        }

        /// <summary>
        /// All three ints start at 0, and nothing in this class rejects 0, negative or duplicate
        /// values afterwards, so any int a caller sets is kept.
        /// </summary>
        public axLinkSerialKalaByAnbarArticle()
        {
            m_iSN_tbl_axLinkSerialKalaByAnbarArticle = 0;
            m_iFK_tbl_axSerialKala = 0;
            m_iFK_tbl_IvAnbarArticle = 0;
        }
        /// <summary>
        /// Copies the three ints from newclass, which must not be null; being value types, they
        /// leave the copy independent of the source object.
        /// </summary>
        public axLinkSerialKalaByAnbarArticle(axLinkSerialKalaByAnbarArticle newclass)
        {
            m_iSN_tbl_axLinkSerialKalaByAnbarArticle = newclass.m_iSN_tbl_axLinkSerialKalaByAnbarArticle;
            m_iFK_tbl_axSerialKala = newclass.m_iFK_tbl_axSerialKala;
            m_iFK_tbl_IvAnbarArticle = newclass.m_iFK_tbl_IvAnbarArticle;
        }

        //--------------------------------------------------------------------
        //Public Classes

        public class Field
        {
            /// <summary>
            /// Each entry returns the property name exactly, for example "FK_tbl_axSerialKala".
            /// </summary>
            public static string SN_tbl_axLinkSerialKalaByAnbarArticle { get { return "SN_tbl_axLinkSerialKalaByAnbarArticle"; } }
            public static string FK_tbl_axSerialKala { get { return "FK_tbl_axSerialKala"; } }
            public static string FK_tbl_IvAnbarArticle { get { return "FK_tbl_IvAnbarArticle"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axLinkSerialKalaByAnbarArticle { get { return "@SN_tbl_axLinkSerialKalaByAnbarArticle"; } }
            public static string FK_tbl_axSerialKala { get { return "@FK_tbl_axSerialKala"; } }
            public static string FK_tbl_IvAnbarArticle { get { return "@FK_tbl_IvAnbarArticle"; } }
        }
    }
}
