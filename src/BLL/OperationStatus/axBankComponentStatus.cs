/*
 * Status codes run 0 to 5; only OperationSuccessful, 0, marks success.
 */
namespace BLL.OperationStatus
{
    public enum axBankComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
    }
}
