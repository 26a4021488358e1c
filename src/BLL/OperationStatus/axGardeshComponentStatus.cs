/*
 * Status codes run 0 to 5. Normal and Succsessful alias OperationSuccessful, so a normal result
 * and success share the value 0.
 */
namespace BLL.OperationStatus
{
    public enum axGardeshComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Normal = OperationSuccessful,
        Succsessful = OperationSuccessful,
    }
}
