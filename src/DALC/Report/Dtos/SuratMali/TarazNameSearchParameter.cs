/*
 * Adds no members; it only gives BaseSearchParameter a distinct type for this search.
 */
using DALC.Freamwork;

namespace DALC.Report.Dtos.SuratMali
{
    public class TarazNameSearchParameter : BaseSearchParameter
    {
    }
}
