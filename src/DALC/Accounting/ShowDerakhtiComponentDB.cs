/*
 * Builds and runs SQL Server queries that feed tree views of hierarchical codes: accounting codes
 * in tbl_axCoding, the tbl_axMarkaz1 to tbl_axMarkaz3 tables and items in tbl_axKalaha. A code's
 * level comes from its length alone: a child starts with its parent's code and has the length set
 * for the next level in CodingHesab, CodingMarkaz1 to 3 or CodingKala. The Child methods fetch one
 * level under a given parent. The FirstLevel methods fetch every top-level code plus the nodes
 * along the path to a current code. LoadAllLevel unions one CTE per accounting level, and each
 * public method logs any exception and returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Utility;
using CL.EntityClasses.Accounting;
using System.Data.SqlClient;
using Dapper;
using System.Transactions;
using static cynevo.Setup.Entities.ManageApp;
using DALC.LIB;
using System.Windows.Forms;

using CL.EntityClasses;

namespace DALC.Accounting
{
    /// <summary>
    /// Keeps no state of its own; the level lengths are read from CodingHesab, CodingMarkaz1 to 3
    /// and CodingKala each time a query is built, so a change to those settings shows up in the
    /// next query.
    /// </summary>
    public class ShowDerakhtiComponentDB
    {
        #region for HesabDari

        /// <summary>
        /// Return Child hesabs
        /// </summary>
        public List<TreeViewCode> LoadHesabsChild(string parent, int parentSath, int FK_tbl_IvAnbarType, int childSathLen)
        {
            try
            {
                // Returns the direct children of parent: codes that start with parent and whose
                // length equals childSathLen, so deeper descendants with the same prefix are left
                // out. With parent "11", parentSath 2 and childSathLen 4, codes "1101" and "1102"
                // come back with Sath 3 and Parent "11", but "110101" does not. Sath and Parent
                // are echoed from the arguments, not read from the table. The karbar join from
                // GeneralDAL always goes between FROM and WHERE. The anbar-type join is added only
                // when FK_tbl_IvAnbarType is not 0, so 0 means no anbar-type filter.
                string query = @" SELECT    c.Code_Hesabdari Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "c.NameCode_Fa", "c.SN_tbl_axCoding","Name") + @"    ,c.IsParentCodeHesab CountChild 
   ,@ParentSath + 1 as Sath 
   ,@Parent as Parent 
 FROM tbl_axCoding c " + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("c.Code_Hesabdari") + @"
" + (FK_tbl_IvAnbarType == 0 ? "" : GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeLinkByHesabJoin("Code", FK_tbl_IvAnbarType) + @"
") + " Where Left(Code_Hesabdari, @ParentLen) = @Parent AND " + " Len(Code_Hesabdari) = @ChildSathLen\n Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // ParentLen comes from parent.Length, so a null parent throws here, inside the
                    // try, and the method returns an empty list. childSathLen alone picks which
                    // level is returned; passing a deeper level's length returns those descendants
                    // instead of the children.
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        Parent = parent,

                        ParentSath = parentSath,

                        ParentLen = parent.Length,

                        ChildSathLen = childSathLen,



                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                // Every failure, from building the text to reading rows, ends here, so callers
                // cannot tell an error from a parent with no children.
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<TreeViewCode> LoadHesabsChild()");
                return new List<TreeViewCode>();
            }
        }

        /// <summary>
        /// load derakht first level
        /// </summary>
        /// <param name="currentCode"></param>
        public List<TreeViewCode> LoadHesabsFirstLevel(string currentCode, int FK_tbl_IvAnbarType)
        {
            try
            {
                // The CASE on length turns each code into its level, 1 for LenGroh up to 6 for
                // LenTaMo4. It also cuts Parent as the code's prefix at the level above; top-level
                // codes get a null Parent, and a code whose length matches no set level gets null
                // Sath and Parent. The WHERE keeps every top-level code and, at each deeper level,
                // only codes whose prefix at the level above equals currentCode's prefix of that
                // length. The tree thus opens along currentCode's path, with the siblings at each
                // step and currentCode's own children.
                string query = @" SELECT    c.Code_Hesabdari Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "c.NameCode_Fa", "c.SN_tbl_axCoding","Name") + @"    ,c.IsParentCodeHesab CountChild 
   ,(case len(c.Code_Hesabdari) 
       When @LenGroh then 1 
       When @LenTaKol then 2 
       When @LenTaMo1 then 3 
       When @LenTaMo2 then 4 
       When @LenTaMo3 then 5 
       When @LenTaMo4 then 6 
   End) as Sath 
   ,(case len(c.Code_Hesabdari) 
       When @LenGroh then null 
       When @LenTaKol then Left(c.Code_Hesabdari, @LenGroh) 
       When @LenTaMo1 then Left(c.Code_Hesabdari, @LenTaKol) 
       When @LenTaMo2 then Left(c.Code_Hesabdari, @LenTaMo1) 
       When @LenTaMo3 then Left(c.Code_Hesabdari, @LenTaMo2) 
       When @LenTaMo4 then Left(c.Code_Hesabdari, @LenTaMo3) 
   End) as Parent 
 FROM tbl_axCoding c " + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("c.Code_Hesabdari") + @"
" + (FK_tbl_IvAnbarType == 0 ? "" : GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeLinkByHesabJoin("Code", FK_tbl_IvAnbarType) + @"
") + " Where Len(Code_Hesabdari) = @LenGroh OR " + " (Left(Code_Hesabdari, @LenGroh) = Left(@CurrentCode, @LenGroh) AND len(Code_Hesabdari) = @LenTaKol) OR \n" + " (Left(Code_Hesabdari, @LenTaKol) = Left(@CurrentCode, @LenTaKol) AND len(Code_Hesabdari) = @LenTaMo1) OR \n" + " (Left(Code_Hesabdari, @LenTaMo1) = Left(@CurrentCode, @LenTaMo1) AND len(Code_Hesabdari) = @LenTaMo2) OR \n" + " (Left(Code_Hesabdari, @LenTaMo2) = Left(@CurrentCode, @LenTaMo2) AND len(Code_Hesabdari) = @LenTaMo3) OR \n" + " (Left(Code_Hesabdari, @LenTaMo3) = Left(@CurrentCode, @LenTaMo3) AND len(Code_Hesabdari) = @LenTaMo4) \n" + " Order BY Code \n " + @" ";

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Example with lengths 1, 2, 4 and 6 and currentCode "1102": the query returns
                    // all 1-character codes, 2-character codes starting "1", 4-character codes
                    // starting "11" and 6-character codes starting "1102". Deeper levels match
                    // nothing, since Left of the shorter currentCode stays "1102" and cannot equal
                    // a longer prefix. A null currentCode makes every prefix test unknown in SQL,
                    // so only the top level is returned.
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        CurrentCode = currentCode,
                        
                        LenGroh = CodingHesab.LenGroh,

                        LenTaKol = CodingHesab.LenTaKol,

                        LenTaMo1 = CodingHesab.LenTaMo1,

                        LenTaMo2 = CodingHesab.LenTaMo2,

                        LenTaMo3 = CodingHesab.LenTaMo3,

                        LenTaMo4 = CodingHesab.LenTaMo4,

                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                // On failure the caller gets the same empty list as for an empty tree.
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<HesabShowDerakhti> LoadHesabsFirstLevel()");
                return new List<TreeViewCode>();
            }
        }

        #endregion

        #region markaz1

        public List<TreeViewCode> LoadMarkaz1Child(string parent, int parentSath, int childSathLen)
        {
            try
            {
                // Same prefix-and-length rule as LoadHesabsChild, over tbl_axMarkaz1, with Sath
                // and Parent echoed from the arguments. Only the karbar join for this table is
                // spliced in; there is no anbar-type filter here.
                string query = @" SELECT    c.Code_Markaz1 Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "c.NameMarkaz1_Fa", "c.SN_tbl_axMarkaz1","Name") + @"    ,c.IsParentCodeMarkaz1 CountChild 
   ,@ParentSath + 1 as Sath 
   ,@Parent as Parent 
 FROM tbl_axMarkaz1 c " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("c.Code_Markaz1") + @"
 Where Left(Code_Markaz1, @ParentLen) = @Parent AND " + " Len(Code_Markaz1) = @ChildSathLen\n Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        Parent = parent,

                        ParentSath = parentSath,

                        ParentLen = parent.Length,

                        ChildSathLen = childSathLen,



                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<TreeViewCode> LoadMarkaz1Child()");
                return new List<TreeViewCode>();
            }
        }

        /// <summary>
        /// load derakht first level
        /// </summary>
        /// <param name="currentCode"></param>
        public List<TreeViewCode> LoadMarkaz1FirstLevel(string currentCode)
        {
            try
            {
                // This table is read as three levels: lengths LenGroh, LenTaKol and LenTaMo1 map
                // to Sath 1 to 3. The WHERE returns the whole top level, level-2 codes sharing
                // currentCode's first LenGroh characters, and level-3 codes sharing its first
                // LenTaKol characters. Codes of any other length are not selected.
                string query = @" SELECT    c.Code_Markaz1 Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "c.NameMarkaz1_Fa", "c.SN_tbl_axMarkaz1","Name") + @"    ,c.IsParentCodeMarkaz1 CountChild 
   ,(case len(c.Code_Markaz1) 
       When @LenGroh then 1 
       When @LenTaKol then 2 
       When @LenTaMo1 then 3 
   End) as Sath 
   ,(case len(c.Code_Markaz1) 
       When @LenGroh then null 
       When @LenTaKol then Left(c.Code_Markaz1, @LenGroh) 
       When @LenTaMo1 then Left(c.Code_Markaz1, @LenTaKol) 
   End) as Parent 
 FROM tbl_axMarkaz1 c " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("c.Code_Markaz1") + @"
 Where Len(Code_Markaz1) = @LenGroh OR " + " (Left(Code_Markaz1, @LenGroh) = Left(@CurrentCode, @LenGroh) AND len(Code_Markaz1) = @LenTaKol) OR \n" + " (Left(Code_Markaz1, @LenTaKol) = Left(@CurrentCode, @LenTaKol) AND len(Code_Markaz1) = @LenTaMo1) \n" + " Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The lengths come from CodingMarkaz1, not CodingHesab, so this tree's levels
                    // follow their own settings.
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        CurrentCode = currentCode,

                        LenGroh = CodingMarkaz1.LenGroh,

                        LenTaKol = CodingMarkaz1.LenTaKol,

                        LenTaMo1 = CodingMarkaz1.LenTaMo1,


                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<HesabShowDerakhti> LoadMarkaz1FirstLevel()");
                return new List<TreeViewCode>();
            }
        }

        #endregion

        #region markaz2

        public List<TreeViewCode> LoadMarkaz2Child(string parent, int parentSath, int childSathLen)
        {
            try
            {
                // Children of parent in tbl_axMarkaz2, chosen by prefix and by length
                // childSathLen, with this table's karbar join from GeneralDAL.
                string query = @" SELECT    c.Code_Markaz2 Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "c.NameMarkaz2_Fa", "c.SN_tbl_axMarkaz2","Name") + @"    ,c.IsParentCodeMarkaz2 CountChild 
   ,@ParentSath + 1 as Sath 
   ,@Parent as Parent 
 FROM tbl_axMarkaz2 c " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("c.Code_Markaz2") + @"
 Where Left(Code_Markaz2, @ParentLen) = @Parent AND " + " Len(Code_Markaz2) = @ChildSathLen\n Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        Parent = parent,

                        ParentSath = parentSath,

                        ParentLen = parent.Length,

                        ChildSathLen = childSathLen,



                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<TreeViewCode> LoadMarkaz2Child()");
                return new List<TreeViewCode>();
            }
        }

        /// <summary>
        /// load derakht first level
        /// </summary>
        /// <param name="currentCode"></param>
        public List<TreeViewCode> LoadMarkaz2FirstLevel(string currentCode)
        {
            try
            {
                // Three-level path load as for tbl_axMarkaz1, with lengths taken from
                // CodingMarkaz2; a null currentCode leaves only the top-level codes.
                string query = @" SELECT    c.Code_Markaz2 Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "c.NameMarkaz2_Fa", "c.SN_tbl_axMarkaz2","Name") + @"    ,c.IsParentCodeMarkaz2 CountChild 
   ,(case len(c.Code_Markaz2) 
       When @LenGroh then 1 
       When @LenTaKol then 2 
       When @LenTaMo1 then 3 
   End) as Sath 
   ,(case len(c.Code_Markaz2) 
       When @LenGroh then null 
       When @LenTaKol then Left(c.Code_Markaz2, @LenGroh) 
       When @LenTaMo1 then Left(c.Code_Markaz2, @LenTaKol) 
   End) as Parent 
 FROM tbl_axMarkaz2 c " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("c.Code_Markaz2") + @"
 Where Len(Code_Markaz2) = @LenGroh OR " + " (Left(Code_Markaz2, @LenGroh) = Left(@CurrentCode, @LenGroh) AND len(Code_Markaz2) = @LenTaKol) OR \n" + " (Left(Code_Markaz2, @LenTaKol) = Left(@CurrentCode, @LenTaKol) AND len(Code_Markaz2) = @LenTaMo1) \n" + " Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        CurrentCode = currentCode,

                        LenGroh = CodingMarkaz2.LenGroh,

                        LenTaKol = CodingMarkaz2.LenTaKol,

                        LenTaMo1 = CodingMarkaz2.LenTaMo1,


                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<HesabShowDerakhti> LoadMarkaz2FirstLevel()");
                return new List<TreeViewCode>();
            }
        }

        #endregion

        #region markaz3
        
        public List<TreeViewCode> LoadMarkaz3Child(string parent, int parentSath, int childSathLen)
        {
            try
            {
                // Children of parent in tbl_axMarkaz3 by the same prefix-and-length rule, with
                // this table's karbar join.
                string query = @" SELECT    c.Code_Markaz3 Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "c.NameMarkaz3_Fa", "c.SN_tbl_axMarkaz3","Name") + @"    ,c.IsParentCodeMarkaz3 CountChild 
   ,@ParentSath + 1 as Sath 
   ,@Parent as Parent 
 FROM tbl_axMarkaz3 c " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("c.Code_Markaz3") + @"
 Where Left(Code_Markaz3, @ParentLen) = @Parent AND " + " Len(Code_Markaz3) = @ChildSathLen\n Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        Parent = parent,

                        ParentSath = parentSath,

                        ParentLen = parent.Length,

                        ChildSathLen = childSathLen,



                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<TreeViewCode> LoadMarkaz3Child()");
                return new List<TreeViewCode>();
            }
        }

        /// <summary>
        /// load derakht first level
        /// </summary>
        /// <param name="currentCode"></param>
        public List<TreeViewCode> LoadMarkaz3FirstLevel(string currentCode)
        {
            try
            {
                // Three-level path load with lengths from CodingMarkaz3; Sath and Parent come from
                // the CASE on length, and codes of unlisted lengths are not selected.
                string query = @" SELECT    c.Code_Markaz3 Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "c.NameMarkaz3_Fa", "c.SN_tbl_axMarkaz3","Name") + @"    ,c.IsParentCodeMarkaz3 CountChild 
   ,(case len(c.Code_Markaz3) 
       When @LenGroh then 1 
       When @LenTaKol then 2 
       When @LenTaMo1 then 3 
   End) as Sath 
   ,(case len(c.Code_Markaz3) 
       When @LenGroh then null 
       When @LenTaKol then Left(c.Code_Markaz3, @LenGroh) 
       When @LenTaMo1 then Left(c.Code_Markaz3, @LenTaKol) 
   End) as Parent 
 FROM tbl_axMarkaz3 c " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("c.Code_Markaz3") + @"
 Where Len(Code_Markaz3) = @LenGroh OR " + " (Left(Code_Markaz3, @LenGroh) = Left(@CurrentCode, @LenGroh) AND len(Code_Markaz3) = @LenTaKol) OR \n" + " (Left(Code_Markaz3, @LenTaKol) = Left(@CurrentCode, @LenTaKol) AND len(Code_Markaz3) = @LenTaMo1) \n" + " Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        CurrentCode = currentCode,

                        LenGroh = CodingMarkaz3.LenGroh,

                        LenTaKol = CodingMarkaz3.LenTaKol,

                        LenTaMo1 = CodingMarkaz3.LenTaMo1,


                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<HesabShowDerakhti> LoadMarkaz3FirstLevel()");
                return new List<TreeViewCode>();
            }
        }

        #endregion

        #region kala

        public List<TreeViewCode> LoadKalaChild(string parent, int parentSath, int childSathLen, int CodeAnbarLinkedKala, string CodeCustomerForOnlyLinKala)
        {
            try
            {
                // Children of parent in tbl_axKalaha by the same prefix-and-length rule. Three
                // joins from GeneralDAL go in before WHERE: one built from
                // CodeCustomerForOnlyLinKala, one from CodeAnbarLinkedKala, and the karbar join.
                // Unlike the accounting anbar-type join, these are added whatever the argument
                // values are.
                string query = @" SELECT    c.Code_Kala Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "c.NameKala_Fa", "c.SN_tbl_axKalaha","Name") + @"    ,c.IsParentCodeKala CountChild 
   ,@ParentSath + 1 as Sath 
   ,@Parent as Parent 
 FROM tbl_axKalaha c " + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByCustomerJoinListKala("c.Code_Kala", CodeCustomerForOnlyLinKala) + @"
" + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByAnbarJoinListKala("c.Code_Kala", CodeAnbarLinkedKala) + @"
" + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("c.Code_Kala") + @"
 Where Left(Code_Kala, @ParentLen) = @Parent AND " + " Len(Code_Kala) = @ChildSathLen\n Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        Parent = parent,

                        ParentSath = parentSath,

                        ParentLen = parent.Length,

                        ChildSathLen = childSathLen,



                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<TreeViewCode> LoadMarkaz3Child()");
                return new List<TreeViewCode>();
            }
        }

        /// <summary>
        /// load derakht first level
        /// </summary>
        /// <param name="currentCode"></param>
        public List<TreeViewCode> LoadKalaFirstLevel(string currentCode, int CodeAnbarLinkedKala, string CodeCustomerForOnlyLinKala)
        {
            try
            {
                // Item codes have up to ten levels: the CASE maps lengths LenGroh to LenTaMo8 onto
                // Sath 1 to 10 and cuts Parent at the level above. The WHERE follows the same path
                // rule as the accounting load, one OR branch per level. Adding a level means
                // adding a CASE arm in both CASEs, an OR branch and a parameter together.
                string query = @" SELECT    c.Code_Kala Code    ," + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "c.NameKala_Fa", "c.SN_tbl_axKalaha","Name") + @"    ,c.IsParentCodeKala CountChild 
   ,(case len(c.Code_Kala) 
       When @LenGroh then 1 
       When @LenTaKol then 2 
       When @LenTaMo1 then 3 
       When @LenTaMo2 then 4 
       When @LenTaMo3 then 5 
       When @LenTaMo4 then 6 
       When @LenTaMo5 then 7 
       When @LenTaMo6 then 8 
       When @LenTaMo7 then 9 
       When @LenTaMo8 then 10 
   End) as Sath 
   ,(case len(c.Code_Kala) 
       When @LenGroh then null 
       When @LenTaKol then Left(c.Code_Kala, @LenGroh) 
       When @LenTaMo1 then Left(c.Code_Kala, @LenTaKol) 
       When @LenTaMo2 then Left(c.Code_Kala, @LenTaMo1) 
       When @LenTaMo3 then Left(c.Code_Kala, @LenTaMo2) 
       When @LenTaMo4 then Left(c.Code_Kala, @LenTaMo3) 
       When @LenTaMo5 then Left(c.Code_Kala, @LenTaMo4) 
       When @LenTaMo6 then Left(c.Code_Kala, @LenTaMo5) 
       When @LenTaMo7 then Left(c.Code_Kala, @LenTaMo6) 
       When @LenTaMo8 then Left(c.Code_Kala, @LenTaMo7) 
   End) as Parent 
 FROM tbl_axKalaha c " + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByCustomerJoinListKala("c.Code_Kala", CodeCustomerForOnlyLinKala) + @"
" + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByAnbarJoinListKala("c.Code_Kala", CodeAnbarLinkedKala) + @"
" + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("c.Code_Kala") + @"
 Where Len(Code_Kala) = @LenGroh OR " + " (Left(Code_Kala, @LenGroh) = Left(@CurrentCode, @LenGroh) AND len(Code_Kala) = @LenTaKol) OR \n" + " (Left(Code_Kala, @LenTaKol) = Left(@CurrentCode, @LenTaKol) AND len(Code_Kala) = @LenTaMo1) OR \n" + " (Left(Code_Kala, @LenTaMo1) = Left(@CurrentCode, @LenTaMo1) AND len(Code_Kala) = @LenTaMo2) OR \n" + " (Left(Code_Kala, @LenTaMo2) = Left(@CurrentCode, @LenTaMo2) AND len(Code_Kala) = @LenTaMo3) OR \n" + " (Left(Code_Kala, @LenTaMo3) = Left(@CurrentCode, @LenTaMo3) AND len(Code_Kala) = @LenTaMo4) OR \n" + " (Left(Code_Kala, @LenTaMo4) = Left(@CurrentCode, @LenTaMo4) AND len(Code_Kala) = @LenTaMo5) OR \n" + " (Left(Code_Kala, @LenTaMo5) = Left(@CurrentCode, @LenTaMo5) AND len(Code_Kala) = @LenTaMo6) OR \n" + " (Left(Code_Kala, @LenTaMo6) = Left(@CurrentCode, @LenTaMo6) AND len(Code_Kala) = @LenTaMo7) OR \n" + " (Left(Code_Kala, @LenTaMo7) = Left(@CurrentCode, @LenTaMo7) AND len(Code_Kala) = @LenTaMo8) \n" + " Order BY Code \n " + @" ";



                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Each @Len name in the SQL needs a matching property here; a missing one
                    // makes SQL Server reject the statement for an undeclared variable.
                    var d = conn.Query<TreeViewCode>(query, new
                    {
                        CurrentCode = currentCode,

                        LenGroh = CodingKala.LenGroh,

                        LenTaKol = CodingKala.LenTaKol,

                        LenTaMo1 = CodingKala.LenTaMo1,

                        LenTaMo2 = CodingKala.LenTaMo2,

                        LenTaMo3 = CodingKala.LenTaMo3,

                        LenTaMo4 = CodingKala.LenTaMo4,

                        LenTaMo5 = CodingKala.LenTaMo5,

                        LenTaMo6 = CodingKala.LenTaMo6,

                        LenTaMo7 = CodingKala.LenTaMo7,

                        LenTaMo8 = CodingKala.LenTaMo8,


                    }).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<HesabShowDerakhti> LoadMarkaz3FirstLevel()");
                return new List<TreeViewCode>();
            }
        }

        #endregion

        #region all level

        /// <summary>
        /// load derakht all levels
        /// </summary>
        /// <param name="filter"></param>
        public List<CodesShowOnTreeView> LoadAllLevel(CodesShowFilter filter)
        {
            try
            {
                // The query is built with level 6, so every accounting level whose Has flag is set
                // is included. It takes no parameters: level lengths are written into the SQL
                // text, and the anbar-type value goes to the GeneralDAL helper. Of filter, only
                // AzCodeAnbarType is read by the builders below. Buffered makes Dapper read every
                // row before returning, while the connection is still open.
                CommandDefinition command = new CommandDefinition(ReturnQueryMain(filter, 6), null, null,
                null, null, CommandFlags.Buffered);

                using (SqlConnection conn = GeneralDAL.Connection)
                {

                    var d = conn.Query<CodesShowOnTreeView>(command).ToList();
                    return d;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and reported as an empty tree.
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<HesabShowDerakhti> LoadDerakhti(CodesShowFilter filter)");
                return new List<CodesShowOnTreeView>();
            }
        }

        /// <summary>
        /// load to be ready for query
        /// </summary>
        /// <param name="filter"></param>
        private string ReturnQueryMain(CodesShowFilter filter, int level)
        {
            // Order matters: ReturnCTEs opens the WITH list, and ReturnSelectsMain's text starts
            // with ", allSaths as", so it is valid only as a continuation of that list. Passing
            // the same level to both keeps the defined CTEs and the unioned CTEs in step.
            return ReturnCTEs(level) + ReturnSelectsMain(filter, level);
        }

        /// <summary>
        /// load selects
        /// </summary>
        /// <param name="filter"></param>
        private string ReturnSelectsMain(CodesShowFilter filter, int level)
        {
            // allSaths unions the level CTEs into one set. UNION ALL works because every sath CTE
            // yields the same ten columns in the same order: Code, Name, CountChild, Sath1Code to
            // Sath6Code and LevelState, with '' for levels a row does not reach.
            string allSaths = @", allSaths as 
 ( 
 Select * FROM sath1 
";
            // Each condition here must match its twin in ReturnCTEs, or the union refers to a CTE
            // that was never defined. Each level is tested on its own flag, so a missing middle
            // level does not stop the deeper ones.
            if (level > 1 && CodingHesab.HasKol)
            {
                allSaths += @" Union All 
 Select * FROM sath2 
";
            }
            if (level > 2 && CodingHesab.HasMo1)
            {
                allSaths += @" Union All 
 Select * FROM sath3 
";
            }
            if (level > 3 && CodingHesab.HasMo2)
            {
                allSaths += @" Union All 
 Select * FROM sath4 
";
            }
            if (level > 4 && CodingHesab.HasMo3)
            {
                allSaths += @" Union All 
 Select * FROM sath5 
";
            }
            if (level > 5 && CodingHesab.HasMo4)
            {
                allSaths += @" Union All 
 Select * FROM sath6 
";
            }
            // The karbar and anbar-type joins are applied once to the unioned rows through
            // allSaths.Code, not inside each CTE; the anbar-type join is skipped when
            // AzCodeAnbarType is 0. Sorting by Code puts a parent before its children, because a
            // child code extends its parent's code.
            allSaths += @" ) 
 SELECT * FROM 
   allSaths 
" + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("allSaths.Code") + @"
" + (filter.AzCodeAnbarType == 0 ? "" : GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeLinkByHesabJoin("Code", filter.AzCodeAnbarType) + @"
") + " Order BY Code \n " + @" ";

            return allSaths;
        }

        /// <summary>
        /// CTEs
        /// </summary>
        /// <param name="level"></param>
        private string ReturnCTEs(int level)
        {
            // sath1 is always defined and comes first because it is the only CTE without a leading
            // comma; each later CTE starts with ", " and can only follow it.
            string CTEs = ReturnCTESath1();

            if (level > 1 && CodingHesab.HasKol)
            {
                CTEs += ReturnCTESath2();
            }
            if (level > 2 && CodingHesab.HasMo1)
            {
                CTEs += ReturnCTESath3();
            }
            if (level > 3 && CodingHesab.HasMo2)
            {
                CTEs += ReturnCTESath4();
            }
            if (level > 4 && CodingHesab.HasMo3)
            {
                CTEs += ReturnCTESath5();
            }
            if (level > 5 && CodingHesab.HasMo4)
            {
                CTEs += ReturnCTESath6();
            }

            return "with \n" + CTEs + " \n";
        }

        /// <summary>
        /// sath 1
        /// </summary>
        private string ReturnCTESath1()
        {
            // Top-level accounting codes, those of length LenGroh, so Sath1Code is the whole code
            // and the deeper Sath codes are empty. Lengths are formatted straight into the SQL
            // text, not sent as parameters. Names come from c.NameCode_Fa directly, not through
            // the dictionary caption used by the other loads.
            return " sath1 as " + @" (SELECT c.Code_Hesabdari Code, c.NameCode_Fa Name, c.IsParentCodeHesab CountChild " + @"
" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0} ) as Sath1Code \n", CodingHesab.LenGroh) + @" ,'' as Sath2Code 
 ,'' as Sath3Code 
 ,'' as Sath4Code 
 ,'' as Sath5Code 
 ,'' as Sath6Code 
 ,1 as LevelState 
 FROM tbl_axCoding c " + string.Format(" Where Len(Code_Hesabdari) = {0}) \n", CodingHesab.LenGroh);
        }

        /// <summary>
        /// sath 2
        /// </summary>
        private string ReturnCTESath2()
        {
            // Level-2 codes, with their level-1 prefix in Sath1Code and the full code in
            // Sath2Code; with lengths 2 and 4, code "1102" gives "11" and "1102".
            return @", sath2 as " + @" (SELECT c.Code_Hesabdari Code, c.NameCode_Fa Name, c.IsParentCodeHesab CountChild " + @"
" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0} ) as Sath1Code \n", CodingHesab.LenGroh) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath2Code \n", CodingHesab.LenTaKol) + @" ,'' as Sath3Code 
 ,'' as Sath4Code 
 ,'' as Sath5Code 
 ,'' as Sath6Code 
 ,2 as LevelState 
 FROM tbl_axCoding c " + string.Format(" Where Len(Code_Hesabdari) = {0}) \n", CodingHesab.LenTaKol);
        }

        /// <summary>
        /// sath 3
        /// </summary>
        private string ReturnCTESath3()
        {
            // Level 3 adds Sath3Code; with lengths 2, 4 and 6, code "110203" gives "11", "1102"
            // and "110203" and LevelState 3.
            return @", sath3 as " + @" (SELECT c.Code_Hesabdari Code, c.NameCode_Fa Name, c.IsParentCodeHesab CountChild " + @"
" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0} ) as Sath1Code \n", CodingHesab.LenGroh) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath2Code \n", CodingHesab.LenTaKol) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath3Code \n", CodingHesab.LenTaMo1) + @" ,'' as Sath4Code 
 ,'' as Sath5Code 
 ,'' as Sath6Code 
 ,3 as LevelState 
 FROM tbl_axCoding c " + string.Format(" Where Len(Code_Hesabdari) = {0}) \n", CodingHesab.LenTaMo1);
        }

        /// <summary>
        /// sath 4
        /// </summary>
        private string ReturnCTESath4()
        {
            // Level 4, selected by length LenTaMo2, fills Sath1Code to Sath4Code with the code's
            // prefix at each level length.
            return @", sath4 as " + @" (SELECT c.Code_Hesabdari Code, c.NameCode_Fa Name, c.IsParentCodeHesab CountChild " + @"
" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0} ) as Sath1Code \n", CodingHesab.LenGroh) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath2Code \n", CodingHesab.LenTaKol) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath3Code \n", CodingHesab.LenTaMo1) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath4Code \n", CodingHesab.LenTaMo2) + @" ,'' as Sath5Code 
 ,'' as Sath6Code 
 ,4 as LevelState 
 FROM tbl_axCoding c " + string.Format(" Where Len(Code_Hesabdari) = {0}) \n", CodingHesab.LenTaMo2);
        }

        /// <summary>
        /// sath 5
        /// </summary>
        private string ReturnCTESath5()
        {
            // Level 5 works the same way, selected by length LenTaMo3, leaving only Sath6Code
            // empty.
            return @", sath5 as " + @" (SELECT c.Code_Hesabdari Code, c.NameCode_Fa Name, c.IsParentCodeHesab CountChild " + @"
" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0} ) as Sath1Code \n", CodingHesab.LenGroh) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath2Code \n", CodingHesab.LenTaKol) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath3Code \n", CodingHesab.LenTaMo1) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath4Code \n", CodingHesab.LenTaMo2) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath5Code \n", CodingHesab.LenTaMo3) + @" ,'' as Sath6Code 
 ,5 as LevelState 
 FROM tbl_axCoding c " + string.Format(" Where Len(Code_Hesabdari) = {0}) \n", CodingHesab.LenTaMo3);
        }

        /// <summary>
        /// sath 6
        /// </summary>
        private string ReturnCTESath6()
        {
            // Level 6 is the deepest: all six Sath codes are filled, the last being the full code
            // of length LenTaMo4, so no '' column is left.
            return @", sath6 as " + @" (SELECT c.Code_Hesabdari Code, c.NameCode_Fa Name, c.IsParentCodeHesab CountChild " + @"
" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0} ) as Sath1Code \n", CodingHesab.LenGroh) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath2Code \n", CodingHesab.LenTaKol) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath3Code \n", CodingHesab.LenTaMo1) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath4Code \n", CodingHesab.LenTaMo2) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath5Code \n", CodingHesab.LenTaMo3) + @"" + string.Format(" ,Substring(c.Code_Hesabdari, 1, {0}) as Sath6Code \n", CodingHesab.LenTaMo4) + @" ,6 as LevelState 
 FROM tbl_axCoding c " + string.Format(" Where Len(Code_Hesabdari) = {0}) \n", CodingHesab.LenTaMo4);
        }

        /// <summary>
        /// return level
        /// </summary>
        /// <param name="selectedCode"></param>
        private int ReturnLevel(string selectedCode)
        {
            // Turns a code into its accounting level by comparing its length with the set lengths,
            // deepest first, so the first test passed gives the deepest level the code reaches.
            // With lengths 1, 3, 5, 7, 9 and 11, a code of length 7 fails the 11 and 9 tests and
            // passes 7, giving 4; a length of 8 also gives 4. Codes shorter than LenTaKol, and
            // null or empty codes, give 1.
            if (string.IsNullOrEmpty(selectedCode))
            {
                return 1;
            }
            else
            {
                if (selectedCode.Length >= CodingHesab.LenTaMo4)
                {
                    return 6;
                }
                else if (selectedCode.Length >= CodingHesab.LenTaMo3)
                {
                    return 5;
                }
                else if (selectedCode.Length >= CodingHesab.LenTaMo2)
                {
                    return 4;
                }
                else if (selectedCode.Length >= CodingHesab.LenTaMo1)
                {
                    return 3;
                }
                else if (selectedCode.Length >= CodingHesab.LenTaKol)
                {
                    return 2;
                }
                else
                {
                    return 1;
                }
            }
        }

        #endregion

        
    }
}
