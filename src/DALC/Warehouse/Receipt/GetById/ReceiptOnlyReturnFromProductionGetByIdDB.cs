/*
 * Loads one record as a header row plus its line rows through Dapper and returns both in a
 * GetByIdResult, reporting problems through MessageRoot instead of throwing. Each method opens its
 * own connection from GeneralDAL and builds a ReceiptOnlyReturnProductionGetByIdQuery. It runs
 * that object's head query with the Id. Only when a header row comes back does it run the lines
 * query with the same Id and attach the list to the header as Lines.
 */
using cynevo.Setup.Utility;
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using DALC.Freamwork;
using DALC.LIB;
using DALC.Warehouse.Receipt.GetById.Query.Header;

namespace DALC.Warehouse.Receipt.GetById
{
    public class ReceiptOnlyReturnFromProductionGetByIdDB
    {

        /// <summary>
        /// Gives Data as the header row with Lines, or Data null with a message; for example, Id 42
        /// with no header row yields "There is not any data by this Id :42" and no lines query
        /// runs.
        /// </summary>
        public GetByIdResult GetReceipt(int Id)
        {
            GetByIdResult result = new GetByIdResult();
                 try
                 {
                     using (SqlConnection connection = GeneralDAL.Connection)
                     {
                         var query = new ReceiptOnlyReturnProductionGetByIdQuery();
                         // Non-generic QueryFirstOrDefault returns null when no row matches, so a
                         // null Data is the not-found signal tested next.
                         result.Data = connection.QueryFirstOrDefault(query.GetHeadQuery(), new { Id });
                         if (result.Data != null)
                         {
                             // ToList keeps the rows as a List after the using block disposes the
                             // connection.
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
                     // Any exception, including connection or SQL errors, becomes a result with
                     // Data cleared and the exception text in MessageRoot.
                     Logger.Log(Logger.LogLayer.BLL, ex, "public List<ReceiptItem> GetReceipts()");
                     result.Data = null;
                     result.MessageRoot = ex.Message;
                 }
            return result;
        }

        /// <summary>
        /// Passes the Id straight to the same head and lines queries as GetReceipt, so results and
        /// messages follow the same rules.
        /// </summary>
        public GetByIdResult GetReceiptByLineId(int Id)
        {
            GetByIdResult result = new GetByIdResult();
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    var query = new ReceiptOnlyReturnProductionGetByIdQuery();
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
                Logger.Log(Logger.LogLayer.BLL, ex, "public ReceiptGetByIdDBResult GetReceiptByLineId(int Id)");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Two overrides return extra column lists, and the four join and where overrides return
        /// empty strings.
        /// </summary>
        public class ReceiptOnlyReturnProductionGetByIdQuery : GetByIdBaseQuery
        {
                public override string GetHeaderFields()
                {
                    // Columns read from alias [v] and each starts with a comma; name lookups are
                    // Top 1 subqueries, so a missing match gives '' for NameHesab and NameMarkaz1
                    // but NULL for AnbarName, AnbarMoghabelName and AnbarTypeName.
                    return @" 	  ,[v].[FK_tbl_axGroh1] [CodeHesab] 
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axMarkaz1] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab 	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] 
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] 
  	  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3] 
  	  ,[v].[FK_tbl_IvAnbar] [CodeAnbar] 
  	  ,(Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]) as [AnbarName] 
  	  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel] 
  	  ,(Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]) as [AnbarMoghabelName] 
      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode      ,(Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ) AnbarTypeName 
 ";
                }

                public override string GetHeaderJoin()
                {
                    return "";
                }

                public override string GetHeaderWhere()
                {
                    return "";
                }

                /// <summary>
                /// Line columns have no table alias and are renamed, for example Tedad3 returned as
                /// Qty3.
                /// </summary>
                public override string GetLineFields()
                {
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
