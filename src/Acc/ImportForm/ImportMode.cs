/*
 * Kinds of data an import can target, numbered 0 to 6.
 */
namespace Acc.ImportForm
{
    public enum ImportMode
    {
        SanadHesab = 0,
        Faktor = 1,
        Sefareshat = 2,
        SanadAnbar = 3,
        Cash = 4,
        BOMAnbar = 5,
        Amval = 6,
    }
}
