/*
 * Six shared status codes 0 to 5 and twelve alias names, all equal to zero.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero means success; codes shared with sibling enums.
    /// </summary>
    public enum frSefareshatListComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Done = OperationSuccessful,
        /// <summary>
        /// Empty is zero too, so once stored as a number it cannot be told apart from success.
        /// </summary>
        Empty = OperationSuccessful,
        ExecutedOK = OperationSuccessful,
        GoNext = OperationSuccessful,
        NoError = OperationSuccessful,
        Ok = OperationSuccessful,
        Succeed = OperationSuccessful,
        Success = OperationSuccessful,
        SuccessfulOperation = OperationSuccessful,
        /// <summary>
        /// A switch may hold only one case for any of these names.
        /// </summary>
        Complete = OperationSuccessful,
        Succesfuly = OperationSuccessful,
        Successful = OperationSuccessful,
    }
}
