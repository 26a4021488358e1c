/*
 * Six distinct status values, 0 to 5, with 0 meaning the operation succeeded.
 */
namespace BLL.OperationStatus
{
    public enum axVahedComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
    }
}
