/*
 * Loads one purchase receipt by id as a header row plus its line rows, using Dapper over the
 * shared data-layer connection. Both methods open a connection, run the header query from the
 * nested query class and, only when a header exists, run the line query with the same Id and
 * attach the rows as Lines. Failures are logged and returned as null Data with the exception
 * message in MessageRoot.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.Warehouse.Receipt.GetById.Query.Header;

namespace DALC.Warehouse.Receipt.GetById {
    public class ReceiptOnlyPurchaseGetByIdDB
    {


        /// <summary>
        /// Returns the header row with Lines attached, or null Data with a message when nothing
        /// matches or a query fails.
        /// </summary>
        public GetByIdResult GetReceipt(int Id)
        {
            var result = new GetByIdResult();
            try
            {
                using (var cnn = DALC.LIB.GeneralDAL.Connection)
                {
                    var sqlQuery = new ReceiptOnlyPurchaseGetByIdQuery();
                    // Dapper's untyped QueryFirstOrDefault yields a dynamic row, or null when no
                    // header matches; the anonymous object binds @Id by name.
                    result.Data = cnn.QueryFirstOrDefault(sqlQuery.GetHeadQuery(), new { Id });

                    if (result.Data != null)
                    {
                        // A missing receipt costs a single round trip, and a receipt without lines
                        // gets an empty list.
                        result.Data.Lines = cnn.Query(sqlQuery.GetLinesQuery(), new {Id}).ToList();
                    }
                    else
                    {
                        result.MessageRoot=$"There is not any data by this Id :{Id}";
                    }

                    // Returning inside the using block still disposes the connection first.
                    return result;
                }
                       
            }
            catch(Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<ReceiptItem> GetReceipts()");
                // A header loaded before the line query threw is not handed back half filled.
                result.Data = null;
                result.MessageRoot=ex.Message;
            }
            return result;

        }
        
        /// <summary>
        /// Runs the same header and line queries as GetReceipt with Id as the parameter, and
        /// reports errors the same way.
        /// </summary>
        public GetByIdResult GetReceiptByLineId(int Id)
        {

            var result = new GetByIdResult();
            try
            {
                using (var cnn = LIB.GeneralDAL.Connection)
                {
                    var sqlQuery = new ReceiptOnlyPurchaseGetByIdQuery();
                    result.Data = cnn.QueryFirstOrDefault(sqlQuery.GetHeadQuery(), new { Id });

                    if (result.Data != null)
                    {
                        result.Data.Lines = cnn.Query(sqlQuery.GetLinesQuery(), new {Id}).ToList();
                    }
                    else
                    {
                        result.MessageRoot=$"There is not any data by this Id :{Id}";
                    }

                    return result;
                }

               
            }
            catch(Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReceiptGetByIdDBResult GetReceiptByLineId(int Id)");
                result.Data = null;
                result.MessageRoot=ex.Message;
            }
            return result;
        }
        
        
        
        /// <summary>
        /// Overrides the SQL fragment methods of GetByIdBaseQuery, which supplies the GetHeadQuery
        /// and GetLinesQuery called above.
        /// </summary>
        public class ReceiptOnlyPurchaseGetByIdQuery : GetByIdBaseQuery
        {

            /// <summary>
            /// Fields in invoice head
            /// </summary>
            public override string GetHeaderFields()
            {
                // The text starts with a comma and uses the alias [v], so it only fits after an
                // existing column list over a header table aliased v. Each lookup uses Top 1 to
                // return at most one value; NameHesab and NameMarkaz1 fall back to '' via IsNull,
                // while the three name lookups without IsNull come back NULL when no row matches.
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

            /// <summary>
            /// Join tables with head table for head
            /// </summary>
            public override string GetHeaderJoin()
            {
                return "";
            }
            
            /// <summary>
            ///  where query of invoice head record
            /// </summary>
            public override string GetHeaderWhere()
            {
                return "";
            }


            /// <summary>
            /// Fields in invoice line
            /// </summary>
            public override string GetLineFields()
            {
                // Columns are unqualified, so each must be unambiguous among the tables of the
                // line query.
                return @"   ,[FK_tbl_axHesab]   HesabOfRow          
   ,[FK_tbl_axMarkaz1]  Markaz1OfRow           
   ,[FK_tbl_axMarkaz2]  Markaz2OfRow           
   ,[FK_tbl_axMarkaz3]  Markaz3OfRow           
   ,[FK_tbl_IvAnbarBOM] CodeOfBom             
   ,[Tedad3] Qty3            
";
            }
            
            /// <summary>
            /// Join tables with head table for invoice line record
            /// </summary>
            public override string GetLineJoin()
            {
                return "";
            }

            /// <summary>
            /// Where query of invoice line records
            /// </summary>
            public override string GetLineWhere()
            {

                return "";
            }
            
        }


    }
}
