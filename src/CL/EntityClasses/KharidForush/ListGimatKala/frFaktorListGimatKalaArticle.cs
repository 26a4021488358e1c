/*
 * Holds one article of a list: its own serial number, a head key, an axKalaha object, a double
 * Gimat and a list of Arz values. Both constructors leave FK_tbl_axKalaha and Arzs non-null. The
 * copy constructor rebuilds every Arz through Arz's copy constructor. Field and Parametr give
 * string names for the four scalar properties only; Arzs has no entry in either.
 */
using CL.EntityClasses;
using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush.ListGimatKala
{
    public class frFaktorListGimatKalaArticle
    {
        public int SN_tbl_frFaktorListGimatKalaArticle { get; set; }
        public int FK_tbl_frFaktorListGimatKalaHead { get; set; }
        /// <summary>
        /// Despite the FK_ name, this holds an axKalaha object rather than an int key.
        /// </summary>
        public axKalaha FK_tbl_axKalaha { get; set; }
        public double Gimat { get; set; }
        public List<Arz> Arzs { get; set; }

        /// <summary>
        /// Starts with a new axKalaha and an empty Arzs list, so callers can read FK_tbl_axKalaha
        /// and add to Arzs without null checks.
        /// </summary>
        public frFaktorListGimatKalaArticle()
        {
            this.SN_tbl_frFaktorListGimatKalaArticle = 0;
            this.FK_tbl_frFaktorListGimatKalaHead = 0;
            this.FK_tbl_axKalaha = new axKalaha();
            this.Gimat = 0;
            this.Arzs = new List<Arz>();
        }

        /// <summary>
        /// Throws NullReferenceException if newclass is null or newclass.Arzs is null, because the
        /// loop enumerates it.
        /// </summary>
        public frFaktorListGimatKalaArticle(frFaktorListGimatKalaArticle newclass)
        {
            this.SN_tbl_frFaktorListGimatKalaArticle = newclass.SN_tbl_frFaktorListGimatKalaArticle;
            this.FK_tbl_frFaktorListGimatKalaHead = newclass.FK_tbl_frFaktorListGimatKalaHead;
            // Assigned as-is, unlike Arzs, which is rebuilt below.
            this.FK_tbl_axKalaha = newclass.FK_tbl_axKalaha;
            this.Gimat = newclass.Gimat;
            // A new list means adding to or removing from this copy's Arzs does not change the
            // source list's membership.
            this.Arzs = new List<Arz>();
            foreach (var arz in newclass.Arzs)
            {
                // Each entry goes through Arz(Arz), so the copy gets its own Arz objects with the
                // same FK_tbl_axArz and Gimat.
                this.Arzs.Add(new Arz(arz));
            }
        }

        /// <summary>
        /// For example, Field.Gimat returns "Gimat"; the strings must be edited by hand if a
        /// property is renamed.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frFaktorListGimatKalaArticle
            {
                get { return "SN_tbl_frFaktorListGimatKalaArticle"; }
            }
            public static string FK_tbl_frFaktorListGimatKalaHead
            {
                get { return "FK_tbl_frFaktorListGimatKalaHead"; }
            }
            public static string FK_tbl_axKalaha
            {
                get { return "FK_tbl_axKalaha"; }
            }
            public static string Gimat
            {
                get { return "Gimat"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_frFaktorListGimatKalaArticle
            {
                get { return "@SN_tbl_frFaktorListGimatKalaArticle"; }
            }
            public static string FK_tbl_frFaktorListGimatKalaHead
            {
                get { return "@FK_tbl_frFaktorListGimatKalaHead"; }
            }
            public static string FK_tbl_axKalaha
            {
                get { return "@FK_tbl_axKalaha"; }
            }
            public static string Gimat
            {
                get { return "@Gimat"; }
            }
        }
    }
}
