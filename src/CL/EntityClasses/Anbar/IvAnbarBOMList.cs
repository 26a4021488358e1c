/*
 * Holds a header with its list of component lines, plus column and @-prefixed parameter names for
 * its stored fields. The lines are IvAnbarBOMArticle objects, each holding a reference to a
 * header. The default constructor starts the list empty, and the copy constructor fills a new list
 * with copies of the source's lines. JamTedad1 and JamMablag are plain stored values; nothing here
 * sums the lines into them, so keeping them in step with LIstAnbarBOMArticle is up to callers.
 */
using System.Collections.Generic;
using System;
using static CL.General;

namespace CL.EntityClasses.Anbar
{
    public class IvAnbarBOMList
    {
        #region variable
        /// <summary>
        /// Getters return literals equal to their property names. FK_tbl_frSefareshatList is the
        /// one property with no entry here or in Parametr.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_IvAnbarBOMList
            {
                get
                {
                    return "SN_tbl_IvAnbarBOMList";
                }
            }
            public static string FK_tbl_axKalahaBOM
            {
                get
                {
                    return "FK_tbl_axKalahaBOM";
                }
            }
            public static string CodeBOM
            {
                get
                {
                    return "CodeBOM";
                }
            }
            public static string SharhBOM
            {
                get
                {
                    return "SharhBOM";
                }
            }
            public static string DateBOM
            {
                get
                {
                    return "DateBOM";
                }
            }
            public static string DateBOMStr
            {
                get
                {
                    return "DateBOMStr";
                }
            }
            public static string LIstAnbarBOMArticle
            {
                get
                {
                    return "LIstAnbarBOMArticle";
                }
            }
            public static string JamTedad1
            {
                get
                {
                    return "JamTedad1";
                }
            }
            public static string JamMablag
            {
                get
                {
                    return "JamMablag";
                }
            }
            public static string Parametr1
            {
                get
                {
                    return "Parametr1";
                }
            }
            public static string Parametr2
            {
                get
                {
                    return "Parametr2";
                }
            }
            public static string IsErsalBom
            {
                get
                {
                    return "IsErsalBom";
                }
            }
            public static string FK_tbl_Users
            {
                get
                {
                    return "FK_tbl_Users";
                }
            }
            public static string NameKarbar
            {
                get
                {
                    return "NameKarbar";
                }
            }
            public static string IsLockBom
            {
                get
                {
                    return "IsLockBom";
                }
            }
        }
        public class Parametr
        {
            public static string SN_tbl_IvAnbarBOMList
            {
                get
                {
                    return "@SN_tbl_IvAnbarBOMList";
                }
            }
            public static string FK_tbl_axKalahaBOM
            {
                get
                {
                    return "@FK_tbl_axKalahaBOM";
                }
            }
            public static string CodeBOM
            {
                get
                {
                    return "@CodeBOM";
                }
            }
            public static string SharhBOM
            {
                get
                {
                    return "@SharhBOM";
                }
            }
            public static string DateBOM
            {
                get
                {
                    return "@DateBOM";
                }
            }
            public static string DateBOMStr
            {
                get
                {
                    return "@DateBOMStr";
                }
            }
            public static string LIstAnbarBOMArticle
            {
                get
                {
                    return "@LIstAnbarBOMArticle";
                }
            }
            public static string JamTedad1
            {
                get
                {
                    return "@JamTedad1";
                }
            }
            public static string JamMablag
            {
                get
                {
                    return "@JamMablag";
                }
            }
            public static string Parametr1
            {
                get
                {
                    return "@Parametr1";
                }
            }
            public static string Parametr2
            {
                get
                {
                    return "@Parametr2";
                }
            }
            public static string IsErsalBom
            {
                get
                {
                    return "@IsErsalBom";
                }
            }
            public static string FK_tbl_Users
            {
                get
                {
                    return "@FK_tbl_Users";
                }
            }
            public static string NameKarbar
            {
                get
                {
                    return "@NameKarbar";
                }
            }
            public static string IsLockBom
            {
                get
                {
                    return "@IsLockBom";
                }
            }
        }
        #endregion

        #region Construstor
        /// <summary>
        /// Every property it sets is non-null: the component list starts empty and
        /// FK_tbl_axKalahaBOM holds a new axKalaha. FK_tbl_frSefareshatList is not assigned and
        /// stays 0.
        /// </summary>
        public IvAnbarBOMList()
        {
            SN_tbl_IvAnbarBOMList = 0;
            FK_tbl_axKalahaBOM = new axKalaha();
            CodeBOM = 0;
            SharhBOM = "";
            // DateBOMStr, set just after, starts empty. Neither date value is derived from the
            // other, so they can disagree until a caller sets both.
            DateBOM = DefaultValues.DateDefaultValue;
            DateBOMStr = "";
            LIstAnbarBOMArticle = new List<IvAnbarBOMArticle>();
            JamTedad1 = 0;
            JamMablag = 0;
            Parametr1 = "";
            Parametr2 = "";
            IsErsalBom = false;
            FK_tbl_Users = 0;
            NameKarbar = "";
            IsLockBom = false;
        }
        /// <summary>
        /// Throws NullReferenceException when newclass is null, or when its LIstAnbarBOMArticle is
        /// null, because the loop enumerates it. FK_tbl_frSefareshatList is not copied, so the copy
        /// has 0 there whatever the source held.
        /// </summary>
        public IvAnbarBOMList(IvAnbarBOMList newclass)
        {
            SN_tbl_IvAnbarBOMList = newclass.SN_tbl_IvAnbarBOMList;
            // This is shared, not copied: the copy and the source hold the same axKalaha object,
            // so a change made through either shows in both. IvAnbarArticle's copy constructor, by
            // contrast, copies its axKalaha.
            FK_tbl_axKalahaBOM = newclass.FK_tbl_axKalahaBOM;
            CodeBOM = newclass.CodeBOM;
            SharhBOM = newclass.SharhBOM;
            DateBOM = newclass.DateBOM;
            DateBOMStr = newclass.DateBOMStr;
            // A new list is made before the loop so the copy never shares the source's list.
            // Adding or removing lines on one leaves the other as it was.
            LIstAnbarBOMArticle = new List<IvAnbarBOMArticle>();
            JamTedad1 = newclass.JamTedad1;
            JamMablag = newclass.JamMablag;
            Parametr1 = newclass.Parametr1;
            Parametr2 = newclass.Parametr2;
            IsErsalBom = newclass.IsErsalBom;
            FK_tbl_Users = newclass.FK_tbl_Users;
            NameKarbar = newclass.NameKarbar;
            IsLockBom = newclass.IsLockBom;
            // Each line is copied with IvAnbarBOMArticle's copy constructor, which keeps the
            // line's existing header reference. The copied lines therefore point at whatever
            // header each source line held, not at this new object. When header A's lines point at
            // A and A is copied into B, each line in B.LIstAnbarBOMArticle still points at A.
            foreach (IvAnbarBOMArticle item in newclass.LIstAnbarBOMArticle)
            {
                LIstAnbarBOMArticle.Add(new IvAnbarBOMArticle(item));
            }
        }
        #endregion

        #region variable-property
        public int SN_tbl_IvAnbarBOMList { get; set; }
        /// <summary>
        /// This is set by neither constructor and has no Field or Parametr name, so it is 0 on new
        /// headers and on copies.
        /// </summary>
        public int FK_tbl_frSefareshatList { get; set; }
        public axKalaha FK_tbl_axKalahaBOM { get; set; }
        public int CodeBOM { get; set; }
        public string SharhBOM { get; set; }
        public DateTime DateBOM { get; set; }
        public string DateBOMStr { get; set; }
        public List<IvAnbarBOMArticle> LIstAnbarBOMArticle { get; set; }
        /// <summary>
        /// JamTedad1 is decimal, like the line quantities, while JamMablag is Int64. The copy
        /// constructor carries both across as stored and does not recompute them from the lines.
        /// </summary>
        public decimal JamTedad1 { get; set; }
        public Int64 JamMablag { get; set; }
        public string Parametr1 { get; set; }
        public string Parametr2 { get; set; }
        public bool IsErsalBom { get; set; }
        public int FK_tbl_Users { get; set; }
        public string NameKarbar { get; set; }
        public bool IsLockBom { get; set; }
        #endregion
    }
}
