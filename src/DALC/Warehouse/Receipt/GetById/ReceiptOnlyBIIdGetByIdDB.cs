/*
 * Loads one receipt header with its lines, either by header key or by first resolving a line key
 * to its header. The nested query class adds receipt-specific columns to the inherited
 * GetHeadQuery and GetLinesQuery, which take an @Id parameter. Both public methods open a
 * connection, read the header row, then read and attach the lines only when the header exists.
 * Failures come back through MessageRoot instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALC.Freamwork;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using Dapper;

namespace DALC.Warehouse.Receipt.GetById
{
    public class ReceiptOnlyBIIdGetByIdDB
    {
        /// <summary>
        /// Only the column hooks add SQL here; the join and where hooks return empty strings, so
        /// the base query's own joins and filters apply unchanged.
        /// </summary>
        public class ReceiptOnlyBIIdGetByIdQuery : DALC.Warehouse.Receipt.GetById.Query.Header.GetByIdBaseQuery
        {
            public override string GetHeaderFields()
            {
                // Starts with a comma so it can follow the base select list. Each name comes from
                // a Top 1 subquery, so duplicate codes yield one value. NameHesab and NameMarkaz1
                // become empty strings through IsNull, while the store and type names stay NULL
                // when no match is found.
                return @" 	  ,[v].[FK_tbl_axGroh1] [CodeHesab] 
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axCoding] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab 
	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] 
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 
	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] 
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
            public override string GetLineFields()
            {
                // The aliases become the column names on each line row; the leading comma again
                // assumes these columns follow earlier ones.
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
        /// <summary>
        /// Id is the header key, and the same value feeds both the head and the lines query.
        /// </summary>
        public GetByIdResult GetReceipt(int Id) // this get a id do not get a code
        {
            GetByIdResult cr = new GetByIdResult();
            try
            {
                using (SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    var qu = new ReceiptOnlyBIIdGetByIdQuery();
                    cr.Data = cn.QueryFirstOrDefault(qu.GetHeadQuery(), new { Id = Id });
                    if (cr.Data != null )
                    {
                        // Lines are queried only after a header row is found, so a missing header
                        // costs a single round trip.
                        cr.Data.Lines = cn.Query(qu.GetLinesQuery(), new { Id = Id }).ToList();
                    }
                    else {
                        // Data stays null here; callers must check it before reading Lines.
                        cr.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public List<ReceiptItem> GetReceipts()");
                // Clearing Data keeps a header whose lines failed from being returned as if it
                // were complete.
                cr.Data = null;
                cr.MessageRoot = ex.Message;
            }
            return cr;
        }

        /// <summary>
        /// Id is the article row key; its header key is looked up first.
        /// </summary>
        public GetByIdResult GetReceiptByLineId(int Id)// this get a lineId not get a headerId 
        {
            GetByIdResult cr = new GetByIdResult();

            try
            {
                using (SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    string querystringBase = @"SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    // QueryFirstOrDefault<int> gives 0 when no row matches, so a missing or
                    // deleted article (IsDeletedArticle other than 0) both yield 0.
                    var FK_tbl_axHeaderSanad = cn.QueryFirstOrDefault<int>(querystringBase, new { Id = Id });
                    if (FK_tbl_axHeaderSanad == 0)
                    {
                        cr.MessageRoot = "id does not valid!!!";
                        // Returns before any header query runs, with only the message set.
                        return cr;
                    }
                    var qu = new ReceiptOnlyBIIdGetByIdQuery();
                    cr.Data = cn.QueryFirstOrDefault(qu.GetHeadQuery(), new { Id = FK_tbl_axHeaderSanad });
                    if (cr.Data != null)
                    {
                        cr.Data.Lines = cn.Query(qu.GetLinesQuery(), new { Id = FK_tbl_axHeaderSanad }).ToList();
                    }
                    else
                    {
                        // The message reports the line key the caller passed, not the resolved
                        // header key.
                        cr.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public ReceiptGetByIdDBResult GetReceiptByLineId(int Id)");
                cr.Data = null;
                cr.MessageRoot = ex.Message;
            }
            return cr;

        }
    }
}
