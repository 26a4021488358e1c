/*
 * Loads one receipt, a header row plus its line rows, through Dapper, either by the header id or
 * by the id of one of its lines. Both methods open a connection from GeneralDAL and take their SQL
 * text from ReceiptGetByIdQuery. They run the header query first and then, with the same header
 * id, the lines query, attaching the lines to the header row. Problems come back in GetByIdResult
 * rather than as exceptions: a missing record or a thrown exception leaves Data null and puts a
 * message in MessageRoot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.LIB;
using DALC.Warehouse.Receipt.GetById.Query.Header;
using Dapper;

namespace DALC.Warehouse.Receipt.GetById
{
    public class ReceiptGetByIdDB
    {
        /// <summary>
        /// Returns Data with Lines filled when the header exists; otherwise Data stays null and
        /// MessageRoot names the requested Id.
        /// </summary>
        public GetByIdResult GetReceipt(int Id)
        {
            var result = new GetByIdResult();

            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    var query = new ReceiptGetByIdQuery();

                    // The untyped QueryFirstOrDefault yields a dynamic row or null, so the check
                    // below decides whether the lines query runs at all.
                    result.Data = conn.QueryFirstOrDefault(query.GetHeadQuery(), new { Id = Id });
                    if (result.Data != null)
                    {
                        // record
                        result.Data.Lines =
                            conn.Query(query.GetLinesQuery(), new { Id = Id }).ToList();
                    }
                    else
                    {
                        result.MessageRoot = $"There is not any data by this Id :{Id}";
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure at any step, including while reading lines after the header was found,
                // sets Data back to null, so a header without its lines is not returned.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<ReceiptItem> GetReceipts()");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }

            return result;
        }

        public GetByIdResult GetReceiptByLineId(int Id)
        {
            var result = new GetByIdResult();
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    // head
                    var queryHeader = "SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    // Dapper gives default(int), which is 0, when no row matches, so both an
                    // unknown line id and a deleted line (filtered by IsDeletedArticle = 0) end
                    // here.
                    var headerId = conn.QueryFirstOrDefault<int>(queryHeader, new { Id });
                    if (headerId == 0)
                    {
                        result.MessageRoot = $"id does not valid!!!";
                        // Returning inside the using block still disposes the connection.
                        return result;
                    }

                    var query = new ReceiptGetByIdQuery();

                    // From here the steps match GetReceipt but are keyed on the resolved header
                    // id, while the not-found message below still reports the line Id that was
                    // passed in.
                    result.Data = conn.QueryFirstOrDefault(query.GetHeadQuery(), new { Id = headerId });
                    if (result.Data != null)
                    {
                        // record
                        result.Data.Lines =
                            conn.Query(query.GetLinesQuery(), new { Id = headerId }).ToList();
                    }
                    else
                    {
                        result.MessageRoot = $"There is not any data by this Id :{Id}";
                    }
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
