namespace DALC
{

    public enum InsertSanadStatus
    {
        InsertSuccessful,
        InsertNotSuccessful,
        Success = InsertSuccessful,
        Unknown = InsertSuccessful,
        Operasion = InsertSuccessful,
    }
    public enum RefreshNumSan
    {
        RefreshNumSanSuccessful,
        RefreshNumSanNotSuccessful,
        CorrectOperation = RefreshNumSanSuccessful,
        FailedOperation = RefreshNumSanNotSuccessful,
    }

}
