/*
 * Status codes run 0 to 5. Done, Normal, OK, Succed, Success and Save are six aliases of
 * OperationSuccessful, so each equals 0 and none is a separate state.
 */
namespace BLL.OperationStatus
{
    public enum axCashListComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Done = OperationSuccessful,
        Normal = OperationSuccessful,
        OK = OperationSuccessful,
        Succed = OperationSuccessful,
        Success = OperationSuccessful,
        Save = OperationSuccessful,
    }
}
