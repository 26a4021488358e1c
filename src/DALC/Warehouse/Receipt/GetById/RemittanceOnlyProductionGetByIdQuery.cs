/*
 * Supplies the SQL fragments that adapt the shared get-by-id queries of GetByIdBaseQuery to
 * production-only remittances. It adds extra header columns and extra line columns, and no extra
 * joins or filters.
 */
using DALC.Warehouse.Receipt.GetById.Query.Header;
using System.Linq;

namespace DALC.Warehouse.Receipt.GetById
{
    public class RemittanceOnlyProductionGetByIdQuery : GetByIdBaseQuery
    {
        /// <summary>
        /// The fragment starts with a comma so it can follow columns already in the select list. It
        /// reads from alias [v], which the enclosing header query must define. Each name lookup is
        /// a Top 1 subquery wrapped in IsNull, so a code with no match gives an empty string
        /// instead of null. Both warehouse names come from tbl_IvAnbar, keyed once by
        /// FK_tbl_IvAnbar and once by FK_tbl_IvAnbarMoghabel.
        /// </summary>
        public override string GetHeaderFields()
        {
            var query = @" ,[v].[Tedad3Jam] [Qty3s] 
  	  ,[v].[FK_tbl_axGroh1] [CodeHesab] 
      ,IsNull((Select Top 1 [h].[NameCode_Fa] From [dbo].[tbl_axCoding] [h] Where [h].[Code_Hesabdari] = [v].[FK_tbl_axGroh1]),'') As NameHesab 	  ,[v].[FK_tbl_axGroh2] [CodeMarkaz1] 
      ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = [v].[FK_tbl_axGroh2]),'') As NameMarkaz1 	  ,[v].[FK_tbl_axGroh3] [CodeMarkaz2] 
  	  ,[v].[FK_tbl_axGroh4] [CodeMarkaz3] 
  	  ,[v].[FK_tbl_IvAnbar] [CodeAnbar] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE[a].[CodeAnbar] = [v].[FK_tbl_IvAnbar]),'') as [AnbarName] 
  	  ,[v].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel] 
  	  ,IsNull((Select Top 1 [a].[NameAnbar] from tbl_IvAnbar a WHERE [a].[CodeAnbar] = [v].[FK_tbl_IvAnbarMoghabel]),'') as [AnbarMoghabelName] 
      ,[v].[FK_tbl_IvAnbarType] AnbarTypeCode      ,IsNull((Select Top 1 [t].[NameType] from tbl_IvAnbarType t WHERE [t].[SN_tbl_IvAnbarType] = [v].[FK_tbl_IvAnbarTypeID] ),'') AnbarTypeName 
 ";
          
            return query;
        }

        public override string GetHeaderJoin()
        {
            // An empty fragment adds no join, since every header name above is resolved by
            // subquery.
            return "";
        }

        public override string GetHeaderWhere()
        {
            return "";
        }


        public override string GetLineFields()
        {
            // These unqualified line columns also begin with a comma. They map the Hesab, Markaz1
            // to Markaz3, BOM and Tedad3 columns to aliases such as HesabOfRow and Qty3.
            var query = @"   ,[FK_tbl_axHesab]   HesabOfRow          
   ,[FK_tbl_axMarkaz1]  Markaz1OfRow           
   ,[FK_tbl_axMarkaz2]  Markaz2OfRow           
   ,[FK_tbl_axMarkaz3]  Markaz3OfRow           
   ,[FK_tbl_IvAnbarBOM] CodeOfBom             
   ,[Tedad3] Qty3            
";

            return query;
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
