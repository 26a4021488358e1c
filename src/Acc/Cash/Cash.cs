/*
 * Named codes for cash, cheque, invoice and barcode forms, a column list and balancing settings,
 * plus cheque-book tree and cash report modes in two sub-namespaces. Each value is written out,
 * most counting up from 0; the customer-code level starts at 1.
 */
namespace Acc.Cash
{
    public enum BarCodePrintDataMode
    {
        Forush = 0,
        Anbar = 1,
        ListGimatKala = 2,
        GoruhiKala = 3,
        BarCode = 4,
    }

    public enum CashAlarmCheqRuzFormMode
    {
        AsnadHesabdari = 0,
        ListCheqCash = 1,
    }

    public enum CashArticleEditNewFormReadOnlyForm
    {
        /// <summary>
        /// EditeFree alone holds 0 and every other member is nonzero, so a test against 0 separates
        /// it from all the rest.
        /// </summary>
        EditeFree = 0,
        InsertPardakhtGorohi = 1,
        NotEditKarbar = 2,
        LockedForm = 3,
        HaveBargeMosaede = 4,
        SodorSanadMarhale1 = 5,
        HasNewRowData = 6,
        NotLoadAllRow = 7,
        NotLoadAllCell = 8,
    }

    /// <summary>
    /// View holds 0, so default(T) is View.
    /// </summary>
    public enum CashArticleEditNewFormTypeEdit
    {
        View = 0,
        Edite = 1,
        Insert = 2,
    }

    public enum ChangeStateCheck
    {
        Vagozari = 0,
        Vosoli = 1,
        Bargashty = 2,
    }

    /// <summary>
    /// This shares its name with Acc.KharidForush.ColumnSelectName but not its values. Change takes
    /// 1 here and the members after it shift, so casting BarCodeKala (2) across gives CodeHesab,
    /// and the Avarez1 pair is in reverse order.
    /// </summary>
    public enum ColumnSelectName
    {
        Radif = 0,
        Change = 1,
        BarCodeKala = 2,
        CodeHesab = 3,
        CodeKala = 4,
        CodeAnbar = 5,
        CodeMarkaz1 = 6,
        NameMarkaz1 = 7,
        CodeMarkaz2 = 8,
        NameMarkaz2 = 9,
        CodeMarkaz3 = 10,
        NameMarkaz3 = 11,
        SerialKala = 12,
        clmnParametr1Column = 13,
        clmnParametr2Column = 14,
        clmnParametr3Column = 15,
        clmnParametr4Column = 16,
        clmnParametr5Column = 17,
        clmnParametr6Column = 18,
        clmnParametr7Column = 19,
        clmnParametr8Column = 20,
        clmnParametr9Column = 21,
        clmnParametr10Column = 22,
        /// <summary>
        /// Unlike Acc.KharidForush.ColumnSelectName, NumCabinet directly follows NumKala (23, 24),
        /// and NumSefaresh exists only here, at 39.
        /// </summary>
        NumKala = 23,
        NumCabinet = 24,
        Tedad1 = 25,
        Tedad2 = 26,
        Sharh = 27,
        GimatArz = 28,
        BahaieVahed = 29,
        MablagKol = 30,
        DarsadTakhfif1 = 31,
        MablagTakhfif1 = 32,
        DarsadTakhfif4 = 33,
        MablagTakhfif4 = 34,
        DarsadAvarez1 = 35,
        MablagAvarez1 = 36,
        MablagKhales = 37,
        Size = 38,
        NumSefaresh = 39,
        NotColumn = 40,
    }

    /// <summary>
    /// This has the same names and values as Acc.Anbar.ControlSaghfTedadBargeAnbarFromSefareshState
    /// but is a distinct type, so values pass between them only by cast.
    /// </summary>
    public enum ControlSaghfTedadFaktorFromSefareshState
    {
        none = 0,
        warning = 1,
        error = 2,
    }

    public enum ErsalFaktorAndSefareshFormMode
    {
        Faktors = 0,
        Sefareshat = 1,
    }

    public enum FaktorHeadClosedAfterFormType
    {
        NewFaktorOpen = 0,
        NextFaktorOpen = 1,
        PreviousFaktorOpen = 2,
        NextFaktorNoCodeTypeFaktorOpen = 3,
        PreviousFaktorNoCodeTypeFaktorOpen = 4,
        /// <summary>
        /// None is 5, not 0, so default(T) is NewFaktorOpen.
        /// </summary>
        None = 5,
    }

    public enum ListFaktorForBalanceFormType
    {
        CashArticle = 0,
        FaktorBargashty = 1,
    }

    public enum NoeSodorSanad
    {
        BedonSodorMogadad = 0,
        SodorMogadadBaSoal = 1,
        SodorMogadadBiSoal = 2,
    }

    public enum TypeOfTasvieFaktor
    {
        NormalFaktor = 0,
        AvalDoreFaktor = 1,
    }

    /// <summary>
    /// The group-payment kinds of a payment cash type, in the order frmCashType's list shows them
    /// (none, bank to cash box, cash box to a list); a bank kind cannot take the last, the cash
    /// kind not the second.
    /// </summary>
    public enum CashPardakhtGorohiType
    {
        Normal = 0,
        NonConsideringRaftaniCheque = 1,
        ConsideringRaftaniFish = 2,
    }

    /// <summary>
    /// The level of the customer code the invoice/cash balancing matches on
    /// (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType), in the order frmManageCash lists
    /// them: 0 the whole code, 1 the general level, 2 the first and 3 the second subsidiary level.
    /// </summary>
    public enum BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType
    {
        /// <summary>
        /// The members start at 1, so default(T) and a cast of 0 give a value with no member name.
        /// </summary>
        Kol = 1,
        CodeHesab = 2,
        CodeMoshtari = 3,
    }
}

namespace Acc.Cash.DasteCheq
{
    public enum DasteCheqDerakhtiModeForm
    {
        DasteCheqOnly = 0,
        DasteCheqNotPassedCheq = 1,
        DasteCheqAll = 2,
    }
}

namespace Acc.Cash.Report
{
    public enum CashReportBaravordNaghdinegiRizFormType
    {
        BaravordNaghdinegi = 0,
        BaravordSandogh = 1,
    }

    public enum ReportTarazForushFormMode
    {
        BeTafkikHesab = 0,
        BeTafkikRadif = 1,
        BeTafkikDetail = 2,
    }
}
