/*
 * Status codes run 0 to 5. OK and Success alias OperationSuccessful, so all three names mean the
 * value 0.
 */
namespace BLL.OperationStatus
{
    public enum axMablagBedBesComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        OK = OperationSuccessful,
        Success = OperationSuccessful,
    }
}
