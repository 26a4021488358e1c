/*
 * Works out, for one barcode, which item codes still have stock in a given warehouse up to a date,
 * after taking off the quantities already placed on the caller's grid. codes first resolves the
 * barcode to item codes. GetCte2Query turns each grid row into a SQL row and adds that row's
 * numbered parameters to the shared DynamicParameters. A single query then nets warehouse receipts
 * against issues plus grid quantities.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.KharidForush.BarcodSameCode;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.KharidForush.BarcodSameCode
{
    public class GetCodes
    {
        /// <summary>
        /// Returns only codes whose receipts exceed their issues plus grid quantity, with that
        /// difference as tedad. For example, receipts 10, issues 3 and grid 2 give tedad 5, and a
        /// code netting to 0 or less is left out. Any failure, including a null dataOnGrid, is
        /// logged and gives an empty list.
        /// </summary>
        public List<Code> codes(string barcode, int codeAnbar, DateTime date, List<Code> dataOnGrid)
        {
            try
            {
                var parameters = new DynamicParameters(new { Barcode = barcode, codeAnbar, date });
                // The barcode matches either the item's own BarCode_Kala or a row in
                // tbl_axKalahaBarcodes, and UNION drops codes found both ways. The seed row with
                // an empty code and zeros keeps cte1 valid when the grid is empty, and it can
                // never pass the final in > out filter.
                var sql = @"  with cte as ( 
        SELECT * FROM 
        ( 
            SELECT Code_Kala FROM tbl_axKalaha Where BarCode_Kala = @Barcode 
            UNION 
            SELECT k.Code_Kala FROM tbl_axKalahaBarcodes b Inner Join tbl_axKalaha k ON k.Code_Kala = b.FK_tbl_axKalaha Where b.Barcode = @Barcode 
        ) as tbl_Kol_Barcode 
  ), cte1 as (Select '' as FK_tbl_axKalaha, 0 as tedadOn , 0 as tedadIn, 0 as tedadOut 
 " + GetCte2Query(dataOnGrid, parameters) + @"  ),	cte2 as ( 
        SELECT 
        a.FK_tbl_axKalaha 
  	  , 0 as tedadOn 
          ,(case when h.Tashkis = 1 then a.Tedad1 else 0 end) as tedadIn 
          ,(case when h.Tashkis = 2 then a.Tedad1 else 0 end) as tedadOut 
      FROM tbl_IvAnbarArticle as a inner join tbl_axKalaha k on k.Code_Kala = a.FK_tbl_axKalaha 
                                    inner join tbl_IvAnbarList h on h.SN_tbl_IvAnbarList = a.FK_tbl_IvAnbarList 
                                    inner join cte as bar on bar.Code_Kala = a.FK_tbl_axKalaha 
        where a.IsDeleteArticle = 0 and h.IsDeleteHead = 0 and h.FK_tbl_IvAnbar = @codeAnbar and h.Date1 <= @date 
   ), cte3 as ( 
      Select * from cte1 
     union all 
      Select * from cte2 
   ), final as ( 
       Select cte3.FK_tbl_axKalaha, sum(cte3.tedadIn) as tedadIn, (sum(cte3.tedadout) + sum(cte3.tedadOn)) tedadOut from Cte3 
       group by Cte3.FK_tbl_axKalaha 
   ) 
   Select final.FK_tbl_axKalaha as code, (final.tedadIn - final.tedadOut) as tedad  from final where final.tedadIn > final.tedadOut ";
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    // GetCte2Query already added the grid parameters while sql was being built, so
                    // parameters is complete by this point.
                    return conn.Query<Code>(sql, parameters).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public List<Code> codes(string barcode, int codeAnbar, DateTime date)");
                return new List<Code>();
            }
        }

        /// <summary>
        /// Each grid row becomes a union all line bound to gridCode{n} and gridTedad{n}, so grid
        /// values never enter the SQL text. An empty grid yields an empty string.
        /// </summary>
        private static string GetCte2Query(List<Code> dataOnGrid, DynamicParameters parameters)
        {
            string[] List = dataOnGrid.Select((i, index) =>
            {
                parameters.Add("gridCode" + index, i.code);
                parameters.Add("gridTedad" + index, i.tedad);
                return string.Format("union all select @gridCode{0} as FK_tbl_axKalaha, @gridTedad{0} as tedadOn, 0 as tedadIn, 0 as tedadOut", index);
            }).ToArray();
            return string.Join("\n",List);
        }

    }
}
