namespace DALC.Freamwork.Dtos
{
    /// <summary>
    /// Time display patterns. Underscores stand for separators, and the tt and t suffixes select
    /// the day-period designator.
    /// </summary>
    public enum PersianTimeFormat
    {
        HH_mm_ss,
        HH_mm,
        // ReSharper disable once InconsistentNaming
        hh_mm_ss__tt,
        // ReSharper disable once InconsistentNaming
        hh_mm__tt,
        // ReSharper disable once InconsistentNaming
        hh_mm_ss__t,
        // ReSharper disable once InconsistentNaming
        hh_mm__t
    }
}
