/*
 * Holds one head row together with its frFaktorListTakhfifKalaArticle items: a serial number,
 * Num1, a frFaktorListTakhfifKala object, start and expire dates each kept as both DateTime and
 * string, SharhList text, an article count, a user key and name, and a display-only Takhfif value.
 * The default constructor gives every field a value: zero, empty string,
 * General.DefaultValues.DateDefaultValue for both dates, or a new object or list. As a result, no
 * reference member starts out null. The copy constructor copies scalars directly but rebuilds the
 * article list by passing each item through the article's own copy constructor. Field and Parametr
 * supply names only for the scalar properties.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;

namespace CL.EntityClasses.KharidForush
{
    public class frFaktorListTakhfifKalaHead
    {
        #region Fields
        private int m_iSN_tbl_frFaktorListTakhfifKalaHead;
        private int m_iNum1;
        /// <summary>
        /// The default constructor creates a new object here, but the copy constructor assigns it
        /// as is, unlike the article list.
        /// </summary>
        private frFaktorListTakhfifKala m_FK_tbl_FaktorListTakhfifKala;
        /// <summary>
        /// Each date is stored twice, as DateTime and as string, in separate fields. Nothing in
        /// this class converts one form to the other, so a caller that sets one must also set its
        /// partner to keep them matching.
        /// </summary>
        private DateTime m_dtDateStart;
        private string m_strDateStartStr;
        private DateTime m_dtDateExpire;
        private string m_strDateExpireStr;
        private string m_strSharhList;
        /// <summary>
        /// TedadArticle is a stored count and is not read from the list. Adding or removing
        /// articles leaves it unchanged, so after adding three articles to an empty list it still
        /// reads 0 until a caller updates it.
        /// </summary>
        private int m_iTedadArticle;
        private int m_iFK_tbl_Users;
        private string m_strNameKarbar;
        private List<frFaktorListTakhfifKalaArticle> m_ListFaktorListTakhfifKalaArticle;
        private double m_dTakhfifForShowListOnly;
        #endregion Fields


        #region Properties
        public int SN_tbl_frFaktorListTakhfifKalaHead
        {
            get { return m_iSN_tbl_frFaktorListTakhfifKalaHead; }
            set { m_iSN_tbl_frFaktorListTakhfifKalaHead = value; }
        }

        public int Num1
        {
            get { return m_iNum1; }
            set { m_iNum1 = value; }
        }

        public frFaktorListTakhfifKala FK_tbl_FaktorListTakhfifKala
        {
            get { return m_FK_tbl_FaktorListTakhfifKala; }
            set { m_FK_tbl_FaktorListTakhfifKala = value; }
        }

        public DateTime DateStart
        {
            get { return m_dtDateStart; }
            set { m_dtDateStart = value; }
        }

        public string DateStartStr
        {
            get { return m_strDateStartStr; }
            set { m_strDateStartStr = value; }
        }

        public DateTime DateExpire
        {
            get { return m_dtDateExpire; }
            set { m_dtDateExpire = value; }
        }

        public string DateExpireStr
        {
            get { return m_strDateExpireStr; }
            set { m_strDateExpireStr = value; }
        }

        public string SharhList
        {
            get { return m_strSharhList; }
            set { m_strSharhList = value; }
        }

        public int TedadArticle
        {
            get { return m_iTedadArticle; }
            set { m_iTedadArticle = value; }
        }

        public int FK_tbl_Users
        {
            get { return m_iFK_tbl_Users; }
            set { m_iFK_tbl_Users = value; }
        }

        public string NameKarbar
        {
            get { return m_strNameKarbar; }
            set { m_strNameKarbar = value; }
        }

        public List<frFaktorListTakhfifKalaArticle> ListFaktorListTakhfifKalaArticle
        {
            get { return m_ListFaktorListTakhfifKalaArticle; }
            set { m_ListFaktorListTakhfifKalaArticle = value; }
        }

        public double TakhfifForShowListOnly
        {
            get { return m_dTakhfifForShowListOnly; }
            set { m_dTakhfifForShowListOnly = value; }
        }
        #endregion Properties

        #region Constructors
        public frFaktorListTakhfifKalaHead()
        {
            m_iSN_tbl_frFaktorListTakhfifKalaHead = 0;
            m_iNum1 = 0;
            m_FK_tbl_FaktorListTakhfifKala = new frFaktorListTakhfifKala();
            m_dtDateStart = General.DefaultValues.DateDefaultValue;
            m_strDateStartStr = "";
            m_dtDateExpire = General.DefaultValues.DateDefaultValue;
            m_strDateExpireStr = "";
            m_strSharhList = "";
            m_iTedadArticle = 0;
            m_iFK_tbl_Users = 0;
            m_strNameKarbar = "";
            m_ListFaktorListTakhfifKalaArticle = new List<frFaktorListTakhfifKalaArticle>();
            m_dTakhfifForShowListOnly = 0;
        }

        /// <summary>
        /// A null newclass throws NullReferenceException. So does a null
        /// ListFaktorListTakhfifKalaArticle on it, and so does a null item inside that list, when
        /// the article copy constructor reads from it.
        /// </summary>
        public frFaktorListTakhfifKalaHead(frFaktorListTakhfifKalaHead newclass)
        {
            m_iSN_tbl_frFaktorListTakhfifKalaHead = newclass.m_iSN_tbl_frFaktorListTakhfifKalaHead;
            m_iNum1 = newclass.m_iNum1;
            m_FK_tbl_FaktorListTakhfifKala = newclass.m_FK_tbl_FaktorListTakhfifKala;
            m_dtDateStart = newclass.m_dtDateStart;
            m_strDateStartStr = newclass.m_strDateStartStr;
            m_dtDateExpire = newclass.m_dtDateExpire;
            m_strDateExpireStr = newclass.m_strDateExpireStr;
            m_strSharhList = newclass.m_strSharhList;
            m_iTedadArticle = newclass.m_iTedadArticle;
            m_iFK_tbl_Users = newclass.m_iFK_tbl_Users;
            m_strNameKarbar = newclass.m_strNameKarbar;

            // A new list of new article objects means that adding to, removing from, or changing
            // the int and double fields of the copy's articles leaves the source untouched. Each
            // article's axKalaha is still assigned as is by the article copy constructor.
            m_ListFaktorListTakhfifKalaArticle = new List<frFaktorListTakhfifKalaArticle>();
            foreach (frFaktorListTakhfifKalaArticle item in newclass.ListFaktorListTakhfifKalaArticle)
            {
                m_ListFaktorListTakhfifKalaArticle.Add(new frFaktorListTakhfifKalaArticle(item));
            }
            m_dTakhfifForShowListOnly = newclass.m_dTakhfifForShowListOnly;
        }
        #endregion Constructors

        #region Classes

        /// <summary>
        /// There are eleven entries, one per scalar property. ListFaktorListTakhfifKalaArticle and
        /// TakhfifForShowListOnly have no name here.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frFaktorListTakhfifKalaHead { get { return "SN_tbl_frFaktorListTakhfifKalaHead"; } }
            public static string Num1 { get { return "Num1"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "FK_tbl_FaktorListTakhfifKala"; } }
            public static string DateStart { get { return "DateStart"; } }
            public static string DateStartStr { get { return "DateStartStr"; } }
            public static string DateExpire { get { return "DateExpire"; } }
            public static string DateExpireStr { get { return "DateExpireStr"; } }
            public static string SharhList { get { return "SharhList"; } }
            public static string TedadArticle { get { return "TedadArticle"; } }
            public static string FK_tbl_Users { get { return "FK_tbl_Users"; } }
            public static string NameKarbar { get { return "NameKarbar"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frFaktorListTakhfifKalaHead { get { return "@SN_tbl_frFaktorListTakhfifKalaHead"; } }
            public static string Num1 { get { return "@Num1"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "@FK_tbl_FaktorListTakhfifKala"; } }
            public static string DateStart { get { return "@DateStart"; } }
            public static string DateStartStr { get { return "@DateStartStr"; } }
            public static string DateExpire { get { return "@DateExpire"; } }
            public static string DateExpireStr { get { return "@DateExpireStr"; } }
            public static string SharhList { get { return "@SharhList"; } }
            public static string TedadArticle { get { return "@TedadArticle"; } }
            public static string FK_tbl_Users { get { return "@FK_tbl_Users"; } }

        }
        #endregion Classes
    }
}
