/*
 * Lists, for a set of order ids and one warehouse code, each ordered item with its name, ordered
 * quantity and stock on a given date. GetQuery builds the SQL with the order ids written into the
 * text. Get runs that SQL through Dapper with AnbarCode and DateOfReport bound as parameters and
 * returns dynamic rows.
 */
using cynevo.Setup.Utility;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace MogodiFromWarehouse
{
    public class OrdersMogodiDB
    {
        public int[] OrdersId { get;  }
        public int AnbarCode { get;  }
        public DateTime DateOfReport { get;  }
        public OrdersMogodiDB(int[] ordersId, int anbarCode, DateTime dateOfReport)
        {
            OrdersId = ordersId;
            AnbarCode = anbarCode;
            DateOfReport = dateOfReport;
        }
        /// <summary>
        /// Failures are logged and turned into an empty list, so callers cannot tell an error apart
        /// from no rows. The using block disposes whatever Connection returns.
        /// </summary>
        public List<dynamic> Get()
        {
            try
            {
                using (var connection = DALC.LIB.GeneralDAL.Connection)
                {
                    var query = GetQuery();
                    return connection.Query(query, new { AnbarCode, DateOfReport}).ToList();
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.BLL, e, "MogodiFromWarehouse::public List<dynamic> Get()");
                return new List<dynamic>();
            }
        }
        public string GetQuery()
        {
            // Joins the ids as "1 ,2 ,3" for the IN list. An empty OrdersId makes Aggregate throw
            // InvalidOperationException, which Get catches.
            var strIdOrders = OrdersId.Select(i => i.ToString())
                .Aggregate((a, b) => a + " ," + b);
            // Returns one row per order line, not a sum per item, so an item ordered twice appears
            // twice with the same stock value.
            return
@" With 
  CTE_Order as 
  ( 
      SELECT 
         [l].[Tedad1] [QTY_Order] 
		,[l].[FK_tbl_axKalaha] [KalaCode] 
 
      FROM [dbo].[tbl_frSefareshatArticle] l 
         INNER JOIN [dbo].[tbl_frSefareshatList] h on
            [h].[SN_tbl_frSefareshatList] = [l].[FK_tbl_frSefareshatList] AND
            [h].[IsDelete] = 0 AND [h].[IsDeclined] = 0 
 
      WHERE 
          [l].[IsDelete] = 0 
          AND [h].[SN_tbl_frSefareshatList] In (" + strIdOrders + @") 
  ) 
 
  SELECT 
 
     o.KalaCode 
	,[BASE].[GetKalaName](o.KalaCode) KalaName
	,o.QTY_Order 
	,[STOCK].[GetQTYMogodiKala](o.KalaCode, @AnbarCode, @DateOfReport) [Mogodi] 
  FROM CTE_Order o 
 ";
        }
    }
}
