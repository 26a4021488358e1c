/*
 * Named modes for report grids and report forms, each counting up from 0 in its own namespace.
 */
namespace Acc.Report
{
    /// <summary>
    /// The four Gardesh modes, 1 to 4, and the four Taraz modes, 5 to 8, use the same suffixes in
    /// the same order, so a Taraz mode is its Gardesh mode plus 4: GardeshArziMode 4 becomes
    /// TarazArziMode 8.
    /// </summary>
    public enum ReportMororColumnsGridMode
    {
        FreeMode = 0,
        GardeshRialiMode = 1,
        GardeshArziRialiMode = 2,
        GardeshRialiArziMode = 3,
        GardeshArziMode = 4,
        TarazRialiMode = 5,
        TarazArziRialiMode = 6,
        TarazRialiArziMode = 7,
        TarazArziMode = 8,
        DateMode = 9,
    }

    /// <summary>
    /// GardeshMarkazN equals N, so Markaz levels 1 to 3 map straight to their modes.
    /// </summary>
    public enum TypeGardeshMode
    {
        GardeshHesab = 0,
        GardeshMarkaz1 = 1,
        GardeshMarkaz2 = 2,
        GardeshMarkaz3 = 3,
    }
}

namespace Acc.Report.Anbar
{
    public enum HesabAnbarReportFormType
    {
        SoratGardeshKala = 0,
        KardeksKala = 1,
        MogodiAvalDore = 2,
        MogodiPayanDore = 3,
        RizGardeshKala = 4,
    }
}

namespace Acc.Report.AsnadModatDar
{
    public enum NoeVosolType
    {
        AllAsnad = 0,
        VosoliAsnad = 1,
        NoVosolAsnad = 2,
    }

    public enum ReportType
    {
        AsnadDaryaftani = 0,
        AsnadPardakhtani = 1,
        AsnadDarGaryan = 2,
        AsnadDaryaftaniSayer = 3,
        AsnadPardakhtaniSayer = 4,
        AsnadDarGaryanSayer = 5,
    }
}

namespace Acc.Report.SoratMali
{
    public enum SoratMaliReportFormType
    {
        SoratAmalkardSodVaZian = 0,
        TarazNameh = 1,
    }
}

namespace Acc.Report.Taraz
{
    public enum MororTarazReportType
    {
        Taraz = 0,
        SoratAmalkard = 1,
        Taraznameh = 2,
    }
}
