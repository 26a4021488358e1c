/*
 * Holds a header record: an SN key, two dates each stored as DateTime with a string twin, two text
 * fields, a head count, a 64-bit total, a payment-type key and name, and the list of its
 * pyMosaedeDarkhastArticle lines. The default constructor leaves no member null: dates get
 * General.DefaultValues.DateDefaultValue, strings get "", numbers get 0 and the list starts empty.
 * The copy constructor copies the scalar members and builds a new list of article copies. Field
 * and Parametr cover the eleven scalar properties but not the article list.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Pay.DarkhastMosaede
{
    public class pyMosaedeDarkhastList
    {
        public int SN_tbl_pyMosaedeDarkhastList { get; set; }
        public DateTime Date1 { get; set; }
        /// <summary>
        /// Date1Str is a separate property and setting Date1 does not update it, so callers must
        /// keep the pair in step themselves; the same holds for DateAsar and DateAsarStr.
        /// </summary>
        public string Date1Str { get; set; }
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        /// <summary>
        /// Tedad1Nafarat and MablagKol are not computed from ListMosaedeDarkhastArticle here. The
        /// article count or the sum of the articles' MablagMosaede can differ from these values
        /// unless the caller sets them to match.
        /// </summary>
        public int Tedad1Nafarat { get; set; }
        public Int64 MablagKol { get; set; }
        public int FK_tbl_axCashTypePardakhtMosaede { get; set; }
        /// <summary>
        /// Stored beside the key but not looked up from it, so the name can go stale if
        /// FK_tbl_axCashTypePardakhtMosaede changes.
        /// </summary>
        public string  NameCashTypePardakhtMosaede { get; set; }

        public List<pyMosaedeDarkhastArticle> ListMosaedeDarkhastArticle { get; set; }

        public pyMosaedeDarkhastList()
        {
            SN_tbl_pyMosaedeDarkhastList=0;
            Date1=General.DefaultValues.DateDefaultValue;
            Date1Str = "";
            DateAsar=General.DefaultValues.DateDefaultValue;
            DateAsarStr="";
            Sharh="";
            Tozihat = "";
            Tedad1Nafarat=0;
            MablagKol=0;
            FK_tbl_axCashTypePardakhtMosaede=0;
            NameCashTypePardakhtMosaede = "";
            ListMosaedeDarkhastArticle=new List<pyMosaedeDarkhastArticle>();
        }

        /// <summary>
        /// Throws NullReferenceException if newclass or its ListMosaedeDarkhastArticle is null.
        /// </summary>
        public pyMosaedeDarkhastList(pyMosaedeDarkhastList newclass)
        {
            SN_tbl_pyMosaedeDarkhastList = newclass.SN_tbl_pyMosaedeDarkhastList;
            Date1 = newclass.Date1;
            Date1Str = newclass.Date1Str;
            DateAsar = newclass.DateAsar;
            DateAsarStr = newclass.DateAsarStr;
            Sharh = newclass.Sharh;
            Tozihat = newclass.Tozihat;
            Tedad1Nafarat = newclass.Tedad1Nafarat;
            MablagKol = newclass.MablagKol;
            FK_tbl_axCashTypePardakhtMosaede = newclass.FK_tbl_axCashTypePardakhtMosaede;
            NameCashTypePardakhtMosaede = newclass.NameCashTypePardakhtMosaede;
            ListMosaedeDarkhastArticle = new List<pyMosaedeDarkhastArticle>();
            // Each article is copied with its own copy constructor, so the new list holds new
            // article objects, but those articles keep the same parent and pyPersonel references
            // as the originals. For example, copying a list with two articles yields two new
            // articles whose FK_tbl_pyMosaedeDarkhastList still refers to whatever parent the
            // originals referred to, not to this new copy.
            foreach (pyMosaedeDarkhastArticle item in newclass.ListMosaedeDarkhastArticle)
            {
                ListMosaedeDarkhastArticle.Add(new pyMosaedeDarkhastArticle(item));
            }
        }

        /// <summary>
        /// Lists eleven names, one for each scalar property; ListMosaedeDarkhastArticle has no
        /// entry here or in Parametr.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyMosaedeDarkhastList
            {
                get { return "SN_tbl_pyMosaedeDarkhastList"; }
            }
            public static string Date1
            {
                get { return "Date1"; }
            }
            public static string Date1Str
            {
                get { return "Date1Str"; }
            }
            public static string DateAsar
            {
                get { return "DateAsar"; }
            }
            public static string DateAsarStr
            {
                get { return "DateAsarStr"; }
            }
            public static string Sharh
            {
                get { return "Sharh"; }
            }
            public static string Tozihat
            {
                get { return "Tozihat"; }
            }
            public static string Tedad1Nafarat
            {
                get { return "Tedad1Nafarat"; }
            }
            public static string MablagKol
            {
                get { return "MablagKol"; }
            }
            public static string FK_tbl_axCashTypePardakhtMosaede
            {
                get { return "FK_tbl_axCashTypePardakhtMosaede"; }
            }
            public static string NameCashTypePardakhtMosaede
            {
                get { return "NameCashTypePardakhtMosaede"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_pyMosaedeDarkhastList
            {
                get { return "@SN_tbl_pyMosaedeDarkhastList"; }
            }
            public static string Date1
            {
                get { return "@Date1"; }
            }
            public static string Date1Str
            {
                get { return "@Date1Str"; }
            }
            public static string DateAsar
            {
                get { return "@DateAsar"; }
            }
            public static string DateAsarStr
            {
                get { return "@DateAsarStr"; }
            }
            public static string Sharh
            {
                get { return "@Sharh"; }
            }
            public static string Tozihat
            {
                get { return "@Tozihat"; }
            }
            public static string Tedad1Nafarat
            {
                get { return "@Tedad1Nafarat"; }
            }
            public static string MablagKol
            {
                get { return "@MablagKol"; }
            }
            public static string FK_tbl_axCashTypePardakhtMosaede
            {
                get { return "@FK_tbl_axCashTypePardakhtMosaede"; }
            }
            public static string NameCashTypePardakhtMosaede
            {
                get { return "@NameCashTypePardakhtMosaede"; }
            }

        }
    }
}
