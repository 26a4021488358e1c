/*
 * Fills the GetByIdBaseQuery slots for a remittance: extra header columns with their display
 * names, and per-line accounting and BOM columns. Names come from correlated TOP 1 subqueries
 * wrapped in IsNull. A code with no lookup row therefore yields '', and duplicate lookup rows
 * cannot make the scalar subquery fail. No joins or extra filters are added.
 */
using DALC.Warehouse.Receipt.GetById.Query.Header;

namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceGetByIdQuery : GetByIdBaseQuery
    {
        public override string GetHeaderFields()
        {
            // Each fragment starts with a comma because the base query inserts it after an
            // existing column and before another one. AnbarTypeName is matched on
            // FK_tbl_IvAnbarTypeID, a different column from the FK_tbl_IvAnbarType returned as
            // AnbarTypeCode.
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
