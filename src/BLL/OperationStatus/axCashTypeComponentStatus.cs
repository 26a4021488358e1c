/*
 * Status codes run 0 to 5, with 0 as success; OK is an alias of that same value.
 */
namespace BLL.OperationStatus
{
    public enum axCashTypeComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        OK = OperationSuccessful,
    }
}
