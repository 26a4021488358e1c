/*
 * Runs the general remittance search through Dapper in two round trips on one connection. The
 * first runs RemittanceQuery's count query, and the second fetches the page of rows. The extra
 * field, join and where fragments from ExtentionOfQuery are copied onto the parameter before
 * RemittanceQuery is built, so they must be set first. Failures are logged and returned in
 * MessageRoot, not thrown.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Linq;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceDB : ExtentionOfQuery
    {
        public SearchResult Search(RemittanceSearchParameter sp)
        {
            var sr = new SearchResult();
            try
            {
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;

                // The using block disposes the connection on both the return and the exception
                // path.
                using (var cn = GeneralDAL.Connection)
                {
                    var q = new RemittanceQuery(sp);

                    // sp is also the Dapper parameter object, so its public properties bind to the
                    // query's @ names. If no row comes back, CountRow is null and reading its
                    // members throws into the catch.
                    dynamic CountRow = cn.QueryFirstOrDefault(q.GetCountQuery(), sp);
                    sp.CurrentRowNumber = (long)CountRow.RowSelectedRowNumber;
                    sp.TotalItems = (int?)CountRow.Count;

                    // This is taken after CurrentRowNumber and TotalItems are filled in, so the
                    // returned parameters include the counts.
                    sr.SearchParameter = sp.GetSearchParameterResult();
                    sr.Rows = cn.Query(q.GetRowsQuery(), sp).ToList();
                    return sr;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");
                // Callers get an empty Rows and the exception text, not a thrown exception.
                sr.MessageRoot = ex.Message;
                return sr;
            }
        }
    }
}
