/*
 * Loads a warehouse document with its lines, either directly by header id or through the id of one
 * of its article rows. Both methods open a connection from GeneralDAL and run the header and lines
 * statements built by RemittanceGetByIdQuery. They attach the lines to the dynamic header row and
 * report problems through MessageRoot instead of throwing.
 */
using System;
using System.Linq;
using Dapper;
using DALC.Freamwork;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC.Warehouse.Receipt.GetById
{

    public class RemittanceGetByIdDB
    {
        public GetByIdResult GetRemittance(int Id)
        {
            GetByIdResult res = new GetByIdResult();
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    var q = new RemittanceGetByIdQuery();

                    // Non-generic QueryFirstOrDefault yields a dynamic row or null, which is why
                    // Lines can be added to it below.
                    res.Data = con.QueryFirstOrDefault(q.GetHeadQuery(), new { Id = Id });

                    if (res.Data != null)
                    {
                        // Lines are fetched only when a header exists; buffered reading loads
                        // every row before ToList copies them.
                        res.Data.Lines = con.Query(q.GetLinesQuery(), new { Id = Id }, buffered: true).ToList();
                    }
                    else {
                        res.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }

                    return res;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<RemittanceItem> GetRemittances()");
                res.Data = null;
                res.MessageRoot = ex.Message;
            }

            return res;

        }

        public GetByIdResult GetRemittanceByLineId(int Id)
        {
            GetByIdResult res = new GetByIdResult();

            try
            {
                using (var con = GeneralDAL.Connection)
                {

                    string sql = "SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";

                    // QueryFirstOrDefault<int> returns 0 when no undeleted article matches, so 0
                    // is the not-found signal; a header key of 0 would be rejected too.
                    var res_Id = con.QueryFirstOrDefault<int>(sql, new { Id = Id });

                    if (res_Id == 0)
                    {
                        res.MessageRoot = "id does not valid!!!";
                        return res;

                    }


                    var q = new RemittanceGetByIdQuery();

                    res.Data = con.QueryFirstOrDefault(q.GetHeadQuery(), new { Id = res_Id });

                    if (res.Data != null)
                    {
                        res.Data.Lines = con.Query(q.GetLinesQuery(), new { Id = res_Id }, buffered: true).ToList();
                    }
                    else {
                        res.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }

                    return res;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public RecieptGetByIdDBResult GetRemittanceByLineId(int Id)");
                res.Data = null;
                res.MessageRoot = ex.Message;
            }

            return res;

        }


    }
}
