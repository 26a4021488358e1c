/*
 * Builds the SQL that loads a warehouse document by id: a header statement over tbl_IvAnbarList
 * and a lines statement over tbl_IvAnbarArticle. Subclasses supply six fragments that are spliced
 * into fixed text, so each must fit its slot. Field lists begin with a comma, joins sit between
 * FROM and WHERE, and where fragments follow an existing condition and so begin with AND. Both
 * statements need an @Id parameter.
 */
namespace DALC.Warehouse.Receipt.GetById.Query.Header
{
    public abstract class GetByIdBaseQuery
    {
        public abstract string GetHeaderFields();

        public abstract string GetHeaderJoin();

        public abstract string GetHeaderWhere();

        public abstract string GetLineFields();

        public abstract string GetLineJoin();

        public abstract string GetLineWhere();

        public string GetHeadQuery()
        {
            return
            @"    SELECT                    
        v.[SN_tbl_IvAnbarList] as IdOfHead           
      , v.[Num1]             
      , v.[Num2]            
      , v.[Num3]            
      , v.[Date1]            
      , v.[Date1str]            
      , v.[Date2]           
      , v.[Date2str]            
      , v.[Sharh]            
      , v.[Tozihat]            
    " + GetHeaderFields() + @"     ,[v].[IsGhaeteiSanadAnbar] [IsGhatei] 
  	  ,[v].[MablagJam] [Amounts] 
  	  ,[v].[Tedad1Jam] [Qty1s] 
  	  ,[v].[Tedad2Jam] [Qty2s] 
    FROM tbl_IvAnbarList as v              
    " + GetHeaderJoin() + @"    WHERE               
         v.SN_tbl_IvAnbarList = @Id       
    " + GetHeaderWhere();
        }

        public string GetLinesQuery()
        {
            // Rows are numbered 1, 2, 3 in article-key order; articles with IsDeleteArticle other
            // than 0 are skipped, and KalaName is '' when no tbl_axKalaha row matches.
            return @" select              
    [SN_tbl_IvAnbarArticle] Id             
   ,(ROW_NUMBER() over(order by SN_tbl_IvAnbarArticle )) RowNumber 
    ,[FK_tbl_axKalaha]  Kala           
   ,IsNull((SELECT TOP 1 [NameKala_Fa] FROM [dbo].[tbl_axKalaha] k Where k.Code_Kala = [a].[FK_tbl_axKalaha]), '') KalaName " + GetLineFields() + @"   ,[Sharh]             
   ,[Tedad1] Qty1           
   ,[Tedad2] Qty2            
   ,[Gimat]  Fee      
   ,[Mablag] Amount          
 from tbl_IvAnbarArticle a             
    " + GetLineJoin() + @" Where a.FK_tbl_IvAnbarList = @Id and a.IsDeleteArticle = 0              
    " + GetLineWhere();
        }
    }
}
