/*
 * Validates a Return receipt id before deletion and, on success, returns the Return receipt search
 * for the caller's parameters. A SearchResult collects the message from BeforeDelete.Validate. The
 * success branch discards that result in favour of the ReceiptOnlyReturnDB.Search result. The
 * failure branch and the exception path both return it with MessageRoot filled in.
 */
using System;

using cynevo.Setup.Utility;
using DALC.Freamwork;
using Dapper;
using cynevo.Setup;
using DALC.Warehouse.Validation;
using DALC.Warehouse.Receipt.Search;


namespace DALC.Warehouse.Receipt.Delete
{
    public class ReceiptOnlyReturnDeleteSearchParameter : ReceiptOnlyReturnSearchParameter
    {
        public int IdForDelete { get; set; }
    }

    public class ReceiptOnlyReturnDeleteDataDTO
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

    public class ReceiptOnlyReturnDeleteDB
    {
        public SearchResult DeleteReciept(ReceiptOnlyReturnDeleteSearchParameter sp)
        {
            SearchResult res = new SearchResult();
            try
            {
                BeforeDelete beforeDelete = new BeforeDelete();
               res.MessageRoot =beforeDelete.Validate(sp.IdForDelete);

                // Branches on the result after the validation text is stored; a failed check
                // returns at once without touching ReceiptOnlyReturnDB.
                if (res.IsSuccess)
                {
                    ReceiptOnlyReturnDB db = new ReceiptOnlyReturnDB();

                    return db.Search(sp);
                }

                return res;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public RecieptResult Search(RecieptSearchParameter sp)");

                // The exception text becomes the message, so callers see failures through the same
                // field as validation messages.
                res.MessageRoot = ex.Message;

                return res;
            }

        }
    }
}
