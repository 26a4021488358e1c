/*
 * Runs the return-remittance search. Extra field, join and where fragments are copied from
 * ExtentionOfQuery onto sp, then RemittanceOnlyReturnQuery is built from it. One Dapper connection
 * runs the count query and then the rows query, with sp as the parameter object. Exceptions are
 * logged and their message is placed in MessageRoot.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Linq;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyReturnDB : ExtentionOfQuery
    {
        public SearchResult Search(RemittanceOnlyReturnSearchParameter sp)
        {
            var sr = new SearchResult();
            try
            {
                // These must be set before the query object is constructed from sp.
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;

                using (var cn = GeneralDAL.Connection)
                {
                    var q = new RemittanceOnlyReturnQuery(sp);

                    // A null CountRow, when no row is returned, makes the member reads throw and
                    // return through the catch.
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
