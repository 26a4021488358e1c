namespace DALC.KharidForush.Report
{
    /// <summary>
    /// Three-way choices of the purchase/sales report filter, as MorurDB reads them: the
    /// invoice's control flag (axReportFilterNew.Control) and its cancelled state
    /// (NumberFilter1). 2 means "no choice", as the other invoice filters of DALC treat
    /// Control == 2.
    /// </summary>
    public enum PbControl
    {
        IsReal = 0,
        IsLegal = 1,
        NotSelect = 2
    }
}
