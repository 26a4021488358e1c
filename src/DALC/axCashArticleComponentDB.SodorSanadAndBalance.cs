/*
 * Loads cash articles for balancing against invoices and updates one article's filter columns.
 * Most methods build SQL by string concatenation and read their choices from an axReportFilterNew
 * filter and from the ManageApp.Cash and ManageApp.System settings. The fragment builders return
 * text starting with " AND", "," or " ORDER BY", so callers must append them after a WHERE
 * condition, a select column or a complete WHERE clause. Two public loaders assemble a full query
 * from those fragments and map its rows to CashArticleForBalance with Dapper. SetFiltersArticle
 * writes two filter columns of one article inside a transaction and reports the outcome as a
 * GeneralDAL.OperationStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using static CL.General;
using CL.EntityClasses.Pay;
using cynevo.Setup;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using Dapper;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {
        /// <summary>
        /// Adds a condition only when ManageApp.Cash.SodorMogadadType is 1 and NumberFilter1 is 1
        /// to 4. It then excludes articles already linked, through
        /// tbl_axLinkCashArticleByHeaderSanad, to a header with IsDeletedSanad = 0 whose link
        /// Marhale equals NumberFilter1. For example, NumberFilter1 = 2 excludes articles that have
        /// a live Marhale 2 link. Links to deleted headers do not count, so deleting a header makes
        /// its articles eligible again. Any other setting or filter value returns an empty string.
        /// </summary>
        private string ReturnShartSodorMogadadTypeForSodorSanad(axReportFilterNew axFil)
        {
            // The setting is checked first, so NumberFilter1 has no effect unless SodorMogadadType
            // is 1.
            if (ManageApp.Cash.SodorMogadadType != 1)
            {
                return "";
            }
            else if (axFil.NumberFilter1 == 1)
            {
                // The four branches differ only in the Marhale constant compared in the subquery.
                return " AND SN_tbl_axCashArticle NOT IN (SELECT tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad  AND tbl_axHeaderSanad.IsDeletedSanad = 0  WHERE tbl_axLinkCashArticleByHeaderSanad.Marhale = 1) ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " AND SN_tbl_axCashArticle NOT IN (SELECT tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad  AND tbl_axHeaderSanad.IsDeletedSanad = 0  WHERE tbl_axLinkCashArticleByHeaderSanad.Marhale = 2) ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return "  AND SN_tbl_axCashArticle NOT IN (SELECT tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad  AND tbl_axHeaderSanad.IsDeletedSanad = 0  WHERE tbl_axLinkCashArticleByHeaderSanad.Marhale = 3) ";
            }
            else if (axFil.NumberFilter1 == 4)
            {
                return "  AND SN_tbl_axCashArticle NOT IN (SELECT tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad  AND tbl_axHeaderSanad.IsDeletedSanad = 0  WHERE tbl_axLinkCashArticleByHeaderSanad.Marhale = 4) ";
            }
            else return "";
        }

        /// <summary>
        /// For each stage from 1 to 4, requires the cash type's matching enabling flag to be 1 and
        /// the article's matching NotSodorSanadM opt-out column to be 0. The query it joins must
        /// include both tbl_axCashType and tbl_axCashArticle. Any other stage value returns an
        /// empty string.
        /// </summary>
        private string ReturnShartIsSodorSanadForSodorSanad(int iMarhale)
        {
            if (iMarhale == 1)
            {
                return " AND tbl_axCashType.IsSodorSanad = 1 AND tbl_axCashArticle.NotSodorSanadM1 = 0 ";
            }
            else if (iMarhale == 2)
            {
                return " AND tbl_axCashType.IsSodorSanadVagozari = 1 AND tbl_axCashArticle.NotSodorSanadM2 = 0 ";
            }
            else if (iMarhale == 3)
            {
                return " AND tbl_axCashType.IsSodorSanadVosoli = 1 AND tbl_axCashArticle.NotSodorSanadM3 = 0 ";
            }
            else if (iMarhale == 4)
            {
                return " AND tbl_axCashType.IsSodorSanadBargashty = 1 AND tbl_axCashArticle.NotSodorSanadM4 = 0 ";
            }
            else return "";
        }

        /// <summary>
        /// Builds a range on tbl_axCashList.Num1 from AzCashList.Num1 and TaCashList.Num1. The case
        /// returned by ReturnShartMode decides the form: a lower bound alone, an upper bound alone,
        /// both bounds, or equality to the Az value. Any other case adds nothing. Values are
        /// written through GeneralDAL.ShartNumber.
        /// </summary>
        private string ReturnShartNumFormForSodorSanad(axReportFilterNew axFil, int iMarhale)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashList.Num1, axFil.TaCashList.Num1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasAzLtValueForAzValue:
                    return " AND tbl_axCashList.Num1 >= " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasTaLtValueForTaValue:
                    return " AND tbl_axCashList.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaCashList.Num1) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasNotLtValueForAllValue:
                    return " AND tbl_axCashList.Num1 >= " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1) + " AND tbl_axCashList.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaCashList.Num1) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasAzEqualTaValue:
                    return " AND tbl_axCashList.Num1 = " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1) + " ";
                default: return "";
            }
        }

        /// <summary>
        /// Uses the case returned by ReturnShartMode for AzCashList.Date1 and TaCashList.Date1.
        /// Stage 1 filters on the list's Date1, and stages 2, 3 and 4 filter on the article's
        /// DateVagozari, DateVosol and DateBargasht. A stage value outside 1 to 4 gives an empty
        /// string.
        /// </summary>
        private string ReturnShartDateForSodorSanad(axReportFilterNew axFil, int iMarhale)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashList.Date1, axFil.TaCashList.Date1))
            {
                // With a single bound, stages 2 to 4 also require the stage date to be later than
                // DefaultValues.DateDefaultValue, so articles whose stage date still holds the
                // default are dropped. The stage 1 fragments end right after the date value with
                // no trailing space, so whatever is appended next must begin with a space.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasAzLtValueForAzValue:
                    if (iMarhale == 1) { return " AND tbl_axCashList.Date1 >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1); }
                    if (iMarhale == 2) { return " AND tbl_axCashArticle.DateVagozari >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND tbl_axCashArticle.DateVagozari > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    if (iMarhale == 3) { return " AND tbl_axCashArticle.DateVosol >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND tbl_axCashArticle.DateVosol > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    if (iMarhale == 4) { return " AND tbl_axCashArticle.DateBargasht >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND tbl_axCashArticle.DateBargasht > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasTaLtValueForTaValue:
                    if (iMarhale == 1) { return " AND tbl_axCashList.Date1 <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1); }
                    if (iMarhale == 2) { return " AND tbl_axCashArticle.DateVagozari <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1) + " AND tbl_axCashArticle.DateVagozari > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    if (iMarhale == 3) { return " AND tbl_axCashArticle.DateVosol <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1) + " AND tbl_axCashArticle.DateVosol > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    if (iMarhale == 4) { return " AND tbl_axCashArticle.DateBargasht <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1) + " AND tbl_axCashArticle.DateBargasht > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    return "";
                // When both bounds are given, the range alone is applied and no separate check
                // against the default date is added.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasNotLtValueForAllValue:
                    if (iMarhale == 1) { return " AND tbl_axCashList.Date1 >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND tbl_axCashList.Date1 <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1); }
                    if (iMarhale == 2) { return " AND tbl_axCashArticle.DateVagozari >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND tbl_axCashArticle.DateVagozari <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1); }
                    if (iMarhale == 3) { return " AND tbl_axCashArticle.DateVosol >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND tbl_axCashArticle.DateVosol <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1); }
                    if (iMarhale == 4) { return " AND tbl_axCashArticle.DateBargasht >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND tbl_axCashArticle.DateBargasht <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1); }
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HasAzEqualTaValue: 
                    if (iMarhale == 1) { return " AND tbl_axCashList.Date1 = " + GeneralDAL.ShartDate(axFil.AzCashList.Date1); }
                    if (iMarhale == 2) { return " AND tbl_axCashArticle.DateVagozari = " + GeneralDAL.ShartDate(axFil.AzCashList.Date1); }
                    if (iMarhale == 3) { return " AND tbl_axCashArticle.DateVosol = " + GeneralDAL.ShartDate(axFil.AzCashList.Date1); }
                    if (iMarhale == 4) { return " AND tbl_axCashArticle.DateBargasht = " + GeneralDAL.ShartDate(axFil.AzCashList.Date1); }
                    return "";
                // With no bound at all, stage 1 returns a single space, which adds no condition.
                // Stages 2 to 4 still keep only articles whose stage date is later than the
                // default.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.NotHasLtValueForAnyOne:
                    if (iMarhale == 1) { return " "; }
                    if (iMarhale == 2) { return " AND tbl_axCashArticle.DateVagozari > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    if (iMarhale == 3) { return " AND tbl_axCashArticle.DateVosol > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    if (iMarhale == 4) { return " AND tbl_axCashArticle.DateBargasht > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue); }
                    return "";
                // An unrecognised case returns a space rather than an empty string, which is
                // harmless when concatenated.
                default:
                    return " ";
            }
        }

        /// <summary>
        /// Stage 1 orders by list date, list number and then the article key, so the order is fully
        /// determined. Stages 2 to 4 order only by the stage date, so rows sharing a date come back
        /// in no defined order. Other stage values add no ORDER BY.
        /// </summary>
        private string ReturnOrderByForSodorSanad(int iMarhale)
        {
            if (iMarhale == 1)
            {
                return " ORDER BY tbl_axCashList.Date1, tbl_axCashList.Num1, tbl_axCashArticle.SN_tbl_axCashArticle ";
            }
            else if (iMarhale == 2)
            {
                return " ORDER BY tbl_axCashArticle.DateVagozari ";
            }
            else if (iMarhale == 3)
            {
                return " ORDER BY tbl_axCashArticle.DateVosol ";
            }
            else if (iMarhale == 4)
            {
                return " ORDER BY tbl_axCashArticle.DateBargasht ";
            }
            else return "";
        }

        /// <summary>
        /// Builds the SQL for articles that are not yet fully balanced and maps each row to
        /// CashArticleForBalance by column name. Any exception, including one thrown while the SQL
        /// is being built, is logged and an empty list is returned. Callers therefore cannot tell a
        /// failure from a result with no rows.
        /// </summary>
        public List<CashArticleForBalance> CashArticleLoadNotBalancedCheq(axReportFilterNew axFil)
        {
            try
            {
                string getSqlString = ReturnSqlStringCashArticleForListBalancedByFaktorNotBalancedCheq(axFil);
                // Dapper opens the connection when it is closed, and the using block disposes it
                // after the query.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    List<CashArticleForBalance> asr =
                        cn.Query<CashArticleForBalance>(getSqlString).ToList();

                    return asr;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadNotBalancedCheq(DataSet cashDt, axReportFilterNew axFil, ManageApp.CashageCash ManageApp.Cash)");
            }

            return new List<CashArticleForBalance>();
        }

        /// <summary>
        /// The inner query lists non-deleted articles with list and type details, a NameMoshtari
        /// column and MablagBahre. MablagBahre sums MablagBalance over balance rows of the article
        /// whose invoice is neither deleted nor cancelled, or whose opening-period invoice is not
        /// deleted. IsNull turns the sum into 0 when there are none. The outer query keeps only
        /// rows where MablagBahre is below Mablag. For example, Mablag 1000 with balances of 400
        /// and 300 gives 700, so the row is kept. Balances totalling 1000 drop it.
        /// </summary>
        private string ReturnSqlStringCashArticleForListBalancedByFaktorNotBalancedCheq(axReportFilterNew axFil)
        {
            // The derived table tblAll is needed because the outer WHERE filters on the computed
            // alias MablagBahre, which cannot be referenced in the WHERE of the same SELECT.
            return " SELECT tblAll.* FROM ( \n " +
                   " SELECT \n " +
                   " tbl_axCashArticle.SN_tbl_axCashArticle \n " +
                   " ,tbl_axCashArticle.DateChec \n " +
                   " ,tbl_axCashArticle.FK_tbl_axCashList \n " +
                   " ,tbl_axCashArticle.Mablag \n " +
                   " ,tbl_axCashArticle.Babat \n " +
                   " ,tbl_axCashArticle.DateChecstr \n " +
                   " ,tbl_axCashArticle.NumChec \n " +
                   " ,tbl_axCashArticle.Sharh \n " +
                   " ,tbl_axCashList.Num1 \n " +
                   " ,tbl_axCashList.Num2 \n " +
                   " ,tbl_axCashList.Num3 \n " +
                   " ,tbl_axCashList.Date1 \n " +
                   " ,tbl_axCashList.Date1str \n " +
                   " ,tbl_axCashType.NameCash as NameForm \n " +
                   SqlStringCashArtNameMoshtariForListBalancedByFaktor(axFil) +
                   "  ,IsNull( \n " +
                   "   ( \n " +
                   "     SELECT Sum(b.MablagBalance) \n " +
                   "     FROM tbl_axBalanceFaktorAndCash b \n " +
                   "     WHERE b.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle  and \n " +
                   "     ((b.FK_tbl_axFaktorList  in (Select f.SN_tbl_axFaktorHead From tbl_axFaktorHead f Where f.IsDelete = 0 And f.IsCanceledFaktorHead = 0)) \n " +
                   "         OR \n " +
                   "     (b.FK_tbl_axFaktorListAvalDore  in (Select fa.SN_tbl_axFaktorHeadAvalDore From tbl_axFaktorHeadAvalDore fa Where fa.IsDelete = 0)))) \n " +
                   "	, 0) As MablagBahre \n" +
                   "  FROM tbl_axCashArticle \n " +
                   "  LEFT  JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList   \n " +
                   "  LEFT  JOIN tbl_axCashType ON tbl_axCashType.Code_CashType = tbl_axCashArticle.FK_tbl_axCashType AND  tbl_axCashType.CashTashkis = tbl_axCashList.Tashkis \n " +
                   "  WHERE \n " +
                   "  tbl_axCashArticle.IsDelete = 0 \n " +
                   "  AND tbl_axCashArticle.SN_tbl_axCashArticle NOT IN (SELECT Distinct FK_tbl_axCashArticle_NewRowData FROM tbl_axCashArticle Where IsDelete = 0 AND EbtalCheq = 0 AND FK_tbl_axCashArticle_NewRowData <> 0) \n " +
                   (axFil.GardeshAvalDore ? "  " : " AND tbl_axCashList.IsListAvalDore = 0 \n ") +
                   SqlStringCashArtShartTashkis(axFil) +
                   SqlStringCashArtShartCodeHesab(axFil) +
                   SqlStringCashArtShartMoshtariForListBalancedByFaktor(axFil) +
                   " ) As tblAll \n " +
                   "  Where tblAll.MablagBahre < Mablag \n " +
                   "  Order By Date1, Num1 \n ";
        }

        /// <summary>
        /// When ListCodeHesabForFilterIn has items, FK_tbl_HesabMabda must be one of them.
        /// Otherwise a non-empty AzCodeHesab.CodeHesab becomes a prefix LIKE with single quotes
        /// doubled, so "11" gives LIKE '11%'. An empty code adds no condition. A null code passes
        /// the empty check and becomes LIKE '%', which still drops rows whose FK_tbl_HesabMabda is
        /// NULL.
        /// </summary>
        private string SqlStringCashArtShartCodeHesab(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND tbl_axCashArticle.FK_tbl_HesabMabda IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn) + " \n ";
            }
            else
            {
                if (axFil.AzCodeHesab.CodeHesab != "")
                {
                    return " AND tbl_axCashArticle.FK_tbl_HesabMabda Like '" + (axFil.AzCodeHesab.CodeHesab ?? "").Replace("'", "''") + "%' \n ";
                }
                else { return ""; }
            }
        }

        /// <summary>
        /// Uses the same load, map and error pattern as CashArticleLoadNotBalancedCheq, but with
        /// the query that ignores the balance remainder. Any exception is logged and returns an
        /// empty list.
        /// </summary>
        public List<CashArticleForBalance> CashArticleLoadBalancedCheq(axReportFilterNew axFil)
        {
            try
            {
                string getSqlString = ReturnSqlStringCashArticleForListBalancedByFaktorBalancedCheq(axFil);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    List<CashArticleForBalance> asr =
                        cn.Query<CashArticleForBalance>(getSqlString).ToList();

                    return asr;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadBalancedCheq(DataSet cashDt, axReportFilterNew axFil, ManageApp.CashageCash ManageApp.Cash)");
            }

            return new List<CashArticleForBalance>();
        }

        /// <summary>
        /// Returns non-deleted articles with MablagBahre whether or not they are fully balanced,
        /// filtered only by Tashkis and by two optional invoice conditions. A non-zero
        /// AzFaktorHead.ID requires a balance row with that FK_tbl_axFaktorList. A non-zero
        /// TaFaktorHead.ID requires one with that FK_tbl_axFaktorListAvalDore. When both are set,
        /// both must hold. Each optional clause ends in AND so that the fixed IsDelete = 0 test
        /// keeps the WHERE valid whether either clause is present or not.
        /// </summary>
        private string ReturnSqlStringCashArticleForListBalancedByFaktorBalancedCheq(axReportFilterNew axFil)
        {
            return " SELECT tblAll.* FROM ( \n " +
                   "  SELECT \n " +
                   "  tbl_axCashArticle.SN_tbl_axCashArticle \n " +
                   "  ,tbl_axCashArticle.DateChec \n " +
                   "  ,tbl_axCashArticle.FK_tbl_axCashList \n " +
                   "  ,tbl_axCashArticle.Mablag \n " +
                   "  ,tbl_axCashArticle.Babat \n " +
                   "  ,tbl_axCashArticle.DateChecstr \n " +
                   "  ,tbl_axCashArticle.NumChec \n " +
                   "  ,tbl_axCashArticle.Sharh \n " +
                   "  ,tbl_axCashList.Num1 \n " +
                   "  ,tbl_axCashList.Num2 \n " +
                   "  ,tbl_axCashList.Num3 \n " +
                   "  ,tbl_axCashList.Date1 \n " +
                   "  ,tbl_axCashList.Date1str \n " +
                   "  ,tbl_axCashType.NameCash as NameForm \n " +
                   SqlStringCashArtNameMoshtariForListBalancedByFaktor(axFil) +
                   "  ,IsNull( \n " +
                   "   ( \n " +
                   "     SELECT Sum(b.MablagBalance) \n " +
                   "     FROM tbl_axBalanceFaktorAndCash b \n " +
                   "     WHERE b.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle  and  \n " +
                   "     ((b.FK_tbl_axFaktorList  in (Select f.SN_tbl_axFaktorHead From tbl_axFaktorHead f Where f.IsDelete = 0 And f.IsCanceledFaktorHead = 0)) \n " +
                   "         OR \n " +
                   "     (b.FK_tbl_axFaktorListAvalDore  in (Select fa.SN_tbl_axFaktorHeadAvalDore From tbl_axFaktorHeadAvalDore fa Where fa.IsDelete = 0)))) \n " +
                   "	, 0) As MablagBahre \n" +
                   "  FROM tbl_axCashArticle \n " +
                   "  LEFT  JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList   \n " +
                   "  LEFT  JOIN tbl_axCashType ON tbl_axCashType.Code_CashType = tbl_axCashArticle.FK_tbl_axCashType AND  tbl_axCashType.CashTashkis = tbl_axCashList.Tashkis \n " +
                   "  WHERE \n " +
                   (axFil.AzFaktorHead.ID != 0 ? " tbl_axCashArticle.SN_tbl_axCashArticle IN (SELECT FK_tbl_axCashArticle FROM tbl_axBalanceFaktorAndCash Where FK_tbl_axFaktorList = " + axFil.AzFaktorHead.ID.ToString() + ") AND \n " : "") + 
                   (axFil.TaFaktorHead.ID != 0 ? " tbl_axCashArticle.SN_tbl_axCashArticle IN (SELECT FK_tbl_axCashArticle FROM tbl_axBalanceFaktorAndCash Where FK_tbl_axFaktorListAvalDore = " + axFil.TaFaktorHead.ID.ToString() + ") AND \n " : "") + 
                   " tbl_axCashArticle.IsDelete = 0 \n " +
                   SqlStringCashArtShartTashkis(axFil) +
                   " ) As tblAll " +
                   "  Order By Date1, Num1 ";
        }

        /// <summary>
        /// Chooses the source of the NameMoshtari column from
        /// ManageApp.System.ReportFasliTarafHesabCode. Values 1 to 3 read the matching tbl_axMarkaz
        /// table by that Markaz column. Values 4 to 7 read tbl_axGroh with GrohType 1 to 4, matched
        /// on FK_tbl_HesabMabda or Markaz1, 2 and 3 in turn. Any other value reads tbl_axCoding.
        /// TOP 1 keeps each scalar subquery to a single value even when a code appears more than
        /// once. Every fragment starts with a comma, so it must follow an existing select column.
        /// </summary>
        private string SqlStringCashArtNameMoshtariForListBalancedByFaktor(axReportFilterNew axFil)
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return
                    ", (SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 Where tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 = Code_Markaz1 ) as NameMoshtari \n ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return
                    ", (SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 Where tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 = Code_Markaz2) as NameMoshtari \n ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return
                    ", (SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 Where tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 = Code_Markaz3) as NameMoshtari \n ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return
                    ", (SELECT TOP 1 NameGroh FROM tbl_axGroh Where tbl_axCashArticle.FK_tbl_HesabMabda = Code_Groh And GrohType = 1 ) as NameMoshtari \n ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return
                    ", (SELECT TOP 1 NameGroh FROM tbl_axGroh Where tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 = Code_Groh And GrohType = 2 ) as NameMoshtari \n ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return
                    ", (SELECT TOP 1 NameGroh FROM tbl_axGroh Where tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 = Code_Groh And GrohType = 3 ) as NameMoshtari \n ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return
                    ", (SELECT TOP 1 NameGroh FROM tbl_axGroh Where tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 = Code_Groh And GrohType = 4 ) as NameMoshtari \n ";
            }
            else
            {
                return
                    ", (SELECT TOP 1 NameCode_Fa FROM tbl_axCoding Where tbl_axCashArticle.FK_tbl_HesabMabda = Code_Hesabdari ) as NameMoshtari \n ";
            }
        }

        /// <summary>
        /// Restricts the article to the party in AzCodeGroh1.CodeGroh, using the column the same
        /// setting selects. Values 1 and 5 use Markaz1, 2 and 6 use Markaz2, 3 and 7 use Markaz3,
        /// and anything else uses FK_tbl_HesabMabda. This condition is added unconditionally, with
        /// no empty-code check.
        /// </summary>
        private string SqlStringCashArtShartMoshtariForListBalancedByFaktor(axReportFilterNew axFil1)
        {
            // A non-zero BalanceFaktorAndCashSathCodeMoshtariType switches to a prefix match. Code
            // "1203" gives Left(column,4) = '1203', matching every code that starts with it. A
            // null CodeGroh throws here when Length is read, and the loader then logs the error
            // and returns an empty list.
            if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType != 0)
            {
                if (ManageApp.System.ReportFasliTarafHesabCode == 1 || ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return
                        " AND Left(tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " +
                        GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
                else if (ManageApp.System.ReportFasliTarafHesabCode == 2 || ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return
                        " AND Left(tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " +
                        GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
                else if (ManageApp.System.ReportFasliTarafHesabCode == 3 || ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return
                        " AND Left(tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " +
                        GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
                else
                {
                    return
                        " AND Left(tbl_axCashArticle.FK_tbl_HesabMabda," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " +
                        GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
            }
            else
            {
                if (ManageApp.System.ReportFasliTarafHesabCode == 1 || ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return " AND tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
                else if (ManageApp.System.ReportFasliTarafHesabCode == 2 || ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return " AND tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
                else if (ManageApp.System.ReportFasliTarafHesabCode == 3 || ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return " AND tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
                else
                {
                    return " AND tbl_axCashArticle.FK_tbl_HesabMabda = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n ";
                }
            }
        }

        /// <summary>
        /// Sets FK_tbl_pyGadavelFilter1 and FK_tbl_pyGadavelFilter2 on the article whose key is
        /// art.ID. The parameter names taken from axCashArticle.Fields and Parametrs must match the
        /// placeholders in the command text. The method returns OperationSuccessful when at least
        /// one row changed and InvalidArgument when none matched. It returns CanNotAccessDB when
        /// opening or executing fails and UnhandledError when building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus SetFiltersArticle(axCashArticle art)
        {
            // This initial value is replaced on every path below, so it is never what the method
            // returns.
            GeneralDAL.OperationStatus ostat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@" UPDATE tbl_axCashArticle SET FK_tbl_pyGadavelFilter1 = @FK_tbl_pyGadavelFilter1, FK_tbl_pyGadavelFilter2 = @FK_tbl_pyGadavelFilter2 WHERE SN_tbl_axCashArticle = @SN_tbl_axCashArticle ");
                cmd.CommandType = CommandType.Text;

                SqlParameter prm01 = new SqlParameter(axCashArticle.Fields.ID, SqlDbType.Int);
                prm01.Value = art.ID;
                cmd.Parameters.Add(prm01);

                SqlParameter prm02 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_pyGadavelFilter1, SqlDbType.Int);
                prm02.Value = art.FK_tbl_pyGadavelFilter1;
                cmd.Parameters.Add(prm02);

                SqlParameter prm03 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_pyGadavelFilter2,SqlDbType.Int);
                prm03.Value = art.FK_tbl_pyGadavelFilter2;
                cmd.Parameters.Add(prm03);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();

                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = tr;
                            // The transaction is committed before the affected-row count is
                            // checked, so an update that matched no row still commits, with no
                            // data changed.
                            int i = cmd.ExecuteNonQuery();
                            tr.Commit();
                            // The connection is closed here and disposed again when the using
                            // block ends.
                            cn.Close();
                            if (i != 0)
                            {
                                ostat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ostat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ostat = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetFiltersArticle(axCashArticle art)");
                    }
                }
            }

            catch (Exception ex)
            {
                ostat = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetFiltersArticle(axCashArticle art)");
            }
            return ostat;
        }
    }
}
