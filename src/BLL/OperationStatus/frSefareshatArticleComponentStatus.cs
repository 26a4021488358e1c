/*
 * Six shared status codes 0 to 5 and six alias names that all equal zero.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Numbering mirrors the other status enums; keep fixed.
    /// </summary>
    public enum frSefareshatArticleComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        /// <summary>
        /// Since each alias is zero, a default-initialised field already reads as success.
        /// </summary>
        ExecutedOK = OperationSuccessful,
        Ok = OperationSuccessful,
        Complete = OperationSuccessful,
        Succesfull = OperationSuccessful,
        Succesfuly = OperationSuccessful,
        Success = OperationSuccessful,
    }
}
