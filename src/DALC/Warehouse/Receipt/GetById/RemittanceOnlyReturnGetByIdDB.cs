/*
 * Loads one return remittance as a header row plus its lines. The remittance can be found by
 * header id or by the id of one of its lines, using Dapper over a connection from GeneralDAL. Both
 * methods run the header query from RemittanceOnlyReturnGetByIdQuery first and fetch lines with
 * the same id only when a header came back. Errors are logged and returned as a result with null
 * Data and the exception message in MessageRoot, not thrown.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyReturnGetByIdDB
    {
        /// <summary>
        /// Returns the header and lines for header Id. When no header row matches, Data stays null
        /// and MessageRoot names the id.
        /// </summary>
        public GetByIdResult GetRemittance(int Id)
        {
            var query = new RemittanceOnlyReturnGetByIdQuery();
            var result = new GetByIdResult();

            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // The header result decides whether the lines query runs at all, so a missing
                    // header costs only one round trip.
                    result.Data = connection.QueryFirstOrDefault(query.GetHeadQuery(), new { Id });

                    if (result.Data != null)
                    {
                        result.Data.Lines = connection.Query(query.GetLinesQuery(), new { Id }).ToList();
                    }
                    else
                    {
                        result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }

                    return result;
                }
            }
            catch (Exception ex)
            {
                // Any connection or query error ends here, and the caller sees only MessageRoot
                // with Data cleared.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<RemittanceItem> GetRemittances()");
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
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    string GetHeaderID = @"SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    
                 // QueryFirstOrDefault<int> gives 0 when no row matches, so a 0 here covers both
                 // an unknown line id and a deleted line.
                 int HeaderID=   connection.QueryFirstOrDefault<int>(GetHeaderID, new { Id});

                    if (HeaderID == 0)
                    {
                        result.MessageRoot = @"id does not valid!!!";
                        return result;
                    }

                    var query = new RemittanceOnlyReturnGetByIdQuery();
                    result.Data = connection.QueryFirstOrDefault(query.GetHeadQuery(), new { Id= HeaderID });

                    if (result.Data != null)
                    {
                        result.Data.Lines = connection.Query(query.GetLinesQuery(), new { Id = HeaderID }).ToList();
                    }
                    else
                    {
                        // The message reports the line id the caller passed, not the resolved
                        // HeaderID.
                        result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }

                    return result;

                }


               
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public RecieptGetByIdDBResult GetRemittanceByLineId(int Id)");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }
            return result;
        }

      
    }
}
