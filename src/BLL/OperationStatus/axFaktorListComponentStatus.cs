/*
 * Status codes: the six shared values 0 to 5, then eighteen alias names that all equal zero.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Same six codes as the other status enums.
    /// </summary>
    public enum axFaktorListComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        /// <summary>
        /// Because every alias is zero, a test for any of them is a test for success, and
        /// Enum.Parse of any alias name yields 0.
        /// </summary>
        DataFill = OperationSuccessful,
        Done = OperationSuccessful,
        GoNext = OperationSuccessful,
        NoError = OperationSuccessful,
        Normal = OperationSuccessful,
        Ok = OperationSuccessful,
        Success = OperationSuccessful,
        Successful = OperationSuccessful,
        Successfull = OperationSuccessful,
        SuccessfulOperation = OperationSuccessful,
        /// <summary>
        /// A switch can hold at most one case among all these names.
        /// </summary>
        DeleteOk = OperationSuccessful,
        IsLoadedAllData = OperationSuccessful,
        Succeed = OperationSuccessful,
        Succesfull = OperationSuccessful,
        SuccessOperation = OperationSuccessful,
        Successfuly = OperationSuccessful,
        ThisIsNotError = OperationSuccessful,
        sucsses = OperationSuccessful,
    }
}
