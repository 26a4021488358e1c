/*
 * Runs the in-form receipt search. Search puts the inherited ExtraField, ExtraJoin and ExtraWhere
 * on sp and builds a ReceiptOnlyInFormQuery from it. It then uses the same sp as the Dapper
 * parameter object, first for a count query and then for a rows query, on one connection.
 */
using System;
using System.Linq;
using Dapper;
using DALC.LIB;
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyInFormDB : ExtentionOfQuery
    {
        public Freamwork.SearchResult Search(ReceiptOnlyInFormSearchParameter sp)
        {
            Freamwork.SearchResult res = new Freamwork.SearchResult();
            try
            {
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;
                using (var conn = GeneralDAL.Connection)
                {
                    var q = new ReceiptOnlyInFormQuery(sp);

                    // The count runs first; its RowSelectedRowNumber and Count fill sp before
                    // GetSearchParameterResult reads it.
                    var countResult = conn.QueryFirstOrDefault(q.GetCountQuery(), sp);
                    sp.CurrentRowNumber = countResult.RowSelectedRowNumber;
                    sp.TotalItems = countResult.Count;
                    res.SearchParameter = sp.GetSearchParameterResult();
                    res.Rows = conn.Query<dynamic>(q.GetRowsQuery(), sp).ToList();


                    return res;
                }
            }
            catch (Exception e)
            {
                // Failures are logged at the DAL layer and returned as a message; anything already
                // set on res stays in place.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");
                res.MessageRoot = e.Message;
                return res;
            }
        }
    }
}
