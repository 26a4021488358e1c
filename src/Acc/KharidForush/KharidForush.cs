namespace Acc.KharidForush
{
    /// <summary>
    /// The index of the warehouse list's "link to orders" filter (cmbLinkBySefareshatState: all documents, those
    /// linked to an order, those without), as the order list sets it when it opens the list to pick documents.
    /// </summary>
    public enum LinkBySefareshatState
    {
        LinkActive = 1,
    }

    /// <summary>
    /// How long (seconds, cynevoControl.ErorInSystem(float, string)) the order list shows that a filter date was saved.
    /// </summary>
    public enum ConfirmState
    {
        AccessConfirm = 1,
    }

    public enum CahngeFaktorTypeMode
    {
        Faktor = 0,
        Sefareshat = 1,
        SanadAnbar = 2,
        ResidGabegaeiBeResidTolid = 3,
    }

    /// <summary>
    /// Unlike Acc.Cash.ColumnSelectName this enum has no Change member, so from BarCodeKala on each
    /// value is lower, and SerialKala sits at 21 here but 12 there. Casting between the two picks
    /// the wrong column.
    /// </summary>
    public enum ColumnSelectName
    {
        Radif = 0,
        BarCodeKala = 1,
        CodeHesab = 2,
        CodeKala = 3,
        CodeAnbar = 4,
        CodeMarkaz1 = 5,
        NameMarkaz1 = 6,
        CodeMarkaz2 = 7,
        NameMarkaz2 = 8,
        CodeMarkaz3 = 9,
        NameMarkaz3 = 10,
        clmnParametr1Column = 11,
        clmnParametr2Column = 12,
        clmnParametr3Column = 13,
        clmnParametr4Column = 14,
        clmnParametr5Column = 15,
        clmnParametr6Column = 16,
        clmnParametr7Column = 17,
        clmnParametr8Column = 18,
        clmnParametr9Column = 19,
        clmnParametr10Column = 20,
        SerialKala = 21,
        NumKala = 22,
        Tedad1 = 23,
        Tedad2 = 24,
        Sharh = 25,
        GimatArz = 26,
        BahaieVahed = 27,
        MablagKol = 28,
        DarsadTakhfif1 = 29,
        MablagTakhfif1 = 30,
        DarsadTakhfif4 = 31,
        MablagTakhfif4 = 32,
        /// <summary>
        /// MablagAvarez1 is 33 and DarsadAvarez1 is 34, the reverse of their order in
        /// Acc.Cash.ColumnSelectName.
        /// </summary>
        MablagAvarez1 = 33,
        DarsadAvarez1 = 34,
        MablagKhales = 35,
        Size = 36,
        NumCabinet = 37,
        /// <summary>
        /// NotColumn is 38 here and 40 in the Cash enum.
        /// </summary>
        NotColumn = 38,
    }

    public enum FaktorListSelectKharidOrForushForBargashtyType
    {
        Kharid = 0,
        Forush = 1,
    }

    public enum FormSelectMode
    {
        ForWorkFormSefaresh = 0,
        ForSelectSefaresh = 1,
    }

    /// <summary>
    /// The user-log action code (AmaliatType) that GeneralACT.CreatLink writes with a link made from
    /// an order (frmSefareshatSodorFaktor), the codes the other link writers pass as numbers: 11 for the
    /// invoice, 13 and 14 for the warehouse document by its Tashkis (insert_update_sanad: Tashkis 2 gives 14).
    /// </summary>
    public enum LinkType
    {
        Faktor = 11,
        AnbarTak = 13,
        AnbarCheck = 14,
    }

    /// <summary>The warehouse document's Tashkis that frmSefareshatSodorFaktor tells apart: 1, else 2.</summary>
    public enum FaktorTashkis
    {
        Tak = 1,
        Check = 2,
    }
}

namespace Acc.KharidForush.DataSaleGorup
{
    public enum InsertDataSaleGorupFormType
    {
        Insert = 0,
        InsertFree = 1,
        InsertFromOther = 2,
        Edit = 3,
        Moshahede = 4,
        OkFom = 5,
    }
}

namespace Acc.KharidForush.GadvalGimatKala
{
    public enum FaktorListGimatKalaTypeForm
    {
        GimatKala = 0,
        TakhfifKala = 1,
    }
}

namespace Acc.KharidForush.ListGimatKala
{
    public enum ColumnFormFaktorListGimatKalaArticle
    {
        None = 0,
        clmnRadif = 1,
        clmnCodeKala = 2,
        clmnSharh = 3,
        clmnGimat = 4,
        clmnArz = 5,
    }

    public enum FaktorListGimatInsertKalaByBarCodeFormType
    {
        Gimat = 0,
        Takhfif = 1,
    }

    /// <summary>
    /// Same first three values as FaktorListGimatKalaAzfzaieshGimatFormMode, without
    /// FaktorQimatGozariBargeAnbar (3).
    /// </summary>
    public enum FaktorListGimatKalaInsertGoruhiKalaTypeForm
    {
        GimatKala = 0,
        TakhfifKala = 1,
        KalaUpdateGimat = 2,
    }
}

namespace Acc.KharidForush.ListTakhfifKala
{
    public enum ColumnFormFaktorListTakhfifKalaArticle
    {
        None = 0,
        clmnRadif = 1,
        clmnCodeKala = 2,
        clmnSharh = 3,
        clmnTakhfif = 4,
    }
}

namespace Acc.KharidForush.Report
{
    public enum FaktorTypeShartReportMode
    {
        Faktor = 0,
        Sefareshat = 1,
    }

    public enum KharidForushMakeFileReportFasliFormMode
    {
        Khaid = 0,
        Forush = 1,
        ForushBargashty = 2,
        Gharadad = 3,
        Emtena = 4,
        KhaidSarjam = 5,
        ForushSarjam = 6,
    }

    public enum KharidForushRportKardeksOrGardesh
    {
        KharidForushKardeksKala = 0,
        KharidForushRizGardeshKala = 1,
        KharidForushAnalizForushKala = 2,
        KharidForushAnalizForushGroh1 = 3,
        KharidForushAnalizForushGroh2 = 4,
        KharidForushAnalizForushGroh3 = 5,
        KharidForushAnalizForushGroh4 = 6,
        KharidForushMogodiAvalDore = 7,
        KharidForushMogodiPayanDore = 8,
        KharidForushInActiveKala = 9,
        KharidForushInActiveMoshtari = 10,
        KharidForushViewReport = 11,
        KharidForushReportFasli = 12,
        KharidForushReportCustom = 13,
        KharidForushReportVizheh = 14,
    }

    /// <summary>
    /// Same values as Acc.Anbar.Report.ReportMororAnbarColumnsGridMode, but a separate type.
    /// </summary>
    public enum ReportMororKharidForushColumnsGridMode
    {
        FreeMode = 0,
        GardeshMode = 1,
        TarazMode = 2,
    }
}

namespace Acc.KharidForush.SefareshatKalaState
{
    public enum SefareshatKalaStateTafkikType
    {
        BeTafkikBarge = 0,
        BeTafkikKala = 1,
        BeTafkikMoshtari = 2,
    }
}
