/*
 * Status codes: the shared six values 0 to 5, the extra codes 6 and 7, and aliases onto those base
 * values.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero is success; keep in step with other status enums.
    /// </summary>
    public enum axMarkaz1ComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        Completed = OperationSuccessful,
        Done = OperationSuccessful,
        LoadCompletedSuccessfully = OperationSuccessful,
        OK = OperationSuccessful,
        Success = OperationSuccessful,
        Successful = OperationSuccessful,
        successful = OperationSuccessful,
        /// <summary>
        /// Error aliases map to 5, 3 and 1; UndefinedError and Unsuccessful are both 1.
        /// </summary>
        OtherExceptionError = InvalidArgument,
        SqlExceptionError = ErrorInConnectionString,
        UndefinedError = UnhandledError,
        Unsuccessful = UnhandledError,
        /// <summary>
        /// Codes 6 and 7 have no alias and sit above the shared range.
        /// </summary>
        KeyViolation = 6,
        ConcurrencyViolation = 7,
        NoError = OperationSuccessful,
        Successfull = OperationSuccessful,
    }
}
