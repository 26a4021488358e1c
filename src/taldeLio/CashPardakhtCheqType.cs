/*
 * Two-valued enum; Normal is 0, so it is also the type's default value, and Goruhi is 1.
 */
namespace taldeLio
{
    public enum CashPardakhtCheqType
    {
        Normal = 0,
        Goruhi = 1,
    }
}
