-- Fiscal-year database: accounting (chart of accounts, cost centres, vouchers), cash and cheques, banks,
-- currencies and budget. Tables are made only when missing; procedures are re-created on every run.

IF OBJECT_ID(N'dbo.tbl_IvAnbarReportSoratGardeshKala', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarReportSoratGardeshKala (
    SN_tbl_IvAnbarReportSoratGardeshKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarReportSoratGardeshKala PRIMARY KEY,
    CodeReport int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKala_CodeReport DEFAULT (0),
    NameReport nvarchar(100) NULL,
    TakhfifatFroushType int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKala_TakhfifatFroushType DEFAULT (0),
    MablagMandeMogodiType int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKala_MablagMandeMogodiType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarReportSoratGardeshKalaItems', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarReportSoratGardeshKalaItems (
    SN_tbl_IvAnbarReportSoratGardeshKalaItems int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarReportSoratGardeshKalaItems PRIMARY KEY,
    FK_tbl_IvAnbarReportSoratGardeshKala int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_FK_tbl_IvAnbarReportSoratGardeshKala DEFAULT (0),
    ColumnType int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_ColumnType DEFAULT (0),
    CodeBarge int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_CodeBarge DEFAULT (0),
    MainSystem int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_MainSystem DEFAULT (0),
    QimatTamamShodeType int NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_QimatTamamShodeType DEFAULT (0),
    Takhfif1 bigint NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_Takhfif1 DEFAULT (0),
    Takhfif2 bigint NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_Takhfif2 DEFAULT (0),
    Takhfif3 bigint NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_Takhfif3 DEFAULT (0),
    Takhfif4 bigint NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_Takhfif4 DEFAULT (0),
    Avarez1 bigint NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_Avarez1 DEFAULT (0),
    Avarez2 bigint NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_Avarez2 DEFAULT (0),
    Avarez3 bigint NULL CONSTRAINT DF_tbl_IvAnbarReportSoratGardeshKalaItems_Avarez3 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_ReportItem', N'U') IS NULL
CREATE TABLE dbo.tbl_ReportItem (
    SN_tbl_ReportItem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_ReportItem PRIMARY KEY,
    MasirReport nvarchar(500) NULL,
    ReportSubject nvarchar(500) NULL,
    ReportComments nvarchar(max) NULL,
    ReportFontName nvarchar(100) NULL,
    ReportFontSize float NULL CONSTRAINT DF_tbl_ReportItem_ReportFontSize DEFAULT (0),
    NameReport nvarchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_amAmvalSodorSanadManage', N'U') IS NULL
CREATE TABLE dbo.tbl_amAmvalSodorSanadManage (
    SN_tbl_amAmvalSodorSanadManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_amAmvalSodorSanadManage PRIMARY KEY,
    EstehlakSodorSanad bit NULL CONSTRAINT DF_tbl_amAmvalSodorSanadManage_EstehlakSodorSanad DEFAULT (0),
    EstehlakCodeHesabBed nvarchar(20) NULL,
    EstehlakCodeHesabBes nvarchar(20) NULL,
    EstehlakCodeMarkaz1Bed nvarchar(20) NULL,
    EstehlakCodeMarkaz1Bes nvarchar(20) NULL,
    EstehlakCodeMarkaz2Bed nvarchar(20) NULL,
    EstehlakCodeMarkaz2Bes nvarchar(20) NULL,
    EstehlakCodeMarkaz3Bed nvarchar(20) NULL,
    EstehlakCodeMarkaz3Bes nvarchar(20) NULL,
    EstehlakCodeKalaBed nvarchar(20) NULL,
    EstehlakCodeKalaBes nvarchar(20) NULL,
    EstehlakSharhSanad nvarchar(100) NULL,
    EstehlakSharhBed nvarchar(100) NULL,
    EstehlakSharhBes nvarchar(100) NULL,
    EstehlakNumAtfSanadHesab nvarchar(50) NULL,
    DecreaseSodorSanad bit NULL CONSTRAINT DF_tbl_amAmvalSodorSanadManage_DecreaseSodorSanad DEFAULT (0),
    DecreaseCodeHesabBed nvarchar(20) NULL,
    DecreaseCodeHesabBes nvarchar(20) NULL,
    DecreaseCodeMarkaz1Bed nvarchar(20) NULL,
    DecreaseCodeMarkaz1Bes nvarchar(20) NULL,
    DecreaseCodeMarkaz2Bed nvarchar(20) NULL,
    DecreaseCodeMarkaz2Bes nvarchar(20) NULL,
    DecreaseCodeMarkaz3Bed nvarchar(20) NULL,
    DecreaseCodeMarkaz3Bes nvarchar(20) NULL,
    DecreaseCodeKalaBed nvarchar(20) NULL,
    DecreaseCodeKalaBes nvarchar(20) NULL,
    DecreaseSharhSanad nvarchar(100) NULL,
    DecreaseSharhBed nvarchar(100) NULL,
    DecreaseSharhBes nvarchar(100) NULL,
    DecreaseNumAtfSanadHesab nvarchar(50) NULL,
    IncreaseSodorSanad bit NULL CONSTRAINT DF_tbl_amAmvalSodorSanadManage_IncreaseSodorSanad DEFAULT (0),
    IncreaseCodeHesabBed nvarchar(20) NULL,
    IncreaseCodeHesabBes nvarchar(20) NULL,
    IncreaseCodeMarkaz1Bed nvarchar(20) NULL,
    IncreaseCodeMarkaz1Bes nvarchar(20) NULL,
    IncreaseCodeMarkaz2Bed nvarchar(20) NULL,
    IncreaseCodeMarkaz2Bes nvarchar(20) NULL,
    IncreaseCodeMarkaz3Bed nvarchar(20) NULL,
    IncreaseCodeMarkaz3Bes nvarchar(20) NULL,
    IncreaseCodeKalaBed nvarchar(20) NULL,
    IncreaseCodeKalaBes nvarchar(20) NULL,
    IncreaseSharhSanad nvarchar(100) NULL,
    IncreaseSharhBed nvarchar(100) NULL,
    IncreaseSharhBes nvarchar(100) NULL,
    IncreaseNumAtfSanadHesab nvarchar(50) NULL,
    BarKenariSodorSanad bit NULL CONSTRAINT DF_tbl_amAmvalSodorSanadManage_BarKenariSodorSanad DEFAULT (0),
    BarKenariCodeHesabBed nvarchar(20) NULL,
    BarKenariCodeHesabBes nvarchar(20) NULL,
    BarKenariCodeMarkaz1Bed nvarchar(20) NULL,
    BarKenariCodeMarkaz1Bes nvarchar(20) NULL,
    BarKenariCodeMarkaz2Bed nvarchar(20) NULL,
    BarKenariCodeMarkaz2Bes nvarchar(20) NULL,
    BarKenariCodeMarkaz3Bed nvarchar(20) NULL,
    BarKenariCodeMarkaz3Bes nvarchar(20) NULL,
    BarKenariCodeKalaBed nvarchar(20) NULL,
    BarKenariCodeKalaBes nvarchar(20) NULL,
    BarKenariSharhSanad nvarchar(100) NULL,
    BarKenariSharhBed nvarchar(100) NULL,
    BarKenariSharhBes nvarchar(100) NULL,
    BarKenariNumAtfSanadHesab nvarchar(50) NULL,
    SodorHavaleType tinyint NULL CONSTRAINT DF_tbl_amAmvalSodorSanadManage_SodorHavaleType DEFAULT (0),
    SodorHavaleCodeAnbar nvarchar(30) NULL,
    SodorHavaleCodeAnbarMoghabel nvarchar(30) NULL,
    SodorHavaleCodeNoeBarge nvarchar(30) NULL,
    SodorHavaleGroh1 nvarchar(30) NULL,
    SodorHavaleGroh2 nvarchar(30) NULL,
    SodorHavaleGroh3 nvarchar(30) NULL,
    SodorHavaleGroh4 nvarchar(30) NULL,
    SodorHavaleGroh5 nvarchar(30) NULL,
    SodorHavaleGroh6 nvarchar(30) NULL,
    SodorHavaleGroh7 nvarchar(30) NULL,
    SodorHavaleGroh8 nvarchar(30) NULL,
    SodorHavaleHesabRadif nvarchar(30) NULL,
    SodorHavaleMarkaz1Radif nvarchar(30) NULL,
    SodorHavaleMarkaz2Radif nvarchar(30) NULL,
    SodorHavaleMarkaz3Radif nvarchar(30) NULL,
    SodorHavaleSharh nvarchar(30) NULL,
    SodorHavaleTozihat nvarchar(30) NULL,
    SodorHavaleNum2 nvarchar(30) NULL,
    SodorHavaleNum3 nvarchar(30) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axArz', N'U') IS NULL
CREATE TABLE dbo.tbl_axArz (
    SN_tbl_axArz int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axArz PRIMARY KEY,
    CodeArz int NULL CONSTRAINT DF_tbl_axArz_CodeArz DEFAULT (0),
    NameArz nvarchar(200) NULL,
    IsRial bit NULL CONSTRAINT DF_tbl_axArz_IsRial DEFAULT (0),
    ArzeshArz bigint NULL CONSTRAINT DF_tbl_axArz_ArzeshArz DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axBalanceFaktorAndCash', N'U') IS NULL
CREATE TABLE dbo.tbl_axBalanceFaktorAndCash (
    SN_tbl_axBalanceFaktorAndCash int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axBalanceFaktorAndCash PRIMARY KEY,
    FK_tbl_axCashArticle int NULL CONSTRAINT DF_tbl_axBalanceFaktorAndCash_FK_tbl_axCashArticle DEFAULT (0),
    MablagBalance bigint NULL CONSTRAINT DF_tbl_axBalanceFaktorAndCash_MablagBalance DEFAULT (0),
    FK_tbl_axFaktorList int NULL CONSTRAINT DF_tbl_axBalanceFaktorAndCash_FK_tbl_axFaktorList DEFAULT (0),
    FK_tbl_axFaktorListAvalDore int NULL CONSTRAINT DF_tbl_axBalanceFaktorAndCash_FK_tbl_axFaktorListAvalDore DEFAULT (0),
    FK_tbl_axFaktorBargashty int NULL CONSTRAINT DF_tbl_axBalanceFaktorAndCash_FK_tbl_axFaktorBargashty DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axBank', N'U') IS NULL
CREATE TABLE dbo.tbl_axBank (
    SN_tbl_axBank int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axBank PRIMARY KEY,
    Code_Bank int NULL CONSTRAINT DF_tbl_axBank_Code_Bank DEFAULT (0),
    NameBank nvarchar(50) NULL,
    PrintMasir1 nvarchar(150) NULL,
    PrintMasir2 nvarchar(150) NULL,
    PrintMasir3 nvarchar(150) NULL,
    PrintName1 nvarchar(150) NULL,
    PrintName2 nvarchar(150) NULL,
    PrintName3 nvarchar(150) NULL,
    PrintMasir4 nvarchar(150) NULL,
    PrintMasir5 nvarchar(150) NULL,
    PrintMasir6 nvarchar(150) NULL,
    PrintMasir7 nvarchar(150) NULL,
    PrintMasir8 nvarchar(150) NULL,
    PrintMasir9 nvarchar(150) NULL,
    PrintMasir10 nvarchar(150) NULL,
    PrintName4 nvarchar(150) NULL,
    PrintName5 nvarchar(150) NULL,
    PrintName6 nvarchar(150) NULL,
    PrintName7 nvarchar(150) NULL,
    PrintName8 nvarchar(150) NULL,
    PrintName9 nvarchar(150) NULL,
    PrintName10 nvarchar(150) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashArticle (
    SN_tbl_axCashArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashArticle PRIMARY KEY,
    Mablag bigint NULL CONSTRAINT DF_tbl_axCashArticle_Mablag DEFAULT (0),
    IsDelete bit NULL CONSTRAINT DF_tbl_axCashArticle_IsDelete DEFAULT (0),
    FK_tbl_axCashList int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_axCashList DEFAULT (0),
    FK_tbl_axCashType int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_axCashType DEFAULT (0),
    DateChec datetime NULL,
    NumChec nvarchar(50) NULL,
    EbtalCheq bit NULL CONSTRAINT DF_tbl_axCashArticle_EbtalCheq DEFAULT (0),
    DateVosolstr nvarchar(10) NULL,
    DateBargashtstr nvarchar(10) NULL,
    DateChecstr nvarchar(10) NULL,
    Sharh nvarchar(300) NULL,
    DateVosol datetime NULL,
    FK_tbl_HesabMabda nvarchar(50) NULL,
    DateVagozari datetime NULL,
    DateBargasht datetime NULL,
    Babat nvarchar(300) NULL,
    DateVagozaristr nvarchar(10) NULL,
    FK_tbl_axGrohMabdaMarkaz1 nvarchar(20) NULL,
    FK_tbl_axGrohMabdaMarkaz2 nvarchar(20) NULL,
    FK_tbl_axGrohMabdaMarkaz3 nvarchar(20) NULL,
    FK_tbl_HesabVaset2 nvarchar(50) NULL,
    FK_tbl_HesabVaset1 nvarchar(50) NULL,
    FK_tbl_HesabMagsad nvarchar(50) NULL,
    FK_tbl_axBank int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_axBank DEFAULT (0),
    FK_tbl_axGrohVaset1Markaz1 nvarchar(20) NULL,
    FK_tbl_axGrohVaset2Markaz1 nvarchar(20) NULL,
    FK_tbl_axGrohMagsadMarkaz1 nvarchar(20) NULL,
    FK_tbl_axGrohVaset1Markaz2 nvarchar(20) NULL,
    FK_tbl_axGrohVaset2Markaz2 nvarchar(20) NULL,
    FK_tbl_axGrohMagsadMarkaz2 nvarchar(20) NULL,
    FK_tbl_axGrohVaset1Markaz3 nvarchar(20) NULL,
    FK_tbl_axGrohVaset2Markaz3 nvarchar(20) NULL,
    FK_tbl_axGrohMagsadMarkaz3 nvarchar(20) NULL,
    NotSodorSanadM1 bit NULL CONSTRAINT DF_tbl_axCashArticle_NotSodorSanadM1 DEFAULT (0),
    DatePishBini datetime NULL,
    DatePishBinistr nvarchar(10) NULL,
    Shobe nvarchar(50) NULL,
    FK_tbl_pyGadavelFilter1 int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_pyGadavelFilter1 DEFAULT (0),
    Radif int NULL CONSTRAINT DF_tbl_axCashArticle_Radif DEFAULT (0),
    Sharh3 nvarchar(300) NULL,
    Sharh4 nvarchar(300) NULL,
    MablagBahre bigint NULL CONSTRAINT DF_tbl_axCashArticle_MablagBahre DEFAULT (0),
    NotSodorSanadM2 bit NULL CONSTRAINT DF_tbl_axCashArticle_NotSodorSanadM2 DEFAULT (0),
    SanadM1 bit NULL CONSTRAINT DF_tbl_axCashArticle_SanadM1 DEFAULT (0),
    NotSodorSanadM3 bit NULL CONSTRAINT DF_tbl_axCashArticle_NotSodorSanadM3 DEFAULT (0),
    NotSodorSanadM4 bit NULL CONSTRAINT DF_tbl_axCashArticle_NotSodorSanadM4 DEFAULT (0),
    SanadM2 bit NULL CONSTRAINT DF_tbl_axCashArticle_SanadM2 DEFAULT (0),
    SanadM3 bit NULL CONSTRAINT DF_tbl_axCashArticle_SanadM3 DEFAULT (0),
    SandBarghashti bit NULL CONSTRAINT DF_tbl_axCashArticle_SandBarghashti DEFAULT (0),
    RuzNum float NULL CONSTRAINT DF_tbl_axCashArticle_RuzNum DEFAULT (0),
    Keler int NULL CONSTRAINT DF_tbl_axCashArticle_Keler DEFAULT (0),
    AccountNumber nvarchar(20) NULL,
    FK_tbl_axCashDaryaftBargashtyType int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_axCashDaryaftBargashtyType DEFAULT (0),
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_axArz DEFAULT (0),
    MablagGestAslVam bigint NULL CONSTRAINT DF_tbl_axCashArticle_MablagGestAslVam DEFAULT (0),
    MablagGestBahreVam bigint NULL CONSTRAINT DF_tbl_axCashArticle_MablagGestBahreVam DEFAULT (0),
    MablagGestGarimeVam bigint NULL CONSTRAINT DF_tbl_axCashArticle_MablagGestGarimeVam DEFAULT (0),
    FK_tbl_pyFishHogug int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_pyFishHogug DEFAULT (0),
    ArzMablag float NULL CONSTRAINT DF_tbl_axCashArticle_ArzMablag DEFAULT (0),
    NerkhArzMablag bigint NULL CONSTRAINT DF_tbl_axCashArticle_NerkhArzMablag DEFAULT (0),
    FK_tbl_pyGadavelFilter2 int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_pyGadavelFilter2 DEFAULT (0),
    ControlCashArticleType int NULL CONSTRAINT DF_tbl_axCashArticle_ControlCashArticleType DEFAULT (0),
    FK_tbl_StateDataFormClass int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_StateDataFormClass DEFAULT (0),
    FK_tbl_axCashArticle_NewRowData int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_axCashArticle_NewRowData DEFAULT (0),
    SanadState bit NULL CONSTRAINT DF_tbl_axCashArticle_SanadState DEFAULT (0),
    ControlGardeshTarazFlag int NULL CONSTRAINT DF_tbl_axCashArticle_ControlGardeshTarazFlag DEFAULT (0),
    FK_tbl_frCashPos int NULL CONSTRAINT DF_tbl_axCashArticle_FK_tbl_frCashPos DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashArticleLinkDaryaftAndPardakht', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashArticleLinkDaryaftAndPardakht (
    SN_tbl_axCashArticleLinkDaryaftAndPardakht int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashArticleLinkDaryaftAndPardakht PRIMARY KEY,
    FK_tbl_axCashArticleDaryaft int NULL CONSTRAINT DF_tbl_axCashArticleLinkDaryaftAndPardakht_FK_tbl_axCashArticleDaryaft DEFAULT (0),
    FK_tbl_axCashArticlePardakht int NULL CONSTRAINT DF_tbl_axCashArticleLinkDaryaftAndPardakht_FK_tbl_axCashArticlePardakht DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashBlockMogodiBank', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashBlockMogodiBank (
    SN_tbl_axCashBlockMogodiBank int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashBlockMogodiBank PRIMARY KEY,
    FK_tbl_axBankCode nvarchar(20) NULL,
    Num1BlockMogodiBank int NULL CONSTRAINT DF_tbl_axCashBlockMogodiBank_Num1BlockMogodiBank DEFAULT (0),
    Date1BlockMogodiBank datetime NULL,
    FK_tbl_axKarbar int NULL CONSTRAINT DF_tbl_axCashBlockMogodiBank_FK_tbl_axKarbar DEFAULT (0),
    Date1StrBlockMogodiBank nvarchar(50) NULL,
    TozihatBlockMogodiBank nvarchar(50) NULL,
    MablagBlockMogodiBank bigint NULL CONSTRAINT DF_tbl_axCashBlockMogodiBank_MablagBlockMogodiBank DEFAULT (0),
    DateCanceledBlockMogodiBank datetime NULL,
    FK_tbl_axKarbarCanceled int NULL CONSTRAINT DF_tbl_axCashBlockMogodiBank_FK_tbl_axKarbarCanceled DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashDaryaftBargashtyType', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashDaryaftBargashtyType (
    SN_tbl_axCashDaryaftBargashtyType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashDaryaftBargashtyType PRIMARY KEY,
    CodeDaryaftBargashtyType int NULL CONSTRAINT DF_tbl_axCashDaryaftBargashtyType_CodeDaryaftBargashtyType DEFAULT (0),
    NameDaryaftBargashtyType nvarchar(100) NULL,
    TypeDaryaftBargashtyType tinyint NULL CONSTRAINT DF_tbl_axCashDaryaftBargashtyType_TypeDaryaftBargashtyType DEFAULT (0),
    FK_tbl_CodeHesabBargashty nvarchar(100) NULL,
    FK_tbl_CodeMarkaz1Bargashty nvarchar(100) NULL,
    FK_tbl_CodeMarkaz2Bargashty nvarchar(100) NULL,
    FK_tbl_CodeMarkaz3Bargashty nvarchar(100) NULL,
    FK_tbl_CodeHesabVagozari nvarchar(100) NULL,
    FK_tbl_CodeMarkaz1Vagozari nvarchar(100) NULL,
    FK_tbl_CodeMarkaz2Vagozari nvarchar(100) NULL,
    FK_tbl_CodeMarkaz3Vagozari nvarchar(100) NULL,
    FK_tbl_CashTypeNewRow int NULL CONSTRAINT DF_tbl_axCashDaryaftBargashtyType_FK_tbl_CashTypeNewRow DEFAULT (0),
    FK_tbl_CodeHesabNewRow nvarchar(100) NULL,
    FK_tbl_CodeMarkaz1NewRow nvarchar(100) NULL,
    FK_tbl_CodeMarkaz2NewRow nvarchar(100) NULL,
    FK_tbl_CodeMarkaz3NewRow nvarchar(100) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashDasteCheq', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashDasteCheq (
    SN_tbl_axCashDasteCheq int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashDasteCheq PRIMARY KEY,
    CodeDasteCheq int NULL CONSTRAINT DF_tbl_axCashDasteCheq_CodeDasteCheq DEFAULT (0),
    SerialCurrentCheq nvarchar(20) NULL,
    SharhDasteCheq nvarchar(50) NULL,
    FK_tbl_axVizheCodeBank nvarchar(20) NULL,
    FK_tbl_axHesabBank nvarchar(20) NULL,
    FK_tbl_axMarkaz1Bank nvarchar(20) NULL,
    FK_tbl_axMarkaz2Bank nvarchar(20) NULL,
    FK_tbl_axMarkaz3Bank nvarchar(20) NULL,
    FK_tbl_axBank int NULL CONSTRAINT DF_tbl_axCashDasteCheq_FK_tbl_axBank DEFAULT (0),
    NameShobe nvarchar(50) NULL,
    FK_tbl_axHesabPardakhtani nvarchar(20) NULL,
    FK_tbl_axMarkaz1Pardakhtani nvarchar(20) NULL,
    FK_tbl_axMarkaz2Pardakhtani nvarchar(20) NULL,
    FK_tbl_axMarkaz3Pardakhtani nvarchar(20) NULL,
    DateTahvilDasteCheq datetime NULL,
    DateTahvilDasteCheqStr nvarchar(10) NULL,
    TedadSerialDasteCheq int NULL CONSTRAINT DF_tbl_axCashDasteCheq_TedadSerialDasteCheq DEFAULT (0),
    PishSerialDasteCheq nvarchar(10) NULL,
    AzSerialDasteCheq nvarchar(10) NULL,
    IsUsedCurrentSerialCheq bit NULL CONSTRAINT DF_tbl_axCashDasteCheq_IsUsedCurrentSerialCheq DEFAULT (0),
    IsCanceledCurrentSerialCheq bit NULL CONSTRAINT DF_tbl_axCashDasteCheq_IsCanceledCurrentSerialCheq DEFAULT (0),
    StateCheck int NULL CONSTRAINT DF_tbl_axCashDasteCheq_StateCheck DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashList', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashList (
    SN_tbl_axCashList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashList PRIMARY KEY,
    Tashkis int NULL CONSTRAINT DF_tbl_axCashList_Tashkis DEFAULT (0),
    Date1 datetime NULL,
    Num1 int NULL CONSTRAINT DF_tbl_axCashList_Num1 DEFAULT (0),
    Date1str nvarchar(10) NULL,
    Num2 int NULL CONSTRAINT DF_tbl_axCashList_Num2 DEFAULT (0),
    IsLockedThisForm bit NULL CONSTRAINT DF_tbl_axCashList_IsLockedThisForm DEFAULT (0),
    IsListAvalDore bit NULL CONSTRAINT DF_tbl_axCashList_IsListAvalDore DEFAULT (0),
    Sharh nvarchar(300) NULL,
    IsDelete bit NULL CONSTRAINT DF_tbl_axCashList_IsDelete DEFAULT (0),
    Mablag bigint NULL CONSTRAINT DF_tbl_axCashList_Mablag DEFAULT (0),
    Num3 int NULL CONSTRAINT DF_tbl_axCashList_Num3 DEFAULT (0),
    Tozihat nvarchar(250) NULL,
    Karbar int NULL CONSTRAINT DF_tbl_axCashList_Karbar DEFAULT (0),
    IsPardakhtGorohi bit NULL CONSTRAINT DF_tbl_axCashList_IsPardakhtGorohi DEFAULT (0),
    IsErsal bit NULL CONSTRAINT DF_tbl_axCashList_IsErsal DEFAULT (0),
    FK_tbl_axGroh2 nvarchar(50) NULL,
    FK_tbl_axGroh3 nvarchar(50) NULL,
    FK_tbl_axGroh4 nvarchar(50) NULL,
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_axCashList_FK_tbl_axFaktorHead DEFAULT (0),
    Nerkh float NULL CONSTRAINT DF_tbl_axCashList_Nerkh DEFAULT (0),
    TedadRuz int NULL CONSTRAINT DF_tbl_axCashList_TedadRuz DEFAULT (0),
    MablagBahre bigint NULL CONSTRAINT DF_tbl_axCashList_MablagBahre DEFAULT (0),
    DateRasstr nvarchar(10) NULL,
    DateRas datetime NULL,
    TedadArticle int NULL CONSTRAINT DF_tbl_axCashList_TedadArticle DEFAULT (0),
    FK_tbl_axGroh1 nvarchar(50) NULL,
    FK_tbl_frCashShiftWork int NULL CONSTRAINT DF_tbl_axCashList_FK_tbl_frCashShiftWork DEFAULT (0),
    CashFormInsertMode tinyint NULL CONSTRAINT DF_tbl_axCashList_CashFormInsertMode DEFAULT (0),
    IsSodorSanadArticle bit NULL CONSTRAINT DF_tbl_axCashList_IsSodorSanadArticle DEFAULT (0),
    ControlGardeshTarazFlag int NULL CONSTRAINT DF_tbl_axCashList_ControlGardeshTarazFlag DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashReportBaravordNaghdinegi', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashReportBaravordNaghdinegi (
    SN_tbl_axCashReportBaravordNaghdinegi int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashReportBaravordNaghdinegi PRIMARY KEY,
    FK_tbl_axCashArticle int NULL CONSTRAINT DF_tbl_axCashReportBaravordNaghdinegi_FK_tbl_axCashArticle DEFAULT (0),
    TashkisReport int NULL CONSTRAINT DF_tbl_axCashReportBaravordNaghdinegi_TashkisReport DEFAULT (0),
    KeyFilter varchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashReportBaravordSandogh', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashReportBaravordSandogh (
    SN_tbl_axCashReportBaravordSandogh int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashReportBaravordSandogh PRIMARY KEY,
    FK_tbl_axCashArticle int NULL CONSTRAINT DF_tbl_axCashReportBaravordSandogh_FK_tbl_axCashArticle DEFAULT (0),
    TashkisReport int NULL CONSTRAINT DF_tbl_axCashReportBaravordSandogh_TashkisReport DEFAULT (0),
    KeyFilter varchar(50) NULL,
    CodeHesabSandogh nvarchar(50) NULL,
    CodeTarafHesabSandogh nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashReportTarazForush', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashReportTarazForush (
    SN_tbl_axCashReportTarazForush int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashReportTarazForush PRIMARY KEY,
    KeyFilter varchar(50) NULL,
    Date1 datetime NULL,
    IsDelete bit NULL CONSTRAINT DF_tbl_axCashReportTarazForush_IsDelete DEFAULT (0),
    Date1str nvarchar(10) NULL,
    Num nvarchar(50) NULL,
    Num2 int NULL CONSTRAINT DF_tbl_axCashReportTarazForush_Num2 DEFAULT (0),
    CodeHesab nvarchar(20) NULL,
    CodeMarkaz1 nvarchar(20) NULL,
    CodeMarkaz2 nvarchar(20) NULL,
    CodeMarkaz3 nvarchar(20) NULL,
    MablagKharid bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagKharid DEFAULT (0),
    DateChec datetime NULL,
    DateChecstr nvarchar(10) NULL,
    NumChec nvarchar(50) NULL,
    TabagheBandi int NULL CONSTRAINT DF_tbl_axCashReportTarazForush_TabagheBandi DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashType', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashType (
    SN_tbl_axCashType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashType PRIMARY KEY,
    CashTashkis int NULL CONSTRAINT DF_tbl_axCashType_CashTashkis DEFAULT (0),
    ReportCashType int NULL CONSTRAINT DF_tbl_axCashType_ReportCashType DEFAULT (0),
    Code_CashType int NULL CONSTRAINT DF_tbl_axCashType_Code_CashType DEFAULT (0),
    HesabDarGaryanForEnteghal nvarchar(100) NULL,
    NameCash nvarchar(100) NULL,
    IsNaghd bit NULL CONSTRAINT DF_tbl_axCashType_IsNaghd DEFAULT (0),
    StateEnteghalOtherData int NULL CONSTRAINT DF_tbl_axCashType_StateEnteghalOtherData DEFAULT (0),
    IsSodorSanad bit NULL CONSTRAINT DF_tbl_axCashType_IsSodorSanad DEFAULT (0),
    PardakhtGorohiType int NULL CONSTRAINT DF_tbl_axCashType_PardakhtGorohiType DEFAULT (0),
    CheqRuzPass bit NULL CONSTRAINT DF_tbl_axCashType_CheqRuzPass DEFAULT (0),
    NameCash2 nvarchar(100) NULL,
    IsSodorSanadVagozari bit NULL CONSTRAINT DF_tbl_axCashType_IsSodorSanadVagozari DEFAULT (0),
    IsSodorSanadVosoli bit NULL CONSTRAINT DF_tbl_axCashType_IsSodorSanadVosoli DEFAULT (0),
    IsSodorSanadBargashty bit NULL CONSTRAINT DF_tbl_axCashType_IsSodorSanadBargashty DEFAULT (0),
    EnableMabda bit NULL CONSTRAINT DF_tbl_axCashType_EnableMabda DEFAULT (0),
    EnableMarkaz1Mabda bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz1Mabda DEFAULT (0),
    EnableMarkaz2Mabda bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz2Mabda DEFAULT (0),
    EnableMarkaz3Mabda bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz3Mabda DEFAULT (0),
    ActiveControlMarakezTypeMabda int NULL CONSTRAINT DF_tbl_axCashType_ActiveControlMarakezTypeMabda DEFAULT (0),
    InsertHesabMabda nvarchar(100) NULL,
    InsertMarkaz1Mabda nvarchar(100) NULL,
    InsertMarkaz2Mabda nvarchar(100) NULL,
    InsertMarkaz3Mabda nvarchar(100) NULL,
    InsertHesabVaset1 nvarchar(100) NULL,
    InsertMarkaz1Vaset1 nvarchar(100) NULL,
    InsertMarkaz2Vaset1 nvarchar(100) NULL,
    InsertMarkaz3Vaset1 nvarchar(100) NULL,
    InsertHesabVaset2 nvarchar(100) NULL,
    InsertMarkaz1Vaset2 nvarchar(100) NULL,
    InsertMarkaz2Vaset2 nvarchar(100) NULL,
    InsertMarkaz3Vaset2 nvarchar(100) NULL,
    InsertHesabMagsad nvarchar(100) NULL,
    InsertMarkaz1Magsad nvarchar(100) NULL,
    InsertMarkaz2Magsad nvarchar(100) NULL,
    InsertMarkaz3Magsad nvarchar(100) NULL,
    FK_tbl_axArzCashType int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axArzCashType DEFAULT (0),
    MalagArzTypeForSelect int NULL CONSTRAINT DF_tbl_axCashType_MalagArzTypeForSelect DEFAULT (0),
    IsSodorSanadEnteghalPoshtibanBeGari bit NULL CONSTRAINT DF_tbl_axCashType_IsSodorSanadEnteghalPoshtibanBeGari DEFAULT (0),
    ControlDateVagozari bit NULL CONSTRAINT DF_tbl_axCashType_ControlDateVagozari DEFAULT (0),
    ControlDateVosolBargasht bit NULL CONSTRAINT DF_tbl_axCashType_ControlDateVosolBargasht DEFAULT (0),
    ActiveControlMarakezTypeVaset1 int NULL CONSTRAINT DF_tbl_axCashType_ActiveControlMarakezTypeVaset1 DEFAULT (0),
    ActiveControlMarakezTypeVaset2 int NULL CONSTRAINT DF_tbl_axCashType_ActiveControlMarakezTypeVaset2 DEFAULT (0),
    ActiveControlMarakezTypeMagsad int NULL CONSTRAINT DF_tbl_axCashType_ActiveControlMarakezTypeMagsad DEFAULT (0),
    NameMabda nvarchar(100) NULL,
    NameVaset1 nvarchar(100) NULL,
    NameVaset2 nvarchar(100) NULL,
    NameMaghsad nvarchar(100) NULL,
    EnableVaset1 bit NULL CONSTRAINT DF_tbl_axCashType_EnableVaset1 DEFAULT (0),
    EnableMarkaz1Vaset1 bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz1Vaset1 DEFAULT (0),
    EnableMarkaz2Vaset1 bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz2Vaset1 DEFAULT (0),
    EnableMarkaz3Vaset1 bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz3Vaset1 DEFAULT (0),
    EnableVaset2 bit NULL CONSTRAINT DF_tbl_axCashType_EnableVaset2 DEFAULT (0),
    EnableMarkaz1Vaset2 bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz1Vaset2 DEFAULT (0),
    EnableMarkaz2Vaset2 bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz2Vaset2 DEFAULT (0),
    EnableMarkaz3Vaset2 bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz3Vaset2 DEFAULT (0),
    EnableMagsad bit NULL CONSTRAINT DF_tbl_axCashType_EnableMagsad DEFAULT (0),
    EnableMarkaz1Magsad bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz1Magsad DEFAULT (0),
    EnableMarkaz2Magsad bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz2Magsad DEFAULT (0),
    EnableMarkaz3Magsad bit NULL CONSTRAINT DF_tbl_axCashType_EnableMarkaz3Magsad DEFAULT (0),
    M1CodeHesabBed nvarchar(100) NULL,
    M1CodeHesabBes nvarchar(100) NULL,
    M1CodeMarkaz1Bed nvarchar(100) NULL,
    M1CodeMarkaz1Bes nvarchar(100) NULL,
    M1CodeMarkaz2Bed nvarchar(100) NULL,
    M1CodeMarkaz2Bes nvarchar(100) NULL,
    M1CodeMarkaz3Bed nvarchar(100) NULL,
    M1CodeMarkaz3Bes nvarchar(100) NULL,
    M1SharhBed nvarchar(500) NULL,
    M1SharhBes nvarchar(500) NULL,
    M1SharhSanad nvarchar(500) NULL,
    M2CodeHesabBed nvarchar(100) NULL,
    M2CodeHesabBes nvarchar(100) NULL,
    M2CodeMarkaz1Bed nvarchar(100) NULL,
    M2CodeMarkaz1Bes nvarchar(100) NULL,
    M2CodeMarkaz2Bed nvarchar(100) NULL,
    M2CodeMarkaz2Bes nvarchar(100) NULL,
    M2CodeMarkaz3Bed nvarchar(100) NULL,
    M2CodeMarkaz3Bes nvarchar(100) NULL,
    M2SharhBed nvarchar(500) NULL,
    M2SharhBes nvarchar(500) NULL,
    M2SharhSanad nvarchar(500) NULL,
    M3CodeHesabBed nvarchar(100) NULL,
    M3CodeHesabBes nvarchar(100) NULL,
    M3CodeMarkaz1Bed nvarchar(100) NULL,
    M3CodeMarkaz1Bes nvarchar(100) NULL,
    M3CodeMarkaz2Bed nvarchar(100) NULL,
    M3CodeMarkaz2Bes nvarchar(100) NULL,
    M3CodeMarkaz3Bed nvarchar(100) NULL,
    M3CodeMarkaz3Bes nvarchar(100) NULL,
    M3SharhBed nvarchar(500) NULL,
    M3SharhBes nvarchar(500) NULL,
    M3SharhSanad nvarchar(500) NULL,
    MBarCodeHesabBed nvarchar(100) NULL,
    MBarCodeHesabBes nvarchar(100) NULL,
    MBarCodeMarkaz1Bed nvarchar(100) NULL,
    MBarCodeMarkaz1Bes nvarchar(100) NULL,
    MBarCodeMarkaz2Bed nvarchar(100) NULL,
    MBarCodeMarkaz2Bes nvarchar(100) NULL,
    MBarCodeMarkaz3Bed nvarchar(100) NULL,
    MBarCodeMarkaz3Bes nvarchar(100) NULL,
    MBarSharhBed nvarchar(500) NULL,
    MBarSharhBes nvarchar(500) NULL,
    MBarSharhSanad nvarchar(500) NULL,
    M1NumAtfSanadHesab nvarchar(100) NULL,
    M2NumAtfSanadHesab nvarchar(100) NULL,
    M3NumAtfSanadHesab nvarchar(100) NULL,
    MBarNumAtfSanadHesab nvarchar(100) NULL,
    ActiveDateAndNum bit NULL CONSTRAINT DF_tbl_axCashType_ActiveDateAndNum DEFAULT (0),
    ControlHesabMabda bit NULL CONSTRAINT DF_tbl_axCashType_ControlHesabMabda DEFAULT (0),
    ControlMarkaz1Mabda bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz1Mabda DEFAULT (0),
    ControlMarkaz2Mabda bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz2Mabda DEFAULT (0),
    ControlMarkaz3Mabda bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz3Mabda DEFAULT (0),
    ControlHesabVaset1 bit NULL CONSTRAINT DF_tbl_axCashType_ControlHesabVaset1 DEFAULT (0),
    ControlMarkaz1Vaset1 bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz1Vaset1 DEFAULT (0),
    ControlMarkaz2Vaset1 bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz2Vaset1 DEFAULT (0),
    ControlMarkaz3Vaset1 bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz3Vaset1 DEFAULT (0),
    ControlHesabVaset2 bit NULL CONSTRAINT DF_tbl_axCashType_ControlHesabVaset2 DEFAULT (0),
    ControlMarkaz1Vaset2 bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz1Vaset2 DEFAULT (0),
    ControlMarkaz2Vaset2 bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz2Vaset2 DEFAULT (0),
    ControlMarkaz3Vaset2 bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz3Vaset2 DEFAULT (0),
    ControlHesabMagsad bit NULL CONSTRAINT DF_tbl_axCashType_ControlHesabMagsad DEFAULT (0),
    ControlMarkaz1Magsad bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz1Magsad DEFAULT (0),
    ControlMarkaz2Magsad bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz2Magsad DEFAULT (0),
    ControlMarkaz3Magsad bit NULL CONSTRAINT DF_tbl_axCashType_ControlMarkaz3Magsad DEFAULT (0),
    PardakhtFromListAsnadDaryaftani bit NULL CONSTRAINT DF_tbl_axCashType_PardakhtFromListAsnadDaryaftani DEFAULT (0),
    FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode bit NULL CONSTRAINT DF_tbl_axCashType_FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode DEFAULT (0),
    FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode bit NULL CONSTRAINT DF_tbl_axCashType_FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode DEFAULT (0),
    FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode bit NULL CONSTRAINT DF_tbl_axCashType_FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode DEFAULT (0),
    FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode bit NULL CONSTRAINT DF_tbl_axCashType_FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode DEFAULT (0),
    ControlSharh1 bit NULL CONSTRAINT DF_tbl_axCashType_ControlSharh1 DEFAULT (0),
    ControlSharh2 bit NULL CONSTRAINT DF_tbl_axCashType_ControlSharh2 DEFAULT (0),
    PardakhtNumCheqOnlyFromDasteCheq bit NULL CONSTRAINT DF_tbl_axCashType_PardakhtNumCheqOnlyFromDasteCheq DEFAULT (0),
    ActiveBankAndShobe bit NULL CONSTRAINT DF_tbl_axCashType_ActiveBankAndShobe DEFAULT (0),
    M5CodeHesabBed nvarchar(100) NULL,
    M5CodeHesabBes nvarchar(100) NULL,
    M5CodeMarkaz1Bed nvarchar(100) NULL,
    M5CodeMarkaz1Bes nvarchar(100) NULL,
    M5CodeMarkaz2Bed nvarchar(100) NULL,
    M5CodeMarkaz2Bes nvarchar(100) NULL,
    M5CodeMarkaz3Bed nvarchar(100) NULL,
    M5CodeMarkaz3Bes nvarchar(100) NULL,
    M5SharhBed nvarchar(500) NULL,
    M5SharhBes nvarchar(500) NULL,
    M5SharhSanad nvarchar(500) NULL,
    M5NumAtfSanadHesab nvarchar(100) NULL,
    NumCheqOrFishDoesNotControl bit NULL CONSTRAINT DF_tbl_axCashType_NumCheqOrFishDoesNotControl DEFAULT (0),
    FK_tbl_axGrohMabda int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axGrohMabda DEFAULT (0),
    FK_tbl_axGrohVaset1 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axGrohVaset1 DEFAULT (0),
    FK_tbl_axGrohVaset2 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axGrohVaset2 DEFAULT (0),
    FK_tbl_axGrohMaghsad int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axGrohMaghsad DEFAULT (0),
    FK_tbl_axCodingHesabMabda int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axCodingHesabMabda DEFAULT (0),
    FK_tbl_axCodingHesabVaset1 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axCodingHesabVaset1 DEFAULT (0),
    FK_tbl_axCodingHesabVaset2 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axCodingHesabVaset2 DEFAULT (0),
    FK_tbl_axCodingHesabMagsad int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axCodingHesabMagsad DEFAULT (0),
    FK_tbl_axMarkaz1HesabMabda int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz1HesabMabda DEFAULT (0),
    FK_tbl_axMarkaz1HesabVaset1 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz1HesabVaset1 DEFAULT (0),
    FK_tbl_axMarkaz1HesabVaset2 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz1HesabVaset2 DEFAULT (0),
    FK_tbl_axMarkaz1HesabMagsad int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz1HesabMagsad DEFAULT (0),
    FK_tbl_axMarkaz2HesabMabda int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz2HesabMabda DEFAULT (0),
    FK_tbl_axMarkaz2HesabVaset1 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz2HesabVaset1 DEFAULT (0),
    FK_tbl_axMarkaz2HesabVaset2 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz2HesabVaset2 DEFAULT (0),
    FK_tbl_axMarkaz2HesabMagsad int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz2HesabMagsad DEFAULT (0),
    FK_tbl_axMarkaz3HesabMabda int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz3HesabMabda DEFAULT (0),
    FK_tbl_axMarkaz3HesabVaset1 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz3HesabVaset1 DEFAULT (0),
    FK_tbl_axMarkaz3HesabVaset2 int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz3HesabVaset2 DEFAULT (0),
    FK_tbl_axMarkaz3HesabMagsad int NULL CONSTRAINT DF_tbl_axCashType_FK_tbl_axMarkaz3HesabMagsad DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashTypeDictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashTypeDictionary (
    SN_tbl_axCashTypeDictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashTypeDictionary PRIMARY KEY,
    FK_tbl_axLanguage int NULL CONSTRAINT DF_tbl_axCashTypeDictionary_FK_tbl_axLanguage DEFAULT (0),
    FK_Id int NULL CONSTRAINT DF_tbl_axCashTypeDictionary_FK_Id DEFAULT (0),
    NameCaption nvarchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axCoding', N'U') IS NULL
CREATE TABLE dbo.tbl_axCoding (
    SN_tbl_axCoding int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCoding PRIMARY KEY,
    Code_Hesabdari nvarchar(200) NULL,
    NameCode_Fa nvarchar(500) NULL,
    NameCode_EN nvarchar(500) NULL,
    Tel1 nvarchar(50) NULL,
    Adress1 nvarchar(200) NULL,
    Tel2 nvarchar(50) NULL,
    Tel3 nvarchar(50) NULL,
    Tel4 nvarchar(50) NULL,
    Mobile1 nvarchar(50) NULL,
    Mobile2 nvarchar(50) NULL,
    Rabet nvarchar(50) NULL,
    Masol nvarchar(50) NULL,
    Adress2 nvarchar(200) NULL,
    Adress3 nvarchar(200) NULL,
    Adress4 nvarchar(200) NULL,
    Faliat nvarchar(50) NULL,
    WebSait nvarchar(100) NULL,
    Email nvarchar(50) NULL,
    CodePosti nvarchar(50) NULL,
    Ostan nvarchar(20) NULL,
    Shahr nvarchar(20) NULL,
    Shahrestan nvarchar(20) NULL,
    SabtCode nvarchar(50) NULL,
    CodeEghtesadi nvarchar(50) NULL,
    CodeMeli nvarchar(20) NULL,
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    Check_NoeHesab int NULL CONSTRAINT DF_tbl_axCoding_Check_NoeHesab DEFAULT (0),
    Check_Markaz1 bit NULL CONSTRAINT DF_tbl_axCoding_Check_Markaz1 DEFAULT (0),
    Check_Markaz2 bit NULL CONSTRAINT DF_tbl_axCoding_Check_Markaz2 DEFAULT (0),
    Check_Markaz3 bit NULL CONSTRAINT DF_tbl_axCoding_Check_Markaz3 DEFAULT (0),
    Check_Kala bit NULL CONSTRAINT DF_tbl_axCoding_Check_Kala DEFAULT (0),
    Check_Shomare bit NULL CONSTRAINT DF_tbl_axCoding_Check_Shomare DEFAULT (0),
    Check_Date bit NULL CONSTRAINT DF_tbl_axCoding_Check_Date DEFAULT (0),
    Check_Mahiat int NULL CONSTRAINT DF_tbl_axCoding_Check_Mahiat DEFAULT (0),
    Check_Information bit NULL CONSTRAINT DF_tbl_axCoding_Check_Information DEFAULT (0),
    Tedad1 float NULL CONSTRAINT DF_tbl_axCoding_Tedad1 DEFAULT (0),
    Tedad2 float NULL CONSTRAINT DF_tbl_axCoding_Tedad2 DEFAULT (0),
    MohasebeAvarez bit NULL CONSTRAINT DF_tbl_axCoding_MohasebeAvarez DEFAULT (0),
    GimatIn int NULL CONSTRAINT DF_tbl_axCoding_GimatIn DEFAULT (0),
    GimatOut int NULL CONSTRAINT DF_tbl_axCoding_GimatOut DEFAULT (0),
    TakhfifIn int NULL CONSTRAINT DF_tbl_axCoding_TakhfifIn DEFAULT (0),
    TakhfifOut int NULL CONSTRAINT DF_tbl_axCoding_TakhfifOut DEFAULT (0),
    CodeShahrOstan nvarchar(10) NULL,
    PishCodeShahrestan nvarchar(10) NULL,
    TypeCodeKharidForush int NULL CONSTRAINT DF_tbl_axCoding_TypeCodeKharidForush DEFAULT (0),
    MahiatCodeKharidForush int NULL CONSTRAINT DF_tbl_axCoding_MahiatCodeKharidForush DEFAULT (0),
    EtebarMoshtari1 bigint NULL CONSTRAINT DF_tbl_axCoding_EtebarMoshtari1 DEFAULT (0),
    EtebarMoshtari2 bigint NULL CONSTRAINT DF_tbl_axCoding_EtebarMoshtari2 DEFAULT (0),
    DateAzstr nvarchar(10) NULL,
    DateTastr nvarchar(10) NULL,
    DateAz datetime NULL,
    DateTa datetime NULL,
    FK_tbl_axCodingHesabBankDargaryanPardakhtani nvarchar(100) NULL,
    FK_tbl_axCodingHesabBankPoshtiban nvarchar(100) NULL,
    Code_Mabna_Hesab int NULL CONSTRAINT DF_tbl_axCoding_Code_Mabna_Hesab DEFAULT (0),
    CodeTafziliShenavar nvarchar(100) NULL,
    FK_tbl_axInformation int NULL CONSTRAINT DF_tbl_axCoding_FK_tbl_axInformation DEFAULT (0),
    CodeGroh nvarchar(100) NULL,
    CodeKol nvarchar(100) NULL,
    CodeMo1 nvarchar(100) NULL,
    CodeMo2 nvarchar(100) NULL,
    CodeMo3 nvarchar(100) NULL,
    CodeMo4 nvarchar(100) NULL,
    Gimat1 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat1 DEFAULT (0),
    Gimat2 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat2 DEFAULT (0),
    Gimat3 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat3 DEFAULT (0),
    Gimat4 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat4 DEFAULT (0),
    Gimat5 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat5 DEFAULT (0),
    Gimat6 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat6 DEFAULT (0),
    Gimat7 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat7 DEFAULT (0),
    Gimat8 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat8 DEFAULT (0),
    Gimat9 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat9 DEFAULT (0),
    Gimat10 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat10 DEFAULT (0),
    Gimat11 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat11 DEFAULT (0),
    Gimat12 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat12 DEFAULT (0),
    Gimat13 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat13 DEFAULT (0),
    Gimat14 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat14 DEFAULT (0),
    Gimat15 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat15 DEFAULT (0),
    Gimat16 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat16 DEFAULT (0),
    Gimat17 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat17 DEFAULT (0),
    Gimat18 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat18 DEFAULT (0),
    Gimat19 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat19 DEFAULT (0),
    Gimat20 bigint NULL CONSTRAINT DF_tbl_axCoding_Gimat20 DEFAULT (0),
    SharhArticleSanad nvarchar(500) NULL,
    FK_tbl_FaktorListGimatKala int NULL CONSTRAINT DF_tbl_axCoding_FK_tbl_FaktorListGimatKala DEFAULT (0),
    FK_tbl_FaktorListTakhfifKala int NULL CONSTRAINT DF_tbl_axCoding_FK_tbl_FaktorListTakhfifKala DEFAULT (0),
    FK_tbl_frSectorAddress int NULL CONSTRAINT DF_tbl_axCoding_FK_tbl_frSectorAddress DEFAULT (0),
    IsParentCodeHesab bit NULL CONSTRAINT DF_tbl_axCoding_IsParentCodeHesab DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorHeadLinkByCashPos', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorHeadLinkByCashPos (
    SN_tbl_axFaktorHeadLinkByCashPos int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorHeadLinkByCashPos PRIMARY KEY,
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_axFaktorHeadLinkByCashPos_FK_tbl_axFaktorHead DEFAULT (0),
    MablagCashPos bigint NULL CONSTRAINT DF_tbl_axFaktorHeadLinkByCashPos_MablagCashPos DEFAULT (0),
    FK_tbl_frCashPos int NULL CONSTRAINT DF_tbl_axFaktorHeadLinkByCashPos_FK_tbl_frCashPos DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axGroh', N'U') IS NULL
CREATE TABLE dbo.tbl_axGroh (
    SN_tbl_axGroh int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axGroh PRIMARY KEY,
    GrohType int NULL CONSTRAINT DF_tbl_axGroh_GrohType DEFAULT (0),
    Code_Groh nvarchar(50) NULL,
    NameGroh nvarchar(100) NULL,
    Tel1 nvarchar(50) NULL,
    Tel2 nvarchar(50) NULL,
    Tel3 nvarchar(50) NULL,
    Tel4 nvarchar(50) NULL,
    Mobile1 nvarchar(50) NULL,
    Mobile2 nvarchar(50) NULL,
    Adress1 nvarchar(200) NULL,
    MohasebeAvarez bit NULL CONSTRAINT DF_tbl_axGroh_MohasebeAvarez DEFAULT (0),
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    GimatIn int NULL CONSTRAINT DF_tbl_axGroh_GimatIn DEFAULT (0),
    GimatOut int NULL CONSTRAINT DF_tbl_axGroh_GimatOut DEFAULT (0),
    TakhfifIn int NULL CONSTRAINT DF_tbl_axGroh_TakhfifIn DEFAULT (0),
    TakhfifOut int NULL CONSTRAINT DF_tbl_axGroh_TakhfifOut DEFAULT (0),
    NameGroh_En nvarchar(100) NULL,
    Rabet nvarchar(50) NULL,
    Masol nvarchar(50) NULL,
    Adress2 nvarchar(200) NULL,
    Adress3 nvarchar(200) NULL,
    Adress4 nvarchar(200) NULL,
    Faliat nvarchar(50) NULL,
    WebSait nvarchar(100) NULL,
    Email nvarchar(50) NULL,
    CodePosti nvarchar(50) NULL,
    DateAz datetime NULL,
    DateTa datetime NULL,
    DateAzstr nvarchar(10) NULL,
    DateTastr nvarchar(10) NULL,
    FK_tbl_pyGadavelParametr4 int NULL CONSTRAINT DF_tbl_axGroh_FK_tbl_pyGadavelParametr4 DEFAULT (0),
    FK_tbl_pyGadavelParametr1 int NULL CONSTRAINT DF_tbl_axGroh_FK_tbl_pyGadavelParametr1 DEFAULT (0),
    FK_tbl_pyGadavelParametr2 int NULL CONSTRAINT DF_tbl_axGroh_FK_tbl_pyGadavelParametr2 DEFAULT (0),
    FK_tbl_pyGadavelParametr3 int NULL CONSTRAINT DF_tbl_axGroh_FK_tbl_pyGadavelParametr3 DEFAULT (0),
    FK_tbl_frSectorAddress int NULL CONSTRAINT DF_tbl_axGroh_FK_tbl_frSectorAddress DEFAULT (0),
    Ostan nvarchar(20) NULL,
    Shahr nvarchar(20) NULL,
    Shahrestan nvarchar(20) NULL,
    SabtCode nvarchar(50) NULL,
    CodeEghtesadi nvarchar(50) NULL,
    CodeMeli nvarchar(20) NULL,
    TypeHame bit NULL CONSTRAINT DF_tbl_axGroh_TypeHame DEFAULT (0),
    TypeFrosh bit NULL CONSTRAINT DF_tbl_axGroh_TypeFrosh DEFAULT (0),
    TypeKharid bit NULL CONSTRAINT DF_tbl_axGroh_TypeKharid DEFAULT (0),
    TypeDaryaft bit NULL CONSTRAINT DF_tbl_axGroh_TypeDaryaft DEFAULT (0),
    TypePardakht bit NULL CONSTRAINT DF_tbl_axGroh_TypePardakht DEFAULT (0),
    Gimat1 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat1 DEFAULT (0),
    Gimat2 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat2 DEFAULT (0),
    Gimat3 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat3 DEFAULT (0),
    Gimat4 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat4 DEFAULT (0),
    Gimat5 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat5 DEFAULT (0),
    Gimat6 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat6 DEFAULT (0),
    Gimat7 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat7 DEFAULT (0),
    Gimat8 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat8 DEFAULT (0),
    Gimat9 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat9 DEFAULT (0),
    Gimat10 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat10 DEFAULT (0),
    Gimat11 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat11 DEFAULT (0),
    Gimat12 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat12 DEFAULT (0),
    Gimat13 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat13 DEFAULT (0),
    Gimat14 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat14 DEFAULT (0),
    Gimat15 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat15 DEFAULT (0),
    Gimat16 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat16 DEFAULT (0),
    Gimat17 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat17 DEFAULT (0),
    Gimat18 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat18 DEFAULT (0),
    Gimat19 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat19 DEFAULT (0),
    Gimat20 bigint NULL CONSTRAINT DF_tbl_axGroh_Gimat20 DEFAULT (0),
    CodeShahrOstan nvarchar(10) NULL,
    PishCodeShahrestan nvarchar(10) NULL,
    TypeCodeKharidForush int NULL CONSTRAINT DF_tbl_axGroh_TypeCodeKharidForush DEFAULT (0),
    MahiatCodeKharidForush int NULL CONSTRAINT DF_tbl_axGroh_MahiatCodeKharidForush DEFAULT (0),
    EtebarMoshtari1 bigint NULL CONSTRAINT DF_tbl_axGroh_EtebarMoshtari1 DEFAULT (0),
    EtebarMoshtari2 bigint NULL CONSTRAINT DF_tbl_axGroh_EtebarMoshtari2 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axHeaderSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_axHeaderSanad (
    SN_tbl_axHeaderSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axHeaderSanad PRIMARY KEY,
    Num_Sanad int NULL CONSTRAINT DF_tbl_axHeaderSanad_Num_Sanad DEFAULT (0),
    Date_Sanad datetime NULL,
    IsDeletedSanad bit NULL CONSTRAINT DF_tbl_axHeaderSanad_IsDeletedSanad DEFAULT (0),
    Num_Atf int NULL CONSTRAINT DF_tbl_axHeaderSanad_Num_Atf DEFAULT (0),
    Date_Sanadstr nvarchar(10) NULL,
    FK_tbl_axKarbar int NULL CONSTRAINT DF_tbl_axHeaderSanad_FK_tbl_axKarbar DEFAULT (0),
    IsGhateiSanad bit NULL CONSTRAINT DF_tbl_axHeaderSanad_IsGhateiSanad DEFAULT (0),
    Type_Sanad int NULL CONSTRAINT DF_tbl_axHeaderSanad_Type_Sanad DEFAULT (0),
    Mode_Sanad int NULL CONSTRAINT DF_tbl_axHeaderSanad_Mode_Sanad DEFAULT (0),
    Filter1Sanad int NULL CONSTRAINT DF_tbl_axHeaderSanad_Filter1Sanad DEFAULT (0),
    SystemOwner int NULL CONSTRAINT DF_tbl_axHeaderSanad_SystemOwner DEFAULT (0),
    IsErsalSanad bit NULL CONSTRAINT DF_tbl_axHeaderSanad_IsErsalSanad DEFAULT (0),
    Num_Peivast int NULL CONSTRAINT DF_tbl_axHeaderSanad_Num_Peivast DEFAULT (0),
    Sharh_Sanad nvarchar(500) NULL,
    Mab_Bedehkar bigint NULL CONSTRAINT DF_tbl_axHeaderSanad_Mab_Bedehkar DEFAULT (0),
    Mablag_Sanad bigint NULL CONSTRAINT DF_tbl_axHeaderSanad_Mablag_Sanad DEFAULT (0),
    Mab_Bestankar bigint NULL CONSTRAINT DF_tbl_axHeaderSanad_Mab_Bestankar DEFAULT (0),
    Arz_Bedehkar float NULL CONSTRAINT DF_tbl_axHeaderSanad_Arz_Bedehkar DEFAULT (0),
    Arz_Bestankar float NULL CONSTRAINT DF_tbl_axHeaderSanad_Arz_Bestankar DEFAULT (0),
    Tedad_ArticleSanad int NULL CONSTRAINT DF_tbl_axHeaderSanad_Tedad_ArticleSanad DEFAULT (0),
    FK_tbl_StateDataFormClass int NULL CONSTRAINT DF_tbl_axHeaderSanad_FK_tbl_StateDataFormClass DEFAULT (0),
    User_InsertSanad nvarchar(100) NULL,
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_axHeaderSanad_FK_tbl_axFaktorHead DEFAULT (0),
    User_OkSanad nvarchar(100) NULL,
    User_DeleteSanad nvarchar(100) NULL,
    Date_InsertSanad datetime NULL,
    Date_OkSanad datetime NULL,
    Date_DeleteSanad datetime NULL,
    Date_InsertSanadstr nvarchar(10) NULL,
    Date_OkSanadstr nvarchar(10) NULL,
    Date_DeleteSanadstr nvarchar(10) NULL,
    isMerged bit NULL CONSTRAINT DF_tbl_axHeaderSanad_isMerged DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axHesabAndMarkazCredit', N'U') IS NULL
CREATE TABLE dbo.tbl_axHesabAndMarkazCredit (
    SN_tbl_axHesabAndMarkazCredit int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axHesabAndMarkazCredit PRIMARY KEY,
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    AmountCredit bigint NULL CONSTRAINT DF_tbl_axHesabAndMarkazCredit_AmountCredit DEFAULT (0),
    Tozihat nvarchar(250) NULL,
    Mande bigint NULL CONSTRAINT DF_tbl_axHesabAndMarkazCredit_Mande DEFAULT (0),
    ErorRow int NULL CONSTRAINT DF_tbl_axHesabAndMarkazCredit_ErorRow DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axHesabAndMarkazCreditManage', N'U') IS NULL
CREATE TABLE dbo.tbl_axHesabAndMarkazCreditManage (
    SN_tbl_axHesabAndMarkazCreditManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axHesabAndMarkazCreditManage PRIMARY KEY,
    CodeMarkaz1Type int NULL CONSTRAINT DF_tbl_axHesabAndMarkazCreditManage_CodeMarkaz1Type DEFAULT (0),
    CodeMarkaz2Type int NULL CONSTRAINT DF_tbl_axHesabAndMarkazCreditManage_CodeMarkaz2Type DEFAULT (0),
    CodeMarkaz3Type int NULL CONSTRAINT DF_tbl_axHesabAndMarkazCreditManage_CodeMarkaz3Type DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkCashArticleByCashListPardakhtGorohi', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkCashArticleByCashListPardakhtGorohi (
    SN_tbl_axLinkCashArticleByCashListPardakhtGorohi int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkCashArticleByCashListPardakhtGorohi PRIMARY KEY,
    FK_tbl_axCashArticle int NULL CONSTRAINT DF_tbl_axLinkCashArticleByCashListPardakhtGorohi_FK_tbl_axCashArticle DEFAULT (0),
    FK_tbl_axCashListPardakhtGrohi int NULL CONSTRAINT DF_tbl_axLinkCashArticleByCashListPardakhtGorohi_FK_tbl_axCashListPardakhtGrohi DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkCashArticleByHeaderSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkCashArticleByHeaderSanad (
    SN_tbl_axLinkCashArticleByHeaderSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkCashArticleByHeaderSanad PRIMARY KEY,
    FK_tbl_axHeaderSanad int NULL CONSTRAINT DF_tbl_axLinkCashArticleByHeaderSanad_FK_tbl_axHeaderSanad DEFAULT (0),
    FK_tbl_axCashArticle int NULL CONSTRAINT DF_tbl_axLinkCashArticleByHeaderSanad_FK_tbl_axCashArticle DEFAULT (0),
    Marhale int NULL CONSTRAINT DF_tbl_axLinkCashArticleByHeaderSanad_Marhale DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkMarkaz1', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkMarkaz1 (
    SN_tbl_axLinkMarkaz1 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkMarkaz1 PRIMARY KEY,
    Code_HesabdariForLink nvarchar(50) NULL,
    Code_Markaz1ForLink nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkMarkaz2', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkMarkaz2 (
    SN_tbl_axLinkMarkaz2 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkMarkaz2 PRIMARY KEY,
    Code_HesabdariForLink nvarchar(50) NULL,
    Code_Markaz2ForLink nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkMarkaz3', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkMarkaz3 (
    SN_tbl_axLinkMarkaz3 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkMarkaz3 PRIMARY KEY,
    Code_HesabdariForLink nvarchar(50) NULL,
    Code_Markaz3ForLink nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz1', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz1 (
    SN_tbl_axMarkaz1 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz1 PRIMARY KEY,
    Code_Markaz1 nvarchar(50) NULL,
    NameMarkaz1_Fa nvarchar(100) NULL,
    Tel1 nvarchar(50) NULL,
    Adress1 nvarchar(200) NULL,
    NameMarkaz1_En nvarchar(100) NULL,
    Ostan nvarchar(20) NULL,
    Shahr nvarchar(20) NULL,
    Shahrestan nvarchar(20) NULL,
    SabtCode nvarchar(50) NULL,
    CodeEghtesadi nvarchar(50) NULL,
    CodeMeli nvarchar(20) NULL,
    Tel2 nvarchar(50) NULL,
    Tel3 nvarchar(50) NULL,
    Tel4 nvarchar(50) NULL,
    Mobile1 nvarchar(50) NULL,
    Mobile2 nvarchar(50) NULL,
    Faliat nvarchar(50) NULL,
    Rabet nvarchar(50) NULL,
    Masol nvarchar(50) NULL,
    Adress2 nvarchar(200) NULL,
    Adress3 nvarchar(200) NULL,
    Adress4 nvarchar(200) NULL,
    WebSait nvarchar(100) NULL,
    Email nvarchar(50) NULL,
    CodePosti nvarchar(50) NULL,
    MohasebeAvarez bit NULL CONSTRAINT DF_tbl_axMarkaz1_MohasebeAvarez DEFAULT (0),
    SharhArticleSanad nvarchar(500) NULL,
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    GimatIn int NULL CONSTRAINT DF_tbl_axMarkaz1_GimatIn DEFAULT (0),
    GimatOut int NULL CONSTRAINT DF_tbl_axMarkaz1_GimatOut DEFAULT (0),
    TakhfifIn int NULL CONSTRAINT DF_tbl_axMarkaz1_TakhfifIn DEFAULT (0),
    TakhfifOut int NULL CONSTRAINT DF_tbl_axMarkaz1_TakhfifOut DEFAULT (0),
    CodeShahrOstan nvarchar(10) NULL,
    PishCodeShahrestan nvarchar(10) NULL,
    FK_tbl_pyGadavelParametr1 int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_pyGadavelParametr1 DEFAULT (0),
    FK_tbl_pyGadavelParametr2 int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_pyGadavelParametr2 DEFAULT (0),
    FK_tbl_pyGadavelParametr3 int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_pyGadavelParametr3 DEFAULT (0),
    FK_tbl_pyGadavelParametr4 int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_pyGadavelParametr4 DEFAULT (0),
    FK_tbl_FaktorListGimatKala int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_FaktorListGimatKala DEFAULT (0),
    FK_tbl_FaktorListTakhfifKala int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_FaktorListTakhfifKala DEFAULT (0),
    EtebarMoshtari1 bigint NULL CONSTRAINT DF_tbl_axMarkaz1_EtebarMoshtari1 DEFAULT (0),
    EtebarMoshtari2 bigint NULL CONSTRAINT DF_tbl_axMarkaz1_EtebarMoshtari2 DEFAULT (0),
    TypeCodeKharidForush int NULL CONSTRAINT DF_tbl_axMarkaz1_TypeCodeKharidForush DEFAULT (0),
    MahiatCodeKharidForush int NULL CONSTRAINT DF_tbl_axMarkaz1_MahiatCodeKharidForush DEFAULT (0),
    DateAzstr nvarchar(10) NULL,
    DateTastr nvarchar(10) NULL,
    DateAz datetime NULL,
    DateTa datetime NULL,
    FK_tbl_axMarkaz1HesabBankPoshtiban nvarchar(100) NULL,
    SayerCodeLinkHesab1 nvarchar(100) NULL,
    SayerCodeLinkHesab2 nvarchar(100) NULL,
    Code_Mabna_Markaz1 int NULL CONSTRAINT DF_tbl_axMarkaz1_Code_Mabna_Markaz1 DEFAULT (0),
    FK_tbl_axInformation int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_axInformation DEFAULT (0),
    CodeGroh nvarchar(100) NULL,
    CodeKol nvarchar(100) NULL,
    CodeMo1 nvarchar(100) NULL,
    FK_tbl_frSectorAddress int NULL CONSTRAINT DF_tbl_axMarkaz1_FK_tbl_frSectorAddress DEFAULT (0),
    IsParentCodeMarkaz1 bit NULL CONSTRAINT DF_tbl_axMarkaz1_IsParentCodeMarkaz1 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz1Parametrs', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz1Parametrs (
    SN_tbl_axMarkaz1Parametrs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz1Parametrs PRIMARY KEY
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz2', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz2 (
    SN_tbl_axMarkaz2 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz2 PRIMARY KEY,
    Code_Markaz2 nvarchar(50) NULL,
    NameMarkaz2_Fa nvarchar(100) NULL,
    Tel1 nvarchar(50) NULL,
    NameMarkaz2_En nvarchar(100) NULL,
    Adress1 nvarchar(200) NULL,
    Tel2 nvarchar(50) NULL,
    Tel3 nvarchar(50) NULL,
    Tel4 nvarchar(50) NULL,
    Mobile1 nvarchar(50) NULL,
    Mobile2 nvarchar(50) NULL,
    Faliat nvarchar(50) NULL,
    Rabet nvarchar(50) NULL,
    Masol nvarchar(50) NULL,
    Adress2 nvarchar(200) NULL,
    Adress3 nvarchar(200) NULL,
    Adress4 nvarchar(200) NULL,
    WebSait nvarchar(100) NULL,
    Email nvarchar(50) NULL,
    CodePosti nvarchar(50) NULL,
    Ostan nvarchar(20) NULL,
    Shahr nvarchar(20) NULL,
    Shahrestan nvarchar(20) NULL,
    SabtCode nvarchar(50) NULL,
    CodeEghtesadi nvarchar(50) NULL,
    CodeMeli nvarchar(20) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    MohasebeAvarez bit NULL CONSTRAINT DF_tbl_axMarkaz2_MohasebeAvarez DEFAULT (0),
    SharhArticleSanad nvarchar(500) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    GimatIn int NULL CONSTRAINT DF_tbl_axMarkaz2_GimatIn DEFAULT (0),
    GimatOut int NULL CONSTRAINT DF_tbl_axMarkaz2_GimatOut DEFAULT (0),
    TakhfifIn int NULL CONSTRAINT DF_tbl_axMarkaz2_TakhfifIn DEFAULT (0),
    TakhfifOut int NULL CONSTRAINT DF_tbl_axMarkaz2_TakhfifOut DEFAULT (0),
    FK_tbl_pyGadavelParametr1 int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_pyGadavelParametr1 DEFAULT (0),
    FK_tbl_pyGadavelParametr2 int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_pyGadavelParametr2 DEFAULT (0),
    FK_tbl_pyGadavelParametr3 int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_pyGadavelParametr3 DEFAULT (0),
    FK_tbl_pyGadavelParametr4 int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_pyGadavelParametr4 DEFAULT (0),
    FK_tbl_FaktorListGimatKala int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_FaktorListGimatKala DEFAULT (0),
    CodeShahrOstan nvarchar(10) NULL,
    PishCodeShahrestan nvarchar(10) NULL,
    TypeCodeKharidForush int NULL CONSTRAINT DF_tbl_axMarkaz2_TypeCodeKharidForush DEFAULT (0),
    MahiatCodeKharidForush int NULL CONSTRAINT DF_tbl_axMarkaz2_MahiatCodeKharidForush DEFAULT (0),
    DateAzstr nvarchar(10) NULL,
    DateTastr nvarchar(10) NULL,
    DateAz datetime NULL,
    DateTa datetime NULL,
    SayerCodeLinkHesab1 nvarchar(100) NULL,
    SayerCodeLinkHesab2 nvarchar(100) NULL,
    EtebarMoshtari1 bigint NULL CONSTRAINT DF_tbl_axMarkaz2_EtebarMoshtari1 DEFAULT (0),
    EtebarMoshtari2 bigint NULL CONSTRAINT DF_tbl_axMarkaz2_EtebarMoshtari2 DEFAULT (0),
    FK_tbl_FaktorListTakhfifKala int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_FaktorListTakhfifKala DEFAULT (0),
    FK_tbl_axMarkaz2HesabBankPoshtiban nvarchar(100) NULL,
    Code_Mabna_Markaz2 int NULL CONSTRAINT DF_tbl_axMarkaz2_Code_Mabna_Markaz2 DEFAULT (0),
    FK_tbl_axInformation int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_axInformation DEFAULT (0),
    CodeGroh nvarchar(100) NULL,
    CodeKol nvarchar(100) NULL,
    CodeMo1 nvarchar(100) NULL,
    FK_tbl_frSectorAddress int NULL CONSTRAINT DF_tbl_axMarkaz2_FK_tbl_frSectorAddress DEFAULT (0),
    IsParentCodeMarkaz2 bit NULL CONSTRAINT DF_tbl_axMarkaz2_IsParentCodeMarkaz2 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz2Parametrs', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz2Parametrs (
    SN_tbl_axMarkaz2Parametrs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz2Parametrs PRIMARY KEY
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz3', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz3 (
    SN_tbl_axMarkaz3 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz3 PRIMARY KEY,
    Code_Markaz3 nvarchar(50) NULL,
    NameMarkaz3_Fa nvarchar(100) NULL,
    Tel1 nvarchar(50) NULL,
    NameMarkaz3_En nvarchar(100) NULL,
    Adress1 nvarchar(200) NULL,
    Tel2 nvarchar(50) NULL,
    Tel3 nvarchar(50) NULL,
    Tel4 nvarchar(50) NULL,
    Mobile1 nvarchar(50) NULL,
    Mobile2 nvarchar(50) NULL,
    Faliat nvarchar(50) NULL,
    Rabet nvarchar(50) NULL,
    Masol nvarchar(50) NULL,
    Adress2 nvarchar(200) NULL,
    Adress3 nvarchar(200) NULL,
    Adress4 nvarchar(200) NULL,
    WebSait nvarchar(100) NULL,
    Email nvarchar(50) NULL,
    CodePosti nvarchar(50) NULL,
    Ostan nvarchar(20) NULL,
    Shahr nvarchar(20) NULL,
    Shahrestan nvarchar(20) NULL,
    SabtCode nvarchar(50) NULL,
    CodeEghtesadi nvarchar(50) NULL,
    CodeMeli nvarchar(20) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    MohasebeAvarez bit NULL CONSTRAINT DF_tbl_axMarkaz3_MohasebeAvarez DEFAULT (0),
    SharhArticleSanad nvarchar(500) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    GimatIn int NULL CONSTRAINT DF_tbl_axMarkaz3_GimatIn DEFAULT (0),
    GimatOut int NULL CONSTRAINT DF_tbl_axMarkaz3_GimatOut DEFAULT (0),
    TakhfifIn int NULL CONSTRAINT DF_tbl_axMarkaz3_TakhfifIn DEFAULT (0),
    TakhfifOut int NULL CONSTRAINT DF_tbl_axMarkaz3_TakhfifOut DEFAULT (0),
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_pyGadavelParametr1 int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_pyGadavelParametr1 DEFAULT (0),
    FK_tbl_pyGadavelParametr2 int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_pyGadavelParametr2 DEFAULT (0),
    FK_tbl_pyGadavelParametr3 int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_pyGadavelParametr3 DEFAULT (0),
    FK_tbl_pyGadavelParametr4 int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_pyGadavelParametr4 DEFAULT (0),
    FK_tbl_FaktorListGimatKala int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_FaktorListGimatKala DEFAULT (0),
    CodeShahrOstan nvarchar(10) NULL,
    PishCodeShahrestan nvarchar(10) NULL,
    TypeCodeKharidForush int NULL CONSTRAINT DF_tbl_axMarkaz3_TypeCodeKharidForush DEFAULT (0),
    MahiatCodeKharidForush int NULL CONSTRAINT DF_tbl_axMarkaz3_MahiatCodeKharidForush DEFAULT (0),
    DateAzstr nvarchar(10) NULL,
    DateTastr nvarchar(10) NULL,
    DateAz datetime NULL,
    DateTa datetime NULL,
    SayerCodeLinkHesab1 nvarchar(100) NULL,
    SayerCodeLinkHesab2 nvarchar(100) NULL,
    EtebarMoshtari1 bigint NULL CONSTRAINT DF_tbl_axMarkaz3_EtebarMoshtari1 DEFAULT (0),
    EtebarMoshtari2 bigint NULL CONSTRAINT DF_tbl_axMarkaz3_EtebarMoshtari2 DEFAULT (0),
    FK_tbl_FaktorListTakhfifKala int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_FaktorListTakhfifKala DEFAULT (0),
    FK_tbl_axMarkaz3HesabBankPoshtiban nvarchar(100) NULL,
    Code_Mabna_Markaz3 int NULL CONSTRAINT DF_tbl_axMarkaz3_Code_Mabna_Markaz3 DEFAULT (0),
    FK_tbl_axInformation int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_axInformation DEFAULT (0),
    CodeGroh nvarchar(100) NULL,
    CodeKol nvarchar(100) NULL,
    CodeMo1 nvarchar(100) NULL,
    FK_tbl_frSectorAddress int NULL CONSTRAINT DF_tbl_axMarkaz3_FK_tbl_frSectorAddress DEFAULT (0),
    IsParentCodeMarkaz3 bit NULL CONSTRAINT DF_tbl_axMarkaz3_IsParentCodeMarkaz3 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz3Parametrs', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz3Parametrs (
    SN_tbl_axMarkaz3Parametrs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz3Parametrs PRIMARY KEY
)
GO

IF OBJECT_ID(N'dbo.tbl_axStateDataFormLetterClass', N'U') IS NULL
CREATE TABLE dbo.tbl_axStateDataFormLetterClass (
    SN_tbl_axStateDataFormLetterClass int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axStateDataFormLetterClass PRIMARY KEY,
    StateDataFormLetter nvarchar(200) NULL,
    ValueOfLetter nvarchar(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCashArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCashArticle (
    SN_tbl_axUserLogCashArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCashArticle PRIMARY KEY,
    FK_tbl_axUserLog int NULL CONSTRAINT DF_tbl_axUserLogCashArticle_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCashArticle int NULL CONSTRAINT DF_tbl_axUserLogCashArticle_FK_tbl_axCashArticle DEFAULT (0),
    AmaliatType int NULL CONSTRAINT DF_tbl_axUserLogCashArticle_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NULL CONSTRAINT DF_tbl_axUserLogCashArticle_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCashList', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCashList (
    SN_tbl_axUserLogCashList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCashList PRIMARY KEY,
    FK_tbl_axUserLog int NULL CONSTRAINT DF_tbl_axUserLogCashList_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCashList int NULL CONSTRAINT DF_tbl_axUserLogCashList_FK_tbl_axCashList DEFAULT (0),
    AmaliatType int NULL CONSTRAINT DF_tbl_axUserLogCashList_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NULL CONSTRAINT DF_tbl_axUserLogCashList_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogSanadHeader', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogSanadHeader (
    SN_tbl_axUserLogSanadHeader int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogSanadHeader PRIMARY KEY,
    FK_tbl_axUserLog int NULL CONSTRAINT DF_tbl_axUserLogSanadHeader_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axHeaderSanad int NULL CONSTRAINT DF_tbl_axUserLogSanadHeader_FK_tbl_axHeaderSanad DEFAULT (0),
    AmaliatType int NULL CONSTRAINT DF_tbl_axUserLogSanadHeader_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NULL CONSTRAINT DF_tbl_axUserLogSanadHeader_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axVizheCodeBank', N'U') IS NULL
CREATE TABLE dbo.tbl_axVizheCodeBank (
    SN_tbl_axVizheCodeBank int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axVizheCodeBank PRIMARY KEY,
    FK_tbl_axCoding nvarchar(50) NULL,
    CodeBank nvarchar(100) NULL,
    NameBank nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axVizheCodeCashs', N'U') IS NULL
CREATE TABLE dbo.tbl_axVizheCodeCashs (
    SN_tbl_axVizheCodeCashs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axVizheCodeCashs PRIMARY KEY,
    FK_tbl_axCoding nvarchar(50) NULL,
    CodeCashs nvarchar(100) NULL,
    NameCashs nvarchar(100) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axsetup', N'U') IS NULL
CREATE TABLE dbo.tbl_axsetup (
    SN_tbl_axSetup int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axsetup PRIMARY KEY,
    coding_code_hesab nvarchar(100) NULL,
    coding_code_Markaz1 nvarchar(100) NULL,
    coding_code_Markaz2 nvarchar(100) NULL,
    coding_code_Markaz3 nvarchar(100) NULL,
    coding_code_Kala nvarchar(100) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_bgBudgetArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_bgBudgetArticle (
    SN_tbl_bgBudgetArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_bgBudgetArticle PRIMARY KEY,
    FK_tbl_axCoding nvarchar(50) NULL,
    AmountApproved bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_AmountApproved DEFAULT (0),
    FK_tbl_bgBudgetType int NULL CONSTRAINT DF_tbl_bgBudgetArticle_FK_tbl_bgBudgetType DEFAULT (0),
    AmountProposal bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_AmountProposal DEFAULT (0),
    VosoliOld bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_VosoliOld DEFAULT (0),
    MosavabOld bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_MosavabOld DEFAULT (0),
    Vosoli3Mah bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_Vosoli3Mah DEFAULT (0),
    Vosoli9Mah bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_Vosoli9Mah DEFAULT (0),
    AmountProposalEslahieh bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_AmountProposalEslahieh DEFAULT (0),
    AmountApprovedEslahieh bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_AmountApprovedEslahieh DEFAULT (0),
    Amalkard bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_Amalkard DEFAULT (0),
    Kasr bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_Kasr DEFAULT (0),
    Ezafe bigint NULL CONSTRAINT DF_tbl_bgBudgetArticle_Ezafe DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_bgBudgetType', N'U') IS NULL
CREATE TABLE dbo.tbl_bgBudgetType (
    SN_tbl_bgBudgetType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_bgBudgetType PRIMARY KEY,
    CodeBudgetType int NULL CONSTRAINT DF_tbl_bgBudgetType_CodeBudgetType DEFAULT (0),
    TashkisBudgetType tinyint NULL CONSTRAINT DF_tbl_bgBudgetType_TashkisBudgetType DEFAULT (0),
    NameBudgetType nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_bgBudgetTypeLinkByHesabs', N'U') IS NULL
CREATE TABLE dbo.tbl_bgBudgetTypeLinkByHesabs (
    SN_tbl_bgBudgetTypeLinkByHesabs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_bgBudgetTypeLinkByHesabs PRIMARY KEY,
    FK_tbl_bgBudgetType int NULL CONSTRAINT DF_tbl_bgBudgetTypeLinkByHesabs_FK_tbl_bgBudgetType DEFAULT (0),
    FK_tbl_axCoding nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashCallerID', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashCallerID (
    SN_tbl_frCashCallerID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashCallerID PRIMARY KEY,
    CodeCallerID int NULL CONSTRAINT DF_tbl_frCashCallerID_CodeCallerID DEFAULT (0),
    NameCallerID nvarchar(50) NULL,
    CominicationType tinyint NULL CONSTRAINT DF_tbl_frCashCallerID_CominicationType DEFAULT (0),
    AddressWebApi nvarchar(50) NULL,
    BaudRate int NULL CONSTRAINT DF_tbl_frCashCallerID_BaudRate DEFAULT (0),
    TypeCallerID int NULL CONSTRAINT DF_tbl_frCashCallerID_TypeCallerID DEFAULT (0),
    DataBits int NULL CONSTRAINT DF_tbl_frCashCallerID_DataBits DEFAULT (0),
    Parity int NULL CONSTRAINT DF_tbl_frCashCallerID_Parity DEFAULT (0),
    PortName nvarchar(50) NULL,
    StopBits int NULL CONSTRAINT DF_tbl_frCashCallerID_StopBits DEFAULT (0),
    DtrEnable bit NULL CONSTRAINT DF_tbl_frCashCallerID_DtrEnable DEFAULT (0),
    RtsEnable bit NULL CONSTRAINT DF_tbl_frCashCallerID_RtsEnable DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashCallerIDReceived', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashCallerIDReceived (
    SN_tbl_frCashCallerIDReceived int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashCallerIDReceived PRIMARY KEY,
    LineNumber int NULL CONSTRAINT DF_tbl_frCashCallerIDReceived_LineNumber DEFAULT (0),
    ContactNumber nvarchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashPos', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashPos (
    SN_tbl_frCashPos int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashPos PRIMARY KEY,
    CodeCashPos int NULL CONSTRAINT DF_tbl_frCashPos_CodeCashPos DEFAULT (0),
    NameCashPos nvarchar(50) NULL,
    BaudRate int NULL CONSTRAINT DF_tbl_frCashPos_BaudRate DEFAULT (0),
    DataBits int NULL CONSTRAINT DF_tbl_frCashPos_DataBits DEFAULT (0),
    Parity int NULL CONSTRAINT DF_tbl_frCashPos_Parity DEFAULT (0),
    PortName nvarchar(50) NULL,
    StopBits int NULL CONSTRAINT DF_tbl_frCashPos_StopBits DEFAULT (0),
    DtrEnable bit NULL CONSTRAINT DF_tbl_frCashPos_DtrEnable DEFAULT (0),
    RtsEnable bit NULL CONSTRAINT DF_tbl_frCashPos_RtsEnable DEFAULT (0),
    Mablag bigint NULL CONSTRAINT DF_tbl_frCashPos_Mablag DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashPrinterPos', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashPrinterPos (
    SN_tbl_frCashPrinterPos int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashPrinterPos PRIMARY KEY,
    CodeCashPrinter int NULL CONSTRAINT DF_tbl_frCashPrinterPos_CodeCashPrinter DEFAULT (0),
    NameCashPrinter nvarchar(50) NULL,
    PrinterName nvarchar(100) NULL,
    FormatTypeFormPrint int NULL CONSTRAINT DF_tbl_frCashPrinterPos_FormatTypeFormPrint DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashPrinterPosLinkKala', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashPrinterPosLinkKala (
    SN_tbl_frCashPrinterPosLinkKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashPrinterPosLinkKala PRIMARY KEY,
    FK_tbl_frCashPrinterPos int NULL CONSTRAINT DF_tbl_frCashPrinterPosLinkKala_FK_tbl_frCashPrinterPos DEFAULT (0),
    FK_tbl_axKalaha nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashShiftWork', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashShiftWork (
    SN_tbl_frCashShiftWork int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashShiftWork PRIMARY KEY,
    CodeCashShiftWork int NULL CONSTRAINT DF_tbl_frCashShiftWork_CodeCashShiftWork DEFAULT (0),
    LockStateFish int NULL CONSTRAINT DF_tbl_frCashShiftWork_LockStateFish DEFAULT (0),
    DateTimeStartShift datetime NULL,
    FK_tbl_Personel int NULL CONSTRAINT DF_tbl_frCashShiftWork_FK_tbl_Personel DEFAULT (0),
    NameCashShiftWork nvarchar(100) NULL,
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_frCashShiftWork_FK_tbl_axBranch DEFAULT (0),
    DateTimeEndShift datetime NULL,
    DateTimeStartShiftStr nvarchar(10) NULL,
    DateTimeEndShiftStr nvarchar(10) NULL,
    MablagMogodiCash bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagMogodiCash DEFAULT (0),
    KolFaktorTedad int NULL CONSTRAINT DF_tbl_frCashShiftWork_KolFaktorTedad DEFAULT (0),
    KolFaktorMablag bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_KolFaktorMablag DEFAULT (0),
    CancelFaktorTedad int NULL CONSTRAINT DF_tbl_frCashShiftWork_CancelFaktorTedad DEFAULT (0),
    CancelFaktorMablag bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_CancelFaktorMablag DEFAULT (0),
    EditedFaktorTedad int NULL CONSTRAINT DF_tbl_frCashShiftWork_EditedFaktorTedad DEFAULT (0),
    MablagPardakhtBeBank bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagPardakhtBeBank DEFAULT (0),
    MablagPardakhtHazine bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagPardakhtHazine DEFAULT (0),
    MablagMandeInCash bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagMandeInCash DEFAULT (0),
    MablagRentFaktors bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagRentFaktors DEFAULT (0),
    MablagRentDeliveryManFaktors bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagRentDeliveryManFaktors DEFAULT (0),
    MablagFaktorTasvieNashode bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagFaktorTasvieNashode DEFAULT (0),
    MablagFishPosRecived bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagFishPosRecived DEFAULT (0),
    MablagTakhfifFaktors bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagTakhfifFaktors DEFAULT (0),
    MablagConflict bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MablagConflict DEFAULT (0),
    MabParametrsMablag5 bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MabParametrsMablag5 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashShiftWorkCashPosData', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashShiftWorkCashPosData (
    SN_tbl_frCashShiftWorkCashPosData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashShiftWorkCashPosData PRIMARY KEY,
    FK_tbl_frCashPos int NULL CONSTRAINT DF_tbl_frCashShiftWorkCashPosData_FK_tbl_frCashPos DEFAULT (0),
    FK_tbl_frCashShiftWork int NULL CONSTRAINT DF_tbl_frCashShiftWorkCashPosData_FK_tbl_frCashShiftWork DEFAULT (0),
    MablagRecived bigint NULL CONSTRAINT DF_tbl_frCashShiftWorkCashPosData_MablagRecived DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashShiftWorkReceiveData', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashShiftWorkReceiveData (
    SN_tbl_frCashShiftWorkReceiveData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashShiftWorkReceiveData PRIMARY KEY,
    FK_tbl_frCashShiftWork int NULL CONSTRAINT DF_tbl_frCashShiftWorkReceiveData_FK_tbl_frCashShiftWork DEFAULT (0),
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_frCashShiftWorkReceiveData_FK_tbl_axBranch DEFAULT (0),
    Received_ID uniqueidentifier NULL,
    DeleteTime datetime NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashShiftWorkSendData', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashShiftWorkSendData (
    SN_tbl_frCashShiftWorkSendData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashShiftWorkSendData PRIMARY KEY,
    FK_tbl_frCashShiftWork int NULL CONSTRAINT DF_tbl_frCashShiftWorkSendData_FK_tbl_frCashShiftWork DEFAULT (0),
    Received_ID uniqueidentifier NULL,
    DeleteTime datetime NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashTozihatPos', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashTozihatPos (
    SN_tbl_frCashTozihatPos int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashTozihatPos PRIMARY KEY,
    CodeCashTozihat int NULL CONSTRAINT DF_tbl_frCashTozihatPos_CodeCashTozihat DEFAULT (0),
    NameCashTozihat nvarchar(500) NULL,
    Sharh nvarchar(300) NULL,
    MablagHazine bigint NULL CONSTRAINT DF_tbl_frCashTozihatPos_MablagHazine DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frCashTozihatPosLinkKala', N'U') IS NULL
CREATE TABLE dbo.tbl_frCashTozihatPosLinkKala (
    SN_tbl_frCashTozihatPosLinkKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCashTozihatPosLinkKala PRIMARY KEY,
    FK_tbl_frCashTozihatPos int NULL CONSTRAINT DF_tbl_frCashTozihatPosLinkKala_FK_tbl_frCashTozihatPos DEFAULT (0),
    FK_tbl_axKalaha nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frKalaCashGoruh', N'U') IS NULL
CREATE TABLE dbo.tbl_frKalaCashGoruh (
    SN_tbl_frKalaCashGoruh int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frKalaCashGoruh PRIMARY KEY,
    CodeGoruh int NULL CONSTRAINT DF_tbl_frKalaCashGoruh_CodeGoruh DEFAULT (0),
    NameGoruh nvarchar(50) NULL,
    ColumnsCount int NULL CONSTRAINT DF_tbl_frKalaCashGoruh_ColumnsCount DEFAULT (0),
    RowsCount int NULL CONSTRAINT DF_tbl_frKalaCashGoruh_RowsCount DEFAULT (0),
    Tozihat nvarchar(250) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frKalaCashGoruhLinkedKala', N'U') IS NULL
CREATE TABLE dbo.tbl_frKalaCashGoruhLinkedKala (
    SN_tbl_frKalaCashGoruhLinkedKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frKalaCashGoruhLinkedKala PRIMARY KEY,
    FK_tbl_frKalaCashGoruh int NULL CONSTRAINT DF_tbl_frKalaCashGoruhLinkedKala_FK_tbl_frKalaCashGoruh DEFAULT (0),
    FK_tbl_axKalaha nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyInsertEditFormDisketBank', N'U') IS NULL
CREATE TABLE dbo.tbl_pyInsertEditFormDisketBank (
    SN_tbl_pyInsertEditFormDisketBank int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyInsertEditFormDisketBank PRIMARY KEY,
    CodeDisket int NULL CONSTRAINT DF_tbl_pyInsertEditFormDisketBank_CodeDisket DEFAULT (0),
    NameDisket nvarchar(100) NULL,
    NameTable int NULL CONSTRAINT DF_tbl_pyInsertEditFormDisketBank_NameTable DEFAULT (0),
    TypeDisket nvarchar(100) NULL,
    TypeShomareHesab nvarchar(100) NULL,
    FieldMablagDisket nvarchar(100) NULL,
    ShomareHesabDisket nvarchar(100) NULL,
    DisketTypeData nvarchar(100) NULL,
    Sharh1Disket nvarchar(500) NULL,
    Sharh2Disket nvarchar(500) NULL,
    MasirFile nvarchar(100) NULL,
    NotLoadZeroMablag nvarchar(100) NULL,
    NotLoadFreeShomareHesab nvarchar(100) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyLinkMosaedeDarkhastByCashList', N'U') IS NULL
CREATE TABLE dbo.tbl_pyLinkMosaedeDarkhastByCashList (
    SN_tbl_pyLinkMosaedeDarkhastByCashList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyLinkMosaedeDarkhastByCashList PRIMARY KEY,
    FK_tbl_pyMosaedeDarkhastList int NULL CONSTRAINT DF_tbl_pyLinkMosaedeDarkhastByCashList_FK_tbl_pyMosaedeDarkhastList DEFAULT (0),
    FK_tbl_axCashList int NULL CONSTRAINT DF_tbl_pyLinkMosaedeDarkhastByCashList_FK_tbl_axCashList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyManageSodorSanadBazkharidPersonel', N'U') IS NULL
CREATE TABLE dbo.tbl_pyManageSodorSanadBazkharidPersonel (
    SN_tbl_pyManageSodorSanadBazkharidPersonel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyManageSodorSanadBazkharidPersonel PRIMARY KEY,
    IsSodorSanadZakhireBon bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadZakhireBon DEFAULT (0),
    IsSodorSanadZakhireEidi bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadZakhireEidi DEFAULT (0),
    IsSodorSanadZakhireSanavat bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadZakhireSanavat DEFAULT (0),
    IsSodorSanadZakhireMorkhasi bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadZakhireMorkhasi DEFAULT (0),
    IsSodorSanadBazKharidBon bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadBazKharidBon DEFAULT (0),
    IsSodorSanadBazKharidEidi bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadBazKharidEidi DEFAULT (0),
    IsSodorSanadBazKharidSanavat bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadBazKharidSanavat DEFAULT (0),
    IsSodorSanadBazKharidMorkhasi bit NULL CONSTRAINT DF_tbl_pyManageSodorSanadBazkharidPersonel_IsSodorSanadBazKharidMorkhasi DEFAULT (0),
    HesabZakhireBonBed nvarchar(50) NULL,
    HesabZakhireBonBes nvarchar(50) NULL,
    HesabZakhireEidiBed nvarchar(50) NULL,
    HesabZakhireEidiBes nvarchar(50) NULL,
    HesabZakhireSanavatBed nvarchar(50) NULL,
    HesabZakhireSanavatBes nvarchar(50) NULL,
    HesabZakhireMorkhasiBed nvarchar(50) NULL,
    HesabZakhireMorkhasiBes nvarchar(50) NULL,
    Markaz1ZakhireBonBed nvarchar(50) NULL,
    Markaz1ZakhireBonBes nvarchar(50) NULL,
    Markaz1ZakhireEidiBed nvarchar(50) NULL,
    Markaz1ZakhireEidiBes nvarchar(50) NULL,
    Markaz1ZakhireSanavatBed nvarchar(50) NULL,
    Markaz1ZakhireSanavatBes nvarchar(50) NULL,
    Markaz1ZakhireMorkhasiBed nvarchar(50) NULL,
    Markaz1ZakhireMorkhasiBes nvarchar(50) NULL,
    Markaz2ZakhireBonBed nvarchar(50) NULL,
    Markaz2ZakhireBonBes nvarchar(50) NULL,
    Markaz2ZakhireEidiBed nvarchar(50) NULL,
    Markaz2ZakhireEidiBes nvarchar(50) NULL,
    Markaz2ZakhireSanavatBed nvarchar(50) NULL,
    Markaz2ZakhireSanavatBes nvarchar(50) NULL,
    Markaz2ZakhireMorkhasiBed nvarchar(50) NULL,
    Markaz2ZakhireMorkhasiBes nvarchar(50) NULL,
    Markaz3ZakhireBonBed nvarchar(50) NULL,
    Markaz3ZakhireBonBes nvarchar(50) NULL,
    Markaz3ZakhireEidiBed nvarchar(50) NULL,
    Markaz3ZakhireEidiBes nvarchar(50) NULL,
    Markaz3ZakhireSanavatBed nvarchar(50) NULL,
    Markaz3ZakhireSanavatBes nvarchar(50) NULL,
    Markaz3ZakhireMorkhasiBed nvarchar(50) NULL,
    Markaz3ZakhireMorkhasiBes nvarchar(50) NULL,
    SharhZakhireBonBed nvarchar(50) NULL,
    SharhZakhireBonBes nvarchar(50) NULL,
    SharhZakhireEidiBed nvarchar(50) NULL,
    SharhZakhireEidiBes nvarchar(50) NULL,
    SharhZakhireSanavatBed nvarchar(50) NULL,
    SharhZakhireSanavatBes nvarchar(50) NULL,
    SharhZakhireMorkhasiBed nvarchar(50) NULL,
    SharhZakhireMorkhasiBes nvarchar(50) NULL,
    HesabBazKharidBonBed nvarchar(50) NULL,
    HesabBazKharidBonBes nvarchar(50) NULL,
    HesabBazKharidEidiBed nvarchar(50) NULL,
    HesabBazKharidEidiBes nvarchar(50) NULL,
    HesabBazKharidMaliatEidiBed nvarchar(50) NULL,
    HesabBazKharidMaliatEidiBes nvarchar(50) NULL,
    HesabBazKharidSanavatBed nvarchar(50) NULL,
    HesabBazKharidSanavatBes nvarchar(50) NULL,
    HesabBazKharidMorkhasiBed nvarchar(50) NULL,
    HesabBazKharidMorkhasiBes nvarchar(50) NULL,
    Markaz1BazKharidBonBed nvarchar(50) NULL,
    Markaz1BazKharidBonBes nvarchar(50) NULL,
    Markaz1BazKharidEidiBed nvarchar(50) NULL,
    Markaz1BazKharidEidiBes nvarchar(50) NULL,
    Markaz1BazKharidMaliatEidiBed nvarchar(50) NULL,
    Markaz1BazKharidMaliatEidiBes nvarchar(50) NULL,
    Markaz1BazKharidSanavatBed nvarchar(50) NULL,
    Markaz1BazKharidSanavatBes nvarchar(50) NULL,
    Markaz1BazKharidMorkhasiBed nvarchar(50) NULL,
    Markaz1BazKharidMorkhasiBes nvarchar(50) NULL,
    Markaz2BazKharidBonBed nvarchar(50) NULL,
    Markaz2BazKharidBonBes nvarchar(50) NULL,
    Markaz2BazKharidEidiBed nvarchar(50) NULL,
    Markaz2BazKharidEidiBes nvarchar(50) NULL,
    Markaz2BazKharidMaliatEidiBed nvarchar(50) NULL,
    Markaz2BazKharidMaliatEidiBes nvarchar(50) NULL,
    Markaz2BazKharidSanavatBed nvarchar(50) NULL,
    Markaz2BazKharidSanavatBes nvarchar(50) NULL,
    Markaz2BazKharidMorkhasiBed nvarchar(50) NULL,
    Markaz2BazKharidMorkhasiBes nvarchar(50) NULL,
    Markaz3BazKharidBonBed nvarchar(50) NULL,
    Markaz3BazKharidBonBes nvarchar(50) NULL,
    Markaz3BazKharidEidiBed nvarchar(50) NULL,
    Markaz3BazKharidEidiBes nvarchar(50) NULL,
    Markaz3BazKharidMaliatEidiBed nvarchar(50) NULL,
    Markaz3BazKharidMaliatEidiBes nvarchar(50) NULL,
    Markaz3BazKharidSanavatBed nvarchar(50) NULL,
    Markaz3BazKharidSanavatBes nvarchar(50) NULL,
    Markaz3BazKharidMorkhasiBed nvarchar(50) NULL,
    Markaz3BazKharidMorkhasiBes nvarchar(50) NULL,
    SharhBazKharidBonBed nvarchar(50) NULL,
    SharhBazKharidBonBes nvarchar(50) NULL,
    SharhBazKharidEidiBed nvarchar(50) NULL,
    SharhBazKharidEidiBes nvarchar(50) NULL,
    SharhBazKharidMaliatEidiBed nvarchar(50) NULL,
    SharhBazKharidMaliatEidiBes nvarchar(50) NULL,
    SharhBazKharidSanavatBed nvarchar(50) NULL,
    SharhBazKharidSanavatBes nvarchar(50) NULL,
    SharhBazKharidMorkhasiBed nvarchar(50) NULL,
    SharhBazKharidMorkhasiBes nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyManageSodorSanadHogug', N'U') IS NULL
CREATE TABLE dbo.tbl_pyManageSodorSanadHogug (
    SN_tbl_pyManageSodorSanadHogug int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyManageSodorSanadHogug PRIMARY KEY,
    NameField nvarchar(100) NULL,
    SharhArticleSanad nvarchar(500) NULL,
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pySanadHesabTemp', N'U') IS NULL
CREATE TABLE dbo.tbl_pySanadHesabTemp (
    SN_tbl_pySanadHesabTemp int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pySanadHesabTemp PRIMARY KEY,
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_pySanadHesabTemp_FK_tbl_axArz DEFAULT (0),
    MablagBedehkar bigint NULL CONSTRAINT DF_tbl_pySanadHesabTemp_MablagBedehkar DEFAULT (0),
    MablagBestankar bigint NULL CONSTRAINT DF_tbl_pySanadHesabTemp_MablagBestankar DEFAULT (0),
    SharhArticleSanad nvarchar(500) NULL,
    KeyFilter varchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyShomareHesabBankPersonel', N'U') IS NULL
CREATE TABLE dbo.tbl_pyShomareHesabBankPersonel (
    SN_tbl_pyShomareHesabBankPersonel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyShomareHesabBankPersonel PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    ShomareHesabBankPersonel nvarchar(100) NULL,
    FK_tbl_axBank int NULL CONSTRAINT DF_tbl_pyShomareHesabBankPersonel_FK_tbl_axBank DEFAULT (0),
    ShobeName nvarchar(100) NULL,
    ShobeCode int NULL CONSTRAINT DF_tbl_pyShomareHesabBankPersonel_ShobeCode DEFAULT (0),
    Tozihat nvarchar(250) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pySodorFormHogugPardakhtiToCashManage', N'U') IS NULL
CREATE TABLE dbo.tbl_pySodorFormHogugPardakhtiToCashManage (
    SN_tbl_pySodorFormHogugPardakhtiToCashManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pySodorFormHogugPardakhtiToCashManage PRIMARY KEY,
    FK_tbl_axCashTypeGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCashTypeGoruhi DEFAULT (0),
    FK_tbl_axCodingMabdaGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingMabdaGoruhi DEFAULT (0),
    FK_tbl_axCodingVaset1Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingVaset1Goruhi DEFAULT (0),
    FK_tbl_axCodingVaset2Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingVaset2Goruhi DEFAULT (0),
    FK_tbl_axCodingMagsadGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingMagsadGoruhi DEFAULT (0),
    FK_tbl_axMarkaz1MabdaGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1MabdaGoruhi DEFAULT (0),
    FK_tbl_axMarkaz1Vaset1Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1Vaset1Goruhi DEFAULT (0),
    FK_tbl_axMarkaz1Vaset2Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1Vaset2Goruhi DEFAULT (0),
    FK_tbl_axMarkaz1MagsadGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1MagsadGoruhi DEFAULT (0),
    FK_tbl_axMarkaz2MabdaGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2MabdaGoruhi DEFAULT (0),
    FK_tbl_axMarkaz2Vaset1Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2Vaset1Goruhi DEFAULT (0),
    FK_tbl_axMarkaz2Vaset2Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2Vaset2Goruhi DEFAULT (0),
    FK_tbl_axMarkaz2MagsadGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2MagsadGoruhi DEFAULT (0),
    FK_tbl_axMarkaz3MabdaGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3MabdaGoruhi DEFAULT (0),
    FK_tbl_axMarkaz3Vaset1Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3Vaset1Goruhi DEFAULT (0),
    FK_tbl_axMarkaz3Vaset2Goruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3Vaset2Goruhi DEFAULT (0),
    FK_tbl_axMarkaz3MagsadGoruhi int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3MagsadGoruhi DEFAULT (0),
    FK_tbl_axCashTypePersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCashTypePersonel DEFAULT (0),
    FK_tbl_axCodingMabdaPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingMabdaPersonel DEFAULT (0),
    FK_tbl_axCodingVaset1Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingVaset1Personel DEFAULT (0),
    FK_tbl_axCodingVaset2Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingVaset2Personel DEFAULT (0),
    FK_tbl_axCodingMagsadPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCodingMagsadPersonel DEFAULT (0),
    FK_tbl_axMarkaz1MabdaPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1MabdaPersonel DEFAULT (0),
    FK_tbl_axMarkaz1Vaset1Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1Vaset1Personel DEFAULT (0),
    FK_tbl_axMarkaz1Vaset2Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1Vaset2Personel DEFAULT (0),
    FK_tbl_axMarkaz1MagsadPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz1MagsadPersonel DEFAULT (0),
    FK_tbl_axMarkaz2MabdaPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2MabdaPersonel DEFAULT (0),
    FK_tbl_axMarkaz2Vaset1Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2Vaset1Personel DEFAULT (0),
    FK_tbl_axMarkaz2Vaset2Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2Vaset2Personel DEFAULT (0),
    FK_tbl_axMarkaz2MagsadPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz2MagsadPersonel DEFAULT (0),
    FK_tbl_axMarkaz3MabdaPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3MabdaPersonel DEFAULT (0),
    FK_tbl_axMarkaz3Vaset1Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3Vaset1Personel DEFAULT (0),
    FK_tbl_axMarkaz3Vaset2Personel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3Vaset2Personel DEFAULT (0),
    FK_tbl_axMarkaz3MagsadPersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axMarkaz3MagsadPersonel DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pySodorFormMosaedeToCashManage', N'U') IS NULL
CREATE TABLE dbo.tbl_pySodorFormMosaedeToCashManage (
    SN_tbl_pySodorFormMosaedeToCashManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pySodorFormMosaedeToCashManage PRIMARY KEY,
    FK_tbl_axCashType int NULL CONSTRAINT DF_tbl_pySodorFormMosaedeToCashManage_FK_tbl_axCashType DEFAULT (0),
    FK_tbl_axCodingMabda nvarchar(50) NULL,
    FK_tbl_axCodingVaset1 nvarchar(50) NULL,
    FK_tbl_axCodingVaset2 nvarchar(50) NULL,
    FK_tbl_axCodingMagsad nvarchar(50) NULL,
    FK_tbl_axMarkaz1Mabda nvarchar(50) NULL,
    FK_tbl_axMarkaz1Vaset1 nvarchar(50) NULL,
    FK_tbl_axMarkaz1Vaset2 nvarchar(50) NULL,
    FK_tbl_axMarkaz1Magsad nvarchar(50) NULL,
    FK_tbl_axMarkaz2Mabda nvarchar(50) NULL,
    FK_tbl_axMarkaz2Vaset1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2Vaset2 nvarchar(50) NULL,
    FK_tbl_axMarkaz2Magsad nvarchar(50) NULL,
    FK_tbl_axMarkaz3Mabda nvarchar(50) NULL,
    FK_tbl_axMarkaz3Vaset1 nvarchar(50) NULL,
    FK_tbl_axMarkaz3Vaset2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3Magsad nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_tmpPrintSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_tmpPrintSanad (
    SN_tbl_tmpPrintSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_tmpPrintSanad PRIMARY KEY
)
GO
