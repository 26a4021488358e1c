/*
 * Status codes run 0 to 5. Secussed, successes and Successful are aliases of OperationSuccessful,
 * so comparing against any one of them tests for 0.
 */
namespace BLL.OperationStatus
{
    public enum warGarantyCartDataComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Secussed = OperationSuccessful,
        successes = OperationSuccessful,
        Successful = OperationSuccessful,
    }
}
