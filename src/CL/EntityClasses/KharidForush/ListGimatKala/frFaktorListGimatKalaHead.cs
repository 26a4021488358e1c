/*
 * Holds the head of a list: keys, a number, a linked frFaktorListGimatKala object, start and
 * expiry dates with string forms, a description, a count, a user key and name, the list of
 * frFaktorListGimatKalaArticle rows, and a display-only double. The default constructor leaves
 * every reference non-null: strings "", a new linked object, an empty article list. The copy
 * constructor rebuilds each article through that class's copy constructor, which in turn copies
 * each Arz. Field gives twelve column-name strings and Parametr eleven "@"-prefixed ones. Neither
 * has an entry for the article list or GimatForShowListOnly.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush.ListGimatKala
{
    public class frFaktorListGimatKalaHead
    {
        /// <summary>
        /// Gives a ready-to-fill head whose references can all be used without null checks.
        /// </summary>
        public frFaktorListGimatKalaHead()
        {
            this.SN_tbl_frFaktorListGimatKalaHead = 0;
            this.FK_tbl_axArzFeeHead = 0;
            this.Num1 = 0;
            this.FK_tbl_FaktorListGimatKala = new frFaktorListGimatKala();
            // Both dates start at General.DefaultValues.DateDefaultValue rather than the DateTime
            // default. Code comparing against an "unset" date should use that value.
            this.DateStart = General.DefaultValues.DateDefaultValue;
            this.DateStartStr = "";
            this.DateExpire = General.DefaultValues.DateDefaultValue;
            this.DateExpireStr = "";
            this.SharhList = "";
            this.TedadArticle = 0;
            this.FK_tbl_Users = 0;
            this.NameKarbar = "";
            // Starts empty; TedadArticle is set separately to 0 and is not derived from this list.
            this.ListFaktorListGimatKalaArticle = new List<frFaktorListGimatKalaArticle>();
            this.GimatForShowListOnly = 0;
        }

        /// <summary>
        /// Throws NullReferenceException if newclass or its ListFaktorListGimatKalaArticle is null.
        /// </summary>
        public frFaktorListGimatKalaHead(frFaktorListGimatKalaHead newclass)
        {
            this.SN_tbl_frFaktorListGimatKalaHead = newclass.SN_tbl_frFaktorListGimatKalaHead;
            this.FK_tbl_axArzFeeHead = newclass.FK_tbl_axArzFeeHead;
            this.Num1 = newclass.Num1;
            // Assigned directly instead of through frFaktorListGimatKala's copy constructor,
            // unlike the article list below.
            this.FK_tbl_FaktorListGimatKala = newclass.FK_tbl_FaktorListGimatKala;
            this.DateStart = newclass.DateStart;
            this.DateStartStr = newclass.DateStartStr;
            this.DateExpire = newclass.DateExpire;
            this.DateExpireStr = newclass.DateExpireStr;
            this.SharhList = newclass.SharhList;
            this.TedadArticle = newclass.TedadArticle;
            this.FK_tbl_Users = newclass.FK_tbl_Users;
            this.NameKarbar = newclass.NameKarbar;
            // The copy gets its own list, so adding or removing articles here leaves the source
            // head's list unchanged.
            this.ListFaktorListGimatKalaArticle = new List<frFaktorListGimatKalaArticle>();
            foreach (var frFaktorListGimatKalaArticle in newclass.ListFaktorListGimatKalaArticle)
            {
                // Each article is rebuilt by frFaktorListGimatKalaArticle(newclass), which also
                // rebuilds that article's Arzs. A head with two articles, each holding three Arz
                // values, yields two new articles and six new Arz objects.
                this.ListFaktorListGimatKalaArticle.Add(new frFaktorListGimatKalaArticle(frFaktorListGimatKalaArticle));
            }
            this.GimatForShowListOnly = newclass.GimatForShowListOnly;
        }

        public int SN_tbl_frFaktorListGimatKalaHead { get; set; }
        public int FK_tbl_axArzFeeHead { get; set; }
        public int Num1 { get; set; }
        /// <summary>
        /// Holds a frFaktorListGimatKala object, not an int, even though Field and Parametr expose
        /// it under a FK_ name.
        /// </summary>
        public frFaktorListGimatKala FK_tbl_FaktorListGimatKala { get; set; }
        public System.DateTime DateStart { get; set; }
        /// <summary>
        /// The Str properties are separate strings; nothing here keeps them in step with DateStart
        /// or DateExpire.
        /// </summary>
        public string DateStartStr { get; set; }
        public System.DateTime DateExpire { get; set; }
        public string DateExpireStr { get; set; }
        public string SharhList { get; set; }
        /// <summary>
        /// Stored on its own; nothing here sets it from the length of
        /// ListFaktorListGimatKalaArticle, so a caller must keep the two consistent.
        /// </summary>
        public int TedadArticle { get; set; }
        public int FK_tbl_Users { get; set; }
        public string NameKarbar { get; set; }
        public List<frFaktorListGimatKalaArticle> ListFaktorListGimatKalaArticle { get; set; }
        /// <summary>
        /// Has no Field or Parametr entry, so it is not among the named columns or parameters.
        /// </summary>
        public double GimatForShowListOnly { get; set; }

        /// <summary>
        /// Twelve names, one per scalar property from SN_tbl_frFaktorListGimatKalaHead to
        /// NameKarbar. Each returns the property's own name, e.g. Field.SharhList returns
        /// "SharhList".
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frFaktorListGimatKalaHead
            {
                get { return "SN_tbl_frFaktorListGimatKalaHead"; }
            }
            public static string FK_tbl_axArzFeeHead
            {
                get { return "FK_tbl_axArzFeeHead"; }
            }
            public static string Num1
            {
                get { return "Num1"; }
            }
            public static string FK_tbl_FaktorListGimatKala
            {
                get { return "FK_tbl_FaktorListGimatKala"; }
            }
            public static string DateStart
            {
                get { return "DateStart"; }
            }
            public static string DateStartStr
            {
                get { return "DateStartStr"; }
            }
            public static string DateExpire
            {
                get { return "DateExpire"; }
            }
            public static string DateExpireStr
            {
                get { return "DateExpireStr"; }
            }
            public static string SharhList
            {
                get { return "SharhList"; }
            }
            public static string TedadArticle
            {
                get { return "TedadArticle"; }
            }
            public static string FK_tbl_Users
            {
                get { return "FK_tbl_Users"; }
            }
            public static string NameKarbar
            {
                get { return "NameKarbar"; }
            }
        }

        /// <summary>
        /// Eleven names with an "@" prefix. NameKarbar appears in Field but has no parameter name
        /// here.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_frFaktorListGimatKalaHead
            {
                get { return "@SN_tbl_frFaktorListGimatKalaHead"; }
            }
            public static string FK_tbl_axArzFeeHead
            {
                get { return "@FK_tbl_axArzFeeHead"; }
            }
            public static string Num1
            {
                get { return "@Num1"; }
            }
            public static string FK_tbl_FaktorListGimatKala
            {
                get { return "@FK_tbl_FaktorListGimatKala"; }
            }
            public static string DateStart
            {
                get { return "@DateStart"; }
            }
            public static string DateStartStr
            {
                get { return "@DateStartStr"; }
            }
            public static string DateExpire
            {
                get { return "@DateExpire"; }
            }
            public static string DateExpireStr
            {
                get { return "@DateExpireStr"; }
            }
            public static string SharhList
            {
                get { return "@SharhList"; }
            }
            public static string TedadArticle
            {
                get { return "@TedadArticle"; }
            }
            public static string FK_tbl_Users
            {
                get { return "@FK_tbl_Users"; }
            }
        }
    }
}
