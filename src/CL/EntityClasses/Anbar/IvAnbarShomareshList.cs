/*
 * Holds a header plus its IvAnbarShomareshArticle rows: a serial, Num1, an IvAnbar reference,
 * Date1 and Date1Str, Sharh, TedadArticle, TypeShomaresh and the row list. The default constructor
 * starts with an empty row list rather than null and takes Date1 from General.DefaultValues. The
 * copy constructor shares the IvAnbar reference but rebuilds the row list, copying each row
 * through IvAnbarShomareshArticle's copy constructor. Field and Parametr name the eight members
 * that are not lists, plain and with an @ prefix.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar
{
    public class IvAnbarShomareshList
    {
        public Int32 SN_tbl_IvAnbarShomareshList { get; set; }
        public Int32 Num1 { get; set; }
        public IvAnbar FK_tbl_IvAnbar { get; set; }
        /// <summary>
        /// Date1 and Date1Str are set independently; nothing here keeps the string in step with the
        /// DateTime.
        /// </summary>
        public DateTime Date1 { get; set; }

        public string Date1Str { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// TedadArticle is a stored number; nothing in this class keeps it equal to the row list's
        /// Count.
        /// </summary>
        public Int32 TedadArticle { get; set; }

        public Int32 TypeShomaresh { get; set; }

        public List<IvAnbarShomareshArticle> FK_tbl_IvAnbarShomareshArtivleList { get; set; }


        public IvAnbarShomareshList()
        {

            SN_tbl_IvAnbarShomareshList = 0;
            Num1 = 0;
            FK_tbl_IvAnbar = new IvAnbar();
            // Starts from the default kept in General.DefaultValues rather than the DateTime
            // type's own default.
            Date1 = General.DefaultValues.DateDefaultValue;
            Date1Str = "";
            Sharh = "";
            TedadArticle = 0;
            TypeShomaresh = 0;
            // An empty list rather than null, so code can add to or loop over the rows of a new
            // object at once.
            FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>();


        }

        /// <param name="newclass"></param>
        public IvAnbarShomareshList(IvAnbarShomareshList newclass)
        {


            SN_tbl_IvAnbarShomareshList = newclass.SN_tbl_IvAnbarShomareshList;
            Num1 = newclass.Num1;
            // Assigned by reference, so the copy and the source refer to the same IvAnbar object.
            FK_tbl_IvAnbar = newclass.FK_tbl_IvAnbar;
            Date1 = newclass.Date1;
            Date1Str = newclass.Date1Str;
            Sharh = newclass.Sharh;
            TedadArticle = newclass.TedadArticle;
            TypeShomaresh = newclass.TypeShomaresh;
            // A new list, so adding or removing rows in the copy leaves the source's list
            // unchanged.
            FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>();
            // The source's row list must not be null, or the foreach throws
            // NullReferenceException. Each copied row keeps the parent-list reference its source
            // row held, so it still points at whatever list that row pointed at, not at this new
            // object.
            foreach (IvAnbarShomareshArticle item in newclass.FK_tbl_IvAnbarShomareshArtivleList)
            {
                FK_tbl_IvAnbarShomareshArtivleList.Add(new IvAnbarShomareshArticle(item));
            }

        }




        /// <summary>
        /// Covers the eight stored members that are not lists; the row list has no Field or
        /// Parametr entry.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// SN_tbl_IvAnbarShomareshList
            /// </summary>
            public static string SN_tbl_IvAnbarShomareshList
            {
                get { return "SN_tbl_IvAnbarShomareshList"; }
            }
            /// <summary>
            /// Num1
            /// </summary>
            public static string Num1
            {
                get { return "Num1"; }
            }
            /// <summary>
            /// FK_tbl_IvAnbar
            /// </summary>
            public static string FK_tbl_IvAnbar
            {
                get { return "FK_tbl_IvAnbar"; }
            }
            /// <summary>
            /// Date1
            /// </summary>
            public static string Date1
            {
                get { return "Date1"; }
            }
            /// <summary>
            /// Date1Str
            /// </summary>
            public static string Date1Str
            {
                get { return "Date1Str"; }
            }

            /// <summary>
            /// Sharh
            /// </summary>
            public static string Sharh
            {
                get { return "Sharh"; }
            }

            /// <summary>
            /// TypeShomaresh
            /// </summary>
            public static string TypeShomaresh
            {
                get { return "TypeShomaresh"; }
            }

            /// <summary>
            /// TedadArticle
            /// </summary>
            public static string TedadArticle
            {
                get { return "TedadArticle"; }
            }

        }





        /// <summary>
        /// Same eight names as Field, each with an @ prefix, listed in the same order.
        /// </summary>
        public class Parametr
        {
            /// <summary>
            /// SN_tbl_IvAnbarShomareshList
            /// </summary>
            public static string SN_tbl_IvAnbarShomareshList
            {
                get { return "@SN_tbl_IvAnbarShomareshList"; }
            }
            /// <summary>
            /// Num1
            /// </summary>
            public static string Num1
            {
                get { return "@Num1"; }
            }
            /// <summary>
            /// FK_tbl_IvAnbar
            /// </summary>
            public static string FK_tbl_IvAnbar
            {
                get { return "@FK_tbl_IvAnbar"; }
            }
            /// <summary>
            /// Date1
            /// </summary>
            public static string Date1
            {
                get { return "@Date1"; }
            }
            /// <summary>
            /// Date1Str
            /// </summary>
            public static string Date1Str
            {
                get { return "@Date1Str"; }
            }

            /// <summary>
            /// Sharh
            /// </summary>
            public static string Sharh
            {
                get { return "@Sharh"; }
            }

            /// <summary>
            /// TypeShomaresh
            /// </summary>
            public static string TypeShomaresh
            {
                get { return "@TypeShomaresh"; }
            }

            /// <summary>
            /// TedadArticle
            /// </summary>
            public static string TedadArticle
            {
                get { return "@TedadArticle"; }
            }

        }
    }
}
