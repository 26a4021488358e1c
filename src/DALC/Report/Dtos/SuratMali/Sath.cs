/*
 * Numbers six report levels from 1 to 6; zero names no member.
 */
namespace DALC.Report.Dtos.SuratMali
{
    public enum Sath
    {
        Goruh = 1,
        Kol = 2,
        Moin1 = 3,
        Moin2 = 4,
        Moin3 = 5,
        Moin4 = 6
    }
}
