/*
 * Runs a paged move-remittance search on one connection: the extra field, join and where text go
 * into the parameters, a RemittanceOnlyMoveQuery is built from them, and its count query then its
 * rows query run. Errors are logged and returned in MessageRoot, not thrown.
 */
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Linq;
using cynevo.Setup.Utility;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyMoveDB : ExtentionOfQuery
    {
        public SearchResult Search(RemittanceOnlyMoveSearchParameter sp)
        {

            SearchResult res = new SearchResult();
            try
            {
                sp.ExtraField = ExtraField;
                // These are copied before the query builder is made from sp, so the builder sees
                // them.
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;
                using (var conn = GeneralDAL.Connection)
                {

                    RemittanceOnlyMoveQuery qb = new RemittanceOnlyMoveQuery(sp);

                    // If the count query returns no row, reading its members throws and the catch
                    // below takes over.
                    var itemsResult = conn.QueryFirstOrDefault(qb.GetCountQuery(), sp);

                    sp.CurrentRowNumber = itemsResult.RowSelectedRowNumber;

                    sp.TotalItems = itemsResult.Count;


                    res.SearchParameter = sp.GetSearchParameterResult();

                    res.Rows = conn.Query(qb.GetRowsQuery(), sp, buffered: true).ToList();

                }
                return res;



            }

            catch (Exception ex)

            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");

                // If the rows query fails, SearchParameter is already filled but Rows stays unset.
                res.MessageRoot = ex.Message;

                return res;
            }
        }
    }
}
