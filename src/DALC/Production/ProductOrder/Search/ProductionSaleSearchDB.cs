/*
 * Runs the paged production sale search with Dapper and returns the rows with their paging state.
 * A count query runs first and writes the current row number and total into the parameter object,
 * before the rows query reads that object. Each row that carries order parameters as JSON gets
 * five parameter strings copied out of it.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.Freamwork;
using DALC.LIB;
using DALC.Production.ProductOrder.Search;
using Dapper;
using Newtonsoft.Json;
using System;
using System.Data.SqlClient;
using System.Linq;
using Logger = cynevo.Setup.Utility.Logger;

namespace DALC.Production.ProductOrder.Search
{
    public class ProductionSaleSearchDB
    {
        public SearchResult Search(ProductionSaleSearchParameter sp)
        {
            var result = new SearchResult();
            try
            {
                using (SqlConnection dbConnection = GeneralDAL.Connection)
                {
                    var q = new ProductionSaleQuery(sp);
                    dynamic cnt = dbConnection.QueryFirstOrDefault(q.GetCountQuery(), sp);
                    sp.CurrentRowNumber = cnt.RowSelectedRowNumber;
                    sp.TotalItems = cnt.Count;
                    result.SearchParameter = sp.GetSearchParameterResult();
                    // buffered: true loads all rows before the connection closes, and ToList gives
                    // a list that ForEach can walk.
                    result.Rows = dbConnection.Query<dynamic>(q.GetRowsQuery(), sp, buffered: true).ToList();

                    result.Rows.ForEach(row =>
                   {
                       if (!string.IsNullOrEmpty(row.ParametrsSefaresh))
                       {
                           // A JSON value of null deserializes to null, which the check below
                           // skips.
                           SefareshatListParameters parametrs = JsonConvert.DeserializeObject<SefareshatListParameters>(row.ParametrsSefaresh);
                           if (parametrs != null)
                           {
                               row.ParametrsString1 = parametrs.ParametrsStringSefareshat1;
                               row.ParametrsString2 = parametrs.ParametrsStringSefareshat2;
                               row.ParametrsString3 = parametrs.ParametrsStringSefareshat3;
                               row.ParametrsString4 = parametrs.ParametrsStringSefareshat4;
                               row.ParametrsString5 = parametrs.ParametrsStringSefareshat5;
                           }
                       }
                   });

                    return result;
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public ReceiveResult GetReceives(ReceiveSearchParameter sp)");
                // On any failure the error text goes back in MessageRoot, along with whatever
                // result fields were already set.
                result.MessageRoot = exp.Message;
                return result;
            }
        }
    }
}
