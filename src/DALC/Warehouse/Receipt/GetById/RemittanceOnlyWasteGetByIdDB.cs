/*
 * Reads a header row and its line rows through Dapper into a GetByIdResult, reporting not-found or
 * failure through MessageRoot. GetRemittance takes a header Id directly. GetRemittanceByLineId
 * first finds the header that owns a non-deleted row in tbl_axArticleSanad, then continues with
 * that header id. Both run the lines query only when a header row was found and attach the list as
 * Lines, each call using its own connection.
 */
using cynevo.Setup.Utility;
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using DALC.Freamwork;

namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyWasteGetByIdDB
    {

        public GetByIdResult GetRemittance(int Id)
        {
            GetByIdResult result = new GetByIdResult();
                 try
                 {
                     using (SqlConnection connection = LIB.GeneralDAL.Connection)
                     {
                         var query = new RemittanceOnlyWasteGetByIdQuery();
                         result.Data = connection.QueryFirstOrDefault(query.GetHeadQuery(), new { Id });
                         if (result.Data != null)
                         {
                             result.Data.Lines = connection.Query<dynamic>(query.GetLinesQuery(), new
                             {
                                 Id,
                             }).ToList();

                         }
                         else
                         {
                             result.MessageRoot = $"There is not any data by this Id :{Id}";
                         };
                         return result;
                     }
                 }
                 catch (Exception ex)
                 {
                     Logger.Log(Logger.LogLayer.BLL, ex, "public List<RemittanceItem> GetRemittances()");
                     result.Data = null;
                     result.MessageRoot = ex.Message;
                 }
            return result;
        }

        public GetByIdResult GetRemittanceByLineId(int Id)
        {
            GetByIdResult result = new GetByIdResult();
                 try
                 {
                     using (SqlConnection connection = LIB.GeneralDAL.Connection)
                     {
                    string Query = @"SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    int HeaderId = connection.QueryFirstOrDefault<int>(Query, new { Id });
                    // Returns before any header query, leaving Data unset.
                    if (HeaderId == 0)
                    {
                        result.MessageRoot = "id does not valid!!!";
                        return result;
                    }
                    var query = new RemittanceOnlyWasteGetByIdQuery();
                    // From here the resolved header id replaces the caller's id for both queries,
                    // matching GetRemittance called with that header id.
                    result.Data = connection.QueryFirstOrDefault(query.GetHeadQuery(), new { Id = HeaderId });
                       if (result.Data != null)
                         {
                        result.Data.Lines = connection.Query<dynamic>(query.GetLinesQuery(), new
                        {
                            Id = HeaderId,
                        }).ToList();

                         }
                         else
                         {
                             // The message reports the caller's line Id, not the resolved header
                             // id.
                             result.MessageRoot = $"There is not any data by this Id :{Id}";
                         };
                         return result;
                     }
                 }
                 catch (Exception ex)
                 {
                     // Failures anywhere, including the line lookup, clear Data and put the
                     // exception text in MessageRoot.
                     Logger.Log(Logger.LogLayer.BLL, ex, "public RecieptGetByIdDBResult GetRemittanceByLineId(int Id)");
                     result.Data = null;
                     result.MessageRoot = ex.Message;
                 }
            return result;
        }
    }
}
