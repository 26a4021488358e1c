/*
 * Status codes run 0 to 5, with 0 meaning success; EXECUTE_SUCCEFULLY is only another name for 0.
 */
namespace BLL.OperationStatus
{
    public enum axAnbarComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        EXECUTE_SUCCEFULLY = OperationSuccessful,
    }
}
