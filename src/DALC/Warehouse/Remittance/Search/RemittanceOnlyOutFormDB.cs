/*
 * Runs the out-form remittance search. It uses the same count-then-rows sequence on one Dapper
 * connection as the other remittance searches. It does not derive from ExtentionOfQuery and never
 * sets the Extra fields on sp, so the query sees whatever values sp already holds. Errors are
 * logged and returned through MessageRoot.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Linq;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyOutFormDB
    {
        public SearchResult Search(RemittanceOnlyOutFormSearchParameter sp)
        {
            var sr = new SearchResult();
            try
            {
                using (var cn = GeneralDAL.Connection)
                {
                    var q = new RemittanceOnlyOutFormQuery(sp);

                    // The count query's single row supplies both the total and the position of the
                    // selected row. A missing row leaves CountRow null and ends in the catch.
                    dynamic CountRow = cn.QueryFirstOrDefault(q.GetCountQuery(), sp);
                    sp.CurrentRowNumber = (long)CountRow.RowSelectedRowNumber;
                    sp.TotalItems = (int?)CountRow.Count;

                    sr.SearchParameter = sp.GetSearchParameterResult();
                    sr.Rows = cn.Query(q.GetRowsQuery(), sp).ToList();
                    return sr;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");
                sr.MessageRoot = ex.Message;
                return sr;
            }
        }
    }
}
