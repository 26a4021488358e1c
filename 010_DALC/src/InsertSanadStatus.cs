namespace DALC
{

    public enum InsertSanadStatus
    {
        InsertSuccessful,
        InsertNotSuccessful,
        // The names the payroll voucher forms compare with (006 frmPaySodorSanadHesab).
        Success = InsertSuccessful,
        Succes = InsertSuccessful,
        Acceptable = InsertSuccessful
    }
    public enum RefreshNumSan
    {
        RefreshNumSanSuccessful,
        RefreshNumSanNotSuccessful
    }

}
