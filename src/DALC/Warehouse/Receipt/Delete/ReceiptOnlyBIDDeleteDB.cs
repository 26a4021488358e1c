/*
 * Guards a receipt lookup behind a pre-delete check. BeforeDelete.Validate receives IdForDelete
 * and its text is stored in MessageRoot, and ReceiptOnlyBIDB.Search runs with the same parameter
 * object only when IsSuccess then holds. Any exception in either step is logged, and its message
 * is returned instead of thrown.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.Warehouse.Validation;
using System;

namespace DALC.Warehouse.Receipt.Delete
{
    public class ReceiptOnlyBIDDeleteDB
    {

        public SearchResult DeleteReciept(ReceiptOnlyBIDeleteSearchParameter sp)
        {
            var result = new SearchResult();
            try
            {
                var validation = new BeforeDelete();
                result.MessageRoot = validation.Validate(sp.IdForDelete);
                // On success the caller gets whatever Search returns, not the result object built
                // here.
                if (result.IsSuccess)
                {
                    var db = new Search.ReceiptOnlyBIDB();
                    return db.Search(sp);
                }
                return result;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public RecieptResult Search(RecieptSearchParameter sp)");
                result.MessageRoot = ex.Message;
                return result;
            }
        }
    }
    /// <summary>
    /// IdForDelete defaults to 0 when not set and goes unchanged to BeforeDelete.Validate.
    /// </summary>
    public class ReceiptOnlyBIDeleteSearchParameter : Search.ReceiptOnlyBISearchParameter
    {
        public int IdForDelete { get; set; }

    }
    public class ReceiptOnlyBIDeleteDataDTO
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
}
