/*
 * Six shared status codes 0 to 5 and ten alias names for zero.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero means success; do not renumber.
    /// </summary>
    public enum axHeaderSanadComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        /// <summary>
        /// Any of these names converts to 0, so storing or comparing the integer loses which alias
        /// was used, and ToString on zero may return any of them.
        /// </summary>
        Done = OperationSuccessful,
        NoError = OperationSuccessful,
        OperationSucceeded = OperationSuccessful,
        Succeed = OperationSuccessful,
        Success = OperationSuccessful,
        SuccessfulOperation = OperationSuccessful,
        CorrectOperation = OperationSuccessful,
        DoneOk = OperationSuccessful,
        Successful = OperationSuccessful,
        Successfull = OperationSuccessful,
    }
}
