/*
 * Status codes run 0 to 5 with no aliases; 0 is the single success value.
 */
namespace BLL.OperationStatus
{
    public enum axJariComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
    }
}
