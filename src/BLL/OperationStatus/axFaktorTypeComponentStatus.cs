/*
 * Status codes run 0 to 5, with 0 as success. The names successful and OK both equal
 * OperationSuccessful and are not separate states.
 */
namespace BLL.OperationStatus
{
    public enum axFaktorTypeComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        successful = OperationSuccessful,
        OK = OperationSuccessful,
    }
}
