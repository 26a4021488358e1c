/*
 * Six shared status codes 0 to 5, then ten alias names, all zero.
 */
namespace BLL.OperationStatus
{
    /// <summary>
    /// Keep these values identical to the other status enums.
    /// </summary>
    public enum axGrohComponentStatus
    {
        OperationSuccessful = 0,
        UnhandledError = 1,
        AccessDenied = 2,
        ErrorInConnectionString = 3,
        ErrorInFieldNames = 4,
        InvalidArgument = 5,
        /// <summary>
        /// Names differing only in case, such as OK and Ok, are distinct members in C# but carry
        /// the same value, so Enum.Parse with ignoreCase may match either.
        /// </summary>
        Done = OperationSuccessful,
        InsertOK = OperationSuccessful,
        OK = OperationSuccessful,
        Ok = OperationSuccessful,
        SelectOK = OperationSuccessful,
        AXGrohInsertSuccess = OperationSuccessful,
        AXGrohLoadSuccess = OperationSuccessful,
        OperationWasSuccessful = OperationSuccessful,
        Sucssesfull = OperationSuccessful,
        sucsses = OperationSuccessful,
    }
}
