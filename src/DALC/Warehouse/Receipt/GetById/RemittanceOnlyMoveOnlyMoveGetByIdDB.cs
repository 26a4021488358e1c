/*
 * Loads one move-only remittance as a header row with its line rows, using Dapper over a
 * GeneralDAL connection and SQL built by RemittanceOnlyMoveGetByIdQuery. GetRemittance takes the
 * header id directly. GetRemittanceOnlyMoveByLineId first turns a line id into its header id, then
 * runs the same two queries. Neither method throws to the caller: a miss or an exception leaves
 * text in MessageRoot, and an exception also sets Data to null.
 */
using DALC.LIB;
using DALC.Freamwork;
using DALC.Warehouse.Receipt.GetById;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace DALC.Warehouse.Receipt.GetById
{
  public  class RemittanceOnlyMoveOnlyMoveGetByIdDB
    {

        /// <summary>
        /// Reads the header by Id and attaches the line rows as Data.Lines only when a header row
        /// comes back, so no lines query runs for an unknown id.
        /// </summary>
        public GetByIdResult GetRemittance(int Id)
        {
            GetByIdResult Result = new GetByIdResult();
            try
            {
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                

                    #region Header

                    RemittanceOnlyMoveGetByIdQuery DbQuery = new RemittanceOnlyMoveGetByIdQuery();

                  

                    // header
                    Result.Data = Conn.QueryFirstOrDefault(DbQuery.GetHeadQuery(), new { Id });

                    #endregion

                    if (Result.Data != null)
                    {

                        #region Lines   ==================================================================


                        // lines
                        Result.Data.Lines = Conn.Query(DbQuery.GetLinesQuery(), new { Id }).ToList();

                        return Result;

                        #endregion
                    }
                    else
                    {
                        Result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);

                    }
                }
            }
            catch (Exception ex)
            {
                // Any connection or query failure is logged at the DAL layer. Data is then cleared
                // so callers never get a half-filled header, and MessageRoot holds the exception
                // text.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<RemittanceOnlyMoveItem> GetRemittances()");
                Result.Data = null;
                Result.MessageRoot = ex.Message;
            }
            return Result;
        }





        public GetByIdResult GetRemittanceOnlyMoveByLineId(int Id)
        {
            GetByIdResult Result = new GetByIdResult();
            try
            {
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    #region Header

                    // Maps the line id to its header id and skips lines flagged as deleted. Dapper
                    // returns 0 for an int when no row matches, so 0 means the line is unknown or
                    // deleted.
                    string selectText = @"SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    int ReceiptId = Conn.QueryFirstOrDefault<int>(selectText, new { Id });
                    if (ReceiptId == 0)
                    {
                        Result.MessageRoot = "id does not valid!!!";
                        return Result;
                    }

                    RemittanceOnlyMoveGetByIdQuery DbQuery = new RemittanceOnlyMoveGetByIdQuery();



                    // header
                    Result.Data = Conn.QueryFirstOrDefault(DbQuery.GetHeadQuery(), new { Id = ReceiptId });

                    #endregion

                    if (Result.Data != null)
                    {


                        #region Lines 

                        // lines
                        Result.Data.Lines = Conn.Query(DbQuery.GetLinesQuery(), new { Id = ReceiptId }).ToList();
                        #endregion
                    }
                    else
                    {
                        // The message quotes the line id the caller passed, not the resolved
                        // header id.
                        Result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);

                    }
                    return Result;
                }



            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public RecieptGetByIdDBResult GetRemittanceByLineId(int Id)");
                Result.Data = null;
                Result.MessageRoot = ex.Message;
            }
            return Result;
        }
    }
}
