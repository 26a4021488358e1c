/*
 * Status codes run 0 to 5, with 0 as success; oksMultiStatus is simply another name for 0.
 */
namespace BLL.OperationStatus
{
    public enum axEnteghalComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        oksMultiStatus = OperationSuccessful,
    }
}
