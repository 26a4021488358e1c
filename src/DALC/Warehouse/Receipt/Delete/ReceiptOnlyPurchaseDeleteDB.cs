/*
 * Puts a pre-delete check in front of the Purchase receipt search. DeleteReciept runs
 * BeforeDelete.Validate on IdForDelete and writes the returned text into a fresh SearchResult.
 * When that result reports success, the same parameter object goes to
 * ReceiptOnlyPurchaseDB.Search, and the search result is returned in place of the validation one.
 */
using System;

using cynevo.Setup.Utility;
using DALC.Freamwork;
using Dapper;
using cynevo.Setup;
using DALC.Warehouse.Receipt.Search;
using DALC.Warehouse.Validation;


namespace DALC.Warehouse.Receipt.Delete
{
    public class ReceiptOnlyPurchaseDeleteSearchParameter : ReceiptOnlyPurchaseSearchParameter
    {
        /// <summary>
        /// The receipt id checked by the validator; because the class derives from
        /// ReceiptOnlyPurchaseSearchParameter, the whole object can be passed straight to the
        /// search.
        /// </summary>
        public int IdForDelete { get; set; }
    }

    public class ReceiptOnlyPurchaseDeleteDataDTO
    {
        public int? IDLastGhatei { get; set; }
        public bool IsGhaeteiSanadAnbar { get; set; }
        public bool SodorSanad { get; set; }
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public DateTime Date1_LastGhate { get; set; }
        public string Date1str_LastGhate { get; set; }
        public int Num1 { get; set; }
        public int Num1_LastGhate { get; set; }
        public int Karbar { get; set; }
    }

    public class ReceiptOnlyPurchaseDeleteDB
    {
        public SearchResult DeleteReciept(ReceiptOnlyPurchaseDeleteSearchParameter sp)
        {
            SearchResult res = new SearchResult();
            try
            {
                BeforeDelete beforeDelete = new BeforeDelete();
                res.MessageRoot = beforeDelete.Validate(sp.IdForDelete);

                if (res.IsSuccess)
                {
                    ReceiptOnlyPurchaseDB db = new ReceiptOnlyPurchaseDB();

                    // The return sits inside the try, so an exception thrown by the search is also
                    // caught below.
                    return db.Search(sp);
                }

                return res;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public RecieptResult Search(RecieptSearchParameter sp)");

                res.MessageRoot = ex.Message;

                return res;
            }

        }
    }
}
