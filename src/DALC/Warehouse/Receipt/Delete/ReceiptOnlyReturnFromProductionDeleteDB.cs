/*
 * Runs the pre-delete check for a ReturnFromProduction receipt and, when it passes, returns the
 * ReturnOfProduction receipt search for the same parameters. The parameter type derives from
 * ReceiptOnlyReturnOfProductionSearchParameter, so one object carries both IdForDelete for
 * BeforeDelete.Validate and the filters for ReceiptOnlyReturnOfProductionDB.Search. Exceptions
 * from validation or search are logged at the DAL layer and reported through MessageRoot.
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
    public class ReceiptOnlyReturnFromProductionDeleteSearchParameter : ReceiptOnlyReturnOfProductionSearchParameter
    {
        public int IdForDelete { get; set; }
    }

    public class ReceiptOnlyReturnFromProductionDeleteDataDTO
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

    public class ReceiptOnlyReturnFromProductionDeleteDB
    {
        public SearchResult DeleteReciept(ReceiptOnlyReturnFromProductionDeleteSearchParameter sp)
        {
            SearchResult res = new SearchResult();
            try
            {
                BeforeDelete beforeDelete = new BeforeDelete();
                // The validator only sees the id; its returned text is stored before the success
                // check below.
                res.MessageRoot = beforeDelete.Validate(sp.IdForDelete);

                if (res.IsSuccess) {
                    ReceiptOnlyReturnOfProductionDB db = new ReceiptOnlyReturnOfProductionDB();

                    return db.Search(sp);
                }

                return res;
            }
            catch (Exception ex)
            {
                // After logging, the result is returned with only MessageRoot set by this method.
                Logger.Log(Logger.LogLayer.DAL, ex, "public RecieptResult Search(RecieptSearchParameter sp)");

                res.MessageRoot = ex.Message;

                return res;
            }

        }
    }
}
