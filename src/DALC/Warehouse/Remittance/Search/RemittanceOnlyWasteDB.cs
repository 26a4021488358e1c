/*
 * Loads one page of waste remittances. The extra field, join and where text are copied onto the
 * parameters, a RemittanceOnlyWasteQuery is built from them, and its count and rows queries run on
 * one connection. Exceptions are logged and reported through MessageRoot.
 */
using DALC.Freamwork;
using DALC.LIB;
using System;
using System.Linq;
using Dapper;
using cynevo.Setup.Utility;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyWasteDB : ExtentionOfQuery
    {
        public SearchResult Search(RemittanceOnlyWasteSearchParameter sp)
        {

            SearchResult res = new SearchResult();
            try
            {
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;
                using (var conn = GeneralDAL.Connection)
                {

                    RemittanceOnlyWasteQuery qb = new RemittanceOnlyWasteQuery(sp);

                    // An empty count result makes the next member reads throw, and that error is
                    // handled by the catch.
                    var itemsResult = conn.QueryFirstOrDefault(qb.GetCountQuery(), sp);

                    sp.CurrentRowNumber = itemsResult.RowSelectedRowNumber;

                    sp.TotalItems = itemsResult.Count;


                    res.SearchParameter = sp.GetSearchParameterResult();

                    // ToList holds the rows in memory after the connection is disposed.
                    res.Rows = conn.Query(qb.GetRowsQuery(), sp, buffered: true).ToList();

                }
                return res;



            }

            catch (Exception ex)

            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");

                // Whatever was set before the error, such as SearchParameter, stays on the
                // returned result.
                res.MessageRoot = ex.Message;

                return res;
            }
        }
    }
}
