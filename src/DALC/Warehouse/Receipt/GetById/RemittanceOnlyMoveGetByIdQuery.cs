/*
 * Supplies the GetByIdBaseQuery fragments for the OnlyMove remittance view. Its header and line
 * fragments match RemittanceGetByIdQuery text for text, so a column added to one class does not
 * reach the other. The join and where hooks return empty strings. The base statements are
 * therefore filtered by @Id alone, plus the deleted-article filter on lines.
 */
using DALC.Warehouse.Receipt.GetById.Query.Header;

namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyMoveGetByIdQuery : GetByIdBaseQuery
    {
        public override string GetHeaderFields()
        {
            // CodeAnbar and CodeAnbarMoghabel both look up names in tbl_IvAnbar under the same
            // alias a, which works because each subquery has its own scope.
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
            return string.Empty;
        }

        public override string GetHeaderWhere()
        {
            return string.Empty;
        }

        public override string GetLineFields()
        {
            // Line columns are unqualified and resolve against tbl_IvAnbarArticle a, since no join
            // adds another table.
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
            return string.Empty;
        }

        public override string GetLineWhere()
        {
            return string.Empty;
        }
    }
}
