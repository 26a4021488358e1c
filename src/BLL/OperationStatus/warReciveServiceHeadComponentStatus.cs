/*
 * Status codes run 0 to 5. Passed, NoError and Successful all equal OperationSuccessful, so
 * parsing any of those names gives the value 0.
 */
namespace BLL.OperationStatus
{
    public enum warReciveServiceHeadComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Passed = OperationSuccessful,
        NoError = OperationSuccessful,
        Successful = OperationSuccessful,
    }
}
