/*
 * Six distinct status values, 0 to 5, with no aliases; 0 is OperationSuccessful.
 */
namespace BLL.OperationStatus
{
    public enum axBastanHesabComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
    }
}
