/*
 * Status codes run 0 to 5, with 0 for success; Successful holds the same value as
 * OperationSuccessful.
 */
namespace BLL.OperationStatus
{
    public enum axBackupComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Successful = OperationSuccessful,
    }
}
