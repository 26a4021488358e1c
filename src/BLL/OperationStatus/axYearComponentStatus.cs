/*
 * Status codes run 0 to 5. Successful, Succeeded and Succes all alias OperationSuccessful, so
 * ToString on 0 may print any of those names.
 */
namespace BLL.OperationStatus
{
    public enum axYearComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Successful = OperationSuccessful,
        Succeeded = OperationSuccessful,
        Succes = OperationSuccessful,
    }
}
