/*
 * Status codes run 0 to 5 with no aliases; only OperationSuccessful, 0, marks success.
 */
namespace BLL.OperationStatus
{
    public enum axSanadPrintComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
    }
}
