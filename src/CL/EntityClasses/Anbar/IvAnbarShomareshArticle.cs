/*
 * Holds one row belonging to an IvAnbarShomareshList: its own serial, a Radif value, the parent
 * list, an axKalaha object, three numbered figures and one optional expiry list per figure. The
 * default constructor creates empty parent and axKalaha objects but leaves all three expiry lists
 * null, so code reading them must check for null first. The copy constructor shares the parent and
 * axKalaha references with its source, while each non-null expiry list gets a new list object.
 * Field and Parametr name the seven members that are not lists, plain and with an @ prefix.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar
{
    public class IvAnbarShomareshArticle
    {
        public Int32 SN_tbl_IvAnbarShomareshArticle { get; set; }
        public IvAnbarShomareshList FK_tbl_IvAnbarShomareshList { get; set; }
        /// <summary>
        /// Radif is a plain stored integer; nothing in this class orders rows by it or keeps it
        /// unique.
        /// </summary>
        public Int32 Radif { get; set; }
        public axKalaha FK_tbl_axKalaha { get; set; }
        /// <summary>
        /// Each of the three figures has a same-numbered expiry list below; the class does not
        /// check that a list's entries agree with its figure.
        /// </summary>
        public Double Shomaresh1 { get; set; }
        public Double Shomaresh2 { get; set; }
        public Double Shomaresh3 { get; set; }



        public List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala> DateExpireKalaListShomaresh1 { get; set; }

        public List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala> DateExpireKalaListShomaresh2 { get; set; }

        public List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala> DateExpireKalaListShomaresh3 { get; set; }





        public IvAnbarShomareshArticle()
        {
            SN_tbl_IvAnbarShomareshArticle = 0;
            FK_tbl_IvAnbarShomareshList = new IvAnbarShomareshList();
            Radif = 0;
            FK_tbl_axKalaha = new axKalaha();
            Shomaresh1 = 0;
            Shomaresh2 = 0;
            Shomaresh3 = 0;
            // Null, not empty: unlike the row list in IvAnbarShomareshList, these lists exist only
            // once a caller assigns them.
            DateExpireKalaListShomaresh1 = null;
            DateExpireKalaListShomaresh2 = null;
            DateExpireKalaListShomaresh3 = null;
        }

        /// <param name="newclass"></param>
        public IvAnbarShomareshArticle(IvAnbarShomareshArticle newclass)
        {
            // A null newclass throws NullReferenceException on this first access.
            SN_tbl_IvAnbarShomareshArticle = newclass.SN_tbl_IvAnbarShomareshArticle;
            // The parent list here and FK_tbl_axKalaha below are assigned by reference, so the
            // copy and the source point at the same two objects and a change made through one
            // shows in the other.
            FK_tbl_IvAnbarShomareshList = newclass.FK_tbl_IvAnbarShomareshList;
            Radif = newclass.Radif;
            FK_tbl_axKalaha = newclass.FK_tbl_axKalaha;
            Shomaresh1 = newclass.Shomaresh1;
            Shomaresh2 = newclass.Shomaresh2;
            Shomaresh3 = newclass.Shomaresh3;
            // The expiry lists get their own list objects; a null list stays null.
            DateExpireKalaListShomaresh1 = newclass.DateExpireKalaListShomaresh1 == null ? null : new List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala>(newclass.DateExpireKalaListShomaresh1);
            DateExpireKalaListShomaresh2 = newclass.DateExpireKalaListShomaresh2 == null ? null : new List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala>(newclass.DateExpireKalaListShomaresh2);
            DateExpireKalaListShomaresh3 = newclass.DateExpireKalaListShomaresh3 == null ? null : new List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala>(newclass.DateExpireKalaListShomaresh3);
        }




        /// <summary>
        /// Covers the seven stored members that are not lists; the three expiry lists have no Field
        /// or Parametr entry.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// SN_tbl_IvAnbarShomareshArticle
            /// </summary>
            public static string SN_tbl_IvAnbarShomareshArticle
            {
                get { return "SN_tbl_IvAnbarShomareshArticle"; }
            }

            /// <summary>
            /// FK_tbl_IvAnbarShomareshList
            /// </summary>
            public static string FK_tbl_IvAnbarShomareshList
            {
                get { return "FK_tbl_IvAnbarShomareshList"; }
            }

            /// <summary>
            /// Radif
            /// </summary>
            public static string Radif
            {
                get { return "Radif"; }
            }

            /// <summary>
            /// FK_tbl_axKalaha
            /// </summary>
            public static string FK_tbl_axKalaha
            {
                get { return "FK_tbl_axKalaha"; }
            }

            /// <summary>
            /// Shomaresh1
            /// </summary>
            public static string Shomaresh1
            {
                get { return "Shomaresh1"; }
            }

            /// <summary>
            /// Shomaresh2
            /// </summary>
            public static string Shomaresh2
            {
                get { return "Shomaresh2"; }
            }

            /// <summary>
            /// Shomaresh3
            /// </summary>
            public static string Shomaresh3
            {
                get { return "Shomaresh3"; }
            }

        }





        /// <summary>
        /// Same seven names as Field, each with an @ prefix.
        /// </summary>
        public class Parametr
        {
            /// <summary>
            /// SN_tbl_IvAnbarShomareshArticle
            /// </summary>
            public static string SN_tbl_IvAnbarShomareshArticle
            {
                get { return "@SN_tbl_IvAnbarShomareshArticle"; }
            }

            /// <summary>
            /// FK_tbl_IvAnbarShomareshList
            /// </summary>
            public static string FK_tbl_IvAnbarShomareshList
            {
                get { return "@FK_tbl_IvAnbarShomareshList"; }
            }

            /// <summary>
            /// Radif
            /// </summary>
            public static string Radif
            {
                get { return "@Radif"; }
            }

            /// <summary>
            /// FK_tbl_axKalaha
            /// </summary>
            public static string FK_tbl_axKalaha
            {
                get { return "@FK_tbl_axKalaha"; }
            }

            /// <summary>
            /// Shomaresh1
            /// </summary>
            public static string Shomaresh1
            {
                get { return "@Shomaresh1"; }
            }

            /// <summary>
            /// Shomaresh2
            /// </summary>
            public static string Shomaresh2
            {
                get { return "@Shomaresh2"; }
            }

            /// <summary>
            /// Shomaresh3
            /// </summary>
            public static string Shomaresh3
            {
                get { return "@Shomaresh3"; }
            }

        }
    }
}
