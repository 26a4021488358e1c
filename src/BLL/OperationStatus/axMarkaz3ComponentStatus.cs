/*
 * Codes 0 to 7: the shared six, KeyViolation and ConcurrencyViolation, plus aliases onto 0, 1, 3
 * and 5.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero means success; codes shared across enums.
    /// </summary>
    public enum axMarkaz3ComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        /// <summary>
        /// Eight alias names equal zero; successful and Successful differ only by case.
        /// </summary>
        Completed = OperationSuccessful,
        Done = OperationSuccessful,
        OK = OperationSuccessful,
        Success = OperationSuccessful,
        Successful = OperationSuccessful,
        successful = OperationSuccessful,
        /// <summary>
        /// These four error aliases add no new values, so a switch cannot list them beside their
        /// base names.
        /// </summary>
        OtherExceptionError = InvalidArgument,
        SqlExceptionError = ErrorInConnectionString,
        UndefinedError = UnhandledError,
        Unsuccessful = UnhandledError,
        KeyViolation = 6,
        ConcurrencyViolation = 7,
        NoError = OperationSuccessful,
        Successfull = OperationSuccessful,
    }
}
