/*
 * Status codes with the shared six values, two extra codes 6 and 7, and alias names mapped onto
 * the base codes.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero is success; do not renumber these shared codes.
    /// </summary>
    public enum axCodingComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        axCodingComponentAllowed = OperationSuccessful,
        Done = OperationSuccessful,
        Operation_is_successful = OperationSuccessful,
        Successful = OperationSuccessful,
        Successfull = OperationSuccessful,
        /// <summary>
        /// These aliases reuse codes 5, 3 and 1, so a caller cannot tell them apart from the base
        /// names.
        /// </summary>
        OtherExceptionError = InvalidArgument,
        SqlExceptionError = ErrorInConnectionString,
        UndefinedError = UnhandledError,
        Unsuccessful = UnhandledError,
        /// <summary>
        /// Only 6 and 7 lie outside the shared range.
        /// </summary>
        KeyViolation = 6,
        ConcurrencyViolation = 7,
        NoError = OperationSuccessful,
        Ok = OperationSuccessful,
        Succes = OperationSuccessful,
        Success = OperationSuccessful,
    }
}
