/*
 * Loads one remittance document with its lines, by document id or by the id of one of its lines,
 * and returns either the data or an error message in a GetByIdResult rather than throwing.
 * RemittanceOnlySaleGetByIdDB opens a connection and runs the header query from
 * RemittanceOnlySaleGetByIdQuery. Only when a header row comes back does it run the lines query
 * with the same id and attach those rows to the header. The two query classes override the same
 * GetByIdBaseQuery hooks with identical column lists and empty join and where parts, and the DB
 * class uses only the sale one.
 */
using System;
using System.Collections.Generic;
using DALC.Freamwork;
using DALC.Warehouse.Receipt.GetById.Query.Header;
using System.Data.SqlClient;
using System.Linq;
using Dapper;
using static cynevo.Setup.Utility.Logger;

namespace DALC.Warehouse.Receipt.GetById
{
    /// <summary>
    /// Supplies exactly the same header and line fragments as RemittanceOnlySaleGetByIdQuery below.
    /// </summary>
    public class RemittanceOnlyWasteGetByIdQuery : GetByIdBaseQuery
    {
        #region Query
        public override string GetHeaderFields()
        {
            // Each name column comes from a Top 1 correlated subquery wrapped in IsNull, so an
            // unmatched code yields an empty string instead of null, and a code that appears twice
            // in a lookup table cannot multiply header rows. The list opens with a comma, so it
            // only forms valid SQL when appended after columns already in the select.
            return @" ,[v].[Tedad3Jam] [Qty3s] 
  	  ,[v].[FK_tbl_axGroh1] [CodeHesab] 
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axCoding] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab 
	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] 
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 
	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] 
  	  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3] 
  	  ,[v].[FK_tbl_IvAnbar] [CodeAnbar] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]),'') as [AnbarName] 
  	  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]),'') as [AnbarMoghabelName] 
      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode
      ,IsNull((Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ),'') AnbarTypeName 
 ";
        }

        /// <summary>
        /// The join and where overrides here and below return empty strings, so they add no tables
        /// or filters to what the base query builds.
        /// </summary>
        public override string GetHeaderJoin()
        {
            return @"";
        }

        public override string GetHeaderWhere()
        {
            return "";
        }

        public override string GetLineFields()
        {
            // Per-line account, three center codes, BOM code and Tedad3 quantity, again comma-led;
            // the names are unqualified, so a join added through GetLineJoin must not bring in
            // columns with these names or SQL Server reports them as ambiguous.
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
        #endregion
    }

    public class RemittanceOnlySaleGetByIdDB
    {
        /// <summary>
        /// Returns the header and its lines for document Id; an unknown Id gives null Data with a
        /// message instead of an exception.
        /// </summary>
        public GetByIdResult GetRemittance(int Id)
        {
            GetByIdResult result = new GetByIdResult();

            try
            {
                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    var q = new RemittanceOnlySaleGetByIdQuery();

                    // QueryFirstOrDefault returns a dynamic row, or null when no header matches
                    // the id.
                    result.Data = Conn.QueryFirstOrDefault(q.GetHeadQuery(), new { Id = Id });

                    if (result.Data != null)
                    {
                        // Lines is set as an extra member on the dynamic header row, filled by the
                        // lines query with the same Id.
                        result.Data.Lines = Conn.Query(q.GetLinesQuery(), new { Id = Id }).ToList();
                    }
                    else
                    {
                        result.MessageRoot = $"There is not any data by this Id :{Id}";
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // Any failure, including opening the connection, is logged and turned into null
                // Data with the exception text, so callers have to check MessageRoot rather than
                // catch.
                Log(LogLayer.DAL, ex, "public List<RemittanceItem> GetRemittances()");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Accepts the id of a single line, resolves the document it belongs to, then loads that
        /// whole document.
        /// </summary>
        public GetByIdResult GetRemittanceByLineId(int Id)
        {
            GetByIdResult result = new GetByIdResult();
            try
            {
                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    var qGetHeaderId = "SELECT top 1 [FK_tbl_axHeaderSanad] FROM [dbo].[tbl_axArticleSanad] Where SN_tbl_axArticleSanad = @Id and IsDeletedArticle = 0";
                    // QueryFirstOrDefault<int> gives 0 when no undeleted line has this id, so 0
                    // stands for not found, and a stored header id of 0 would be rejected the same
                    // way.
                    var HeaderId = Conn.QueryFirstOrDefault<int>(qGetHeaderId, new { Id = Id });

                    if (HeaderId == 0)
                    {
                        result.MessageRoot = "id does not valid!!!";
                        return result;
                    }

                    // From here the steps match GetRemittance, keyed by the resolved HeaderId; the
                    // not-found message still reports the line id that was passed in.
                    var q = new RemittanceOnlySaleGetByIdQuery();

                    result.Data = Conn.QueryFirstOrDefault(q.GetHeadQuery(), new { Id = HeaderId });

                    if (result.Data != null)
                    {
                        result.Data.Lines = Conn.Query(q.GetLinesQuery(), new { Id = HeaderId }).ToList();
                    }
                    else
                    {
                        result.MessageRoot = $"There is not any data by this Id :{Id}";
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // Same error handling as GetRemittance: the exception is logged, Data is cleared
                // and its message returned.
                Log(LogLayer.DAL, ex, "public RecieptGetByIdDBResult GetRemittanceByLineId(int Id)");
                result.Data = null;
                result.MessageRoot = ex.Message;
            }

            return result;
        }
    }

    /// <summary>
    /// Same fragments as the waste query above; these are the ones the DB class actually runs.
    /// </summary>
    public class RemittanceOnlySaleGetByIdQuery : GetByIdBaseQuery
    {
        #region Query
        public override string GetHeaderFields()
        {
            return @" ,[v].[Tedad3Jam] [Qty3s] 
  	  ,[v].[FK_tbl_axGroh1] [CodeHesab] 
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axCoding] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab 
	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] 
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 
	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] 
  	  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3] 
  	  ,[v].[FK_tbl_IvAnbar] [CodeAnbar] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]),'') as [AnbarName] 
  	  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]),'') as [AnbarMoghabelName] 
      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode
      ,IsNull((Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ),'') AnbarTypeName 
 ";
        }

        public override string GetHeaderJoin()
        {
            return @"";
        }

        public override string GetHeaderWhere()
        {
            return "";
        }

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
        #endregion
    }
}
