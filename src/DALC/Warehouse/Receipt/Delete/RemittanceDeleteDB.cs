/*
 * Applies the pre-delete check to remittances. BeforeDelete.Validate gets IdForDelete and its
 * result is written to MessageRoot, and only if IsSuccess follows is RemittanceDB.Search run with
 * the same parameter. Failures of either step are caught, logged at the BLL layer, and returned as
 * the exception message.
 */
using System;
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.Warehouse.Validation;
using Dapper;


namespace DALC.Warehouse.Receipt.Delete
{
    public class RemittanceDeleteDB
    {
        public SearchResult DeleteRemittance(RemittanceDeleteSearchParameter sp)
        {
            var result = new SearchResult();
            try
            {
                var validation = new BeforeDelete();
                result.MessageRoot = validation.Validate(sp.IdForDelete);
                // Because Search is called inside the try block, its exceptions are also turned
                // into a returned message.
                if (result.IsSuccess)
                {
                    var db = new Remittance.Search.RemittanceDB();
                    return db.Search(sp);
                }
                return result;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public SearchResult Search(RemittanceSearchParameter sp)");
                result.MessageRoot = ex.Message;
                return result;
            }
        }
    }
    /// <summary>
    /// IdForDelete is a non-nullable int, so callers that omit it send 0 to the validator.
    /// </summary>
    public class RemittanceDeleteSearchParameter : Remittance.Search.RemittanceSearchParameter
    {
        public int IdForDelete { get; set; }
    }
    public class RemittanceDeleteDataDTO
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
