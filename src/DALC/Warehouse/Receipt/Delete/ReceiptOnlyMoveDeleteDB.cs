/*
 * Checks whether a Move receipt may be deleted and, if the check passes, answers with the Move
 * receipt search for the same parameters. DeleteReciept asks BeforeDelete to validate IdForDelete
 * and stores the returned message on a SearchResult. It then hands the parameter object, which is
 * also a ReceiptOnlyMoveSearchParameter, to ReceiptOnlyMoveDB.Search. Any exception from either
 * step is logged and becomes the returned result's message.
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
    public class ReceiptOnlyMoveDeleteSearchParameter : ReceiptOnlyMoveSearchParameter
    {
        /// <summary>
        /// Only this id reaches the validator; the whole object, inherited fields included, goes to
        /// the search.
        /// </summary>
        public int IdForDelete { get; set; }
    }

    public class ReceiptOnlyMoveDeleteDataDTO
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

    public class ReceiptOnlyMoveDeleteDB
    {
        public SearchResult DeleteReciept(ReceiptOnlyMoveDeleteSearchParameter sp)
        {
            SearchResult res = new SearchResult();
            try
            {
                BeforeDelete beforeDelete = new BeforeDelete();
                res.MessageRoot = beforeDelete.Validate(sp.IdForDelete);
                // Read after the validator's message is assigned; when false, the result carrying
                // that message is returned and no search runs.
                if (res.IsSuccess)
                {
                    ReceiptOnlyMoveDB db = new ReceiptOnlyMoveDB();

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
