/*
 * Status codes run 0 to 5; ThereIsNoError is an alias of OperationSuccessful and so also equals 0.
 */
namespace BLL.OperationStatus
{
    public enum axHistoryComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        ThereIsNoError = OperationSuccessful,
    }
}
