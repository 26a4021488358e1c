/*
 * Status codes run 0 to 5. Done and axSuccess alias OperationSuccessful, so a result of 0 matches
 * all three names.
 */
namespace BLL.OperationStatus
{
    public enum axCheckNumDateComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Done = OperationSuccessful,
        axSuccess = OperationSuccessful,
    }
}
