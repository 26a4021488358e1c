/*
 * Runs one paged search over ReceiptOnlyMoveQuery and returns the page with its paging state. The
 * inherited extra fragments are copied onto the parameter first. The count query runs before the
 * rows query, on one connection. Errors do not propagate: they are logged, and their message is
 * returned in MessageRoot.
 */
using DALC.Freamwork;
using System;
using System.Linq;
using cynevo.Setup.Utility;
using DALC.LIB;
using Dapper;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyMoveDB : ExtentionOfQuery
    {
        public SearchResult Search(ReceiptOnlyMoveSearchParameter sp)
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
                    var queryGenerator = new ReceiptOnlyMoveQuery(sp);

                    #region آماده‌سازی صفحه‌بندی

                    // sp is also Dapper's parameter object, so the CurrentRowNumber and TotalItems
                    // stored here reach the rows query and GetSearchParameterResult.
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
