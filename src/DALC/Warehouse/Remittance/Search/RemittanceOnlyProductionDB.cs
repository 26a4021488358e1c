/*
 * Searches production remittances page by page. The extra field, join and where text are placed on
 * the parameters, a RemittanceOnlyProductionQuery is built from them, and its count and row
 * queries run in turn on a single connection. Any exception is logged and its message is returned
 * in the result.
 */
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Linq;
using cynevo.Setup.Utility;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyProductionDB : ExtentionOfQuery
    {

        public SearchResult Search(RemittanceOnlyProductionSearchParameter sp)
        {

            SearchResult res = new SearchResult();
            try
            {
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;
                using (var conn = GeneralDAL.Connection)
                {

                    RemittanceOnlyProductionQuery qb = new RemittanceOnlyProductionQuery(sp);

                    // The count row's RowSelectedRowNumber and Count are written onto sp before
                    // the rows query, so the rows query is bound with the counted values.
                    var itemsResult = conn.QueryFirstOrDefault(qb.GetCountQuery(), sp);

                    sp.CurrentRowNumber = itemsResult.RowSelectedRowNumber;

                    sp.TotalItems = itemsResult.Count;


                    res.SearchParameter = sp.GetSearchParameterResult();

                    // buffered: true reads every row before the using block disposes the
                    // connection.
                    res.Rows = conn.Query(qb.GetRowsQuery(), sp, buffered: true).ToList();

                }
                return res;



            }

            catch (Exception ex)

            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");

                // A partly filled result comes back here; for example, Rows is left unset when
                // only the rows query fails.
                res.MessageRoot = ex.Message;

                return res;
            }
        }
    }
}
