/*
 * Status codes run 0 to 5. Succsess and NoError both alias OperationSuccessful, so all three names
 * compare equal at 0.
 */
namespace BLL.OperationStatus
{
    public enum axAsnadModatDarComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Succsess = OperationSuccessful,
        NoError = OperationSuccessful,
    }
}
