/*
 * Reads one receipt of this kind by Id: a header row, then its line rows, built from column
 * fragments that the nested query class adds to GetByIdBaseQuery. Each public method takes a
 * GeneralDAL connection, runs the head query with the Id, and runs the lines query only if a
 * header was found, storing those rows in Lines. Nothing is thrown to callers. A missing header
 * yields null Data with a not-found message. An exception is logged, Data is set to null and
 * MessageRoot gets the exception text.
 */
using System;
using System.Linq;
using DALC.Freamwork;
using Dapper;
using DALC.LIB;
namespace DALC.Warehouse.Receipt.GetById
{
    public class ReceiptOnlyProductionGetByIdDB
    {
        public GetByIdResult GetReceipt(int Id)
        {
            var dBGetResult = new GetByIdResult();
            try
            {
                // The using block disposes the connection both on the early return and when an
                // exception passes to the catch.
                using (var conn = GeneralDAL.Connection)
                {
                    var ReceiptOnlyProductionGetByIdQuery = new ReceiptOnlyProductionGetByIdQuery();
                    dBGetResult.Data = conn.QueryFirstOrDefault(ReceiptOnlyProductionGetByIdQuery.GetHeadQuery(), new { Id });
                    // An unknown Id stops here: for Id 7 MessageRoot becomes "There is not any
                    // data by this Id :7" and no line query is issued.
                    if (dBGetResult.Data != null)
                    {
                        dBGetResult.Data.Lines =
                         conn.Query(ReceiptOnlyProductionGetByIdQuery.GetLinesQuery(), new { Id }).ToList();
                    }
                    else
                    {
                        dBGetResult.MessageRoot = $"There is not any data by this Id :{Id}";
                    }
                    return dBGetResult;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    "public List<ReceiptItem> GetReceipts()");
                // Resetting Data keeps a header that loaded before a failing lines query from
                // reaching the caller as if it were complete.
                dBGetResult.Data = null;
                dBGetResult.MessageRoot = ex.Message;
            }

            return dBGetResult;
        }
        /// <summary>
        /// Same steps and same Id parameter as GetReceipt, so for a given Id both methods return
        /// identical results.
        /// </summary>
        public GetByIdResult GetReceiptByLineId(int Id)
        {
            var dBGetResult = new GetByIdResult();
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    var ReceiptOnlyProductionGetByIdQuery = new ReceiptOnlyProductionGetByIdQuery();
                    dBGetResult.Data = conn.QueryFirstOrDefault(ReceiptOnlyProductionGetByIdQuery.GetHeadQuery(),
                    new { Id });



                    if (dBGetResult.Data != null)
                    {
                        dBGetResult.Data.Lines =
                         conn.Query(ReceiptOnlyProductionGetByIdQuery.GetLinesQuery(), new { Id }).ToList();
                    }
                    else
                    {
                        dBGetResult.MessageRoot = $"There is not any data by this Id :{Id}";
                    }
                    return dBGetResult;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    "public ReceiptGetByIdDBResult GetReceiptByLineId(int Id)");
                dBGetResult.Data = null;
                dBGetResult.MessageRoot = ex.Message;
            }

            return dBGetResult;
        }
        public class ReceiptOnlyProductionGetByIdQuery : Query.Header.GetByIdBaseQuery
        {
            public override string GetHeaderFields()
            {
                // Unlike the other receipt query, this header also selects [v].[Tedad3Jam] as
                // Qty3s. Every name lookup is wrapped in IsNull, so an unmatched code gives ''
                // rather than NULL. Top 1 keeps a duplicated code from producing more than one
                // value. The fragment opens with a comma, so it only fits after an existing
                // column.
                return @" ,[v].[Tedad3Jam] [Qty3s] 
  	  ,[v].[FK_tbl_axGroh1] [CodeHesab] 
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axCoding] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab 	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] 
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] 
  	  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3] 
  	  ,[v].[FK_tbl_IvAnbar] [CodeAnbar] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]),'') as [AnbarName] 
  	  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]),'') as [AnbarMoghabelName] 
      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode      ,IsNull((Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ),'') AnbarTypeName 
 ";
            }
            /// <summary>
            /// No extra join or filter is contributed by this query.
            /// </summary>
            public override string GetHeaderJoin()
            {
                return "";
            }

            public override string GetHeaderWhere()
            {
                return "";
            }

            public override string GetLineFields()
            {
                // The line fragment repeats the columns and aliases of the other receipt query, so
                // both return lines of the same shape.
                return @"   ,[FK_tbl_axHesab]   HesabOfRow          
   ,[FK_tbl_axMarkaz1]  Markaz1OfRow           
   ,[FK_tbl_axMarkaz2]  Markaz2OfRow           
   ,[FK_tbl_axMarkaz3]  Markaz3OfRow           
   ,[FK_tbl_IvAnbarBOM] CodeOfBom             
   ,[Tedad3] Qty3            
";
            }

            public override string GetLineJoin()
            {
                return "";
            }

            public override string GetLineWhere()
            {
                return "";
            }
        }
    }
}
