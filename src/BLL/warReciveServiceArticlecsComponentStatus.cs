/*
 * Status codes run 0 to 5 with no aliases; OperationSuccessful, 0, is success.
 */
namespace BLL
{
    public enum warReciveServiceArticlecsComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
    }
}
