/*
 * Supplies the out-form remittance SQL fragments to GetByIdBaseQuery by overriding its field, join
 * and where hooks. Only the two field hooks add text. The join and where hooks return empty
 * strings, so this class adds no tables or filters.
 */
namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyOutFormGetByIdQuery : DALC.Warehouse.Receipt.GetById.Query.Header.GetByIdBaseQuery
    {
        public override string GetHeaderFields()
        {
            // Each field starts with a comma, so this fragment is valid SQL only after earlier
            // columns that read from the alias v. Each name lookup takes the first match with Top
            // 1, and IsNull turns a missing match into an empty string.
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
            // An empty join means every name above comes from correlated subqueries instead of
            // joined tables.
            return @"";
        }

        public override string GetHeaderWhere()
        {
            return @"";
        }

        public override string GetLineFields()
        {
            // These columns are unqualified, so each name must be unambiguous among the tables in
            // the line query.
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
            return @"";
        }

        public override string GetLineWhere()
        {
            return @"";
        }
    }
}
