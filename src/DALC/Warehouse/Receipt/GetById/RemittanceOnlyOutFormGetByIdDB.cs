/*
 * Loads one remittance header and its line rows through Dapper, starting from either a header Id
 * or the Id of one of its line rows. Both methods open GeneralDAL.Connection and run the head and
 * lines SQL from RemittanceOnlyOutFormGetByIdQuery with one Id. Lines are attached only when a
 * header is found. Errors do not reach the caller: they return a null Data with the reason in
 * MessageRoot.
 */
using Dapper;
using DALC.Freamwork;
using DALC.Warehouse.Receipt.GetById;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Utility;


namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyOutFormGetByIdDB
    {
        public GetByIdResult GetRemittance(int Id)
        {
            var dbResult = new GetByIdResult();
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    RemittanceOnlyOutFormGetByIdQuery query = new RemittanceOnlyOutFormGetByIdQuery();

                    // Without a type argument, QueryFirstOrDefault returns the first row as a
                    // dynamic object, or null when no header matches. The null check below relies
                    // on this.
                    dbResult.Data = conn.QueryFirstOrDefault(query.GetHeadQuery(), new { Id = Id});

                    if (dbResult.Data != null)
                    {

                        // Lines are queried only for an existing header, so an unknown Id costs a
                        // single query and leaves Data null.
                        dbResult.Data.Lines = conn.Query(query.GetLinesQuery(), new { Id = Id }).ToList();
                    }
                    else
                    {
                        dbResult.MessageRoot = String.Format("There is not any data by this Id :{0}" , Id);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<RemittanceItem> GetRemittances()");
                dbResult.Data = null;
                dbResult.MessageRoot = ex.Message;
            }

            return dbResult;
        }

        public GetByIdResult GetRemittanceByLineId(int Id)
        {
            var dbResult = new GetByIdResult();
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    var command = "SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    // QueryFirstOrDefault<int> returns 0 when no undeleted line row matches, so 0
                    // also means "not found". A real header key of 0 could not be told apart from
                    // a missing row.
                    var headerSanadId = conn.QueryFirstOrDefault<int>(command, new { Id=Id});

                    if (headerSanadId == 0)
                    {
                        dbResult.MessageRoot = "id does not valid!!!";
                        // Returning here still disposes the connection through the using block,
                        // and Data stays null.
                        return dbResult;
                    }

                    RemittanceOnlyOutFormGetByIdQuery query = new RemittanceOnlyOutFormGetByIdQuery();

                    // From here on, the header and lines are loaded by the resolved header key,
                    // not by the line Id that was passed in.
                    dbResult.Data = conn.QueryFirstOrDefault(query.GetHeadQuery(), new { Id = headerSanadId });

                    if (dbResult.Data != null)
                    {

                        dbResult.Data.Lines = conn.Query(query.GetLinesQuery(), new { Id = headerSanadId }).ToList();
                    }
                    else
                    {
                        // The message reports the line Id the caller passed, not the resolved
                        // header key.
                        dbResult.MessageRoot = String.Format("There is not any data by this Id :{0}", Id);
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public RecieptGetByIdDBResult GetRemittanceByLineId(int Id)");
                dbResult.Data = null;
                dbResult.MessageRoot = ex.Message;
            }

            return dbResult;

        }
    }
}
