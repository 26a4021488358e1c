/*
 * Named codes for invoice share modes, warehouse paired-document editing, cash article text
 * editing, customer filters, price forms and code-name layouts, over several cynevo.renvivex
 * namespaces. Some of them repeat enums of the Acc namespaces as separate types.
 */
namespace cynevo.renvivex
{
    public enum FaktorListShareTakhfifAvarezToArticleTypeMode
    {
        Takhfif3 = 0,
        Avarez3 = 1,
    }
}

namespace cynevo.renvivex.Anbar
{
    /// <summary>
    /// Resid members are even and each Havale member is one higher, in the pairs 0–1, 2–3 and 4–5.
    /// None is 6, so default(T) is ResidGabegaei.
    /// </summary>
    public enum AnbarHeadBargeMoghabelEditDataType
    {
        ResidGabegaei = 0,
        HavaleGabegaei = 1,
        ResidTolid = 2,
        HavaleTolid = 3,
        ResidBargashtAzTolid = 4,
        HavaleBargashtAzTolid = 5,
        None = 6,
    }

    public enum SodorCartAmvalFormType
    {
        AnbarBySave = 0,
        KharidNoSave = 1,
    }
}

namespace cynevo.renvivex.Anbar.SendCargo
{
    /// <summary>
    /// This matches Acc.Anbar.ColumnFormBOM member for member, so a cast between the two keeps each
    /// column.
    /// </summary>
    public enum ColumnFormBOM
    {
        None = 0,
        clmnRadif = 1,
        clmnCodeKala = 2,
        clmnSharh = 3,
        clmnTedad1 = 4,
        clmnTedad2 = 5,
        clmnTedad3 = 6,
        clmnGimat = 7,
        clmnTozihat = 8,
    }
}

namespace cynevo.renvivex.Cash.New
{
    public enum CashDaryaftPardakhtArticleSharhEditType
    {
        Sharh1 = 0,
        Sharh2 = 1,
        Sharh3 = 2,
        Sharh4 = 3,
        Filter1 = 4,
        /// <summary>
        /// None is 5, after the four Sharh members (SharhN is N − 1) and Filter1 at 4.
        /// </summary>
        None = 5,
    }

    public enum CashDaryaftPardakhtHeadType
    {
        Normal = 0,
        NoSelectCodes = 1,
    }
}

namespace cynevo.renvivex.Cash.Report.Moror
{
    /// <summary>
    /// This has the same members and values as Acc.Anbar.Report.AnbarReportMororRizGardeshType but
    /// is a separate type.
    /// </summary>
    public enum AnbarReportMororRizGardeshType
    {
        RizGardesh = 0,
        RizGardeshInOut = 1,
    }
}

namespace cynevo.renvivex.CashPos
{
    public enum CashShiftWorkFormType
    {
        InsertMode = 0,
        EditMode = 1,
    }
}

namespace cynevo.renvivex.CashPos.Ixledor
{
    public enum InsertEditMoshtariIxledorFormOpenType
    {
        Normal = 0,
        Insert = 1,
        Update = 2,
    }

    public enum ListMoshtariIxledorFilterMode
    {
        Tel = 0,
        Name = 1,
        Address = 2,
        Code = 3,
        Mobile = 4,
        /// <summary>
        /// All is 5, not 0, so default(T) filters by Tel.
        /// </summary>
        All = 5,
    }
}

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    public enum ColumnFormArzFeeArticle
    {
        None = 0,
        clmnRadif = 1,
        clmnArz = 2,
        clmnSharh = 3,
        clmnFee = 4,
    }

    /// <summary>
    /// The first three members share names and values with
    /// Acc.KharidForush.ListGimatKala.FaktorListGimatKalaInsertGoruhiKalaTypeForm;
    /// FaktorQimatGozariBargeAnbar at 3 exists only here.
    /// </summary>
    public enum FaktorListGimatKalaAzfzaieshGimatFormMode
    {
        GimatKala = 0,
        TakhfifKala = 1,
        KalaUpdateGimat = 2,
        FaktorQimatGozariBargeAnbar = 3,
    }

    public enum FaktorListGimatKalaAzfzaieshGimatTypeMode
    {
        AllRows = 0,
        SelectedRows = 1,
    }
}

namespace cynevo.renvivex.Control
{
    /// <summary>
    /// These four match the first four members of Contorols.CodeSNameMode by name and value; that
    /// type's values 4 to 7 have no member here.
    /// </summary>
    public enum CodeAnbarNameMode
    {
        DownNameReaonly = 0,
        LeftNameReaonly = 1,
        DownNameEditable = 2,
        LeftNameEditable = 3,
    }
}

namespace cynevo.renvivex.ControlAcc
{
    public enum InsertDataBySerialKalaFormData
    {
        Faktor = 0,
        Anbar = 1,
    }
}

namespace cynevo.renvivex.ControlAcc.SelectCode
{
    public enum SanadShartKharidForushTypeFilter
    {
        CurrentDataBase = 0,
        SelectedDataBase = 1,
    }
}

namespace cynevo.renvivex.KharidForush.Report.Deactives
{
    /// <summary>
    /// The values start at 1, so default(T) names no member.
    /// </summary>
    public enum KharidFroushDeactivesReportFormtype
    {
        Moshtari = 1,
        Kala = 2,
    }
}

namespace cynevo.renvivex.KharidForush.Report.Morur
{
    /// <summary>
    /// This lacks the Report alias that Acc.Anbar.Report.AnbarReportMororKardeksType gives to 0.
    /// </summary>
    public enum AnbarReportMororKardeksType
    {
        KardeksKala = 0,
        ReportInOut = 1,
    }
}
