/*
 * Status codes run 0 to 5. DoneSuccess, Success and SuccessOperation all alias
 * OperationSuccessful, so only the value 0 means success.
 */
namespace BLL.OperationStatus
{
    public enum axFaktorArticleComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        DoneSuccess = OperationSuccessful,
        Success = OperationSuccessful,
        SuccessOperation = OperationSuccessful,
    }
}
