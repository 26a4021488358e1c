namespace DALC
{

    public enum InsertSanadStatus
    {
        InsertSuccessful,
        InsertNotSuccessful
    }
    public enum RefreshNumSan
    {
        RefreshNumSanSuccessful,
        RefreshNumSanNotSuccessful
    }

}
