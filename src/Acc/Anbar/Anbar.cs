/*
 * Named codes for warehouse list and article forms, grid columns, voucher row kinds, document
 * grouping and reports, spread over several Acc.Anbar namespaces. Every member has an explicit
 * value. Two enums give one value a second name, so code that turns a value back into a name
 * cannot tell those names apart.
 */
namespace Acc.Anbar
{
    public enum AnbarBOMListFormMode
    {
        SelectMode = 0,
        ViewMode = 1,
    }

    public enum AnbarListFormSelectMode
    {
        ForWorkFormAnbarList = 0,
        ForSelectAnbarList = 1,
    }

    public enum AnbarListFormTypeSanad
    {
        ListMovaghat = 0,
        ListGhatei = 1,
        ListAll = 2,
        /// <summary>
        /// NormalList is another name for ListMovaghat's 0, so the two cannot be told apart at run
        /// time.
        /// </summary>
        NormalList = ListMovaghat,
    }

    public enum AnbarShomareshArticleTypeShomaresh
    {
        Tedadi = 0,
        DateExpire = 1,
        Serial = 2,
    }

    public enum AnbarShowBOMArticleFormType
    {
        ViewArticle = 0,
        InseertToFormArticle = 1,
    }

    public enum ColumnFormAnbar
    {
        None = 0,
        clmnChange = 1,
        clmnRadif = 2,
        clmnBarcodeKala = 3,
        clmnCodeKala = 4,
        clmnCodeBOM = 5,
        clmnCodeHesab = 6,
        clmnMarkaz1 = 7,
        clmnMarkaz2 = 8,
        clmnMarkaz3 = 9,
        clmnSharh = 10,
        /// <summary>
        /// The five parameter columns follow one another, so clmnParametrNColumn equals 10 + N; for
        /// example, clmnParametr3Column is 13.
        /// </summary>
        clmnParametr1Column = 11,
        clmnParametr2Column = 12,
        clmnParametr3Column = 13,
        clmnParametr4Column = 14,
        clmnParametr5Column = 15,
        clmnNumCabinet = 16,
        clmnSerial = 17,
        clmnNum = 18,
        clmnSize = 19,
        /// <summary>
        /// clmnTedadN is N + 19, so the three run from 20 to 22.
        /// </summary>
        clmnTedad1 = 20,
        clmnTedad2 = 21,
        clmnTedad3 = 22,
        clmnGimatArz = 23,
        clmnGimat = 24,
        clmnMablag = 25,
        /// <summary>
        /// Each Darsad member is followed by the Mablag member of the same name, one higher: 26 and
        /// 27, then 28 and 29.
        /// </summary>
        clmnDarsadTakhfif = 26,
        clmnMablagTakhfif = 27,
        clmnDarsadAvarez = 28,
        clmnMablagAvarez = 29,
        clmnMablagMande = 30,
    }

    /// <summary>
    /// Same member names and values as cynevo.renvivex.Anbar.SendCargo.ColumnFormBOM, but a
    /// distinct type. Passing one where the other is expected needs an explicit cast.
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

    public enum ControlSaghfTedadBargeAnbarFromSefareshState
    {
        /// <summary>
        /// This has the same names and values as Acc.Cash.ControlSaghfTedadFaktorFromSefareshState
        /// but is a separate type, so passing one for the other needs a cast; default(T) is none.
        /// </summary>
        none = 0,
        warning = 1,
        error = 2,
    }

    public enum FormAnbarArticleTypeOpen
    {
        InsertUpdateData = 0,
        InsertUpdateHavaleTolid = 1,
        InsertUpdateResidBargashtTolid = 2,
        InsertNewResidTolidShowModal = 3,
    }

    public enum SaveBoxDialogFetchTypeForm
    {
        AnbarSaveForm = 0,
        AnbarSaveData = 1,
        AnbarCheckChange = 2,
        AnbarCheckData = 3,
        AnbarCheckSanadTolid = 4,
        AnbarCheckHavaleTolid = 5,
        AnbarCheckResidBargashtTolid = 6,
        AnbarCheckChangeHavaleTolid = 7,
    }

    /// <summary>
    /// Bedehkar members are even and each Bestankar member is one higher. TakhfifN Bedehkar is 2(N
    /// − 1) and AvarezN Bedehkar is 6 + 2(N − 1), so Avarez2Bestankar is 6 + 2 + 1 = 9; the Taraf
    /// pair closes at 12 and 13.
    /// </summary>
    public enum SodorSanadAnbarTypeNoeRadif
    {
        Takhfif1Bedehkar = 0,
        Takhfif1Bestankar = 1,
        Takhfif2Bedehkar = 2,
        Takhfif2Bestankar = 3,
        Takhfif3Bedehkar = 4,
        Takhfif3Bestankar = 5,
        Avarez1Bedehkar = 6,
        Avarez1Bestankar = 7,
        Avarez2Bedehkar = 8,
        Avarez2Bestankar = 9,
        Avarez3Bedehkar = 10,
        Avarez3Bestankar = 11,
        TarafBedehkar = 12,
        TarafBestankar = 13,
    }

    public enum TafkikTypeSodorSanadAnbar
    {
        Anbar = 0,
        InOut = 1,
        TypeSanad = 2,
        Num1 = 3,
        Ruz = 4,
        Mah = 5,
        Free = 6,
    }
}

namespace Acc.Anbar.AnbarTolid
{
    public enum ColumnFormAnbarTolid
    {
        None = 0,
        clmnRadif = 1,
        clmnCodeKala = 2,
        clmnSharh = 3,
        clmnTedad1 = 4,
        clmnTedad2 = 5,
        clmnZarib = 6,
        clmnGimat = 7,
        clmnMablag = 8,
    }
}

namespace Acc.Anbar.Data_Amari_Kala_in_Anbar
{
    /// <summary>
    /// This matches ColumnFormDataAmariKalaInAnbarArticle value for value; only member 2 differs,
    /// clmnCodeAnbar here against clmnCodeKala there.
    /// </summary>
    public enum ColumnFormDataAmariAnbarInKalaArticle
    {
        None = 0,
        clmnRadif = 1,
        clmnCodeAnbar = 2,
        clmnSharh = 3,
        clmnNumCabinet = 4,
        clmnSaghfTagdidSefaresh = 5,
        clmnNoghteBohrani = 6,
        clmnSaghfBalaieMogodi = 7,
    }

    public enum ColumnFormDataAmariKalaInAnbarArticle
    {
        None = 0,
        clmnRadif = 1,
        clmnCodeKala = 2,
        clmnSharh = 3,
        clmnNumCabinet = 4,
        clmnSaghfTagdidSefaresh = 5,
        clmnNoghteBohrani = 6,
        clmnSaghfBalaieMogodi = 7,
    }
}

namespace Acc.Anbar.LockAndUnLock
{
    /// <summary>
    /// LockForm is listed first but UnLockForm holds 0, so default(T) and an unset field both mean
    /// UnLockForm.
    /// </summary>
    public enum AnbarLockAndUnLockFormState
    {
        LockForm = 1,
        UnLockForm = 0,
    }
}

namespace Acc.Anbar.Report
{
    public enum AnbarReportInOutKala
    {
        BeTafkikCode = 0,
        BeTafkikGardesh = 1,
        MoroAnbarReport = 2,
        SerialKalaReport = 3,
        TolidKalaReport = 4,
    }

    public enum AnbarReportInactiveObjectType
    {
        Kala = 0,
        Anbar = 1,
        AnbarType = 2,
        Groh1 = 3,
        Groh2 = 4,
        Groh3 = 5,
        Groh4 = 6,
    }

    public enum AnbarReportKardeksType
    {
        KardeksKala = 0,
        RizGardeshKala = 1,
        MogodiAvalDore = 2,
        MogodiPayanDore = 3,
        AmariMogodiKala = 4,
    }

    /// <summary>
    /// FK_tbl_axGrohN is N + 3 for N from 1 to 8, so FK_tbl_axGroh8 is 11; FK_tbl_axMarkazN is N +
    /// 12, so FK_tbl_axMarkaz3 is 15.
    /// </summary>
    public enum AnbarReportMororCodeType
    {
        FK_tbl_axKalaha = 0,
        FK_tbl_IvAnbar = 1,
        FK_tbl_IvAnbarMoghabel = 2,
        FK_tbl_IvAnbarType = 3,
        FK_tbl_axGroh1 = 4,
        FK_tbl_axGroh2 = 5,
        FK_tbl_axGroh3 = 6,
        FK_tbl_axGroh4 = 7,
        FK_tbl_axGroh5 = 8,
        FK_tbl_axGroh6 = 9,
        FK_tbl_axGroh7 = 10,
        FK_tbl_axGroh8 = 11,
        FK_tbl_axHesab = 12,
        FK_tbl_axMarkaz1 = 13,
        FK_tbl_axMarkaz2 = 14,
        FK_tbl_axMarkaz3 = 15,
    }

    public enum AnbarReportMororKardeksType
    {
        KardeksKala = 0,
        ReportInOut = 1,
        /// <summary>
        /// Report is another name for KardeksKala's 0.
        /// </summary>
        Report = KardeksKala,
    }

    public enum AnbarReportMororRizGardeshType
    {
        RizGardesh = 0,
        RizGardeshInOut = 1,
    }

    public enum ReportMororAnbarColumnsGridMode
    {
        FreeMode = 0,
        GardeshMode = 1,
        TarazMode = 2,
    }
}

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public enum dgvAnbarReportSoratGaredeshKalaInsertEditColumnType
    {
        AvalDore = 0,
        Kharid = 1,
        BargashtKharid = 2,
        Foruh = 3,
        BargashtForush = 4,
        QimatTamamShode = 5,
        /// <summary>
        /// This member is declared out of order. Enum.GetValues sorts by value, so it comes last,
        /// after SayerOut, not after QimatTamamShode.
        /// </summary>
        QimatTamamShodeBargashty = 11,
        ResidTolid = 6,
        HavaleTolid = 7,
        HavaleZaieat = 8,
        SayerIn = 9,
        SayerOut = 10,
    }

    public enum dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType
    {
        KharidForush = 0,
        Anbardari = 1,
        /// <summary>
        /// None is −1 rather than 0, so default(T) is KharidForush, and casting a non-negative
        /// number never gives None.
        /// </summary>
        None = -1,
    }
}
