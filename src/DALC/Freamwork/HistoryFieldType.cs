/*
 * Lists seven field kinds, with none as the default zero value.
 */
namespace DALC.Freamwork
{
    public enum HistoryFieldType
    {
        none,
        markaz1,
        markaz2,
        markaz3,
        hesab,
        kala,
        anbar
    }
}
