/*
 * Builds pieces of SQL text for a list query over cash articles, each chosen from a report filter
 * object and from application-wide setup values. The pieces come in four kinds: extra WHERE
 * conditions that begin with " AND", extra select columns that begin with " ,", one " INNER JOIN",
 * and one " Order By" clause. The methods hold no state and only return strings, so they can be
 * called in any order; where each string sits in the final statement follows from its leading
 * keyword. The column methods refer to tbl_axCashArticle, tbl_axCashList and tbl_axCashType
 * columns without joining them, so the surrounding statement must already bring those tables into
 * scope.
 */
using System;
using System.Data.SqlClient;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {
        #region ' <<<< Sql String >>>> '
        /// <summary>
        /// Picks a condition from MablagGestGarimeVam on whether the article is linked to a
        /// non-deleted sanad header at Marhale 4. A value of 1 keeps only linked articles, and 2
        /// keeps only unlinked ones. A value of 3 keeps unlinked articles that also have
        /// SandBarghashti = 1. Any other value, including 0, returns an empty string, so no
        /// condition is added.
        /// </summary>
        string SqlStringCashArtShartSanadHesabdariM4TypeFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.MablagGestGarimeVam == 1)
                return " AND SN_tbl_axCashArticle IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 ) ";
            else if (axFil.AzCashArticle.MablagGestGarimeVam == 2)
                return " AND SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 ) ";
            else if (axFil.AzCashArticle.MablagGestGarimeVam == 3)
                return " AND SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 ) AND SandBarghashti = 1";
            else return "";
        }
        /// <summary>
        /// Adds the four bit columns IsSanadM1 to IsSanadM4 only when BooleanFilter is set. Each
        /// subquery yields 1 when the current article (matched on SN_tbl_axCashArticle) has a link
        /// to a non-deleted header at that Marhale. When no such link exists the subquery gives
        /// NULL, and IsNull turns that into 0. When BooleanFilter is false the columns are absent
        /// altogether, so code that reads the result must not expect them.
        /// </summary>
        string ReturnFieldForListSodorSanadOnlyExistSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.BooleanFilter)
                return " ,IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 1 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) As IsSanadM1  " +
                         ",IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 2 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) As IsSanadM2  " +
                         ",IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 3 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) As IsSanadM3  " +
                         ",IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) As IsSanadM4 ";
            else return "";
        }
        /// <summary>
        /// An AzHeaderSanad.ID of 0 means no restriction and gives an empty string. Any other ID
        /// becomes an inner join that drops every article not linked to that header. The ID is
        /// passed through LIB.GeneralDAL.ShartNumberNULL0 before being joined into the text. The
        /// join names tbl_axCashArticle explicitly, so the main query must use that table name
        /// rather than an alias.
        /// </summary>
        string SqlStringReturnJoinOnlyShowRadifThisHeaderSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzHeaderSanad.ID != 0)
                return " INNER JOIN tbl_axLinkCashArticleByHeaderSanad ON tbl_axCashArticle.SN_tbl_axCashArticle = tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle AND FK_tbl_axHeaderSanad = " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzHeaderSanad.ID) + " ";
            else return "";
        }
        /// <summary>
        /// Builds the ORDER BY clause from up to three sort codes in the filter.
        /// </summary>
        string SqlStringCashArtOrder(CL.EntityClasses.axReportFilterNew axFil)
        {
            // A sort slot counts only when it is greater than zero. With all three at zero or
            // below, the default order is date of check, then list date, then list number, then
            // Radif.
            if (axFil.Sort1 < 1 && axFil.Sort2 < 1 && axFil.Sort3 < 1)
            {
                return " Order By DateChec, tbl_axCashList.Date1, tbl_axCashList.Num1, Radif ";
            }
            else
            {
                // Positive slots are appended in Sort1, Sort2, Sort3 order, each followed by a
                // comma, and Radif always ends the list, which absorbs the last comma. For
                // example, Sort1 = 8, Sort2 = 0 and Sort3 = 6 give " Order By  Mablag ,  NumChec ,
                // Radif ". A skipped middle slot leaves no gap.
                string SqlStr = " Order By ";
                if (axFil.Sort1 > 0)
                {
                    SqlStr += ReturnCashArtOrderName(axFil.Sort1) + ", ";
                }
                if (axFil.Sort2 > 0)
                {
                    SqlStr += ReturnCashArtOrderName(axFil.Sort2) + ", ";
                }
                if (axFil.Sort3 > 0)
                {
                    SqlStr += ReturnCashArtOrderName(axFil.Sort3) + ", ";
                }
                // Radif is always the last key, so rows that tie on every chosen key still come
                // out in a fixed order.
                SqlStr += " Radif ";
                return SqlStr;
            }
        }
        /// <summary>
        /// Maps a sort code to a column expression. Codes 1 to 9 each name a column, and the list
        /// and type columns are qualified with their tables. Any other number falls back to
        /// DateChec, so an out-of-range code still yields valid text.
        /// </summary>
        string ReturnCashArtOrderName(int p)
        {
            switch (p)
            {
                case 1: return " DateChec ";
                case 2: return " tbl_axCashList.Date1 ";
                case 3: return " DateVagozari ";
                case 4: return " DateVosol ";
                case 5: return " DateBargasht ";
                case 6: return " NumChec ";
                case 7: return " tbl_axCashList.Num1 ";
                case 8: return " Mablag ";
                case 9: return " FK_tbl_axCashType ";
                // Codes above 9 reach this branch because the caller passes only positive values.
                default: return " DateChec ";
            }
        }
        /// <summary>
        /// Always emits a NameBank column, either looked up from tbl_axBank by FK_tbl_axBank or as
        /// an empty Unicode string, so the result keeps the same column set either way. Only the
        /// setup value CashListArticleBankName decides which form is used; the filter plays no
        /// part.
        /// </summary>
        string ReturnFieldForListNameBank(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBankName > 0)
                return " ,(SELECT TOP 1 NameBank FROM tbl_axBank WHERE FK_tbl_axBank = tbl_axBank.Code_Bank) As NameBank  ";
            else return " ,N'' As NameBank ";
        }
        /// <summary>
        /// The name methods from here through Markaz3Magsad share one gate on NumberFilter1. A
        /// value of 0 requires the Pardakht setup count to be positive, and 1 requires the Daryaft
        /// count. A value of -1 requires their sum to be positive. Any other value emits an empty
        /// column. For example, -1 with Pardakht 0 and Daryaft 2 gives a sum of 2, so the lookup is
        /// emitted. Whether gated on or off, the aliased column is always present.
        /// </summary>
        string ReturnFieldForListNameHesabMabda(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Daryaft > 0))
            {
                // The naming flag chooses the source of the name. When it is true, NameCode_Fa is
                // read from tbl_axCoding by Code_Hesabdari. When it is false, NameGroh is read
                // from tbl_axGroh restricted to GrohType 1. TOP 1 keeps the scalar subquery to a
                // single value when several rows match.
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                    return " ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_HesabMabda = Code_Hesabdari) As Name_HesabMabda ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_HesabMabda = Code_Groh AND GrohType = 1) As Name_HesabMabda ";
            }
            else return " ,N'' As Name_HesabMabda ";
        }
        /// <summary>
        /// Has the same shape as the Hesab lookup, but is gated by the Groh1Markaz1 counters. Its
        /// fallback table is tbl_axGroh with GrohType 2, which is the type every Markaz1 lookup in
        /// this file uses.
        /// </summary>
        string ReturnFieldForListNameMarkaz1Mabda(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz1Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz1Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz1Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz1Daryaft > 0))
            {
                // UseGroh2ForCodeMarkaz1OnCash switches between tbl_axMarkaz1 by Code_Markaz1 and
                // tbl_axGroh by Code_Groh.
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axGrohMabdaMarkaz1 = Code_Markaz1) As Name_Markaz1Mabda ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohMabdaMarkaz1 = Code_Groh AND GrohType = 2) As Name_Markaz1Mabda ";
            }
            else return " ,N'' As Name_Markaz1Mabda ";
        }
        /// <summary>
        /// The Markaz2 lookups pair UseGroh3ForCodeMarkaz2OnCash with tbl_axMarkaz2 or GrohType 3.
        /// Here the gate uses the Groh1Markaz2 counters and the key column
        /// FK_tbl_axGrohMabdaMarkaz2.
        /// </summary>
        string ReturnFieldForListNameMarkaz2Mabda(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz2Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz2Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz2Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz2Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axGrohMabdaMarkaz2 = Code_Markaz2) As Name_Markaz2Mabda ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohMabdaMarkaz2 = Code_Groh AND GrohType = 3) As Name_Markaz2Mabda ";
            }
            else return " ,N'' As Name_Markaz2Mabda ";
        }
        /// <summary>
        /// The Markaz3 lookups pair UseGroh4ForCodeMarkaz3OnCash with tbl_axMarkaz3 or GrohType 4.
        /// This one is keyed by FK_tbl_axGrohMabdaMarkaz3 and gated by the Groh1Markaz3 counters.
        /// </summary>
        string ReturnFieldForListNameMarkaz3Mabda(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz3Pardakht > 0) ||
               (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz3Daryaft > 0) ||
               (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz3Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh1Markaz3Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axGrohMabdaMarkaz3 = Code_Markaz3) As Name_Markaz3Mabda ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohMabdaMarkaz3 = Code_Groh AND GrohType = 4) As Name_Markaz3Mabda ";
            }
            else return " ,N'' As Name_Markaz3Mabda ";
        }
        /// <summary>
        /// Repeats the Hesab lookup for FK_tbl_HesabVaset1. The Vaset1 columns are all gated by the
        /// Groh2 family of setup counters, whereas the Mabda columns use Groh1.
        /// </summary>
        string ReturnFieldForListNameHesabVaset1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Pardakht > 0) ||
               (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Daryaft > 0) ||
               (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                    return " ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_HesabVaset1 = Code_Hesabdari) As Name_HesabVaset1 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_HesabVaset1 = Code_Groh AND GrohType = 1) As Name_HesabVaset1 ";
            }
            else return " ,N'' As Name_HesabVaset1 ";
        }
        /// <summary>
        /// Gated by the Groh2Markaz1 counters and keyed on FK_tbl_axGrohVaset1Markaz1.
        /// </summary>
        string ReturnFieldForListNameMarkaz1Vaset1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz1Pardakht > 0) ||
               (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz1Daryaft > 0) ||
               (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz1Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz1Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axGrohVaset1Markaz1 = Code_Markaz1) As Name_Markaz1Vaset1 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohVaset1Markaz1 = Code_Groh AND GrohType = 2) As Name_Markaz1Vaset1 ";
            }
            else return " ,N'' As Name_Markaz1Vaset1 ";
        }
        /// <summary>
        /// Gated by the Groh2Markaz2 counters and keyed on FK_tbl_axGrohVaset1Markaz2.
        /// </summary>
        string ReturnFieldForListNameMarkaz2Vaset1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz2Pardakht > 0) ||
               (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz2Daryaft > 0) ||
               (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz2Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz2Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axGrohVaset1Markaz2 = Code_Markaz2) As Name_Markaz2Vaset1 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohVaset1Markaz2 = Code_Groh AND GrohType = 3) As Name_Markaz2Vaset1 ";
            }
            else return " ,N'' As Name_Markaz2Vaset1 ";
        }
        /// <summary>
        /// Gated by the Groh2Markaz3 counters and keyed on FK_tbl_axGrohVaset1Markaz3.
        /// </summary>
        string ReturnFieldForListNameMarkaz3Vaset1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz3Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz3Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz3Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh2Markaz3Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axGrohVaset1Markaz3 = Code_Markaz3) AS Name_Markaz3Vaset1 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohVaset1Markaz3 = Code_Groh AND GrohType = 4) As Name_Markaz3Vaset1 ";
            }
            else return " ,N'' As Name_Markaz3Vaset1 ";
        }
        /// <summary>
        /// Repeats the Hesab lookup for FK_tbl_HesabVaset2. The Vaset2 columns are all gated by the
        /// Groh3 family of counters.
        /// </summary>
        string ReturnFieldForListNameHesabVaset2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                    return " ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_HesabVaset2 = Code_Hesabdari) As Name_HesabVaset2 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_HesabVaset2 = Code_Groh AND GrohType = 1) As Name_HesabVaset2 ";
            }
            else return " ,N'' As Name_HesabVaset2 ";
        }
        /// <summary>
        /// Gated by the Groh3Markaz1 counters and keyed on FK_tbl_axGrohVaset2Markaz1.
        /// </summary>
        string ReturnFieldForListNameMarkaz1Vaset2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz1Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz1Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz1Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz1Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axGrohVaset2Markaz1 = Code_Markaz1) As Name_Markaz1Vaset2 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohVaset2Markaz1 = Code_Groh AND GrohType = 2) As Name_Markaz1Vaset2 ";
            }
            else return " ,N'' As Name_Markaz1Vaset2 ";
        }
        /// <summary>
        /// Gated by the Groh3Markaz2 counters and keyed on FK_tbl_axGrohVaset2Markaz2.
        /// </summary>
        string ReturnFieldForListNameMarkaz2Vaset2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz2Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz2Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz2Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz2Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axGrohVaset2Markaz2 = Code_Markaz2) As Name_Markaz2Vaset2 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohVaset2Markaz2 = Code_Groh AND GrohType = 3) As Name_Markaz2Vaset2 ";
            }
            else return " ,N'' As Name_Markaz2Vaset2 ";
        }
        /// <summary>
        /// Gated by the Groh3Markaz3 counters and keyed on FK_tbl_axGrohVaset2Markaz3.
        /// </summary>
        string ReturnFieldForListNameMarkaz3Vaset2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz3Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz3Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz3Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh3Markaz3Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axGrohVaset2Markaz3 = Code_Markaz3) AS Name_Markaz3Vaset2 ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohVaset2Markaz3 = Code_Groh AND GrohType = 4) As Name_Markaz3Vaset2 ";
            }
            else return " ,N'' As Name_Markaz3Vaset2 ";
        }
        /// <summary>
        /// Repeats the Hesab lookup for FK_tbl_HesabMagsad. The Magsad columns are all gated by the
        /// Groh4 family of counters, which completes the mapping of Mabda, Vaset1, Vaset2 and
        /// Magsad onto Groh1 through Groh4.
        /// </summary>
        string ReturnFieldForListNameHesabMagsad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                    return " ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_HesabMagsad = Code_Hesabdari) As Name_HesabMagsad ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_HesabMagsad = Code_Groh AND GrohType = 1) As Name_HesabMagsad ";
            }
            else return " ,N'' As Name_HesabMagsad ";
        }
        /// <summary>
        /// Gated by the Groh4Markaz1 counters and keyed on FK_tbl_axGrohMagsadMarkaz1.
        /// </summary>
        string ReturnFieldForListNameMarkaz1Magsad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz1Pardakht > 0) ||
                (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz1Daryaft > 0) ||
                (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz1Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz1Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axGrohMagsadMarkaz1 = Code_Markaz1) As Name_Markaz1Magsad ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohMagsadMarkaz1 = Code_Groh AND GrohType = 2) As Name_Markaz1Magsad ";
            }
            else return " ,N'' As Name_Markaz1Magsad ";
        }
        /// <summary>
        /// Gated by the Groh4Markaz2 counters and keyed on FK_tbl_axGrohMagsadMarkaz2.
        /// </summary>
        string ReturnFieldForListNameMarkaz2Magsad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz2Pardakht > 0) ||
               (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz2Daryaft > 0) ||
               (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz2Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz2Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axGrohMagsadMarkaz2 = Code_Markaz2) As Name_Markaz2Magsad ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohMagsadMarkaz2 = Code_Groh AND GrohType = 3) As Name_Markaz2Magsad ";
            }
            else return " ,N'' As Name_Markaz2Magsad ";
        }
        /// <summary>
        /// Gated by the Groh4Markaz3 counters and keyed on FK_tbl_axGrohMagsadMarkaz3.
        /// </summary>
        string ReturnFieldForListNameMarkaz3Magsad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if ((axFil.NumberFilter1 == 0 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz3Pardakht > 0) ||
               (axFil.NumberFilter1 == 1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz3Daryaft > 0) ||
               (axFil.NumberFilter1 == -1 && cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz3Pardakht + cynevo.Setup.Entities.ManageApp.Cash.CashListArticleGroh4Markaz3Daryaft > 0))
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                    return " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axGrohMagsadMarkaz3 = Code_Markaz3) As Name_Markaz3Magsad ";
                else
                    return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE FK_tbl_axGrohMagsadMarkaz3 = Code_Groh AND GrohType = 4) As Name_Markaz3Magsad ";
            }
            else return " ,N'' As Name_Markaz3Magsad ";
        }
        /// <summary>
        /// Unlike the article-level columns, the header name columns have no NumberFilter1 gate and
        /// are always looked up. They read the key from tbl_axCashList.FK_tbl_axGroh2, so
        /// tbl_axCashList must be present in the query. The naming flag picks between tbl_axMarkaz1
        /// and tbl_axGroh with GrohType 2, as in the article columns.
        /// </summary>
        string ReturnFieldForListNameMarkazr1Head(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                return " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE tbl_axCashList.FK_tbl_axGroh2 = Code_Markaz1) As Name_Markaz1Head ";
            else
                return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE tbl_axCashList.FK_tbl_axGroh2 = Code_Groh AND GrohType = 2) As Name_Markaz1Head";
        }
        /// <summary>
        /// Reads tbl_axCashList.FK_tbl_axGroh3. The Markaz2 flag picks between tbl_axMarkaz2 and
        /// tbl_axGroh with GrohType 3.
        /// </summary>
        string ReturnFieldForListNameMarkazr2Head(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                return " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE tbl_axCashList.FK_tbl_axGroh3 = Code_Markaz2) As Name_Markaz2Head ";
            else
                return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE tbl_axCashList.FK_tbl_axGroh3 = Code_Groh AND GrohType = 3) As Name_Markaz2Head ";
        }
        /// <summary>
        /// Reads tbl_axCashList.FK_tbl_axGroh4. The Markaz3 flag picks between tbl_axMarkaz3 and
        /// tbl_axGroh with GrohType 4.
        /// </summary>
        string ReturnFieldForListNameMarkazr3Head(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                return " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE tbl_axCashList.FK_tbl_axGroh4 = Code_Markaz3) As Name_Markaz3Head ";
            else
                return " ,(SELECT TOP 1 NameGroh FROM tbl_axGroh WHERE tbl_axCashList.FK_tbl_axGroh4 = Code_Groh AND GrohType = 4) As Name_Markaz3Head ";
        }
        /// <summary>
        /// This is the only public builder in the file. It filters on whether DateVosolstr is
        /// filled. Codes 1, 3 and 5 require a non-empty DateVosolstr, and codes 2, 4 and 6 require
        /// an empty one. Codes 3 and 4 also limit ReportCashType to 4 or 10, and codes 5 and 6
        /// limit it to 8, so tbl_axCashType must be joined for those codes. Any other code returns
        /// a single space, which adds no condition.
        /// </summary>
        public string SqlStringCashArtShartNoeVosol(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ShartVosoli == 1)
                return " AND DateVosolstr <> N'' ";
            else if(axFil.ShartVosoli == 2)
                return " AND DateVosolstr = N'' ";
            else if (axFil.ShartVosoli == 3)
                return " AND DateVosolstr <> N'' AND tbl_axCashType.ReportCashType IN (4, 10) ";
            else if(axFil.ShartVosoli == 4)
                return " AND DateVosolstr = N'' AND tbl_axCashType.ReportCashType IN (4, 10) ";
            else if (axFil.ShartVosoli == 5)
                return " AND DateVosolstr <> N'' AND tbl_axCashType.ReportCashType = 8 ";
            else if (axFil.ShartVosoli == 6)
                return " AND DateVosolstr = N'' AND tbl_axCashType.ReportCashType = 8 ";
            else
                return " ";
        }
        #endregion
    }
}
