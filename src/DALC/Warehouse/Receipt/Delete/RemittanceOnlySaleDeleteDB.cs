/*
 * Checks through BeforeDelete.Validate whether IdForDelete passes before running the
 * sale-remittance search. The returned text is stored in MessageRoot. When IsSuccess then holds,
 * RemittanceOnlySaleDB.Search gets the same parameter and its result goes back to the caller.
 * Otherwise, or when an exception is caught and logged, the local result with its message is
 * returned.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.Warehouse.Validation;
using System;

namespace DALC.Warehouse.Receipt.Delete
{
    public class RemittanceOnlySaleDeleteDB
    {

        public SearchResult DeleteRemittance(RemittanceOnlySaleDeleteSearchParameter sp)
        {
            var result = new SearchResult();
            try
            {
                var validation = new BeforeDelete();
                result.MessageRoot = validation.Validate(sp.IdForDelete);
                // On this path the validation text stays on the local result, which is dropped;
                // the caller sees only what Search returns.
                if (result.IsSuccess)
                {
                    var db = new Remittance.Search.RemittanceOnlySaleDB();
                    return db.Search(sp);
                }
                return result;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public RemittanceResult Search(RemittanceSearchParameter sp)");
                result.MessageRoot = ex.Message;
                return result;
            }
        }
    }
    public class RemittanceOnlySaleDeleteSearchParameter : Remittance.Search.RemittanceOnlySaleSearchParameter
    {
        public int IdForDelete { get; set; }

    }
    public class RemittanceOnlySaleDeleteDataDTO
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
