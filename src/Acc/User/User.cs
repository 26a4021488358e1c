/*
 * Choices for user-setting forms: which document form a user list serves, which code kind a
 * selected-code list holds, and which group of systems the user form shows. Values count up from
 * 0.
 */
namespace Acc.User
{
    public enum ListSelectUserForFormHaTypeForm
    {
        SanadHesab = 0,
        AnbarResid = 1,
        AnbarHavale = 2,
        ForushIn = 3,
        ForushOut = 4,
        SefareshatIn = 5,
        SefareshatOut = 6,
        CashDaryaft = 7,
        CashPardakht = 8,
    }

    /// <summary>
    /// Values run from 0 to 28 with no gap, so any int in that range is a valid member and 28 is
    /// the highest.
    /// </summary>
    public enum ListSelectedCodeForUserTypeForm
    {
        Hesab = 0,
        Markaz1 = 1,
        Markaz2 = 2,
        Markaz3 = 3,
        Kala = 4,
        KalahaListShowByCustomStockManage = 5,
        Anbar = 6,
        HavaleAnbarType = 7,
        ResidAnbarType = 8,
        FaktorInType = 9,
        FaktorOutType = 10,
        SefareshatInType = 11,
        SefareshatOutType = 12,
        CashDaryaftType = 13,
        CashPardakhtType = 14,
        OfficialFaxModemNumber = 15,
        OfficialSecretriats = 16,
        OfficialIndicators = 17,
        BudgetTypeByHesab = 18,
        BranchByKala = 19,
        AnbarByKala = 20,
        AnbarTypeByHesab = 21,
        HesabByKala = 22,
        Markaz1ByKala = 23,
        Markaz2ByKala = 24,
        Markaz3ByKala = 25,
        VizheCodeBank = 26,
        VizheCodeCashs = 27,
        VizheCodeGrohDaraei = 28,
    }

    public enum UserFormSelectSystemType
    {
        AllPublicSystem = 0,
        Resturant = 1,
        Hall = 2,
    }
}
