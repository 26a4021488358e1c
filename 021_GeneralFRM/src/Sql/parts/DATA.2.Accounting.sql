-- Fiscal-year database: accounting (chart of accounts, cost centres, vouchers), cash and cheques, banks,
-- currencies and budget. Tables are made only when missing; the function and procedures are made again
-- on every run.

-- ============================================================ tables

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

IF OBJECT_ID(N'dbo.tbl_axArzFeeArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_axArzFeeArticle (
    SN_tbl_axArzFeeArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axArzFeeArticle PRIMARY KEY,
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_axArzFeeArticle_FK_tbl_axArz DEFAULT (0),
    Fee float NULL CONSTRAINT DF_tbl_axArzFeeArticle_Fee DEFAULT (0),
    FK_tbl_axArzFeeHead int NULL CONSTRAINT DF_tbl_axArzFeeArticle_FK_tbl_axArzFeeHead DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axArzFeeHead', N'U') IS NULL
CREATE TABLE dbo.tbl_axArzFeeHead (
    SN_tbl_axArzFeeHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axArzFeeHead PRIMARY KEY,
    Date datetime NULL,
    Datestr nvarchar(10) NULL,
    Sharh nvarchar(300) NULL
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
    ControlGardeshTarazFlag int NULL CONSTRAINT DF_tbl_axCashList_ControlGardeshTarazFlag DEFAULT (0),
    DateVosol datetime NULL,
    DateVagozari datetime NULL,
    DatePishBini datetime NULL,
    DateBargasht datetime NULL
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
    ID int NULL CONSTRAINT DF_tbl_axCashReportTarazForush_ID DEFAULT (0),
    Date1 datetime NULL,
    MoshtariCode nvarchar(50) NULL,
    IsDelete bit NULL CONSTRAINT DF_tbl_axCashReportTarazForush_IsDelete DEFAULT (0),
    Date1str nvarchar(10) NULL,
    Num nvarchar(50) NULL,
    Num2 int NULL CONSTRAINT DF_tbl_axCashReportTarazForush_Num2 DEFAULT (0),
    CodeHesab nvarchar(20) NULL,
    CodeMarkaz1 nvarchar(20) NULL,
    CodeMarkaz2 nvarchar(20) NULL,
    CodeMarkaz3 nvarchar(20) NULL,
    MablagMandeHesabdari bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagMandeHesabdari DEFAULT (0),
    MablagForush bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagForush DEFAULT (0),
    MablagBargashtyForush bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagBargashtyForush DEFAULT (0),
    MablagKharid bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagKharid DEFAULT (0),
    MablagBargashtyKharid bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagBargashtyKharid DEFAULT (0),
    MablagPardakhtShodeFaktor bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagPardakhtShodeFaktor DEFAULT (0),
    NameType nvarchar(50) NULL,
    MablagDaryaftani bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagDaryaftani DEFAULT (0),
    MablagVosolShodeDaryaftani bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagVosolShodeDaryaftani DEFAULT (0),
    MablagVosolBargashtyDaryaftani bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagVosolBargashtyDaryaftani DEFAULT (0),
    MablagPardakhtany bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagPardakhtany DEFAULT (0),
    MablagVosolShodePardakhtany bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagVosolShodePardakhtany DEFAULT (0),
    MablagVosolBargashtyPardakhtany bigint NULL CONSTRAINT DF_tbl_axCashReportTarazForush_MablagVosolBargashtyPardakhtany DEFAULT (0),
    DateChec datetime NULL,
    DateChecstr nvarchar(10) NULL,
    NumChec nvarchar(50) NULL,
    TabagheBandi int NULL CONSTRAINT DF_tbl_axCashReportTarazForush_TabagheBandi DEFAULT (0),
    SharhForm nvarchar(500) NULL,
    TozihatForm nvarchar(500) NULL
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
    FK_tbl_axGrohMabda nvarchar(50) NULL,
    FK_tbl_axGrohVaset1 nvarchar(50) NULL,
    FK_tbl_axGrohVaset2 nvarchar(50) NULL,
    FK_tbl_axGrohMaghsad nvarchar(50) NULL,
    FK_tbl_axCodingHesabMabda nvarchar(50) NULL,
    FK_tbl_axCodingHesabVaset1 nvarchar(50) NULL,
    FK_tbl_axCodingHesabVaset2 nvarchar(50) NULL,
    FK_tbl_axCodingHesabMagsad nvarchar(50) NULL,
    FK_tbl_axMarkaz1HesabMabda nvarchar(50) NULL,
    FK_tbl_axMarkaz1HesabVaset1 nvarchar(50) NULL,
    FK_tbl_axMarkaz1HesabVaset2 nvarchar(50) NULL,
    FK_tbl_axMarkaz1HesabMagsad nvarchar(50) NULL,
    FK_tbl_axMarkaz2HesabMabda nvarchar(50) NULL,
    FK_tbl_axMarkaz2HesabVaset1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2HesabVaset2 nvarchar(50) NULL,
    FK_tbl_axMarkaz2HesabMagsad nvarchar(50) NULL,
    FK_tbl_axMarkaz3HesabMabda nvarchar(50) NULL,
    FK_tbl_axMarkaz3HesabVaset1 nvarchar(50) NULL,
    FK_tbl_axMarkaz3HesabVaset2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3HesabMagsad nvarchar(50) NULL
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

IF OBJECT_ID(N'dbo.tbl_axFaktorHeadAvalDore', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorHeadAvalDore (
    SN_tbl_axFaktorHeadAvalDore int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorHeadAvalDore PRIMARY KEY,
    SN_tbl_axFaktorHeadOrg int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_SN_tbl_axFaktorHeadOrg DEFAULT (0),
    Num1 int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_Num1 DEFAULT (0),
    Num2 int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_Num2 DEFAULT (0),
    Num3 int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_Num3 DEFAULT (0),
    TypeFatktor int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_TypeFatktor DEFAULT (0),
    Date1 datetime NULL,
    Date1str nvarchar(10) NULL,
    Date2 datetime NULL,
    Date2str nvarchar(10) NULL,
    Sharh nvarchar(500) NULL,
    Tozihat nvarchar(500) NULL,
    Tedad1Jam float NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_Tedad1Jam DEFAULT (0),
    Tedad2Jam float NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_Tedad2Jam DEFAULT (0),
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_FK_tbl_axFaktorType DEFAULT (0),
    FK_tbl_axFaktorTypeID int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_FK_tbl_axFaktorTypeID DEFAULT (0),
    FK_tbl_IvAnbarHeader int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_FK_tbl_IvAnbarHeader DEFAULT (0),
    FK_tbl_axGroh1 nvarchar(50) NULL,
    FK_tbl_axGroh2 nvarchar(50) NULL,
    FK_tbl_axGroh3 nvarchar(50) NULL,
    FK_tbl_axGroh4 nvarchar(50) NULL,
    FK_tbl_axGroh5 nvarchar(50) NULL,
    FK_tbl_axGroh6 nvarchar(50) NULL,
    FK_tbl_axGroh7 nvarchar(50) NULL,
    FK_tbl_axGroh8 nvarchar(50) NULL,
    GhabelPardakhtOrginal bigint NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_GhabelPardakhtOrginal DEFAULT (0),
    GhabelPardakht bigint NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_GhabelPardakht DEFAULT (0),
    JamPardakhtShode bigint NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_JamPardakhtShode DEFAULT (0),
    JamMande bigint NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_JamMande DEFAULT (0),
    PardakhType int NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_PardakhType DEFAULT (0),
    IsDelete bit NULL CONSTRAINT DF_tbl_axFaktorHeadAvalDore_IsDelete DEFAULT (0)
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
    SN_tbl_axMarkaz1Parametrs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz1Parametrs PRIMARY KEY,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    SharhParametr1 nvarchar(500) NULL,
    SharhParametr2 nvarchar(500) NULL,
    SharhParametr3 nvarchar(500) NULL,
    SharhParametr4 nvarchar(500) NULL,
    SharhParametr5 nvarchar(500) NULL,
    SharhParametr6 nvarchar(500) NULL,
    SharhParametr7 nvarchar(500) NULL,
    SharhParametr8 nvarchar(500) NULL,
    SharhParametr9 nvarchar(500) NULL,
    SharhParametr10 nvarchar(500) NULL,
    SharhParametr11 nvarchar(500) NULL,
    SharhParametr12 nvarchar(500) NULL,
    SharhParametr13 nvarchar(500) NULL,
    SharhParametr14 nvarchar(500) NULL,
    SharhParametr15 nvarchar(500) NULL,
    SharhParametr16 nvarchar(500) NULL,
    SharhParametr17 nvarchar(500) NULL,
    SharhParametr18 nvarchar(500) NULL,
    SharhParametr19 nvarchar(500) NULL,
    SharhParametr20 nvarchar(500) NULL,
    FilterParametr1 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr1 DEFAULT (0),
    FilterParametr2 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr2 DEFAULT (0),
    FilterParametr3 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr3 DEFAULT (0),
    FilterParametr4 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr4 DEFAULT (0),
    FilterParametr5 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr5 DEFAULT (0),
    FilterParametr6 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr6 DEFAULT (0),
    FilterParametr7 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr7 DEFAULT (0),
    FilterParametr8 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr8 DEFAULT (0),
    FilterParametr9 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr9 DEFAULT (0),
    FilterParametr10 int NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_FilterParametr10 DEFAULT (0),
    MablagParametr1 bigint NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_MablagParametr1 DEFAULT (0),
    MablagParametr2 bigint NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_MablagParametr2 DEFAULT (0),
    MablagParametr3 bigint NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_MablagParametr3 DEFAULT (0),
    MablagParametr4 bigint NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_MablagParametr4 DEFAULT (0),
    MablagParametr5 bigint NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_MablagParametr5 DEFAULT (0),
    ContentParametr1 float NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_ContentParametr1 DEFAULT (0),
    ContentParametr2 float NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_ContentParametr2 DEFAULT (0),
    ContentParametr3 float NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_ContentParametr3 DEFAULT (0),
    ContentParametr4 float NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_ContentParametr4 DEFAULT (0),
    ContentParametr5 float NULL CONSTRAINT DF_tbl_axMarkaz1Parametrs_ContentParametr5 DEFAULT (0)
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
    SN_tbl_axMarkaz2Parametrs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz2Parametrs PRIMARY KEY,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    SharhParametr1 nvarchar(500) NULL,
    SharhParametr2 nvarchar(500) NULL,
    SharhParametr3 nvarchar(500) NULL,
    SharhParametr4 nvarchar(500) NULL,
    SharhParametr5 nvarchar(500) NULL,
    SharhParametr6 nvarchar(500) NULL,
    SharhParametr7 nvarchar(500) NULL,
    SharhParametr8 nvarchar(500) NULL,
    SharhParametr9 nvarchar(500) NULL,
    SharhParametr10 nvarchar(500) NULL,
    SharhParametr11 nvarchar(500) NULL,
    SharhParametr12 nvarchar(500) NULL,
    SharhParametr13 nvarchar(500) NULL,
    SharhParametr14 nvarchar(500) NULL,
    SharhParametr15 nvarchar(500) NULL,
    SharhParametr16 nvarchar(500) NULL,
    SharhParametr17 nvarchar(500) NULL,
    SharhParametr18 nvarchar(500) NULL,
    SharhParametr19 nvarchar(500) NULL,
    SharhParametr20 nvarchar(500) NULL,
    FilterParametr1 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr1 DEFAULT (0),
    FilterParametr2 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr2 DEFAULT (0),
    FilterParametr3 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr3 DEFAULT (0),
    FilterParametr4 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr4 DEFAULT (0),
    FilterParametr5 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr5 DEFAULT (0),
    FilterParametr6 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr6 DEFAULT (0),
    FilterParametr7 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr7 DEFAULT (0),
    FilterParametr8 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr8 DEFAULT (0),
    FilterParametr9 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr9 DEFAULT (0),
    FilterParametr10 int NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_FilterParametr10 DEFAULT (0),
    MablagParametr1 bigint NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_MablagParametr1 DEFAULT (0),
    MablagParametr2 bigint NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_MablagParametr2 DEFAULT (0),
    MablagParametr3 bigint NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_MablagParametr3 DEFAULT (0),
    MablagParametr4 bigint NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_MablagParametr4 DEFAULT (0),
    MablagParametr5 bigint NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_MablagParametr5 DEFAULT (0),
    ContentParametr1 float NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_ContentParametr1 DEFAULT (0),
    ContentParametr2 float NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_ContentParametr2 DEFAULT (0),
    ContentParametr3 float NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_ContentParametr3 DEFAULT (0),
    ContentParametr4 float NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_ContentParametr4 DEFAULT (0),
    ContentParametr5 float NULL CONSTRAINT DF_tbl_axMarkaz2Parametrs_ContentParametr5 DEFAULT (0)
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
    SN_tbl_axMarkaz3Parametrs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz3Parametrs PRIMARY KEY,
    FK_tbl_axMarkaz3 nvarchar(50) NULL,
    SharhParametr1 nvarchar(500) NULL,
    SharhParametr2 nvarchar(500) NULL,
    SharhParametr3 nvarchar(500) NULL,
    SharhParametr4 nvarchar(500) NULL,
    SharhParametr5 nvarchar(500) NULL,
    SharhParametr6 nvarchar(500) NULL,
    SharhParametr7 nvarchar(500) NULL,
    SharhParametr8 nvarchar(500) NULL,
    SharhParametr9 nvarchar(500) NULL,
    SharhParametr10 nvarchar(500) NULL,
    SharhParametr11 nvarchar(500) NULL,
    SharhParametr12 nvarchar(500) NULL,
    SharhParametr13 nvarchar(500) NULL,
    SharhParametr14 nvarchar(500) NULL,
    SharhParametr15 nvarchar(500) NULL,
    SharhParametr16 nvarchar(500) NULL,
    SharhParametr17 nvarchar(500) NULL,
    SharhParametr18 nvarchar(500) NULL,
    SharhParametr19 nvarchar(500) NULL,
    SharhParametr20 nvarchar(500) NULL,
    FilterParametr1 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr1 DEFAULT (0),
    FilterParametr2 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr2 DEFAULT (0),
    FilterParametr3 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr3 DEFAULT (0),
    FilterParametr4 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr4 DEFAULT (0),
    FilterParametr5 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr5 DEFAULT (0),
    FilterParametr6 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr6 DEFAULT (0),
    FilterParametr7 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr7 DEFAULT (0),
    FilterParametr8 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr8 DEFAULT (0),
    FilterParametr9 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr9 DEFAULT (0),
    FilterParametr10 int NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_FilterParametr10 DEFAULT (0),
    MablagParametr1 bigint NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_MablagParametr1 DEFAULT (0),
    MablagParametr2 bigint NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_MablagParametr2 DEFAULT (0),
    MablagParametr3 bigint NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_MablagParametr3 DEFAULT (0),
    MablagParametr4 bigint NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_MablagParametr4 DEFAULT (0),
    MablagParametr5 bigint NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_MablagParametr5 DEFAULT (0),
    ContentParametr1 float NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_ContentParametr1 DEFAULT (0),
    ContentParametr2 float NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_ContentParametr2 DEFAULT (0),
    ContentParametr3 float NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_ContentParametr3 DEFAULT (0),
    ContentParametr4 float NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_ContentParametr4 DEFAULT (0),
    ContentParametr5 float NULL CONSTRAINT DF_tbl_axMarkaz3Parametrs_ContentParametr5 DEFAULT (0)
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
    ContactNumber nvarchar(20) NULL,
    TimeInsert datetime NULL CONSTRAINT DF_tbl_frCashCallerIDReceived_TimeInsert DEFAULT (GETDATE())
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
    Mablag bigint NULL CONSTRAINT DF_tbl_frCashPos_Mablag DEFAULT (0),
    CodeHesabBank nvarchar(20) NULL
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
    MabParametrsMablag5 bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_MabParametrsMablag5 DEFAULT (0),
    CashMablagNaghd bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_CashMablagNaghd DEFAULT (0),
    CashMablagPos bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_CashMablagPos DEFAULT (0),
    CashMablagCheq bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_CashMablagCheq DEFAULT (0),
    CashMablagAqsat bigint NULL CONSTRAINT DF_tbl_frCashShiftWork_CashMablagAqsat DEFAULT (0)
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
    TypeDisket int NULL CONSTRAINT DF_tbl_pyInsertEditFormDisketBank_TypeDisket DEFAULT (0),
    TypeShomareHesab int NULL CONSTRAINT DF_tbl_pyInsertEditFormDisketBank_TypeShomareHesab DEFAULT (0),
    FieldMablagDisket nvarchar(max) NULL,
    ShomareHesabDisket nvarchar(50) NULL,
    DisketTypeData nvarchar(50) NULL,
    Sharh1Disket nvarchar(50) NULL,
    Sharh2Disket nvarchar(50) NULL,
    MasirFile nvarchar(50) NULL,
    NotLoadZeroMablag bit NULL CONSTRAINT DF_tbl_pyInsertEditFormDisketBank_NotLoadZeroMablag DEFAULT (0),
    NotLoadFreeShomareHesab bit NULL CONSTRAINT DF_tbl_pyInsertEditFormDisketBank_NotLoadFreeShomareHesab DEFAULT (0)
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
    FK_tbl_axCodingMabdaGoruhi nvarchar(50) NULL,
    FK_tbl_axCodingVaset1Goruhi nvarchar(50) NULL,
    FK_tbl_axCodingVaset2Goruhi nvarchar(50) NULL,
    FK_tbl_axCodingMagsadGoruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz1MabdaGoruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz1Vaset1Goruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz1Vaset2Goruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz1MagsadGoruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz2MabdaGoruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz2Vaset1Goruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz2Vaset2Goruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz2MagsadGoruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz3MabdaGoruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz3Vaset1Goruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz3Vaset2Goruhi nvarchar(50) NULL,
    FK_tbl_axMarkaz3MagsadGoruhi nvarchar(50) NULL,
    FK_tbl_axCashTypePersonel int NULL CONSTRAINT DF_tbl_pySodorFormHogugPardakhtiToCashManage_FK_tbl_axCashTypePersonel DEFAULT (0),
    FK_tbl_axCodingMabdaPersonel nvarchar(50) NULL,
    FK_tbl_axCodingVaset1Personel nvarchar(50) NULL,
    FK_tbl_axCodingVaset2Personel nvarchar(50) NULL,
    FK_tbl_axCodingMagsadPersonel nvarchar(50) NULL,
    FK_tbl_axMarkaz1MabdaPersonel nvarchar(50) NULL,
    FK_tbl_axMarkaz1Vaset1Personel nvarchar(50) NULL,
    FK_tbl_axMarkaz1Vaset2Personel nvarchar(50) NULL,
    FK_tbl_axMarkaz1MagsadPersonel nvarchar(50) NULL,
    FK_tbl_axMarkaz2MabdaPersonel nvarchar(50) NULL,
    FK_tbl_axMarkaz2Vaset1Personel nvarchar(50) NULL,
    FK_tbl_axMarkaz2Vaset2Personel nvarchar(50) NULL,
    FK_tbl_axMarkaz2MagsadPersonel nvarchar(50) NULL,
    FK_tbl_axMarkaz3MabdaPersonel nvarchar(50) NULL,
    FK_tbl_axMarkaz3Vaset1Personel nvarchar(50) NULL,
    FK_tbl_axMarkaz3Vaset2Personel nvarchar(50) NULL,
    FK_tbl_axMarkaz3MagsadPersonel nvarchar(50) NULL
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
    SN_tbl_tmpPrintSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_tmpPrintSanad PRIMARY KEY,
    tmpCode nvarchar(50) NULL,
    CodeArz int NULL CONSTRAINT DF_tbl_tmpPrintSanad_CodeArz DEFAULT (0),
    NameArz nvarchar(250) NULL,
    CodeHesab nvarchar(50) NULL,
    CodeKol nvarchar(50) NULL,
    CodeMo1 nvarchar(50) NULL,
    CodeMo2 nvarchar(50) NULL,
    CodeMo3 nvarchar(50) NULL,
    CodeMo4 nvarchar(50) NULL,
    NameKol nvarchar(250) NULL,
    NameMo1 nvarchar(250) NULL,
    NameMo2 nvarchar(250) NULL,
    NameMo3 nvarchar(250) NULL,
    NameMo4 nvarchar(250) NULL,
    NameHesab nvarchar(250) NULL,
    CodeMarkaz1 nvarchar(50) NULL,
    NameMarkaz1 nvarchar(250) NULL,
    CodeMarkaz2 nvarchar(50) NULL,
    NameMarkaz2 nvarchar(250) NULL,
    CodeMarkaz3 nvarchar(50) NULL,
    NameMarkaz3 nvarchar(250) NULL,
    CodeKala nvarchar(50) NULL,
    NameKala nvarchar(250) NULL,
    DateAtf nvarchar(10) NULL,
    NumAtf int NULL CONSTRAINT DF_tbl_tmpPrintSanad_NumAtf DEFAULT (0),
    MabGoz bigint NULL CONSTRAINT DF_tbl_tmpPrintSanad_MabGoz DEFAULT (0),
    MabBedehkar bigint NULL CONSTRAINT DF_tbl_tmpPrintSanad_MabBedehkar DEFAULT (0),
    MabBestankar bigint NULL CONSTRAINT DF_tbl_tmpPrintSanad_MabBestankar DEFAULT (0),
    MabSort bigint NULL CONSTRAINT DF_tbl_tmpPrintSanad_MabSort DEFAULT (0),
    Radif int NULL CONSTRAINT DF_tbl_tmpPrintSanad_Radif DEFAULT (0),
    Sharh nvarchar(250) NULL,
    Tashkis nvarchar(10) NULL,
    Tedad1 int NULL CONSTRAINT DF_tbl_tmpPrintSanad_Tedad1 DEFAULT (0),
    Tedad2 int NULL CONSTRAINT DF_tbl_tmpPrintSanad_Tedad2 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axSodorSanadTakmili', N'U') IS NULL
CREATE TABLE dbo.tbl_axSodorSanadTakmili (
    SN_tbl_axSodorSanadTakmili int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSodorSanadTakmili PRIMARY KEY,
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_FK_tbl_axFaktorType DEFAULT (0),
    FK_tbl_IvAnbarType int NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_FK_tbl_IvAnbarType DEFAULT (0),
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_FK_tbl_axArz DEFAULT (0),
    Tashkis int NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_Tashkis DEFAULT (0),
    GimatType int NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_GimatType DEFAULT (0),
    GimatTamaShodeBeTafkikKala bit NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_GimatTamaShodeBeTafkikKala DEFAULT (0),
    MogodiKalaBeTafkikKala bit NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_MogodiKalaBeTafkikKala DEFAULT (0),
    CodeKalaInGimatTamamShodeKala bit NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_CodeKalaInGimatTamamShodeKala DEFAULT (0),
    CodeKalaInMogodiKala bit NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_CodeKalaInMogodiKala DEFAULT (0),
    TedadInGimatTamamShodeKala bit NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_TedadInGimatTamamShodeKala DEFAULT (0),
    TedadInMogodiKala bit NULL CONSTRAINT DF_tbl_axSodorSanadTakmili_TedadInMogodiKala DEFAULT (0),
    CodeHesabGimatTamamShode nvarchar(20) NULL,
    CodeHesabMogodiKala nvarchar(20) NULL,
    CodeMarkaz1GimatTamamShode nvarchar(20) NULL,
    CodeMarkaz1MogodiKala nvarchar(20) NULL,
    CodeMarkaz2GimatTamamShode nvarchar(20) NULL,
    CodeMarkaz2MogodiKala nvarchar(20) NULL,
    CodeMarkaz3GimatTamamShode nvarchar(20) NULL,
    CodeMarkaz3MogodiKala nvarchar(20) NULL,
    SharhGimatTamamShode nvarchar(250) NULL,
    SharhMogodiKala nvarchar(250) NULL,
    Parametr1CodeHesabBedehkar nvarchar(20) NULL,
    Parametr2CodeHesabBedehkar nvarchar(20) NULL,
    Parametr3CodeHesabBedehkar nvarchar(20) NULL,
    Parametr4CodeHesabBedehkar nvarchar(20) NULL,
    Parametr5CodeHesabBedehkar nvarchar(20) NULL,
    Parametr1CodeHesabBestankar nvarchar(20) NULL,
    Parametr2CodeHesabBestankar nvarchar(20) NULL,
    Parametr3CodeHesabBestankar nvarchar(20) NULL,
    Parametr4CodeHesabBestankar nvarchar(20) NULL,
    Parametr5CodeHesabBestankar nvarchar(20) NULL,
    Parametr1CodeMarkaz1Bedehkar nvarchar(20) NULL,
    Parametr2CodeMarkaz1Bedehkar nvarchar(20) NULL,
    Parametr3CodeMarkaz1Bedehkar nvarchar(20) NULL,
    Parametr4CodeMarkaz1Bedehkar nvarchar(20) NULL,
    Parametr5CodeMarkaz1Bedehkar nvarchar(20) NULL,
    Parametr1CodeMarkaz1Bestankar nvarchar(20) NULL,
    Parametr2CodeMarkaz1Bestankar nvarchar(20) NULL,
    Parametr3CodeMarkaz1Bestankar nvarchar(20) NULL,
    Parametr4CodeMarkaz1Bestankar nvarchar(20) NULL,
    Parametr5CodeMarkaz1Bestankar nvarchar(20) NULL,
    Parametr1CodeMarkaz2Bedehkar nvarchar(20) NULL,
    Parametr2CodeMarkaz2Bedehkar nvarchar(20) NULL,
    Parametr3CodeMarkaz2Bedehkar nvarchar(20) NULL,
    Parametr4CodeMarkaz2Bedehkar nvarchar(20) NULL,
    Parametr5CodeMarkaz2Bedehkar nvarchar(20) NULL,
    Parametr1CodeMarkaz2Bestankar nvarchar(20) NULL,
    Parametr2CodeMarkaz2Bestankar nvarchar(20) NULL,
    Parametr3CodeMarkaz2Bestankar nvarchar(20) NULL,
    Parametr4CodeMarkaz2Bestankar nvarchar(20) NULL,
    Parametr5CodeMarkaz2Bestankar nvarchar(20) NULL,
    Parametr1CodeMarkaz3Bedehkar nvarchar(20) NULL,
    Parametr2CodeMarkaz3Bedehkar nvarchar(20) NULL,
    Parametr3CodeMarkaz3Bedehkar nvarchar(20) NULL,
    Parametr4CodeMarkaz3Bedehkar nvarchar(20) NULL,
    Parametr5CodeMarkaz3Bedehkar nvarchar(20) NULL,
    Parametr1CodeMarkaz3Bestankar nvarchar(20) NULL,
    Parametr2CodeMarkaz3Bestankar nvarchar(20) NULL,
    Parametr3CodeMarkaz3Bestankar nvarchar(20) NULL,
    Parametr4CodeMarkaz3Bestankar nvarchar(20) NULL,
    Parametr5CodeMarkaz3Bestankar nvarchar(20) NULL,
    Parametr1SharhBedehkar nvarchar(250) NULL,
    Parametr2SharhBedehkar nvarchar(250) NULL,
    Parametr3SharhBedehkar nvarchar(250) NULL,
    Parametr4SharhBedehkar nvarchar(250) NULL,
    Parametr5SharhBedehkar nvarchar(250) NULL,
    Parametr1SharhBestankar nvarchar(250) NULL,
    Parametr2SharhBestankar nvarchar(250) NULL,
    Parametr3SharhBestankar nvarchar(250) NULL,
    Parametr4SharhBestankar nvarchar(250) NULL,
    Parametr5SharhBestankar nvarchar(250) NULL
)
GO

-- ============================================================ views

-- The trial-balance reports read voucher lines through this view (as tbl_axArticleSanadKol): each
-- line with its voucher's number, date and kind.
IF OBJECT_ID(N'dbo.v_AccountingBalance', N'V') IS NOT NULL DROP VIEW dbo.v_AccountingBalance
GO
CREATE VIEW dbo.v_AccountingBalance
AS
SELECT a.*,
       h.Num_Sanad, h.Date_Sanad, h.Date_Sanadstr, h.Num_Atf, h.Num_Peivast, h.Type_Sanad, h.Mode_Sanad,
       h.IsDeletedSanad, h.SystemOwner, h.Filter1Sanad, h.Sharh_Sanad
FROM dbo.tbl_axArticleSanad a
INNER JOIN dbo.tbl_axHeaderSanad h ON a.FK_tbl_axHeaderSanad = h.SN_tbl_axHeaderSanad
GO

-- The bank analysis report reads cash lines through this view: line, form and cash-type columns
-- under prefixed names, and the bank side of the line (the destination of a receipt, the source
-- of a payment) as CodeHesabBank and CodeMarkaz1Bank..CodeMarkaz3Bank.
IF OBJECT_ID(N'dbo.v_CashAnalizBank', N'V') IS NOT NULL DROP VIEW dbo.v_CashAnalizBank
GO
CREATE VIEW dbo.v_CashAnalizBank
AS
SELECT a.SN_tbl_axCashArticle AS Article_SN_tbl_axCashArticle,
       a.DateBargasht AS Article_DateBargasht, a.DateBargashtstr AS Article_DateBargashtstr,
       a.DateChec AS Article_DateChec, a.DateChecstr AS Article_DateChecstr,
       a.DatePishBini AS Article_DatePishBini, a.DatePishBinistr AS Article_DatePishBinistr,
       a.DateVagozari AS Article_DateVagozari, a.DateVagozaristr AS Article_DateVagozaristr,
       a.DateVosol AS Article_DateVosol, a.DateVosolstr AS Article_DateVosolstr,
       a.FK_tbl_axBank AS Article_FK_tbl_axBank,
       b.NameBank AS Bank_Name,
       a.FK_tbl_axCashType AS Article_FK_tbl_axCashType,
       a.FK_tbl_axCashList AS Article_FK_tbl_axCashList,
       a.Radif AS Article_Radif,
       CASE WHEN l.Tashkis = 1 THEN a.Mablag ELSE CAST(0 AS bigint) END AS Article_MablagBedehkar,
       CASE WHEN l.Tashkis = 1 THEN CAST(0 AS bigint) ELSE a.Mablag END AS Article_MablagBestenkar,
       a.Mablag AS Article_Mablag, a.Babat AS Article_Babat, a.NumChec AS Article_NumChec,
       a.Sharh AS Article_Sharh, a.Shobe AS Article_Shobe, a.RuzNum AS Article_RuzNum,
       a.Keler AS Article_Keler, a.IsDelete AS Article_IsDelete,
       l.Num1 AS List_Num1, l.Num2 AS List_Num2, l.Num3 AS List_Num3,
       l.Date1 AS List_Date1, l.Date1str AS List_Date1str, l.DateRas AS List_DateRas, l.DateRasstr AS List_DateRasstr,
       l.Sharh AS List_Sharh, l.Tozihat AS List_Tozihat, l.Tashkis AS List_Tashkis,
       l.IsListAvalDore AS List_IsListAvalDore, l.IsDelete AS List_IsDelete,
       t.NameCash AS Type_NameCash, t.IsNaghd AS Type_IsNaghd, t.CheqRuzPass AS Type_CheqRuzPass,
       CASE WHEN l.Tashkis = 1 THEN a.FK_tbl_HesabMagsad ELSE a.FK_tbl_HesabMabda END AS CodeHesabBank,
       CASE WHEN l.Tashkis = 1 THEN a.FK_tbl_axGrohMagsadMarkaz1 ELSE a.FK_tbl_axGrohMabdaMarkaz1 END AS CodeMarkaz1Bank,
       CASE WHEN l.Tashkis = 1 THEN a.FK_tbl_axGrohMagsadMarkaz2 ELSE a.FK_tbl_axGrohMabdaMarkaz2 END AS CodeMarkaz2Bank,
       CASE WHEN l.Tashkis = 1 THEN a.FK_tbl_axGrohMagsadMarkaz3 ELSE a.FK_tbl_axGrohMabdaMarkaz3 END AS CodeMarkaz3Bank,
       CAST(CASE WHEN ISNULL(a.DateVosolstr, N'') <> N'' THEN 1 ELSE 0 END AS bit) AS IsVosolArticle
FROM dbo.tbl_axCashArticle a
INNER JOIN dbo.tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList
LEFT JOIN dbo.tbl_axCashType t ON t.Code_CashType = a.FK_tbl_axCashType AND t.CashTashkis = l.Tashkis
LEFT JOIN dbo.tbl_axBank b ON b.Code_Bank = a.FK_tbl_axBank
GO

-- ============================================================ functions

-- State of a cheque serial: -2 cancelled in its book, -1 marked used in its book, -3 on no
-- payment line and in no book, 0 a free serial of a book; else from the latest payment line
-- that carries it: 1 voided, 2 returned, 3 not yet cashed, 4 cashed.
IF OBJECT_ID(N'dbo.CashReturnStateSerialDasteCheq', N'FN') IS NOT NULL DROP FUNCTION dbo.CashReturnStateSerialDasteCheq
GO
CREATE FUNCTION dbo.CashReturnStateSerialDasteCheq (@SerialCurrentCheq nvarchar(50))
RETURNS int
AS
BEGIN
    DECLARE @return int;
    IF ISNULL((SELECT TOP 1 IsCanceledCurrentSerialCheq FROM dbo.tbl_axCashDasteCheq WHERE SerialCurrentCheq = @SerialCurrentCheq), 0) = 1
        SET @return = -2;
    ELSE IF ISNULL((SELECT TOP 1 IsUsedCurrentSerialCheq FROM dbo.tbl_axCashDasteCheq WHERE SerialCurrentCheq = @SerialCurrentCheq), 0) = 1
        SET @return = -1;
    ELSE IF NOT EXISTS (SELECT 1 FROM dbo.tbl_axCashArticle a INNER JOIN dbo.tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList
                        WHERE a.IsDelete = 0 AND l.Tashkis = 0 AND a.NumChec = @SerialCurrentCheq)
    BEGIN
        IF NOT EXISTS (SELECT 1 FROM dbo.tbl_axCashDasteCheq WHERE SerialCurrentCheq = @SerialCurrentCheq)
            SET @return = -3;
        ELSE
            SET @return = 0;
    END
    ELSE IF ISNULL((SELECT TOP 1 a.EbtalCheq FROM dbo.tbl_axCashArticle a INNER JOIN dbo.tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList
                    WHERE a.IsDelete = 0 AND l.Tashkis = 0 AND a.NumChec = @SerialCurrentCheq ORDER BY l.Date1 DESC), 0) = 1
        SET @return = 1;
    ELSE IF ISNULL((SELECT TOP 1 a.DateBargashtstr FROM dbo.tbl_axCashArticle a INNER JOIN dbo.tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList
                    WHERE a.IsDelete = 0 AND a.EbtalCheq = 0 AND l.Tashkis = 0 AND a.NumChec = @SerialCurrentCheq ORDER BY l.Date1 DESC), N'') <> N''
        SET @return = 2;
    ELSE IF ISNULL((SELECT TOP 1 a.DateVosolstr FROM dbo.tbl_axCashArticle a INNER JOIN dbo.tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList
                    WHERE a.IsDelete = 0 AND a.EbtalCheq = 0 AND l.Tashkis = 0 AND a.NumChec = @SerialCurrentCheq ORDER BY l.Date1 DESC), N'') = N''
        SET @return = 3;
    ELSE
        SET @return = 4;
    RETURN @return;
END
GO

-- ============================================================ procedures

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadDel
    @SN_tbl_axArticleSanad int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- A deleted line stays in the table marked IsDeletedArticle, as the deleted-voucher lists read it.
    UPDATE dbo.tbl_axArticleSanad SET IsDeletedArticle = 1 WHERE SN_tbl_axArticleSanad = @SN_tbl_axArticleSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadDelAllArtOneSanad
    @FK_tbl_axHeaderSanad int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadFetchControl
    @SN_tbl_axArticleSanad int = NULL,
    @ControlArticle bit = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axArticleSanad SET ControlArticle = @ControlArticle WHERE SN_tbl_axArticleSanad = @SN_tbl_axArticleSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadForControlJamBedBes
    @SN_tbl_axHeaderSanad int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(ISNULL(SUM(MabBedehkar_ArticleSanad), 0) AS bigint) AS Mab_Bedehkar,
           CAST(ISNULL(SUM(MabBestankar_ArticleSanad), 0) AS bigint) AS Mab_Bestankar
    FROM dbo.tbl_axArticleSanad
    WHERE FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND IsDeletedArticle = 0;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadSharhAsnadModatDar
    @CodeHesab_ArticleSanad nvarchar(50) = NULL,
    @NumAtf_ArticleSanad nvarchar(50) = NULL,
    @DateAtf_ArticleSanad datetime = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 Sharh_ArticleSanad
    FROM dbo.tbl_axArticleSanad
    WHERE IsDeletedArticle = 0
      AND CodeHesab_ArticleSanad = @CodeHesab_ArticleSanad
      AND ISNULL(NumAtf_ArticleSanad, N'') = ISNULL(@NumAtf_ArticleSanad, N'')
      AND (@DateAtf_ArticleSanad IS NULL OR DateAtf_ArticleSanad = @DateAtf_ArticleSanad)
    ORDER BY SN_tbl_axArticleSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadSql
    @SN_tbl_axArticleSanad int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axArticleSanad WHERE SN_tbl_axArticleSanad = @SN_tbl_axArticleSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadUpd
    @SN_tbl_axArticleSanad int = NULL,
    @CodeArz_ArticleSanad int = NULL,
    @CodeHesab_ArticleSanad nvarchar(50) = NULL,
    @CodeKala_ArticleSanad nvarchar(50) = NULL,
    @CodeMarkaz1_ArticleSanad nvarchar(50) = NULL,
    @CodeMarkaz2_ArticleSanad nvarchar(50) = NULL,
    @CodeMarkaz3_ArticleSanad nvarchar(50) = NULL,
    @DateAtf_ArticleSanad datetime = NULL,
    @DateAtf_ArticleSanadstr nvarchar(10) = NULL,
    @FK_tbl_axHeaderSanad int = NULL,
    @NumAtf_ArticleSanad nvarchar(25) = NULL,
    @Radif_ArticleSanad int = NULL,
    @Sharh_ArticleSanad nvarchar(200) = NULL,
    @Tedad1_ArticleSanad float = NULL,
    @Tedad2_ArticleSanad float = NULL,
    @Tedad1_ArticleSanadstr nvarchar(50) = NULL,
    @Tedad2_ArticleSanadstr nvarchar(50) = NULL,
    @MabBedehkar_ArticleSanad bigint = NULL,
    @MabBestankar_ArticleSanad bigint = NULL,
    @ArzMabBedehkar float = NULL,
    @ArzMabBestankar float = NULL,
    @Tashkis nvarchar(1) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axArticleSanad SET
            CodeArz_ArticleSanad = @CodeArz_ArticleSanad,
            CodeHesab_ArticleSanad = @CodeHesab_ArticleSanad,
            CodeKala_ArticleSanad = @CodeKala_ArticleSanad,
            CodeMarkaz1_ArticleSanad = @CodeMarkaz1_ArticleSanad,
            CodeMarkaz2_ArticleSanad = @CodeMarkaz2_ArticleSanad,
            CodeMarkaz3_ArticleSanad = @CodeMarkaz3_ArticleSanad,
            DateAtf_ArticleSanad = @DateAtf_ArticleSanad,
            DateAtf_ArticleSanadstr = @DateAtf_ArticleSanadstr,
            FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad,
            NumAtf_ArticleSanad = @NumAtf_ArticleSanad,
            Radif_ArticleSanad = @Radif_ArticleSanad,
            Sharh_ArticleSanad = @Sharh_ArticleSanad,
            Tedad1_ArticleSanad = @Tedad1_ArticleSanad,
            Tedad2_ArticleSanad = @Tedad2_ArticleSanad,
            Tedad1_ArticleSanadstr = @Tedad1_ArticleSanadstr,
            Tedad2_ArticleSanadstr = @Tedad2_ArticleSanadstr,
            MabBedehkar_ArticleSanad = @MabBedehkar_ArticleSanad,
            MabBestankar_ArticleSanad = @MabBestankar_ArticleSanad,
            ArzMabBedehkar = @ArzMabBedehkar,
            ArzMabBestankar = @ArzMabBestankar,
            Tashkis = @Tashkis
    WHERE SN_tbl_axArticleSanad = @SN_tbl_axArticleSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArticleSanadlst
    @FK_tbl_axHeaderSanad int = NULL,
    @Check_AutoRefreshArticle bit = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axArticleSanad
    WHERE FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad AND IsDeletedArticle = 0
    ORDER BY Radif_ArticleSanad, SN_tbl_axArticleSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArzCheckArz
    @State int = NULL OUTPUT,
    @CodeArz int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- 1 when a currency with this code exists.
    IF EXISTS (SELECT 1 FROM dbo.tbl_axArz WHERE CodeArz = @CodeArz)
        SET @State = 1;
    ELSE
        SET @State = 0;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArzDel
    @CodeArz int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axArz WHERE CodeArz = @CodeArz;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArzDelAll
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axArz;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArzIns
    @CodeArz int = NULL,
    @NameArz nvarchar(200) = NULL,
    @IsRial bit = NULL,
    @ArzeshArz bigint = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_axArz WHERE CodeArz = @CodeArz)
        UPDATE dbo.tbl_axArz SET NameArz = @NameArz, IsRial = ISNULL(@IsRial, 0), ArzeshArz = ISNULL(@ArzeshArz, 0)
        WHERE CodeArz = @CodeArz;
    ELSE
        INSERT INTO dbo.tbl_axArz (CodeArz, NameArz, IsRial, ArzeshArz)
        VALUES (@CodeArz, @NameArz, ISNULL(@IsRial, 0), ISNULL(@ArzeshArz, 0));
END
GO

CREATE PROCEDURE dbo.sp_tbl_axArzSql
    @CodeArz int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axArz WHERE CodeArz = @CodeArz;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axBankDelAll
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axBank;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axBankIns
    @SN_tbl_axBank int = NULL OUTPUT,
    @Code_Bank int = NULL,
    @NameBank nvarchar(50) = NULL,
    @PrintMasir1 nvarchar(150) = NULL,
    @PrintMasir2 nvarchar(150) = NULL,
    @PrintMasir3 nvarchar(150) = NULL,
    @PrintMasir4 nvarchar(150) = NULL,
    @PrintMasir5 nvarchar(150) = NULL,
    @PrintMasir6 nvarchar(150) = NULL,
    @PrintMasir7 nvarchar(150) = NULL,
    @PrintMasir8 nvarchar(150) = NULL,
    @PrintMasir9 nvarchar(150) = NULL,
    @PrintMasir10 nvarchar(150) = NULL,
    @PrintName1 nvarchar(150) = NULL,
    @PrintName2 nvarchar(150) = NULL,
    @PrintName3 nvarchar(150) = NULL,
    @PrintName4 nvarchar(150) = NULL,
    @PrintName5 nvarchar(150) = NULL,
    @PrintName6 nvarchar(150) = NULL,
    @PrintName7 nvarchar(150) = NULL,
    @PrintName8 nvarchar(150) = NULL,
    @PrintName9 nvarchar(150) = NULL,
    @PrintName10 nvarchar(150) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_axBank WHERE Code_Bank = @Code_Bank)
    BEGIN
        UPDATE dbo.tbl_axBank SET
            NameBank = @NameBank,
            PrintMasir1 = @PrintMasir1,
            PrintMasir2 = @PrintMasir2,
            PrintMasir3 = @PrintMasir3,
            PrintMasir4 = @PrintMasir4,
            PrintMasir5 = @PrintMasir5,
            PrintMasir6 = @PrintMasir6,
            PrintMasir7 = @PrintMasir7,
            PrintMasir8 = @PrintMasir8,
            PrintMasir9 = @PrintMasir9,
            PrintMasir10 = @PrintMasir10,
            PrintName1 = @PrintName1,
            PrintName2 = @PrintName2,
            PrintName3 = @PrintName3,
            PrintName4 = @PrintName4,
            PrintName5 = @PrintName5,
            PrintName6 = @PrintName6,
            PrintName7 = @PrintName7,
            PrintName8 = @PrintName8,
            PrintName9 = @PrintName9,
            PrintName10 = @PrintName10
        WHERE Code_Bank = @Code_Bank;
        SELECT @SN_tbl_axBank = SN_tbl_axBank FROM dbo.tbl_axBank WHERE Code_Bank = @Code_Bank;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_axBank (Code_Bank, NameBank, PrintMasir1, PrintMasir2, PrintMasir3, PrintMasir4, PrintMasir5, PrintMasir6, PrintMasir7, PrintMasir8, PrintMasir9, PrintMasir10, PrintName1, PrintName2, PrintName3, PrintName4, PrintName5, PrintName6, PrintName7, PrintName8, PrintName9, PrintName10)
        VALUES (@Code_Bank, @NameBank, @PrintMasir1, @PrintMasir2, @PrintMasir3, @PrintMasir4, @PrintMasir5, @PrintMasir6, @PrintMasir7, @PrintMasir8, @PrintMasir9, @PrintMasir10, @PrintName1, @PrintName2, @PrintName3, @PrintName4, @PrintName5, @PrintName6, @PrintName7, @PrintName8, @PrintName9, @PrintName10);
        SET @SN_tbl_axBank = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_axBankLst
    @NameBank nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axBank
    WHERE @NameBank IS NULL OR @NameBank = N'' OR NameBank LIKE N'%' + @NameBank + N'%'
    ORDER BY Code_Bank;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axBankSql
    @Code_Bank int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axBank WHERE Code_Bank = @Code_Bank;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashArticleLinkDaryaftAndPardakhtIns
    @SN_tbl_axCashArticleLinkDaryaftAndPardakht int = NULL OUTPUT,
    @FK_tbl_axCashArticleDaryaft int = NULL,
    @FK_tbl_axCashArticlePardakht int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_axCashArticleLinkDaryaftAndPardakht (FK_tbl_axCashArticleDaryaft, FK_tbl_axCashArticlePardakht)
    VALUES (@FK_tbl_axCashArticleDaryaft, @FK_tbl_axCashArticlePardakht);
    SET @SN_tbl_axCashArticleLinkDaryaftAndPardakht = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashArticleLst
    @FK_tbl_axCashList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axCashArticle
    WHERE FK_tbl_axCashList = @FK_tbl_axCashList AND IsDelete = 0
    ORDER BY Radif, SN_tbl_axCashArticle;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashArticleSql
    @SN_tbl_axCashArticle int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axCashArticle WHERE SN_tbl_axCashArticle = @SN_tbl_axCashArticle;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeDel
    @CodeDaryaftBargashtyType int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axCashDaryaftBargashtyType WHERE CodeDaryaftBargashtyType = @CodeDaryaftBargashtyType;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeIns
    @SN_tbl_axCashDaryaftBargashtyType int = NULL,
    @CodeDaryaftBargashtyType int = NULL,
    @NameDaryaftBargashtyType nvarchar(50) = NULL,
    @TypeDaryaftBargashtyType tinyint = NULL,
    @FK_tbl_CodeHesabBargashty varchar(20) = NULL,
    @FK_tbl_CodeMarkaz1Bargashty varchar(20) = NULL,
    @FK_tbl_CodeMarkaz2Bargashty varchar(20) = NULL,
    @FK_tbl_CodeMarkaz3Bargashty varchar(20) = NULL,
    @FK_tbl_CodeHesabVagozari varchar(20) = NULL,
    @FK_tbl_CodeMarkaz1Vagozari varchar(20) = NULL,
    @FK_tbl_CodeMarkaz2Vagozari varchar(20) = NULL,
    @FK_tbl_CodeMarkaz3Vagozari varchar(20) = NULL,
    @FK_tbl_CashTypeNewRow int = NULL,
    @FK_tbl_CodeHesabNewRow varchar(20) = NULL,
    @FK_tbl_CodeMarkaz1NewRow varchar(20) = NULL,
    @FK_tbl_CodeMarkaz2NewRow varchar(20) = NULL,
    @FK_tbl_CodeMarkaz3NewRow varchar(20) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_axCashDaryaftBargashtyType WHERE CodeDaryaftBargashtyType = @CodeDaryaftBargashtyType)
        UPDATE dbo.tbl_axCashDaryaftBargashtyType SET
            NameDaryaftBargashtyType = @NameDaryaftBargashtyType,
            TypeDaryaftBargashtyType = @TypeDaryaftBargashtyType,
            FK_tbl_CodeHesabBargashty = @FK_tbl_CodeHesabBargashty,
            FK_tbl_CodeMarkaz1Bargashty = @FK_tbl_CodeMarkaz1Bargashty,
            FK_tbl_CodeMarkaz2Bargashty = @FK_tbl_CodeMarkaz2Bargashty,
            FK_tbl_CodeMarkaz3Bargashty = @FK_tbl_CodeMarkaz3Bargashty,
            FK_tbl_CodeHesabVagozari = @FK_tbl_CodeHesabVagozari,
            FK_tbl_CodeMarkaz1Vagozari = @FK_tbl_CodeMarkaz1Vagozari,
            FK_tbl_CodeMarkaz2Vagozari = @FK_tbl_CodeMarkaz2Vagozari,
            FK_tbl_CodeMarkaz3Vagozari = @FK_tbl_CodeMarkaz3Vagozari,
            FK_tbl_CashTypeNewRow = @FK_tbl_CashTypeNewRow,
            FK_tbl_CodeHesabNewRow = @FK_tbl_CodeHesabNewRow,
            FK_tbl_CodeMarkaz1NewRow = @FK_tbl_CodeMarkaz1NewRow,
            FK_tbl_CodeMarkaz2NewRow = @FK_tbl_CodeMarkaz2NewRow,
            FK_tbl_CodeMarkaz3NewRow = @FK_tbl_CodeMarkaz3NewRow
        WHERE CodeDaryaftBargashtyType = @CodeDaryaftBargashtyType;
    ELSE
        INSERT INTO dbo.tbl_axCashDaryaftBargashtyType (CodeDaryaftBargashtyType, NameDaryaftBargashtyType, TypeDaryaftBargashtyType, FK_tbl_CodeHesabBargashty, FK_tbl_CodeMarkaz1Bargashty, FK_tbl_CodeMarkaz2Bargashty, FK_tbl_CodeMarkaz3Bargashty, FK_tbl_CodeHesabVagozari, FK_tbl_CodeMarkaz1Vagozari, FK_tbl_CodeMarkaz2Vagozari, FK_tbl_CodeMarkaz3Vagozari, FK_tbl_CashTypeNewRow, FK_tbl_CodeHesabNewRow, FK_tbl_CodeMarkaz1NewRow, FK_tbl_CodeMarkaz2NewRow, FK_tbl_CodeMarkaz3NewRow)
        VALUES (@CodeDaryaftBargashtyType, @NameDaryaftBargashtyType, @TypeDaryaftBargashtyType, @FK_tbl_CodeHesabBargashty, @FK_tbl_CodeMarkaz1Bargashty, @FK_tbl_CodeMarkaz2Bargashty, @FK_tbl_CodeMarkaz3Bargashty, @FK_tbl_CodeHesabVagozari, @FK_tbl_CodeMarkaz1Vagozari, @FK_tbl_CodeMarkaz2Vagozari, @FK_tbl_CodeMarkaz3Vagozari, @FK_tbl_CashTypeNewRow, @FK_tbl_CodeHesabNewRow, @FK_tbl_CodeMarkaz1NewRow, @FK_tbl_CodeMarkaz2NewRow, @FK_tbl_CodeMarkaz3NewRow);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeNewCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(MAX(CodeDaryaftBargashtyType), 0) AS CodeDaryaftBargashtyType FROM dbo.tbl_axCashDaryaftBargashtyType;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeSql
    @CodeDaryaftBargashtyType int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axCashDaryaftBargashtyType WHERE CodeDaryaftBargashtyType = @CodeDaryaftBargashtyType;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashHeadDelALL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axLinkCashArticleByHeaderSanad;
    DELETE FROM dbo.tbl_axCashArticleLinkDaryaftAndPardakht;
    DELETE FROM dbo.tbl_axCashArticle;
    DELETE FROM dbo.tbl_axCashList;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashHeadLstReport
    @AzDateForm datetime = NULL,
    @TaDateForm datetime = NULL,
    @AzGrp1 nvarchar(18) = NULL,
    @TaGrp1 nvarchar(18) = NULL,
    @AzGrp2 nvarchar(18) = NULL,
    @TaGrp2 nvarchar(18) = NULL,
    @AzGrp3 nvarchar(18) = NULL,
    @TaGrp3 nvarchar(18) = NULL,
    @AzGrp4 nvarchar(18) = NULL,
    @TaGrp4 nvarchar(18) = NULL,
    @Tashkis int = NULL,
    @AzMablag bigint = NULL,
    @TaMablag bigint = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axCashList
    WHERE IsDelete = 0
      AND (@Tashkis IS NULL OR Tashkis = @Tashkis)
      AND (@AzDateForm IS NULL OR Date1 >= @AzDateForm)
      AND (@TaDateForm IS NULL OR Date1 <= @TaDateForm)
      AND (@AzGrp1 IS NULL OR @AzGrp1 = N'' OR FK_tbl_axGroh1 >= @AzGrp1)
      AND (@TaGrp1 IS NULL OR @TaGrp1 = N'' OR FK_tbl_axGroh1 <= @TaGrp1)
      AND (@AzGrp2 IS NULL OR @AzGrp2 = N'' OR FK_tbl_axGroh2 >= @AzGrp2)
      AND (@TaGrp2 IS NULL OR @TaGrp2 = N'' OR FK_tbl_axGroh2 <= @TaGrp2)
      AND (@AzGrp3 IS NULL OR @AzGrp3 = N'' OR FK_tbl_axGroh3 >= @AzGrp3)
      AND (@TaGrp3 IS NULL OR @TaGrp3 = N'' OR FK_tbl_axGroh3 <= @TaGrp3)
      AND (@AzGrp4 IS NULL OR @AzGrp4 = N'' OR FK_tbl_axGroh4 >= @AzGrp4)
      AND (@TaGrp4 IS NULL OR @TaGrp4 = N'' OR FK_tbl_axGroh4 <= @TaGrp4)
      AND (@AzMablag IS NULL OR @AzMablag = 0 OR Mablag >= @AzMablag)
      AND (@TaMablag IS NULL OR @TaMablag = 0 OR Mablag <= @TaMablag)
    ORDER BY Date1, Num1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashHeadNum1Cheack
    @Num1 int = NULL,
    @Tashkis int = NULL,
    @NumExist bit = NULL OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_axCashList WHERE Num1 = @Num1 AND Tashkis = @Tashkis AND IsDelete = 0)
        SET @NumExist = 1;
    ELSE
        SET @NumExist = 0;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashHeadSql
    @SN_tbl_axCashList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axCashList WHERE SN_tbl_axCashList = @SN_tbl_axCashList;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashTypeDelAll
    @CashTashkis int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axCashType WHERE @CashTashkis IS NULL OR CashTashkis = @CashTashkis;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashTypeLst
    @CashTashkis int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axCashType
    WHERE @CashTashkis IS NULL OR CashTashkis = @CashTashkis
    ORDER BY Code_CashType;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axCashTypeSql
    @Code_CashType int = NULL,
    @CashTashkis int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axCashType
    WHERE Code_CashType = @Code_CashType AND (@CashTashkis IS NULL OR CashTashkis = @CashTashkis);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadIns
    @SN_tbl_axHeaderSanad int = NULL OUTPUT,
    @Date_Sanad datetime = NULL,
    @Date_Sanadstr nvarchar(10) = NULL,
    @Mablag_Sanad bigint = NULL,
    @Mode_Sanad int = NULL,
    @Num_Atf int = NULL,
    @Num_Peivast int = NULL,
    @Num_Sanad int = NULL,
    @Sharh_Sanad nvarchar(200) = NULL,
    @Tedad_ArticleSanad int = NULL,
    @Type_Sanad int = NULL,
    @User_InsertSanad nvarchar(50) = NULL,
    @Date_InsertSanad datetime = NULL,
    @Date_InsertSanadstr nvarchar(10) = NULL,
    @Date_OkSanad datetime = NULL,
    @Date_OkSanadstr nvarchar(10) = NULL,
    @Date_DeleteSanad datetime = NULL,
    @Date_DeleteSanadstr nvarchar(10) = NULL,
    @User_OkSanad nvarchar(50) = NULL,
    @User_DeleteSanad nvarchar(50) = NULL,
    @IsDeletedSanad bit = NULL,
    @SystemOwner int = NULL,
    @IsGhateiSanad bit = NULL,
    @FK_tbl_axKarbar int = NULL,
    @FK_tbl_axUserLog int = NULL,
    @Check_AutoNumSanad bit = NULL,
    @Check_PeivastForNum3 bit = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- With automatic numbering (or no number given) the voucher takes the next number; a
    -- missing reference number takes the next one too. With Check_PeivastForNum3 the
    -- attachment number follows the voucher number when none is given.
    IF ISNULL(@Check_AutoNumSanad, 0) = 1 OR ISNULL(@Num_Sanad, 0) = 0
        SET @Num_Sanad = ISNULL((SELECT MAX(Num_Sanad) FROM dbo.tbl_axHeaderSanad), 0) + 1;
    IF ISNULL(@Num_Atf, 0) = 0
        SET @Num_Atf = ISNULL((SELECT MAX(Num_Atf) FROM dbo.tbl_axHeaderSanad), 0) + 1;
    IF ISNULL(@Check_PeivastForNum3, 0) = 1 AND ISNULL(@Num_Peivast, 0) = 0
        SET @Num_Peivast = @Num_Sanad;
    SET @IsDeletedSanad = ISNULL(@IsDeletedSanad, 0);
    SET @IsGhateiSanad = ISNULL(@IsGhateiSanad, 0);
    INSERT INTO dbo.tbl_axHeaderSanad (Date_Sanad, Date_Sanadstr, Mablag_Sanad, Mode_Sanad, Num_Atf, Num_Peivast, Num_Sanad, Sharh_Sanad, Tedad_ArticleSanad, Type_Sanad, User_InsertSanad, Date_InsertSanad, Date_InsertSanadstr, Date_OkSanad, Date_OkSanadstr, Date_DeleteSanad, Date_DeleteSanadstr, User_OkSanad, User_DeleteSanad, IsDeletedSanad, SystemOwner, IsGhateiSanad, FK_tbl_axKarbar)
        VALUES (@Date_Sanad, @Date_Sanadstr, @Mablag_Sanad, @Mode_Sanad, @Num_Atf, @Num_Peivast, @Num_Sanad, @Sharh_Sanad, @Tedad_ArticleSanad, @Type_Sanad, @User_InsertSanad, @Date_InsertSanad, @Date_InsertSanadstr, @Date_OkSanad, @Date_OkSanadstr, @Date_DeleteSanad, @Date_DeleteSanadstr, @User_OkSanad, @User_DeleteSanad, @IsDeletedSanad, @SystemOwner, @IsGhateiSanad, @FK_tbl_axKarbar);
    SET @SN_tbl_axHeaderSanad = SCOPE_IDENTITY();
    IF @FK_tbl_axUserLog IS NOT NULL
        INSERT INTO dbo.tbl_axUserLogSanadHeader (FK_tbl_axUserLog, FK_tbl_axHeaderSanad, AmaliatType)
        VALUES (@FK_tbl_axUserLog, @SN_tbl_axHeaderSanad, 0);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadUpd
    @SN_tbl_axHeaderSanad int = NULL,
    @Date_Sanad datetime = NULL,
    @Date_Sanadstr nvarchar(10) = NULL,
    @Mablag_Sanad bigint = NULL,
    @Mode_Sanad int = NULL,
    @Num_Atf int = NULL,
    @Num_Peivast int = NULL,
    @Num_Sanad int = NULL,
    @Sharh_Sanad nvarchar(200) = NULL,
    @Tedad_ArticleSanad int = NULL,
    @Type_Sanad int = NULL,
    @User_InsertSanad nvarchar(50) = NULL,
    @Date_InsertSanad datetime = NULL,
    @Date_InsertSanadstr nvarchar(10) = NULL,
    @Date_OkSanad datetime = NULL,
    @Date_OkSanadstr nvarchar(10) = NULL,
    @Date_DeleteSanad datetime = NULL,
    @Date_DeleteSanadstr nvarchar(10) = NULL,
    @User_OkSanad nvarchar(50) = NULL,
    @User_DeleteSanad nvarchar(50) = NULL,
    @IsDeletedSanad bit = NULL,
    @SystemOwner int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axHeaderSanad SET
            Date_Sanad = @Date_Sanad,
            Date_Sanadstr = @Date_Sanadstr,
            Mablag_Sanad = @Mablag_Sanad,
            Mode_Sanad = @Mode_Sanad,
            Num_Atf = @Num_Atf,
            Num_Peivast = @Num_Peivast,
            Num_Sanad = @Num_Sanad,
            Sharh_Sanad = @Sharh_Sanad,
            Tedad_ArticleSanad = @Tedad_ArticleSanad,
            Type_Sanad = @Type_Sanad,
            User_InsertSanad = @User_InsertSanad,
            Date_InsertSanad = @Date_InsertSanad,
            Date_InsertSanadstr = @Date_InsertSanadstr,
            Date_OkSanad = @Date_OkSanad,
            Date_OkSanadstr = @Date_OkSanadstr,
            Date_DeleteSanad = @Date_DeleteSanad,
            Date_DeleteSanadstr = @Date_DeleteSanadstr,
            User_OkSanad = @User_OkSanad,
            User_DeleteSanad = @User_DeleteSanad,
            IsDeletedSanad = @IsDeletedSanad,
            SystemOwner = @SystemOwner
    WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadDel
    @SN_tbl_axHeaderSanad int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- A deleted voucher and its lines stay in the tables, marked deleted.
    UPDATE dbo.tbl_axHeaderSanad SET IsDeletedSanad = 1, Date_DeleteSanad = GETDATE()
    WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
    UPDATE dbo.tbl_axArticleSanad SET IsDeletedArticle = 1 WHERE FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
    IF @FK_tbl_axUserLog IS NOT NULL
        INSERT INTO dbo.tbl_axUserLogSanadHeader (FK_tbl_axUserLog, FK_tbl_axHeaderSanad, AmaliatType)
        VALUES (@FK_tbl_axUserLog, @SN_tbl_axHeaderSanad, 2);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadDelALL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axLinkCashArticleByHeaderSanad;
    DELETE FROM dbo.tbl_axArticleSanad;
    DELETE FROM dbo.tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadDelALLGhatei
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axLinkCashArticleByHeaderSanad
    WHERE FK_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM dbo.tbl_axHeaderSanad WHERE IsGhateiSanad = 1);
    DELETE FROM dbo.tbl_axArticleSanad
    WHERE FK_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM dbo.tbl_axHeaderSanad WHERE IsGhateiSanad = 1);
    DELETE FROM dbo.tbl_axHeaderSanad WHERE IsGhateiSanad = 1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadDelALLMovaghat
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axLinkCashArticleByHeaderSanad
    WHERE FK_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM dbo.tbl_axHeaderSanad WHERE ISNULL(IsGhateiSanad, 0) = 0);
    DELETE FROM dbo.tbl_axArticleSanad
    WHERE FK_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM dbo.tbl_axHeaderSanad WHERE ISNULL(IsGhateiSanad, 0) = 0);
    DELETE FROM dbo.tbl_axHeaderSanad WHERE ISNULL(IsGhateiSanad, 0) = 0;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadDelAfterEdgham
    @AzNumSan int = NULL,
    @TaNumSan int = NULL,
    @AzNumAtf int = NULL,
    @TaNumAtf int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- After merging, the vouchers in the given number ranges (a missing bound is open) are removed.
    CREATE TABLE #del (SN_tbl_axHeaderSanad int NOT NULL);
    INSERT INTO #del (SN_tbl_axHeaderSanad)
    SELECT SN_tbl_axHeaderSanad
    FROM dbo.tbl_axHeaderSanad
    WHERE (@AzNumSan IS NULL OR Num_Sanad >= @AzNumSan)
      AND (@TaNumSan IS NULL OR Num_Sanad <= @TaNumSan)
      AND (@AzNumAtf IS NULL OR Num_Atf >= @AzNumAtf)
      AND (@TaNumAtf IS NULL OR Num_Atf <= @TaNumAtf);
    DELETE FROM dbo.tbl_axLinkCashArticleByHeaderSanad WHERE FK_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM #del);
    DELETE FROM dbo.tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM #del);
    DELETE FROM dbo.tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM #del);
    DROP TABLE #del;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadEkhtetamie
AS
BEGIN
    SET NOCOUNT ON;
    -- The closing voucher of the year (type 8), the latest one if there are several.
    SELECT TOP 1 * FROM dbo.tbl_axHeaderSanad
    WHERE Type_Sanad = 8 AND IsDeletedSanad = 0
    ORDER BY Num_Sanad DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadMogodiKala
AS
BEGIN
    SET NOCOUNT ON;
    -- The stock-closing voucher (type 4), the latest one if there are several.
    SELECT TOP 1 * FROM dbo.tbl_axHeaderSanad
    WHERE Type_Sanad = 4 AND IsDeletedSanad = 0
    ORDER BY Num_Sanad DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadFetchConfig
    @SN_tbl_axHeaderSanad int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- Brings the header's totals and line count in line with its lines.
    UPDATE dbo.tbl_axHeaderSanad SET
            Mab_Bedehkar = ISNULL((SELECT SUM(MabBedehkar_ArticleSanad) FROM dbo.tbl_axArticleSanad a
                                   WHERE a.FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND a.IsDeletedArticle = 0), 0),
            Mab_Bestankar = ISNULL((SELECT SUM(MabBestankar_ArticleSanad) FROM dbo.tbl_axArticleSanad a
                                   WHERE a.FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND a.IsDeletedArticle = 0), 0),
            Mablag_Sanad = ISNULL((SELECT SUM(MabBedehkar_ArticleSanad) FROM dbo.tbl_axArticleSanad a
                                   WHERE a.FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND a.IsDeletedArticle = 0), 0),
            Arz_Bedehkar = ISNULL((SELECT SUM(ArzMabBedehkar) FROM dbo.tbl_axArticleSanad a
                                   WHERE a.FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND a.IsDeletedArticle = 0), 0),
            Arz_Bestankar = ISNULL((SELECT SUM(ArzMabBestankar) FROM dbo.tbl_axArticleSanad a
                                   WHERE a.FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND a.IsDeletedArticle = 0), 0),
            Tedad_ArticleSanad = (SELECT COUNT(*) FROM dbo.tbl_axArticleSanad a
                                   WHERE a.FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND a.IsDeletedArticle = 0)
    WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadFirstSql
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 * FROM dbo.tbl_axHeaderSanad WHERE IsDeletedSanad = 0 ORDER BY Num_Sanad, SN_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadLastSql
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 * FROM dbo.tbl_axHeaderSanad WHERE IsDeletedSanad = 0 ORDER BY Num_Sanad DESC, SN_tbl_axHeaderSanad DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadGhatei
    @SN_tbl_axHeaderSanad int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- Makes the voucher final.
    UPDATE dbo.tbl_axHeaderSanad SET IsGhateiSanad = 1 WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadRestoreGhatei
    @SN_tbl_axHeaderSanad int = NULL,
    @Mode_Sanad int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- Turns a final voucher back into a draft in the given mode.
    UPDATE dbo.tbl_axHeaderSanad SET IsGhateiSanad = 0, Mode_Sanad = ISNULL(@Mode_Sanad, Mode_Sanad)
    WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadLstForRestoreGhatei
    @AzDate datetime = NULL,
    @TaDate datetime = NULL,
    @AzNum int = NULL,
    @TaNum int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axHeaderSanad
    WHERE IsGhateiSanad = 1 AND IsDeletedSanad = 0
      AND (@AzDate IS NULL OR Date_Sanad >= @AzDate)
      AND (@TaDate IS NULL OR Date_Sanad <= @TaDate)
      AND (@AzNum IS NULL OR Num_Sanad >= @AzNum)
      AND (@TaNum IS NULL OR Num_Sanad <= @TaNum)
    ORDER BY Num_Sanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadMoveSanadUp
    @SN_tbl_axHeaderSanad int = NULL,
    @Num_Sanad int = NULL
AS
BEGIN
    -- Swaps the voucher's number with the previous voucher of the same date; two rows change.
    DECLARE @Date datetime;
    DECLARE @OtherSN int;
    DECLARE @OtherNum int;
    SELECT @Date = Date_Sanad FROM dbo.tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
    SELECT TOP 1 @OtherSN = SN_tbl_axHeaderSanad, @OtherNum = Num_Sanad
    FROM dbo.tbl_axHeaderSanad
    WHERE Date_Sanad = @Date AND IsDeletedSanad = 0 AND Num_Sanad < @Num_Sanad
    ORDER BY Num_Sanad DESC;
    IF @OtherSN IS NOT NULL
    BEGIN
        UPDATE dbo.tbl_axHeaderSanad SET Num_Sanad = @Num_Sanad WHERE SN_tbl_axHeaderSanad = @OtherSN;
        UPDATE dbo.tbl_axHeaderSanad SET Num_Sanad = @OtherNum WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadMoveSanadDown
    @SN_tbl_axHeaderSanad int = NULL,
    @Num_Sanad int = NULL
AS
BEGIN
    -- Swaps the voucher's number with the next voucher of the same date; two rows change.
    DECLARE @Date datetime;
    DECLARE @OtherSN int;
    DECLARE @OtherNum int;
    SELECT @Date = Date_Sanad FROM dbo.tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
    SELECT TOP 1 @OtherSN = SN_tbl_axHeaderSanad, @OtherNum = Num_Sanad
    FROM dbo.tbl_axHeaderSanad
    WHERE Date_Sanad = @Date AND IsDeletedSanad = 0 AND Num_Sanad > @Num_Sanad
    ORDER BY Num_Sanad ;
    IF @OtherSN IS NOT NULL
    BEGIN
        UPDATE dbo.tbl_axHeaderSanad SET Num_Sanad = @Num_Sanad WHERE SN_tbl_axHeaderSanad = @OtherSN;
        UPDATE dbo.tbl_axHeaderSanad SET Num_Sanad = @OtherNum WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_axHeaderSanadRefreshNumSanadIns
    @SN_tbl_axHeaderSanad int = NULL,
    @Num_Sanad int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axHeaderSanad SET Num_Sanad = @Num_Sanad WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadBackSanad
    @Num int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 SN_tbl_axHeaderSanad FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0 AND Num_Sanad < @Num ORDER BY Num_Sanad DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadNextSanad
    @Num int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 SN_tbl_axHeaderSanad FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0 AND Num_Sanad > @Num ORDER BY Num_Sanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadFirstDateSanadFromNum
    @Num int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 Date_Sanad, Num_Atf, Num_Peivast, Num_Sanad FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0 AND Num_Sanad >= @Num ORDER BY Num_Sanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadLastDateSanadFromNum
    @Num int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 Date_Sanad, Num_Atf, Num_Peivast, Num_Sanad FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0 AND Num_Sanad <= @Num ORDER BY Num_Sanad DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadFirstNumSanadFromDate
    @Date datetime = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 Date_Sanad, Num_Atf, Num_Peivast, Num_Sanad FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0 AND Date_Sanad >= @Date ORDER BY Date_Sanad, Num_Sanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadLastNumSanadFromDate
    @Date datetime = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 Date_Sanad, Num_Atf, Num_Peivast, Num_Sanad FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0 AND Date_Sanad <= @Date ORDER BY Date_Sanad DESC, Num_Sanad DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadLastNumAtf
    @LastNum int = NULL OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    SET @LastNum = ISNULL((SELECT MAX(Num_Atf) FROM dbo.tbl_axHeaderSanad), 0);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadLoadCountSanadGhatei
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountSanad FROM dbo.tbl_axHeaderSanad WHERE IsDeletedSanad = 0 AND IsGhateiSanad = 1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadLoadCountSanadMovaghat
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountSanad FROM dbo.tbl_axHeaderSanad WHERE IsDeletedSanad = 0 AND ISNULL(IsGhateiSanad, 0) = 0;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSanadHeadLoadCountSandOnDate
    @Date_Sanad datetime = NULL,
    @Num_Sanad int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- Vouchers of the date: all of them, those numbered before and those numbered after the given one.
    SELECT COUNT(*) AS CountSanad,
           SUM(CASE WHEN Num_Sanad < @Num_Sanad THEN 1 ELSE 0 END) AS DownSanad,
           SUM(CASE WHEN Num_Sanad > @Num_Sanad THEN 1 ELSE 0 END) AS UpSanad
    FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0 AND Date_Sanad = @Date_Sanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarakez1CodeHesabCheck
    @Code_Markaz1 varchar(20) = NULL,
    @Sath1 int = NULL,
    @Sath2 int = NULL,
    @Sath3 int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- SathCode: the level whose length the code has (0 for none); ExistSathN: the code's parent
    -- at that level exists; CodeIsParent: the code already has longer codes under it.
    DECLARE @Len int;
    SET @Len = LEN(ISNULL(@Code_Markaz1, ''));
    SELECT CASE WHEN @Len = @Sath1 THEN 1 WHEN @Len = @Sath2 THEN 2 WHEN @Len = @Sath3 THEN 3 ELSE 0 END AS SathCode,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 = LEFT(@Code_Markaz1, @Sath1)) THEN 1 ELSE 0 END AS bit) AS ExistSath1,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 = LEFT(@Code_Markaz1, @Sath2)) THEN 1 ELSE 0 END AS bit) AS ExistSath2,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 = LEFT(@Code_Markaz1, @Sath3)) THEN 1 ELSE 0 END AS bit) AS ExistSath3,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 LIKE @Code_Markaz1 + '%' AND Code_Markaz1 <> @Code_Markaz1) THEN 1 ELSE 0 END AS bit) AS CodeIsParent;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1CheckCodeExist
    @Code_Markaz1 nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountCode FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 = @Code_Markaz1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1CheckCodeHasChild
    @Code_Markaz1 nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountChild FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 LIKE @Code_Markaz1 + N'%' AND Code_Markaz1 <> @Code_Markaz1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1CheckNameDouble
    @Code_Markaz1 nvarchar(200) = NULL,
    @NameMarkaz1_Fa nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountChild FROM dbo.tbl_axMarkaz1 WHERE NameMarkaz1_Fa = @NameMarkaz1_Fa AND Code_Markaz1 <> ISNULL(@Code_Markaz1, N'');
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1DESCLst
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz1 ORDER BY Code_Markaz1 DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1Del
    @Code_Markaz1 nvarchar(50) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axMarkaz1Parametrs WHERE FK_tbl_axMarkaz1 = @Code_Markaz1;
    DELETE FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 = @Code_Markaz1;
    UPDATE t SET IsParentCodeMarkaz1 = CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz1 c
                                       WHERE c.Code_Markaz1 LIKE t.Code_Markaz1 + N'%' AND c.Code_Markaz1 <> t.Code_Markaz1) THEN 1 ELSE 0 END
    FROM dbo.tbl_axMarkaz1 t;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1DelALL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axMarkaz1Parametrs;
    DELETE FROM dbo.tbl_axMarkaz1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1Ins
    @SN_tbl_axMarkaz1 int = NULL OUTPUT,
    @Code_Markaz1 varchar(50) = NULL,
    @NameMarkaz1_Fa nvarchar(100) = NULL,
    @Rabet nvarchar(50) = NULL,
    @Masol nvarchar(50) = NULL,
    @Adress1 nvarchar(200) = NULL,
    @Adress2 nvarchar(200) = NULL,
    @Adress3 nvarchar(200) = NULL,
    @Adress4 nvarchar(200) = NULL,
    @Tel1 nvarchar(50) = NULL,
    @Tel2 nvarchar(50) = NULL,
    @Tel3 nvarchar(50) = NULL,
    @Tel4 nvarchar(50) = NULL,
    @Mobile1 nvarchar(50) = NULL,
    @Mobile2 nvarchar(50) = NULL,
    @Faliat nvarchar(50) = NULL,
    @WebSait nvarchar(100) = NULL,
    @Email nvarchar(50) = NULL,
    @CodePosti nvarchar(50) = NULL,
    @CodeEghtesadi nvarchar(20) = NULL,
    @SabtCode nvarchar(20) = NULL,
    @Ostan nvarchar(20) = NULL,
    @Shahrestan nvarchar(20) = NULL,
    @Shahr nvarchar(20) = NULL,
    @CodeMeli nvarchar(20) = NULL,
    @GimatIn int = NULL,
    @GimatOut int = NULL,
    @TakhfifIn int = NULL,
    @TakhfifOut int = NULL,
    @DateAzstr nvarchar(10) = NULL,
    @DateTastr nvarchar(10) = NULL,
    @DateAz datetime = NULL,
    @DateTa datetime = NULL,
    @SharhArticleSanad nvarchar(2000) = NULL,
    @FK_tbl_axCoding nvarchar(20) = NULL,
    @FK_tbl_axMarkaz1 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz2 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz3 nvarchar(20) = NULL,
    @SayerCodeLinkHesab1 varchar(20) = NULL,
    @SayerCodeLinkHesab2 varchar(20) = NULL,
    @MohasebeAvarez bit = NULL,
    @CodeShahrOstan varchar(10) = NULL,
    @PishCodeShahrestan varchar(10) = NULL,
    @TypeCodeKharidForush int = NULL,
    @MahiatCodeKharidForush int = NULL,
    @FK_tbl_pyGadavelParametr1 int = NULL,
    @FK_tbl_pyGadavelParametr2 int = NULL,
    @FK_tbl_pyGadavelParametr3 int = NULL,
    @FK_tbl_pyGadavelParametr4 int = NULL,
    @EtebarMoshtari1 bigint = NULL,
    @EtebarMoshtari2 bigint = NULL,
    @FK_tbl_axUserLog int = NULL,
    @FK_tbl_FaktorListGimatKala int = NULL,
    @FK_tbl_FaktorListTakhfifKala int = NULL,
    @FK_tbl_axMarkaz1HesabBankPoshtiban varchar(20) = NULL,
    @FK_tbl_frSectorAddress int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_axMarkaz1 (Code_Markaz1, NameMarkaz1_Fa, Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, CodeEghtesadi, SabtCode, Ostan, Shahrestan, Shahr, CodeMeli, GimatIn, GimatOut, TakhfifIn, TakhfifOut, DateAzstr, DateTastr, DateAz, DateTa, SharhArticleSanad, FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, SayerCodeLinkHesab1, SayerCodeLinkHesab2, MohasebeAvarez, CodeShahrOstan, PishCodeShahrestan, TypeCodeKharidForush, MahiatCodeKharidForush, FK_tbl_pyGadavelParametr1, FK_tbl_pyGadavelParametr2, FK_tbl_pyGadavelParametr3, FK_tbl_pyGadavelParametr4, EtebarMoshtari1, EtebarMoshtari2, FK_tbl_FaktorListGimatKala, FK_tbl_FaktorListTakhfifKala, FK_tbl_axMarkaz1HesabBankPoshtiban, FK_tbl_frSectorAddress)
        VALUES (@Code_Markaz1, @NameMarkaz1_Fa, @Rabet, @Masol, @Adress1, @Adress2, @Adress3, @Adress4, @Tel1, @Tel2, @Tel3, @Tel4, @Mobile1, @Mobile2, @Faliat, @WebSait, @Email, @CodePosti, @CodeEghtesadi, @SabtCode, @Ostan, @Shahrestan, @Shahr, @CodeMeli, @GimatIn, @GimatOut, @TakhfifIn, @TakhfifOut, @DateAzstr, @DateTastr, @DateAz, @DateTa, @SharhArticleSanad, @FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @SayerCodeLinkHesab1, @SayerCodeLinkHesab2, @MohasebeAvarez, @CodeShahrOstan, @PishCodeShahrestan, @TypeCodeKharidForush, @MahiatCodeKharidForush, @FK_tbl_pyGadavelParametr1, @FK_tbl_pyGadavelParametr2, @FK_tbl_pyGadavelParametr3, @FK_tbl_pyGadavelParametr4, @EtebarMoshtari1, @EtebarMoshtari2, @FK_tbl_FaktorListGimatKala, @FK_tbl_FaktorListTakhfifKala, @FK_tbl_axMarkaz1HesabBankPoshtiban, @FK_tbl_frSectorAddress);
    SET @SN_tbl_axMarkaz1 = SCOPE_IDENTITY();
    UPDATE t SET IsParentCodeMarkaz1 = CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz1 c
                                       WHERE c.Code_Markaz1 LIKE t.Code_Markaz1 + N'%' AND c.Code_Markaz1 <> t.Code_Markaz1) THEN 1 ELSE 0 END
    FROM dbo.tbl_axMarkaz1 t;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1Lst
    @NameMarkaz1_Fa nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz1
    WHERE @NameMarkaz1_Fa IS NULL OR @NameMarkaz1_Fa = N'' OR NameMarkaz1_Fa LIKE N'%' + @NameMarkaz1_Fa + N'%'
    ORDER BY Code_Markaz1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1Sgl
    @Code_Markaz1 nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz1 WHERE Code_Markaz1 = @Code_Markaz1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1Upd
    @Code_Markaz1 nvarchar(50) = NULL,
    @NameMarkaz1_Fa nvarchar(max) = NULL,
    @Rabet nvarchar(50) = NULL,
    @Masol nvarchar(50) = NULL,
    @Adress1 nvarchar(200) = NULL,
    @Adress2 nvarchar(200) = NULL,
    @Adress3 nvarchar(200) = NULL,
    @Adress4 nvarchar(200) = NULL,
    @Tel1 nvarchar(50) = NULL,
    @Tel2 nvarchar(50) = NULL,
    @Tel3 nvarchar(50) = NULL,
    @Tel4 nvarchar(50) = NULL,
    @Mobile1 nvarchar(50) = NULL,
    @Mobile2 nvarchar(50) = NULL,
    @Faliat nvarchar(50) = NULL,
    @WebSait nvarchar(100) = NULL,
    @Email nvarchar(50) = NULL,
    @CodePosti nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axMarkaz1 SET
            NameMarkaz1_Fa = @NameMarkaz1_Fa,
            Rabet = @Rabet,
            Masol = @Masol,
            Adress1 = @Adress1,
            Adress2 = @Adress2,
            Adress3 = @Adress3,
            Adress4 = @Adress4,
            Tel1 = @Tel1,
            Tel2 = @Tel2,
            Tel3 = @Tel3,
            Tel4 = @Tel4,
            Mobile1 = @Mobile1,
            Mobile2 = @Mobile2,
            Faliat = @Faliat,
            WebSait = @WebSait,
            Email = @Email,
            CodePosti = @CodePosti
    WHERE Code_Markaz1 = @Code_Markaz1;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1ParametrsSql
    @Code nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 SN_tbl_axMarkaz1Parametrs AS ID, FK_tbl_axMarkaz1 AS Code,
           SharhParametr1, SharhParametr2, SharhParametr3, SharhParametr4, SharhParametr5, SharhParametr6, SharhParametr7, SharhParametr8, SharhParametr9, SharhParametr10, SharhParametr11, SharhParametr12, SharhParametr13, SharhParametr14, SharhParametr15, SharhParametr16, SharhParametr17, SharhParametr18, SharhParametr19, SharhParametr20, FilterParametr1, FilterParametr2, FilterParametr3, FilterParametr4, FilterParametr5, FilterParametr6, FilterParametr7, FilterParametr8, FilterParametr9, FilterParametr10, MablagParametr1, MablagParametr2, MablagParametr3, MablagParametr4, MablagParametr5, ContentParametr1, ContentParametr2, ContentParametr3, ContentParametr4, ContentParametr5
    FROM dbo.tbl_axMarkaz1Parametrs WHERE FK_tbl_axMarkaz1 = @Code;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz1ParametrsIns
    @ID int = NULL,
    @Code nvarchar(50) = NULL,
    @SharhParametr1 nvarchar(500) = NULL,
    @SharhParametr2 nvarchar(500) = NULL,
    @SharhParametr3 nvarchar(500) = NULL,
    @SharhParametr4 nvarchar(500) = NULL,
    @SharhParametr5 nvarchar(500) = NULL,
    @SharhParametr6 nvarchar(500) = NULL,
    @SharhParametr7 nvarchar(500) = NULL,
    @SharhParametr8 nvarchar(500) = NULL,
    @SharhParametr9 nvarchar(500) = NULL,
    @SharhParametr10 nvarchar(500) = NULL,
    @SharhParametr11 nvarchar(500) = NULL,
    @SharhParametr12 nvarchar(500) = NULL,
    @SharhParametr13 nvarchar(500) = NULL,
    @SharhParametr14 nvarchar(500) = NULL,
    @SharhParametr15 nvarchar(500) = NULL,
    @SharhParametr16 nvarchar(500) = NULL,
    @SharhParametr17 nvarchar(500) = NULL,
    @SharhParametr18 nvarchar(500) = NULL,
    @SharhParametr19 nvarchar(500) = NULL,
    @SharhParametr20 nvarchar(500) = NULL,
    @FilterParametr1 int = NULL,
    @FilterParametr2 int = NULL,
    @FilterParametr3 int = NULL,
    @FilterParametr4 int = NULL,
    @FilterParametr5 int = NULL,
    @FilterParametr6 int = NULL,
    @FilterParametr7 int = NULL,
    @FilterParametr8 int = NULL,
    @FilterParametr9 int = NULL,
    @FilterParametr10 int = NULL,
    @MablagParametr1 bigint = NULL,
    @MablagParametr2 bigint = NULL,
    @MablagParametr3 bigint = NULL,
    @MablagParametr4 bigint = NULL,
    @MablagParametr5 bigint = NULL,
    @ContentParametr1 float = NULL,
    @ContentParametr2 float = NULL,
    @ContentParametr3 float = NULL,
    @ContentParametr4 float = NULL,
    @ContentParametr5 float = NULL
AS
BEGIN
    -- Row counts stay on: the caller counts the saved rows.
    IF EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz1Parametrs WHERE FK_tbl_axMarkaz1 = @Code)
        UPDATE dbo.tbl_axMarkaz1Parametrs SET
            SharhParametr1 = @SharhParametr1,
            SharhParametr2 = @SharhParametr2,
            SharhParametr3 = @SharhParametr3,
            SharhParametr4 = @SharhParametr4,
            SharhParametr5 = @SharhParametr5,
            SharhParametr6 = @SharhParametr6,
            SharhParametr7 = @SharhParametr7,
            SharhParametr8 = @SharhParametr8,
            SharhParametr9 = @SharhParametr9,
            SharhParametr10 = @SharhParametr10,
            SharhParametr11 = @SharhParametr11,
            SharhParametr12 = @SharhParametr12,
            SharhParametr13 = @SharhParametr13,
            SharhParametr14 = @SharhParametr14,
            SharhParametr15 = @SharhParametr15,
            SharhParametr16 = @SharhParametr16,
            SharhParametr17 = @SharhParametr17,
            SharhParametr18 = @SharhParametr18,
            SharhParametr19 = @SharhParametr19,
            SharhParametr20 = @SharhParametr20,
            FilterParametr1 = @FilterParametr1,
            FilterParametr2 = @FilterParametr2,
            FilterParametr3 = @FilterParametr3,
            FilterParametr4 = @FilterParametr4,
            FilterParametr5 = @FilterParametr5,
            FilterParametr6 = @FilterParametr6,
            FilterParametr7 = @FilterParametr7,
            FilterParametr8 = @FilterParametr8,
            FilterParametr9 = @FilterParametr9,
            FilterParametr10 = @FilterParametr10,
            MablagParametr1 = @MablagParametr1,
            MablagParametr2 = @MablagParametr2,
            MablagParametr3 = @MablagParametr3,
            MablagParametr4 = @MablagParametr4,
            MablagParametr5 = @MablagParametr5,
            ContentParametr1 = @ContentParametr1,
            ContentParametr2 = @ContentParametr2,
            ContentParametr3 = @ContentParametr3,
            ContentParametr4 = @ContentParametr4,
            ContentParametr5 = @ContentParametr5
        WHERE FK_tbl_axMarkaz1 = @Code;
    ELSE
        INSERT INTO dbo.tbl_axMarkaz1Parametrs (FK_tbl_axMarkaz1, SharhParametr1, SharhParametr2, SharhParametr3, SharhParametr4, SharhParametr5, SharhParametr6, SharhParametr7, SharhParametr8, SharhParametr9, SharhParametr10, SharhParametr11, SharhParametr12, SharhParametr13, SharhParametr14, SharhParametr15, SharhParametr16, SharhParametr17, SharhParametr18, SharhParametr19, SharhParametr20, FilterParametr1, FilterParametr2, FilterParametr3, FilterParametr4, FilterParametr5, FilterParametr6, FilterParametr7, FilterParametr8, FilterParametr9, FilterParametr10, MablagParametr1, MablagParametr2, MablagParametr3, MablagParametr4, MablagParametr5, ContentParametr1, ContentParametr2, ContentParametr3, ContentParametr4, ContentParametr5)
        VALUES (@Code, @SharhParametr1, @SharhParametr2, @SharhParametr3, @SharhParametr4, @SharhParametr5, @SharhParametr6, @SharhParametr7, @SharhParametr8, @SharhParametr9, @SharhParametr10, @SharhParametr11, @SharhParametr12, @SharhParametr13, @SharhParametr14, @SharhParametr15, @SharhParametr16, @SharhParametr17, @SharhParametr18, @SharhParametr19, @SharhParametr20, @FilterParametr1, @FilterParametr2, @FilterParametr3, @FilterParametr4, @FilterParametr5, @FilterParametr6, @FilterParametr7, @FilterParametr8, @FilterParametr9, @FilterParametr10, @MablagParametr1, @MablagParametr2, @MablagParametr3, @MablagParametr4, @MablagParametr5, @ContentParametr1, @ContentParametr2, @ContentParametr3, @ContentParametr4, @ContentParametr5);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarakez2CodeHesabCheck
    @Code_Markaz2 varchar(20) = NULL,
    @Sath1 int = NULL,
    @Sath2 int = NULL,
    @Sath3 int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- SathCode: the level whose length the code has (0 for none); ExistSathN: the code's parent
    -- at that level exists; CodeIsParent: the code already has longer codes under it.
    DECLARE @Len int;
    SET @Len = LEN(ISNULL(@Code_Markaz2, ''));
    SELECT CASE WHEN @Len = @Sath1 THEN 1 WHEN @Len = @Sath2 THEN 2 WHEN @Len = @Sath3 THEN 3 ELSE 0 END AS SathCode,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 = LEFT(@Code_Markaz2, @Sath1)) THEN 1 ELSE 0 END AS bit) AS ExistSath1,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 = LEFT(@Code_Markaz2, @Sath2)) THEN 1 ELSE 0 END AS bit) AS ExistSath2,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 = LEFT(@Code_Markaz2, @Sath3)) THEN 1 ELSE 0 END AS bit) AS ExistSath3,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 LIKE @Code_Markaz2 + '%' AND Code_Markaz2 <> @Code_Markaz2) THEN 1 ELSE 0 END AS bit) AS CodeIsParent;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2CheckCodeExist
    @Code_Markaz2 nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountCode FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 = @Code_Markaz2;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2CheckCodeHasChild
    @Code_Markaz2 nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountChild FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 LIKE @Code_Markaz2 + N'%' AND Code_Markaz2 <> @Code_Markaz2;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2CheckNameDouble
    @Code_Markaz2 nvarchar(200) = NULL,
    @NameMarkaz2_Fa nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountChild FROM dbo.tbl_axMarkaz2 WHERE NameMarkaz2_Fa = @NameMarkaz2_Fa AND Code_Markaz2 <> ISNULL(@Code_Markaz2, N'');
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2DESCLst
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz2 ORDER BY Code_Markaz2 DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2Del
    @Code_Markaz2 nvarchar(50) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axMarkaz2Parametrs WHERE FK_tbl_axMarkaz2 = @Code_Markaz2;
    DELETE FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 = @Code_Markaz2;
    UPDATE t SET IsParentCodeMarkaz2 = CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz2 c
                                       WHERE c.Code_Markaz2 LIKE t.Code_Markaz2 + N'%' AND c.Code_Markaz2 <> t.Code_Markaz2) THEN 1 ELSE 0 END
    FROM dbo.tbl_axMarkaz2 t;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2DelALL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axMarkaz2Parametrs;
    DELETE FROM dbo.tbl_axMarkaz2;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2Ins
    @SN_tbl_axMarkaz2 int = NULL OUTPUT,
    @Code_Markaz2 varchar(50) = NULL,
    @NameMarkaz2_Fa nvarchar(100) = NULL,
    @Rabet nvarchar(50) = NULL,
    @Masol nvarchar(50) = NULL,
    @Adress1 nvarchar(200) = NULL,
    @Adress2 nvarchar(200) = NULL,
    @Adress3 nvarchar(200) = NULL,
    @Adress4 nvarchar(200) = NULL,
    @Tel1 nvarchar(50) = NULL,
    @Tel2 nvarchar(50) = NULL,
    @Tel3 nvarchar(50) = NULL,
    @Tel4 nvarchar(50) = NULL,
    @Mobile1 nvarchar(50) = NULL,
    @Mobile2 nvarchar(50) = NULL,
    @Faliat nvarchar(50) = NULL,
    @WebSait nvarchar(200) = NULL,
    @Email nvarchar(50) = NULL,
    @CodePosti nvarchar(50) = NULL,
    @CodeEghtesadi nvarchar(20) = NULL,
    @SabtCode nvarchar(20) = NULL,
    @Ostan nvarchar(20) = NULL,
    @Shahrestan nvarchar(20) = NULL,
    @Shahr nvarchar(20) = NULL,
    @CodeMeli nvarchar(20) = NULL,
    @GimatIn int = NULL,
    @GimatOut int = NULL,
    @TakhfifIn int = NULL,
    @TakhfifOut int = NULL,
    @DateAzstr nvarchar(10) = NULL,
    @DateTastr nvarchar(10) = NULL,
    @DateAz datetime = NULL,
    @DateTa datetime = NULL,
    @SharhArticleSanad nvarchar(2000) = NULL,
    @FK_tbl_axCoding nvarchar(20) = NULL,
    @FK_tbl_axMarkaz1 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz2 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz3 nvarchar(20) = NULL,
    @SayerCodeLinkHesab1 varchar(20) = NULL,
    @SayerCodeLinkHesab2 varchar(20) = NULL,
    @MohasebeAvarez bit = NULL,
    @CodeShahrOstan varchar(10) = NULL,
    @PishCodeShahrestan varchar(10) = NULL,
    @TypeCodeKharidForush int = NULL,
    @MahiatCodeKharidForush int = NULL,
    @FK_tbl_pyGadavelParametr1 int = NULL,
    @FK_tbl_pyGadavelParametr2 int = NULL,
    @FK_tbl_pyGadavelParametr3 int = NULL,
    @FK_tbl_pyGadavelParametr4 int = NULL,
    @EtebarMoshtari1 bigint = NULL,
    @EtebarMoshtari2 bigint = NULL,
    @FK_tbl_axUserLog int = NULL,
    @FK_tbl_FaktorListGimatKala int = NULL,
    @FK_tbl_FaktorListTakhfifKala int = NULL,
    @FK_tbl_axMarkaz2HesabBankPoshtiban varchar(20) = NULL,
    @FK_tbl_frSectorAddress int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_axMarkaz2 (Code_Markaz2, NameMarkaz2_Fa, Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, CodeEghtesadi, SabtCode, Ostan, Shahrestan, Shahr, CodeMeli, GimatIn, GimatOut, TakhfifIn, TakhfifOut, DateAzstr, DateTastr, DateAz, DateTa, SharhArticleSanad, FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, SayerCodeLinkHesab1, SayerCodeLinkHesab2, MohasebeAvarez, CodeShahrOstan, PishCodeShahrestan, TypeCodeKharidForush, MahiatCodeKharidForush, FK_tbl_pyGadavelParametr1, FK_tbl_pyGadavelParametr2, FK_tbl_pyGadavelParametr3, FK_tbl_pyGadavelParametr4, EtebarMoshtari1, EtebarMoshtari2, FK_tbl_FaktorListGimatKala, FK_tbl_FaktorListTakhfifKala, FK_tbl_axMarkaz2HesabBankPoshtiban, FK_tbl_frSectorAddress)
        VALUES (@Code_Markaz2, @NameMarkaz2_Fa, @Rabet, @Masol, @Adress1, @Adress2, @Adress3, @Adress4, @Tel1, @Tel2, @Tel3, @Tel4, @Mobile1, @Mobile2, @Faliat, @WebSait, @Email, @CodePosti, @CodeEghtesadi, @SabtCode, @Ostan, @Shahrestan, @Shahr, @CodeMeli, @GimatIn, @GimatOut, @TakhfifIn, @TakhfifOut, @DateAzstr, @DateTastr, @DateAz, @DateTa, @SharhArticleSanad, @FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @SayerCodeLinkHesab1, @SayerCodeLinkHesab2, @MohasebeAvarez, @CodeShahrOstan, @PishCodeShahrestan, @TypeCodeKharidForush, @MahiatCodeKharidForush, @FK_tbl_pyGadavelParametr1, @FK_tbl_pyGadavelParametr2, @FK_tbl_pyGadavelParametr3, @FK_tbl_pyGadavelParametr4, @EtebarMoshtari1, @EtebarMoshtari2, @FK_tbl_FaktorListGimatKala, @FK_tbl_FaktorListTakhfifKala, @FK_tbl_axMarkaz2HesabBankPoshtiban, @FK_tbl_frSectorAddress);
    SET @SN_tbl_axMarkaz2 = SCOPE_IDENTITY();
    UPDATE t SET IsParentCodeMarkaz2 = CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz2 c
                                       WHERE c.Code_Markaz2 LIKE t.Code_Markaz2 + N'%' AND c.Code_Markaz2 <> t.Code_Markaz2) THEN 1 ELSE 0 END
    FROM dbo.tbl_axMarkaz2 t;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2Lst
    @NameMarkaz2_Fa nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz2
    WHERE @NameMarkaz2_Fa IS NULL OR @NameMarkaz2_Fa = N'' OR NameMarkaz2_Fa LIKE N'%' + @NameMarkaz2_Fa + N'%'
    ORDER BY Code_Markaz2;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2Sgl
    @Code_Markaz2 nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz2 WHERE Code_Markaz2 = @Code_Markaz2;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2Upd
    @Code_Markaz2 nvarchar(50) = NULL,
    @NameMarkaz2_Fa nvarchar(max) = NULL,
    @Rabet nvarchar(50) = NULL,
    @Masol nvarchar(50) = NULL,
    @Adress1 nvarchar(200) = NULL,
    @Adress2 nvarchar(200) = NULL,
    @Adress3 nvarchar(200) = NULL,
    @Adress4 nvarchar(200) = NULL,
    @Tel1 nvarchar(50) = NULL,
    @Tel2 nvarchar(50) = NULL,
    @Tel3 nvarchar(50) = NULL,
    @Tel4 nvarchar(50) = NULL,
    @Mobile1 nvarchar(50) = NULL,
    @Mobile2 nvarchar(50) = NULL,
    @Faliat nvarchar(50) = NULL,
    @WebSait nvarchar(100) = NULL,
    @Email nvarchar(50) = NULL,
    @CodePosti nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axMarkaz2 SET
            NameMarkaz2_Fa = @NameMarkaz2_Fa,
            Rabet = @Rabet,
            Masol = @Masol,
            Adress1 = @Adress1,
            Adress2 = @Adress2,
            Adress3 = @Adress3,
            Adress4 = @Adress4,
            Tel1 = @Tel1,
            Tel2 = @Tel2,
            Tel3 = @Tel3,
            Tel4 = @Tel4,
            Mobile1 = @Mobile1,
            Mobile2 = @Mobile2,
            Faliat = @Faliat,
            WebSait = @WebSait,
            Email = @Email,
            CodePosti = @CodePosti
    WHERE Code_Markaz2 = @Code_Markaz2;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2ParametrsSql
    @Code nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 SN_tbl_axMarkaz2Parametrs AS ID, FK_tbl_axMarkaz2 AS Code,
           SharhParametr1, SharhParametr2, SharhParametr3, SharhParametr4, SharhParametr5, SharhParametr6, SharhParametr7, SharhParametr8, SharhParametr9, SharhParametr10, SharhParametr11, SharhParametr12, SharhParametr13, SharhParametr14, SharhParametr15, SharhParametr16, SharhParametr17, SharhParametr18, SharhParametr19, SharhParametr20, FilterParametr1, FilterParametr2, FilterParametr3, FilterParametr4, FilterParametr5, FilterParametr6, FilterParametr7, FilterParametr8, FilterParametr9, FilterParametr10, MablagParametr1, MablagParametr2, MablagParametr3, MablagParametr4, MablagParametr5, ContentParametr1, ContentParametr2, ContentParametr3, ContentParametr4, ContentParametr5
    FROM dbo.tbl_axMarkaz2Parametrs WHERE FK_tbl_axMarkaz2 = @Code;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz2ParametrsIns
    @ID int = NULL,
    @Code nvarchar(50) = NULL,
    @SharhParametr1 nvarchar(500) = NULL,
    @SharhParametr2 nvarchar(500) = NULL,
    @SharhParametr3 nvarchar(500) = NULL,
    @SharhParametr4 nvarchar(500) = NULL,
    @SharhParametr5 nvarchar(500) = NULL,
    @SharhParametr6 nvarchar(500) = NULL,
    @SharhParametr7 nvarchar(500) = NULL,
    @SharhParametr8 nvarchar(500) = NULL,
    @SharhParametr9 nvarchar(500) = NULL,
    @SharhParametr10 nvarchar(500) = NULL,
    @SharhParametr11 nvarchar(500) = NULL,
    @SharhParametr12 nvarchar(500) = NULL,
    @SharhParametr13 nvarchar(500) = NULL,
    @SharhParametr14 nvarchar(500) = NULL,
    @SharhParametr15 nvarchar(500) = NULL,
    @SharhParametr16 nvarchar(500) = NULL,
    @SharhParametr17 nvarchar(500) = NULL,
    @SharhParametr18 nvarchar(500) = NULL,
    @SharhParametr19 nvarchar(500) = NULL,
    @SharhParametr20 nvarchar(500) = NULL,
    @FilterParametr1 int = NULL,
    @FilterParametr2 int = NULL,
    @FilterParametr3 int = NULL,
    @FilterParametr4 int = NULL,
    @FilterParametr5 int = NULL,
    @FilterParametr6 int = NULL,
    @FilterParametr7 int = NULL,
    @FilterParametr8 int = NULL,
    @FilterParametr9 int = NULL,
    @FilterParametr10 int = NULL,
    @MablagParametr1 bigint = NULL,
    @MablagParametr2 bigint = NULL,
    @MablagParametr3 bigint = NULL,
    @MablagParametr4 bigint = NULL,
    @MablagParametr5 bigint = NULL,
    @ContentParametr1 float = NULL,
    @ContentParametr2 float = NULL,
    @ContentParametr3 float = NULL,
    @ContentParametr4 float = NULL,
    @ContentParametr5 float = NULL
AS
BEGIN
    -- Row counts stay on: the caller counts the saved rows.
    IF EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz2Parametrs WHERE FK_tbl_axMarkaz2 = @Code)
        UPDATE dbo.tbl_axMarkaz2Parametrs SET
            SharhParametr1 = @SharhParametr1,
            SharhParametr2 = @SharhParametr2,
            SharhParametr3 = @SharhParametr3,
            SharhParametr4 = @SharhParametr4,
            SharhParametr5 = @SharhParametr5,
            SharhParametr6 = @SharhParametr6,
            SharhParametr7 = @SharhParametr7,
            SharhParametr8 = @SharhParametr8,
            SharhParametr9 = @SharhParametr9,
            SharhParametr10 = @SharhParametr10,
            SharhParametr11 = @SharhParametr11,
            SharhParametr12 = @SharhParametr12,
            SharhParametr13 = @SharhParametr13,
            SharhParametr14 = @SharhParametr14,
            SharhParametr15 = @SharhParametr15,
            SharhParametr16 = @SharhParametr16,
            SharhParametr17 = @SharhParametr17,
            SharhParametr18 = @SharhParametr18,
            SharhParametr19 = @SharhParametr19,
            SharhParametr20 = @SharhParametr20,
            FilterParametr1 = @FilterParametr1,
            FilterParametr2 = @FilterParametr2,
            FilterParametr3 = @FilterParametr3,
            FilterParametr4 = @FilterParametr4,
            FilterParametr5 = @FilterParametr5,
            FilterParametr6 = @FilterParametr6,
            FilterParametr7 = @FilterParametr7,
            FilterParametr8 = @FilterParametr8,
            FilterParametr9 = @FilterParametr9,
            FilterParametr10 = @FilterParametr10,
            MablagParametr1 = @MablagParametr1,
            MablagParametr2 = @MablagParametr2,
            MablagParametr3 = @MablagParametr3,
            MablagParametr4 = @MablagParametr4,
            MablagParametr5 = @MablagParametr5,
            ContentParametr1 = @ContentParametr1,
            ContentParametr2 = @ContentParametr2,
            ContentParametr3 = @ContentParametr3,
            ContentParametr4 = @ContentParametr4,
            ContentParametr5 = @ContentParametr5
        WHERE FK_tbl_axMarkaz2 = @Code;
    ELSE
        INSERT INTO dbo.tbl_axMarkaz2Parametrs (FK_tbl_axMarkaz2, SharhParametr1, SharhParametr2, SharhParametr3, SharhParametr4, SharhParametr5, SharhParametr6, SharhParametr7, SharhParametr8, SharhParametr9, SharhParametr10, SharhParametr11, SharhParametr12, SharhParametr13, SharhParametr14, SharhParametr15, SharhParametr16, SharhParametr17, SharhParametr18, SharhParametr19, SharhParametr20, FilterParametr1, FilterParametr2, FilterParametr3, FilterParametr4, FilterParametr5, FilterParametr6, FilterParametr7, FilterParametr8, FilterParametr9, FilterParametr10, MablagParametr1, MablagParametr2, MablagParametr3, MablagParametr4, MablagParametr5, ContentParametr1, ContentParametr2, ContentParametr3, ContentParametr4, ContentParametr5)
        VALUES (@Code, @SharhParametr1, @SharhParametr2, @SharhParametr3, @SharhParametr4, @SharhParametr5, @SharhParametr6, @SharhParametr7, @SharhParametr8, @SharhParametr9, @SharhParametr10, @SharhParametr11, @SharhParametr12, @SharhParametr13, @SharhParametr14, @SharhParametr15, @SharhParametr16, @SharhParametr17, @SharhParametr18, @SharhParametr19, @SharhParametr20, @FilterParametr1, @FilterParametr2, @FilterParametr3, @FilterParametr4, @FilterParametr5, @FilterParametr6, @FilterParametr7, @FilterParametr8, @FilterParametr9, @FilterParametr10, @MablagParametr1, @MablagParametr2, @MablagParametr3, @MablagParametr4, @MablagParametr5, @ContentParametr1, @ContentParametr2, @ContentParametr3, @ContentParametr4, @ContentParametr5);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarakez3CodeHesabCheck
    @Code_Markaz3 varchar(20) = NULL,
    @Sath1 int = NULL,
    @Sath2 int = NULL,
    @Sath3 int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- SathCode: the level whose length the code has (0 for none); ExistSathN: the code's parent
    -- at that level exists; CodeIsParent: the code already has longer codes under it.
    DECLARE @Len int;
    SET @Len = LEN(ISNULL(@Code_Markaz3, ''));
    SELECT CASE WHEN @Len = @Sath1 THEN 1 WHEN @Len = @Sath2 THEN 2 WHEN @Len = @Sath3 THEN 3 ELSE 0 END AS SathCode,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 = LEFT(@Code_Markaz3, @Sath1)) THEN 1 ELSE 0 END AS bit) AS ExistSath1,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 = LEFT(@Code_Markaz3, @Sath2)) THEN 1 ELSE 0 END AS bit) AS ExistSath2,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 = LEFT(@Code_Markaz3, @Sath3)) THEN 1 ELSE 0 END AS bit) AS ExistSath3,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 LIKE @Code_Markaz3 + '%' AND Code_Markaz3 <> @Code_Markaz3) THEN 1 ELSE 0 END AS bit) AS CodeIsParent;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3CheckCodeExist
    @Code_Markaz3 nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountCode FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 = @Code_Markaz3;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3CheckCodeHasChild
    @Code_Markaz3 nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountChild FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 LIKE @Code_Markaz3 + N'%' AND Code_Markaz3 <> @Code_Markaz3;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3CheckNameDouble
    @Code_Markaz3 nvarchar(200) = NULL,
    @NameMarkaz3_Fa nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountChild FROM dbo.tbl_axMarkaz3 WHERE NameMarkaz3_Fa = @NameMarkaz3_Fa AND Code_Markaz3 <> ISNULL(@Code_Markaz3, N'');
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3DESCLst
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz3 ORDER BY Code_Markaz3 DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3Del
    @Code_Markaz3 nvarchar(50) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axMarkaz3Parametrs WHERE FK_tbl_axMarkaz3 = @Code_Markaz3;
    DELETE FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 = @Code_Markaz3;
    UPDATE t SET IsParentCodeMarkaz3 = CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz3 c
                                       WHERE c.Code_Markaz3 LIKE t.Code_Markaz3 + N'%' AND c.Code_Markaz3 <> t.Code_Markaz3) THEN 1 ELSE 0 END
    FROM dbo.tbl_axMarkaz3 t;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3DelALL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axMarkaz3Parametrs;
    DELETE FROM dbo.tbl_axMarkaz3;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3Ins
    @SN_tbl_axMarkaz3 int = NULL OUTPUT,
    @Code_Markaz3 varchar(50) = NULL,
    @NameMarkaz3_Fa nvarchar(100) = NULL,
    @Rabet nvarchar(50) = NULL,
    @Masol nvarchar(50) = NULL,
    @Adress1 nvarchar(300) = NULL,
    @Adress2 nvarchar(300) = NULL,
    @Adress3 nvarchar(300) = NULL,
    @Adress4 nvarchar(300) = NULL,
    @Tel1 nvarchar(50) = NULL,
    @Tel2 nvarchar(50) = NULL,
    @Tel3 nvarchar(50) = NULL,
    @Tel4 nvarchar(50) = NULL,
    @Mobile1 nvarchar(50) = NULL,
    @Mobile2 nvarchar(50) = NULL,
    @Faliat nvarchar(50) = NULL,
    @WebSait nvarchar(300) = NULL,
    @Email nvarchar(50) = NULL,
    @CodePosti nvarchar(50) = NULL,
    @CodeEghtesadi nvarchar(20) = NULL,
    @SabtCode nvarchar(20) = NULL,
    @Ostan nvarchar(20) = NULL,
    @Shahrestan nvarchar(20) = NULL,
    @Shahr nvarchar(20) = NULL,
    @CodeMeli nvarchar(20) = NULL,
    @GimatIn int = NULL,
    @GimatOut int = NULL,
    @TakhfifIn int = NULL,
    @TakhfifOut int = NULL,
    @DateAzstr nvarchar(10) = NULL,
    @DateTastr nvarchar(10) = NULL,
    @DateAz datetime = NULL,
    @DateTa datetime = NULL,
    @SharhArticleSanad nvarchar(2000) = NULL,
    @FK_tbl_axCoding nvarchar(20) = NULL,
    @FK_tbl_axMarkaz1 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz2 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz3 nvarchar(20) = NULL,
    @SayerCodeLinkHesab1 varchar(20) = NULL,
    @SayerCodeLinkHesab2 varchar(20) = NULL,
    @MohasebeAvarez bit = NULL,
    @CodeShahrOstan varchar(10) = NULL,
    @PishCodeShahrestan varchar(10) = NULL,
    @TypeCodeKharidForush int = NULL,
    @MahiatCodeKharidForush int = NULL,
    @FK_tbl_pyGadavelParametr1 int = NULL,
    @FK_tbl_pyGadavelParametr2 int = NULL,
    @FK_tbl_pyGadavelParametr3 int = NULL,
    @FK_tbl_pyGadavelParametr4 int = NULL,
    @EtebarMoshtari1 bigint = NULL,
    @EtebarMoshtari2 bigint = NULL,
    @FK_tbl_axUserLog int = NULL,
    @FK_tbl_FaktorListGimatKala int = NULL,
    @FK_tbl_FaktorListTakhfifKala int = NULL,
    @FK_tbl_axMarkaz3HesabBankPoshtiban varchar(20) = NULL,
    @FK_tbl_frSectorAddress int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_axMarkaz3 (Code_Markaz3, NameMarkaz3_Fa, Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, CodeEghtesadi, SabtCode, Ostan, Shahrestan, Shahr, CodeMeli, GimatIn, GimatOut, TakhfifIn, TakhfifOut, DateAzstr, DateTastr, DateAz, DateTa, SharhArticleSanad, FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, SayerCodeLinkHesab1, SayerCodeLinkHesab2, MohasebeAvarez, CodeShahrOstan, PishCodeShahrestan, TypeCodeKharidForush, MahiatCodeKharidForush, FK_tbl_pyGadavelParametr1, FK_tbl_pyGadavelParametr2, FK_tbl_pyGadavelParametr3, FK_tbl_pyGadavelParametr4, EtebarMoshtari1, EtebarMoshtari2, FK_tbl_FaktorListGimatKala, FK_tbl_FaktorListTakhfifKala, FK_tbl_axMarkaz3HesabBankPoshtiban, FK_tbl_frSectorAddress)
        VALUES (@Code_Markaz3, @NameMarkaz3_Fa, @Rabet, @Masol, @Adress1, @Adress2, @Adress3, @Adress4, @Tel1, @Tel2, @Tel3, @Tel4, @Mobile1, @Mobile2, @Faliat, @WebSait, @Email, @CodePosti, @CodeEghtesadi, @SabtCode, @Ostan, @Shahrestan, @Shahr, @CodeMeli, @GimatIn, @GimatOut, @TakhfifIn, @TakhfifOut, @DateAzstr, @DateTastr, @DateAz, @DateTa, @SharhArticleSanad, @FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @SayerCodeLinkHesab1, @SayerCodeLinkHesab2, @MohasebeAvarez, @CodeShahrOstan, @PishCodeShahrestan, @TypeCodeKharidForush, @MahiatCodeKharidForush, @FK_tbl_pyGadavelParametr1, @FK_tbl_pyGadavelParametr2, @FK_tbl_pyGadavelParametr3, @FK_tbl_pyGadavelParametr4, @EtebarMoshtari1, @EtebarMoshtari2, @FK_tbl_FaktorListGimatKala, @FK_tbl_FaktorListTakhfifKala, @FK_tbl_axMarkaz3HesabBankPoshtiban, @FK_tbl_frSectorAddress);
    SET @SN_tbl_axMarkaz3 = SCOPE_IDENTITY();
    UPDATE t SET IsParentCodeMarkaz3 = CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz3 c
                                       WHERE c.Code_Markaz3 LIKE t.Code_Markaz3 + N'%' AND c.Code_Markaz3 <> t.Code_Markaz3) THEN 1 ELSE 0 END
    FROM dbo.tbl_axMarkaz3 t;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3Lst
    @NameMarkaz3_Fa nvarchar(300) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz3
    WHERE @NameMarkaz3_Fa IS NULL OR @NameMarkaz3_Fa = N'' OR NameMarkaz3_Fa LIKE N'%' + @NameMarkaz3_Fa + N'%'
    ORDER BY Code_Markaz3;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3Sgl
    @Code_Markaz3 nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axMarkaz3 WHERE Code_Markaz3 = @Code_Markaz3;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3Upd
    @Code_Markaz3 nvarchar(50) = NULL,
    @NameMarkaz3_Fa nvarchar(max) = NULL,
    @Rabet nvarchar(50) = NULL,
    @Masol nvarchar(50) = NULL,
    @Adress1 nvarchar(200) = NULL,
    @Adress2 nvarchar(200) = NULL,
    @Adress3 nvarchar(200) = NULL,
    @Adress4 nvarchar(200) = NULL,
    @Tel1 nvarchar(50) = NULL,
    @Tel2 nvarchar(50) = NULL,
    @Tel3 nvarchar(50) = NULL,
    @Tel4 nvarchar(50) = NULL,
    @Mobile1 nvarchar(50) = NULL,
    @Mobile2 nvarchar(50) = NULL,
    @Faliat nvarchar(50) = NULL,
    @WebSait nvarchar(100) = NULL,
    @Email nvarchar(50) = NULL,
    @CodePosti nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axMarkaz3 SET
            NameMarkaz3_Fa = @NameMarkaz3_Fa,
            Rabet = @Rabet,
            Masol = @Masol,
            Adress1 = @Adress1,
            Adress2 = @Adress2,
            Adress3 = @Adress3,
            Adress4 = @Adress4,
            Tel1 = @Tel1,
            Tel2 = @Tel2,
            Tel3 = @Tel3,
            Tel4 = @Tel4,
            Mobile1 = @Mobile1,
            Mobile2 = @Mobile2,
            Faliat = @Faliat,
            WebSait = @WebSait,
            Email = @Email,
            CodePosti = @CodePosti
    WHERE Code_Markaz3 = @Code_Markaz3;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3ParametrsSql
    @Code nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 SN_tbl_axMarkaz3Parametrs AS ID, FK_tbl_axMarkaz3 AS Code,
           SharhParametr1, SharhParametr2, SharhParametr3, SharhParametr4, SharhParametr5, SharhParametr6, SharhParametr7, SharhParametr8, SharhParametr9, SharhParametr10, SharhParametr11, SharhParametr12, SharhParametr13, SharhParametr14, SharhParametr15, SharhParametr16, SharhParametr17, SharhParametr18, SharhParametr19, SharhParametr20, FilterParametr1, FilterParametr2, FilterParametr3, FilterParametr4, FilterParametr5, FilterParametr6, FilterParametr7, FilterParametr8, FilterParametr9, FilterParametr10, MablagParametr1, MablagParametr2, MablagParametr3, MablagParametr4, MablagParametr5, ContentParametr1, ContentParametr2, ContentParametr3, ContentParametr4, ContentParametr5
    FROM dbo.tbl_axMarkaz3Parametrs WHERE FK_tbl_axMarkaz3 = @Code;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axMarkaz3ParametrsIns
    @ID int = NULL,
    @Code nvarchar(50) = NULL,
    @SharhParametr1 nvarchar(500) = NULL,
    @SharhParametr2 nvarchar(500) = NULL,
    @SharhParametr3 nvarchar(500) = NULL,
    @SharhParametr4 nvarchar(500) = NULL,
    @SharhParametr5 nvarchar(500) = NULL,
    @SharhParametr6 nvarchar(500) = NULL,
    @SharhParametr7 nvarchar(500) = NULL,
    @SharhParametr8 nvarchar(500) = NULL,
    @SharhParametr9 nvarchar(500) = NULL,
    @SharhParametr10 nvarchar(500) = NULL,
    @SharhParametr11 nvarchar(500) = NULL,
    @SharhParametr12 nvarchar(500) = NULL,
    @SharhParametr13 nvarchar(500) = NULL,
    @SharhParametr14 nvarchar(500) = NULL,
    @SharhParametr15 nvarchar(500) = NULL,
    @SharhParametr16 nvarchar(500) = NULL,
    @SharhParametr17 nvarchar(500) = NULL,
    @SharhParametr18 nvarchar(500) = NULL,
    @SharhParametr19 nvarchar(500) = NULL,
    @SharhParametr20 nvarchar(500) = NULL,
    @FilterParametr1 int = NULL,
    @FilterParametr2 int = NULL,
    @FilterParametr3 int = NULL,
    @FilterParametr4 int = NULL,
    @FilterParametr5 int = NULL,
    @FilterParametr6 int = NULL,
    @FilterParametr7 int = NULL,
    @FilterParametr8 int = NULL,
    @FilterParametr9 int = NULL,
    @FilterParametr10 int = NULL,
    @MablagParametr1 bigint = NULL,
    @MablagParametr2 bigint = NULL,
    @MablagParametr3 bigint = NULL,
    @MablagParametr4 bigint = NULL,
    @MablagParametr5 bigint = NULL,
    @ContentParametr1 float = NULL,
    @ContentParametr2 float = NULL,
    @ContentParametr3 float = NULL,
    @ContentParametr4 float = NULL,
    @ContentParametr5 float = NULL
AS
BEGIN
    -- Row counts stay on: the caller counts the saved rows.
    IF EXISTS (SELECT 1 FROM dbo.tbl_axMarkaz3Parametrs WHERE FK_tbl_axMarkaz3 = @Code)
        UPDATE dbo.tbl_axMarkaz3Parametrs SET
            SharhParametr1 = @SharhParametr1,
            SharhParametr2 = @SharhParametr2,
            SharhParametr3 = @SharhParametr3,
            SharhParametr4 = @SharhParametr4,
            SharhParametr5 = @SharhParametr5,
            SharhParametr6 = @SharhParametr6,
            SharhParametr7 = @SharhParametr7,
            SharhParametr8 = @SharhParametr8,
            SharhParametr9 = @SharhParametr9,
            SharhParametr10 = @SharhParametr10,
            SharhParametr11 = @SharhParametr11,
            SharhParametr12 = @SharhParametr12,
            SharhParametr13 = @SharhParametr13,
            SharhParametr14 = @SharhParametr14,
            SharhParametr15 = @SharhParametr15,
            SharhParametr16 = @SharhParametr16,
            SharhParametr17 = @SharhParametr17,
            SharhParametr18 = @SharhParametr18,
            SharhParametr19 = @SharhParametr19,
            SharhParametr20 = @SharhParametr20,
            FilterParametr1 = @FilterParametr1,
            FilterParametr2 = @FilterParametr2,
            FilterParametr3 = @FilterParametr3,
            FilterParametr4 = @FilterParametr4,
            FilterParametr5 = @FilterParametr5,
            FilterParametr6 = @FilterParametr6,
            FilterParametr7 = @FilterParametr7,
            FilterParametr8 = @FilterParametr8,
            FilterParametr9 = @FilterParametr9,
            FilterParametr10 = @FilterParametr10,
            MablagParametr1 = @MablagParametr1,
            MablagParametr2 = @MablagParametr2,
            MablagParametr3 = @MablagParametr3,
            MablagParametr4 = @MablagParametr4,
            MablagParametr5 = @MablagParametr5,
            ContentParametr1 = @ContentParametr1,
            ContentParametr2 = @ContentParametr2,
            ContentParametr3 = @ContentParametr3,
            ContentParametr4 = @ContentParametr4,
            ContentParametr5 = @ContentParametr5
        WHERE FK_tbl_axMarkaz3 = @Code;
    ELSE
        INSERT INTO dbo.tbl_axMarkaz3Parametrs (FK_tbl_axMarkaz3, SharhParametr1, SharhParametr2, SharhParametr3, SharhParametr4, SharhParametr5, SharhParametr6, SharhParametr7, SharhParametr8, SharhParametr9, SharhParametr10, SharhParametr11, SharhParametr12, SharhParametr13, SharhParametr14, SharhParametr15, SharhParametr16, SharhParametr17, SharhParametr18, SharhParametr19, SharhParametr20, FilterParametr1, FilterParametr2, FilterParametr3, FilterParametr4, FilterParametr5, FilterParametr6, FilterParametr7, FilterParametr8, FilterParametr9, FilterParametr10, MablagParametr1, MablagParametr2, MablagParametr3, MablagParametr4, MablagParametr5, ContentParametr1, ContentParametr2, ContentParametr3, ContentParametr4, ContentParametr5)
        VALUES (@Code, @SharhParametr1, @SharhParametr2, @SharhParametr3, @SharhParametr4, @SharhParametr5, @SharhParametr6, @SharhParametr7, @SharhParametr8, @SharhParametr9, @SharhParametr10, @SharhParametr11, @SharhParametr12, @SharhParametr13, @SharhParametr14, @SharhParametr15, @SharhParametr16, @SharhParametr17, @SharhParametr18, @SharhParametr19, @SharhParametr20, @FilterParametr1, @FilterParametr2, @FilterParametr3, @FilterParametr4, @FilterParametr5, @FilterParametr6, @FilterParametr7, @FilterParametr8, @FilterParametr9, @FilterParametr10, @MablagParametr1, @MablagParametr2, @MablagParametr3, @MablagParametr4, @MablagParametr5, @ContentParametr1, @ContentParametr2, @ContentParametr3, @ContentParametr4, @ContentParametr5);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axPrintListSanad
    @AzNumSan int = NULL,
    @TaNumSan int = NULL,
    @AzNumAtf int = NULL,
    @TaNumAtf int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axHeaderSanad
    WHERE IsDeletedSanad = 0
      AND (@AzNumSan IS NULL OR Num_Sanad >= @AzNumSan)
      AND (@TaNumSan IS NULL OR Num_Sanad <= @TaNumSan)
      AND (@AzNumAtf IS NULL OR Num_Atf >= @AzNumAtf)
      AND (@TaNumAtf IS NULL OR Num_Atf <= @TaNumAtf)
    ORDER BY Num_Sanad, SN_tbl_axHeaderSanad;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSodorSanadTakmiliDel
    @FK_tbl_axFaktorType int = NULL,
    @FK_tbl_IvAnbarType int = NULL,
    @Tashkis int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axSodorSanadTakmili WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSodorSanadTakmiliSql
    @FK_tbl_axFaktorType int = NULL,
    @FK_tbl_IvAnbarType int = NULL,
    @Tashkis int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 * FROM dbo.tbl_axSodorSanadTakmili WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axSodorSanadTakmiliIns
    @SN_tbl_axSodorSanadTakmili int = NULL OUTPUT,
    @FK_tbl_axFaktorType int = NULL,
    @FK_tbl_IvAnbarType int = NULL,
    @FK_tbl_axArz int = NULL,
    @Tashkis int = NULL,
    @GimatType int = NULL,
    @GimatTamaShodeBeTafkikKala bit = NULL,
    @MogodiKalaBeTafkikKala bit = NULL,
    @CodeKalaInGimatTamamShodeKala bit = NULL,
    @CodeKalaInMogodiKala bit = NULL,
    @TedadInGimatTamamShodeKala bit = NULL,
    @TedadInMogodiKala bit = NULL,
    @CodeHesabGimatTamamShode nvarchar(20) = NULL,
    @CodeHesabMogodiKala nvarchar(20) = NULL,
    @CodeMarkaz1GimatTamamShode nvarchar(20) = NULL,
    @CodeMarkaz1MogodiKala nvarchar(20) = NULL,
    @CodeMarkaz2GimatTamamShode nvarchar(20) = NULL,
    @CodeMarkaz2MogodiKala nvarchar(20) = NULL,
    @CodeMarkaz3GimatTamamShode nvarchar(20) = NULL,
    @CodeMarkaz3MogodiKala nvarchar(20) = NULL,
    @SharhGimatTamamShode nvarchar(250) = NULL,
    @SharhMogodiKala nvarchar(250) = NULL,
    @Parametr1CodeHesabBedehkar nvarchar(20) = NULL,
    @Parametr2CodeHesabBedehkar nvarchar(20) = NULL,
    @Parametr3CodeHesabBedehkar nvarchar(20) = NULL,
    @Parametr4CodeHesabBedehkar nvarchar(20) = NULL,
    @Parametr5CodeHesabBedehkar nvarchar(20) = NULL,
    @Parametr1CodeHesabBestankar nvarchar(20) = NULL,
    @Parametr2CodeHesabBestankar nvarchar(20) = NULL,
    @Parametr3CodeHesabBestankar nvarchar(20) = NULL,
    @Parametr4CodeHesabBestankar nvarchar(20) = NULL,
    @Parametr5CodeHesabBestankar nvarchar(20) = NULL,
    @Parametr1CodeMarkaz1Bedehkar nvarchar(20) = NULL,
    @Parametr2CodeMarkaz1Bedehkar nvarchar(20) = NULL,
    @Parametr3CodeMarkaz1Bedehkar nvarchar(20) = NULL,
    @Parametr4CodeMarkaz1Bedehkar nvarchar(20) = NULL,
    @Parametr5CodeMarkaz1Bedehkar nvarchar(20) = NULL,
    @Parametr1CodeMarkaz1Bestankar nvarchar(20) = NULL,
    @Parametr2CodeMarkaz1Bestankar nvarchar(20) = NULL,
    @Parametr3CodeMarkaz1Bestankar nvarchar(20) = NULL,
    @Parametr4CodeMarkaz1Bestankar nvarchar(20) = NULL,
    @Parametr5CodeMarkaz1Bestankar nvarchar(20) = NULL,
    @Parametr1CodeMarkaz2Bedehkar nvarchar(20) = NULL,
    @Parametr2CodeMarkaz2Bedehkar nvarchar(20) = NULL,
    @Parametr3CodeMarkaz2Bedehkar nvarchar(20) = NULL,
    @Parametr4CodeMarkaz2Bedehkar nvarchar(20) = NULL,
    @Parametr5CodeMarkaz2Bedehkar nvarchar(20) = NULL,
    @Parametr1CodeMarkaz2Bestankar nvarchar(20) = NULL,
    @Parametr2CodeMarkaz2Bestankar nvarchar(20) = NULL,
    @Parametr3CodeMarkaz2Bestankar nvarchar(20) = NULL,
    @Parametr4CodeMarkaz2Bestankar nvarchar(20) = NULL,
    @Parametr5CodeMarkaz2Bestankar nvarchar(20) = NULL,
    @Parametr1CodeMarkaz3Bedehkar nvarchar(20) = NULL,
    @Parametr2CodeMarkaz3Bedehkar nvarchar(20) = NULL,
    @Parametr3CodeMarkaz3Bedehkar nvarchar(20) = NULL,
    @Parametr4CodeMarkaz3Bedehkar nvarchar(20) = NULL,
    @Parametr5CodeMarkaz3Bedehkar nvarchar(20) = NULL,
    @Parametr1CodeMarkaz3Bestankar nvarchar(20) = NULL,
    @Parametr2CodeMarkaz3Bestankar nvarchar(20) = NULL,
    @Parametr3CodeMarkaz3Bestankar nvarchar(20) = NULL,
    @Parametr4CodeMarkaz3Bestankar nvarchar(20) = NULL,
    @Parametr5CodeMarkaz3Bestankar nvarchar(20) = NULL,
    @Parametr1SharhBedehkar nvarchar(250) = NULL,
    @Parametr2SharhBedehkar nvarchar(250) = NULL,
    @Parametr3SharhBedehkar nvarchar(250) = NULL,
    @Parametr4SharhBedehkar nvarchar(250) = NULL,
    @Parametr5SharhBedehkar nvarchar(250) = NULL,
    @Parametr1SharhBestankar nvarchar(250) = NULL,
    @Parametr2SharhBestankar nvarchar(250) = NULL,
    @Parametr3SharhBestankar nvarchar(250) = NULL,
    @Parametr4SharhBestankar nvarchar(250) = NULL,
    @Parametr5SharhBestankar nvarchar(250) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_axSodorSanadTakmili WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis)
    BEGIN
        UPDATE dbo.tbl_axSodorSanadTakmili SET
            FK_tbl_axArz = @FK_tbl_axArz,
            GimatType = @GimatType,
            GimatTamaShodeBeTafkikKala = @GimatTamaShodeBeTafkikKala,
            MogodiKalaBeTafkikKala = @MogodiKalaBeTafkikKala,
            CodeKalaInGimatTamamShodeKala = @CodeKalaInGimatTamamShodeKala,
            CodeKalaInMogodiKala = @CodeKalaInMogodiKala,
            TedadInGimatTamamShodeKala = @TedadInGimatTamamShodeKala,
            TedadInMogodiKala = @TedadInMogodiKala,
            CodeHesabGimatTamamShode = @CodeHesabGimatTamamShode,
            CodeHesabMogodiKala = @CodeHesabMogodiKala,
            CodeMarkaz1GimatTamamShode = @CodeMarkaz1GimatTamamShode,
            CodeMarkaz1MogodiKala = @CodeMarkaz1MogodiKala,
            CodeMarkaz2GimatTamamShode = @CodeMarkaz2GimatTamamShode,
            CodeMarkaz2MogodiKala = @CodeMarkaz2MogodiKala,
            CodeMarkaz3GimatTamamShode = @CodeMarkaz3GimatTamamShode,
            CodeMarkaz3MogodiKala = @CodeMarkaz3MogodiKala,
            SharhGimatTamamShode = @SharhGimatTamamShode,
            SharhMogodiKala = @SharhMogodiKala,
            Parametr1CodeHesabBedehkar = @Parametr1CodeHesabBedehkar,
            Parametr2CodeHesabBedehkar = @Parametr2CodeHesabBedehkar,
            Parametr3CodeHesabBedehkar = @Parametr3CodeHesabBedehkar,
            Parametr4CodeHesabBedehkar = @Parametr4CodeHesabBedehkar,
            Parametr5CodeHesabBedehkar = @Parametr5CodeHesabBedehkar,
            Parametr1CodeHesabBestankar = @Parametr1CodeHesabBestankar,
            Parametr2CodeHesabBestankar = @Parametr2CodeHesabBestankar,
            Parametr3CodeHesabBestankar = @Parametr3CodeHesabBestankar,
            Parametr4CodeHesabBestankar = @Parametr4CodeHesabBestankar,
            Parametr5CodeHesabBestankar = @Parametr5CodeHesabBestankar,
            Parametr1CodeMarkaz1Bedehkar = @Parametr1CodeMarkaz1Bedehkar,
            Parametr2CodeMarkaz1Bedehkar = @Parametr2CodeMarkaz1Bedehkar,
            Parametr3CodeMarkaz1Bedehkar = @Parametr3CodeMarkaz1Bedehkar,
            Parametr4CodeMarkaz1Bedehkar = @Parametr4CodeMarkaz1Bedehkar,
            Parametr5CodeMarkaz1Bedehkar = @Parametr5CodeMarkaz1Bedehkar,
            Parametr1CodeMarkaz1Bestankar = @Parametr1CodeMarkaz1Bestankar,
            Parametr2CodeMarkaz1Bestankar = @Parametr2CodeMarkaz1Bestankar,
            Parametr3CodeMarkaz1Bestankar = @Parametr3CodeMarkaz1Bestankar,
            Parametr4CodeMarkaz1Bestankar = @Parametr4CodeMarkaz1Bestankar,
            Parametr5CodeMarkaz1Bestankar = @Parametr5CodeMarkaz1Bestankar,
            Parametr1CodeMarkaz2Bedehkar = @Parametr1CodeMarkaz2Bedehkar,
            Parametr2CodeMarkaz2Bedehkar = @Parametr2CodeMarkaz2Bedehkar,
            Parametr3CodeMarkaz2Bedehkar = @Parametr3CodeMarkaz2Bedehkar,
            Parametr4CodeMarkaz2Bedehkar = @Parametr4CodeMarkaz2Bedehkar,
            Parametr5CodeMarkaz2Bedehkar = @Parametr5CodeMarkaz2Bedehkar,
            Parametr1CodeMarkaz2Bestankar = @Parametr1CodeMarkaz2Bestankar,
            Parametr2CodeMarkaz2Bestankar = @Parametr2CodeMarkaz2Bestankar,
            Parametr3CodeMarkaz2Bestankar = @Parametr3CodeMarkaz2Bestankar,
            Parametr4CodeMarkaz2Bestankar = @Parametr4CodeMarkaz2Bestankar,
            Parametr5CodeMarkaz2Bestankar = @Parametr5CodeMarkaz2Bestankar,
            Parametr1CodeMarkaz3Bedehkar = @Parametr1CodeMarkaz3Bedehkar,
            Parametr2CodeMarkaz3Bedehkar = @Parametr2CodeMarkaz3Bedehkar,
            Parametr3CodeMarkaz3Bedehkar = @Parametr3CodeMarkaz3Bedehkar,
            Parametr4CodeMarkaz3Bedehkar = @Parametr4CodeMarkaz3Bedehkar,
            Parametr5CodeMarkaz3Bedehkar = @Parametr5CodeMarkaz3Bedehkar,
            Parametr1CodeMarkaz3Bestankar = @Parametr1CodeMarkaz3Bestankar,
            Parametr2CodeMarkaz3Bestankar = @Parametr2CodeMarkaz3Bestankar,
            Parametr3CodeMarkaz3Bestankar = @Parametr3CodeMarkaz3Bestankar,
            Parametr4CodeMarkaz3Bestankar = @Parametr4CodeMarkaz3Bestankar,
            Parametr5CodeMarkaz3Bestankar = @Parametr5CodeMarkaz3Bestankar,
            Parametr1SharhBedehkar = @Parametr1SharhBedehkar,
            Parametr2SharhBedehkar = @Parametr2SharhBedehkar,
            Parametr3SharhBedehkar = @Parametr3SharhBedehkar,
            Parametr4SharhBedehkar = @Parametr4SharhBedehkar,
            Parametr5SharhBedehkar = @Parametr5SharhBedehkar,
            Parametr1SharhBestankar = @Parametr1SharhBestankar,
            Parametr2SharhBestankar = @Parametr2SharhBestankar,
            Parametr3SharhBestankar = @Parametr3SharhBestankar,
            Parametr4SharhBestankar = @Parametr4SharhBestankar,
            Parametr5SharhBestankar = @Parametr5SharhBestankar
        WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis;
        SELECT @SN_tbl_axSodorSanadTakmili = SN_tbl_axSodorSanadTakmili FROM dbo.tbl_axSodorSanadTakmili WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_axSodorSanadTakmili (FK_tbl_axFaktorType, FK_tbl_IvAnbarType, FK_tbl_axArz, Tashkis, GimatType, GimatTamaShodeBeTafkikKala, MogodiKalaBeTafkikKala, CodeKalaInGimatTamamShodeKala, CodeKalaInMogodiKala, TedadInGimatTamamShodeKala, TedadInMogodiKala, CodeHesabGimatTamamShode, CodeHesabMogodiKala, CodeMarkaz1GimatTamamShode, CodeMarkaz1MogodiKala, CodeMarkaz2GimatTamamShode, CodeMarkaz2MogodiKala, CodeMarkaz3GimatTamamShode, CodeMarkaz3MogodiKala, SharhGimatTamamShode, SharhMogodiKala, Parametr1CodeHesabBedehkar, Parametr2CodeHesabBedehkar, Parametr3CodeHesabBedehkar, Parametr4CodeHesabBedehkar, Parametr5CodeHesabBedehkar, Parametr1CodeHesabBestankar, Parametr2CodeHesabBestankar, Parametr3CodeHesabBestankar, Parametr4CodeHesabBestankar, Parametr5CodeHesabBestankar, Parametr1CodeMarkaz1Bedehkar, Parametr2CodeMarkaz1Bedehkar, Parametr3CodeMarkaz1Bedehkar, Parametr4CodeMarkaz1Bedehkar, Parametr5CodeMarkaz1Bedehkar, Parametr1CodeMarkaz1Bestankar, Parametr2CodeMarkaz1Bestankar, Parametr3CodeMarkaz1Bestankar, Parametr4CodeMarkaz1Bestankar, Parametr5CodeMarkaz1Bestankar, Parametr1CodeMarkaz2Bedehkar, Parametr2CodeMarkaz2Bedehkar, Parametr3CodeMarkaz2Bedehkar, Parametr4CodeMarkaz2Bedehkar, Parametr5CodeMarkaz2Bedehkar, Parametr1CodeMarkaz2Bestankar, Parametr2CodeMarkaz2Bestankar, Parametr3CodeMarkaz2Bestankar, Parametr4CodeMarkaz2Bestankar, Parametr5CodeMarkaz2Bestankar, Parametr1CodeMarkaz3Bedehkar, Parametr2CodeMarkaz3Bedehkar, Parametr3CodeMarkaz3Bedehkar, Parametr4CodeMarkaz3Bedehkar, Parametr5CodeMarkaz3Bedehkar, Parametr1CodeMarkaz3Bestankar, Parametr2CodeMarkaz3Bestankar, Parametr3CodeMarkaz3Bestankar, Parametr4CodeMarkaz3Bestankar, Parametr5CodeMarkaz3Bestankar, Parametr1SharhBedehkar, Parametr2SharhBedehkar, Parametr3SharhBedehkar, Parametr4SharhBedehkar, Parametr5SharhBedehkar, Parametr1SharhBestankar, Parametr2SharhBestankar, Parametr3SharhBestankar, Parametr4SharhBestankar, Parametr5SharhBestankar)
        VALUES (@FK_tbl_axFaktorType, @FK_tbl_IvAnbarType, @FK_tbl_axArz, @Tashkis, @GimatType, @GimatTamaShodeBeTafkikKala, @MogodiKalaBeTafkikKala, @CodeKalaInGimatTamamShodeKala, @CodeKalaInMogodiKala, @TedadInGimatTamamShodeKala, @TedadInMogodiKala, @CodeHesabGimatTamamShode, @CodeHesabMogodiKala, @CodeMarkaz1GimatTamamShode, @CodeMarkaz1MogodiKala, @CodeMarkaz2GimatTamamShode, @CodeMarkaz2MogodiKala, @CodeMarkaz3GimatTamamShode, @CodeMarkaz3MogodiKala, @SharhGimatTamamShode, @SharhMogodiKala, @Parametr1CodeHesabBedehkar, @Parametr2CodeHesabBedehkar, @Parametr3CodeHesabBedehkar, @Parametr4CodeHesabBedehkar, @Parametr5CodeHesabBedehkar, @Parametr1CodeHesabBestankar, @Parametr2CodeHesabBestankar, @Parametr3CodeHesabBestankar, @Parametr4CodeHesabBestankar, @Parametr5CodeHesabBestankar, @Parametr1CodeMarkaz1Bedehkar, @Parametr2CodeMarkaz1Bedehkar, @Parametr3CodeMarkaz1Bedehkar, @Parametr4CodeMarkaz1Bedehkar, @Parametr5CodeMarkaz1Bedehkar, @Parametr1CodeMarkaz1Bestankar, @Parametr2CodeMarkaz1Bestankar, @Parametr3CodeMarkaz1Bestankar, @Parametr4CodeMarkaz1Bestankar, @Parametr5CodeMarkaz1Bestankar, @Parametr1CodeMarkaz2Bedehkar, @Parametr2CodeMarkaz2Bedehkar, @Parametr3CodeMarkaz2Bedehkar, @Parametr4CodeMarkaz2Bedehkar, @Parametr5CodeMarkaz2Bedehkar, @Parametr1CodeMarkaz2Bestankar, @Parametr2CodeMarkaz2Bestankar, @Parametr3CodeMarkaz2Bestankar, @Parametr4CodeMarkaz2Bestankar, @Parametr5CodeMarkaz2Bestankar, @Parametr1CodeMarkaz3Bedehkar, @Parametr2CodeMarkaz3Bedehkar, @Parametr3CodeMarkaz3Bedehkar, @Parametr4CodeMarkaz3Bedehkar, @Parametr5CodeMarkaz3Bedehkar, @Parametr1CodeMarkaz3Bestankar, @Parametr2CodeMarkaz3Bestankar, @Parametr3CodeMarkaz3Bestankar, @Parametr4CodeMarkaz3Bestankar, @Parametr5CodeMarkaz3Bestankar, @Parametr1SharhBedehkar, @Parametr2SharhBedehkar, @Parametr3SharhBedehkar, @Parametr4SharhBedehkar, @Parametr5SharhBedehkar, @Parametr1SharhBestankar, @Parametr2SharhBestankar, @Parametr3SharhBestankar, @Parametr4SharhBestankar, @Parametr5SharhBestankar);
        SET @SN_tbl_axSodorSanadTakmili = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyInsertEditFormDisketBankIns
    @CodeDisket int = NULL,
    @NameDisket nvarchar(50) = NULL,
    @TypeDisket int = NULL,
    @TypeShomareHesab int = NULL,
    @FieldMablagDisket varchar(max) = NULL,
    @ShomareHesabDisket nvarchar(50) = NULL,
    @DisketTypeData nvarchar(50) = NULL,
    @Sharh1Disket nvarchar(50) = NULL,
    @Sharh2Disket nvarchar(50) = NULL,
    @NameTable int = NULL,
    @MasirFile nvarchar(50) = NULL,
    @NotLoadZeroMablag bit = NULL,
    @NotLoadFreeShomareHesab bit = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyInsertEditFormDisketBank WHERE CodeDisket = @CodeDisket)
        UPDATE dbo.tbl_pyInsertEditFormDisketBank SET
            NameDisket = @NameDisket,
            TypeDisket = @TypeDisket,
            TypeShomareHesab = @TypeShomareHesab,
            FieldMablagDisket = @FieldMablagDisket,
            ShomareHesabDisket = @ShomareHesabDisket,
            DisketTypeData = @DisketTypeData,
            Sharh1Disket = @Sharh1Disket,
            Sharh2Disket = @Sharh2Disket,
            NameTable = @NameTable,
            MasirFile = @MasirFile,
            NotLoadZeroMablag = @NotLoadZeroMablag,
            NotLoadFreeShomareHesab = @NotLoadFreeShomareHesab
        WHERE CodeDisket = @CodeDisket;
    ELSE
        INSERT INTO dbo.tbl_pyInsertEditFormDisketBank (CodeDisket, NameDisket, TypeDisket, TypeShomareHesab, FieldMablagDisket, ShomareHesabDisket, DisketTypeData, Sharh1Disket, Sharh2Disket, NameTable, MasirFile, NotLoadZeroMablag, NotLoadFreeShomareHesab)
        VALUES (@CodeDisket, @NameDisket, @TypeDisket, @TypeShomareHesab, @FieldMablagDisket, @ShomareHesabDisket, @DisketTypeData, @Sharh1Disket, @Sharh2Disket, @NameTable, @MasirFile, @NotLoadZeroMablag, @NotLoadFreeShomareHesab);
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyManageSodorSanadBazkharidPersonelIns
    @IsSodorSanadZakhireBon bit = NULL,
    @IsSodorSanadZakhireEidi bit = NULL,
    @IsSodorSanadZakhireSanavat bit = NULL,
    @IsSodorSanadZakhireMorkhasi bit = NULL,
    @IsSodorSanadBazKharidBon bit = NULL,
    @IsSodorSanadBazKharidEidi bit = NULL,
    @IsSodorSanadBazKharidSanavat bit = NULL,
    @IsSodorSanadBazKharidMorkhasi bit = NULL,
    @HesabZakhireBonBed varchar(50) = NULL,
    @HesabZakhireBonBes varchar(50) = NULL,
    @HesabZakhireEidiBed varchar(50) = NULL,
    @HesabZakhireEidiBes varchar(50) = NULL,
    @HesabZakhireSanavatBed varchar(50) = NULL,
    @HesabZakhireSanavatBes varchar(50) = NULL,
    @HesabZakhireMorkhasiBed varchar(50) = NULL,
    @HesabZakhireMorkhasiBes varchar(50) = NULL,
    @Markaz1ZakhireBonBed varchar(50) = NULL,
    @Markaz1ZakhireBonBes varchar(50) = NULL,
    @Markaz1ZakhireEidiBed varchar(50) = NULL,
    @Markaz1ZakhireEidiBes varchar(50) = NULL,
    @Markaz1ZakhireSanavatBed varchar(50) = NULL,
    @Markaz1ZakhireSanavatBes varchar(50) = NULL,
    @Markaz1ZakhireMorkhasiBed varchar(50) = NULL,
    @Markaz1ZakhireMorkhasiBes varchar(50) = NULL,
    @Markaz2ZakhireBonBed varchar(50) = NULL,
    @Markaz2ZakhireBonBes varchar(50) = NULL,
    @Markaz2ZakhireEidiBed varchar(50) = NULL,
    @Markaz2ZakhireEidiBes varchar(50) = NULL,
    @Markaz2ZakhireSanavatBed varchar(50) = NULL,
    @Markaz2ZakhireSanavatBes varchar(50) = NULL,
    @Markaz2ZakhireMorkhasiBed varchar(50) = NULL,
    @Markaz2ZakhireMorkhasiBes varchar(50) = NULL,
    @Markaz3ZakhireBonBed varchar(50) = NULL,
    @Markaz3ZakhireBonBes varchar(50) = NULL,
    @Markaz3ZakhireEidiBed varchar(50) = NULL,
    @Markaz3ZakhireEidiBes varchar(50) = NULL,
    @Markaz3ZakhireSanavatBed varchar(50) = NULL,
    @Markaz3ZakhireSanavatBes varchar(50) = NULL,
    @Markaz3ZakhireMorkhasiBed varchar(50) = NULL,
    @Markaz3ZakhireMorkhasiBes varchar(50) = NULL,
    @SharhZakhireBonBed nvarchar(50) = NULL,
    @SharhZakhireBonBes nvarchar(50) = NULL,
    @SharhZakhireEidiBed nvarchar(50) = NULL,
    @SharhZakhireEidiBes nvarchar(50) = NULL,
    @SharhZakhireSanavatBed nvarchar(50) = NULL,
    @SharhZakhireSanavatBes nvarchar(50) = NULL,
    @SharhZakhireMorkhasiBed nvarchar(50) = NULL,
    @SharhZakhireMorkhasiBes nvarchar(50) = NULL,
    @HesabBazKharidBonBed varchar(50) = NULL,
    @HesabBazKharidBonBes varchar(50) = NULL,
    @HesabBazKharidEidiBed varchar(50) = NULL,
    @HesabBazKharidEidiBes varchar(50) = NULL,
    @HesabBazKharidMaliatEidiBed varchar(50) = NULL,
    @HesabBazKharidMaliatEidiBes varchar(50) = NULL,
    @HesabBazKharidSanavatBed varchar(50) = NULL,
    @HesabBazKharidSanavatBes varchar(50) = NULL,
    @HesabBazKharidMorkhasiBed varchar(50) = NULL,
    @HesabBazKharidMorkhasiBes varchar(50) = NULL,
    @Markaz1BazKharidBonBed varchar(50) = NULL,
    @Markaz1BazKharidBonBes varchar(50) = NULL,
    @Markaz1BazKharidEidiBed varchar(50) = NULL,
    @Markaz1BazKharidEidiBes varchar(50) = NULL,
    @Markaz1BazKharidMaliatEidiBed varchar(50) = NULL,
    @Markaz1BazKharidMaliatEidiBes varchar(50) = NULL,
    @Markaz1BazKharidSanavatBed varchar(50) = NULL,
    @Markaz1BazKharidSanavatBes varchar(50) = NULL,
    @Markaz1BazKharidMorkhasiBed varchar(50) = NULL,
    @Markaz1BazKharidMorkhasiBes varchar(50) = NULL,
    @Markaz2BazKharidBonBed varchar(50) = NULL,
    @Markaz2BazKharidBonBes varchar(50) = NULL,
    @Markaz2BazKharidEidiBed varchar(50) = NULL,
    @Markaz2BazKharidEidiBes varchar(50) = NULL,
    @Markaz2BazKharidMaliatEidiBed varchar(50) = NULL,
    @Markaz2BazKharidMaliatEidiBes varchar(50) = NULL,
    @Markaz2BazKharidSanavatBed varchar(50) = NULL,
    @Markaz2BazKharidSanavatBes varchar(50) = NULL,
    @Markaz2BazKharidMorkhasiBed varchar(50) = NULL,
    @Markaz2BazKharidMorkhasiBes varchar(50) = NULL,
    @Markaz3BazKharidBonBed varchar(50) = NULL,
    @Markaz3BazKharidBonBes varchar(50) = NULL,
    @Markaz3BazKharidEidiBed varchar(50) = NULL,
    @Markaz3BazKharidEidiBes varchar(50) = NULL,
    @Markaz3BazKharidMaliatEidiBed varchar(50) = NULL,
    @Markaz3BazKharidMaliatEidiBes varchar(50) = NULL,
    @Markaz3BazKharidSanavatBed varchar(50) = NULL,
    @Markaz3BazKharidSanavatBes varchar(50) = NULL,
    @Markaz3BazKharidMorkhasiBed varchar(50) = NULL,
    @Markaz3BazKharidMorkhasiBes varchar(50) = NULL,
    @SharhBazKharidBonBed nvarchar(50) = NULL,
    @SharhBazKharidBonBes nvarchar(50) = NULL,
    @SharhBazKharidEidiBed nvarchar(50) = NULL,
    @SharhBazKharidEidiBes nvarchar(50) = NULL,
    @SharhBazKharidMaliatEidiBed nvarchar(50) = NULL,
    @SharhBazKharidMaliatEidiBes nvarchar(50) = NULL,
    @SharhBazKharidSanavatBed nvarchar(50) = NULL,
    @SharhBazKharidSanavatBes nvarchar(50) = NULL,
    @SharhBazKharidMorkhasiBed nvarchar(50) = NULL,
    @SharhBazKharidMorkhasiBes nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- A single settings row: the saved row replaces the previous one.
    DELETE FROM dbo.tbl_pyManageSodorSanadBazkharidPersonel;
    INSERT INTO dbo.tbl_pyManageSodorSanadBazkharidPersonel (IsSodorSanadZakhireBon, IsSodorSanadZakhireEidi, IsSodorSanadZakhireSanavat, IsSodorSanadZakhireMorkhasi, IsSodorSanadBazKharidBon, IsSodorSanadBazKharidEidi, IsSodorSanadBazKharidSanavat, IsSodorSanadBazKharidMorkhasi, HesabZakhireBonBed, HesabZakhireBonBes, HesabZakhireEidiBed, HesabZakhireEidiBes, HesabZakhireSanavatBed, HesabZakhireSanavatBes, HesabZakhireMorkhasiBed, HesabZakhireMorkhasiBes, Markaz1ZakhireBonBed, Markaz1ZakhireBonBes, Markaz1ZakhireEidiBed, Markaz1ZakhireEidiBes, Markaz1ZakhireSanavatBed, Markaz1ZakhireSanavatBes, Markaz1ZakhireMorkhasiBed, Markaz1ZakhireMorkhasiBes, Markaz2ZakhireBonBed, Markaz2ZakhireBonBes, Markaz2ZakhireEidiBed, Markaz2ZakhireEidiBes, Markaz2ZakhireSanavatBed, Markaz2ZakhireSanavatBes, Markaz2ZakhireMorkhasiBed, Markaz2ZakhireMorkhasiBes, Markaz3ZakhireBonBed, Markaz3ZakhireBonBes, Markaz3ZakhireEidiBed, Markaz3ZakhireEidiBes, Markaz3ZakhireSanavatBed, Markaz3ZakhireSanavatBes, Markaz3ZakhireMorkhasiBed, Markaz3ZakhireMorkhasiBes, SharhZakhireBonBed, SharhZakhireBonBes, SharhZakhireEidiBed, SharhZakhireEidiBes, SharhZakhireSanavatBed, SharhZakhireSanavatBes, SharhZakhireMorkhasiBed, SharhZakhireMorkhasiBes, HesabBazKharidBonBed, HesabBazKharidBonBes, HesabBazKharidEidiBed, HesabBazKharidEidiBes, HesabBazKharidMaliatEidiBed, HesabBazKharidMaliatEidiBes, HesabBazKharidSanavatBed, HesabBazKharidSanavatBes, HesabBazKharidMorkhasiBed, HesabBazKharidMorkhasiBes, Markaz1BazKharidBonBed, Markaz1BazKharidBonBes, Markaz1BazKharidEidiBed, Markaz1BazKharidEidiBes, Markaz1BazKharidMaliatEidiBed, Markaz1BazKharidMaliatEidiBes, Markaz1BazKharidSanavatBed, Markaz1BazKharidSanavatBes, Markaz1BazKharidMorkhasiBed, Markaz1BazKharidMorkhasiBes, Markaz2BazKharidBonBed, Markaz2BazKharidBonBes, Markaz2BazKharidEidiBed, Markaz2BazKharidEidiBes, Markaz2BazKharidMaliatEidiBed, Markaz2BazKharidMaliatEidiBes, Markaz2BazKharidSanavatBed, Markaz2BazKharidSanavatBes, Markaz2BazKharidMorkhasiBed, Markaz2BazKharidMorkhasiBes, Markaz3BazKharidBonBed, Markaz3BazKharidBonBes, Markaz3BazKharidEidiBed, Markaz3BazKharidEidiBes, Markaz3BazKharidMaliatEidiBed, Markaz3BazKharidMaliatEidiBes, Markaz3BazKharidSanavatBed, Markaz3BazKharidSanavatBes, Markaz3BazKharidMorkhasiBed, Markaz3BazKharidMorkhasiBes, SharhBazKharidBonBed, SharhBazKharidBonBes, SharhBazKharidEidiBed, SharhBazKharidEidiBes, SharhBazKharidMaliatEidiBed, SharhBazKharidMaliatEidiBes, SharhBazKharidSanavatBed, SharhBazKharidSanavatBes, SharhBazKharidMorkhasiBed, SharhBazKharidMorkhasiBes)
        VALUES (@IsSodorSanadZakhireBon, @IsSodorSanadZakhireEidi, @IsSodorSanadZakhireSanavat, @IsSodorSanadZakhireMorkhasi, @IsSodorSanadBazKharidBon, @IsSodorSanadBazKharidEidi, @IsSodorSanadBazKharidSanavat, @IsSodorSanadBazKharidMorkhasi, @HesabZakhireBonBed, @HesabZakhireBonBes, @HesabZakhireEidiBed, @HesabZakhireEidiBes, @HesabZakhireSanavatBed, @HesabZakhireSanavatBes, @HesabZakhireMorkhasiBed, @HesabZakhireMorkhasiBes, @Markaz1ZakhireBonBed, @Markaz1ZakhireBonBes, @Markaz1ZakhireEidiBed, @Markaz1ZakhireEidiBes, @Markaz1ZakhireSanavatBed, @Markaz1ZakhireSanavatBes, @Markaz1ZakhireMorkhasiBed, @Markaz1ZakhireMorkhasiBes, @Markaz2ZakhireBonBed, @Markaz2ZakhireBonBes, @Markaz2ZakhireEidiBed, @Markaz2ZakhireEidiBes, @Markaz2ZakhireSanavatBed, @Markaz2ZakhireSanavatBes, @Markaz2ZakhireMorkhasiBed, @Markaz2ZakhireMorkhasiBes, @Markaz3ZakhireBonBed, @Markaz3ZakhireBonBes, @Markaz3ZakhireEidiBed, @Markaz3ZakhireEidiBes, @Markaz3ZakhireSanavatBed, @Markaz3ZakhireSanavatBes, @Markaz3ZakhireMorkhasiBed, @Markaz3ZakhireMorkhasiBes, @SharhZakhireBonBed, @SharhZakhireBonBes, @SharhZakhireEidiBed, @SharhZakhireEidiBes, @SharhZakhireSanavatBed, @SharhZakhireSanavatBes, @SharhZakhireMorkhasiBed, @SharhZakhireMorkhasiBes, @HesabBazKharidBonBed, @HesabBazKharidBonBes, @HesabBazKharidEidiBed, @HesabBazKharidEidiBes, @HesabBazKharidMaliatEidiBed, @HesabBazKharidMaliatEidiBes, @HesabBazKharidSanavatBed, @HesabBazKharidSanavatBes, @HesabBazKharidMorkhasiBed, @HesabBazKharidMorkhasiBes, @Markaz1BazKharidBonBed, @Markaz1BazKharidBonBes, @Markaz1BazKharidEidiBed, @Markaz1BazKharidEidiBes, @Markaz1BazKharidMaliatEidiBed, @Markaz1BazKharidMaliatEidiBes, @Markaz1BazKharidSanavatBed, @Markaz1BazKharidSanavatBes, @Markaz1BazKharidMorkhasiBed, @Markaz1BazKharidMorkhasiBes, @Markaz2BazKharidBonBed, @Markaz2BazKharidBonBes, @Markaz2BazKharidEidiBed, @Markaz2BazKharidEidiBes, @Markaz2BazKharidMaliatEidiBed, @Markaz2BazKharidMaliatEidiBes, @Markaz2BazKharidSanavatBed, @Markaz2BazKharidSanavatBes, @Markaz2BazKharidMorkhasiBed, @Markaz2BazKharidMorkhasiBes, @Markaz3BazKharidBonBed, @Markaz3BazKharidBonBes, @Markaz3BazKharidEidiBed, @Markaz3BazKharidEidiBes, @Markaz3BazKharidMaliatEidiBed, @Markaz3BazKharidMaliatEidiBes, @Markaz3BazKharidSanavatBed, @Markaz3BazKharidSanavatBes, @Markaz3BazKharidMorkhasiBed, @Markaz3BazKharidMorkhasiBes, @SharhBazKharidBonBed, @SharhBazKharidBonBes, @SharhBazKharidEidiBed, @SharhBazKharidEidiBes, @SharhBazKharidMaliatEidiBed, @SharhBazKharidMaliatEidiBes, @SharhBazKharidSanavatBed, @SharhBazKharidSanavatBes, @SharhBazKharidMorkhasiBed, @SharhBazKharidMorkhasiBes);
END
GO

CREATE PROCEDURE dbo.sp_tbl_pySodorFormHogugPardakhtiToCashManageIns
    @FK_tbl_axCashTypeGoruhi int = NULL,
    @FK_tbl_axCodingMabdaGoruhi nvarchar(50) = NULL,
    @FK_tbl_axCodingVaset1Goruhi nvarchar(50) = NULL,
    @FK_tbl_axCodingVaset2Goruhi nvarchar(50) = NULL,
    @FK_tbl_axCodingMagsadGoruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1MabdaGoruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1Vaset1Goruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1Vaset2Goruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1MagsadGoruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2MabdaGoruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2Vaset1Goruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2Vaset2Goruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2MagsadGoruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3MabdaGoruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3Vaset1Goruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3Vaset2Goruhi nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3MagsadGoruhi nvarchar(50) = NULL,
    @FK_tbl_axCashTypePersonel int = NULL,
    @FK_tbl_axCodingMabdaPersonel nvarchar(50) = NULL,
    @FK_tbl_axCodingVaset1Personel nvarchar(50) = NULL,
    @FK_tbl_axCodingVaset2Personel nvarchar(50) = NULL,
    @FK_tbl_axCodingMagsadPersonel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1MabdaPersonel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1Vaset1Personel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1Vaset2Personel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1MagsadPersonel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2MabdaPersonel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2Vaset1Personel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2Vaset2Personel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2MagsadPersonel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3MabdaPersonel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3Vaset1Personel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3Vaset2Personel nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3MagsadPersonel nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- A single settings row: the saved row replaces the previous one.
    DELETE FROM dbo.tbl_pySodorFormHogugPardakhtiToCashManage;
    INSERT INTO dbo.tbl_pySodorFormHogugPardakhtiToCashManage (FK_tbl_axCashTypeGoruhi, FK_tbl_axCodingMabdaGoruhi, FK_tbl_axCodingVaset1Goruhi, FK_tbl_axCodingVaset2Goruhi, FK_tbl_axCodingMagsadGoruhi, FK_tbl_axMarkaz1MabdaGoruhi, FK_tbl_axMarkaz1Vaset1Goruhi, FK_tbl_axMarkaz1Vaset2Goruhi, FK_tbl_axMarkaz1MagsadGoruhi, FK_tbl_axMarkaz2MabdaGoruhi, FK_tbl_axMarkaz2Vaset1Goruhi, FK_tbl_axMarkaz2Vaset2Goruhi, FK_tbl_axMarkaz2MagsadGoruhi, FK_tbl_axMarkaz3MabdaGoruhi, FK_tbl_axMarkaz3Vaset1Goruhi, FK_tbl_axMarkaz3Vaset2Goruhi, FK_tbl_axMarkaz3MagsadGoruhi, FK_tbl_axCashTypePersonel, FK_tbl_axCodingMabdaPersonel, FK_tbl_axCodingVaset1Personel, FK_tbl_axCodingVaset2Personel, FK_tbl_axCodingMagsadPersonel, FK_tbl_axMarkaz1MabdaPersonel, FK_tbl_axMarkaz1Vaset1Personel, FK_tbl_axMarkaz1Vaset2Personel, FK_tbl_axMarkaz1MagsadPersonel, FK_tbl_axMarkaz2MabdaPersonel, FK_tbl_axMarkaz2Vaset1Personel, FK_tbl_axMarkaz2Vaset2Personel, FK_tbl_axMarkaz2MagsadPersonel, FK_tbl_axMarkaz3MabdaPersonel, FK_tbl_axMarkaz3Vaset1Personel, FK_tbl_axMarkaz3Vaset2Personel, FK_tbl_axMarkaz3MagsadPersonel)
        VALUES (@FK_tbl_axCashTypeGoruhi, @FK_tbl_axCodingMabdaGoruhi, @FK_tbl_axCodingVaset1Goruhi, @FK_tbl_axCodingVaset2Goruhi, @FK_tbl_axCodingMagsadGoruhi, @FK_tbl_axMarkaz1MabdaGoruhi, @FK_tbl_axMarkaz1Vaset1Goruhi, @FK_tbl_axMarkaz1Vaset2Goruhi, @FK_tbl_axMarkaz1MagsadGoruhi, @FK_tbl_axMarkaz2MabdaGoruhi, @FK_tbl_axMarkaz2Vaset1Goruhi, @FK_tbl_axMarkaz2Vaset2Goruhi, @FK_tbl_axMarkaz2MagsadGoruhi, @FK_tbl_axMarkaz3MabdaGoruhi, @FK_tbl_axMarkaz3Vaset1Goruhi, @FK_tbl_axMarkaz3Vaset2Goruhi, @FK_tbl_axMarkaz3MagsadGoruhi, @FK_tbl_axCashTypePersonel, @FK_tbl_axCodingMabdaPersonel, @FK_tbl_axCodingVaset1Personel, @FK_tbl_axCodingVaset2Personel, @FK_tbl_axCodingMagsadPersonel, @FK_tbl_axMarkaz1MabdaPersonel, @FK_tbl_axMarkaz1Vaset1Personel, @FK_tbl_axMarkaz1Vaset2Personel, @FK_tbl_axMarkaz1MagsadPersonel, @FK_tbl_axMarkaz2MabdaPersonel, @FK_tbl_axMarkaz2Vaset1Personel, @FK_tbl_axMarkaz2Vaset2Personel, @FK_tbl_axMarkaz2MagsadPersonel, @FK_tbl_axMarkaz3MabdaPersonel, @FK_tbl_axMarkaz3Vaset1Personel, @FK_tbl_axMarkaz3Vaset2Personel, @FK_tbl_axMarkaz3MagsadPersonel);
END
GO

CREATE PROCEDURE dbo.sp_tbl_pySodorFormMosaedeToCashManageIns
    @FK_tbl_axCashType int = NULL,
    @FK_tbl_axCodingMabda varchar(50) = NULL,
    @FK_tbl_axCodingVaset1 varchar(50) = NULL,
    @FK_tbl_axCodingVaset2 varchar(50) = NULL,
    @FK_tbl_axCodingMagsad varchar(50) = NULL,
    @FK_tbl_axMarkaz1Mabda varchar(50) = NULL,
    @FK_tbl_axMarkaz1Vaset1 varchar(50) = NULL,
    @FK_tbl_axMarkaz1Vaset2 varchar(50) = NULL,
    @FK_tbl_axMarkaz1Magsad varchar(50) = NULL,
    @FK_tbl_axMarkaz2Mabda varchar(50) = NULL,
    @FK_tbl_axMarkaz2Vaset1 varchar(50) = NULL,
    @FK_tbl_axMarkaz2Vaset2 varchar(50) = NULL,
    @FK_tbl_axMarkaz2Magsad varchar(50) = NULL,
    @FK_tbl_axMarkaz3Mabda varchar(50) = NULL,
    @FK_tbl_axMarkaz3Vaset1 varchar(50) = NULL,
    @FK_tbl_axMarkaz3Vaset2 varchar(50) = NULL,
    @FK_tbl_axMarkaz3Magsad varchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    -- One settings row per cash type.
    DELETE FROM dbo.tbl_pySodorFormMosaedeToCashManage WHERE FK_tbl_axCashType = @FK_tbl_axCashType;
    INSERT INTO dbo.tbl_pySodorFormMosaedeToCashManage (FK_tbl_axCashType, FK_tbl_axCodingMabda, FK_tbl_axCodingVaset1, FK_tbl_axCodingVaset2, FK_tbl_axCodingMagsad, FK_tbl_axMarkaz1Mabda, FK_tbl_axMarkaz1Vaset1, FK_tbl_axMarkaz1Vaset2, FK_tbl_axMarkaz1Magsad, FK_tbl_axMarkaz2Mabda, FK_tbl_axMarkaz2Vaset1, FK_tbl_axMarkaz2Vaset2, FK_tbl_axMarkaz2Magsad, FK_tbl_axMarkaz3Mabda, FK_tbl_axMarkaz3Vaset1, FK_tbl_axMarkaz3Vaset2, FK_tbl_axMarkaz3Magsad)
        VALUES (@FK_tbl_axCashType, @FK_tbl_axCodingMabda, @FK_tbl_axCodingVaset1, @FK_tbl_axCodingVaset2, @FK_tbl_axCodingMagsad, @FK_tbl_axMarkaz1Mabda, @FK_tbl_axMarkaz1Vaset1, @FK_tbl_axMarkaz1Vaset2, @FK_tbl_axMarkaz1Magsad, @FK_tbl_axMarkaz2Mabda, @FK_tbl_axMarkaz2Vaset1, @FK_tbl_axMarkaz2Vaset2, @FK_tbl_axMarkaz2Magsad, @FK_tbl_axMarkaz3Mabda, @FK_tbl_axMarkaz3Vaset1, @FK_tbl_axMarkaz3Vaset2, @FK_tbl_axMarkaz3Magsad);
END
GO

CREATE PROCEDURE dbo.sp_tbl_tmpSanadPrintIns
    @CodeArz int = NULL,
    @NameArz nvarchar(250) = NULL,
    @CodeHesab nvarchar(50) = NULL,
    @CodeKol nvarchar(50) = NULL,
    @CodeMo1 nvarchar(50) = NULL,
    @CodeMo2 nvarchar(50) = NULL,
    @CodeMo3 nvarchar(50) = NULL,
    @CodeMo4 nvarchar(50) = NULL,
    @NameKol nvarchar(250) = NULL,
    @NameMo1 nvarchar(250) = NULL,
    @NameMo2 nvarchar(250) = NULL,
    @NameMo3 nvarchar(250) = NULL,
    @NameMo4 nvarchar(250) = NULL,
    @NameHesab nvarchar(250) = NULL,
    @CodeMarkaz1 nvarchar(50) = NULL,
    @NameMarkaz1 nvarchar(250) = NULL,
    @CodeMarkaz2 nvarchar(50) = NULL,
    @NameMarkaz2 nvarchar(250) = NULL,
    @CodeMarkaz3 nvarchar(50) = NULL,
    @NameMarkaz3 nvarchar(250) = NULL,
    @CodeKala nvarchar(50) = NULL,
    @NameKala nvarchar(250) = NULL,
    @DateAtf nvarchar(10) = NULL,
    @NumAtf int = NULL,
    @MabGoz bigint = NULL,
    @MabBedehkar bigint = NULL,
    @MabBestankar bigint = NULL,
    @MabSort bigint = NULL,
    @Radif int = NULL,
    @Sharh nvarchar(250) = NULL,
    @Tashkis nvarchar(10) = NULL,
    @Tedad1 int = NULL,
    @Tedad2 int = NULL,
    @tmpCode nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_tmpPrintSanad (CodeArz, NameArz, CodeHesab, CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4, NameKol, NameMo1, NameMo2, NameMo3, NameMo4, NameHesab, CodeMarkaz1, NameMarkaz1, CodeMarkaz2, NameMarkaz2, CodeMarkaz3, NameMarkaz3, CodeKala, NameKala, DateAtf, NumAtf, MabGoz, MabBedehkar, MabBestankar, MabSort, Radif, Sharh, Tashkis, Tedad1, Tedad2, tmpCode)
        VALUES (@CodeArz, @NameArz, @CodeHesab, @CodeKol, @CodeMo1, @CodeMo2, @CodeMo3, @CodeMo4, @NameKol, @NameMo1, @NameMo2, @NameMo3, @NameMo4, @NameHesab, @CodeMarkaz1, @NameMarkaz1, @CodeMarkaz2, @NameMarkaz2, @CodeMarkaz3, @NameMarkaz3, @CodeKala, @NameKala, @DateAtf, @NumAtf, @MabGoz, @MabBedehkar, @MabBestankar, @MabSort, @Radif, @Sharh, @Tashkis, @Tedad1, @Tedad2, @tmpCode);
END
GO
