/*
 * Six shared status codes 0 to 5 and four alias names, all zero.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero means success; do not renumber.
    /// </summary>
    public enum axTarazComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        /// <summary>
        /// Any of these names passes a comparison against OperationSuccessful.
        /// </summary>
        Normal = OperationSuccessful,
        Success = OperationSuccessful,
        Succsessful = OperationSuccessful,
        Succsess = OperationSuccessful,
    }
}
