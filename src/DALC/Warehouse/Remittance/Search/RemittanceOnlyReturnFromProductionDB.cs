/*
 * Runs the paged search for returns from production. The parameters first receive the extra field,
 * join and where text, then a RemittanceOnlyReturnFromProductionQuery is built from them. Its
 * count query fills the row position and total on the parameters, then its rows query loads the
 * page. Failures are logged, not rethrown.
 */
using DALC.Freamwork;
using DALC.LIB;
using cynevo.Setup.Utility;
using Dapper;
using System;
using System.Linq;


namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyReturnFromProductionDB : ExtentionOfQuery
    {
        public SearchResult Search(RemittanceOnlyReturnFromProductionSearchParameter sp)
        {

            SearchResult res = new SearchResult();
            try
            {
                sp.ExtraField = ExtraField;
                sp.ExtraJoin = ExtraJoin;
                sp.ExtraWhere = ExtraWhere;
                using (var conn = GeneralDAL.Connection)
                {

                    RemittanceOnlyReturnFromProductionQuery qb = new RemittanceOnlyReturnFromProductionQuery(sp);

                    // The count has to run first: its row sets CurrentRowNumber and TotalItems,
                    // which GetSearchParameterResult reports.
                    var itemsResult = conn.QueryFirstOrDefault(qb.GetCountQuery(), sp);

                    sp.CurrentRowNumber = itemsResult.RowSelectedRowNumber;

                    sp.TotalItems = itemsResult.Count;


                    res.SearchParameter = sp.GetSearchParameterResult();

                    // sp is passed again as the Dapper parameter object, now with the counted
                    // values.
                    res.Rows = conn.Query(qb.GetRowsQuery(), sp, buffered: true).ToList();

                }
                return res;



            }

            catch (Exception ex)

            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");

                // The caller learns of the failure only through MessageRoot, because the exception
                // is not rethrown.
                res.MessageRoot = ex.Message;

                return res;
            }
        }
    }
}
