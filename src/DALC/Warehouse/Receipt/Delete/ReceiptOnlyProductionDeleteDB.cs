/*
 * Checks with BeforeDelete.Validate whether IdForDelete may be deleted. When IsSuccess holds after
 * that text lands in MessageRoot, it hands the same parameter to ReceiptOnlyProductionDB.Search
 * and returns that result. A failed check returns the validation message, and any exception,
 * including one thrown inside Search, is logged and reported through MessageRoot rather than
 * rethrown.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.Warehouse.Validation;
using System;

namespace DALC.Warehouse.Receipt.Delete
{
    public class ReceiptOnlyProductionDeleteDB
    {

        public SearchResult DeleteReciept(ReceiptOnlyProductionDeleteSearchParameter sp)
        {
            var result = new SearchResult();
            try
            {
                var validation = new BeforeDelete();
                result.MessageRoot = validation.Validate(sp.IdForDelete);
                if (result.IsSuccess)
                {
                    var db = new Search.ReceiptOnlyProductionDB();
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
    /// Adds only IdForDelete to the production receipt search filters; an unset value is 0 and is
    /// validated as such.
    /// </summary>
    public class ReceiptOnlyProductionDeleteSearchParameter : Search.ReceiptOnlyProductionSearchParameter
    {
        public int IdForDelete { get; set; }

    }
    public class ReceiptOnlyProductionDeleteDataDTO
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
