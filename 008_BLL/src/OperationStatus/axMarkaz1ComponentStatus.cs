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
    }
}
