/*
 * Six status codes, 0 to 5, with 0 for success. Done, OK, Successfull, SuccessOperation and
 * Successful are all aliases of 0, so any of them matches that value.
 */
namespace BLL.OperationStatus
{
    public enum axArticleSanadComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Done = OperationSuccessful,
        OK = OperationSuccessful,
        Successfull = OperationSuccessful,
        SuccessOperation = OperationSuccessful,
        Successful = OperationSuccessful,
    }
}
