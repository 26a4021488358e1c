/*
 * Loads one warehouse receipt, its header and its lines, through Dapper on a connection from
 * LIB.GeneralDAL, given either a header id or a line id. Each lookup method first resolves the
 * given id to a header key with a one-row query. It then runs the head and lines queries built by
 * ReceiptGetByIdQuery with that key and attaches the lines to the header row. A missing key, a
 * missing header or an exception each come back as a GetByIdResult with text in MessageRoot rather
 * than as a thrown error.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data.SqlClient;
using Dapper;
using DALC.Freamwork;
using cynevo.Setup.Utility;

namespace DALC.Warehouse.Receipt.GetById
{
    public class ReceiptOnlyReturnGetByIdDB
    {
        #region Methodes

        /// <summary>
        /// Takes a header id, as GetRemittance does; an id that names no receipt header is reported
        /// as invalid.
        /// </summary>
        public GetByIdResult GetReceipt(int Id)
        {
            var result = new GetByIdResult();
            try
            {
                // The using block disposes the connection when either return inside it runs,
                // before the result leaves the method.
                using (var db = LIB.GeneralDAL.Connection)
                {
                    string QueryHeadID = @"SELECT top 1 [SN_tbl_IvAnbarList] FROM [dbo].[tbl_IvAnbarList] Where SN_tbl_IvAnbarList = @Id";
                    // QueryFirstOrDefault<int> yields 0 when no row matches, so an unknown id such
                    // as 57 comes back as 0; this query only confirms the id exists and returns
                    // the same value it was given.
                    int FK_tbl_axHeaderSanad = db.QueryFirstOrDefault<int>(QueryHeadID, new { Id = Id });
                    // Zero is the not-found signal, so a row whose key really is 0 is rejected
                    // too; Data keeps the fresh result's default.
                    if (FK_tbl_axHeaderSanad == 0)
                    {
                        result.MessageRoot = "id does not valid!!!";
                        return result;
                    }
                    var rq = new ReceiptGetByIdQuery();
                    // A null header here means the head query's own filters excluded the key,
                    // which leads to the no-data message below instead of the invalid-id one.
                    result.Data = db.QueryFirstOrDefault(rq.GetHeadQuery(), new { Id = FK_tbl_axHeaderSanad });
                    if (result.Data != null)
                    {
                        // Lines are loaded only once a header exists and are stored on that header
                        // row, so callers read them from Data.Lines.
                        result.Data.Lines = db.Query(rq.GetLinesQuery(), new { Id = FK_tbl_axHeaderSanad }).ToList();
                    }
                    else
                    {
                        // The message reports the id the caller passed, not the resolved header
                        // key.
                        result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }
                    return result;
                }


            }
            catch (Exception exc)
            {

                // Data is cleared after logging so a partly filled header, for example one whose
                // lines query failed, is never returned.
                Logger.Log(Logger.LogLayer.DAL, exc, "public List<ReceiptItem> GetReceipts()");
                result.Data = null;
                result.MessageRoot = exc.Message;

            }
            return result;

        }

        /// <summary>
        /// Same flow as GetReceipt, but Id names an article line: its header key is read from that
        /// line and the whole receipt, all its lines included, is returned.
        /// </summary>
        public GetByIdResult GetReceiptByLineId(int Id)
        {
            var result = new GetByIdResult();
            try
            {
                using (var db = LIB.GeneralDAL.Connection)
                {
                    string QueryHeadID = @"SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    // A line flagged IsDeletedArticle is treated like one that does not exist and
                    // ends as the invalid-id message.
                    int FK_tbl_axHeaderSanad = db.QueryFirstOrDefault<int>(QueryHeadID, new { Id = Id });
                    if (FK_tbl_axHeaderSanad == 0)
                    {
                        result.MessageRoot = "id does not valid!!!";
                        return result;
                    }
                    var rq = new ReceiptGetByIdQuery();
                    result.Data = db.QueryFirstOrDefault(rq.GetHeadQuery(), new { Id = FK_tbl_axHeaderSanad });
                    if (result.Data != null)
                    {
                        result.Data.Lines = db.Query(rq.GetLinesQuery(), new { Id = FK_tbl_axHeaderSanad }).ToList();
                    }
                    else
                    {
                        result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }
                    return result;

                }


            }
            catch (Exception exc)
            {

                Logger.Log(Logger.LogLayer.DAL, exc, "public ReceiptGetByIdDBResult GetReceiptByLineId(int Id)");
                result.Data = null;
                result.MessageRoot = exc.Message;

            }
            return result;

        }

        #endregion

        #region Query

        /// <summary>
        /// Overrides the GetByIdBaseQuery hooks to add columns to the header and line selects while
        /// adding no joins or filters.
        /// </summary>
        public class ReceiptOnlyReturnGetById : Query.Header.GetByIdBaseQuery
        {
            #region header
            public override string GetHeaderFields()
            {  
                // The fragment starts with a comma so it can follow the base select list and
                // expects the header table under alias v; each name comes from a Top 1 subquery
                // wrapped in IsNull, so a code with no matching name row yields '' instead of
                // NULL.
                return " ,[v].[Tedad3Jam] [Qty3s] \n  \t  ,[v].[FK_tbl_axGroh1] [CodeHesab] \n      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axCoding] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab \t  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] \n      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 \t  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] \n  \t  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3] \n  \t  ,[v].[FK_tbl_IvAnbar] [CodeAnbar] \n  \t  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]),'') as [AnbarName] \n  \t  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel] \n  \t  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]),'') as [AnbarMoghabelName] \n      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode      ,IsNull((Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ),'') AnbarTypeName \n ";
            }
            /// <summary>
            /// The empty join and where strings here and below leave the base query's joins and
            /// filters unchanged.
            /// </summary>
            public override string GetHeaderJoin()
            {
                return @"";
            }
            public override string GetHeaderWhere()
            {
                return @"";
            }
            #endregion

            #region line

            public override string GetLineFields()
            {
                // These columns are unqualified, so each must be unambiguous in the base line
                // query's FROM; each is aliased to the name the row will carry.
                return "   ,[FK_tbl_axHesab]   HesabOfRow          \n   ,[FK_tbl_axMarkaz1]  Markaz1OfRow           \n   ,[FK_tbl_axMarkaz2]  Markaz2OfRow           \n   ,[FK_tbl_axMarkaz3]  Markaz3OfRow           \n   ,[FK_tbl_IvAnbarBOM] CodeOfBom             \n   ,[Tedad3] Qty3            \n";
            }
            public override string GetLineJoin()
            {
                return @"";
            }
            public override string GetLineWhere()
            {
                return @"";
            }
            #endregion


        }

        #endregion



     
    }
}
