/*
 * Loads one receipt with its lines through Dapper, either by header Id or by the Id of one of its
 * lines, and wraps the outcome in a GetByIdResult whose Data is dynamic. Both methods run the
 * header and lines SQL built by the nested ReceiptOnlyFormGetByIdQuery on one connection. The
 * lines query runs only after a header row was found. Errors are logged and end as a null Data
 * with the exception message in MessageRoot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using DALC.Freamwork;
using DALC.Warehouse.Receipt.GetById.Query.Header;
using System.Data.SqlClient;
namespace DALC.Warehouse.Receipt.GetByID {
    public class ReceiptOnlyInFormGetByIdDB {
        public GetByIdResult GetReceipt(int Id) {
            var result = new GetByIdResult();
            try {
                using (var cnn = LIB.GeneralDAL.Connection) {
                    var GetQuery = new ReceiptOnlyFormGetByIdQuery();
                    // The header comes back as a dynamic row, or null when no row matches, so
                    // Lines can be attached to it afterwards.
                    result.Data = cnn.QueryFirstOrDefault(GetQuery.GetHeadQuery(), new { Id = Id });
                    if (result.Data != null) {
                        result.Data.Lines = cnn.Query(GetQuery.GetLinesQuery(), new { Id = Id }).ToList();
                    } else {
                        // On a miss, Data stays null and only MessageRoot says why.
                        result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }
                    return result;
                }
            } catch (Exception ex) {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<ReceiptItem> GetReceipts()");
                // Data is cleared so a header found before a failing lines query is not returned
                // half-filled.
                result.Data = null;                
                result.MessageRoot = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// Resolves the header Id from a line Id first, then loads the same header-plus-lines shape
        /// as GetReceipt.
        /// </summary>
        public GetByIdResult GetReceiptByLineId(int Id) {
            var result = new GetByIdResult();
            try {
                using (var cnn = LIB.GeneralDAL.Connection) {
                    // Only lines not flagged IsDeletedArticle can lead to their header.
                    var compSql = "SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    // QueryFirstOrDefault<int> yields 0 when no row matches, so 0 stands for an
                    // unknown or deleted line.
                    int hId = cnn.QueryFirstOrDefault<int>(compSql, new { Id = Id });
                    if (hId == 0) {
                        result.MessageRoot = "id does not valid!!!";
                        return result;
                    }
                    var GetQuery = new ReceiptOnlyFormGetByIdQuery();
                    result.Data = cnn.QueryFirstOrDefault(GetQuery.GetHeadQuery(), new { Id = hId });
                    if (result.Data != null) {
                        // Lines are loaded by the resolved header Id, so every line of that
                        // receipt is returned, not only the one asked for.
                        result.Data.Lines = cnn.Query(GetQuery.GetLinesQuery(), new { Id = hId }).ToList();
                    } else {
                        // The message reports the line Id the caller passed, not the resolved
                        // header Id.
                        result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }
                    return result;
                }
            } catch (Exception ex) {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public ReceiptGetByIdDBResult GetReceiptByLineId(int Id)");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }
            return result;

        }


        /// <summary>
        /// Supplies the column lists that GetByIdBaseQuery combines into the header and lines SQL;
        /// the join and where hooks add nothing here.
        /// </summary>
        public class ReceiptOnlyFormGetByIdQuery : GetByIdBaseQuery {
            public override string GetHeaderFields() {
                // Each field starts with a comma, so it must follow columns already in the select.
                // Names come from correlated TOP 1 subqueries: NameHesab and NameMarkaz1 fall back
                // to an empty string, the others stay NULL when nothing matches.
                return @" 	  ,[v].[FK_tbl_axGroh1] [CodeHesab]
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axMarkaz1] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab
	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1]
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1
	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2]
  	  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3]
  	  ,[v].[FK_tbl_IvAnbar] [CodeAnbar]
  	  ,(Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]) as [AnbarName]
  	  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel]
  	  ,(Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]) as [AnbarMoghabelName]
      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode
      ,(Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ) AnbarTypeName
 ";
            }

            public override string GetHeaderJoin() {
                return "";
            }

            public override string GetHeaderWhere() {
                return "";
            }

            public override string GetLineFields() {
                // The leading comma again appends these aliased line columns after the ones
                // already selected.
                return @"   ,[FK_tbl_axHesab]   HesabOfRow          
   ,[FK_tbl_axMarkaz1]  Markaz1OfRow           
   ,[FK_tbl_axMarkaz2]  Markaz2OfRow           
   ,[FK_tbl_axMarkaz3]  Markaz3OfRow           
   ,[FK_tbl_IvAnbarBOM] CodeOfBom             
   ,[Tedad3] Qty3            
";
            }

            public override string GetLineJoin() {
                return "";
            }

            public override string GetLineWhere() {
                return "";
            }
        }

    }
}
