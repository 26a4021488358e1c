/*
 * Runs one paged receipt search and returns the page with its paging state. It copies the
 * inherited extra field, join and where fragments onto the parameter, then builds a
 * ReceiptOnlyBIQuery from it. Over one connection it runs the count query first and the rows query
 * second. Any exception is logged, and its message is returned in MessageRoot instead of being
 * thrown.
 */
using DALC.Freamwork;
using System;
using System.Linq;
using cynevo.Setup.Utility;
using DALC.LIB;
using Dapper;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyBIDB : ExtentionOfQuery
    {
        public SearchResult Search(ReceiptOnlyBISearchParameter sp)
        {
            SearchResult result = new SearchResult();
            try
            {
                #region آماده‌سازی جستجو

                // These must be set before the query generator is built and before either query
                // runs, so that both queries are built from the same parameter object.
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;

                #endregion

                using (var connection = GeneralDAL.Connection)
                {
                    var queryGenerator = new ReceiptOnlyBIQuery(sp);

                    #region آماده ‌سازی صفحه‌بندی

                    // sp is also Dapper's parameter object, so CurrentRowNumber and TotalItems,
                    // stored here, reach GetSearchParameterResult and the rows query that follows.
                    var Zcount = connection.QueryFirstOrDefault(queryGenerator.GetCountQuery(), sp);
                    sp.CurrentRowNumber = Zcount.RowSelectedRowNumber;
                    sp.TotalItems = Zcount.Count;

                    #endregion

                    result.SearchParameter = sp.GetSearchParameterResult();
                    result.Rows = connection.Query<object>(queryGenerator.GetRowsQuery(), sp).ToList();
                    return result;
                }
            }
            catch (Exception ex)
            {
                // Fields already set on result stay set, and MessageRoot carries the error text
                // back to the caller.
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");
                result.MessageRoot = ex.Message;
                return result;
            }
        }
    }
}
