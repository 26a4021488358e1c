/*
 * Six base status codes 0 to 5, followed by nine alias names that all equal zero.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero is success; values match the other status enums.
    /// </summary>
    public enum axCashArticleComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        /// <summary>
        /// Zero has many names, so a switch can list only one of them and ToString may return any
        /// of them.
        /// </summary>
        OK = OperationSuccessful,
        Success = OperationSuccessful,
        SuccessFull = OperationSuccessful,
        Successfull = OperationSuccessful,
        Done = OperationSuccessful,
        Finished = OperationSuccessful,
        NoError = OperationSuccessful,
        Successful = OperationSuccessful,
        UpdateRecordSuccessfully = OperationSuccessful,
    }
}
