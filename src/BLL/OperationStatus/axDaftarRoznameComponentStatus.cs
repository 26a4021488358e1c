/*
 * Status codes run 0 to 5, where 0 means success; Susses is an alias of that 0.
 */
namespace BLL.OperationStatus
{
    public enum axDaftarRoznameComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Susses = OperationSuccessful,
    }
}
