/*
 * Loads one production return remittance as a header and its lines, either by header id or through
 * the id of one of its lines. The SQL text comes from RemittanceOnlyReturnOfProductionGetByIdQuery
 * and runs through Dapper on a GeneralDAL connection. The lines are queried only after a header
 * row is found, and they hang off that header as Lines. Exceptions are caught, logged and reported
 * through MessageRoot with Data set to null.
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
    public class RemittanceOnlyReturnOfProductionGetByIdDB
    {
        /// <summary>
        /// Looks up header Id and, if it exists, attaches its lines. Otherwise it returns a result
        /// whose Data is null and whose MessageRoot carries the id.
        /// </summary>
        public GetByIdResult GetRemittance(int Id)
        {
            var query = new RemittanceOnlyReturnOfProductionGetByIdQuery();
            var result = new GetByIdResult();

            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    result.Data = connection.QueryFirstOrDefault(query.GetHeadQuery(), new { Id });

                    if (result.Data != null)
                    {
                        // Lines use the same Id parameter as the header, so they are selected by
                        // header id.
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
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<RemittanceItem> GetRemittances()");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Two-step lookup: first the header key of the given non-deleted line, then the full
        /// header and lines for that key.
        /// </summary>
        public GetByIdResult GetRemittanceByLineId(int Id)
        {
            GetByIdResult result = new GetByIdResult();
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    string GetHeaderID = @"SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                                      
                   // A missing or deleted line yields the int default 0, which the next check
                   // treats as an invalid id and returns early without touching the header query.
                   int HeaderID =connection.QueryFirstOrDefault<int>(GetHeaderID, new { Id });

                    if (HeaderID == 0)
                    {
                        result.MessageRoot = "id does not valid!!!";
                        return result;
                    }

                    var query = new RemittanceOnlyReturnOfProductionGetByIdQuery();
                    // From here on the resolved HeaderID, not the line id, is the key for both
                    // header and lines.
                    result.Data = connection.QueryFirstOrDefault(query.GetHeadQuery(), new { Id= HeaderID });

                    if (result.Data != null)
                    {
                        result.Data.Lines = connection.Query(query.GetLinesQuery(), new { Id = HeaderID }).ToList();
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
                // On failure Data is cleared so callers never receive a half-filled header.
                Logger.Log(Logger.LogLayer.DAL, ex, "public RecieptGetByIdDBResult GetRemittanceByLineId(int Id)");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }
            return result;
        }

      
    }
}
