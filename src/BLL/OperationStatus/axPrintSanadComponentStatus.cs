/*
 * Status codes run 0 to 5, with 0 as success; Success and Succeeded are extra names for that
 * value.
 */
namespace BLL.OperationStatus
{
    public enum axPrintSanadComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Success = OperationSuccessful,
        Succeeded = OperationSuccessful,
    }
}
