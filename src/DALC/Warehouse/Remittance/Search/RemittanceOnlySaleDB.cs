/*
 * Runs the sale-remittance search with the same sequence as the other remittance searches. It
 * copies the ExtentionOfQuery extras onto sp, builds RemittanceOnlySaleQuery, and reads the count
 * row and then the rows over one Dapper connection. Exceptions are logged and surfaced in
 * MessageRoot.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Linq;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlySaleDB : ExtentionOfQuery
    {
        public SearchResult Search(RemittanceOnlySaleSearchParameter sp)
        {
            var sr = new SearchResult();
            try
            {
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;
                using (var cn = GeneralDAL.Connection)
                {
                    var q = new RemittanceOnlySaleQuery(sp);

                    // CurrentRowNumber is cast to long and TotalItems to nullable int. A missing
                    // count row makes CountRow null, and the reads throw into the catch.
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
