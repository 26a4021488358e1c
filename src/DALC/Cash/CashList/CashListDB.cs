/*
 * Builds and runs the paged cash-list query. CashListQuery assembles one SQL text: a CTE holding
 * the filtered, numbered lists, followed by either a count select or a row select. CashListDB runs
 * it with Dapper, passing the filter itself as the parameter object. FetchCount writes its totals
 * back into the same filter that GetRows later reads for its row range. Several columns and joins
 * depend on application-wide Cash settings, so the same filter can produce different SQL under
 * different settings.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.Cash.CashList;
using Dapper;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALC.Cash.CashList
{
    public class CashListDB
    {
        /// <summary>
        /// Returns nothing; the results land on filter.RowCount and filter.CurrentRowNumber.
        /// Because a count select always yields one row, data is not null unless the query itself
        /// fails.
        /// </summary>
        public static void FetchCount(CashListFilter filter)
        {
            try
            {
                CashListQuery cashListQuery = new CashListQuery(filter);
                using (var connection = GeneralDAL.Connection)
                {
                    dynamic data = connection.QueryFirstOrDefault(cashListQuery.GetCountQuery, filter);
                    // Example: if 120 lists match and the list with CurrentID is numbered 37 in
                    // date order, RowCount becomes 120 and CurrentRowNumber becomes 37. When no
                    // list matches CurrentID, CurrentRowNumber becomes 0.
                    filter.RowCount = data.Count;
                    filter.CurrentRowNumber = data.RowSelectedRowNumber;
                }
            }
            catch (Exception er)
            {
                // The exception is swallowed, so on failure the filter keeps whatever counts it
                // had before the call.
                Logger.Log(Logger.LogLayer.DAL, er, "public long FetchCount(CashListFilter filter)");
                
            }
        }

        /// <summary>
        /// Errors are logged and yield an empty list, so a failed query looks the same to the
        /// caller as a filter with no matches.
        /// </summary>
        public static List<CashListRow> GetRows(CashListFilter filter){

            try
            {
                CashListQuery cashListQuery = new CashListQuery(filter);
                using (var connection = GeneralDAL.Connection)
                {
                    return connection.Query<CashListRow>(cashListQuery.GetRowsQuery, filter).ToList();
                }
            }
            catch (Exception er)
            {
                
                Logger.Log(Logger.LogLayer.DAL, er, "public static List<CashListRow> GetRows(CashListFilter filter)");
                return new List<CashListRow>();
            }
        }

    }

    /// <summary>
    /// Holds the filter whose values decide which SQL fragments are emitted. Dapper binds the
    /// @-parameters in that SQL from the same filter's properties.
    /// </summary>
    public class CashListQuery
    {
        public string GetCountQuery
        {
            get
            {
                // GetMainQuery ends by closing the CTE, so exactly one select must follow it for
                // the batch to be valid.
                return $"{GetMainQuery()}{GetCountSelect()}";
            }
        }

        public string GetRowsQuery
        {
            get
            {
                return $"{GetMainQuery()}{GetRowsSelect()}";
            }
        }

        public CashListFilter Filter { get; set; }
        public CashListQuery(CashListFilter filter)
        {
            Filter = filter;
        }

        private string GetCountSelect()
        {
            return $@" Select    Count(*) as [Count] 
 {GetCurretCodeRowNumber()} from cte 
 ";
        }

        /// <summary>
        /// Chooses the second column of the count select. With no current ID it returns a constant
        /// 0 so the column always exists for FetchCount to read.
        /// </summary>
        private string GetCurretCodeRowNumber()
        {
            if (Filter.CurrentID <= 0)
            {
                return $@"    ,Convert(bigint, 0) as RowSelectedRowNumber 
 ";
            }
            else
            {
                // Max over the CASE finds the one matching row's number, since every other row
                // contributes 0.
                return $@" 	,Max(CASE WHEN id = @CurrentID then rowNumber else 0 end) as RowSelectedRowNumber 
 ";
            }

        }
        private string GetRowsSelect()
        {
            // The final ORDER BY matches the ROW_NUMBER ordering in the CTE, so the returned rows
            // follow the same numbering used for paging and for CurrentRowNumber.
            return $@" Select * from cte 
 {ShartRowNumber()} ORDER BY cte.Date1, cte.Num1 
 ";
        }

        /// <summary>
        /// Example: RowNumberAz 51 and RowNumberTa 100 return rows 51 through 100 inclusive. A
        /// RowNumberTa of 0 or less returns every matching row.
        /// </summary>
        private string ShartRowNumber()
        {
            if (Filter.RowNumberTa > 0)
            {
                return $@" Where cte.ROWNumber BetWeen @RowNumberAz AND @RowNumberTa  
 ";
            }
            else { return " "; }
        }


        /// <summary>
        /// Rows are numbered by Date1, then Num1. The column helpers are spliced right after
        /// ROWNumber and each starts with a comma. Only lists with IsDelete = 0 enter the CTE, and
        /// every filter helper appends an AND clause.
        /// </summary>
        private string GetMainQuery()
        {
            return $@" with cte as ( 
  SELECT         
    tbl_axCashList.SN_tbl_axCashList as Id 
    ,tbl_axCashList.IsListAvalDore 
    ,tbl_axCashList.IsLockedThisForm 
    ,tbl_axCashList.Num1 
    ,tbl_axCashList.Num2 
    ,tbl_axCashList.Num3 
    ,tbl_axCashList.Date1str 
    ,tbl_axCashList.Date1 
    ,tbl_axCashList.IsPardakhtGorohi 
    ,tbl_axCashList.Sharh 
    ,tbl_axCashList.Nerkh 
    ,tbl_axCashList.TedadRuz 
    ,tbl_axCashList.Mablag 
    ,tbl_axCashList.MablagBahre 
    ,tbl_axCashList.DateRasstr 
    ,tbl_axCashList.DateRas 
    ,tbl_axCashList.TedadArticle 
    ,tbl_axCashList.IsErsal 
    ,ROW_NUMBER() OVER(order by  tbl_axCashList.Date1, tbl_axCashList.Num1) AS ROWNumber {GetNameKarbar()}{GetNameGroh1()}{GetNameGroh2()}{GetNameGroh3()}{GetNameGroh4()}{GetTickSodorSanad()} FROM tbl_axCashList 
 {GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadCashKarbarOtherKarbar("tbl_axCashList.Karbar")} 
 {GetLeftJoinNameKarbar()} WHERE 
  tbl_axCashList.IsDelete = 0  
  {GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(Filter, "tbl_axCashList.SN_tbl_axCashList", "AND", "")}{GetTashkis()}{GetLock()}{GetDate()}) 
 ";
        }

        /// <summary>
        /// A TashkisMode of -1 leaves Tashkis unfiltered; any other value is matched exactly.
        /// </summary>
        private string GetTashkis()
        {
            if (Filter.TashkisMode != -1)
            {
                return $@" AND tbl_axCashList.Tashkis =  @TashkisMode  
 ";
            }
            return "";
        }

        /// <summary>
        /// A LockState of 1 keeps only locked lists and 2 keeps only unlocked ones; any other value
        /// adds no clause.
        /// </summary>
        private string GetLock()
        {
            if (Filter.LockState == 1)
            {
                return $@" AND tbl_axCashList.IsLockedThisForm = 1  
 ";
            }
            else if (Filter.LockState == 2) { 

                return $@" AND tbl_axCashList.IsLockedThisForm = 0 
 ";
            }
            return "";
        }

        /// <summary>
        /// The mode derived from AzDate and TaDate picks one date clause, and only the parameters
        /// that clause uses are referenced. Any other mode adds no date condition.
        /// </summary>
        private string GetDate()
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(Filter.AzDate, Filter.TaDate))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equally:
                    return $@" AND tbl_axCashList.Date1 >= @AzDate 
 ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Less:
                    return $@" AND tbl_axCashList.Date1 <= @TaDate 
 ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return $@" AND (tbl_axCashList.Date1 Between @AzDate AND @TaDate) 
 ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Greater:
                    return $@" AND tbl_axCashList.Date1 = @AzDate 
 ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// The LstSodorSanad setting decides whether IsSodorSanadArticle is looked up or fixed at
        /// 0. In both cases the column exists in the result.
        /// </summary>
        private string GetTickSodorSanad()
        {

            if (cynevo.Setup.Entities.ManageApp.Cash.LstSodorSanad)
            {
                // The flag comes from the first article the subquery returns: 1 when its SanadM1
                // is 1, else 0. A list with no articles gets NULL.
                return $@" ,(Convert(bit,(SELECT top 1 (Case When [SanadM1] = 1 then 1 else 0 end) as SodorSanadArticle FROM tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList))) as IsSodorSanadArticle  ";
            }
            else
            {
                return $@" ,Convert(bit, 0) as IsSodorSanadArticle  ";
            }

        }
        /// <summary>
        /// When KarbarLst is off, an empty NameKarbar is emitted so the column set stays the same.
        /// </summary>
        private string GetNameKarbar()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.KarbarLst)
            {
                return GeneralDAL.ReturnNameFieldNameKarbar(",", "");
            }

            return $@", '' As NameKarbar 
 ";
        }
        /// <summary>
        /// Gated by the same KarbarLst flag as GetNameKarbar, because the name field selected there
        /// comes from this join.
        /// </summary>
        private string GetLeftJoinNameKarbar()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.KarbarLst)
            {
                return $@"{GeneralDAL.ReturnLeftJoinKarbarName("tbl_axCashList.Karbar")} 
 ";
            }

            return "";
        }

        /// <summary>
        /// Names the first non-deleted article's source account, or gives an empty string for lists
        /// with IsPardakhtGorohi = 1.
        /// </summary>
        private string GetNameGroh1()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh1Lst)
            {
                // The IsLoadAndJion check selects where that code is looked up: the accounting
                // coding table, or tbl_axGroh with GrohType 1.
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnCash())
                {
                    return $@" ,(Case When IsPardakhtGorohi = 1 then '' else (Select Top 1 NameCode_Fa From tbl_axCoding Where Code_Hesabdari = (Select Top 1 FK_tbl_HesabMabda From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) end) As NameGroh1 
 ";
                }
                else {

                    
                return $@" ,(Case When IsPardakhtGorohi = 1 then '' else (Select Top 1 NameGroh From tbl_axGroh Where GrohType = 1 AND Code_Groh = (Select Top 1 FK_tbl_HesabMabda From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) end) As NameGroh1 
 ";
                }
            }

            return $@", '' As NameGroh1 
 ";
        }

        /// <summary>
        /// Like GetNameGroh1 but for the article's FK_tbl_axGrohMabdaMarkaz1. The name comes from
        /// tbl_axMarkaz1 or tbl_axGroh with GrohType 2, with no IsPardakhtGorohi exception.
        /// </summary>
        private string GetNameGroh2()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh2Lst)
            {
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnCash())
                {
                    return $@" ,(Select Top 1 NameMarkaz1_Fa From tbl_axMarkaz1 Where Code_Markaz1 = (Select Top 1 FK_tbl_axGrohMabdaMarkaz1 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh2 
 ";
                }
                else 
                {
                    return $@" ,(Select Top 1 NameGroh From tbl_axGroh Where GrohType = 2 AND Code_Groh = (Select Top 1 FK_tbl_axGrohMabdaMarkaz1 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh2 
 ";
                }
            }

            return $@" ,'' As NameGroh2 
 ";
        }

        /// <summary>
        /// Same pattern using FK_tbl_axGrohMabdaMarkaz2, tbl_axMarkaz2, and GrohType 3.
        /// </summary>
        private string GetNameGroh3()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh3Lst)
            {
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnCash())
                {
                    return $@" ,(Select Top 1 NameMarkaz2_Fa From tbl_axMarkaz2 Where Code_Markaz2 = (Select Top 1 FK_tbl_axGrohMabdaMarkaz2 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh3 
 ";
                }
                else { 
                    
                return $@" ,(Select Top 1 NameGroh From tbl_axGroh Where GrohType = 3 AND Code_Groh = (Select Top 1 FK_tbl_axGrohMabdaMarkaz2 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh3 
 ";
                }
            }

            return $@",'' As NameGroh3 
 ";
        }

        /// <summary>
        /// Same pattern using FK_tbl_axGrohMabdaMarkaz3, tbl_axMarkaz3, and GrohType 4.
        /// </summary>
        private string GetNameGroh4()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh4Lst)
            {
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnCash())
                {
                    return $@" ,(Select Top 1 NameMarkaz3_Fa From tbl_axMarkaz3 Where Code_Markaz3 = (Select Top 1 FK_tbl_axGrohMabdaMarkaz3 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh4 
 ";
                }
                else
                {
                    return $@" ,(Select Top 1 NameGroh From tbl_axGroh Where GrohType = 4 AND Code_Groh = (Select Top 1 FK_tbl_axGrohMabdaMarkaz3 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh4 
 ";
                }
            }

            return $@",'' As NameGroh4 
 ";
        }

    }
}
