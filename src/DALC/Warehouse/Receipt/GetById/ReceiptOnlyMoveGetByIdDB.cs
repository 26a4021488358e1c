/*
 * Loads one receipt by Id as a header row plus its line rows, using a nested query class that adds
 * column fragments to GetByIdBaseQuery. Each public method opens a GeneralDAL connection and runs
 * the head query. Only when a header comes back does it run the lines query with the same Id and
 * attach that list as Lines. Outcomes are returned in GetByIdResult rather than thrown: a missing
 * header or any exception leaves Data null and a message in MessageRoot.
 */
using System;
using System.Linq;
using DALC.Freamwork;
using Dapper;
using DALC.LIB;
namespace DALC.Warehouse.Receipt.GetById
{
    public class ReceiptOnlyMoveGetByIdDB
    {
        /// <summary>
        /// Example: Id 15 with no header row gives Data null and MessageRoot "There is not any data
        /// by this Id :15", and the lines query never runs.
        /// </summary>
        public GetByIdResult GetReceipt(int Id)
        {
            var dBGetResult = new GetByIdResult();
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    var ReceiptOnlyMoveGetByIdQuery = new ReceiptOnlyMoveGetById();
                    dBGetResult.Data = conn.QueryFirstOrDefault(ReceiptOnlyMoveGetByIdQuery.GetHeadQuery(),new { Id });
                    // Lines are fetched only after a header exists, so an unknown Id costs one
                    // query and never yields a line list without a header.
                    if (dBGetResult.Data != null)
                    {
                        dBGetResult.Data.Lines =
                         conn.Query(ReceiptOnlyMoveGetByIdQuery.GetLinesQuery(), new { Id }).ToList();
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
                // Data is cleared so that a failure in the lines query after the header loaded
                // never hands back a header without its Lines.
                dBGetResult.Data = null;
                dBGetResult.MessageRoot = ex.Message;
            }

            return dBGetResult;
        }
        /// <summary>
        /// Runs the same head and lines queries with the same Id parameter as GetReceipt, so both
        /// methods return the same result for a given Id.
        /// </summary>
        public GetByIdResult GetReceiptByLineId(int Id)
        {
            var dBGetResult = new GetByIdResult();
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    var ReceiptOnlyMoveGetByIdQuery = new ReceiptOnlyMoveGetById();
                    dBGetResult.Data = conn.QueryFirstOrDefault(ReceiptOnlyMoveGetByIdQuery.GetHeadQuery(),
                    new { Id });



                    if (dBGetResult.Data != null)
                    {
                        dBGetResult.Data.Lines =
                         conn.Query(ReceiptOnlyMoveGetByIdQuery.GetLinesQuery(), new { Id }).ToList();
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
        public class ReceiptOnlyMoveGetById : Query.Header.GetByIdBaseQuery
        {
            public override string GetHeaderFields()
            {
                // Each name lookup takes Top 1, so duplicate codes never multiply header rows.
                // NameHesab and NameMarkaz1 fall back to '' through IsNull. AnbarName,
                // AnbarMoghabelName and AnbarTypeName come back NULL when no row matches. The
                // leading comma means this text must follow an existing column.
                return @" 	  ,[v].[FK_tbl_axGroh1] [CodeHesab] 
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axCoding] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab 	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] 
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] 
  	  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3] 
  	  ,[v].[FK_tbl_IvAnbar] [CodeAnbar] 
  	  ,(Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]) as [AnbarName] 
  	  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel] 
  	  ,(Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]) as [AnbarMoghabelName] 
      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode      ,(Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ) AnbarTypeName 
 ";
            }
            /// <summary>
            /// Empty: this query adds no join of its own.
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
                // Line columns are selected unqualified under the aliases callers read, for
                // example Tedad3 as Qty3.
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
