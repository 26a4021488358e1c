/*
 * Returns one page of item rows from tbl_axKalaha, with each row's ancestor chain and, optionally,
 * stock figures. The constructor stores the search parameters and, when stock display is enabled
 * in ManageUser.ListColumns, loads the stock-column settings. SearchListView then builds a CTE and
 * runs it twice on one connection: once for the total count and the selected code's position, then
 * for the requested row range. Both runs use the same parameter object SP. FetchRowsData then
 * changes the returned rows in place.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System.Collections.Generic;
using Newtonsoft.Json;
using CL.EntityClasses;
using CL.EntityClasses.React.Structure;

namespace DALC.React.Kala
{
    public class AdvanceListViewKalaDB
    {
        /// <summary>
        /// SP serves as the Dapper parameter object for every query and is read by the
        /// technical-info filters. SearchListView also writes CurrentRowNumber and TotalItems back
        /// into it.
        /// </summary>
        BaseAdvanceListKalaHeadSearchParameter SP;
        /// <summary>
        /// The constructor fills this list only when stock display is enabled, and FetchRowsData
        /// reads it only under that same flag.
        /// </summary>
        List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _ReturnListStockManage = new List<CL.EntityClasses.axKalahaListShowByCustomStockManage>();
        axKalaListShowByCustomStockComponentDB customMogodiDB = new axKalaListShowByCustomStockComponentDB();
        public AdvanceListViewKalaDB(BaseAdvanceListKalaHeadSearchParameter sp)
        {
            SP = sp;

            if (ManageUser.ListColumns.KalaShowByCustomStockInTreeViewKala)// اگر نمایش موجودی در درخت فعال باشد لیست حساب های تفضیلی تعیین شده برای نمایش موجودی در درخت استخراج می شود
            {
                _ReturnListStockManage = new List<CL.EntityClasses.axKalahaListShowByCustomStockManage>();
                axKalahaListShowByCustomStockManageComponentDB mogodiManageDB = new axKalahaListShowByCustomStockManageComponentDB();
                mogodiManageDB.Load(_ReturnListStockManage);
            }
        }

        /// <summary>
        /// The count pass runs before the row pass so that SP holds the total and the selected
        /// row's position before GetSearchParameterResult is built. Any exception is logged, and
        /// the result then carries only the message in MessageRoot, with no rows.
        /// </summary>
        public ReportResult SearchListView()
        {
            try
            {
                var result = new ReportResult();

                var mainQuery = GetMainQuery(SP);
                var countQuery = GetCountQuery(SP);
                var rowsQuery = GetRowsQuery();

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The count query is an aggregate with no GROUP BY, so it returns exactly one
                    // row even when the CTE is empty.
                    dynamic results = conn.QueryFirstOrDefault(mainQuery + countQuery, SP);

                    // Max over an empty CTE yields NULL, and the null-coalesce turns that into 0.
                    // A 0 here also means no code was asked for or the code is not within the
                    // filtered set.
                    SP.CurrentRowNumber = results.RowSelectedRowNumber ?? 0L;
                    SP.TotalItems = results.Count;

                    result.SearchParameter = SP.GetSearchParameterResult();
                    // The CTE text is sent again because a CTE lives only for the single statement
                    // that follows it.
                    result.Rows = conn.Query<dynamic>(mainQuery + rowsQuery, SP).AsList();

                    // Dapper's dynamic rows accept new and changed members, so the deserialized
                    // names and stock values appear directly in result.Rows.
                    FetchRowsData(result.Rows);

                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReportResult<dynamic> SearchListView(BaseHeadSearchParameter SP)");
                return new ReportResult { MessageRoot = ex.Message };
            }
        }

        private string GetRowsQuery()
        {

            // SQL BETWEEN includes both ends. For example, FromRow 21 and ToRow 40 return 20 rows,
            // numbered 21 through 40.
            return $" SELECT * FROM cte \n" +
                    $" WHERE RowNumber Between @FromRow and @ToRow \n";
        }

        private string GetCountQuery(BaseAdvanceListKalaHeadSearchParameter searchParameter)
        {

            // For each row, the CASE yields its row number only where code equals @code, and 0
            // otherwise. Max therefore picks the matching row's position. For example, if the
            // match sits at row 37, the result is 37. With no Code, a constant bigint 0 keeps the
            // column type the same.
            return $" SELECT \n" +
                    $"      Count(*) as [Count] \n " +
                                     $"{(string.IsNullOrEmpty(searchParameter.Code) ? "    ,Convert(bigint, 0) as RowSelectedRowNumber " : 
                                     " \t,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber \n ")} " +
                $" FROM cte \n ";
        }

        private string GetMainQuery(BaseAdvanceListKalaHeadSearchParameter searchParameter)
        {

            // ROW_NUMBER is ordered by Code_Kala and computed after the WHERE filters, so paging
            // and the selected-row lookup both count only filtered rows. Optional columns are
            // added only where the user's column setting is above 0. The fullName subquery
            // collects every item whose code is a prefix of this row's code, including the row
            // itself. For example, code 0102 with items 01 and 0102 yields both as a JSON array.
            // WHERE (1=1) lets every appended filter begin with AND.
            return $"    WITH cte as ( \n" +
                   $"         SELECT [SN_tbl_axKalaha] as [id] \n" +
                   $" \t\t,(ROW_NUMBER() over(order by a.Code_Kala)) rowNumber \n" +
                   $" \t\t  ,[Code_Kala] as [code] \n" +
                   $" \t\t  ,[NameKala_Fa] as [name] \n" +

                   $" \t\t  ,[TechnicalInfo1]  \n" +
                   $" \t\t  ,[TechnicalInfo2]  \n" +
                   $" \t\t  ,[TechnicalInfo3]  \n " +
                   $"{ (ManageUser.ListColumns.KNameLatin > 0 ? " ,[NameKala_En] as [name_En] \n " : "") }" +
                   $"{ (ManageUser.ListColumns.KBarCode > 0 ? " ,[BarCode_Kala] as [BarCode] \n " : "") }" +
                   $"{ (ManageUser.ListColumns.KEsteghrar1 > 0 ? " ,[Esteghrar1]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KEsteghrar2 > 0 ? " ,[Esteghrar2]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KEsteghrar3 > 0 ? " ,[Esteghrar3]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KFani > 0 ? " ,[Fani]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KFroush1 > 0 ? " ,[MablagFrosh1]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KFroush2 > 0 ? " ,[MablagFrosh2]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KFroush3 > 0 ? " ,[MablagFrosh3]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KFroush4 > 0 ? " ,[MablagFrosh4]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KFroush5 > 0 ? " ,[MablagFrosh5]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KKharid1 > 0 ? " ,[MablagKharid1]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KKharid2 > 0 ? " ,[MablagKharid2]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KKharid3 > 0 ? " ,[MablagKharid3]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KSayer1 > 0 ? " ,[Sayer1]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KSayer2 > 0 ? " ,[Sayer2]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KSayer3 > 0 ? " ,[Sayer3]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KSefaresh > 0 ? " ,[TagdidSefaresh]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KVahed1 > 0 ? " ,(Select Top 1 v.NameVahed from tbl_axVahed v Where v.CodeVahed = [Vahed1]) [NameVahed1]  \n " : "")}" +
                   $"{ (ManageUser.ListColumns.KVahed2 > 0 ? " ,(Select Top 1 v.NameVahed from tbl_axVahed v Where v.CodeVahed = [Vahed2]) [NameVahed2]  \n " : "")}" +

                   $"\t\t  ,[IsParentCodeKala] as [childCount] \n" +
                   $" \t\t  ,( \n" +
                   $"                 SELECT [SN_tbl_axKalaha] as [id] \n" +
                   $"                   ,[Code_Kala] as [code] \n" +
                   $"                   ,[NameKala_Fa] as [name] \n" +

                   $"                 FROM[dbo].[tbl_axKalaha] as f \n" +
                   $"                 Where Left(a.Code_Kala, len(f.Code_Kala)) = f.Code_Kala \n" +
                   $"             For JSON Auto \n " +
                   $"\t\t\t) as [fullName] \n" +
                   $"       FROM[dbo].[tbl_axKalaha] as a  \n" +
                   $"    WHERE (1=1) \n " +
                   $"{GetQueryFilter(searchParameter.Filter)}" +

                    $"{GetQueryTechnicalInfo1Filter()}" +
                    $"{GetQueryTechnicalInfo2Filter()}" +
                    $"{GetQueryTechnicalInfo3Filter()}" +

                   $"{GetQueryShowAll(searchParameter.ShowAll)}" +
                   $"    ) \n ";
        }

        /// <summary>
        /// When ShowAll is false, only rows with IsParentCodeKala = 0 are kept, which here is the
        /// column exposed as childCount.
        /// </summary>
        private string GetQueryShowAll(bool showAll)
        {
            if (showAll)
            {
                return "";
            }
            else
            {
                return " AND (IsParentCodeKala = 0) ";
            }
        }

        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return "";
            }
            else
            {
                return " AND (a.Code_Kala Like @Filter + '%' OR a.NameKala_Fa like N'%' + @Filter + '%') \n ";
            }
        }

        /// <summary>
        /// This filter and the next two read SP directly rather than taking an argument. Each does
        /// a substring match, and a null or empty value adds no condition.
        /// </summary>
        private string GetQueryTechnicalInfo1Filter()
        {
            if (string.IsNullOrEmpty(SP.TechnicalInfo1))
            {
                return "";
            }
            else
            {
                return " AND ( a.TechnicalInfo1 like '%' + @TechnicalInfo1 + '%') \n ";
            }
        }

        private string GetQueryTechnicalInfo2Filter()
        {
            if (string.IsNullOrEmpty(SP.TechnicalInfo2))
            {
                return "";
            }
            else
            {
                return " AND ( a.TechnicalInfo2 like '%' + @TechnicalInfo2 + '%') \n ";
            }
        }

        private string GetQueryTechnicalInfo3Filter()
        {
            if (string.IsNullOrEmpty(SP.TechnicalInfo3))
            {
                return "";
            }
            else
            {
                return " AND ( a.TechnicalInfo3 like '%' + @TechnicalInfo3 + '%') \n ";
            }
        }

        /// <summary>
        /// Stock figures are fetched once for the whole page, then matched to each row by code, so
        /// the stock load does not repeat per row.
        /// </summary>
        private void FetchRowsData(List<dynamic> rows)
        {
            var ListShowCustom = new List<axKalaListShowByCustomStock>();

            if (ManageUser.ListColumns.KalaShowByCustomStockInTreeViewKala)
            {
                axKalaListShowByCustomStockFilter filterMogodi = new axKalaListShowByCustomStockFilter();
                // Only the codes on the current page are sent, which limits the stock lookup to
                // the rows being returned.
                filterMogodi.ListCodeKala = rows.Select(row => row.code as string).ToList();
                // The date, warehouse code and IdOfBarge from the search parameters scope the
                // stock values that LoadAll fills into ListShowCustom.
                filterMogodi.Date = SP.Date.ToDateTimeMiladi();
                filterMogodi.CodeAnbar = SP.CodeAnbar;
                filterMogodi.Id = SP.IdOfBarge;
                customMogodiDB.LoadAll(ListShowCustom, _ReturnListStockManage, filterMogodi, 0, "");
            }

            foreach (dynamic row in rows)
            {
                // FOR JSON returns NULL when the subquery has no rows, so such rows keep a null
                // fullName instead of an empty list.
                if (!(string.IsNullOrEmpty(row.fullName)))
                {
                    // The JSON string is replaced on the same member by a List of FullName
                    // objects, so callers see structured ancestors rather than text.
                    row.fullName = JsonConvert.DeserializeObject<List<FullName>>(row.fullName);
                }

                if (ManageUser.ListColumns.KalaShowByCustomStockInTreeViewKala && ListShowCustom.Count > 0)
                {
                    // Find does a linear search per row and takes the first entry whose CodeKala
                    // equals the row's code.
                    axKalaListShowByCustomStock kalaRow = ListShowCustom.Find(mogodi => mogodi.CodeKala == row.code);
                    if (kalaRow != null)
                    {
                        // Each stock value is added only when it is greater than 0, as a string. A
                        // zero or negative stock leaves that StockN member off the row entirely.
                        if (kalaRow.Stock1 > 0) row.Stock1 = kalaRow.Stock1.ToString();
                        if (kalaRow.Stock2 > 0) row.Stock2 = kalaRow.Stock2.ToString();
                        if (kalaRow.Stock3 > 0) row.Stock3 = kalaRow.Stock3.ToString();
                        if (kalaRow.Stock4 > 0) row.Stock4 = kalaRow.Stock4.ToString();
                        if (kalaRow.Stock5 > 0) row.Stock5 = kalaRow.Stock5.ToString();
                        if (kalaRow.Stock6 > 0) row.Stock6 = kalaRow.Stock6.ToString();
                        if (kalaRow.Stock7 > 0) row.Stock7 = kalaRow.Stock7.ToString();
                        if (kalaRow.Stock8 > 0) row.Stock8 = kalaRow.Stock8.ToString();
                        if (kalaRow.Stock9 > 0) row.Stock9 = kalaRow.Stock9.ToString();
                        if (kalaRow.Stock10 > 0) row.Stock10 = kalaRow.Stock10.ToString();
                        if (kalaRow.Stock11 > 0) row.Stock11 = kalaRow.Stock11.ToString();
                        if (kalaRow.Stock12 > 0) row.Stock12 = kalaRow.Stock12.ToString();
                        if (kalaRow.Stock13 > 0) row.Stock13 = kalaRow.Stock13.ToString();
                        if (kalaRow.Stock14 > 0) row.Stock14 = kalaRow.Stock14.ToString();
                        if (kalaRow.Stock15 > 0) row.Stock15 = kalaRow.Stock15.ToString();
                        if (kalaRow.Stock16 > 0) row.Stock16 = kalaRow.Stock16.ToString();
                        if (kalaRow.Stock17 > 0) row.Stock17 = kalaRow.Stock17.ToString();
                        if (kalaRow.Stock18 > 0) row.Stock18 = kalaRow.Stock18.ToString();
                        if (kalaRow.Stock19 > 0) row.Stock19 = kalaRow.Stock19.ToString();
                        if (kalaRow.Stock20 > 0) row.Stock20 = kalaRow.Stock20.ToString();
                    }
                }
            }
        }
    }
}
