/*
 * Runs BeforeDelete.Validate on IdForDelete and stores its text in MessageRoot. Only if IsSuccess
 * then holds does it return ReceiptOnlyInFormDB.Search for the same parameter; otherwise the
 * validation result comes back. Exceptions from either step are logged and their message returned
 * in MessageRoot.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.Warehouse.Validation;
using System;

namespace DALC.Warehouse.Receipt.Delete
{
    public class ReceiptOnlyInFormDeleteDB
    {

        public SearchResult DeleteReciept(ReceiptOnlyInFormDeleteSearchParameter sp)
        {
            var result = new SearchResult();
            try
            {
                var validation = new BeforeDelete();
                result.MessageRoot = validation.Validate(sp.IdForDelete);
                if (result.IsSuccess)
                {
                    var db = new Search.ReceiptOnlyInFormDB();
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
}
