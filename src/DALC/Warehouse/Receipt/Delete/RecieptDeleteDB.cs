/*
 * Validates IdForDelete through BeforeDelete before running the general receipt search in
 * ReceiptDB. The validation text becomes MessageRoot. If IsSuccess then holds, the Search result
 * is returned in place of the local one; otherwise the local result with its message is returned.
 * Exceptions are logged under the BLL layer and their message returned.
 */
using System;
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.Warehouse.Validation;
using Dapper;


namespace DALC.Warehouse.Receipt.Delete
{
    public class RecieptDeleteDB
    {
        public SearchResult DeleteReciept(RecieptDeleteSearchParameter sp)
        {
            var result = new SearchResult();
            try
            {
                var validation = new BeforeDelete();
                result.MessageRoot = validation.Validate(sp.IdForDelete);
                if (result.IsSuccess)
                {
                    var db = new Search.ReceiptDB();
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
    public class RecieptDeleteSearchParameter : Search.ReceiptSearchParameter
    {
        public int IdForDelete { get; set; }
    }
    /// <summary>
    /// Plain data holder; each date is kept both as a DateTime and as a string, and nothing here
    /// keeps the two forms in step.
    /// </summary>
    public class DeleteDataDTO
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
