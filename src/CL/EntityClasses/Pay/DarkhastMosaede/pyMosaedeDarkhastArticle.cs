/*
 * Holds one article line under a pyMosaedeDarkhastList: its own int SN key, the parent list and
 * the pyPersonel, and MablagMosaede as a 64-bit amount. The parent list and the pyPersonel are
 * held as object references rather than int keys. Field and Parametr give the four property names
 * as plain and '@'-prefixed strings. The default constructor fills both references with new
 * objects, while the copy constructor shares the source's objects.
 */
using System;

namespace CL.EntityClasses.Pay.DarkhastMosaede
{
    public class pyMosaedeDarkhastArticle

    {
        #region Fields

        #region SN_tbl_pyMosaedeDarkhastArticle
        private int m_iSN_tbl_pyMosaedeDarkhastArticle;

        public int SN_tbl_pyMosaedeDarkhastArticle
        {
            get { return m_iSN_tbl_pyMosaedeDarkhastArticle; }
            set { m_iSN_tbl_pyMosaedeDarkhastArticle = value; }
        }
        #endregion

        #region FK_tbl_pyMosaedeDarkhastList
        private pyMosaedeDarkhastList m_FK_tbl_pyMosaedeDarkhastList;

        public pyMosaedeDarkhastList FK_tbl_pyMosaedeDarkhastList
        {
            get { return m_FK_tbl_pyMosaedeDarkhastList; }
            set { m_FK_tbl_pyMosaedeDarkhastList = value; }
        }
        #endregion

        #region FK_tbl_pyPersonel
        private pyPersonel m_FK_tbl_pyPersonel;
        public pyPersonel FK_tbl_pyPersonel
        {
            get { return m_FK_tbl_pyPersonel; }
            set { m_FK_tbl_pyPersonel = value; }
        }
        #endregion
        
        #region MablagMosaede
        /// <summary>
        /// Int64 gives room for amounts beyond the int limit of 2,147,483,647.
        /// </summary>
        private Int64 m_lMablagMosaede;

        public Int64 MablagMosaede
        {
            get { return m_lMablagMosaede; }
            set { m_lMablagMosaede = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// Creating a new pyMosaedeDarkhastList here does not recurse, because that class's
        /// constructor only builds an empty article list and creates no articles.
        /// </summary>
        public pyMosaedeDarkhastArticle()
        {
            m_iSN_tbl_pyMosaedeDarkhastArticle = 0;
            m_FK_tbl_pyMosaedeDarkhastList = new pyMosaedeDarkhastList();
            m_FK_tbl_pyPersonel = new pyPersonel();
            m_lMablagMosaede = 0;
        }

        /// <summary>
        /// Shallow copy: the parent list and pyPersonel references are shared, so a change made
        /// through one copy's FK_tbl_pyPersonel is visible through the other. Only the SN key and
        /// the amount are independent values.
        /// </summary>
        public pyMosaedeDarkhastArticle(pyMosaedeDarkhastArticle newclass)
        {
            m_iSN_tbl_pyMosaedeDarkhastArticle = newclass.m_iSN_tbl_pyMosaedeDarkhastArticle;
            m_FK_tbl_pyMosaedeDarkhastList = newclass.m_FK_tbl_pyMosaedeDarkhastList;
            m_FK_tbl_pyPersonel = newclass.m_FK_tbl_pyPersonel;
            m_lMablagMosaede = newclass.m_lMablagMosaede;
        }

        public class Field
        {
            public static string SN_tbl_pyMosaedeDarkhastArticle
            {
                get { return "SN_tbl_pyMosaedeDarkhastArticle"; }
            }
            public static string FK_tbl_pyMosaedeDarkhastList
            {
                get { return "FK_tbl_pyMosaedeDarkhastList"; }
            }
            public static string FK_tbl_pyPersonel
            {
                get { return "FK_tbl_pyPersonel"; }
            }
            public static string MablagMosaede
            {
                get { return "MablagMosaede"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_pyMosaedeDarkhastArticle
            {
                get { return "@SN_tbl_pyMosaedeDarkhastArticle"; }
            }
            public static string FK_tbl_pyMosaedeDarkhastList
            {
                get { return "@FK_tbl_pyMosaedeDarkhastList"; }
            }
            public static string FK_tbl_pyPersonel
            {
                get { return "@FK_tbl_pyPersonel"; }
            }
            public static string MablagMosaede
            {
                get { return "@MablagMosaede"; }
            }
        }
    }
}
