/*
 * Loads one production BOM sheet that is tied to a sale order, by its id, from the database of a
 * given year. It returns the sheet as a dynamic header row with its article lines attached. Get
 * opens the year's connection and runs the header query. Only when a header row comes back does it
 * run the lines query with the same id. A missing header or any exception is reported through
 * MessageRoot on the returned GetByIdResult and is not thrown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.Freamwork;
using DALC.Freamwork.Sql;

using DALC.LIB;

namespace DALC.Production.Bom.Sefaresh
{
    public class BomSefareshGetByIdDB
    {
        /// <summary>
        /// Never throws. On an exception it logs, clears Data and copies the exception message into
        /// MessageRoot, so callers must check Data or MessageRoot rather than catch. Both queries
        /// bind the same Id parameter.
        /// </summary>
        public GetByIdResult Get(int Id, int YearId)
        {
            var Result = new GetByIdResult();
            try
            {
                using (var connection = GeneralDAL.GetConnection(YearId))
                {
                    //****** Header
                    Result.Data = connection.QueryFirstOrDefault(GetHeadQuery(YearId), new { Id = Id });
                    // The header query inner-joins the order article, order list and invoice type
                    // tables. A sheet whose order article, order or type row does not match
                    // therefore also ends here, with the no-data message.
                    if (Result.Data != null)
                    {
                        //****** Lines
                        Result.Data.Lines = connection.Query(GetLinesQuery(), new { Id = Id }).ToList();
                    }
                    else {
                        Result.MessageRoot = string.Format("There is not any data by this Id :{0}", Id);
                    }
                    return Result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<BomData> Get()");
                // Drops any header already loaded, so a failure in the lines query never returns a
                // header without its lines.
                Result.Data = null;
                Result.MessageRoot = ex.Message;
            }
            return Result;
        }
        private string GetLinesQuery()
        {
            // ROWNumber counts from 1 in order of article id, so articles with ids 7, 3 and 9 get
            // numbers 2, 1 and 3. PieceName is taken from tbl_axKalaha for the piece code and is
            // NULL when no item matches.
            return @" SELECT [SN_tbl_IvAnbarBOMArticle] Id 
        ,[FK_tbl_IvAnbarBOMList] BomId 
        ,ROW_NUMBER() OVER(ORDER BY [SN_tbl_IvAnbarBOMArticle] ) AS ROWNumber 
        ,[FK_tbl_axKalahaGhate] PieceCode 
   	    ,(Select TOP 1 [k].[NameKala_Fa] FROM [tbl_axKalaha] [k] WHERE [k].[Code_Kala] = [a].[FK_tbl_axKalahaGhate] ) [PieceName] 
        ,[Tedad1] QTY1 
        ,[Tedad2] QTY2 
        ,[Tedad3] QTY3 
        ,[Gimat] Fee 
        ,[Tozihat] 
    FROM [dbo].[tbl_IvAnbarBOMArticle][a]  Where [a].[FK_tbl_IvAnbarBOMList] = @Id 
 ";
        }
        private string GetHeadQuery(int YearId)
        {
            // YearId is written into the SQL as a literal column, so the caller's year comes back
            // with the header. The user name is read from tbl_axKarbar in the database named by
            // CTLDataBaseProperties.CTLName and becomes an empty string when no user matches.
            return @" SELECT 
 " + string.Format(@"       {0} [YearId] 
 ", YearId) + @"       ,[SN_tbl_IvAnbarBOMList] Id 
        ,[CodeBOM] 
        ,[SharhBOM] 
        ,[DateBOMStr] DateBOM 
        ,[Parametr1] 
        ,[Parametr2] 
        ,[IsErsalBom] 
        ,[FK_tbl_Users] UserCode 
  	    ,IsNull((SELECT TOP 1 [k].[NameKarbar] FROM [" + CTLDataBaseProperties.CTLName + @"].[dbo].[tbl_axKarbar] k WHERE [k].[CodeKarbar] = [b].[FK_tbl_Users]),'') UserName 
        ,[IsLockBom] 
  		,[s].[SN_tbl_frSefareshatList] SefareshId 
  		,[s].[Date1str] SefareshDate 
  		,[s].[Num1] SefareshNum1 
  		,[s].[Num2] SefareshNum2 
  		,[s].[Num3] SefareshNum3 
        ,[s].[IsLockSefaresh]  		,[s].[FK_tbl_axGroh2] CodeMarkaz1 
  		,(Select TOP 1 [m1].[NameMarkaz1_Fa] FROM [dbo].[tbl_axMarkaz1] [m1] Where [m1].Code_Markaz1 = s.FK_tbl_axGroh2) NameMarkaz1 
  		,[t].[NameType] [TypeName]                                                     
  		,[t].[SN_tbl_axFaktorType] [TypeId]                                            
  		,[t].[CodeFaktorType] [TypeCode]                      
    FROM [dbo].[tbl_IvAnbarBOMList] [b] 
  INNER JOIN [dbo].[tbl_frSefareshatArticle] [a] ON [a].[SN_tbl_frSefareshatArticle] = [b].[OrderId] 
  INNER JOIN [dbo].[tbl_frSefareshatList] [s] ON [s].[SN_tbl_frSefareshatList] = [a].[FK_tbl_frSefareshatList] 
  INNER JOIN [dbo].[tbl_axFaktorType] [t] ON [t].[CodeFaktorType] = [s].[FK_tbl_axFaktorType]  and [t].[TypeFaktorType] = [s].[TypeFaktor] 
   Where [SN_tbl_IvAnbarBOMList] = @Id 
";
        }
    }
}
