using CL.EntityClasses;

namespace Acc.EntityClasses
{
    /// <summary>
    /// Saves a cash receipt/payment form: the list first (axCashListComponent.InsertCashList, an
    /// upsert that writes the list's ID and Num1 back), then its rows, each pointed at that list's ID.
    /// </summary>
    public class InsertUpdateCash
    {
        public InsertSanadCheck InsertNewCash(axCashList axCashList)
        {
            if (new BLL.axCashListComponent().InsertCashList(axCashList) != BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful)
                return InsertSanadCheck.InsertNotSuccessful;

            if (axCashList.ListArticle == null || axCashList.ListArticle.Count == 0)
                return InsertSanadCheck.InsertSuccessful;

            // Only the ID is carried over: the row holding the list itself would make the two
            // copy constructors (axCashList, axCashArticle) call each other without end.
            foreach (axCashArticle art in axCashList.ListArticle)
                art.CashList.ID = axCashList.ID;

            if (new BLL.axCashArticleComponent().InsertCashArticle(axCashList.ListArticle) != BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful)
                return InsertSanadCheck.InsertNotSuccessful;

            return InsertSanadCheck.InsertSuccessful;
        }
    }
}
