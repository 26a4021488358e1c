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
    }
}
