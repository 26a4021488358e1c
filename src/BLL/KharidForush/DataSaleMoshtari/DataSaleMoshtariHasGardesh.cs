/*
 * Only four distinct values exist, 0 to 3. The later names are aliases, so True and
 * hasFaktorForush both equal HasFaktor (1).
 */
namespace BLL.KharidForush.DataSaleMoshtari
{
    public enum DataSaleMoshtariHasGardesh
    {
        HasFaktor = 1,
        HasSefaresh = 2,
        IsOk = 3,
        Free = 0,
        True = HasFaktor,
        hasFaktorForush = HasFaktor,
        PishFactor = HasSefaresh,
        hasPishFaktorForush = HasSefaresh,
        Taeed = IsOk,
        haveAccept = IsOk,
    }
}
