/*
 * Loads one production-only remittance through RemittanceOnlyProductionGetByIdQuery, which
 * supplies the header query and the lines query. GetRemittance works from the header id.
 * GetRemittanceByLineId first resolves the header through the article table, so a caller holding
 * only a line id still gets the whole document. Outcomes come back in GetByIdResult: Data holds
 * the header with a Lines list, and MessageRoot explains a miss or a failure.
 */
using Dapper;
using DALC.Freamwork;
using DALC.LIB;
using DALC.Warehouse.Receipt.GetById.Query.Header;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyProductionGetByIdDB
    {

        /// <summary>
        /// The lines query runs only after the header query finds a row. Both queries receive the
        /// same Id parameter.
        /// </summary>
        public GetByIdResult GetRemittance(int Id)
        {
            GetByIdResult Result = new GetByIdResult();
            try
            {
                using (SqlConnection Conn = GeneralDAL.Connection)
                {



                    #region Header

                    RemittanceOnlyProductionGetByIdQuery DbQuery = new RemittanceOnlyProductionGetByIdQuery();



                    // header
                    Result.Data = Conn.QueryFirstOrDefault(DbQuery.GetHeadQuery(), new { Id });

                    #endregion

                    if (Result.Data != null)
                    {



                        #region Lines   ==================================================================


                        // lines
                        Result.Data.Lines = Conn.Query(DbQuery.GetLinesQuery(), new { Id }).ToList();

                        // Returns as soon as the lines are attached. The not-found branch falls
                        // through to the return at the end of the method, carrying its message.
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
                // After logging, Data is nulled even if the header was already read, so a failed
                // lines query never returns a header without its lines.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<RemittanceItem> GetRemittances()");
                Result.Data = null;
                Result.MessageRoot = ex.Message;
            }
            return Result;
        }





        public GetByIdResult GetRemittanceByLineId(int Id)
        {
            GetByIdResult Result = new GetByIdResult();
            try
            {
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    #region Header

                    // Only non-deleted lines resolve. An unmatched id yields int's default of 0,
                    // which the next check treats as invalid.
                    string selectText = @"SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    int ReceiptId = Conn.QueryFirstOrDefault<int>(selectText, new { Id });
                    if (ReceiptId == 0)
                    {
                        Result.MessageRoot = "id does not valid!!!";
                        return Result;
                    }

                    RemittanceOnlyProductionGetByIdQuery DbQuery = new RemittanceOnlyProductionGetByIdQuery();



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
                        // The id in this message is the caller's line id.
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
