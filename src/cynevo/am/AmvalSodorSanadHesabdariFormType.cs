/*
 * Asset voucher form kinds; AssetIncrease and AssetDecrease are aliases of 2 and 3.
 */
namespace cynevo.am
{
    public enum AmvalSodorSanadHesabdariFormType
    {
        Estehlak = 0,
        Barkenari = 1,
        Increase = 2,
        Decrease = 3,
        AssetIncrease = Increase,
        AssetDecrease = Decrease,
    }
}
