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
    }
}
