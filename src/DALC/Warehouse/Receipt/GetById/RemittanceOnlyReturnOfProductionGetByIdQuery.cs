/*
 * Supplies the SQL fragments that specialise the shared get-by-id header and line queries for
 * production returns. These are extra header columns with name lookups and extra line columns,
 * with no added joins or filters.
 */
using DALC.Warehouse.Receipt.GetById.Query.Header;
using System.Linq;

namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyReturnOfProductionGetByIdQuery : GetByIdBaseQuery
    {
        public override string GetHeaderFields()
        {
            // Columns read from alias [v]. Each name lookup is a correlated Top 1 subquery wrapped
            // in IsNull, so a code with no match yields an empty string instead of NULL.
            // AnbarTypeName is matched on FK_tbl_IvAnbarTypeID, not on the FK_tbl_IvAnbarType
            // value returned as AnbarTypeCode.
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
            // An empty string adds no join to the header query.
            return "";
        }

        public override string GetHeaderWhere()
        {
            return "";
        }

        public override string GetLineFields()
        {

            // These columns carry no table alias, so they must resolve unambiguously in the base
            // line query. The leading comma lets them follow earlier columns.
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
            // An empty string adds no extra line filter.
            return "";
        }
    }
}
