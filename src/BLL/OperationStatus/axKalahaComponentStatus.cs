/*
 * Six shared status codes 0 to 5, eight alias names for zero and one for UnhandledError.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Zero means success; numbering is shared.
    /// </summary>
    public enum axKalahaComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        CodeIsExists = OperationSuccessful,
        Done = OperationSuccessful,
        InsertOk = OperationSuccessful,
        Ok = OperationSuccessful,
        successful = OperationSuccessful,
        Successfull = OperationSuccessful,
        /// <summary>
        /// UndefinedError is the only alias here not equal to zero; it has the value 1.
        /// </summary>
        UndefinedError = UnhandledError,
        NoError = OperationSuccessful,
        OK = OperationSuccessful,
    }
}
