namespace CL.Enum
{
    /// <summary>
    /// The office settings' CompaniesCodeType: the code list whose codes stand for the companies of
    /// letters and calls, the index of its combo (0 accounts, 1-3 cost centres, 4-7 related groups
    /// 1-4), as GeneralDAL.ViewsQueryBiuld.ReturnSqlQueryCompanyData reads it.
    /// </summary>
    public enum CodeType_Official
    {
        Tafsili = 0,
        Markez1 = 1,
        Markez2 = 2,
        Markez3 = 3,
        Goroh1 = 4,
        Goroh2 = 5,
        Goroh3 = 6,
        Goroh4 = 7
    }
}
