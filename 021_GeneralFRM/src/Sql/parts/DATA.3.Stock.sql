-- Fiscal-year database, area 3: warehouse, items, production and bills of materials, purchase and
-- sales invoices and orders, price and discount lists, point of sale, branches.
-- Run batch by batch at its GO lines on a new and on an existing database: each table is made only
-- when missing; the procedures are dropped beforehand by the StoreDel script and re-created here;
-- the function drops and re-creates itself.

-- =============================================================================================
-- Tables
-- =============================================================================================

IF OBJECT_ID(N'dbo.tbl_IvAnbar', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbar (
    SN_tbl_IvAnbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbar PRIMARY KEY,
    CodeAnbar int NULL CONSTRAINT DF_tbl_IvAnbar_CodeAnbar DEFAULT (0),
    NameAnbar nvarchar(50) NULL,
    NahveGimatGozari int NULL CONSTRAINT DF_tbl_IvAnbar_NahveGimatGozari DEFAULT (0),
    FK_tbl_axKalahaStart nvarchar(20) NULL,
    FK_tbl_axKalahaEnd nvarchar(20) NULL,
    Num2JoinByOtherAnbar int NULL CONSTRAINT DF_tbl_IvAnbar_Num2JoinByOtherAnbar DEFAULT (0),
    Num3JoinByOtherAnbar int NULL CONSTRAINT DF_tbl_IvAnbar_Num3JoinByOtherAnbar DEFAULT (0),
    ControlNum2BargeAnbar bit NULL CONSTRAINT DF_tbl_IvAnbar_ControlNum2BargeAnbar DEFAULT (0),
    ControlNum3BargeAnbar bit NULL CONSTRAINT DF_tbl_IvAnbar_ControlNum3BargeAnbar DEFAULT (0),
    StateTedad1MogodiManfiCodeAnbar int NULL CONSTRAINT DF_tbl_IvAnbar_StateTedad1MogodiManfiCodeAnbar DEFAULT (0),
    FK_tbl_axCoding nvarchar(50) NULL,
    FK_tbl_axMarkaz1 nvarchar(50) NULL,
    FK_tbl_axMarkaz2 nvarchar(50) NULL,
    FK_tbl_axMarkaz3 nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarArticle (
    SN_tbl_IvAnbarArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarArticle PRIMARY KEY,
    FK_tbl_IvAnbarList int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarList DEFAULT (0),
    Radif int NULL CONSTRAINT DF_tbl_IvAnbarArticle_Radif DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL,
    FK_tbl_IvAnbarBOM int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarBOM DEFAULT (0),
    FK_tbl_axHesab nvarchar(20) NULL,
    FK_tbl_axMarkaz1 nvarchar(20) NULL,
    FK_tbl_axMarkaz2 nvarchar(20) NULL,
    FK_tbl_axMarkaz3 nvarchar(20) NULL,
    Sharh nvarchar(300) NULL,
    NumCabinet nvarchar(500) NULL,
    AzSerial nvarchar(20) NULL,
    TaSerial nvarchar(20) NULL,
    Num nvarchar(50) NULL,
    SizeKala nvarchar(50) NULL,
    Tedad1 float NULL CONSTRAINT DF_tbl_IvAnbarArticle_Tedad1 DEFAULT (0),
    Tedad2 float NULL CONSTRAINT DF_tbl_IvAnbarArticle_Tedad2 DEFAULT (0),
    Tedad3 float NULL CONSTRAINT DF_tbl_IvAnbarArticle_Tedad3 DEFAULT (0),
    GimatArz float NULL CONSTRAINT DF_tbl_IvAnbarArticle_GimatArz DEFAULT (0),
    MablagArzRadif float NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagArzRadif DEFAULT (0),
    Gimat float NULL CONSTRAINT DF_tbl_IvAnbarArticle_Gimat DEFAULT (0),
    GimatSystem float NULL CONSTRAINT DF_tbl_IvAnbarArticle_GimatSystem DEFAULT (0),
    Mablag bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_Mablag DEFAULT (0),
    DarsadTakhfif1 float NULL CONSTRAINT DF_tbl_IvAnbarArticle_DarsadTakhfif1 DEFAULT (0),
    MablagTakhfif1 bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagTakhfif1 DEFAULT (0),
    MablagTakhfif2 bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagTakhfif2 DEFAULT (0),
    MablagTakhfif3 bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagTakhfif3 DEFAULT (0),
    DarsadAvarez1 float NULL CONSTRAINT DF_tbl_IvAnbarArticle_DarsadAvarez1 DEFAULT (0),
    MablagAvarez1 bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagAvarez1 DEFAULT (0),
    MablagAvarez2 bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagAvarez2 DEFAULT (0),
    MablagAvarez3 bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagAvarez3 DEFAULT (0),
    MablagMande bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_MablagMande DEFAULT (0),
    IsDeleteArticle bit NULL CONSTRAINT DF_tbl_IvAnbarArticle_IsDeleteArticle DEFAULT (0),
    FK_tbl_IvAnbarArticleMoghabel int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarArticleMoghabel DEFAULT (0),
    FK_tbl_IvAnbarArticleTolid int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarArticleTolid DEFAULT (0),
    FK_tbl_IvAnbarArticleBargashtTolid int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarArticleBargashtTolid DEFAULT (0),
    FK_tbl_IvAnbarArticleGimatSource int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarArticleGimatSource DEFAULT (0),
    FK_tbl_IvAnbarArticleTolidSource int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarArticleTolidSource DEFAULT (0),
    Row_NumberOrder int NULL CONSTRAINT DF_tbl_IvAnbarArticle_Row_NumberOrder DEFAULT (0),
    SumTedad1Mandeh float NULL CONSTRAINT DF_tbl_IvAnbarArticle_SumTedad1Mandeh DEFAULT (0),
    SumGimatMiangin float NULL CONSTRAINT DF_tbl_IvAnbarArticle_SumGimatMiangin DEFAULT (0),
    SumMablagMandeh bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_SumMablagMandeh DEFAULT (0),
    FK_tbl_IvAnbarArticle_TempOldRow int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbarArticle_TempOldRow DEFAULT (0),
    SumMablagArzMandeh float NULL CONSTRAINT DF_tbl_IvAnbarArticle_SumMablagArzMandeh DEFAULT (0),
    FK_tbl_IvAnbar_TempHead int NULL CONSTRAINT DF_tbl_IvAnbarArticle_FK_tbl_IvAnbar_TempHead DEFAULT (0),
    SumMablagSystem bigint NULL CONSTRAINT DF_tbl_IvAnbarArticle_SumMablagSystem DEFAULT (0),
    SumGimatArzMiangin float NULL CONSTRAINT DF_tbl_IvAnbarArticle_SumGimatArzMiangin DEFAULT (0),
    SumMablagArzSystem float NULL CONSTRAINT DF_tbl_IvAnbarArticle_SumMablagArzSystem DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarArticleParameters', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarArticleParameters (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarArticleParameters PRIMARY KEY,
    Parameter1Column nvarchar(500) NULL,
    Parameter2Column nvarchar(500) NULL,
    Parameter3Column nvarchar(500) NULL,
    Parameter4Column nvarchar(500) NULL,
    Parameter5Column nvarchar(500) NULL,
    FK_tbl_IvAnbarArticle int NULL CONSTRAINT DF_tbl_IvAnbarArticleParameters_FK_tbl_IvAnbarArticle DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarBOMArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarBOMArticle (
    SN_tbl_IvAnbarBOMArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarBOMArticle PRIMARY KEY,
    FK_tbl_IvAnbarBOMList int NULL CONSTRAINT DF_tbl_IvAnbarBOMArticle_FK_tbl_IvAnbarBOMList DEFAULT (0),
    FK_tbl_axKalahaGhate nvarchar(20) NULL,
    Tedad1 decimal(18,4) NULL CONSTRAINT DF_tbl_IvAnbarBOMArticle_Tedad1 DEFAULT (0),
    Tedad2 decimal(18,4) NULL CONSTRAINT DF_tbl_IvAnbarBOMArticle_Tedad2 DEFAULT (0),
    Tedad3 decimal(18,4) NULL CONSTRAINT DF_tbl_IvAnbarBOMArticle_Tedad3 DEFAULT (0),
    Gimat float NULL CONSTRAINT DF_tbl_IvAnbarBOMArticle_Gimat DEFAULT (0),
    Tozihat nvarchar(250) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarBOMList', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarBOMList (
    SN_tbl_IvAnbarBOMList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarBOMList PRIMARY KEY,
    FK_tbl_axKalahaBOM nvarchar(20) NULL,
    CodeBOM int NULL CONSTRAINT DF_tbl_IvAnbarBOMList_CodeBOM DEFAULT (0),
    SharhBOM nvarchar(150) NULL,
    DateBOM datetime NULL,
    DateBOMStr nvarchar(50) NULL,
    JamTedad1 decimal(18,4) NULL CONSTRAINT DF_tbl_IvAnbarBOMList_JamTedad1 DEFAULT (0),
    JamMablag bigint NULL CONSTRAINT DF_tbl_IvAnbarBOMList_JamMablag DEFAULT (0),
    Parametr1 nvarchar(25) NULL,
    Parametr2 nvarchar(25) NULL,
    IsErsalBom bit NULL CONSTRAINT DF_tbl_IvAnbarBOMList_IsErsalBom DEFAULT (0),
    FK_tbl_Users int NULL CONSTRAINT DF_tbl_IvAnbarBOMList_FK_tbl_Users DEFAULT (0),
    NameKarbar nvarchar(250) NULL,
    IsLockBom bit NULL CONSTRAINT DF_tbl_IvAnbarBOMList_IsLockBom DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarDataAmariKalaInAnbar', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarDataAmariKalaInAnbar (
    SN_tbl_IvAnbarDataAmariKalaInAnbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarDataAmariKalaInAnbar PRIMARY KEY,
    FK_tbl_IvAnbar int NULL CONSTRAINT DF_tbl_IvAnbarDataAmariKalaInAnbar_FK_tbl_IvAnbar DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL,
    NumCabinet nvarchar(500) NULL,
    SaghfTagdidSefaresh float NULL CONSTRAINT DF_tbl_IvAnbarDataAmariKalaInAnbar_SaghfTagdidSefaresh DEFAULT (0),
    NoghteBohrani float NULL CONSTRAINT DF_tbl_IvAnbarDataAmariKalaInAnbar_NoghteBohrani DEFAULT (0),
    SaghfBalaieMogodi float NULL CONSTRAINT DF_tbl_IvAnbarDataAmariKalaInAnbar_SaghfBalaieMogodi DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarDateExpireKala', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarDateExpireKala (
    SN_tbl_IvAnbarDateExpireKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarDateExpireKala PRIMARY KEY,
    DateExpireKala datetime NULL,
    DateExpireKalaStr nvarchar(20) NULL,
    FK_tbl_IvAnbarArticle int NULL CONSTRAINT DF_tbl_IvAnbarDateExpireKala_FK_tbl_IvAnbarArticle DEFAULT (0),
    Tedad1 float NULL CONSTRAINT DF_tbl_IvAnbarDateExpireKala_Tedad1 DEFAULT (0),
    Tedad1Mandeh float NULL CONSTRAINT DF_tbl_IvAnbarDateExpireKala_Tedad1Mandeh DEFAULT (0),
    Tozihat nvarchar(250) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarFaktorToAnbarType', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarFaktorToAnbarType (
    SN_tbl_IvAnbarFaktorToAnbarType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarFaktorToAnbarType PRIMARY KEY,
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_FK_tbl_axFaktorType DEFAULT (0),
    Num1Type int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_Num1Type DEFAULT (0),
    SodorHavaleAutomaticType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SodorHavaleAutomaticType DEFAULT (0),
    FK_tbl_IvAnbarNew nvarchar(500) NULL,
    FK_tbl_IvAnbarMoghabelNew nvarchar(500) NULL,
    FK_tbl_IvAnbarTypeNew nvarchar(30) NULL,
    FK_tbl_axGroh1 nvarchar(50) NULL,
    FK_tbl_axGroh2 nvarchar(50) NULL,
    FK_tbl_axGroh3 nvarchar(50) NULL,
    FK_tbl_axGroh4 nvarchar(50) NULL,
    FK_tbl_axGroh5 nvarchar(50) NULL,
    FK_tbl_axGroh6 nvarchar(50) NULL,
    FK_tbl_axGroh7 nvarchar(50) NULL,
    FK_tbl_axGroh8 nvarchar(50) NULL,
    Sharh nvarchar(300) NULL,
    Tozihat nvarchar(250) NULL,
    Num2 nvarchar(30) NULL,
    Num3 nvarchar(30) NULL,
    SodorBargeAnbarAutomaticTypeM2 int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SodorBargeAnbarAutomaticTypeM2 DEFAULT (0),
    Date2 bit NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_Date2 DEFAULT (0),
    FetchMablagTakhfifFaktorToAnbarFormType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_FetchMablagTakhfifFaktorToAnbarFormType DEFAULT (0),
    InsertRowFaktorOrSefareshToBargeAnbarType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_InsertRowFaktorOrSefareshToBargeAnbarType DEFAULT (0),
    Num1TypeM2 int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_Num1TypeM2 DEFAULT (0),
    FK_tbl_IvAnbarNewM2 nvarchar(30) NULL,
    FK_tbl_IvAnbarMoghabelNewM2 nvarchar(30) NULL,
    FK_tbl_IvAnbarTypeNewM2 nvarchar(30) NULL,
    FK_tbl_axGroh1M2 nvarchar(30) NULL,
    FK_tbl_axGroh2M2 nvarchar(30) NULL,
    FK_tbl_axGroh3M2 nvarchar(30) NULL,
    FK_tbl_axGroh4M2 nvarchar(30) NULL,
    FK_tbl_axGroh5M2 nvarchar(30) NULL,
    FK_tbl_axGroh6M2 nvarchar(30) NULL,
    FK_tbl_axGroh7M2 nvarchar(30) NULL,
    FK_tbl_axGroh8M2 nvarchar(30) NULL,
    SharhM2 nvarchar(150) NULL,
    TozihatM2 nvarchar(150) NULL,
    Num2M2 nvarchar(30) NULL,
    Num3M2 nvarchar(30) NULL,
    Date2M2 bit NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_Date2M2 DEFAULT (0),
    FetchMablagTakhfifFaktorToAnbarFormM2Type int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_FetchMablagTakhfifFaktorToAnbarFormM2Type DEFAULT (0),
    InsertRowFaktorOrSefareshToBargeAnbarTypeM2 int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_InsertRowFaktorOrSefareshToBargeAnbarTypeM2 DEFAULT (0),
    SodorHavaleDate1Type int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SodorHavaleDate1Type DEFAULT (0),
    SodorHavaleDate1TypeM2 int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SodorHavaleDate1TypeM2 DEFAULT (0),
    SefareshatSodorFaktorKharidType nvarchar(50) NULL,
    SefareshatSodorFaktorKharidG1 nvarchar(50) NULL,
    SefareshatSodorFaktorKharidG2 nvarchar(50) NULL,
    SefareshatSodorFaktorKharidG3 nvarchar(50) NULL,
    SefareshatSodorFaktorKharidG4 nvarchar(50) NULL,
    SefareshatSodorFaktorKharidSharh nvarchar(50) NULL,
    SefareshatSodorFaktorKharidTozihat nvarchar(50) NULL,
    SefareshatSodorFaktorKharidNum2 nvarchar(50) NULL,
    SefareshatSodorFaktorKharidNum3 nvarchar(50) NULL,
    SefareshatSodorFaktorKharidDate2 bit NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SefareshatSodorFaktorKharidDate2 DEFAULT (0),
    SefareshatSodorRowToFaktorKharidType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SefareshatSodorRowToFaktorKharidType DEFAULT (0),
    SefareshatSodorFaktorForushType nvarchar(50) NULL,
    SefareshatSodorFaktorForushG1 nvarchar(50) NULL,
    SefareshatSodorFaktorForushG2 nvarchar(50) NULL,
    SefareshatSodorFaktorForushG3 nvarchar(50) NULL,
    SefareshatSodorFaktorForushG4 nvarchar(50) NULL,
    SefareshatSodorFaktorForushSharh nvarchar(50) NULL,
    SefareshatSodorFaktorForushTozihat nvarchar(50) NULL,
    SefareshatSodorFaktorForushNum2 nvarchar(50) NULL,
    SefareshatSodorFaktorForushNum3 nvarchar(50) NULL,
    SefareshatSodorFaktorForushDate2 bit NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SefareshatSodorFaktorForushDate2 DEFAULT (0),
    SefareshatSodorRowToFaktorForushType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_SefareshatSodorRowToFaktorForushType DEFAULT (0),
    WarrantySodorFaktorCodeNoeBarge nvarchar(30) NULL,
    WarrantySodorSefareshatCodeNoeBarge nvarchar(50) NULL,
    WarrantySodorFaktorKalaGanebyType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_WarrantySodorFaktorKalaGanebyType DEFAULT (0),
    WarrantySodorSefareshatKalaGanebyType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_WarrantySodorSefareshatKalaGanebyType DEFAULT (0),
    CashSystemFaktorPrintModeNoskhe int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_CashSystemFaktorPrintModeNoskhe DEFAULT (0),
    CashAndBarCodeTasvieFaktorType tinyint NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_CashAndBarCodeTasvieFaktorType DEFAULT (0),
    FK_tbl_axFaktorTypeSefareshToSefareshM1 nvarchar(30) NULL,
    FK_tbl_IvAnbarM2 nvarchar(500) NULL,
    FK_tbl_IvAnbarMoghabelM2 nvarchar(500) NULL,
    FK_tbl_IvAnbarTypeM2 nvarchar(500) NULL,
    FK_tbl_IvAnbar int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_FK_tbl_IvAnbar DEFAULT (0),
    FK_tbl_IvAnbarMoghabel int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_FK_tbl_IvAnbarMoghabel DEFAULT (0),
    FK_tbl_IvAnbarType int NULL CONSTRAINT DF_tbl_IvAnbarFaktorToAnbarType_FK_tbl_IvAnbarType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarList', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarList (
    SN_tbl_IvAnbarList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarList PRIMARY KEY,
    Num1 int NULL CONSTRAINT DF_tbl_IvAnbarList_Num1 DEFAULT (0),
    Num2 int NULL CONSTRAINT DF_tbl_IvAnbarList_Num2 DEFAULT (0),
    Num3 int NULL CONSTRAINT DF_tbl_IvAnbarList_Num3 DEFAULT (0),
    Date1 datetime NULL,
    Date1str nvarchar(20) NULL,
    Date2 datetime NULL,
    Date2str nvarchar(20) NULL,
    Control bit NULL CONSTRAINT DF_tbl_IvAnbarList_Control DEFAULT (0),
    Sharh nvarchar(300) NULL,
    Tozihat nvarchar(250) NULL,
    FK_tbl_axGroh1 nvarchar(20) NULL,
    FK_tbl_axGroh2 nvarchar(20) NULL,
    FK_tbl_axGroh3 nvarchar(20) NULL,
    FK_tbl_axGroh4 nvarchar(20) NULL,
    FK_tbl_axGroh5 nvarchar(20) NULL,
    FK_tbl_axGroh6 nvarchar(20) NULL,
    FK_tbl_axGroh7 nvarchar(20) NULL,
    FK_tbl_axGroh8 nvarchar(20) NULL,
    FK_tbl_IvAnbar int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_IvAnbar DEFAULT (0),
    FK_tbl_IvAnbarMoghabel int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_IvAnbarMoghabel DEFAULT (0),
    Tedad1Jam float NULL CONSTRAINT DF_tbl_IvAnbarList_Tedad1Jam DEFAULT (0),
    Tedad2Jam float NULL CONSTRAINT DF_tbl_IvAnbarList_Tedad2Jam DEFAULT (0),
    Tedad3Jam float NULL CONSTRAINT DF_tbl_IvAnbarList_Tedad3Jam DEFAULT (0),
    TedadArticle int NULL CONSTRAINT DF_tbl_IvAnbarList_TedadArticle DEFAULT (0),
    DarsadAvarez float NULL CONSTRAINT DF_tbl_IvAnbarList_DarsadAvarez DEFAULT (0),
    DarsadTakhfif float NULL CONSTRAINT DF_tbl_IvAnbarList_DarsadTakhfif DEFAULT (0),
    Takhfif1 bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Takhfif1 DEFAULT (0),
    Takhfif2 bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Takhfif2 DEFAULT (0),
    Takhfif3 bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Takhfif3 DEFAULT (0),
    Avarez1 bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Avarez1 DEFAULT (0),
    Avarez2 bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Avarez2 DEFAULT (0),
    Avarez3 bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Avarez3 DEFAULT (0),
    MablagJam bigint NULL CONSTRAINT DF_tbl_IvAnbarList_MablagJam DEFAULT (0),
    MandeJam bigint NULL CONSTRAINT DF_tbl_IvAnbarList_MandeJam DEFAULT (0),
    MablagArz float NULL CONSTRAINT DF_tbl_IvAnbarList_MablagArz DEFAULT (0),
    FK_tbl_IvAnbarTypeID int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_IvAnbarTypeID DEFAULT (0),
    FK_tbl_IvAnbarType int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_IvAnbarType DEFAULT (0),
    Tashkis int NULL CONSTRAINT DF_tbl_IvAnbarList_Tashkis DEFAULT (0),
    SodorSanad bit NULL CONSTRAINT DF_tbl_IvAnbarList_SodorSanad DEFAULT (0),
    FK_tbl_axHeaderSanad int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_axHeaderSanad DEFAULT (0),
    Ersal bit NULL CONSTRAINT DF_tbl_IvAnbarList_Ersal DEFAULT (0),
    Moghabel bit NULL CONSTRAINT DF_tbl_IvAnbarList_Moghabel DEFAULT (0),
    IsDeleteHead bit NULL CONSTRAINT DF_tbl_IvAnbarList_IsDeleteHead DEFAULT (0),
    FK_tbl_Users int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_Users DEFAULT (0),
    Mablag1Parametr bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Mablag1Parametr DEFAULT (0),
    Mablag2Parametr bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Mablag2Parametr DEFAULT (0),
    Mablag3Parametr bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Mablag3Parametr DEFAULT (0),
    Mablag4Parametr bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Mablag4Parametr DEFAULT (0),
    Mablag5Parametr bigint NULL CONSTRAINT DF_tbl_IvAnbarList_Mablag5Parametr DEFAULT (0),
    UserNameInsert nvarchar(50) NULL,
    FK_tbl_AnbarListMoghabel int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_AnbarListMoghabel DEFAULT (0),
    FK_tbl_axFaktorList int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_axFaktorList DEFAULT (0),
    FK_tbl_axSefareshList int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_axSefareshList DEFAULT (0),
    ChangeGimatArticle bit NULL CONSTRAINT DF_tbl_IvAnbarList_ChangeGimatArticle DEFAULT (0),
    IsGhaeteiSanadAnbar bit NULL CONSTRAINT DF_tbl_IvAnbarList_IsGhaeteiSanadAnbar DEFAULT (0),
    IsPrinted bit NULL CONSTRAINT DF_tbl_IvAnbarList_IsPrinted DEFAULT (0),
    IsEbtal bit NULL CONSTRAINT DF_tbl_IvAnbarList_IsEbtal DEFAULT (0),
    IsLocked bit NULL CONSTRAINT DF_tbl_IvAnbarList_IsLocked DEFAULT (0),
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_axArz DEFAULT (0),
    FK_tbl_StateDataFormClass int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_StateDataFormClass DEFAULT (0),
    FK_tbl_frCommentForms int NULL CONSTRAINT DF_tbl_IvAnbarList_FK_tbl_frCommentForms DEFAULT (0),
    Filter1AnbarList int NULL CONSTRAINT DF_tbl_IvAnbarList_Filter1AnbarList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarSendCargoArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarSendCargoArticle (
    id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarSendCargoArticle PRIMARY KEY,
    idOfHead int NULL CONSTRAINT DF_tbl_IvAnbarSendCargoArticle_idOfHead DEFAULT (0),
    idOfAnbarArticle int NULL CONSTRAINT DF_tbl_IvAnbarSendCargoArticle_idOfAnbarArticle DEFAULT (0),
    radif int NULL CONSTRAINT DF_tbl_IvAnbarSendCargoArticle_radif DEFAULT (0),
    idOfAnbarHead int NULL CONSTRAINT DF_tbl_IvAnbarSendCargoArticle_idOfAnbarHead DEFAULT (0),
    tozihatOfRow nvarchar(500) NULL,
    tedad1 float NULL CONSTRAINT DF_tbl_IvAnbarSendCargoArticle_tedad1 DEFAULT (0),
    sharhOfRow nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarSendCargoList', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarSendCargoList (
    id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarSendCargoList PRIMARY KEY,
    num1 int NULL CONSTRAINT DF_tbl_IvAnbarSendCargoList_num1 DEFAULT (0),
    date1 datetime NULL,
    date1Str nvarchar(10) NULL,
    sharh nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarShomareshArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarShomareshArticle (
    SN_tbl_IvAnbarShomareshArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarShomareshArticle PRIMARY KEY,
    FK_tbl_IvAnbarShomareshList int NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticle_FK_tbl_IvAnbarShomareshList DEFAULT (0),
    Radif int NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticle_Radif DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL,
    Shomaresh1 float NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticle_Shomaresh1 DEFAULT (0),
    Shomaresh2 float NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticle_Shomaresh2 DEFAULT (0),
    Shomaresh3 float NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticle_Shomaresh3 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarShomareshArticleDateExpireKala', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarShomareshArticleDateExpireKala (
    SN_tbl_IvAnbarShomareshArticleDateExpireKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarShomareshArticleDateExpireKala PRIMARY KEY,
    FK_tbl_IvAnbarShomareshArticle int NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticleDateExpireKala_FK_tbl_IvAnbarShomareshArticle DEFAULT (0),
    ShomareshNumber int NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticleDateExpireKala_ShomareshNumber DEFAULT (0),
    DateExpireKala datetime NULL,
    DateExpireKalaStr nvarchar(20) NULL,
    Tedad1 float NULL CONSTRAINT DF_tbl_IvAnbarShomareshArticleDateExpireKala_Tedad1 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarShomareshList', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarShomareshList (
    SN_tbl_IvAnbarShomareshList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarShomareshList PRIMARY KEY,
    Num1 int NULL CONSTRAINT DF_tbl_IvAnbarShomareshList_Num1 DEFAULT (0),
    FK_tbl_IvAnbar int NULL CONSTRAINT DF_tbl_IvAnbarShomareshList_FK_tbl_IvAnbar DEFAULT (0),
    Date1 datetime NULL,
    Date1Str nvarchar(20) NULL,
    Sharh nvarchar(300) NULL,
    TypeShomaresh int NULL CONSTRAINT DF_tbl_IvAnbarShomareshList_TypeShomaresh DEFAULT (0),
    TedadArticle int NULL CONSTRAINT DF_tbl_IvAnbarShomareshList_TedadArticle DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarTolidArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarTolidArticle (
    SN_tbl_IvAnbarTolidArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarTolidArticle PRIMARY KEY,
    FK_tbl_IvAnbarTolidList int NULL CONSTRAINT DF_tbl_IvAnbarTolidArticle_FK_tbl_IvAnbarTolidList DEFAULT (0),
    FK_tbl_axKalahaGhate nvarchar(20) NULL,
    Tedad1 float NULL CONSTRAINT DF_tbl_IvAnbarTolidArticle_Tedad1 DEFAULT (0),
    Tedad2 float NULL CONSTRAINT DF_tbl_IvAnbarTolidArticle_Tedad2 DEFAULT (0),
    Zarib float NULL CONSTRAINT DF_tbl_IvAnbarTolidArticle_Zarib DEFAULT (0),
    Gimat float NULL CONSTRAINT DF_tbl_IvAnbarTolidArticle_Gimat DEFAULT (0),
    Mablag bigint NULL CONSTRAINT DF_tbl_IvAnbarTolidArticle_Mablag DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarTolidList', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarTolidList (
    SN_tbl_IvAnbarTolidList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarTolidList PRIMARY KEY,
    Date1 datetime NULL,
    Date1Str nvarchar(20) NULL,
    Sharh nvarchar(300) NULL,
    FK_tbl_axKalahaCode nvarchar(20) NULL,
    FK_tbl_axKalahaName nvarchar(20) NULL,
    FK_tbl_IvAnbarMabda int NULL CONSTRAINT DF_tbl_IvAnbarTolidList_FK_tbl_IvAnbarMabda DEFAULT (0),
    FK_tbl_IvAnbarMagsad int NULL CONSTRAINT DF_tbl_IvAnbarTolidList_FK_tbl_IvAnbarMagsad DEFAULT (0),
    Tedad1Kol float NULL CONSTRAINT DF_tbl_IvAnbarTolidList_Tedad1Kol DEFAULT (0),
    MablagKol bigint NULL CONSTRAINT DF_tbl_IvAnbarTolidList_MablagKol DEFAULT (0),
    Gimat float NULL CONSTRAINT DF_tbl_IvAnbarTolidList_Gimat DEFAULT (0),
    FK_tbl_IvAnbarMabdaName nvarchar(500) NULL,
    FK_tbl_IvAnbarMagsadName nvarchar(500) NULL,
    FK_tbl_IvAnbarList int NULL CONSTRAINT DF_tbl_IvAnbarTolidList_FK_tbl_IvAnbarList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarType', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarType (
    SN_tbl_IvAnbarType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarType PRIMARY KEY,
    Tashkis int NULL CONSTRAINT DF_tbl_IvAnbarType_Tashkis DEFAULT (0),
    CodeAnbarType int NULL CONSTRAINT DF_tbl_IvAnbarType_CodeAnbarType DEFAULT (0),
    NameType nvarchar(50) NULL,
    Name2Type nvarchar(20) NULL,
    TabagheBandi int NULL CONSTRAINT DF_tbl_IvAnbarType_TabagheBandi DEFAULT (0),
    MohasebeGimat int NULL CONSTRAINT DF_tbl_IvAnbarType_MohasebeGimat DEFAULT (0),
    MohasebeTakhfif int NULL CONSTRAINT DF_tbl_IvAnbarType_MohasebeTakhfif DEFAULT (0),
    MohasebeMablag bit NULL CONSTRAINT DF_tbl_IvAnbarType_MohasebeMablag DEFAULT (0),
    SabtGimatRadifType int NULL CONSTRAINT DF_tbl_IvAnbarType_SabtGimatRadifType DEFAULT (0),
    AutoNumber bit NULL CONSTRAINT DF_tbl_IvAnbarType_AutoNumber DEFAULT (0),
    AutoDate bit NULL CONSTRAINT DF_tbl_IvAnbarType_AutoDate DEFAULT (0),
    AutoTedad2 bit NULL CONSTRAINT DF_tbl_IvAnbarType_AutoTedad2 DEFAULT (0),
    Sharh bit NULL CONSTRAINT DF_tbl_IvAnbarType_Sharh DEFAULT (0),
    Tozihat bit NULL CONSTRAINT DF_tbl_IvAnbarType_Tozihat DEFAULT (0),
    Num2 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Num2 DEFAULT (0),
    Num3 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Num3 DEFAULT (0),
    Date2 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Date2 DEFAULT (0),
    clmnBarCodeKala bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnBarCodeKala DEFAULT (0),
    clmnNumKala bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnNumKala DEFAULT (0),
    clmnSerialKala bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnSerialKala DEFAULT (0),
    clmnSize bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnSize DEFAULT (0),
    MohasebeSize bit NULL CONSTRAINT DF_tbl_IvAnbarType_MohasebeSize DEFAULT (0),
    InsertVirgolGimat bit NULL CONSTRAINT DF_tbl_IvAnbarType_InsertVirgolGimat DEFAULT (0),
    Groh1 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh1 DEFAULT (0),
    Groh1Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh1Control DEFAULT (0),
    Groh1ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh1ShowList DEFAULT (0),
    Groh2 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh2 DEFAULT (0),
    Groh2Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh2Control DEFAULT (0),
    Groh2ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh2ShowList DEFAULT (0),
    Groh3 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh3 DEFAULT (0),
    Groh3Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh3Control DEFAULT (0),
    Groh3ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh3ShowList DEFAULT (0),
    Groh4 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh4 DEFAULT (0),
    Groh4Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh4Control DEFAULT (0),
    Groh4ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh4ShowList DEFAULT (0),
    Groh5 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh5 DEFAULT (0),
    Groh5Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh5Control DEFAULT (0),
    Groh5ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh5ShowList DEFAULT (0),
    Groh6 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh6 DEFAULT (0),
    Groh6Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh6Control DEFAULT (0),
    Groh6ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh6ShowList DEFAULT (0),
    Groh7 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh7 DEFAULT (0),
    Groh7Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh7Control DEFAULT (0),
    Groh7ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh7ShowList DEFAULT (0),
    Groh8 bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh8 DEFAULT (0),
    Groh8Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh8Control DEFAULT (0),
    Groh8ShowList bit NULL CONSTRAINT DF_tbl_IvAnbarType_Groh8ShowList DEFAULT (0),
    clmnSharhArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnSharhArticle DEFAULT (0),
    clmnCodeHesab bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnCodeHesab DEFAULT (0),
    clmnCodeHesabControl bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnCodeHesabControl DEFAULT (0),
    clmnMarkaz1 bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMarkaz1 DEFAULT (0),
    clmnMarkaz1Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMarkaz1Control DEFAULT (0),
    clmnMarkaz2 bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMarkaz2 DEFAULT (0),
    clmnMarkaz2Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMarkaz2Control DEFAULT (0),
    clmnMarkaz3 bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMarkaz3 DEFAULT (0),
    clmnMarkaz3Control bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMarkaz3Control DEFAULT (0),
    clmnNumCabinet bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnNumCabinet DEFAULT (0),
    clmnTedad2 bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnTedad2 DEFAULT (0),
    clmnTedad3 bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnTedad3 DEFAULT (0),
    FormRialyType int NULL CONSTRAINT DF_tbl_IvAnbarType_FormRialyType DEFAULT (0),
    MohasebeTakhfifArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_MohasebeTakhfifArticle DEFAULT (0),
    clmnDarsadTakhfifArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnDarsadTakhfifArticle DEFAULT (0),
    clmnMablagTakhfifArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMablagTakhfifArticle DEFAULT (0),
    MohasebeAvarezArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_MohasebeAvarezArticle DEFAULT (0),
    clmnDarsadAvarezArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnDarsadAvarezArticle DEFAULT (0),
    clmnMablagAvarezArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMablagAvarezArticle DEFAULT (0),
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_IvAnbarType_FK_tbl_axArz DEFAULT (0),
    clmnGimat_Arz bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnGimat_Arz DEFAULT (0),
    clmnMablagKhalesArticle bit NULL CONSTRAINT DF_tbl_IvAnbarType_clmnMablagKhalesArticle DEFAULT (0),
    PrintMasir1 nvarchar(150) NULL,
    PrintMasir2 nvarchar(150) NULL,
    PrintMasir3 nvarchar(150) NULL,
    PrintMasir4 nvarchar(150) NULL,
    PrintMasir5 nvarchar(150) NULL,
    PrintMasir6 nvarchar(150) NULL,
    PrintMasir7 nvarchar(150) NULL,
    PrintMasir8 nvarchar(150) NULL,
    PrintMasir9 nvarchar(150) NULL,
    PrintMasir10 nvarchar(150) NULL,
    TarafKalaBeTafkikKalaNabashad bit NULL CONSTRAINT DF_tbl_IvAnbarType_TarafKalaBeTafkikKalaNabashad DEFAULT (0),
    TarafKalaNotKalaAndTedad bit NULL CONSTRAINT DF_tbl_IvAnbarType_TarafKalaNotKalaAndTedad DEFAULT (0),
    TarafMoshtariBeTafkikKala bit NULL CONSTRAINT DF_tbl_IvAnbarType_TarafMoshtariBeTafkikKala DEFAULT (0),
    TarafMoshtariBaKalaSodorSanad bit NULL CONSTRAINT DF_tbl_IvAnbarType_TarafMoshtariBaKalaSodorSanad DEFAULT (0),
    SharhHeaderSanad nvarchar(150) NULL,
    SharhArticleSanadBedehkar nvarchar(150) NULL,
    SharhArticleSanadBestankar nvarchar(150) NULL,
    CodeHesabKala nvarchar(20) NULL,
    CodeMarkaz1Kala nvarchar(20) NULL,
    CodeMarkaz2Kala nvarchar(20) NULL,
    CodeMarkaz3Kala nvarchar(20) NULL,
    SharhArticleSanadKala nvarchar(50) NULL,
    CodeHesabBedehkar nvarchar(20) NULL,
    CodeHesabBestankar nvarchar(20) NULL,
    CodeMarkaz1Bedehkar nvarchar(20) NULL,
    CodeMarkaz1Bestankar nvarchar(20) NULL,
    CodeMarkaz2Bedehkar nvarchar(20) NULL,
    CodeMarkaz2Bestankar nvarchar(20) NULL,
    CodeMarkaz3Bedehkar nvarchar(20) NULL,
    CodeMarkaz3Bestankar nvarchar(20) NULL,
    CodeHesabAvarez1 nvarchar(20) NULL,
    CodeHesabAvarez2 nvarchar(20) NULL,
    CodeHesabAvarez3 nvarchar(20) NULL,
    CodeHesabTakhfif1 nvarchar(20) NULL,
    CodeHesabTakhfif2 nvarchar(20) NULL,
    CodeHesabTakhfif3 nvarchar(20) NULL,
    CodeMarkaz1Avarez1 nvarchar(20) NULL,
    CodeMarkaz1Avarez2 nvarchar(20) NULL,
    CodeMarkaz1Avarez3 nvarchar(20) NULL,
    CodeMarkaz1Takhfif1 nvarchar(20) NULL,
    CodeMarkaz1Takhfif2 nvarchar(20) NULL,
    CodeMarkaz1Takhfif3 nvarchar(20) NULL,
    CodeMarkaz2Avarez1 nvarchar(20) NULL,
    CodeMarkaz2Avarez2 nvarchar(20) NULL,
    CodeMarkaz2Avarez3 nvarchar(20) NULL,
    CodeMarkaz2Takhfif1 nvarchar(20) NULL,
    CodeMarkaz2Takhfif2 nvarchar(20) NULL,
    CodeMarkaz2Takhfif3 nvarchar(20) NULL,
    CodeMarkaz3Avarez1 nvarchar(20) NULL,
    CodeMarkaz3Avarez2 nvarchar(20) NULL,
    CodeMarkaz3Avarez3 nvarchar(20) NULL,
    CodeMarkaz3Takhfif1 nvarchar(20) NULL,
    CodeMarkaz3Takhfif2 nvarchar(20) NULL,
    CodeMarkaz3Takhfif3 nvarchar(20) NULL,
    DarsadAvarez1 float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadAvarez1 DEFAULT (0),
    DarsadAvarez2 float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadAvarez2 DEFAULT (0),
    DarsadAvarez3 float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadAvarez3 DEFAULT (0),
    DarsadTakhfif1 float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadTakhfif1 DEFAULT (0),
    DarsadTakhfif2 float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadTakhfif2 DEFAULT (0),
    DarsadTakhfif3 float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadTakhfif3 DEFAULT (0),
    NameAvarez1 nvarchar(150) NULL,
    NameAvarez2 nvarchar(150) NULL,
    NameAvarez3 nvarchar(150) NULL,
    NameTakhfif1 nvarchar(150) NULL,
    NameTakhfif2 nvarchar(150) NULL,
    NameTakhfif3 nvarchar(150) NULL,
    CodeHesabAvarez1Taraf nvarchar(20) NULL,
    CodeHesabAvarez2Taraf nvarchar(20) NULL,
    CodeHesabAvarez3Taraf nvarchar(20) NULL,
    CodeHesabTakhfif1Taraf nvarchar(20) NULL,
    CodeHesabTakhfif2Taraf nvarchar(20) NULL,
    CodeHesabTakhfif3Taraf nvarchar(20) NULL,
    CodeMarkaz1Avarez1Taraf nvarchar(20) NULL,
    CodeMarkaz1Avarez2Taraf nvarchar(20) NULL,
    CodeMarkaz1Avarez3Taraf nvarchar(20) NULL,
    CodeMarkaz1Takhfif1Taraf nvarchar(20) NULL,
    CodeMarkaz1Takhfif2Taraf nvarchar(20) NULL,
    CodeMarkaz1Takhfif3Taraf nvarchar(20) NULL,
    CodeMarkaz2Avarez1Taraf nvarchar(20) NULL,
    CodeMarkaz2Avarez2Taraf nvarchar(20) NULL,
    CodeMarkaz2Avarez3Taraf nvarchar(20) NULL,
    CodeMarkaz2Takhfif1Taraf nvarchar(20) NULL,
    CodeMarkaz2Takhfif2Taraf nvarchar(20) NULL,
    CodeMarkaz2Takhfif3Taraf nvarchar(20) NULL,
    CodeMarkaz3Avarez1Taraf nvarchar(20) NULL,
    CodeMarkaz3Avarez2Taraf nvarchar(20) NULL,
    CodeMarkaz3Avarez3Taraf nvarchar(20) NULL,
    CodeMarkaz3Takhfif1Taraf nvarchar(20) NULL,
    CodeMarkaz3Takhfif2Taraf nvarchar(20) NULL,
    CodeMarkaz3Takhfif3Taraf nvarchar(20) NULL,
    DarsadAvarez1Taraf float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadAvarez1Taraf DEFAULT (0),
    DarsadAvarez2Taraf float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadAvarez2Taraf DEFAULT (0),
    DarsadAvarez3Taraf float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadAvarez3Taraf DEFAULT (0),
    DarsadTakhfif1Taraf float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadTakhfif1Taraf DEFAULT (0),
    DarsadTakhfif2Taraf float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadTakhfif2Taraf DEFAULT (0),
    DarsadTakhfif3Taraf float NULL CONSTRAINT DF_tbl_IvAnbarType_DarsadTakhfif3Taraf DEFAULT (0),
    NameAvarez1Taraf nvarchar(150) NULL,
    NameAvarez2Taraf nvarchar(150) NULL,
    NameAvarez3Taraf nvarchar(150) NULL,
    NameTakhfif1Taraf nvarchar(150) NULL,
    NameTakhfif2Taraf nvarchar(150) NULL,
    NameTakhfif3Taraf nvarchar(150) NULL,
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
    Parametr5SharhBestankar nvarchar(250) NULL,
    FK_tbl_IvAnbarTypeGabegaei int NULL CONSTRAINT DF_tbl_IvAnbarType_FK_tbl_IvAnbarTypeGabegaei DEFAULT (0),
    FK_tbl_IvAnbarTypeTolid int NULL CONSTRAINT DF_tbl_IvAnbarType_FK_tbl_IvAnbarTypeTolid DEFAULT (0),
    IsResidTolidWithoutBOM bit NULL CONSTRAINT DF_tbl_IvAnbarType_IsResidTolidWithoutBOM DEFAULT (0),
    FK_tbl_IvAnbarTypeBargashtTolid int NULL CONSTRAINT DF_tbl_IvAnbarType_FK_tbl_IvAnbarTypeBargashtTolid DEFAULT (0),
    IsHavaleBargashtTolidWithoutBOM bit NULL CONSTRAINT DF_tbl_IvAnbarType_IsHavaleBargashtTolidWithoutBOM DEFAULT (0),
    SodorSanadAnbarType bit NULL CONSTRAINT DF_tbl_IvAnbarType_SodorSanadAnbarType DEFAULT (0),
    SodorSanadAnbarTypeIsOnline bit NULL CONSTRAINT DF_tbl_IvAnbarType_SodorSanadAnbarTypeIsOnline DEFAULT (0),
    SodorCartAmvalAnbarType bit NULL CONSTRAINT DF_tbl_IvAnbarType_SodorCartAmvalAnbarType DEFAULT (0),
    ErsalAnbarType bit NULL CONSTRAINT DF_tbl_IvAnbarType_ErsalAnbarType DEFAULT (0),
    DaryaftAnbarType bit NULL CONSTRAINT DF_tbl_IvAnbarType_DaryaftAnbarType DEFAULT (0),
    NumAtfSanadHesab nvarchar(30) NULL,
    SodorSanadGimatTamamShode bit NULL CONSTRAINT DF_tbl_IvAnbarType_SodorSanadGimatTamamShode DEFAULT (0),
    SodorSanadTedad2Type int NULL CONSTRAINT DF_tbl_IvAnbarType_SodorSanadTedad2Type DEFAULT (0),
    ChangeAnbarType int NULL CONSTRAINT DF_tbl_IvAnbarType_ChangeAnbarType DEFAULT (0),
    Num2AutoBySystem int NULL CONSTRAINT DF_tbl_IvAnbarType_Num2AutoBySystem DEFAULT (0),
    Num3AutoBySystem int NULL CONSTRAINT DF_tbl_IvAnbarType_Num3AutoBySystem DEFAULT (0),
    Num2ControlDuplicate int NULL CONSTRAINT DF_tbl_IvAnbarType_Num2ControlDuplicate DEFAULT (0),
    Num3ControlDuplicate int NULL CONSTRAINT DF_tbl_IvAnbarType_Num3ControlDuplicate DEFAULT (0),
    SerialKalaAutoNumber bit NULL CONSTRAINT DF_tbl_IvAnbarType_SerialKalaAutoNumber DEFAULT (0),
    SerialKalaInsertSumTedad1Type int NULL CONSTRAINT DF_tbl_IvAnbarType_SerialKalaInsertSumTedad1Type DEFAULT (0),
    SerialKalaInsertSumTedad2Type int NULL CONSTRAINT DF_tbl_IvAnbarType_SerialKalaInsertSumTedad2Type DEFAULT (0),
    StateTedad1MogodiManfiCodeAnbarType int NULL CONSTRAINT DF_tbl_IvAnbarType_StateTedad1MogodiManfiCodeAnbarType DEFAULT (0),
    ReadVaznFromBascolType int NULL CONSTRAINT DF_tbl_IvAnbarType_ReadVaznFromBascolType DEFAULT (0),
    CodeAnbarSelectTypeForFaktor int NULL CONSTRAINT DF_tbl_IvAnbarType_CodeAnbarSelectTypeForFaktor DEFAULT (0),
    Tedad1InsertEditeOnlyBySerialKala bit NULL CONSTRAINT DF_tbl_IvAnbarType_Tedad1InsertEditeOnlyBySerialKala DEFAULT (0),
    Tedad2InsertEditeOnlyBySerialKala bit NULL CONSTRAINT DF_tbl_IvAnbarType_Tedad2InsertEditeOnlyBySerialKala DEFAULT (0),
    SodorSanadRowsOnlyCodeKalaStateType int NULL CONSTRAINT DF_tbl_IvAnbarType_SodorSanadRowsOnlyCodeKalaStateType DEFAULT (0),
    UseForGimatSourceResidKala bit NULL CONSTRAINT DF_tbl_IvAnbarType_UseForGimatSourceResidKala DEFAULT (0),
    ControlCodeKalaDublicateType int NULL CONSTRAINT DF_tbl_IvAnbarType_ControlCodeKalaDublicateType DEFAULT (0),
    ResidTolidWithoutBOMControlType int NULL CONSTRAINT DF_tbl_IvAnbarType_ResidTolidWithoutBOMControlType DEFAULT (0),
    SodorSanadCodeArzType int NULL CONSTRAINT DF_tbl_IvAnbarType_SodorSanadCodeArzType DEFAULT (0),
    ColumnsParametrics nvarchar(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_IvLinkAnbarByAnbarType', N'U') IS NULL
CREATE TABLE dbo.tbl_IvLinkAnbarByAnbarType (
    SN_tbl_IvAnbarLinkAnbarByAnbarType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvLinkAnbarByAnbarType PRIMARY KEY,
    FK_tbl_IvAnbar int NULL CONSTRAINT DF_tbl_IvLinkAnbarByAnbarType_FK_tbl_IvAnbar DEFAULT (0),
    FK_tbl_IvAnbarType int NULL CONSTRAINT DF_tbl_IvLinkAnbarByAnbarType_FK_tbl_IvAnbarType DEFAULT (0),
    TashkisLink int NULL CONSTRAINT DF_tbl_IvLinkAnbarByAnbarType_TashkisLink DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPosts', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPosts (
    SN_tbl_OfficialPosts int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPosts PRIMARY KEY,
    CodePosts int NULL CONSTRAINT DF_tbl_OfficialPosts_CodePosts DEFAULT (0),
    NamePosts nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPostsLinkByPersonels', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPostsLinkByPersonels (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPostsLinkByPersonels PRIMARY KEY,
    FK_tbl_OfficialPosts int NULL CONSTRAINT DF_tbl_OfficialPostsLinkByPersonels_FK_tbl_OfficialPosts DEFAULT (0),
    FK_tbl_OfficialPersonel int NULL CONSTRAINT DF_tbl_OfficialPostsLinkByPersonels_FK_tbl_OfficialPersonel DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListLinkByFaktorHead', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListLinkByFaktorHead (
    SN_tbl_OfficialSMSListLinkByFaktorHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListLinkByFaktorHead PRIMARY KEY,
    FK_tbl_OfficialSMSList int NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_OfficialSMSList DEFAULT (0),
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_axFaktorHead DEFAULT (0),
    FK_tbl_axData int NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_axData DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_StateDataFormClass', N'U') IS NULL
CREATE TABLE dbo.tbl_StateDataFormClass (
    SN_tbl_StateDataFormClass int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_StateDataFormClass PRIMARY KEY,
    Sharh1 nvarchar(250) NULL,
    Sharh2 nvarchar(250) NULL,
    Sharh3 nvarchar(300) NULL,
    Sharh4 nvarchar(300) NULL,
    State1 int NULL CONSTRAINT DF_tbl_StateDataFormClass_State1 DEFAULT (0),
    State2 int NULL CONSTRAINT DF_tbl_StateDataFormClass_State2 DEFAULT (0),
    State3 int NULL CONSTRAINT DF_tbl_StateDataFormClass_State3 DEFAULT (0),
    State4 int NULL CONSTRAINT DF_tbl_StateDataFormClass_State4 DEFAULT (0),
    FK_tbl_Karbar1 int NULL CONSTRAINT DF_tbl_StateDataFormClass_FK_tbl_Karbar1 DEFAULT (0),
    FK_tbl_Karbar2 int NULL CONSTRAINT DF_tbl_StateDataFormClass_FK_tbl_Karbar2 DEFAULT (0),
    FK_tbl_Karbar3 int NULL CONSTRAINT DF_tbl_StateDataFormClass_FK_tbl_Karbar3 DEFAULT (0),
    FK_tbl_Karbar4 int NULL CONSTRAINT DF_tbl_StateDataFormClass_FK_tbl_Karbar4 DEFAULT (0),
    Tozihat1 nvarchar(250) NULL,
    Tozihat2 nvarchar(250) NULL,
    Tozihat3 nvarchar(250) NULL,
    Tozihat4 nvarchar(250) NULL,
    DateAction1 datetime NULL,
    DateAction1Str nvarchar(20) NULL,
    DateAction2 datetime NULL,
    DateAction2Str nvarchar(20) NULL,
    DateAction3 datetime NULL,
    DateAction3Str nvarchar(20) NULL,
    DateAction4 datetime NULL,
    DateAction4Str nvarchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_StateDataFormClassNotificationView', N'U') IS NULL
CREATE TABLE dbo.tbl_StateDataFormClassNotificationView (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_StateDataFormClassNotificationView PRIMARY KEY,
    DataNotificationID nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axBranch', N'U') IS NULL
CREATE TABLE dbo.tbl_axBranch (
    SN_tbl_axBranch int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axBranch PRIMARY KEY,
    CodeBranch int NULL CONSTRAINT DF_tbl_axBranch_CodeBranch DEFAULT (0),
    NameBranch nvarchar(50) NULL,
    StateBranch tinyint NULL CONSTRAINT DF_tbl_axBranch_StateBranch DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axBranchKalaReceived', N'U') IS NULL
CREATE TABLE dbo.tbl_axBranchKalaReceived (
    SN_tbl_axBranchKalaReceived int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axBranchKalaReceived PRIMARY KEY,
    FK_tbl_Kalaha nvarchar(20) NULL,
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_axBranchKalaReceived_FK_tbl_axBranch DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axBranchLinkByKalas', N'U') IS NULL
CREATE TABLE dbo.tbl_axBranchLinkByKalas (
    SN_tbl_axBranchLinkByKalas int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axBranchLinkByKalas PRIMARY KEY,
    FK_tbl_Kalaha nvarchar(20) NULL,
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_axBranchLinkByKalas_FK_tbl_axBranch DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axBranchSended_ReceivedLog', N'U') IS NULL
CREATE TABLE dbo.tbl_axBranchSended_ReceivedLog (
    SN_tbl_axBranchSended_ReceivedLog int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axBranchSended_ReceivedLog PRIMARY KEY,
    LogTime datetime NULL CONSTRAINT DF_tbl_axBranchSended_ReceivedLog_LogTime DEFAULT (GETDATE()),
    TypeLog int NULL CONSTRAINT DF_tbl_axBranchSended_ReceivedLog_TypeLog DEFAULT (0),
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_axBranchSended_ReceivedLog_FK_tbl_axBranch DEFAULT (0),
    Subject nvarchar(500) NULL,
    NameBranch nvarchar(50) NULL,
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_axBranchSended_ReceivedLog_FK_tbl_axFaktorHead DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCodingDictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axCodingDictionary (
    SN_tbl_axCodingDictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCodingDictionary PRIMARY KEY,
    FK_tbl_axLanguage int NULL CONSTRAINT DF_tbl_axCodingDictionary_FK_tbl_axLanguage DEFAULT (0),
    FK_Id int NULL CONSTRAINT DF_tbl_axCodingDictionary_FK_Id DEFAULT (0),
    NameCaption nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorArticle (
    SN_tbl_axFaktorArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorArticle PRIMARY KEY,
    FK_tbl_axFaktorList int NULL CONSTRAINT DF_tbl_axFaktorArticle_FK_tbl_axFaktorList DEFAULT (0),
    Radif int NULL CONSTRAINT DF_tbl_axFaktorArticle_Radif DEFAULT (0),
    Gimat float NULL CONSTRAINT DF_tbl_axFaktorArticle_Gimat DEFAULT (0),
    GimatFromVahedType int NULL CONSTRAINT DF_tbl_axFaktorArticle_GimatFromVahedType DEFAULT (0),
    Tedad1 float NULL CONSTRAINT DF_tbl_axFaktorArticle_Tedad1 DEFAULT (0),
    Tedad2 float NULL CONSTRAINT DF_tbl_axFaktorArticle_Tedad2 DEFAULT (0),
    GimatArz float NULL CONSTRAINT DF_tbl_axFaktorArticle_GimatArz DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL,
    FK_tbl_axCoding nvarchar(20) NULL,
    FK_tbl_axMarkaz1 nvarchar(20) NULL,
    FK_tbl_axMarkaz2 nvarchar(20) NULL,
    FK_tbl_axMarkaz3 nvarchar(20) NULL,
    FK_tbl_IvAnbarArticle int NULL CONSTRAINT DF_tbl_axFaktorArticle_FK_tbl_IvAnbarArticle DEFAULT (0),
    Sharh nvarchar(300) NULL,
    Mablag bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_Mablag DEFAULT (0),
    MablagBaghimande bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagBaghimande DEFAULT (0),
    IsDelete bit NULL CONSTRAINT DF_tbl_axFaktorArticle_IsDelete DEFAULT (0),
    BarCodeKala nvarchar(25) NULL,
    SerialKala nvarchar(50) NULL,
    SerialKalaTa nvarchar(500) NULL,
    NumKala nvarchar(25) NULL,
    MablagTakhfif2 bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagTakhfif2 DEFAULT (0),
    MablagTakhfif3 bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagTakhfif3 DEFAULT (0),
    DarsadAvarez bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_DarsadAvarez DEFAULT (0),
    MablagAvarez2 bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagAvarez2 DEFAULT (0),
    MablagAvarez3 bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagAvarez3 DEFAULT (0),
    DarsadAvarezclmn float NULL CONSTRAINT DF_tbl_axFaktorArticle_DarsadAvarezclmn DEFAULT (0),
    SizeKala nvarchar(50) NULL,
    NumCabinet nvarchar(500) NULL,
    FK_tbl_frSefareshatList int NULL CONSTRAINT DF_tbl_axFaktorArticle_FK_tbl_frSefareshatList DEFAULT (0),
    IsCanceledFaktorArticle bit NULL CONSTRAINT DF_tbl_axFaktorArticle_IsCanceledFaktorArticle DEFAULT (0),
    DarsadTakhfifclmn float NULL CONSTRAINT DF_tbl_axFaktorArticle_DarsadTakhfifclmn DEFAULT (0),
    DarsadTakhfif bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_DarsadTakhfif DEFAULT (0),
    DarsadTakhfif4 float NULL CONSTRAINT DF_tbl_axFaktorArticle_DarsadTakhfif4 DEFAULT (0),
    MablagTakhfif4 bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagTakhfif4 DEFAULT (0),
    FK_tbl_axHesab nvarchar(20) NULL,
    ControlGardeshTarazFlag int NULL CONSTRAINT DF_tbl_axFaktorArticle_ControlGardeshTarazFlag DEFAULT (0),
    GimatAutoOnTime float NULL CONSTRAINT DF_tbl_axFaktorArticle_GimatAutoOnTime DEFAULT (0),
    MablagTakhfif1 bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagTakhfif1 DEFAULT (0),
    MablagAvarez1 bigint NULL CONSTRAINT DF_tbl_axFaktorArticle_MablagAvarez1 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorArticleParameters', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorArticleParameters (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorArticleParameters PRIMARY KEY,
    Parameter1Column nvarchar(500) NULL,
    Parameter2Column nvarchar(500) NULL,
    Parameter3Column nvarchar(500) NULL,
    Parameter4Column nvarchar(500) NULL,
    Parameter5Column nvarchar(500) NULL,
    Parameter6Column nvarchar(500) NULL,
    Parameter7Column nvarchar(500) NULL,
    Parameter8Column nvarchar(500) NULL,
    Parameter9Column nvarchar(500) NULL,
    Parameter10Column nvarchar(500) NULL,
    FK_tbl_axFaktorArticle int NULL CONSTRAINT DF_tbl_axFaktorArticleParameters_FK_tbl_axFaktorArticle DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorHead', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorHead (
    SN_tbl_axFaktorHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorHead PRIMARY KEY,
    TypeFatktor int NULL CONSTRAINT DF_tbl_axFaktorHead_TypeFatktor DEFAULT (0),
    FK_tbl_axGroh4 nvarchar(50) NULL,
    FK_tbl_axGroh2 nvarchar(50) NULL,
    FK_tbl_axGroh3 nvarchar(50) NULL,
    FK_tbl_axGroh1 nvarchar(50) NULL,
    Date1 datetime NULL,
    IsDelete bit NULL CONSTRAINT DF_tbl_axFaktorHead_IsDelete DEFAULT (0),
    FK_tbl_axFaktorTypeID int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_axFaktorTypeID DEFAULT (0),
    Num1 int NULL CONSTRAINT DF_tbl_axFaktorHead_Num1 DEFAULT (0),
    IsCanceledFaktorHead bit NULL CONSTRAINT DF_tbl_axFaktorHead_IsCanceledFaktorHead DEFAULT (0),
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_axFaktorType DEFAULT (0),
    GhabelPardakht bigint NULL CONSTRAINT DF_tbl_axFaktorHead_GhabelPardakht DEFAULT (0),
    Date1str nvarchar(20) NULL,
    JamMande bigint NULL CONSTRAINT DF_tbl_axFaktorHead_JamMande DEFAULT (0),
    FK_tbl_IvAnbarHeader int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_IvAnbarHeader DEFAULT (0),
    Num2 int NULL CONSTRAINT DF_tbl_axFaktorHead_Num2 DEFAULT (0),
    Takhfif3 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_Takhfif3 DEFAULT (0),
    Sharh nvarchar(300) NULL,
    FK_tbl_axHeaderSanad int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_axHeaderSanad DEFAULT (0),
    Takhfif1 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_Takhfif1 DEFAULT (0),
    Takhfif2 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_Takhfif2 DEFAULT (0),
    Date2 datetime NULL,
    Karbar int NULL CONSTRAINT DF_tbl_axFaktorHead_Karbar DEFAULT (0),
    PardakhType int NULL CONSTRAINT DF_tbl_axFaktorHead_PardakhType DEFAULT (0),
    Avarez1 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_Avarez1 DEFAULT (0),
    Avarez2 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_Avarez2 DEFAULT (0),
    Avarez3 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_Avarez3 DEFAULT (0),
    Tozihat nvarchar(250) NULL,
    Num3 int NULL CONSTRAINT DF_tbl_axFaktorHead_Num3 DEFAULT (0),
    JamPardakhtShode bigint NULL CONSTRAINT DF_tbl_axFaktorHead_JamPardakhtShode DEFAULT (0),
    Tedad1Jam float NULL CONSTRAINT DF_tbl_axFaktorHead_Tedad1Jam DEFAULT (0),
    Tedad2Jam float NULL CONSTRAINT DF_tbl_axFaktorHead_Tedad2Jam DEFAULT (0),
    Date2str nvarchar(20) NULL,
    DarsadTakhfif float NULL CONSTRAINT DF_tbl_axFaktorHead_DarsadTakhfif DEFAULT (0),
    DarsadAvarez float NULL CONSTRAINT DF_tbl_axFaktorHead_DarsadAvarez DEFAULT (0),
    IsLockFaktor bit NULL CONSTRAINT DF_tbl_axFaktorHead_IsLockFaktor DEFAULT (0),
    FK_tbl_StateDataFormClass int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_StateDataFormClass DEFAULT (0),
    ControlFaktor bit NULL CONSTRAINT DF_tbl_axFaktorHead_ControlFaktor DEFAULT (0),
    ControlGardeshTarazFlag int NULL CONSTRAINT DF_tbl_axFaktorHead_ControlGardeshTarazFlag DEFAULT (0),
    FK_tbl_frCashShiftWork int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_frCashShiftWork DEFAULT (0),
    Takhfif4 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_Takhfif4 DEFAULT (0),
    TedadArticle int NULL CONSTRAINT DF_tbl_axFaktorHead_TedadArticle DEFAULT (0),
    JamAghlam bigint NULL CONSTRAINT DF_tbl_axFaktorHead_JamAghlam DEFAULT (0),
    JamMablag bigint NULL CONSTRAINT DF_tbl_axFaktorHead_JamMablag DEFAULT (0),
    JamGimat bigint NULL CONSTRAINT DF_tbl_axFaktorHead_JamGimat DEFAULT (0),
    IsSodorSanad bit NULL CONSTRAINT DF_tbl_axFaktorHead_IsSodorSanad DEFAULT (0),
    FK_tbl_warReciveServiceHead int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_warReciveServiceHead DEFAULT (0),
    AmountReceivedCash bigint NULL CONSTRAINT DF_tbl_axFaktorHead_AmountReceivedCash DEFAULT (0),
    AmountReceivedPos bigint NULL CONSTRAINT DF_tbl_axFaktorHead_AmountReceivedPos DEFAULT (0),
    ParametrsMablag1 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_ParametrsMablag1 DEFAULT (0),
    ParametrsMablag2 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_ParametrsMablag2 DEFAULT (0),
    ParametrsMablag3 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_ParametrsMablag3 DEFAULT (0),
    ParametrsMablag4 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_ParametrsMablag4 DEFAULT (0),
    ParametrsMablag5 bigint NULL CONSTRAINT DF_tbl_axFaktorHead_ParametrsMablag5 DEFAULT (0),
    IsErsal bit NULL CONSTRAINT DF_tbl_axFaktorHead_IsErsal DEFAULT (0),
    TabagheBandiFaktor int NULL CONSTRAINT DF_tbl_axFaktorHead_TabagheBandiFaktor DEFAULT (0),
    NumFormCashShiftWork int NULL CONSTRAINT DF_tbl_axFaktorHead_NumFormCashShiftWork DEFAULT (0),
    ParametrsDate1 datetime NULL,
    ParametrsDate1str nvarchar(20) NULL,
    ParametrsDate2 datetime NULL,
    ParametrsDate2str nvarchar(20) NULL,
    ParametrsDate3 datetime NULL,
    ParametrsDate3str nvarchar(20) NULL,
    ParametrsDate4 datetime NULL,
    ParametrsDate4str nvarchar(20) NULL,
    ParametrsDate5 datetime NULL,
    ParametrsDate5str nvarchar(20) NULL,
    ParametrsSelection1 bit NULL CONSTRAINT DF_tbl_axFaktorHead_ParametrsSelection1 DEFAULT (0),
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_axBranch DEFAULT (0),
    FK_tbl_frCommentForms int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_frCommentForms DEFAULT (0),
    FK_tbl_axGroh5 nvarchar(50) NULL,
    FK_tbl_axGroh6 nvarchar(50) NULL,
    FK_tbl_axGroh7 nvarchar(50) NULL,
    FK_tbl_axGroh8 nvarchar(50) NULL,
    JamMablagArz float NULL CONSTRAINT DF_tbl_axFaktorHead_JamMablagArz DEFAULT (0),
    IsPrintedFaktor bit NULL CONSTRAINT DF_tbl_axFaktorHead_IsPrintedFaktor DEFAULT (0),
    Avarez3ShareType int NULL CONSTRAINT DF_tbl_axFaktorHead_Avarez3ShareType DEFAULT (0),
    Takhfif3ShareType int NULL CONSTRAINT DF_tbl_axFaktorHead_Takhfif3ShareType DEFAULT (0),
    FK_tbl_IvAnbarList int NULL CONSTRAINT DF_tbl_axFaktorHead_FK_tbl_IvAnbarList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorPardakhtTypeData', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorPardakhtTypeData (
    SN_tbl_axFaktorPardakhtTypeData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorPardakhtTypeData PRIMARY KEY,
    PardakhTypeCode int NULL CONSTRAINT DF_tbl_axFaktorPardakhtTypeData_PardakhTypeCode DEFAULT (0),
    TedadRuzPardakht float NULL CONSTRAINT DF_tbl_axFaktorPardakhtTypeData_TedadRuzPardakht DEFAULT (0),
    DarsadTakhfifPardakht float NULL CONSTRAINT DF_tbl_axFaktorPardakhtTypeData_DarsadTakhfifPardakht DEFAULT (0),
    TakhfifKalaType int NULL CONSTRAINT DF_tbl_axFaktorPardakhtTypeData_TakhfifKalaType DEFAULT (0),
    GimatForushKalaType int NULL CONSTRAINT DF_tbl_axFaktorPardakhtTypeData_GimatForushKalaType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorType', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorType (
    SN_tbl_axFaktorType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorType PRIMARY KEY,
    TypeFaktorType int NULL CONSTRAINT DF_tbl_axFaktorType_TypeFaktorType DEFAULT (0),
    TabagheBandi int NULL CONSTRAINT DF_tbl_axFaktorType_TabagheBandi DEFAULT (0),
    CodeFaktorType int NULL CONSTRAINT DF_tbl_axFaktorType_CodeFaktorType DEFAULT (0),
    SabtGimatRadifType int NULL CONSTRAINT DF_tbl_axFaktorType_SabtGimatRadifType DEFAULT (0),
    GimatFromVahedType int NULL CONSTRAINT DF_tbl_axFaktorType_GimatFromVahedType DEFAULT (0),
    NameType nvarchar(50) NULL,
    Name2Type nvarchar(20) NULL,
    CodeHesabKala nvarchar(20) NULL,
    CodeMarkaz1Kala nvarchar(20) NULL,
    CodeMarkaz2Kala nvarchar(20) NULL,
    CodeMarkaz3Kala nvarchar(20) NULL,
    CashAndBarCodeTypeFaktor bit NULL CONSTRAINT DF_tbl_axFaktorType_CashAndBarCodeTypeFaktor DEFAULT (0),
    CashAndBarCodeTypeFaktorMode int NULL CONSTRAINT DF_tbl_axFaktorType_CashAndBarCodeTypeFaktorMode DEFAULT (0),
    CashAndBarCodeStartNumFormShiftWork int NULL CONSTRAINT DF_tbl_axFaktorType_CashAndBarCodeStartNumFormShiftWork DEFAULT (0),
    SodorSanadGimatTamamShode bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorSanadGimatTamamShode DEFAULT (0),
    PotentialCustomerSelectType int NULL CONSTRAINT DF_tbl_axFaktorType_PotentialCustomerSelectType DEFAULT (0),
    CodeHesabProposal nvarchar(20) NULL,
    CodeHesabAvarez1 nvarchar(20) NULL,
    CodeHesabAvarez2 nvarchar(20) NULL,
    CodeHesabAvarez3 nvarchar(20) NULL,
    CodeHesabTakhfif1 nvarchar(20) NULL,
    CodeHesabTakhfif2 nvarchar(20) NULL,
    CodeHesabTakhfif3 nvarchar(20) NULL,
    CodeHesabTakhfif4 nvarchar(20) NULL,
    CodeMarkaz1Avarez1 nvarchar(20) NULL,
    CodeMarkaz1Avarez2 nvarchar(20) NULL,
    CodeMarkaz1Avarez3 nvarchar(20) NULL,
    CodeMarkaz2Avarez1 nvarchar(20) NULL,
    CodeMarkaz2Avarez2 nvarchar(20) NULL,
    CodeMarkaz2Avarez3 nvarchar(20) NULL,
    CodeMarkaz3Avarez1 nvarchar(20) NULL,
    CodeMarkaz3Avarez2 nvarchar(20) NULL,
    CodeMarkaz3Avarez3 nvarchar(20) NULL,
    CodeMarkaz1Takhfif1 nvarchar(20) NULL,
    CodeMarkaz1Takhfif2 nvarchar(20) NULL,
    CodeMarkaz1Takhfif3 nvarchar(20) NULL,
    CodeMarkaz1Takhfif4 nvarchar(20) NULL,
    CodeMarkaz2Takhfif1 nvarchar(20) NULL,
    CodeMarkaz2Takhfif2 nvarchar(20) NULL,
    CodeMarkaz2Takhfif3 nvarchar(20) NULL,
    CodeMarkaz2Takhfif4 nvarchar(20) NULL,
    CodeMarkaz3Takhfif1 nvarchar(20) NULL,
    CodeMarkaz3Takhfif2 nvarchar(20) NULL,
    CodeMarkaz3Takhfif3 nvarchar(20) NULL,
    CodeMarkaz3Takhfif4 nvarchar(20) NULL,
    NameAvarez1 nvarchar(150) NULL,
    NameAvarez2 nvarchar(150) NULL,
    NameAvarez3 nvarchar(150) NULL,
    NameTakhfif1 nvarchar(150) NULL,
    NameTakhfif2 nvarchar(150) NULL,
    NameTakhfif3 nvarchar(150) NULL,
    NameTakhfif4 nvarchar(250) NULL,
    DarsadAvarez1 float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadAvarez1 DEFAULT (0),
    DarsadAvarez2 float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadAvarez2 DEFAULT (0),
    DarsadAvarez3 float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadAvarez3 DEFAULT (0),
    CodeHesabAvarez1Taraf nvarchar(20) NULL,
    CodeHesabAvarez2Taraf nvarchar(20) NULL,
    CodeHesabAvarez3Taraf nvarchar(20) NULL,
    CodeHesabTakhfif1Taraf nvarchar(20) NULL,
    CodeHesabTakhfif2Taraf nvarchar(20) NULL,
    CodeHesabTakhfif3Taraf nvarchar(20) NULL,
    CodeHesabTakhfif4Taraf nvarchar(20) NULL,
    CodeMarkaz1Avarez1Taraf nvarchar(20) NULL,
    CodeMarkaz1Avarez2Taraf nvarchar(20) NULL,
    CodeMarkaz1Avarez3Taraf nvarchar(20) NULL,
    CodeMarkaz2Avarez1Taraf nvarchar(20) NULL,
    CodeMarkaz2Avarez2Taraf nvarchar(20) NULL,
    CodeMarkaz2Avarez3Taraf nvarchar(20) NULL,
    CodeMarkaz3Avarez1Taraf nvarchar(20) NULL,
    CodeMarkaz3Avarez2Taraf nvarchar(20) NULL,
    CodeMarkaz3Avarez3Taraf nvarchar(20) NULL,
    CodeMarkaz1Takhfif1Taraf nvarchar(20) NULL,
    CodeMarkaz1Takhfif2Taraf nvarchar(20) NULL,
    CodeMarkaz1Takhfif3Taraf nvarchar(20) NULL,
    CodeMarkaz1Takhfif4Taraf nvarchar(20) NULL,
    CodeMarkaz2Takhfif1Taraf nvarchar(20) NULL,
    CodeMarkaz2Takhfif2Taraf nvarchar(20) NULL,
    CodeMarkaz2Takhfif3Taraf nvarchar(20) NULL,
    CodeMarkaz2Takhfif4Taraf nvarchar(20) NULL,
    CodeMarkaz3Takhfif1Taraf nvarchar(20) NULL,
    CodeMarkaz3Takhfif2Taraf nvarchar(20) NULL,
    CodeMarkaz3Takhfif3Taraf nvarchar(20) NULL,
    CodeMarkaz3Takhfif4Taraf nvarchar(20) NULL,
    NameAvarez1Taraf nvarchar(150) NULL,
    NameAvarez2Taraf nvarchar(150) NULL,
    NameAvarez3Taraf nvarchar(150) NULL,
    NameTakhfif1Taraf nvarchar(150) NULL,
    NameTakhfif2Taraf nvarchar(150) NULL,
    NameTakhfif3Taraf nvarchar(150) NULL,
    NameTakhfif4Taraf nvarchar(250) NULL,
    DarsadAvarez1Taraf float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadAvarez1Taraf DEFAULT (0),
    DarsadAvarez2Taraf float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadAvarez2Taraf DEFAULT (0),
    DarsadAvarez3Taraf float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadAvarez3Taraf DEFAULT (0),
    DarsadTakhfif1Taraf float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadTakhfif1Taraf DEFAULT (0),
    DarsadTakhfif2Taraf float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadTakhfif2Taraf DEFAULT (0),
    DarsadTakhfif3Taraf float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadTakhfif3Taraf DEFAULT (0),
    PrintMasir1 nvarchar(150) NULL,
    PrintMasir2 nvarchar(150) NULL,
    PrintMasir3 nvarchar(150) NULL,
    PrintMasir4 nvarchar(150) NULL,
    PrintMasir5 nvarchar(150) NULL,
    PrintMasir6 nvarchar(150) NULL,
    PrintMasir7 nvarchar(150) NULL,
    PrintMasir8 nvarchar(150) NULL,
    PrintMasir9 nvarchar(150) NULL,
    PrintMasir10 nvarchar(150) NULL,
    MohasebeMablag bit NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeMablag DEFAULT (0),
    MohasebeGimat int NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeGimat DEFAULT (0),
    MohasebeGimatFromParentOfCodeIfItHasNot bit NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeGimatFromParentOfCodeIfItHasNot DEFAULT (0),
    AutoNumber bit NULL CONSTRAINT DF_tbl_axFaktorType_AutoNumber DEFAULT (0),
    AutoDate bit NULL CONSTRAINT DF_tbl_axFaktorType_AutoDate DEFAULT (0),
    FaktorDate1Type int NULL CONSTRAINT DF_tbl_axFaktorType_FaktorDate1Type DEFAULT (0),
    AutoTedad2 bit NULL CONSTRAINT DF_tbl_axFaktorType_AutoTedad2 DEFAULT (0),
    PrintName1 nvarchar(150) NULL,
    PrintName2 nvarchar(150) NULL,
    PrintName3 nvarchar(150) NULL,
    PrintName4 nvarchar(150) NULL,
    PrintName5 nvarchar(150) NULL,
    PrintName6 nvarchar(150) NULL,
    PrintName7 nvarchar(150) NULL,
    PrintName8 nvarchar(150) NULL,
    PrintName9 nvarchar(150) NULL,
    PrintName10 nvarchar(150) NULL,
    LinkNum1 bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNum1 DEFAULT (0),
    LinkNum2 bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNum2 DEFAULT (0),
    LinkNum3 bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNum3 DEFAULT (0),
    LinkDate2 bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkDate2 DEFAULT (0),
    LinkNameMar1Article bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNameMar1Article DEFAULT (0),
    LinkNameMar2Article bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNameMar2Article DEFAULT (0),
    LinkNameMar3Article bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNameMar3Article DEFAULT (0),
    LinkNameMar1Sanad bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNameMar1Sanad DEFAULT (0),
    LinkNameMar2Sanad bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNameMar2Sanad DEFAULT (0),
    LinkNameMar3Sanad bit NULL CONSTRAINT DF_tbl_axFaktorType_LinkNameMar3Sanad DEFAULT (0),
    BarCodeKala bit NULL CONSTRAINT DF_tbl_axFaktorType_BarCodeKala DEFAULT (0),
    SerialKala bit NULL CONSTRAINT DF_tbl_axFaktorType_SerialKala DEFAULT (0),
    NumKala bit NULL CONSTRAINT DF_tbl_axFaktorType_NumKala DEFAULT (0),
    clmnHesab bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnHesab DEFAULT (0),
    clmnMarkaz1 bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnMarkaz1 DEFAULT (0),
    clmnMarkaz2 bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnMarkaz2 DEFAULT (0),
    clmnMarkaz3 bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnMarkaz3 DEFAULT (0),
    CodeHesabBedehkar nvarchar(20) NULL,
    CodeHesabBestankar nvarchar(20) NULL,
    CodeMarkaz1Bedehkar nvarchar(20) NULL,
    CodeMarkaz1Bestankar nvarchar(20) NULL,
    CodeMarkaz2Bedehkar nvarchar(20) NULL,
    CodeMarkaz2Bestankar nvarchar(20) NULL,
    CodeMarkaz3Bedehkar nvarchar(20) NULL,
    CodeMarkaz3Bestankar nvarchar(20) NULL,
    Groh1 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh1 DEFAULT (0),
    Groh2 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh2 DEFAULT (0),
    Groh3 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh3 DEFAULT (0),
    Groh4 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh4 DEFAULT (0),
    Groh5 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh5 DEFAULT (0),
    Groh6 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh6 DEFAULT (0),
    Groh7 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh7 DEFAULT (0),
    Groh8 bit NULL CONSTRAINT DF_tbl_axFaktorType_Groh8 DEFAULT (0),
    SodorSanad bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorSanad DEFAULT (0),
    HeadSharh bit NULL CONSTRAINT DF_tbl_axFaktorType_HeadSharh DEFAULT (0),
    HeadTozihat bit NULL CONSTRAINT DF_tbl_axFaktorType_HeadTozihat DEFAULT (0),
    HeadNum2 bit NULL CONSTRAINT DF_tbl_axFaktorType_HeadNum2 DEFAULT (0),
    HeadNum3 bit NULL CONSTRAINT DF_tbl_axFaktorType_HeadNum3 DEFAULT (0),
    HeadDate2 bit NULL CONSTRAINT DF_tbl_axFaktorType_HeadDate2 DEFAULT (0),
    WebApiSodorSanadPath nvarchar(500) NULL,
    SharhHeaderSanad nvarchar(150) NULL,
    SharhArticleSanadBedehkar nvarchar(150) NULL,
    SharhArticleSanadBestankar nvarchar(150) NULL,
    EdghamFaktorhayeRozane bit NULL CONSTRAINT DF_tbl_axFaktorType_EdghamFaktorhayeRozane DEFAULT (0),
    TarafKalaBeTafkikKalaNabashad bit NULL CONSTRAINT DF_tbl_axFaktorType_TarafKalaBeTafkikKalaNabashad DEFAULT (0),
    TarafKalaNotKalaAndTedad bit NULL CONSTRAINT DF_tbl_axFaktorType_TarafKalaNotKalaAndTedad DEFAULT (0),
    TarafMoshtariBeTafkikKala bit NULL CONSTRAINT DF_tbl_axFaktorType_TarafMoshtariBeTafkikKala DEFAULT (0),
    TarafMoshtariBaKalaSodorSanad bit NULL CONSTRAINT DF_tbl_axFaktorType_TarafMoshtariBaKalaSodorSanad DEFAULT (0),
    GimatNotEdit bit NULL CONSTRAINT DF_tbl_axFaktorType_GimatNotEdit DEFAULT (0),
    FK_tbl_axFaktorTypeForSefaresh int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_axFaktorTypeForSefaresh DEFAULT (0),
    FK_tbl_axFaktorTypeSelectSefareshat int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_axFaktorTypeSelectSefareshat DEFAULT (0),
    SefareshatTypeSelect bit NULL CONSTRAINT DF_tbl_axFaktorType_SefareshatTypeSelect DEFAULT (0),
    clmnGimat_Arz bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnGimat_Arz DEFAULT (0),
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_axArz DEFAULT (0),
    ArzeshAfzodeSplit bit NULL CONSTRAINT DF_tbl_axFaktorType_ArzeshAfzodeSplit DEFAULT (0),
    InsertVirgolGimat bit NULL CONSTRAINT DF_tbl_axFaktorType_InsertVirgolGimat DEFAULT (0),
    MohasebeAvarez bit NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeAvarez DEFAULT (0),
    MohasebeMablagTakhfif bit NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeMablagTakhfif DEFAULT (0),
    clmnDarsadTakhfif bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnDarsadTakhfif DEFAULT (0),
    clmnDarsadAvarez bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnDarsadAvarez DEFAULT (0),
    clmnMablagTakhfif bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnMablagTakhfif DEFAULT (0),
    clmnMablagAvarez bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnMablagAvarez DEFAULT (0),
    clmnMablagKhales bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnMablagKhales DEFAULT (0),
    clmnSize bit NULL CONSTRAINT DF_tbl_axFaktorType_clmnSize DEFAULT (0),
    MohasebeSize bit NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeSize DEFAULT (0),
    MohasebeSizeType int NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeSizeType DEFAULT (0),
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
    Parametr5SharhBestankar nvarchar(250) NULL,
    SodorHavaleAnbar bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorHavaleAnbar DEFAULT (0),
    SodorHavaleAnbarM2 bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorHavaleAnbarM2 DEFAULT (0),
    SodorSefareshatFaktorKharid bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorSefareshatFaktorKharid DEFAULT (0),
    SodorSefareshatFaktorForush bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorSefareshatFaktorForush DEFAULT (0),
    FK_tbl_IvAnbarFaktorToAnbarType int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_IvAnbarFaktorToAnbarType DEFAULT (0),
    ChangeFaktorType int NULL CONSTRAINT DF_tbl_axFaktorType_ChangeFaktorType DEFAULT (0),
    NumAtfSanadHesab nvarchar(30) NULL,
    NumCabinet bit NULL CONSTRAINT DF_tbl_axFaktorType_NumCabinet DEFAULT (0),
    SodorSanadTedad2Type int NULL CONSTRAINT DF_tbl_axFaktorType_SodorSanadTedad2Type DEFAULT (0),
    TypeTasvieSelectType int NULL CONSTRAINT DF_tbl_axFaktorType_TypeTasvieSelectType DEFAULT (0),
    Num2AutoBySystem int NULL CONSTRAINT DF_tbl_axFaktorType_Num2AutoBySystem DEFAULT (0),
    Num3AutoBySystem int NULL CONSTRAINT DF_tbl_axFaktorType_Num3AutoBySystem DEFAULT (0),
    NumFormCashAutoBySystem int NULL CONSTRAINT DF_tbl_axFaktorType_NumFormCashAutoBySystem DEFAULT (0),
    Num2ControlDuplicate int NULL CONSTRAINT DF_tbl_axFaktorType_Num2ControlDuplicate DEFAULT (0),
    Num3ControlDuplicate int NULL CONSTRAINT DF_tbl_axFaktorType_Num3ControlDuplicate DEFAULT (0),
    CodeAnbarSelectTypeForFaktor int NULL CONSTRAINT DF_tbl_axFaktorType_CodeAnbarSelectTypeForFaktor DEFAULT (0),
    FK_tbl_FaktorListGimatKala int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_FaktorListGimatKala DEFAULT (0),
    MogodiKalaCheackAndShowFrom int NULL CONSTRAINT DF_tbl_axFaktorType_MogodiKalaCheackAndShowFrom DEFAULT (0),
    SodorWarrantyFaktor bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorWarrantyFaktor DEFAULT (0),
    SodorWarrantySefareshat bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorWarrantySefareshat DEFAULT (0),
    DarsadTakhfif1 float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadTakhfif1 DEFAULT (0),
    DarsadTakhfif2 float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadTakhfif2 DEFAULT (0),
    DarsadTakhfif3 float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadTakhfif3 DEFAULT (0),
    DarsadTakhfif4 float NULL CONSTRAINT DF_tbl_axFaktorType_DarsadTakhfif4 DEFAULT (0),
    MohasebeTakhfif int NULL CONSTRAINT DF_tbl_axFaktorType_MohasebeTakhfif DEFAULT (0),
    Takhfif2EditType int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif2EditType DEFAULT (0),
    Takhfif3EditType int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif3EditType DEFAULT (0),
    Takhfif4EditType int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif4EditType DEFAULT (0),
    Takhfif5EditType int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif5EditType DEFAULT (0),
    Takhfif6EditType int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif6EditType DEFAULT (0),
    Takhfif1EditTypeByUser int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif1EditTypeByUser DEFAULT (0),
    Takhfif2EditTypeByUser int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif2EditTypeByUser DEFAULT (0),
    Takhfif4EditTypeByUser int NULL CONSTRAINT DF_tbl_axFaktorType_Takhfif4EditTypeByUser DEFAULT (0),
    FK_tbl_FaktorListTakhfifKala int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_FaktorListTakhfifKala DEFAULT (0),
    FK_tbl_FaktorListTakhfif2Kala int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_FaktorListTakhfif2Kala DEFAULT (0),
    FK_tbl_FaktorListTakhfif4Kala int NULL CONSTRAINT DF_tbl_axFaktorType_FK_tbl_FaktorListTakhfif4Kala DEFAULT (0),
    ControlGimatRadifType int NULL CONSTRAINT DF_tbl_axFaktorType_ControlGimatRadifType DEFAULT (0),
    Avarez1EditType int NULL CONSTRAINT DF_tbl_axFaktorType_Avarez1EditType DEFAULT (0),
    Avarez1EditTypeByUser int NULL CONSTRAINT DF_tbl_axFaktorType_Avarez1EditTypeByUser DEFAULT (0),
    SodorBargeSefareshM1 bit NULL CONSTRAINT DF_tbl_axFaktorType_SodorBargeSefareshM1 DEFAULT (0),
    ColumnsSodorSanad nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorTypeControlCreditCustomerByQuery', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorTypeControlCreditCustomerByQuery (
    SN_tbl_axFaktorTypeControlCreditCustomerByQuery int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorTypeControlCreditCustomerByQuery PRIMARY KEY,
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_axFaktorTypeControlCreditCustomerByQuery_FK_tbl_axFaktorType DEFAULT (0),
    Tashkis int NULL CONSTRAINT DF_tbl_axFaktorTypeControlCreditCustomerByQuery_Tashkis DEFAULT (0),
    IsControlCreditCustomer1 bit NULL CONSTRAINT DF_tbl_axFaktorTypeControlCreditCustomerByQuery_IsControlCreditCustomer1 DEFAULT (0),
    QueryControlCreditCustomer1 nvarchar(max) NULL,
    MessageControlCreditCustomer1 nvarchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorTypeDictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorTypeDictionary (
    SN_tbl_axFaktorTypeDictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorTypeDictionary PRIMARY KEY,
    FK_tbl_axLanguage int NULL CONSTRAINT DF_tbl_axFaktorTypeDictionary_FK_tbl_axLanguage DEFAULT (0),
    FK_Id int NULL CONSTRAINT DF_tbl_axFaktorTypeDictionary_FK_Id DEFAULT (0),
    NameCaption nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorTypeMogodiKalaShowType', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorTypeMogodiKalaShowType (
    SN_tbl_axFaktorTypeMogodiKalaShowType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorTypeMogodiKalaShowType PRIMARY KEY,
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_axFaktorTypeMogodiKalaShowType_FK_tbl_axFaktorType DEFAULT (0),
    Tashkis int NULL CONSTRAINT DF_tbl_axFaktorTypeMogodiKalaShowType_Tashkis DEFAULT (0),
    MogodiKalaShowType int NULL CONSTRAINT DF_tbl_axFaktorTypeMogodiKalaShowType_MogodiKalaShowType DEFAULT (0),
    FK_tbl_IvAnbarGhateMogodi int NULL CONSTRAINT DF_tbl_axFaktorTypeMogodiKalaShowType_FK_tbl_IvAnbarGhateMogodi DEFAULT (0),
    FK_tbl_IvAnbarMahsolMogodi int NULL CONSTRAINT DF_tbl_axFaktorTypeMogodiKalaShowType_FK_tbl_IvAnbarMahsolMogodi DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorTypeMohasebeByQuery', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorTypeMohasebeByQuery (
    SN_tbl_axFaktorTypeMohasebeByQuery int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorTypeMohasebeByQuery PRIMARY KEY,
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_axFaktorTypeMohasebeByQuery_FK_tbl_axFaktorType DEFAULT (0),
    Tashkis int NULL CONSTRAINT DF_tbl_axFaktorTypeMohasebeByQuery_Tashkis DEFAULT (0),
    IsMohasebeMablagParametr1 bit NULL CONSTRAINT DF_tbl_axFaktorTypeMohasebeByQuery_IsMohasebeMablagParametr1 DEFAULT (0),
    IsMohasebeMablagParametr2 bit NULL CONSTRAINT DF_tbl_axFaktorTypeMohasebeByQuery_IsMohasebeMablagParametr2 DEFAULT (0),
    IsMohasebeMablagParametr3 bit NULL CONSTRAINT DF_tbl_axFaktorTypeMohasebeByQuery_IsMohasebeMablagParametr3 DEFAULT (0),
    IsMohasebeMablagParametr4 bit NULL CONSTRAINT DF_tbl_axFaktorTypeMohasebeByQuery_IsMohasebeMablagParametr4 DEFAULT (0),
    IsMohasebeMablagParametr5 bit NULL CONSTRAINT DF_tbl_axFaktorTypeMohasebeByQuery_IsMohasebeMablagParametr5 DEFAULT (0),
    QueryMohasebeMablagParametr1 nvarchar(max) NULL,
    QueryMohasebeMablagParametr2 nvarchar(max) NULL,
    QueryMohasebeMablagParametr3 nvarchar(max) NULL,
    QueryMohasebeMablagParametr4 nvarchar(max) NULL,
    QueryMohasebeMablagParametr5 nvarchar(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalaha', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalaha (
    SN_tbl_axKalaha int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalaha PRIMARY KEY,
    Code_Kala nvarchar(200) NULL,
    NameKala_Fa nvarchar(500) NULL,
    NameKala_En nvarchar(250) NULL,
    InActiveDate datetime NULL,
    CodeNotKalaCode bit NULL CONSTRAINT DF_tbl_axKalaha_CodeNotKalaCode DEFAULT (0),
    Tedad2 bit NULL CONSTRAINT DF_tbl_axKalaha_Tedad2 DEFAULT (0),
    Code_HesabDari nvarchar(50) NULL,
    Code_HesabDari2 nvarchar(50) NULL,
    Code_HesabDari3 nvarchar(50) NULL,
    Code_HesabDari4 nvarchar(50) NULL,
    Code_HesabDari5 nvarchar(50) NULL,
    BarCode_Kala nvarchar(30) NULL,
    BarCode_KalaVahed2 nvarchar(20) NULL,
    Code_Garanti nvarchar(50) NULL,
    Vahed2 int NULL CONSTRAINT DF_tbl_axKalaha_Vahed2 DEFAULT (0),
    TedadDarBaste2New float NULL CONSTRAINT DF_tbl_axKalaha_TedadDarBaste2New DEFAULT (0),
    MohasebeVahedFromOtherVahedType int NULL CONSTRAINT DF_tbl_axKalaha_MohasebeVahedFromOtherVahedType DEFAULT (0),
    MablagFromVahed int NULL CONSTRAINT DF_tbl_axKalaha_MablagFromVahed DEFAULT (0),
    MablagKharid1 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagKharid1 DEFAULT (0),
    MablagKharid2 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagKharid2 DEFAULT (0),
    MablagKharid3 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagKharid3 DEFAULT (0),
    MablagFrosh1 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh1 DEFAULT (0),
    MablagFrosh2 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh2 DEFAULT (0),
    MablagFrosh3 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh3 DEFAULT (0),
    MablagFrosh4 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh4 DEFAULT (0),
    MablagFrosh5 bigint NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh5 DEFAULT (0),
    MablagFrosh6 float NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh6 DEFAULT (0),
    MablagFrosh7 float NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh7 DEFAULT (0),
    MablagFrosh8 float NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh8 DEFAULT (0),
    MablagFrosh9 float NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh9 DEFAULT (0),
    MablagFrosh10 float NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh10 DEFAULT (0),
    MablagFrosh61 int NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh61 DEFAULT (0),
    MablagFrosh62 int NULL CONSTRAINT DF_tbl_axKalaha_MablagFrosh62 DEFAULT (0),
    SodDarsad float NULL CONSTRAINT DF_tbl_axKalaha_SodDarsad DEFAULT (0),
    AvarezDarsad float NULL CONSTRAINT DF_tbl_axKalaha_AvarezDarsad DEFAULT (0),
    Takhfif1Darsad float NULL CONSTRAINT DF_tbl_axKalaha_Takhfif1Darsad DEFAULT (0),
    Takhfif2Darsad float NULL CONSTRAINT DF_tbl_axKalaha_Takhfif2Darsad DEFAULT (0),
    Takhfif3Darsad float NULL CONSTRAINT DF_tbl_axKalaha_Takhfif3Darsad DEFAULT (0),
    TagdidSefaresh bigint NULL CONSTRAINT DF_tbl_axKalaha_TagdidSefaresh DEFAULT (0),
    SaghfMogodi bigint NULL CONSTRAINT DF_tbl_axKalaha_SaghfMogodi DEFAULT (0),
    NoghteBohrani bigint NULL CONSTRAINT DF_tbl_axKalaha_NoghteBohrani DEFAULT (0),
    ShomareTartib nvarchar(100) NULL,
    Sayer1 nvarchar(100) NULL,
    Sayer2 nvarchar(100) NULL,
    Sayer3 nvarchar(100) NULL,
    Esteghrar1 nvarchar(100) NULL,
    Esteghrar2 nvarchar(100) NULL,
    Esteghrar3 nvarchar(100) NULL,
    Fani nvarchar(max) NULL,
    TechnicalInfo1 nvarchar(50) NULL,
    TechnicalInfo2 nvarchar(50) NULL,
    TechnicalInfo3 nvarchar(50) NULL,
    DarsadFroush1 float NULL CONSTRAINT DF_tbl_axKalaha_DarsadFroush1 DEFAULT (0),
    DarsadFroush2 float NULL CONSTRAINT DF_tbl_axKalaha_DarsadFroush2 DEFAULT (0),
    DarsadFroush3 float NULL CONSTRAINT DF_tbl_axKalaha_DarsadFroush3 DEFAULT (0),
    DarsadFroush4 float NULL CONSTRAINT DF_tbl_axKalaha_DarsadFroush4 DEFAULT (0),
    DarsadFroush5 float NULL CONSTRAINT DF_tbl_axKalaha_DarsadFroush5 DEFAULT (0),
    ImageBarCodeKala varbinary(max) NULL,
    ImageBarCodeSerial varbinary(max) NULL,
    ImageKala varbinary(max) NULL,
    SerialKala nvarchar(50) NULL,
    MakeBarCodeSerialKala bit NULL CONSTRAINT DF_tbl_axKalaha_MakeBarCodeSerialKala DEFAULT (0),
    InsertLastSerialPrinted bit NULL CONSTRAINT DF_tbl_axKalaha_InsertLastSerialPrinted DEFAULT (0),
    CodeState int NULL CONSTRAINT DF_tbl_axKalaha_CodeState DEFAULT (0),
    MohasebeSizeInTedad int NULL CONSTRAINT DF_tbl_axKalaha_MohasebeSizeInTedad DEFAULT (0),
    MohasebeSizeType int NULL CONSTRAINT DF_tbl_axKalaha_MohasebeSizeType DEFAULT (0),
    SizeKala nvarchar(50) NULL,
    LenSerialKala int NULL CONSTRAINT DF_tbl_axKalaha_LenSerialKala DEFAULT (0),
    ModatZaman int NULL CONSTRAINT DF_tbl_axKalaha_ModatZaman DEFAULT (0),
    NoMohasebeAvarezDarsadi bit NULL CONSTRAINT DF_tbl_axKalaha_NoMohasebeAvarezDarsadi DEFAULT (0),
    Date1Kharid datetime NULL,
    Date1KharidStr nvarchar(20) NULL,
    Date2Kharid datetime NULL,
    Date2KharidStr nvarchar(20) NULL,
    Date3Kharid datetime NULL,
    Date3KharidStr nvarchar(20) NULL,
    Date1Forush datetime NULL,
    Date1ForushStr nvarchar(20) NULL,
    Date2Forush datetime NULL,
    Date2ForushStr nvarchar(20) NULL,
    Date3Forush datetime NULL,
    Date3ForushStr nvarchar(20) NULL,
    Date4Forush datetime NULL,
    Date4ForushStr nvarchar(20) NULL,
    Date5Forush datetime NULL,
    Date5ForushStr nvarchar(20) NULL,
    Date6Forush datetime NULL,
    Date6ForushStr nvarchar(20) NULL,
    Date7Forush datetime NULL,
    Date7ForushStr nvarchar(20) NULL,
    Date8Forush datetime NULL,
    Date8ForushStr nvarchar(20) NULL,
    Date9Forush datetime NULL,
    Date9ForushStr nvarchar(20) NULL,
    Date10Forush datetime NULL,
    Date10ForushStr nvarchar(20) NULL,
    CodeTozinBascol nvarchar(20) NULL,
    EnterVahedsKalaInFormsDataType int NULL CONSTRAINT DF_tbl_axKalaha_EnterVahedsKalaInFormsDataType DEFAULT (0),
    Vahed1 int NULL CONSTRAINT DF_tbl_axKalaha_Vahed1 DEFAULT (0),
    TedadDarBaste1New float NULL CONSTRAINT DF_tbl_axKalaha_TedadDarBaste1New DEFAULT (0),
    IsParentCodeKala int NULL CONSTRAINT DF_tbl_axKalaha_IsParentCodeKala DEFAULT (0),
    AssetCodeHesabGoruhDaraei nvarchar(20) NULL,
    AssetTypeMohasebe int NULL CONSTRAINT DF_tbl_axKalaha_AssetTypeMohasebe DEFAULT (0),
    AssetNerkhMohasebe float NULL CONSTRAINT DF_tbl_axKalaha_AssetNerkhMohasebe DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalahaBarcodes', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalahaBarcodes (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalahaBarcodes PRIMARY KEY,
    Barcode nvarchar(500) NULL,
    FK_tbl_axKalaha nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalahaDictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalahaDictionary (
    SN_tbl_axKalahaDictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalahaDictionary PRIMARY KEY,
    FK_tbl_axLanguage int NULL CONSTRAINT DF_tbl_axKalahaDictionary_FK_tbl_axLanguage DEFAULT (0),
    FK_Id int NULL CONSTRAINT DF_tbl_axKalahaDictionary_FK_Id DEFAULT (0),
    NameCaption nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalahaListShowByCustomStockManage', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalahaListShowByCustomStockManage (
    SN_tbl_axKalahaListShowByCustomStockManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalahaListShowByCustomStockManage PRIMARY KEY,
    HeaderTextStock nvarchar(50) NULL,
    TypeStock int NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManage_TypeStock DEFAULT (0),
    ColorStock int NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManage_ColorStock DEFAULT (0),
    FK_tbl_IvAnbarStock int NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManage_FK_tbl_IvAnbarStock DEFAULT (0),
    QueryStock nvarchar(max) NULL,
    QueryStockText nvarchar(max) NULL,
    NumSort int NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManage_NumSort DEFAULT (0),
    CountAshar int NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManage_CountAshar DEFAULT (0),
    SizeColumn int NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManage_SizeColumn DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalahaParametrs', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalahaParametrs (
    SN_tbl_axKalahaParametrs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalahaParametrs PRIMARY KEY,
    FK_tbl_axKalaha nvarchar(50) NULL,
    SharhParametr1Kalaha nvarchar(100) NULL,
    SharhParametr2Kalaha nvarchar(100) NULL,
    SharhParametr3Kalaha nvarchar(100) NULL,
    SharhParametr4Kalaha nvarchar(100) NULL,
    SharhParametr5Kalaha nvarchar(100) NULL,
    SharhParametr6Kalaha nvarchar(100) NULL,
    SharhParametr7Kalaha nvarchar(100) NULL,
    SharhParametr8Kalaha nvarchar(100) NULL,
    SharhParametr9Kalaha nvarchar(100) NULL,
    SharhParametr10Kalaha nvarchar(100) NULL,
    SharhParametr11Kalaha nvarchar(50) NULL,
    SharhParametr12Kalaha nvarchar(50) NULL,
    SharhParametr13Kalaha nvarchar(50) NULL,
    SharhParametr14Kalaha nvarchar(50) NULL,
    SharhParametr15Kalaha nvarchar(50) NULL,
    SharhParametr16Kalaha nvarchar(50) NULL,
    SharhParametr17Kalaha nvarchar(50) NULL,
    SharhParametr18Kalaha nvarchar(50) NULL,
    SharhParametr19Kalaha nvarchar(50) NULL,
    SharhParametr20Kalaha nvarchar(50) NULL,
    MablagParametr1Kalaha bigint NULL CONSTRAINT DF_tbl_axKalahaParametrs_MablagParametr1Kalaha DEFAULT (0),
    MablagParametr2Kalaha bigint NULL CONSTRAINT DF_tbl_axKalahaParametrs_MablagParametr2Kalaha DEFAULT (0),
    MablagParametr3Kalaha bigint NULL CONSTRAINT DF_tbl_axKalahaParametrs_MablagParametr3Kalaha DEFAULT (0),
    MablagParametr4Kalaha bigint NULL CONSTRAINT DF_tbl_axKalahaParametrs_MablagParametr4Kalaha DEFAULT (0),
    MablagParametr5Kalaha bigint NULL CONSTRAINT DF_tbl_axKalahaParametrs_MablagParametr5Kalaha DEFAULT (0),
    ContentParametr1Kalaha float NULL CONSTRAINT DF_tbl_axKalahaParametrs_ContentParametr1Kalaha DEFAULT (0),
    ContentParametr2Kalaha float NULL CONSTRAINT DF_tbl_axKalahaParametrs_ContentParametr2Kalaha DEFAULT (0),
    ContentParametr3Kalaha float NULL CONSTRAINT DF_tbl_axKalahaParametrs_ContentParametr3Kalaha DEFAULT (0),
    ContentParametr4Kalaha float NULL CONSTRAINT DF_tbl_axKalahaParametrs_ContentParametr4Kalaha DEFAULT (0),
    ContentParametr5Kalaha float NULL CONSTRAINT DF_tbl_axKalahaParametrs_ContentParametr5Kalaha DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalahaPicture', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalahaPicture (
    SN_tbl_axKalahaPicture int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalahaPicture PRIMARY KEY,
    FK_tbl_Kalaha nvarchar(20) NULL,
    ImageKala varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkFaktorByAnbarList', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkFaktorByAnbarList (
    SN_tbl_axLinkFaktorByAnbarList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkFaktorByAnbarList PRIMARY KEY,
    FK_tbl_IvAnbarList int NULL CONSTRAINT DF_tbl_axLinkFaktorByAnbarList_FK_tbl_IvAnbarList DEFAULT (0),
    FK_tbl_axFaktorList int NULL CONSTRAINT DF_tbl_axLinkFaktorByAnbarList_FK_tbl_axFaktorList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkSefareshatByAnbarList', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkSefareshatByAnbarList (
    SN_tbl_axLinkSefareshatByAnbarList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkSefareshatByAnbarList PRIMARY KEY,
    FK_tbl_frSefareshatList int NULL CONSTRAINT DF_tbl_axLinkSefareshatByAnbarList_FK_tbl_frSefareshatList DEFAULT (0),
    FK_tbl_IvAnbarList int NULL CONSTRAINT DF_tbl_axLinkSefareshatByAnbarList_FK_tbl_IvAnbarList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkSefareshatByFaktorList', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkSefareshatByFaktorList (
    SN_tbl_axLinkSefareshatByFaktorList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkSefareshatByFaktorList PRIMARY KEY,
    FK_tbl_frSefareshatList int NULL CONSTRAINT DF_tbl_axLinkSefareshatByFaktorList_FK_tbl_frSefareshatList DEFAULT (0),
    FK_tbl_axFaktorList int NULL CONSTRAINT DF_tbl_axLinkSefareshatByFaktorList_FK_tbl_axFaktorList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkSefareshatByReciveServiceHead', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkSefareshatByReciveServiceHead (
    SN_tbl_axLinkSefareshatByReciveServiceHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkSefareshatByReciveServiceHead PRIMARY KEY,
    FK_tbl_frSefareshatList int NULL CONSTRAINT DF_tbl_axLinkSefareshatByReciveServiceHead_FK_tbl_frSefareshatList DEFAULT (0),
    FK_tbl_warReciveServiceHead int NULL CONSTRAINT DF_tbl_axLinkSefareshatByReciveServiceHead_FK_tbl_warReciveServiceHead DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkSerialKalaByAnbarArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkSerialKalaByAnbarArticle (
    SN_tbl_axLinkSerialKalaByAnbarArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkSerialKalaByAnbarArticle PRIMARY KEY,
    FK_tbl_axSerialKala int NULL CONSTRAINT DF_tbl_axLinkSerialKalaByAnbarArticle_FK_tbl_axSerialKala DEFAULT (0),
    FK_tbl_IvAnbarArticle int NULL CONSTRAINT DF_tbl_axLinkSerialKalaByAnbarArticle_FK_tbl_IvAnbarArticle DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkSerialKalaByFaktorArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkSerialKalaByFaktorArticle (
    SN_tbl_axLinkSerialKalaByFaktorArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkSerialKalaByFaktorArticle PRIMARY KEY,
    FK_tbl_axSerialKala int NULL CONSTRAINT DF_tbl_axLinkSerialKalaByFaktorArticle_FK_tbl_axSerialKala DEFAULT (0),
    FK_tbl_axFaktorArticle int NULL CONSTRAINT DF_tbl_axLinkSerialKalaByFaktorArticle_FK_tbl_axFaktorArticle DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz1Dictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz1Dictionary (
    SN_tbl_axMarkaz1Dictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz1Dictionary PRIMARY KEY,
    FK_tbl_axLanguage int NULL CONSTRAINT DF_tbl_axMarkaz1Dictionary_FK_tbl_axLanguage DEFAULT (0),
    FK_Id int NULL CONSTRAINT DF_tbl_axMarkaz1Dictionary_FK_Id DEFAULT (0),
    NameCaption nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz2Dictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz2Dictionary (
    SN_tbl_axMarkaz2Dictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz2Dictionary PRIMARY KEY,
    FK_tbl_axLanguage int NULL CONSTRAINT DF_tbl_axMarkaz2Dictionary_FK_tbl_axLanguage DEFAULT (0),
    FK_Id int NULL CONSTRAINT DF_tbl_axMarkaz2Dictionary_FK_Id DEFAULT (0),
    NameCaption nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz3Dictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz3Dictionary (
    SN_tbl_axMarkaz3Dictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz3Dictionary PRIMARY KEY,
    FK_tbl_axLanguage int NULL CONSTRAINT DF_tbl_axMarkaz3Dictionary_FK_tbl_axLanguage DEFAULT (0),
    FK_Id int NULL CONSTRAINT DF_tbl_axMarkaz3Dictionary_FK_Id DEFAULT (0),
    NameCaption nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axSerialKala', N'U') IS NULL
CREATE TABLE dbo.tbl_axSerialKala (
    SN_tbl_axSerialKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSerialKala PRIMARY KEY,
    Tedad1 float NULL CONSTRAINT DF_tbl_axSerialKala_Tedad1 DEFAULT (0),
    SerialKala nvarchar(50) NULL,
    Tedad float NULL CONSTRAINT DF_tbl_axSerialKala_Tedad DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogFaktorHeader', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogFaktorHeader (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogFaktorHeader PRIMARY KEY,
    FK_tbl_axUserLog int NULL CONSTRAINT DF_tbl_axUserLogFaktorHeader_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_axUserLogFaktorHeader_FK_tbl_axFaktorHead DEFAULT (0),
    AmaliatType int NULL CONSTRAINT DF_tbl_axUserLogFaktorHeader_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NULL CONSTRAINT DF_tbl_axUserLogFaktorHeader_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogIvAnbarHeader', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogIvAnbarHeader (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogIvAnbarHeader PRIMARY KEY,
    FK_tbl_axUserLog int NULL CONSTRAINT DF_tbl_axUserLogIvAnbarHeader_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_IvAnbarHead int NULL CONSTRAINT DF_tbl_axUserLogIvAnbarHeader_FK_tbl_IvAnbarHead DEFAULT (0),
    AmaliatType int NULL CONSTRAINT DF_tbl_axUserLogIvAnbarHeader_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NULL CONSTRAINT DF_tbl_axUserLogIvAnbarHeader_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axVahed', N'U') IS NULL
CREATE TABLE dbo.tbl_axVahed (
    SN_tbl_axVahed int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axVahed PRIMARY KEY,
    CodeVahed int NULL CONSTRAINT DF_tbl_axVahed_CodeVahed DEFAULT (0),
    UnitTypeVahed int NULL CONSTRAINT DF_tbl_axVahed_UnitTypeVahed DEFAULT (0),
    NameVahed nvarchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frCommentForms', N'U') IS NULL
CREATE TABLE dbo.tbl_frCommentForms (
    SN_tbl_frCommentForms int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frCommentForms PRIMARY KEY,
    CommentForm nvarchar(max) NULL,
    CommentFormText nvarchar(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frDataSaleGorup', N'U') IS NULL
CREATE TABLE dbo.tbl_frDataSaleGorup (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frDataSaleGorup PRIMARY KEY,
    Num nvarchar(50) NULL,
    FK_tbl_pyGadavelParametr2 int NULL CONSTRAINT DF_tbl_frDataSaleGorup_FK_tbl_pyGadavelParametr2 DEFAULT (0),
    Tedad1Ok float NULL CONSTRAINT DF_tbl_frDataSaleGorup_Tedad1Ok DEFAULT (0),
    CodeMoshtari nvarchar(20) NULL,
    Tedad1 float NULL CONSTRAINT DF_tbl_frDataSaleGorup_Tedad1 DEFAULT (0),
    FK_tbl_pyGadavelParametr1 int NULL CONSTRAINT DF_tbl_frDataSaleGorup_FK_tbl_pyGadavelParametr1 DEFAULT (0),
    IsOkForm bit NULL CONSTRAINT DF_tbl_frDataSaleGorup_IsOkForm DEFAULT (0),
    CodeKala nvarchar(20) NULL,
    Date1 datetime NULL,
    Date1Str nvarchar(20) NULL,
    Sharh nvarchar(300) NULL,
    Tozihat nvarchar(250) NULL,
    IsSodorSefareshKala bit NULL CONSTRAINT DF_tbl_frDataSaleGorup_IsSodorSefareshKala DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frDataSaleMoshtari', N'U') IS NULL
CREATE TABLE dbo.tbl_frDataSaleMoshtari (
    SN_tbl_frDataSaleMoshtari int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frDataSaleMoshtari PRIMARY KEY,
    CodeMoshtari nvarchar(20) NULL,
    IsOkFormState tinyint NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_IsOkFormState DEFAULT (0),
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_FK_tbl_axFaktorHead DEFAULT (0),
    FK_tbl_frSefareshatList int NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_FK_tbl_frSefareshatList DEFAULT (0),
    Date1 datetime NULL,
    Date1Str nvarchar(20) NULL,
    FK_tbl_frDataSaleMoshtariGroupKala int NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_FK_tbl_frDataSaleMoshtariGroupKala DEFAULT (0),
    Num1 int NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_Num1 DEFAULT (0),
    Sharh nvarchar(300) NULL,
    Tozihat nvarchar(250) NULL,
    FK_tbl_pyGadavelParametr1 int NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_FK_tbl_pyGadavelParametr1 DEFAULT (0),
    IsOkCountState tinyint NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_IsOkCountState DEFAULT (0),
    FK_tbl_pyGadavelParametr2 int NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_FK_tbl_pyGadavelParametr2 DEFAULT (0),
    IsCancel bit NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_IsCancel DEFAULT (0),
    IsOkFormStateCancel bit NULL CONSTRAINT DF_tbl_frDataSaleMoshtari_IsOkFormStateCancel DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frDataSaleMoshtariGroupKala', N'U') IS NULL
CREATE TABLE dbo.tbl_frDataSaleMoshtariGroupKala (
    SN_tbl_frDataSaleMoshtariGroupKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frDataSaleMoshtariGroupKala PRIMARY KEY,
    Code nvarchar(20) NULL,
    Name nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frDataSaleMoshtariGroupKalaSelect', N'U') IS NULL
CREATE TABLE dbo.tbl_frDataSaleMoshtariGroupKalaSelect (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frDataSaleMoshtariGroupKalaSelect PRIMARY KEY,
    FK_tbl_frDataSaleMoshtariGroupKala int NULL CONSTRAINT DF_tbl_frDataSaleMoshtariGroupKalaSelect_FK_tbl_frDataSaleMoshtariGroupKala DEFAULT (0),
    CodeKala nvarchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frDataSaleMoshtariLine', N'U') IS NULL
CREATE TABLE dbo.tbl_frDataSaleMoshtariLine (
    SN_tbl_frDataSaleMoshtariLine int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frDataSaleMoshtariLine PRIMARY KEY,
    FK_tbl_frDataSaleMoshtari int NULL CONSTRAINT DF_tbl_frDataSaleMoshtariLine_FK_tbl_frDataSaleMoshtari DEFAULT (0),
    CodeKala nvarchar(20) NULL,
    Tedad1Ok float NULL CONSTRAINT DF_tbl_frDataSaleMoshtariLine_Tedad1Ok DEFAULT (0),
    Tedad1 decimal(18,4) NULL CONSTRAINT DF_tbl_frDataSaleMoshtariLine_Tedad1 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frFaktorListGimatKala', N'U') IS NULL
CREATE TABLE dbo.tbl_frFaktorListGimatKala (
    SN_tbl_frFaktorListGimatKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frFaktorListGimatKala PRIMARY KEY,
    CodeListGimat int NULL CONSTRAINT DF_tbl_frFaktorListGimatKala_CodeListGimat DEFAULT (0),
    NameListGimat nvarchar(50) NULL,
    GimatKalaType int NULL CONSTRAINT DF_tbl_frFaktorListGimatKala_GimatKalaType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frFaktorListGimatKalaArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_frFaktorListGimatKalaArticle (
    SN_tbl_frFaktorListGimatKalaArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frFaktorListGimatKalaArticle PRIMARY KEY,
    FK_tbl_frFaktorListGimatKalaHead int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaArticle_FK_tbl_frFaktorListGimatKalaHead DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL,
    Gimat float NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaArticle_Gimat DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frFaktorListGimatKalaArticleFeeArz', N'U') IS NULL
CREATE TABLE dbo.tbl_frFaktorListGimatKalaArticleFeeArz (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frFaktorListGimatKalaArticleFeeArz PRIMARY KEY,
    FK_tbl_frFaktorListGimatKalaArticle int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaArticleFeeArz_FK_tbl_frFaktorListGimatKalaArticle DEFAULT (0),
    FK_tbl_axArz int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaArticleFeeArz_FK_tbl_axArz DEFAULT (0),
    Gimat float NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaArticleFeeArz_Gimat DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frFaktorListGimatKalaHead', N'U') IS NULL
CREATE TABLE dbo.tbl_frFaktorListGimatKalaHead (
    SN_tbl_frFaktorListGimatKalaHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frFaktorListGimatKalaHead PRIMARY KEY,
    FK_tbl_axArzFeeHead int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaHead_FK_tbl_axArzFeeHead DEFAULT (0),
    Num1 int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaHead_Num1 DEFAULT (0),
    FK_tbl_FaktorListGimatKala int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaHead_FK_tbl_FaktorListGimatKala DEFAULT (0),
    DateStart datetime NULL,
    DateStartStr nvarchar(20) NULL,
    DateExpire datetime NULL,
    DateExpireStr nvarchar(20) NULL,
    SharhList nvarchar(50) NULL,
    TedadArticle int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaHead_TedadArticle DEFAULT (0),
    FK_tbl_Users int NULL CONSTRAINT DF_tbl_frFaktorListGimatKalaHead_FK_tbl_Users DEFAULT (0),
    NameKarbar nvarchar(250) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frFaktorListTakhfifKala', N'U') IS NULL
CREATE TABLE dbo.tbl_frFaktorListTakhfifKala (
    SN_tbl_frFaktorListTakhfifKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frFaktorListTakhfifKala PRIMARY KEY,
    CodeListTakhfif int NULL CONSTRAINT DF_tbl_frFaktorListTakhfifKala_CodeListTakhfif DEFAULT (0),
    NameListTakhfif nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frFaktorListTakhfifKalaArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_frFaktorListTakhfifKalaArticle (
    SN_tbl_frFaktorListTakhfifKalaArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frFaktorListTakhfifKalaArticle PRIMARY KEY,
    FK_tbl_frFaktorListTakhfifKalaHead int NULL CONSTRAINT DF_tbl_frFaktorListTakhfifKalaArticle_FK_tbl_frFaktorListTakhfifKalaHead DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL,
    Takhfif float NULL CONSTRAINT DF_tbl_frFaktorListTakhfifKalaArticle_Takhfif DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frFaktorListTakhfifKalaHead', N'U') IS NULL
CREATE TABLE dbo.tbl_frFaktorListTakhfifKalaHead (
    SN_tbl_frFaktorListTakhfifKalaHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frFaktorListTakhfifKalaHead PRIMARY KEY,
    Num1 int NULL CONSTRAINT DF_tbl_frFaktorListTakhfifKalaHead_Num1 DEFAULT (0),
    FK_tbl_FaktorListTakhfifKala int NULL CONSTRAINT DF_tbl_frFaktorListTakhfifKalaHead_FK_tbl_FaktorListTakhfifKala DEFAULT (0),
    DateStart datetime NULL,
    DateStartStr nvarchar(20) NULL,
    DateExpire datetime NULL,
    DateExpireStr nvarchar(20) NULL,
    SharhList nvarchar(50) NULL,
    TedadArticle int NULL CONSTRAINT DF_tbl_frFaktorListTakhfifKalaHead_TedadArticle DEFAULT (0),
    FK_tbl_Users int NULL CONSTRAINT DF_tbl_frFaktorListTakhfifKalaHead_FK_tbl_Users DEFAULT (0),
    NameKarbar nvarchar(250) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frInsertEditeTypeMablagReport', N'U') IS NULL
CREATE TABLE dbo.tbl_frInsertEditeTypeMablagReport (
    SN_tbl_frInsertEditeTypeMablagReport int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frInsertEditeTypeMablagReport PRIMARY KEY,
    CodeTypeMablag int NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_CodeTypeMablag DEFAULT (0),
    SharhTypeMablag nvarchar(50) NULL,
    KasrTakhfif1 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_KasrTakhfif1 DEFAULT (0),
    KasrTakhfif2 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_KasrTakhfif2 DEFAULT (0),
    KasrTakhfif3 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_KasrTakhfif3 DEFAULT (0),
    KasrTakhfif4 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_KasrTakhfif4 DEFAULT (0),
    EzafeAvarez1 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_EzafeAvarez1 DEFAULT (0),
    EzafeAvarez2 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_EzafeAvarez2 DEFAULT (0),
    EzafeAvarez3 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_EzafeAvarez3 DEFAULT (0),
    EzafeAvarez4 bit NULL CONSTRAINT DF_tbl_frInsertEditeTypeMablagReport_EzafeAvarez4 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frMizReserved', N'U') IS NULL
CREATE TABLE dbo.tbl_frMizReserved (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frMizReserved PRIMARY KEY,
    FK_tbl_frCashShiftWork int NULL CONSTRAINT DF_tbl_frMizReserved_FK_tbl_frCashShiftWork DEFAULT (0),
    FK_tbl_frMizCode nvarchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frMogodiDataSaleGorup', N'U') IS NULL
CREATE TABLE dbo.tbl_frMogodiDataSaleGorup (
    SN_tbl_frMogodiDataSaleGorup int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frMogodiDataSaleGorup PRIMARY KEY,
    DateMogodi datetime NULL,
    CodeKalaMogodi nvarchar(20) NULL,
    Tedad1Mogodi float NULL CONSTRAINT DF_tbl_frMogodiDataSaleGorup_Tedad1Mogodi DEFAULT (0),
    DateMogodiStr nvarchar(10) NULL,
    FK_tbl_pyGadavelParametr1 int NULL CONSTRAINT DF_tbl_frMogodiDataSaleGorup_FK_tbl_pyGadavelParametr1 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frReceivedFaktorHeader', N'U') IS NULL
CREATE TABLE dbo.tbl_frReceivedFaktorHeader (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frReceivedFaktorHeader PRIMARY KEY,
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_frReceivedFaktorHeader_FK_tbl_axFaktorHead DEFAULT (0),
    Received_ID uniqueidentifier NULL,
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_frReceivedFaktorHeader_FK_tbl_axBranch DEFAULT (0),
    DeleteTime datetime NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frScaleAndBascol', N'U') IS NULL
CREATE TABLE dbo.tbl_frScaleAndBascol (
    SN_tbl_frScaleAndBascol int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frScaleAndBascol PRIMARY KEY,
    CodeScale int NULL CONSTRAINT DF_tbl_frScaleAndBascol_CodeScale DEFAULT (0),
    NameScale nvarchar(50) NULL,
    OwnerCompany int NULL CONSTRAINT DF_tbl_frScaleAndBascol_OwnerCompany DEFAULT (0),
    UnitType int NULL CONSTRAINT DF_tbl_frScaleAndBascol_UnitType DEFAULT (0),
    IpAddress nvarchar(20) NULL,
    BaudRate int NULL CONSTRAINT DF_tbl_frScaleAndBascol_BaudRate DEFAULT (0),
    DataBits int NULL CONSTRAINT DF_tbl_frScaleAndBascol_DataBits DEFAULT (0),
    Parity int NULL CONSTRAINT DF_tbl_frScaleAndBascol_Parity DEFAULT (0),
    PortName nvarchar(50) NULL,
    StopBits int NULL CONSTRAINT DF_tbl_frScaleAndBascol_StopBits DEFAULT (0),
    DtrEnable bit NULL CONSTRAINT DF_tbl_frScaleAndBascol_DtrEnable DEFAULT (0),
    RtsEnable bit NULL CONSTRAINT DF_tbl_frScaleAndBascol_RtsEnable DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frSectorAddress', N'U') IS NULL
CREATE TABLE dbo.tbl_frSectorAddress (
    SN_tbl_frSectorAddress int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSectorAddress PRIMARY KEY,
    CodeSectorAddress int NULL CONSTRAINT DF_tbl_frSectorAddress_CodeSectorAddress DEFAULT (0),
    NameSectorAddress nvarchar(50) NULL,
    RentSector bigint NULL CONSTRAINT DF_tbl_frSectorAddress_RentSector DEFAULT (0),
    RentDeliveryMan bigint NULL CONSTRAINT DF_tbl_frSectorAddress_RentDeliveryMan DEFAULT (0),
    ScoreSector float NULL CONSTRAINT DF_tbl_frSectorAddress_ScoreSector DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frSefareshatArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_frSefareshatArticle (
    SN_tbl_frSefareshatArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSefareshatArticle PRIMARY KEY,
    FK_tbl_frSefareshatList int NULL CONSTRAINT DF_tbl_frSefareshatArticle_FK_tbl_frSefareshatList DEFAULT (0),
    Radif int NULL CONSTRAINT DF_tbl_frSefareshatArticle_Radif DEFAULT (0),
    Gimat float NULL CONSTRAINT DF_tbl_frSefareshatArticle_Gimat DEFAULT (0),
    GimatAutoOnTime float NULL CONSTRAINT DF_tbl_frSefareshatArticle_GimatAutoOnTime DEFAULT (0),
    Tedad1 float NULL CONSTRAINT DF_tbl_frSefareshatArticle_Tedad1 DEFAULT (0),
    Tedad2 float NULL CONSTRAINT DF_tbl_frSefareshatArticle_Tedad2 DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL,
    FK_tbl_axMarkaz1 nvarchar(20) NULL,
    FK_tbl_axMarkaz2 nvarchar(20) NULL,
    FK_tbl_axMarkaz3 nvarchar(20) NULL,
    FK_tbl_IvAnbarArticle int NULL CONSTRAINT DF_tbl_frSefareshatArticle_FK_tbl_IvAnbarArticle DEFAULT (0),
    Sharh nvarchar(300) NULL,
    NumCabinet nvarchar(500) NULL,
    SizeKala nvarchar(50) NULL,
    Mablag bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_Mablag DEFAULT (0),
    MablagBaghimande bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagBaghimande DEFAULT (0),
    DarsadAvarez float NULL CONSTRAINT DF_tbl_frSefareshatArticle_DarsadAvarez DEFAULT (0),
    IsDelete bit NULL CONSTRAINT DF_tbl_frSefareshatArticle_IsDelete DEFAULT (0),
    BarCodeKala nvarchar(25) NULL,
    SerialKala nvarchar(50) NULL,
    NumKala nvarchar(25) NULL,
    MablagTakhfif2 bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagTakhfif2 DEFAULT (0),
    MablagTakhfif3 bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagTakhfif3 DEFAULT (0),
    GimatArz float NULL CONSTRAINT DF_tbl_frSefareshatArticle_GimatArz DEFAULT (0),
    GimatArzSodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatArticle_GimatArzSodorFaktor DEFAULT (0),
    Tedad1SodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatArticle_Tedad1SodorFaktor DEFAULT (0),
    Tedad2SodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatArticle_Tedad2SodorFaktor DEFAULT (0),
    GimatSodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatArticle_GimatSodorFaktor DEFAULT (0),
    FK_tbl_axKalahaSodorFaktor nvarchar(20) NULL,
    FK_tbl_axMarkaz1SodorFaktor nvarchar(20) NULL,
    FK_tbl_axMarkaz2SodorFaktor nvarchar(20) NULL,
    FK_tbl_axMarkaz3SodorFaktor nvarchar(20) NULL,
    MablagSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagSodorFaktor DEFAULT (0),
    MablagBaghimandeSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagBaghimandeSodorFaktor DEFAULT (0),
    DarsadTakhfifSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_DarsadTakhfifSodorFaktor DEFAULT (0),
    MablagTakhfif2SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagTakhfif2SodorFaktor DEFAULT (0),
    MablagTakhfif3SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagTakhfif3SodorFaktor DEFAULT (0),
    DarsadAvarezSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_DarsadAvarezSodorFaktor DEFAULT (0),
    DarsadAvarezclmn float NULL CONSTRAINT DF_tbl_frSefareshatArticle_DarsadAvarezclmn DEFAULT (0),
    DarsadTakhfifclmn float NULL CONSTRAINT DF_tbl_frSefareshatArticle_DarsadTakhfifclmn DEFAULT (0),
    DarsadTakhfif float NULL CONSTRAINT DF_tbl_frSefareshatArticle_DarsadTakhfif DEFAULT (0),
    DarsadTakhfif4 float NULL CONSTRAINT DF_tbl_frSefareshatArticle_DarsadTakhfif4 DEFAULT (0),
    MablagTakhfif4 bigint NULL CONSTRAINT DF_tbl_frSefareshatArticle_MablagTakhfif4 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frSefareshatArticleParameters', N'U') IS NULL
CREATE TABLE dbo.tbl_frSefareshatArticleParameters (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSefareshatArticleParameters PRIMARY KEY,
    Parameter1Column nvarchar(500) NULL,
    Parameter2Column nvarchar(500) NULL,
    Parameter3Column nvarchar(500) NULL,
    Parameter4Column nvarchar(500) NULL,
    Parameter5Column nvarchar(500) NULL,
    Parameter6Column nvarchar(500) NULL,
    Parameter7Column nvarchar(500) NULL,
    Parameter8Column nvarchar(500) NULL,
    Parameter9Column nvarchar(500) NULL,
    Parameter10Column nvarchar(500) NULL,
    FK_tbl_frSefareshatArticle int NULL CONSTRAINT DF_tbl_frSefareshatArticleParameters_FK_tbl_frSefareshatArticle DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frSefareshatList', N'U') IS NULL
CREATE TABLE dbo.tbl_frSefareshatList (
    SN_tbl_frSefareshatList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSefareshatList PRIMARY KEY,
    Karbar int NULL CONSTRAINT DF_tbl_frSefareshatList_Karbar DEFAULT (0),
    Num1 int NULL CONSTRAINT DF_tbl_frSefareshatList_Num1 DEFAULT (0),
    Num2 int NULL CONSTRAINT DF_tbl_frSefareshatList_Num2 DEFAULT (0),
    Num3 int NULL CONSTRAINT DF_tbl_frSefareshatList_Num3 DEFAULT (0),
    TypeFaktor int NULL CONSTRAINT DF_tbl_frSefareshatList_TypeFaktor DEFAULT (0),
    TedadArticle int NULL CONSTRAINT DF_tbl_frSefareshatList_TedadArticle DEFAULT (0),
    Avarez1 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Avarez1 DEFAULT (0),
    Avarez2 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Avarez2 DEFAULT (0),
    Avarez3 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Avarez3 DEFAULT (0),
    Takhfif1 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Takhfif1 DEFAULT (0),
    Takhfif2 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Takhfif2 DEFAULT (0),
    Takhfif3 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Takhfif3 DEFAULT (0),
    Takhfif4 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Takhfif4 DEFAULT (0),
    GhabelPardakht bigint NULL CONSTRAINT DF_tbl_frSefareshatList_GhabelPardakht DEFAULT (0),
    JamAghlam bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamAghlam DEFAULT (0),
    DarsadTakhfif float NULL CONSTRAINT DF_tbl_frSefareshatList_DarsadTakhfif DEFAULT (0),
    DarsadAvarez float NULL CONSTRAINT DF_tbl_frSefareshatList_DarsadAvarez DEFAULT (0),
    Tedad1Jam float NULL CONSTRAINT DF_tbl_frSefareshatList_Tedad1Jam DEFAULT (0),
    Tedad2Jam float NULL CONSTRAINT DF_tbl_frSefareshatList_Tedad2Jam DEFAULT (0),
    JamAvarez bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamAvarez DEFAULT (0),
    JamTakhfif bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamTakhfif DEFAULT (0),
    JamMablag bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamMablag DEFAULT (0),
    JamGimat bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamGimat DEFAULT (0),
    JamPardakhtShode bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamPardakhtShode DEFAULT (0),
    JamMande bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamMande DEFAULT (0),
    Date1str nvarchar(20) NULL,
    Date2str nvarchar(20) NULL,
    Sharh nvarchar(300) NULL,
    Tozihat nvarchar(250) NULL,
    Date1 datetime NULL,
    Date2 datetime NULL,
    FK_tbl_axFaktorType int NULL CONSTRAINT DF_tbl_frSefareshatList_FK_tbl_axFaktorType DEFAULT (0),
    FK_tbl_IvAnbarHeader int NULL CONSTRAINT DF_tbl_frSefareshatList_FK_tbl_IvAnbarHeader DEFAULT (0),
    FK_tbl_axGroh1 nvarchar(20) NULL,
    FK_tbl_axGroh2 nvarchar(20) NULL,
    FK_tbl_axGroh3 nvarchar(20) NULL,
    FK_tbl_axGroh4 nvarchar(20) NULL,
    FK_tbl_OfficialPotentialCustomer nvarchar(20) NULL,
    OfficialPotentialCustomerName nvarchar(500) NULL,
    IsDelete bit NULL CONSTRAINT DF_tbl_frSefareshatList_IsDelete DEFAULT (0),
    IsErsal bit NULL CONSTRAINT DF_tbl_frSefareshatList_IsErsal DEFAULT (0),
    IsSodorFaktor bit NULL CONSTRAINT DF_tbl_frSefareshatList_IsSodorFaktor DEFAULT (0),
    IsLockSefaresh bit NULL CONSTRAINT DF_tbl_frSefareshatList_IsLockSefaresh DEFAULT (0),
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_frSefareshatList_FK_tbl_axFaktorHead DEFAULT (0),
    FK_tbl_IvAnbarList int NULL CONSTRAINT DF_tbl_frSefareshatList_FK_tbl_IvAnbarList DEFAULT (0),
    NameHesab nvarchar(250) NULL,
    NameMarkaz1 nvarchar(250) NULL,
    NameMarkaz2 nvarchar(250) NULL,
    NameMarkaz3 nvarchar(250) NULL,
    ControlSefaresh bit NULL CONSTRAINT DF_tbl_frSefareshatList_ControlSefaresh DEFAULT (0),
    EditForFaktor bit NULL CONSTRAINT DF_tbl_frSefareshatList_EditForFaktor DEFAULT (0),
    TedadArticleSodorFaktor int NULL CONSTRAINT DF_tbl_frSefareshatList_TedadArticleSodorFaktor DEFAULT (0),
    Avarez1SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Avarez1SodorFaktor DEFAULT (0),
    Avarez2SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Avarez2SodorFaktor DEFAULT (0),
    Avarez3SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Avarez3SodorFaktor DEFAULT (0),
    Takhfif1SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Takhfif1SodorFaktor DEFAULT (0),
    Takhfif2SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Takhfif2SodorFaktor DEFAULT (0),
    Takhfif3SodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_Takhfif3SodorFaktor DEFAULT (0),
    GhabelPardakhtSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_GhabelPardakhtSodorFaktor DEFAULT (0),
    JamAghlamSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamAghlamSodorFaktor DEFAULT (0),
    DarsadTakhfifSodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatList_DarsadTakhfifSodorFaktor DEFAULT (0),
    DarsadAvarezSodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatList_DarsadAvarezSodorFaktor DEFAULT (0),
    Tedad1JamSodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatList_Tedad1JamSodorFaktor DEFAULT (0),
    Tedad2JamSodorFaktor float NULL CONSTRAINT DF_tbl_frSefareshatList_Tedad2JamSodorFaktor DEFAULT (0),
    JamAvarezSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamAvarezSodorFaktor DEFAULT (0),
    JamTakhfifSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamTakhfifSodorFaktor DEFAULT (0),
    JamMablagSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamMablagSodorFaktor DEFAULT (0),
    JamGimatSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamGimatSodorFaktor DEFAULT (0),
    JamPardakhtShodeSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamPardakhtShodeSodorFaktor DEFAULT (0),
    JamMandeSodorFaktor bigint NULL CONSTRAINT DF_tbl_frSefareshatList_JamMandeSodorFaktor DEFAULT (0),
    FK_tbl_StateDataFormClass int NULL CONSTRAINT DF_tbl_frSefareshatList_FK_tbl_StateDataFormClass DEFAULT (0),
    PardakhType int NULL CONSTRAINT DF_tbl_frSefareshatList_PardakhType DEFAULT (0),
    NameKarbar nvarchar(250) NULL,
    FK_tbl_frCommentForms int NULL CONSTRAINT DF_tbl_frSefareshatList_FK_tbl_frCommentForms DEFAULT (0),
    ParametrsMablagSefareshat1 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_ParametrsMablagSefareshat1 DEFAULT (0),
    ParametrsMablagSefareshat2 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_ParametrsMablagSefareshat2 DEFAULT (0),
    ParametrsMablagSefareshat3 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_ParametrsMablagSefareshat3 DEFAULT (0),
    ParametrsMablagSefareshat4 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_ParametrsMablagSefareshat4 DEFAULT (0),
    ParametrsMablagSefareshat5 bigint NULL CONSTRAINT DF_tbl_frSefareshatList_ParametrsMablagSefareshat5 DEFAULT (0),
    ParametrsDateSefareshat1 datetime NULL,
    ParametrsDateSefareshat1str nvarchar(10) NULL,
    ParametrsDateSefareshat2 datetime NULL,
    ParametrsDateSefareshat2str nvarchar(10) NULL,
    ParametrsDateSefareshat3 datetime NULL,
    ParametrsDateSefareshat3str nvarchar(10) NULL,
    ParametrsDateSefareshat4 datetime NULL,
    ParametrsDateSefareshat4str nvarchar(10) NULL,
    ParametrsDateSefareshat5 datetime NULL,
    ParametrsDateSefareshat5str nvarchar(10) NULL,
    IsPrintedSefaresh bit NULL CONSTRAINT DF_tbl_frSefareshatList_IsPrintedSefaresh DEFAULT (0),
    IsDeclined bit NULL CONSTRAINT DF_tbl_frSefareshatList_IsDeclined DEFAULT (0),
    ParametrsSefaresh int NULL CONSTRAINT DF_tbl_frSefareshatList_ParametrsSefaresh DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frSelectKalaForMoshtari', N'U') IS NULL
CREATE TABLE dbo.tbl_frSelectKalaForMoshtari (
    SN_tbl_frSelectKalaForMoshtari int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSelectKalaForMoshtari PRIMARY KEY,
    CodeMoshtari nvarchar(20) NULL,
    CodeKala nvarchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frSendedFaktorHeader', N'U') IS NULL
CREATE TABLE dbo.tbl_frSendedFaktorHeader (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSendedFaktorHeader PRIMARY KEY,
    FK_tbl_axFaktorHead int NULL CONSTRAINT DF_tbl_frSendedFaktorHeader_FK_tbl_axFaktorHead DEFAULT (0),
    Received_ID uniqueidentifier NULL,
    DeleteTime datetime NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frSended_ReceivedFaktorHeaderLog', N'U') IS NULL
CREATE TABLE dbo.tbl_frSended_ReceivedFaktorHeaderLog (
    SN_tbl_frSended_ReceivedFaktorHeaderLog int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSended_ReceivedFaktorHeaderLog PRIMARY KEY,
    Received_ID uniqueidentifier NULL,
    TypeLog int NULL CONSTRAINT DF_tbl_frSended_ReceivedFaktorHeaderLog_TypeLog DEFAULT (0),
    LogTime datetime NULL CONSTRAINT DF_tbl_frSended_ReceivedFaktorHeaderLog_LogTime DEFAULT (GETDATE()),
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_frSended_ReceivedFaktorHeaderLog_FK_tbl_axBranch DEFAULT (0)
)
GO

-- =============================================================================================
-- Stored procedures
-- =============================================================================================

-- ---------------------------------------------------------------------------------------------
-- Saves: a key sent as 0 inserts a row and returns its key, a key of an existing row updates it;
-- numbers sent as 0 are given the next free number.
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE dbo.sp_tbl_IvAnbarArticleIns
    @MohasebeGimat int = NULL,
    @FK_tbl_IvAnbar int = NULL,
    @Tashkis int = NULL,
    @Date1 datetime = NULL,
    @SN_tbl_IvAnbarArticle int = NULL OUTPUT,
    @FK_tbl_IvAnbarList int = NULL,
    @FK_tbl_IvAnbarArticleGimatSource int = NULL,
    @FK_tbl_IvAnbarArticleTolidSource int = NULL,
    @Radif int = NULL,
    @FK_tbl_axKalaha nvarchar(20) = NULL,
    @FK_tbl_axHesab nvarchar(20) = NULL,
    @FK_tbl_axMarkaz1 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz2 nvarchar(20) = NULL,
    @FK_tbl_axMarkaz3 nvarchar(20) = NULL,
    @FK_tbl_IvAnbarBOM int = NULL,
    @Sharh nvarchar(250) = NULL,
    @NumCabinet nvarchar(50) = NULL,
    @AzSerial nvarchar(20) = NULL,
    @TaSerial nvarchar(20) = NULL,
    @Num nvarchar(50) = NULL,
    @SizeKala nvarchar(50) = NULL,
    @Tedad1 float = NULL,
    @Tedad2 float = NULL,
    @Tedad3 float = NULL,
    @GimatArz float = NULL,
    @Gimat float = NULL,
    @Mablag bigint = NULL,
    @DarsadTakhfif1 float = NULL,
    @MablagTakhfif1 bigint = NULL,
    @MablagTakhfif2 bigint = NULL,
    @MablagTakhfif3 bigint = NULL,
    @DarsadAvarez1 float = NULL,
    @MablagAvarez1 bigint = NULL,
    @MablagAvarez2 bigint = NULL,
    @MablagAvarez3 bigint = NULL,
    @MablagMande bigint = NULL,
    @IsDeleteArticle bit = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_IvAnbarArticle, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle)
        UPDATE dbo.tbl_IvAnbarArticle SET
            FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList,
            FK_tbl_IvAnbarArticleGimatSource = @FK_tbl_IvAnbarArticleGimatSource,
            FK_tbl_IvAnbarArticleTolidSource = @FK_tbl_IvAnbarArticleTolidSource,
            Radif = @Radif,
            FK_tbl_axKalaha = @FK_tbl_axKalaha,
            FK_tbl_axHesab = @FK_tbl_axHesab,
            FK_tbl_axMarkaz1 = @FK_tbl_axMarkaz1,
            FK_tbl_axMarkaz2 = @FK_tbl_axMarkaz2,
            FK_tbl_axMarkaz3 = @FK_tbl_axMarkaz3,
            FK_tbl_IvAnbarBOM = @FK_tbl_IvAnbarBOM,
            Sharh = @Sharh,
            NumCabinet = @NumCabinet,
            AzSerial = @AzSerial,
            TaSerial = @TaSerial,
            Num = @Num,
            SizeKala = @SizeKala,
            Tedad1 = @Tedad1,
            Tedad2 = @Tedad2,
            Tedad3 = @Tedad3,
            GimatArz = @GimatArz,
            Gimat = @Gimat,
            Mablag = @Mablag,
            DarsadTakhfif1 = @DarsadTakhfif1,
            MablagTakhfif1 = @MablagTakhfif1,
            MablagTakhfif2 = @MablagTakhfif2,
            MablagTakhfif3 = @MablagTakhfif3,
            DarsadAvarez1 = @DarsadAvarez1,
            MablagAvarez1 = @MablagAvarez1,
            MablagAvarez2 = @MablagAvarez2,
            MablagAvarez3 = @MablagAvarez3,
            MablagMande = @MablagMande,
            IsDeleteArticle = @IsDeleteArticle
        WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_IvAnbarArticle (FK_tbl_IvAnbarList, FK_tbl_IvAnbarArticleGimatSource, FK_tbl_IvAnbarArticleTolidSource, Radif, FK_tbl_axKalaha, FK_tbl_axHesab, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, FK_tbl_IvAnbarBOM, Sharh, NumCabinet, AzSerial, TaSerial, Num, SizeKala, Tedad1, Tedad2, Tedad3, GimatArz, Gimat, Mablag, DarsadTakhfif1, MablagTakhfif1, MablagTakhfif2, MablagTakhfif3, DarsadAvarez1, MablagAvarez1, MablagAvarez2, MablagAvarez3, MablagMande, IsDeleteArticle)
        VALUES (@FK_tbl_IvAnbarList, @FK_tbl_IvAnbarArticleGimatSource, @FK_tbl_IvAnbarArticleTolidSource, @Radif, @FK_tbl_axKalaha, @FK_tbl_axHesab, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @FK_tbl_IvAnbarBOM, @Sharh, @NumCabinet, @AzSerial, @TaSerial, @Num, @SizeKala, @Tedad1, @Tedad2, @Tedad3, @GimatArz, @Gimat, @Mablag, @DarsadTakhfif1, @MablagTakhfif1, @MablagTakhfif2, @MablagTakhfif3, @DarsadAvarez1, @MablagAvarez1, @MablagAvarez2, @MablagAvarez3, @MablagMande, @IsDeleteArticle);
        SET @SN_tbl_IvAnbarArticle = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMArticleIns
    @FK_tbl_IvAnbarBOMList int = NULL,
    @FK_tbl_axKalahaGhate nvarchar(20) = NULL,
    @Tedad1 decimal(18,4) = NULL,
    @Tedad2 decimal(18,4) = NULL,
    @Tedad3 decimal(18,4) = NULL,
    @Gimat float = NULL,
    @Tozihat nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_IvAnbarBOMArticle (FK_tbl_IvAnbarBOMList, FK_tbl_axKalahaGhate, Tedad1, Tedad2, Tedad3, Gimat, Tozihat)
    VALUES (@FK_tbl_IvAnbarBOMList, @FK_tbl_axKalahaGhate, @Tedad1, @Tedad2, @Tedad3, @Gimat, @Tozihat);
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMListIns
    @SN_tbl_IvAnbarBOMList int = NULL OUTPUT,
    @FK_tbl_axKalahaBOM nvarchar(20) = NULL,
    @CodeBOM int = NULL,
    @SharhBOM nvarchar(150) = NULL,
    @DateBOM datetime = NULL,
    @DateBOMStr nvarchar(50) = NULL,
    @Parametr1 nvarchar(25) = NULL,
    @Parametr2 nvarchar(25) = NULL,
    @OrderId int = NULL,
    @FK_tbl_Users int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@CodeBOM, 0) = 0
        SET @CodeBOM = ISNULL((SELECT MAX(CodeBOM) FROM dbo.tbl_IvAnbarBOMList WHERE FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM), 0) + 1;
    IF ISNULL(@SN_tbl_IvAnbarBOMList, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList)
        UPDATE dbo.tbl_IvAnbarBOMList SET
            FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM,
            CodeBOM = @CodeBOM,
            SharhBOM = @SharhBOM,
            DateBOM = @DateBOM,
            DateBOMStr = @DateBOMStr,
            Parametr1 = @Parametr1,
            Parametr2 = @Parametr2,
            FK_tbl_Users = @FK_tbl_Users
        WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_IvAnbarBOMList (FK_tbl_axKalahaBOM, CodeBOM, SharhBOM, DateBOM, DateBOMStr, Parametr1, Parametr2, FK_tbl_Users)
        VALUES (@FK_tbl_axKalahaBOM, @CodeBOM, @SharhBOM, @DateBOM, @DateBOMStr, @Parametr1, @Parametr2, @FK_tbl_Users);
        SET @SN_tbl_IvAnbarBOMList = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarShomareshArticleIns
    @SN_tbl_IvAnbarShomareshArticle int = NULL OUTPUT,
    @FK_tbl_IvAnbarShomareshList int = NULL,
    @Radif int = NULL,
    @FK_tbl_axKalaha nvarchar(20) = NULL,
    @Shomaresh1 float = NULL,
    @Shomaresh2 float = NULL,
    @Shomaresh3 float = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_IvAnbarShomareshArticle, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarShomareshArticle WHERE SN_tbl_IvAnbarShomareshArticle = @SN_tbl_IvAnbarShomareshArticle)
        UPDATE dbo.tbl_IvAnbarShomareshArticle SET
            FK_tbl_IvAnbarShomareshList = @FK_tbl_IvAnbarShomareshList,
            Radif = @Radif,
            FK_tbl_axKalaha = @FK_tbl_axKalaha,
            Shomaresh1 = @Shomaresh1,
            Shomaresh2 = @Shomaresh2,
            Shomaresh3 = @Shomaresh3
        WHERE SN_tbl_IvAnbarShomareshArticle = @SN_tbl_IvAnbarShomareshArticle;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_IvAnbarShomareshArticle (FK_tbl_IvAnbarShomareshList, Radif, FK_tbl_axKalaha, Shomaresh1, Shomaresh2, Shomaresh3)
        VALUES (@FK_tbl_IvAnbarShomareshList, @Radif, @FK_tbl_axKalaha, @Shomaresh1, @Shomaresh2, @Shomaresh3);
        SET @SN_tbl_IvAnbarShomareshArticle = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarShomareshListIns
    @SN_tbl_IvAnbarShomareshList int = NULL OUTPUT,
    @Num1 int = NULL OUTPUT,
    @FK_tbl_IvAnbar int = NULL,
    @Date1 datetime = NULL,
    @Date1Str varchar(10) = NULL,
    @Sharh nvarchar(150) = NULL,
    @TedadArticle int = NULL,
    @TypeShomaresh int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@Num1, 0) = 0
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_IvAnbarShomareshList WHERE FK_tbl_IvAnbar = @FK_tbl_IvAnbar), 0) + 1;
    IF ISNULL(@SN_tbl_IvAnbarShomareshList, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarShomareshList WHERE SN_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList)
        UPDATE dbo.tbl_IvAnbarShomareshList SET
            Num1 = @Num1,
            FK_tbl_IvAnbar = @FK_tbl_IvAnbar,
            Date1 = @Date1,
            Date1Str = @Date1Str,
            Sharh = @Sharh,
            TedadArticle = @TedadArticle,
            TypeShomaresh = @TypeShomaresh
        WHERE SN_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_IvAnbarShomareshList (Num1, FK_tbl_IvAnbar, Date1, Date1Str, Sharh, TedadArticle, TypeShomaresh)
        VALUES (@Num1, @FK_tbl_IvAnbar, @Date1, @Date1Str, @Sharh, @TedadArticle, @TypeShomaresh);
        SET @SN_tbl_IvAnbarShomareshList = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarTolidArticleIns
    @SN_tbl_IvAnbarTolidArticle int = NULL,
    @FK_tbl_IvAnbarTolidList int = NULL,
    @FK_tbl_axKalahaGhate varchar(20) = NULL,
    @Tedad1 float = NULL,
    @Tedad2 float = NULL,
    @Zarib float = NULL,
    @Gimat float = NULL,
    @Mablag bigint = NULL
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_IvAnbarTolidArticle (FK_tbl_IvAnbarTolidList, FK_tbl_axKalahaGhate, Tedad1, Tedad2, Zarib, Gimat, Mablag)
    VALUES (@FK_tbl_IvAnbarTolidList, @FK_tbl_axKalahaGhate, @Tedad1, @Tedad2, @Zarib, @Gimat, @Mablag);
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarTolidListIns
    @SN_tbl_IvAnbarTolidList int = NULL OUTPUT,
    @Date1 datetime = NULL,
    @Date1Str varchar(10) = NULL,
    @Sharh nvarchar(300) = NULL,
    @FK_tbl_axKalahaCode varchar(20) = NULL,
    @FK_tbl_IvAnbarMabda int = NULL,
    @FK_tbl_IvAnbarMagsad int = NULL,
    @Tedad1Kol float = NULL,
    @MablagKol bigint = NULL,
    @Gimat float = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_IvAnbarTolidList, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarTolidList WHERE SN_tbl_IvAnbarTolidList = @SN_tbl_IvAnbarTolidList)
        UPDATE dbo.tbl_IvAnbarTolidList SET
            Date1 = @Date1,
            Date1Str = @Date1Str,
            Sharh = @Sharh,
            FK_tbl_axKalahaCode = @FK_tbl_axKalahaCode,
            FK_tbl_IvAnbarMabda = @FK_tbl_IvAnbarMabda,
            FK_tbl_IvAnbarMagsad = @FK_tbl_IvAnbarMagsad,
            Tedad1Kol = @Tedad1Kol,
            MablagKol = @MablagKol,
            Gimat = @Gimat
        WHERE SN_tbl_IvAnbarTolidList = @SN_tbl_IvAnbarTolidList;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_IvAnbarTolidList (Date1, Date1Str, Sharh, FK_tbl_axKalahaCode, FK_tbl_IvAnbarMabda, FK_tbl_IvAnbarMagsad, Tedad1Kol, MablagKol, Gimat)
        VALUES (@Date1, @Date1Str, @Sharh, @FK_tbl_axKalahaCode, @FK_tbl_IvAnbarMabda, @FK_tbl_IvAnbarMagsad, @Tedad1Kol, @MablagKol, @Gimat);
        SET @SN_tbl_IvAnbarTolidList = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaParametrsIns
    @FK_tbl_axKalaha varchar(20) = NULL,
    @SharhParametr1Kalaha nvarchar(100) = NULL,
    @SharhParametr2Kalaha nvarchar(100) = NULL,
    @SharhParametr3Kalaha nvarchar(100) = NULL,
    @SharhParametr4Kalaha nvarchar(100) = NULL,
    @SharhParametr5Kalaha nvarchar(100) = NULL,
    @SharhParametr6Kalaha nvarchar(100) = NULL,
    @SharhParametr7Kalaha nvarchar(100) = NULL,
    @SharhParametr8Kalaha nvarchar(100) = NULL,
    @SharhParametr9Kalaha nvarchar(100) = NULL,
    @SharhParametr10Kalaha nvarchar(100) = NULL,
    @SharhParametr11Kalaha nvarchar(50) = NULL,
    @SharhParametr12Kalaha nvarchar(50) = NULL,
    @SharhParametr13Kalaha nvarchar(50) = NULL,
    @SharhParametr14Kalaha nvarchar(50) = NULL,
    @SharhParametr15Kalaha nvarchar(50) = NULL,
    @SharhParametr16Kalaha nvarchar(50) = NULL,
    @SharhParametr17Kalaha nvarchar(50) = NULL,
    @SharhParametr18Kalaha nvarchar(50) = NULL,
    @SharhParametr19Kalaha nvarchar(50) = NULL,
    @SharhParametr20Kalaha nvarchar(50) = NULL,
    @MablagParametr1Kalaha bigint = NULL,
    @MablagParametr2Kalaha bigint = NULL,
    @MablagParametr3Kalaha bigint = NULL,
    @MablagParametr4Kalaha bigint = NULL,
    @MablagParametr5Kalaha bigint = NULL,
    @ContentParametr1Kalaha float = NULL,
    @ContentParametr2Kalaha float = NULL,
    @ContentParametr3Kalaha float = NULL,
    @ContentParametr4Kalaha float = NULL,
    @ContentParametr5Kalaha float = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axKalahaParametrs WHERE FK_tbl_axKalaha = @FK_tbl_axKalaha;
    INSERT INTO dbo.tbl_axKalahaParametrs (FK_tbl_axKalaha, SharhParametr1Kalaha, SharhParametr2Kalaha, SharhParametr3Kalaha, SharhParametr4Kalaha, SharhParametr5Kalaha, SharhParametr6Kalaha, SharhParametr7Kalaha, SharhParametr8Kalaha, SharhParametr9Kalaha, SharhParametr10Kalaha, SharhParametr11Kalaha, SharhParametr12Kalaha, SharhParametr13Kalaha, SharhParametr14Kalaha, SharhParametr15Kalaha, SharhParametr16Kalaha, SharhParametr17Kalaha, SharhParametr18Kalaha, SharhParametr19Kalaha, SharhParametr20Kalaha, MablagParametr1Kalaha, MablagParametr2Kalaha, MablagParametr3Kalaha, MablagParametr4Kalaha, MablagParametr5Kalaha, ContentParametr1Kalaha, ContentParametr2Kalaha, ContentParametr3Kalaha, ContentParametr4Kalaha, ContentParametr5Kalaha)
    VALUES (@FK_tbl_axKalaha, @SharhParametr1Kalaha, @SharhParametr2Kalaha, @SharhParametr3Kalaha, @SharhParametr4Kalaha, @SharhParametr5Kalaha, @SharhParametr6Kalaha, @SharhParametr7Kalaha, @SharhParametr8Kalaha, @SharhParametr9Kalaha, @SharhParametr10Kalaha, @SharhParametr11Kalaha, @SharhParametr12Kalaha, @SharhParametr13Kalaha, @SharhParametr14Kalaha, @SharhParametr15Kalaha, @SharhParametr16Kalaha, @SharhParametr17Kalaha, @SharhParametr18Kalaha, @SharhParametr19Kalaha, @SharhParametr20Kalaha, @MablagParametr1Kalaha, @MablagParametr2Kalaha, @MablagParametr3Kalaha, @MablagParametr4Kalaha, @MablagParametr5Kalaha, @ContentParametr1Kalaha, @ContentParametr2Kalaha, @ContentParametr3Kalaha, @ContentParametr4Kalaha, @ContentParametr5Kalaha);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorTypeControlCreditCustomerByQueryIns
    @FK_tbl_axFaktorType int = NULL,
    @Tashkis int = NULL,
    @IsControlCreditCustomer1 bit = NULL,
    @QueryControlCreditCustomer1 varchar(max) = NULL,
    @MessageControlCreditCustomer1 nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axFaktorTypeControlCreditCustomerByQuery WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND Tashkis = @Tashkis;
    INSERT INTO dbo.tbl_axFaktorTypeControlCreditCustomerByQuery (FK_tbl_axFaktorType, Tashkis, IsControlCreditCustomer1, QueryControlCreditCustomer1, MessageControlCreditCustomer1)
    VALUES (@FK_tbl_axFaktorType, @Tashkis, @IsControlCreditCustomer1, @QueryControlCreditCustomer1, @MessageControlCreditCustomer1);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorTypeMogodiKalaShowTypeIns
    @FK_tbl_axFaktorType int = NULL,
    @Tashkis int = NULL,
    @MogodiKalaShowType int = NULL,
    @FK_tbl_IvAnbarGhateMogodi int = NULL,
    @FK_tbl_IvAnbarMahsolMogodi int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axFaktorTypeMogodiKalaShowType WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND Tashkis = @Tashkis;
    INSERT INTO dbo.tbl_axFaktorTypeMogodiKalaShowType (FK_tbl_axFaktorType, Tashkis, MogodiKalaShowType, FK_tbl_IvAnbarGhateMogodi, FK_tbl_IvAnbarMahsolMogodi)
    VALUES (@FK_tbl_axFaktorType, @Tashkis, @MogodiKalaShowType, @FK_tbl_IvAnbarGhateMogodi, @FK_tbl_IvAnbarMahsolMogodi);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorTypeMohasebeByQueryIns
    @FK_tbl_axFaktorType int = NULL,
    @Tashkis int = NULL,
    @IsMohasebeMablagParametr1 bit = NULL,
    @IsMohasebeMablagParametr2 bit = NULL,
    @IsMohasebeMablagParametr3 bit = NULL,
    @IsMohasebeMablagParametr4 bit = NULL,
    @IsMohasebeMablagParametr5 bit = NULL,
    @QueryMohasebeMablagParametr1 varchar(max) = NULL,
    @QueryMohasebeMablagParametr2 varchar(max) = NULL,
    @QueryMohasebeMablagParametr3 varchar(max) = NULL,
    @QueryMohasebeMablagParametr4 varchar(max) = NULL,
    @QueryMohasebeMablagParametr5 varchar(max) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axFaktorTypeMohasebeByQuery WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND Tashkis = @Tashkis;
    INSERT INTO dbo.tbl_axFaktorTypeMohasebeByQuery (FK_tbl_axFaktorType, Tashkis, IsMohasebeMablagParametr1, IsMohasebeMablagParametr2, IsMohasebeMablagParametr3, IsMohasebeMablagParametr4, IsMohasebeMablagParametr5, QueryMohasebeMablagParametr1, QueryMohasebeMablagParametr2, QueryMohasebeMablagParametr3, QueryMohasebeMablagParametr4, QueryMohasebeMablagParametr5)
    VALUES (@FK_tbl_axFaktorType, @Tashkis, @IsMohasebeMablagParametr1, @IsMohasebeMablagParametr2, @IsMohasebeMablagParametr3, @IsMohasebeMablagParametr4, @IsMohasebeMablagParametr5, @QueryMohasebeMablagParametr1, @QueryMohasebeMablagParametr2, @QueryMohasebeMablagParametr3, @QueryMohasebeMablagParametr4, @QueryMohasebeMablagParametr5);
END
GO

CREATE PROCEDURE dbo.sp_tbl_frCommentFormsIns
    @SN_tbl_frCommentForms int = NULL OUTPUT,
    @CommentForm nvarchar(max) = NULL,
    @CommentFormText nvarchar(max) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_frCommentForms, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_frCommentForms WHERE SN_tbl_frCommentForms = @SN_tbl_frCommentForms)
        UPDATE dbo.tbl_frCommentForms SET
            CommentForm = @CommentForm,
            CommentFormText = @CommentFormText
        WHERE SN_tbl_frCommentForms = @SN_tbl_frCommentForms;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_frCommentForms (CommentForm, CommentFormText)
        VALUES (@CommentForm, @CommentFormText);
        SET @SN_tbl_frCommentForms = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_frFaktorListGimatKalaArticleIns
    @SN_tbl_frFaktorListGimatKalaArticle int = NULL OUTPUT,
    @FK_tbl_frFaktorListGimatKalaHead int = NULL,
    @FK_tbl_axKalaha varchar(20) = NULL,
    @Gimat float = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_frFaktorListGimatKalaArticle, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_frFaktorListGimatKalaArticle WHERE SN_tbl_frFaktorListGimatKalaArticle = @SN_tbl_frFaktorListGimatKalaArticle)
        UPDATE dbo.tbl_frFaktorListGimatKalaArticle SET
            FK_tbl_frFaktorListGimatKalaHead = @FK_tbl_frFaktorListGimatKalaHead,
            FK_tbl_axKalaha = @FK_tbl_axKalaha,
            Gimat = @Gimat
        WHERE SN_tbl_frFaktorListGimatKalaArticle = @SN_tbl_frFaktorListGimatKalaArticle;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_frFaktorListGimatKalaArticle (FK_tbl_frFaktorListGimatKalaHead, FK_tbl_axKalaha, Gimat)
        VALUES (@FK_tbl_frFaktorListGimatKalaHead, @FK_tbl_axKalaha, @Gimat);
        SET @SN_tbl_frFaktorListGimatKalaArticle = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_frFaktorListTakhfifKalaArticleIns
    @SN_tbl_frFaktorListTakhfifKalaArticle int = NULL OUTPUT,
    @FK_tbl_frFaktorListTakhfifKalaHead int = NULL,
    @FK_tbl_axKalaha varchar(20) = NULL,
    @Takhfif float = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_frFaktorListTakhfifKalaArticle, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_frFaktorListTakhfifKalaArticle WHERE SN_tbl_frFaktorListTakhfifKalaArticle = @SN_tbl_frFaktorListTakhfifKalaArticle)
        UPDATE dbo.tbl_frFaktorListTakhfifKalaArticle SET
            FK_tbl_frFaktorListTakhfifKalaHead = @FK_tbl_frFaktorListTakhfifKalaHead,
            FK_tbl_axKalaha = @FK_tbl_axKalaha,
            Takhfif = @Takhfif
        WHERE SN_tbl_frFaktorListTakhfifKalaArticle = @SN_tbl_frFaktorListTakhfifKalaArticle;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_frFaktorListTakhfifKalaArticle (FK_tbl_frFaktorListTakhfifKalaHead, FK_tbl_axKalaha, Takhfif)
        VALUES (@FK_tbl_frFaktorListTakhfifKalaHead, @FK_tbl_axKalaha, @Takhfif);
        SET @SN_tbl_frFaktorListTakhfifKalaArticle = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_frFaktorListGimatKalaHeadIns
    @SN_tbl_frFaktorListGimatKalaHead int = NULL OUTPUT,
    @FK_tbl_axArzFeeHead int = NULL,
    @Num1 int = NULL OUTPUT,
    @FK_tbl_FaktorListGimatKala int = NULL,
    @DateStart datetime = NULL,
    @DateStartStr varchar(10) = NULL,
    @DateExpire datetime = NULL,
    @DateExpireStr varchar(10) = NULL,
    @SharhList nvarchar(50) = NULL,
    @TedadArticle int = NULL,
    @FK_tbl_Users int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@Num1, 0) = 0
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_frFaktorListGimatKalaHead WHERE FK_tbl_FaktorListGimatKala = @FK_tbl_FaktorListGimatKala), 0) + 1;
    IF ISNULL(@SN_tbl_frFaktorListGimatKalaHead, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_frFaktorListGimatKalaHead WHERE SN_tbl_frFaktorListGimatKalaHead = @SN_tbl_frFaktorListGimatKalaHead)
        UPDATE dbo.tbl_frFaktorListGimatKalaHead SET
            FK_tbl_axArzFeeHead = @FK_tbl_axArzFeeHead,
            Num1 = @Num1,
            FK_tbl_FaktorListGimatKala = @FK_tbl_FaktorListGimatKala,
            DateStart = @DateStart,
            DateStartStr = @DateStartStr,
            DateExpire = @DateExpire,
            DateExpireStr = @DateExpireStr,
            SharhList = @SharhList,
            TedadArticle = @TedadArticle,
            FK_tbl_Users = @FK_tbl_Users
        WHERE SN_tbl_frFaktorListGimatKalaHead = @SN_tbl_frFaktorListGimatKalaHead;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_frFaktorListGimatKalaHead (FK_tbl_axArzFeeHead, Num1, FK_tbl_FaktorListGimatKala, DateStart, DateStartStr, DateExpire, DateExpireStr, SharhList, TedadArticle, FK_tbl_Users)
        VALUES (@FK_tbl_axArzFeeHead, @Num1, @FK_tbl_FaktorListGimatKala, @DateStart, @DateStartStr, @DateExpire, @DateExpireStr, @SharhList, @TedadArticle, @FK_tbl_Users);
        SET @SN_tbl_frFaktorListGimatKalaHead = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_frFaktorListTakhfifKalaHeadIns
    @SN_tbl_frFaktorListTakhfifKalaHead int = NULL OUTPUT,
    @Num1 int = NULL OUTPUT,
    @FK_tbl_FaktorListTakhfifKala int = NULL,
    @DateStart datetime = NULL,
    @DateStartStr varchar(10) = NULL,
    @DateExpire datetime = NULL,
    @DateExpireStr varchar(10) = NULL,
    @SharhList nvarchar(50) = NULL,
    @TedadArticle int = NULL,
    @FK_tbl_Users int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@Num1, 0) = 0
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_frFaktorListTakhfifKalaHead WHERE FK_tbl_FaktorListTakhfifKala = @FK_tbl_FaktorListTakhfifKala), 0) + 1;
    IF ISNULL(@SN_tbl_frFaktorListTakhfifKalaHead, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_frFaktorListTakhfifKalaHead WHERE SN_tbl_frFaktorListTakhfifKalaHead = @SN_tbl_frFaktorListTakhfifKalaHead)
        UPDATE dbo.tbl_frFaktorListTakhfifKalaHead SET
            Num1 = @Num1,
            FK_tbl_FaktorListTakhfifKala = @FK_tbl_FaktorListTakhfifKala,
            DateStart = @DateStart,
            DateStartStr = @DateStartStr,
            DateExpire = @DateExpire,
            DateExpireStr = @DateExpireStr,
            SharhList = @SharhList,
            TedadArticle = @TedadArticle,
            FK_tbl_Users = @FK_tbl_Users
        WHERE SN_tbl_frFaktorListTakhfifKalaHead = @SN_tbl_frFaktorListTakhfifKalaHead;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_frFaktorListTakhfifKalaHead (Num1, FK_tbl_FaktorListTakhfifKala, DateStart, DateStartStr, DateExpire, DateExpireStr, SharhList, TedadArticle, FK_tbl_Users)
        VALUES (@Num1, @FK_tbl_FaktorListTakhfifKala, @DateStart, @DateStartStr, @DateExpire, @DateExpireStr, @SharhList, @TedadArticle, @FK_tbl_Users);
        SET @SN_tbl_frFaktorListTakhfifKalaHead = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_OfficialPostsIns
    @CodePosts int = NULL,
    @NamePosts nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_OfficialPosts WHERE CodePosts = @CodePosts;
    INSERT INTO dbo.tbl_OfficialPosts (CodePosts, NamePosts)
    VALUES (@CodePosts, @NamePosts);
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarIns
    @CodeAnbar int = NULL,
    @NameAnbar nvarchar(50) = NULL,
    @NahveGimatGozari int = NULL,
    @FK_tbl_axKalahaEnd nvarchar(20) = NULL,
    @FK_tbl_axKalahaStart nvarchar(20) = NULL,
    @Num2JoinByOtherAnbar int = NULL,
    @Num3JoinByOtherAnbar int = NULL,
    @ControlNum2BargeAnbar bit = NULL,
    @ControlNum3BargeAnbar bit = NULL,
    @StateTedad1MogodiManfiCodeAnbar int = NULL,
    @FK_tbl_axCoding nvarchar(50) = NULL,
    @FK_tbl_axMarkaz1 nvarchar(50) = NULL,
    @FK_tbl_axMarkaz2 nvarchar(50) = NULL,
    @FK_tbl_axMarkaz3 nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_IvAnbar WHERE CodeAnbar = @CodeAnbar;
    INSERT INTO dbo.tbl_IvAnbar (CodeAnbar, NameAnbar, NahveGimatGozari, FK_tbl_axKalahaEnd, FK_tbl_axKalahaStart, Num2JoinByOtherAnbar, Num3JoinByOtherAnbar, ControlNum2BargeAnbar, ControlNum3BargeAnbar, StateTedad1MogodiManfiCodeAnbar, FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3)
    VALUES (@CodeAnbar, @NameAnbar, @NahveGimatGozari, @FK_tbl_axKalahaEnd, @FK_tbl_axKalahaStart, @Num2JoinByOtherAnbar, @Num3JoinByOtherAnbar, @ControlNum2BargeAnbar, @ControlNum3BargeAnbar, @StateTedad1MogodiManfiCodeAnbar, @FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3);
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarListIns
    @SN_tbl_IvAnbarList int = NULL OUTPUT,
    @Num1 int = NULL OUTPUT,
    @Num2 int = NULL OUTPUT,
    @Num3 int = NULL OUTPUT,
    @Date1 datetime = NULL,
    @Date1str nvarchar(10) = NULL,
    @Date2 datetime = NULL,
    @Date2str nvarchar(10) = NULL,
    @Control bit = NULL,
    @Sharh nvarchar(250) = NULL,
    @Tozihat nvarchar(250) = NULL,
    @FK_tbl_axGroh1 varchar(20) = NULL,
    @FK_tbl_axGroh2 varchar(20) = NULL,
    @FK_tbl_axGroh3 varchar(20) = NULL,
    @FK_tbl_axGroh4 varchar(20) = NULL,
    @FK_tbl_axGroh5 varchar(20) = NULL,
    @FK_tbl_axGroh6 varchar(20) = NULL,
    @FK_tbl_axGroh7 varchar(20) = NULL,
    @FK_tbl_axGroh8 varchar(20) = NULL,
    @FK_tbl_IvAnbar int = NULL,
    @FK_tbl_IvAnbarMoghabel int = NULL,
    @Tedad1Jam float = NULL,
    @Tedad2Jam float = NULL,
    @Tedad3Jam float = NULL,
    @TedadArticle int = NULL,
    @DarsadAvarez float = NULL,
    @DarsadTakhfif float = NULL,
    @Takhfif1 bigint = NULL,
    @Takhfif2 bigint = NULL,
    @Takhfif3 bigint = NULL,
    @Avarez1 bigint = NULL,
    @Avarez2 bigint = NULL,
    @Avarez3 bigint = NULL,
    @MablagJam bigint = NULL,
    @MandeJam bigint = NULL,
    @MablagArz float = NULL,
    @FK_tbl_IvAnbarTypeID int = NULL,
    @FK_tbl_IvAnbarType int = NULL,
    @Tashkis int = NULL,
    @Moghabel bit = NULL,
    @IsDeleteHead bit = NULL,
    @FK_tbl_Users int = NULL,
    @Mablag1Parametr bigint = NULL,
    @Mablag2Parametr bigint = NULL,
    @Mablag3Parametr bigint = NULL,
    @Mablag4Parametr bigint = NULL,
    @Mablag5Parametr bigint = NULL,
    @UserNameInsert nvarchar(50) = NULL,
    @FK_tbl_AnbarListMoghabel int = NULL,
    @FK_tbl_axFaktorList int = NULL,
    @FK_tbl_axArz int = NULL,
    @FK_tbl_frCommentForms int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@Num1, 0) = 0
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_IvAnbarList WHERE Tashkis = @Tashkis AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar), 0) + 1;
    IF ISNULL(@SN_tbl_IvAnbarList, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList)
        UPDATE dbo.tbl_IvAnbarList SET
            Num1 = @Num1,
            Num2 = @Num2,
            Num3 = @Num3,
            Date1 = @Date1,
            Date1str = @Date1str,
            Date2 = @Date2,
            Date2str = @Date2str,
            Control = @Control,
            Sharh = @Sharh,
            Tozihat = @Tozihat,
            FK_tbl_axGroh1 = @FK_tbl_axGroh1,
            FK_tbl_axGroh2 = @FK_tbl_axGroh2,
            FK_tbl_axGroh3 = @FK_tbl_axGroh3,
            FK_tbl_axGroh4 = @FK_tbl_axGroh4,
            FK_tbl_axGroh5 = @FK_tbl_axGroh5,
            FK_tbl_axGroh6 = @FK_tbl_axGroh6,
            FK_tbl_axGroh7 = @FK_tbl_axGroh7,
            FK_tbl_axGroh8 = @FK_tbl_axGroh8,
            FK_tbl_IvAnbar = @FK_tbl_IvAnbar,
            FK_tbl_IvAnbarMoghabel = @FK_tbl_IvAnbarMoghabel,
            Tedad1Jam = @Tedad1Jam,
            Tedad2Jam = @Tedad2Jam,
            Tedad3Jam = @Tedad3Jam,
            TedadArticle = @TedadArticle,
            DarsadAvarez = @DarsadAvarez,
            DarsadTakhfif = @DarsadTakhfif,
            Takhfif1 = @Takhfif1,
            Takhfif2 = @Takhfif2,
            Takhfif3 = @Takhfif3,
            Avarez1 = @Avarez1,
            Avarez2 = @Avarez2,
            Avarez3 = @Avarez3,
            MablagJam = @MablagJam,
            MandeJam = @MandeJam,
            MablagArz = @MablagArz,
            FK_tbl_IvAnbarTypeID = @FK_tbl_IvAnbarTypeID,
            FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType,
            Tashkis = @Tashkis,
            Moghabel = @Moghabel,
            IsDeleteHead = @IsDeleteHead,
            FK_tbl_Users = @FK_tbl_Users,
            Mablag1Parametr = @Mablag1Parametr,
            Mablag2Parametr = @Mablag2Parametr,
            Mablag3Parametr = @Mablag3Parametr,
            Mablag4Parametr = @Mablag4Parametr,
            Mablag5Parametr = @Mablag5Parametr,
            UserNameInsert = @UserNameInsert,
            FK_tbl_AnbarListMoghabel = @FK_tbl_AnbarListMoghabel,
            FK_tbl_axFaktorList = @FK_tbl_axFaktorList,
            FK_tbl_axArz = @FK_tbl_axArz,
            FK_tbl_frCommentForms = @FK_tbl_frCommentForms
        WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_IvAnbarList (Num1, Num2, Num3, Date1, Date1str, Date2, Date2str, Control, Sharh, Tozihat, FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4, FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8, FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel, Tedad1Jam, Tedad2Jam, Tedad3Jam, TedadArticle, DarsadAvarez, DarsadTakhfif, Takhfif1, Takhfif2, Takhfif3, Avarez1, Avarez2, Avarez3, MablagJam, MandeJam, MablagArz, FK_tbl_IvAnbarTypeID, FK_tbl_IvAnbarType, Tashkis, Moghabel, IsDeleteHead, FK_tbl_Users, Mablag1Parametr, Mablag2Parametr, Mablag3Parametr, Mablag4Parametr, Mablag5Parametr, UserNameInsert, FK_tbl_AnbarListMoghabel, FK_tbl_axFaktorList, FK_tbl_axArz, FK_tbl_frCommentForms)
        VALUES (@Num1, @Num2, @Num3, @Date1, @Date1str, @Date2, @Date2str, @Control, @Sharh, @Tozihat, @FK_tbl_axGroh1, @FK_tbl_axGroh2, @FK_tbl_axGroh3, @FK_tbl_axGroh4, @FK_tbl_axGroh5, @FK_tbl_axGroh6, @FK_tbl_axGroh7, @FK_tbl_axGroh8, @FK_tbl_IvAnbar, @FK_tbl_IvAnbarMoghabel, @Tedad1Jam, @Tedad2Jam, @Tedad3Jam, @TedadArticle, @DarsadAvarez, @DarsadTakhfif, @Takhfif1, @Takhfif2, @Takhfif3, @Avarez1, @Avarez2, @Avarez3, @MablagJam, @MandeJam, @MablagArz, @FK_tbl_IvAnbarTypeID, @FK_tbl_IvAnbarType, @Tashkis, @Moghabel, @IsDeleteHead, @FK_tbl_Users, @Mablag1Parametr, @Mablag2Parametr, @Mablag3Parametr, @Mablag4Parametr, @Mablag5Parametr, @UserNameInsert, @FK_tbl_AnbarListMoghabel, @FK_tbl_axFaktorList, @FK_tbl_axArz, @FK_tbl_frCommentForms);
        SET @SN_tbl_IvAnbarList = SCOPE_IDENTITY();
    END
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogIvAnbarHeader (FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 1);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadIns
    @SN_tbl_axFaktorHead int = NULL OUTPUT,
    @FK_tbl_axBranch int = NULL,
    @Num1 int = NULL OUTPUT,
    @Num2 int = NULL OUTPUT,
    @Num3 int = NULL OUTPUT,
    @NumFormCashShiftWork int = NULL OUTPUT,
    @FK_tbl_axFaktorTypeID int = NULL OUTPUT,
    @DarsadTakhfif float = NULL,
    @DarsadAvarez float = NULL,
    @Avarez1 bigint = NULL,
    @Avarez2 bigint = NULL,
    @Avarez3 bigint = NULL,
    @Date1 datetime = NULL,
    @Date1str nvarchar(10) = NULL,
    @Date2 datetime = NULL,
    @Date2str nvarchar(10) = NULL,
    @FK_tbl_axFaktorType int = NULL,
    @GhabelPardakht bigint = NULL,
    @JamMablagArz float = NULL,
    @FK_tbl_IvAnbarHeader int = NULL,
    @FK_tbl_axGroh1 nvarchar(50) = NULL,
    @FK_tbl_axGroh2 nvarchar(50) = NULL,
    @FK_tbl_axGroh3 nvarchar(50) = NULL,
    @FK_tbl_axGroh4 nvarchar(50) = NULL,
    @FK_tbl_axGroh5 varchar(20) = NULL,
    @FK_tbl_axGroh6 varchar(20) = NULL,
    @FK_tbl_axGroh7 varchar(20) = NULL,
    @FK_tbl_axGroh8 varchar(20) = NULL,
    @JamAghlam bigint = NULL,
    @Karbar int = NULL,
    @Sharh nvarchar(250) = NULL,
    @Takhfif1 bigint = NULL,
    @Takhfif2 bigint = NULL,
    @Takhfif3 bigint = NULL,
    @Takhfif4 bigint = NULL,
    @Tedad1Jam float = NULL,
    @Tedad2Jam float = NULL,
    @TedadArticle int = NULL,
    @Tozihat nvarchar(250) = NULL,
    @TypeFatktor int = NULL,
    @JamMablag bigint = NULL,
    @JamGimat bigint = NULL,
    @JamPardakhtShode bigint = NULL,
    @JamMande bigint = NULL,
    @AmountReceivedCash bigint = NULL,
    @AmountReceivedPos bigint = NULL,
    @IsErsal bit = NULL,
    @IsSodorSanad bit = NULL,
    @IsDelete bit = NULL,
    @ControlFaktor bit = NULL,
    @ParametrsMablag1 bigint = NULL,
    @ParametrsMablag2 bigint = NULL,
    @ParametrsMablag3 bigint = NULL,
    @ParametrsMablag4 bigint = NULL,
    @ParametrsMablag5 bigint = NULL,
    @ParametrsDate1 datetime = NULL,
    @ParametrsDate1str varchar(10) = NULL,
    @ParametrsDate2 datetime = NULL,
    @ParametrsDate2str varchar(10) = NULL,
    @ParametrsDate3 datetime = NULL,
    @ParametrsDate3str varchar(10) = NULL,
    @ParametrsDate4 datetime = NULL,
    @ParametrsDate4str varchar(10) = NULL,
    @ParametrsDate5 datetime = NULL,
    @ParametrsDate5str varchar(10) = NULL,
    @ParametrsSelection1 bit = NULL,
    @FK_tbl_warReciveServiceHead int = NULL,
    @PardakhType int = NULL,
    @FK_tbl_frCommentForms int = NULL,
    @FK_tbl_axUserLog int = NULL,
    @Avarez3ShareType int = NULL,
    @Takhfif3ShareType int = NULL,
    @FK_tbl_frCashShiftWork int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@Num1, 0) = 0
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_axFaktorHead WHERE TypeFatktor = @TypeFatktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType), 0) + 1;
    IF ISNULL(@NumFormCashShiftWork, 0) = 0 AND ISNULL(@FK_tbl_frCashShiftWork, 0) <> 0
        SET @NumFormCashShiftWork = ISNULL((SELECT MAX(NumFormCashShiftWork) FROM dbo.tbl_axFaktorHead WHERE FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork), 0) + 1;
    IF ISNULL(@FK_tbl_axFaktorTypeID, 0) = 0
        SET @FK_tbl_axFaktorTypeID = ISNULL((SELECT TOP 1 SN_tbl_axFaktorType FROM dbo.tbl_axFaktorType WHERE TypeFaktorType = @TypeFatktor AND CodeFaktorType = @FK_tbl_axFaktorType), 0);
    IF ISNULL(@SN_tbl_axFaktorHead, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead)
        UPDATE dbo.tbl_axFaktorHead SET
            FK_tbl_axBranch = @FK_tbl_axBranch,
            Num1 = @Num1,
            Num2 = @Num2,
            Num3 = @Num3,
            NumFormCashShiftWork = @NumFormCashShiftWork,
            FK_tbl_axFaktorTypeID = @FK_tbl_axFaktorTypeID,
            DarsadTakhfif = @DarsadTakhfif,
            DarsadAvarez = @DarsadAvarez,
            Avarez1 = @Avarez1,
            Avarez2 = @Avarez2,
            Avarez3 = @Avarez3,
            Date1 = @Date1,
            Date1str = @Date1str,
            Date2 = @Date2,
            Date2str = @Date2str,
            FK_tbl_axFaktorType = @FK_tbl_axFaktorType,
            GhabelPardakht = @GhabelPardakht,
            JamMablagArz = @JamMablagArz,
            FK_tbl_IvAnbarHeader = @FK_tbl_IvAnbarHeader,
            FK_tbl_axGroh1 = @FK_tbl_axGroh1,
            FK_tbl_axGroh2 = @FK_tbl_axGroh2,
            FK_tbl_axGroh3 = @FK_tbl_axGroh3,
            FK_tbl_axGroh4 = @FK_tbl_axGroh4,
            FK_tbl_axGroh5 = @FK_tbl_axGroh5,
            FK_tbl_axGroh6 = @FK_tbl_axGroh6,
            FK_tbl_axGroh7 = @FK_tbl_axGroh7,
            FK_tbl_axGroh8 = @FK_tbl_axGroh8,
            JamAghlam = @JamAghlam,
            Karbar = @Karbar,
            Sharh = @Sharh,
            Takhfif1 = @Takhfif1,
            Takhfif2 = @Takhfif2,
            Takhfif3 = @Takhfif3,
            Takhfif4 = @Takhfif4,
            Tedad1Jam = @Tedad1Jam,
            Tedad2Jam = @Tedad2Jam,
            TedadArticle = @TedadArticle,
            Tozihat = @Tozihat,
            TypeFatktor = @TypeFatktor,
            JamMablag = @JamMablag,
            JamGimat = @JamGimat,
            JamPardakhtShode = @JamPardakhtShode,
            JamMande = @JamMande,
            AmountReceivedCash = @AmountReceivedCash,
            AmountReceivedPos = @AmountReceivedPos,
            IsErsal = @IsErsal,
            IsSodorSanad = @IsSodorSanad,
            IsDelete = @IsDelete,
            ControlFaktor = @ControlFaktor,
            ParametrsMablag1 = @ParametrsMablag1,
            ParametrsMablag2 = @ParametrsMablag2,
            ParametrsMablag3 = @ParametrsMablag3,
            ParametrsMablag4 = @ParametrsMablag4,
            ParametrsMablag5 = @ParametrsMablag5,
            ParametrsDate1 = @ParametrsDate1,
            ParametrsDate1str = @ParametrsDate1str,
            ParametrsDate2 = @ParametrsDate2,
            ParametrsDate2str = @ParametrsDate2str,
            ParametrsDate3 = @ParametrsDate3,
            ParametrsDate3str = @ParametrsDate3str,
            ParametrsDate4 = @ParametrsDate4,
            ParametrsDate4str = @ParametrsDate4str,
            ParametrsDate5 = @ParametrsDate5,
            ParametrsDate5str = @ParametrsDate5str,
            ParametrsSelection1 = @ParametrsSelection1,
            FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead,
            PardakhType = @PardakhType,
            FK_tbl_frCommentForms = @FK_tbl_frCommentForms,
            Avarez3ShareType = @Avarez3ShareType,
            Takhfif3ShareType = @Takhfif3ShareType,
            FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork
        WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_axFaktorHead (FK_tbl_axBranch, Num1, Num2, Num3, NumFormCashShiftWork, FK_tbl_axFaktorTypeID, DarsadTakhfif, DarsadAvarez, Avarez1, Avarez2, Avarez3, Date1, Date1str, Date2, Date2str, FK_tbl_axFaktorType, GhabelPardakht, JamMablagArz, FK_tbl_IvAnbarHeader, FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4, FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8, JamAghlam, Karbar, Sharh, Takhfif1, Takhfif2, Takhfif3, Takhfif4, Tedad1Jam, Tedad2Jam, TedadArticle, Tozihat, TypeFatktor, JamMablag, JamGimat, JamPardakhtShode, JamMande, AmountReceivedCash, AmountReceivedPos, IsErsal, IsSodorSanad, IsDelete, ControlFaktor, ParametrsMablag1, ParametrsMablag2, ParametrsMablag3, ParametrsMablag4, ParametrsMablag5, ParametrsDate1, ParametrsDate1str, ParametrsDate2, ParametrsDate2str, ParametrsDate3, ParametrsDate3str, ParametrsDate4, ParametrsDate4str, ParametrsDate5, ParametrsDate5str, ParametrsSelection1, FK_tbl_warReciveServiceHead, PardakhType, FK_tbl_frCommentForms, Avarez3ShareType, Takhfif3ShareType, FK_tbl_frCashShiftWork)
        VALUES (@FK_tbl_axBranch, @Num1, @Num2, @Num3, @NumFormCashShiftWork, @FK_tbl_axFaktorTypeID, @DarsadTakhfif, @DarsadAvarez, @Avarez1, @Avarez2, @Avarez3, @Date1, @Date1str, @Date2, @Date2str, @FK_tbl_axFaktorType, @GhabelPardakht, @JamMablagArz, @FK_tbl_IvAnbarHeader, @FK_tbl_axGroh1, @FK_tbl_axGroh2, @FK_tbl_axGroh3, @FK_tbl_axGroh4, @FK_tbl_axGroh5, @FK_tbl_axGroh6, @FK_tbl_axGroh7, @FK_tbl_axGroh8, @JamAghlam, @Karbar, @Sharh, @Takhfif1, @Takhfif2, @Takhfif3, @Takhfif4, @Tedad1Jam, @Tedad2Jam, @TedadArticle, @Tozihat, @TypeFatktor, @JamMablag, @JamGimat, @JamPardakhtShode, @JamMande, @AmountReceivedCash, @AmountReceivedPos, @IsErsal, @IsSodorSanad, @IsDelete, @ControlFaktor, @ParametrsMablag1, @ParametrsMablag2, @ParametrsMablag3, @ParametrsMablag4, @ParametrsMablag5, @ParametrsDate1, @ParametrsDate1str, @ParametrsDate2, @ParametrsDate2str, @ParametrsDate3, @ParametrsDate3str, @ParametrsDate4, @ParametrsDate4str, @ParametrsDate5, @ParametrsDate5str, @ParametrsSelection1, @FK_tbl_warReciveServiceHead, @PardakhType, @FK_tbl_frCommentForms, @Avarez3ShareType, @Takhfif3ShareType, @FK_tbl_frCashShiftWork);
        SET @SN_tbl_axFaktorHead = SCOPE_IDENTITY();
    END
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogFaktorHeader (FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 1);
END
GO
-- ---------------------------------------------------------------------------------------------
-- Warehouse documents and their lines
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE dbo.sp_tbl_IvAnbarArticleLst
    @FK_tbl_IvAnbarList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT tbl_IvAnbarArticle.*, p.Parameter1Column, p.Parameter2Column, p.Parameter3Column, p.Parameter4Column, p.Parameter5Column
    FROM dbo.tbl_IvAnbarArticle
    LEFT JOIN dbo.tbl_IvAnbarArticleParameters p ON p.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle
    WHERE tbl_IvAnbarArticle.FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList AND tbl_IvAnbarArticle.IsDeleteArticle = 0
    ORDER BY tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle;
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarArticleSql
    @SN_tbl_IvAnbarArticle int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT tbl_IvAnbarArticle.*, p.Parameter1Column, p.Parameter2Column, p.Parameter3Column, p.Parameter4Column, p.Parameter5Column
    FROM dbo.tbl_IvAnbarArticle
    LEFT JOIN dbo.tbl_IvAnbarArticleParameters p ON p.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle
    WHERE tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
END
GO

-- The line's running balance in its warehouse: the latest earlier line of the same item (by date,
-- then receipts before issues, then document and line order) gives the quantity, value and average
-- price before it; a receipt adds its quantity and amount, an issue takes the average price as its
-- system price and removes its quantity at that price.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimat
    @SN_tbl_IvAnbarArticle int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @FK_tbl_IvAnbarList int, @FK_tbl_IvAnbar int, @Date1 datetime, @Tashkis int, @Kala nvarchar(20);
    DECLARE @Tedad1 float, @Mablag bigint, @Gimat float;
    DECLARE @PrevTedad float, @PrevMablag bigint, @PrevGimat float;

    SELECT @FK_tbl_IvAnbarList = a.FK_tbl_IvAnbarList, @FK_tbl_IvAnbar = l.FK_tbl_IvAnbar, @Date1 = l.Date1, @Tashkis = l.Tashkis,
           @Kala = a.FK_tbl_axKalaha, @Tedad1 = ISNULL(a.Tedad1, 0), @Mablag = ISNULL(a.Mablag, 0), @Gimat = ISNULL(a.Gimat, 0)
    FROM dbo.tbl_IvAnbarArticle a INNER JOIN dbo.tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList
    WHERE a.SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;

    IF @FK_tbl_IvAnbarList IS NULL RETURN 0;

    SELECT TOP (1) @PrevTedad = ISNULL(a.SumTedad1Mandeh, 0), @PrevMablag = ISNULL(a.SumMablagMandeh, 0), @PrevGimat = ISNULL(a.SumGimatMiangin, 0)
    FROM dbo.tbl_IvAnbarArticle a INNER JOIN dbo.tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList
    WHERE a.FK_tbl_axKalaha = @Kala AND l.FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND a.IsDeleteArticle = 0 AND ISNULL(l.IsDeleteHead, 0) = 0
      AND a.SN_tbl_IvAnbarArticle <> @SN_tbl_IvAnbarArticle
      AND (l.Date1 < @Date1
           OR (l.Date1 = @Date1 AND l.Tashkis < @Tashkis)
           OR (l.Date1 = @Date1 AND l.Tashkis = @Tashkis AND l.SN_tbl_IvAnbarList < @FK_tbl_IvAnbarList)
           OR (l.SN_tbl_IvAnbarList = @FK_tbl_IvAnbarList AND a.SN_tbl_IvAnbarArticle < @SN_tbl_IvAnbarArticle))
    ORDER BY l.Date1 DESC, l.Tashkis DESC, l.SN_tbl_IvAnbarList DESC, a.SN_tbl_IvAnbarArticle DESC;

    SET @PrevTedad = ISNULL(@PrevTedad, 0);
    SET @PrevMablag = ISNULL(@PrevMablag, 0);
    SET @PrevGimat = ISNULL(@PrevGimat, 0);

    IF @Tashkis = 2
    BEGIN
        UPDATE dbo.tbl_IvAnbarArticle SET
            GimatSystem = @PrevGimat,
            SumTedad1Mandeh = @PrevTedad - @Tedad1,
            SumMablagMandeh = @PrevMablag - CONVERT(bigint, ROUND(@Tedad1 * @PrevGimat, 0)),
            SumGimatMiangin = @PrevGimat
        WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
    END
    ELSE
    BEGIN
        UPDATE dbo.tbl_IvAnbarArticle SET
            GimatSystem = @Gimat,
            SumTedad1Mandeh = @PrevTedad + @Tedad1,
            SumMablagMandeh = @PrevMablag + @Mablag,
            SumGimatMiangin = (CASE WHEN @PrevTedad + @Tedad1 <> 0 THEN (@PrevMablag + @Mablag) / (@PrevTedad + @Tedad1) ELSE @Gimat END)
        WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
    END
END
GO

-- The same running balance for one line whose data the caller sends. An issue whose document type
-- takes no price from the item's price levels (MohasebeGimat 0; 1 to 9 name a level) is priced at
-- the average price; the system price comes back in @GimatSystem.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimatNew
    @SN_tbl_IvAnbarArticle int = NULL,
    @FK_tbl_IvAnbarArticleMoghabel int = NULL,
    @FK_tbl_IvAnbarArticleGimatSource int = NULL,
    @SN_tbl_IvAnbarList int = NULL,
    @FK_tbl_IvAnbar int = NULL,
    @Date1 datetime = NULL,
    @Tashkis int = NULL,
    @MohasebeGimat int = NULL,
    @FK_tbl_axKalaha varchar(20) = NULL,
    @CodeState varchar(20) = NULL,
    @Tedad1 float = NULL,
    @Gimat float = NULL,
    @Mablag bigint = NULL,
    @GimatSystem float = NULL OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @PrevTedad float, @PrevMablag bigint, @PrevGimat float;
    SET @Tedad1 = ISNULL(@Tedad1, 0);
    SET @Gimat = ISNULL(@Gimat, 0);
    SET @Mablag = ISNULL(@Mablag, 0);

    SELECT TOP (1) @PrevTedad = ISNULL(a.SumTedad1Mandeh, 0), @PrevMablag = ISNULL(a.SumMablagMandeh, 0), @PrevGimat = ISNULL(a.SumGimatMiangin, 0)
    FROM dbo.tbl_IvAnbarArticle a INNER JOIN dbo.tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList
    WHERE a.FK_tbl_axKalaha = @FK_tbl_axKalaha AND l.FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND a.IsDeleteArticle = 0 AND ISNULL(l.IsDeleteHead, 0) = 0
      AND a.SN_tbl_IvAnbarArticle <> @SN_tbl_IvAnbarArticle
      AND (l.Date1 < @Date1
           OR (l.Date1 = @Date1 AND l.Tashkis < @Tashkis)
           OR (l.Date1 = @Date1 AND l.Tashkis = @Tashkis AND l.SN_tbl_IvAnbarList < @SN_tbl_IvAnbarList)
           OR (l.SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.SN_tbl_IvAnbarArticle < @SN_tbl_IvAnbarArticle))
    ORDER BY l.Date1 DESC, l.Tashkis DESC, l.SN_tbl_IvAnbarList DESC, a.SN_tbl_IvAnbarArticle DESC;

    SET @PrevTedad = ISNULL(@PrevTedad, 0);
    SET @PrevMablag = ISNULL(@PrevMablag, 0);
    SET @PrevGimat = ISNULL(@PrevGimat, 0);

    IF ISNULL(@FK_tbl_IvAnbarArticleGimatSource, 0) <> 0
        SET @PrevGimat = ISNULL((SELECT Gimat FROM dbo.tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticleGimatSource), @PrevGimat);

    IF @Tashkis = 2
    BEGIN
        SET @GimatSystem = @PrevGimat;
        IF ISNULL(@MohasebeGimat, 0) = 0
        BEGIN
            SET @Gimat = @PrevGimat;
            SET @Mablag = CONVERT(bigint, ROUND(@Tedad1 * @PrevGimat, 0));
        END
        UPDATE dbo.tbl_IvAnbarArticle SET
            Gimat = @Gimat,
            Mablag = @Mablag,
            GimatSystem = @GimatSystem,
            SumTedad1Mandeh = @PrevTedad - @Tedad1,
            SumMablagMandeh = @PrevMablag - @Mablag,
            SumGimatMiangin = @PrevGimat
        WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
    END
    ELSE
    BEGIN
        SET @GimatSystem = @Gimat;
        UPDATE dbo.tbl_IvAnbarArticle SET
            GimatSystem = @GimatSystem,
            SumTedad1Mandeh = @PrevTedad + @Tedad1,
            SumMablagMandeh = @PrevMablag + @Mablag,
            SumGimatMiangin = (CASE WHEN @PrevTedad + @Tedad1 <> 0 THEN (@PrevMablag + @Mablag) / (@PrevTedad + @Tedad1) ELSE @Gimat END)
        WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
    END
END
GO

-- The system price of a line: stored on the line, and an issue line (or a counterpart line of a
-- transfer) is priced with it; the resulting price and amount come back to the caller.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarArticleGimatSystemIns
    @FK_tbl_IvAnbar int = NULL,
    @Date1 datetime = NULL,
    @SN_tbl_IvAnbarArticle int = NULL,
    @FK_tbl_IvAnbarArticleMoghabel int = NULL,
    @FK_tbl_axKalaha nvarchar(20) = NULL,
    @GimatSystem float = NULL,
    @Gimat float = NULL OUTPUT,
    @Mablag bigint = NULL OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    SET @GimatSystem = ISNULL(@GimatSystem, 0);
    UPDATE dbo.tbl_IvAnbarArticle SET
        GimatSystem = @GimatSystem,
        Gimat = @GimatSystem,
        Mablag = CONVERT(bigint, ROUND(ISNULL(Tedad1, 0) * @GimatSystem, 0))
    WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;

    IF ISNULL(@FK_tbl_IvAnbarArticleMoghabel, 0) <> 0
        UPDATE dbo.tbl_IvAnbarArticle SET
            GimatSystem = @GimatSystem,
            Gimat = @GimatSystem,
            Mablag = CONVERT(bigint, ROUND(ISNULL(Tedad1, 0) * @GimatSystem, 0))
        WHERE SN_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticleMoghabel;

    SELECT @Gimat = ISNULL(Gimat, 0), @Mablag = ISNULL(Mablag, 0)
    FROM dbo.tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
    SET @Gimat = ISNULL(@Gimat, 0);
    SET @Mablag = ISNULL(@Mablag, 0);
END
GO

-- The counterpart line of a transfer: a copy of the source line on the counterpart document.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarArticleSanadGabegaeiIns
    @FK_tbl_IvAnbarArticleMoghabel int = NULL,
    @SN_tbl_IvAnbarArticle int = NULL OUTPUT,
    @FK_tbl_IvAnbarList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_IvAnbarArticle, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle)
    BEGIN
        UPDATE t SET
            FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList, Radif = s.Radif, FK_tbl_axKalaha = s.FK_tbl_axKalaha, FK_tbl_IvAnbarBOM = s.FK_tbl_IvAnbarBOM,
            FK_tbl_axHesab = s.FK_tbl_axHesab, FK_tbl_axMarkaz1 = s.FK_tbl_axMarkaz1, FK_tbl_axMarkaz2 = s.FK_tbl_axMarkaz2, FK_tbl_axMarkaz3 = s.FK_tbl_axMarkaz3,
            Sharh = s.Sharh, NumCabinet = s.NumCabinet, AzSerial = s.AzSerial, TaSerial = s.TaSerial, Num = s.Num, SizeKala = s.SizeKala,
            Tedad1 = s.Tedad1, Tedad2 = s.Tedad2, Tedad3 = s.Tedad3, GimatArz = s.GimatArz, MablagArzRadif = s.MablagArzRadif,
            Gimat = s.Gimat, GimatSystem = s.GimatSystem, Mablag = s.Mablag, MablagMande = s.MablagMande,
            IsDeleteArticle = s.IsDeleteArticle, FK_tbl_IvAnbarArticleMoghabel = s.SN_tbl_IvAnbarArticle
        FROM dbo.tbl_IvAnbarArticle t INNER JOIN dbo.tbl_IvAnbarArticle s ON s.SN_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticleMoghabel
        WHERE t.SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_IvAnbarArticle (FK_tbl_IvAnbarList, Radif, FK_tbl_axKalaha, FK_tbl_IvAnbarBOM, FK_tbl_axHesab, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3,
            Sharh, NumCabinet, AzSerial, TaSerial, Num, SizeKala, Tedad1, Tedad2, Tedad3, GimatArz, MablagArzRadif, Gimat, GimatSystem, Mablag, MablagMande,
            IsDeleteArticle, FK_tbl_IvAnbarArticleMoghabel, FK_tbl_IvAnbarArticleTolid, FK_tbl_IvAnbarArticleBargashtTolid, FK_tbl_IvAnbarArticleGimatSource, FK_tbl_IvAnbarArticleTolidSource)
        SELECT @FK_tbl_IvAnbarList, Radif, FK_tbl_axKalaha, FK_tbl_IvAnbarBOM, FK_tbl_axHesab, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3,
            Sharh, NumCabinet, AzSerial, TaSerial, Num, SizeKala, Tedad1, Tedad2, Tedad3, GimatArz, MablagArzRadif, Gimat, GimatSystem, Mablag, MablagMande,
            IsDeleteArticle, SN_tbl_IvAnbarArticle, 0, 0, 0, 0
        FROM dbo.tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticleMoghabel;
        SET @SN_tbl_IvAnbarArticle = SCOPE_IDENTITY();
    END
    UPDATE dbo.tbl_IvAnbarArticle SET FK_tbl_IvAnbarArticleMoghabel = @SN_tbl_IvAnbarArticle
    WHERE SN_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticleMoghabel;
END
GO

-- Header totals from the live lines.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarFetchAllJamHeaderAfterSave
    @SN_tbl_IvAnbarList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_IvAnbarList SET
        TedadArticle = ISNULL((SELECT COUNT(*) FROM dbo.tbl_IvAnbarArticle a WHERE a.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.IsDeleteArticle = 0), 0),
        Tedad1Jam = ISNULL((SELECT SUM(a.Tedad1) FROM dbo.tbl_IvAnbarArticle a WHERE a.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.IsDeleteArticle = 0), 0),
        Tedad2Jam = ISNULL((SELECT SUM(a.Tedad2) FROM dbo.tbl_IvAnbarArticle a WHERE a.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.IsDeleteArticle = 0), 0),
        Tedad3Jam = ISNULL((SELECT SUM(a.Tedad3) FROM dbo.tbl_IvAnbarArticle a WHERE a.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.IsDeleteArticle = 0), 0),
        MablagJam = ISNULL((SELECT SUM(a.Mablag) FROM dbo.tbl_IvAnbarArticle a WHERE a.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.IsDeleteArticle = 0), 0),
        MandeJam = ISNULL((SELECT SUM(a.MablagMande) FROM dbo.tbl_IvAnbarArticle a WHERE a.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.IsDeleteArticle = 0), 0),
        MablagArz = ISNULL((SELECT SUM(a.MablagArzRadif) FROM dbo.tbl_IvAnbarArticle a WHERE a.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList AND a.IsDeleteArticle = 0), 0)
    WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
END
GO

-- Production lines on the counterpart document whose main line is gone are removed.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarFetchAllRowTolidWithOutMainAfterSave
    @SN_tbl_IvAnbarList int = NULL,
    @FK_tbl_AnbarListMoghabel int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE a SET IsDeleteArticle = 1
    FROM dbo.tbl_IvAnbarArticle a
    WHERE a.FK_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel AND a.IsDeleteArticle = 0 AND ISNULL(a.FK_tbl_IvAnbarArticleTolid, 0) <> 0
      AND NOT EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarArticle m
                      WHERE m.SN_tbl_IvAnbarArticle = a.FK_tbl_IvAnbarArticleTolid AND m.IsDeleteArticle = 0 AND m.FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList);
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarListSql
    @SN_tbl_IvAnbarList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT tbl_IvAnbarList.*
    FROM dbo.tbl_IvAnbarList
    WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarListLastNumber
    @FK_tbl_IvAnbarType int = NULL,
    @Tashkis int = NULL,
    @FK_tbl_IvAnbar int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(MAX(Num1), 0) AS Num1
    FROM dbo.tbl_IvAnbarList
    WHERE FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar;
END
GO

-- A document is deleted by its flags; its lines go with it and the user's action is logged.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarListDel
    @SN_tbl_IvAnbarList int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_IvAnbarArticle SET IsDeleteArticle = 1 WHERE FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    UPDATE dbo.tbl_IvAnbarList SET IsDeleteHead = 1 WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    DELETE FROM dbo.tbl_axLinkFaktorByAnbarList WHERE FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    DELETE FROM dbo.tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogIvAnbarHeader (FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 3);
END
GO

-- The counterpart document of a transfer: a copy of the source header in the counterpart
-- warehouse, with the direction reversed and the document type given; the edited groups and texts
-- replace the copied ones when they are sent.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarListSanadGabegaeiIns
    @FK_tbl_AnbarListMoghabel int = NULL,
    @SN_tbl_IvAnbarList int = NULL OUTPUT,
    @FK_tbl_IvAnbarTypeID int = NULL,
    @FK_tbl_IvAnbarType int = NULL,
    @FK_tbl_axGroh1Edited varchar(20) = NULL,
    @FK_tbl_axGroh2Edited varchar(20) = NULL,
    @FK_tbl_axGroh3Edited varchar(20) = NULL,
    @FK_tbl_axGroh4Edited varchar(20) = NULL,
    @SharhEdited nvarchar(520) = NULL,
    @TozihatEdited nvarchar(520) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Tashkis int, @FK_tbl_IvAnbar int, @Num1 int;
    SELECT @Tashkis = (CASE WHEN Tashkis = 1 THEN 2 ELSE 1 END), @FK_tbl_IvAnbar = FK_tbl_IvAnbarMoghabel
    FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;

    IF ISNULL(@SN_tbl_IvAnbarList, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList)
    BEGIN
        UPDATE t SET
            Date1 = s.Date1, Date1str = s.Date1str, Date2 = s.Date2, Date2str = s.Date2str,
            Sharh = ISNULL(@SharhEdited, s.Sharh), Tozihat = ISNULL(@TozihatEdited, s.Tozihat),
            FK_tbl_axGroh1 = ISNULL(@FK_tbl_axGroh1Edited, s.FK_tbl_axGroh1), FK_tbl_axGroh2 = ISNULL(@FK_tbl_axGroh2Edited, s.FK_tbl_axGroh2),
            FK_tbl_axGroh3 = ISNULL(@FK_tbl_axGroh3Edited, s.FK_tbl_axGroh3), FK_tbl_axGroh4 = ISNULL(@FK_tbl_axGroh4Edited, s.FK_tbl_axGroh4),
            FK_tbl_IvAnbar = s.FK_tbl_IvAnbarMoghabel, FK_tbl_IvAnbarMoghabel = s.FK_tbl_IvAnbar,
            FK_tbl_IvAnbarTypeID = @FK_tbl_IvAnbarTypeID, FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType, Tashkis = @Tashkis,
            Moghabel = 1, FK_tbl_AnbarListMoghabel = s.SN_tbl_IvAnbarList, IsDeleteHead = s.IsDeleteHead
        FROM dbo.tbl_IvAnbarList t INNER JOIN dbo.tbl_IvAnbarList s ON s.SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel
        WHERE t.SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    END
    ELSE
    BEGIN
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_IvAnbarList WHERE Tashkis = @Tashkis AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar), 0) + 1;
        INSERT INTO dbo.tbl_IvAnbarList (Num1, Num2, Num3, Date1, Date1str, Date2, Date2str, Control, Sharh, Tozihat,
            FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4, FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8,
            FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel, FK_tbl_IvAnbarTypeID, FK_tbl_IvAnbarType, Tashkis, Moghabel, IsDeleteHead,
            FK_tbl_Users, UserNameInsert, FK_tbl_AnbarListMoghabel, FK_tbl_axArz)
        SELECT @Num1, Num2, Num3, Date1, Date1str, Date2, Date2str, Control, ISNULL(@SharhEdited, Sharh), ISNULL(@TozihatEdited, Tozihat),
            ISNULL(@FK_tbl_axGroh1Edited, FK_tbl_axGroh1), ISNULL(@FK_tbl_axGroh2Edited, FK_tbl_axGroh2), ISNULL(@FK_tbl_axGroh3Edited, FK_tbl_axGroh3), ISNULL(@FK_tbl_axGroh4Edited, FK_tbl_axGroh4),
            FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8,
            FK_tbl_IvAnbarMoghabel, FK_tbl_IvAnbar, @FK_tbl_IvAnbarTypeID, @FK_tbl_IvAnbarType, @Tashkis, 1, 0,
            FK_tbl_Users, UserNameInsert, SN_tbl_IvAnbarList, FK_tbl_axArz
        FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;
        SET @SN_tbl_IvAnbarList = SCOPE_IDENTITY();
    END
    UPDATE dbo.tbl_IvAnbarList SET FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList, Moghabel = 1 WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogIvAnbarHeader (FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 1);
END
GO
-- The counterpart document of a production document: a copy of the source header with the direction
-- reversed and the document type given, in the counterpart warehouse when the source names one,
-- else in the same warehouse.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarListSanadTolidIns
    @FK_tbl_AnbarListMoghabel int = NULL,
    @SN_tbl_IvAnbarList int = NULL OUTPUT,
    @FK_tbl_IvAnbarTypeID int = NULL,
    @FK_tbl_IvAnbarType int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Tashkis int, @FK_tbl_IvAnbar int, @Num1 int;
    SELECT @Tashkis = (CASE WHEN Tashkis = 1 THEN 2 ELSE 1 END), @FK_tbl_IvAnbar = (CASE WHEN ISNULL(FK_tbl_IvAnbarMoghabel, 0) <> 0 THEN FK_tbl_IvAnbarMoghabel ELSE FK_tbl_IvAnbar END)
    FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;

    IF ISNULL(@SN_tbl_IvAnbarList, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList)
    BEGIN
        UPDATE t SET
            Date1 = s.Date1, Date1str = s.Date1str, Date2 = s.Date2, Date2str = s.Date2str,
            Sharh = s.Sharh, Tozihat = s.Tozihat,
            FK_tbl_axGroh1 = s.FK_tbl_axGroh1, FK_tbl_axGroh2 = s.FK_tbl_axGroh2,
            FK_tbl_axGroh3 = s.FK_tbl_axGroh3, FK_tbl_axGroh4 = s.FK_tbl_axGroh4,
            FK_tbl_IvAnbar = @FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel = s.FK_tbl_IvAnbar,
            FK_tbl_IvAnbarTypeID = @FK_tbl_IvAnbarTypeID, FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType, Tashkis = @Tashkis,
            Moghabel = 1, FK_tbl_AnbarListMoghabel = s.SN_tbl_IvAnbarList, IsDeleteHead = s.IsDeleteHead
        FROM dbo.tbl_IvAnbarList t INNER JOIN dbo.tbl_IvAnbarList s ON s.SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel
        WHERE t.SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    END
    ELSE
    BEGIN
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_IvAnbarList WHERE Tashkis = @Tashkis AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar), 0) + 1;
        INSERT INTO dbo.tbl_IvAnbarList (Num1, Num2, Num3, Date1, Date1str, Date2, Date2str, Control, Sharh, Tozihat,
            FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4, FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8,
            FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel, FK_tbl_IvAnbarTypeID, FK_tbl_IvAnbarType, Tashkis, Moghabel, IsDeleteHead,
            FK_tbl_Users, UserNameInsert, FK_tbl_AnbarListMoghabel, FK_tbl_axArz)
        SELECT @Num1, Num2, Num3, Date1, Date1str, Date2, Date2str, Control, Sharh, Tozihat,
            FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4,
            FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8,
            @FK_tbl_IvAnbar, FK_tbl_IvAnbar, @FK_tbl_IvAnbarTypeID, @FK_tbl_IvAnbarType, @Tashkis, 1, 0,
            FK_tbl_Users, UserNameInsert, SN_tbl_IvAnbarList, FK_tbl_axArz
        FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;
        SET @SN_tbl_IvAnbarList = SCOPE_IDENTITY();
    END
    UPDATE dbo.tbl_IvAnbarList SET FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList, Moghabel = 1 WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogIvAnbarHeader (FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 1);
END
GO

-- The counterpart document of a return from production document: a copy of the source header with the direction
-- reversed and the document type given, in the counterpart warehouse when the source names one,
-- else in the same warehouse.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarListSanadBargashtTolidIns
    @FK_tbl_AnbarListMoghabel int = NULL,
    @SN_tbl_IvAnbarList int = NULL OUTPUT,
    @FK_tbl_IvAnbarTypeID int = NULL,
    @FK_tbl_IvAnbarType int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Tashkis int, @FK_tbl_IvAnbar int, @Num1 int;
    SELECT @Tashkis = (CASE WHEN Tashkis = 1 THEN 2 ELSE 1 END), @FK_tbl_IvAnbar = (CASE WHEN ISNULL(FK_tbl_IvAnbarMoghabel, 0) <> 0 THEN FK_tbl_IvAnbarMoghabel ELSE FK_tbl_IvAnbar END)
    FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;

    IF ISNULL(@SN_tbl_IvAnbarList, 0) <> 0 AND EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList)
    BEGIN
        UPDATE t SET
            Date1 = s.Date1, Date1str = s.Date1str, Date2 = s.Date2, Date2str = s.Date2str,
            Sharh = s.Sharh, Tozihat = s.Tozihat,
            FK_tbl_axGroh1 = s.FK_tbl_axGroh1, FK_tbl_axGroh2 = s.FK_tbl_axGroh2,
            FK_tbl_axGroh3 = s.FK_tbl_axGroh3, FK_tbl_axGroh4 = s.FK_tbl_axGroh4,
            FK_tbl_IvAnbar = @FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel = s.FK_tbl_IvAnbar,
            FK_tbl_IvAnbarTypeID = @FK_tbl_IvAnbarTypeID, FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType, Tashkis = @Tashkis,
            Moghabel = 1, FK_tbl_AnbarListMoghabel = s.SN_tbl_IvAnbarList, IsDeleteHead = s.IsDeleteHead
        FROM dbo.tbl_IvAnbarList t INNER JOIN dbo.tbl_IvAnbarList s ON s.SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel
        WHERE t.SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList;
    END
    ELSE
    BEGIN
        SET @Num1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_IvAnbarList WHERE Tashkis = @Tashkis AND FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar), 0) + 1;
        INSERT INTO dbo.tbl_IvAnbarList (Num1, Num2, Num3, Date1, Date1str, Date2, Date2str, Control, Sharh, Tozihat,
            FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4, FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8,
            FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel, FK_tbl_IvAnbarTypeID, FK_tbl_IvAnbarType, Tashkis, Moghabel, IsDeleteHead,
            FK_tbl_Users, UserNameInsert, FK_tbl_AnbarListMoghabel, FK_tbl_axArz)
        SELECT @Num1, Num2, Num3, Date1, Date1str, Date2, Date2str, Control, Sharh, Tozihat,
            FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4,
            FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8,
            @FK_tbl_IvAnbar, FK_tbl_IvAnbar, @FK_tbl_IvAnbarTypeID, @FK_tbl_IvAnbarType, @Tashkis, 1, 0,
            FK_tbl_Users, UserNameInsert, SN_tbl_IvAnbarList, FK_tbl_axArz
        FROM dbo.tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;
        SET @SN_tbl_IvAnbarList = SCOPE_IDENTITY();
    END
    UPDATE dbo.tbl_IvAnbarList SET FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList, Moghabel = 1 WHERE SN_tbl_IvAnbarList = @FK_tbl_AnbarListMoghabel;
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogIvAnbarHeader (FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 1);
END
GO
-- ---------------------------------------------------------------------------------------------
-- Warehouses, stock counts, bills of materials and production
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE dbo.sp_tbl_IvAnbarNewCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(MAX(CodeAnbar), 0) + 1 AS CodeAnbar FROM dbo.tbl_IvAnbar;
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarDel
    @CodeAnbar int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_IvLinkAnbarByAnbarType WHERE FK_tbl_IvAnbar = @CodeAnbar;
    DELETE FROM dbo.tbl_IvAnbar WHERE CodeAnbar = @CodeAnbar;
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarFaktorToAnbarTypeSql
    @FK_tbl_axFaktorType int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_IvAnbarFaktorToAnbarType WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType;
END
GO

-- The components of a bill of materials (with the item names), or the lines of a production
-- order when its key is sent instead.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMArticleLst
    @FK_tbl_IvAnbarBOMList int = NULL,
    @FK_tbl_IvAnbarTolidList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF @FK_tbl_IvAnbarTolidList IS NOT NULL
        SELECT t.*, k.NameKala_Fa
        FROM dbo.tbl_IvAnbarTolidArticle t LEFT JOIN dbo.tbl_axKalaha k ON k.Code_Kala = t.FK_tbl_axKalahaGhate
        WHERE t.FK_tbl_IvAnbarTolidList = @FK_tbl_IvAnbarTolidList
        ORDER BY t.SN_tbl_IvAnbarTolidArticle;
    ELSE
        SELECT b.*, k.NameKala_Fa
        FROM dbo.tbl_IvAnbarBOMArticle b LEFT JOIN dbo.tbl_axKalaha k ON k.Code_Kala = b.FK_tbl_axKalahaGhate
        WHERE b.FK_tbl_IvAnbarBOMList = @FK_tbl_IvAnbarBOMList
        ORDER BY b.SN_tbl_IvAnbarBOMArticle;
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMArticleDel
    @FK_tbl_IvAnbarBOMList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = @FK_tbl_IvAnbarBOMList;
END
GO

-- @State is 1 when the item already has a bill of materials with this code, else 0.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMListCheck
    @State int = NULL OUTPUT,
    @FK_tbl_axKalahaBOM nvarchar(20) = NULL,
    @CodeBOM int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_IvAnbarBOMList WHERE FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM AND CodeBOM = @CodeBOM)
        SET @State = 1;
    ELSE
        SET @State = 0;
END
GO

-- Called with (@SN_tbl_IvAnbarBOMList, @FK_tbl_axUserLog) by the BOM form and with (@Id,
-- @CurrentUserId) by the production order screens.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMListDel
    @SN_tbl_IvAnbarBOMList int = NULL,
    @FK_tbl_axUserLog int = NULL,
    @Id int = NULL,
    @CurrentUserId int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF @SN_tbl_IvAnbarBOMList IS NULL SET @SN_tbl_IvAnbarBOMList = @Id;
    DELETE FROM dbo.tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList;
    DELETE FROM dbo.tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList;
END
GO

CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMListNewCode
    @FK_tbl_axKalahaBOM nvarchar(20) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(MAX(CodeBOM), 0) + 1 AS CodeBOM FROM dbo.tbl_IvAnbarBOMList WHERE FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM;
END
GO

-- The cost of a bill of materials from its components (one step).
CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMListSarbar
    @SN_tbl_IvAnbarBOMList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT @SN_tbl_IvAnbarBOMList AS SN_tbl_IvAnbarBOMList,
           CONVERT(bigint, ROUND(ISNULL(SUM(CONVERT(float, Tedad1) * ISNULL(Gimat, 0)), 0), 0)) AS Mablag,
           1 AS step
    FROM dbo.tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList;
END
GO

-- The latest production order, with the names of its item and warehouses.
CREATE PROCEDURE dbo.sp_tbl_IvAnbarBOMListSql
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) t.SN_tbl_IvAnbarTolidList, t.Date1, t.Date1Str, t.Sharh, t.FK_tbl_axKalahaCode,
           ISNULL((SELECT TOP 1 NameKala_Fa FROM dbo.tbl_axKalaha WHERE Code_Kala = t.FK_tbl_axKalahaCode), t.FK_tbl_axKalahaName) AS FK_tbl_axKalahaName,
           t.FK_tbl_IvAnbarMabda, t.FK_tbl_IvAnbarMagsad, t.Tedad1Kol, t.MablagKol, t.Gimat, t.FK_tbl_IvAnbarList,
           ISNULL((SELECT TOP 1 NameAnbar FROM dbo.tbl_IvAnbar WHERE CodeAnbar = t.FK_tbl_IvAnbarMabda), t.FK_tbl_IvAnbarMabdaName) AS FK_tbl_IvAnbarMabdaName,
           ISNULL((SELECT TOP 1 NameAnbar FROM dbo.tbl_IvAnbar WHERE CodeAnbar = t.FK_tbl_IvAnbarMagsad), t.FK_tbl_IvAnbarMagsadName) AS FK_tbl_IvAnbarMagsadName
    FROM dbo.tbl_IvAnbarTolidList t
    ORDER BY t.SN_tbl_IvAnbarTolidList DESC;
END
GO

-- ---------------------------------------------------------------------------------------------
-- Invoices
-- ---------------------------------------------------------------------------------------------

-- One live invoice header by its key, or the live invoices of a service reception, with the
-- discount and charge totals and the voucher number.
CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadSql
    @SN_tbl_axFaktorHead int = NULL,
    @FK_tbl_warReciveServiceHead int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT h.*,
           ISNULL(h.Takhfif1, 0) + ISNULL(h.Takhfif2, 0) + ISNULL(h.Takhfif3, 0) AS Takhfif,
           ISNULL(h.Avarez1, 0) + ISNULL(h.Avarez2, 0) + ISNULL(h.Avarez3, 0) AS Avarez,
           ISNULL((SELECT TOP 1 s.Num_Sanad FROM dbo.tbl_axHeaderSanad s WHERE s.SN_tbl_axHeaderSanad = h.FK_tbl_axHeaderSanad), 0) AS Num_Sanad
    FROM dbo.tbl_axFaktorHead h
    WHERE ISNULL(h.IsDelete, 0) = 0
      AND ((@SN_tbl_axFaktorHead IS NOT NULL AND h.SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead)
           OR (@SN_tbl_axFaktorHead IS NULL AND h.FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead));
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorArticleLst
    @FK_tbl_axFaktorList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.*, p.Parameter1Column, p.Parameter2Column, p.Parameter3Column, p.Parameter4Column, p.Parameter5Column,
           p.Parameter6Column, p.Parameter7Column, p.Parameter8Column, p.Parameter9Column, p.Parameter10Column
    FROM dbo.tbl_axFaktorArticle a
    LEFT JOIN dbo.tbl_axFaktorArticleParameters p ON p.FK_tbl_axFaktorArticle = a.SN_tbl_axFaktorArticle
    WHERE a.FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND ISNULL(a.IsDelete, 0) = 0
    ORDER BY a.Radif, a.SN_tbl_axFaktorArticle;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorArticleLstForErsal
    @FK_tbl_axFaktorList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.*, p.Parameter1Column, p.Parameter2Column, p.Parameter3Column, p.Parameter4Column, p.Parameter5Column,
           p.Parameter6Column, p.Parameter7Column, p.Parameter8Column, p.Parameter9Column, p.Parameter10Column
    FROM dbo.tbl_axFaktorArticle a
    LEFT JOIN dbo.tbl_axFaktorArticleParameters p ON p.FK_tbl_axFaktorArticle = a.SN_tbl_axFaktorArticle
    WHERE a.FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND ISNULL(a.IsDelete, 0) = 0 AND ISNULL(a.IsCanceledFaktorArticle, 0) = 0
    ORDER BY a.Radif, a.SN_tbl_axFaktorArticle;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorFirstDate1
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Date1, Date1str FROM dbo.tbl_axFaktorHead WHERE ISNULL(IsDelete, 0) = 0 ORDER BY Date1 ASC, SN_tbl_axFaktorHead ASC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorLastDate1
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Date1, Date1str FROM dbo.tbl_axFaktorHead WHERE ISNULL(IsDelete, 0) = 0 ORDER BY Date1 DESC, SN_tbl_axFaktorHead DESC;
END
GO

-- An invoice is deleted by its flags; its lines and links go with it and the action is logged.
CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadDel
    @SN_tbl_axFaktorHead int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axFaktorArticle SET IsDelete = 1 WHERE FK_tbl_axFaktorList = @SN_tbl_axFaktorHead;
    UPDATE dbo.tbl_axFaktorHead SET IsDelete = 1 WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    DELETE FROM dbo.tbl_axLinkFaktorByAnbarList WHERE FK_tbl_axFaktorList = @SN_tbl_axFaktorHead;
    DELETE FROM dbo.tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_axFaktorList = @SN_tbl_axFaktorHead;
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogFaktorHeader (FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 3);
END
GO

-- Header counts, quantities and line totals from the live lines; the remainder follows the
-- payable and paid amounts.
CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadFetchAllJamHeaderAfterSave
    @SN_tbl_axFaktorHead int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axFaktorHead SET
        TedadArticle = ISNULL((SELECT COUNT(*) FROM dbo.tbl_axFaktorArticle a WHERE a.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND ISNULL(a.IsDelete, 0) = 0), 0),
        Tedad1Jam = ISNULL((SELECT SUM(a.Tedad1) FROM dbo.tbl_axFaktorArticle a WHERE a.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND ISNULL(a.IsDelete, 0) = 0), 0),
        Tedad2Jam = ISNULL((SELECT SUM(a.Tedad2) FROM dbo.tbl_axFaktorArticle a WHERE a.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND ISNULL(a.IsDelete, 0) = 0), 0),
        JamMablag = ISNULL((SELECT SUM(a.Mablag) FROM dbo.tbl_axFaktorArticle a WHERE a.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND ISNULL(a.IsDelete, 0) = 0), 0),
        JamAghlam = ISNULL((SELECT SUM(a.MablagBaghimande) FROM dbo.tbl_axFaktorArticle a WHERE a.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND ISNULL(a.IsDelete, 0) = 0), 0),
        JamMande = ISNULL(GhabelPardakht, 0) - ISNULL(JamPardakhtShode, 0)
    WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadFetchTickErsalFaktor
    @SN_tbl_axFaktorHead int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axFaktorHead SET IsErsal = 1 WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogFaktorHeader (FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 4);
END
GO

-- The warehouse document issued for an invoice (0 clears it).
CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadFetchTickSodorHavale
    @SN_tbl_axFaktorHead int = NULL,
    @FK_tbl_IvAnbarList int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axFaktorHead SET FK_tbl_IvAnbarHeader = ISNULL(@FK_tbl_IvAnbarList, 0), FK_tbl_IvAnbarList = ISNULL(@FK_tbl_IvAnbarList, 0)
    WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    IF ISNULL(@FK_tbl_IvAnbarList, 0) <> 0
       AND NOT EXISTS (SELECT 1 FROM dbo.tbl_axLinkFaktorByAnbarList WHERE FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList)
        INSERT INTO dbo.tbl_axLinkFaktorByAnbarList (FK_tbl_IvAnbarList, FK_tbl_axFaktorList) VALUES (@FK_tbl_IvAnbarList, @SN_tbl_axFaktorHead);
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogFaktorHeader (FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 6);
END
GO

-- The accounting voucher issued for an invoice (0 clears it).
CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadFetchTickSodorSanad
    @SN_tbl_axFaktorHead int = NULL,
    @FK_tbl_axHeaderSanad int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.tbl_axFaktorHead SET
        FK_tbl_axHeaderSanad = ISNULL(@FK_tbl_axHeaderSanad, 0),
        IsSodorSanad = (CASE WHEN ISNULL(@FK_tbl_axHeaderSanad, 0) <> 0 THEN 1 ELSE 0 END)
    WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    IF ISNULL(@FK_tbl_axUserLog, 0) <> 0
        INSERT INTO dbo.tbl_axUserLogFaktorHeader (FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 5);
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadLastNum1
    @TypeFatktor int = NULL,
    @FK_tbl_axFaktorType int = NULL,
    @LastNum1 int = NULL OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    SET @LastNum1 = ISNULL((SELECT MAX(Num1) FROM dbo.tbl_axFaktorHead WHERE TypeFatktor = @TypeFatktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND ISNULL(IsDelete, 0) = 0), 0);
END
GO

-- The next and previous invoice of the same kind and type (by number), or of the same kind
-- only in the NoCodeTypeFaktor variants.
CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadLoadNextFaktor
    @SN_tbl_axFaktorHead int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @TypeFatktor int, @FK_tbl_axFaktorType int, @Num1 int;
    SELECT @TypeFatktor = TypeFatktor, @FK_tbl_axFaktorType = FK_tbl_axFaktorType, @Num1 = Num1 FROM dbo.tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    SELECT TOP (1) SN_tbl_axFaktorHead AS NextFaktorID
    FROM dbo.tbl_axFaktorHead
    WHERE TypeFatktor = @TypeFatktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND ISNULL(IsDelete, 0) = 0
      AND (Num1 > @Num1 OR (Num1 = @Num1 AND SN_tbl_axFaktorHead > @SN_tbl_axFaktorHead))
    ORDER BY Num1 ASC, SN_tbl_axFaktorHead ASC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadLoadPreviousFaktor
    @SN_tbl_axFaktorHead int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @TypeFatktor int, @FK_tbl_axFaktorType int, @Num1 int;
    SELECT @TypeFatktor = TypeFatktor, @FK_tbl_axFaktorType = FK_tbl_axFaktorType, @Num1 = Num1 FROM dbo.tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    SELECT TOP (1) SN_tbl_axFaktorHead AS PreviousFaktorID
    FROM dbo.tbl_axFaktorHead
    WHERE TypeFatktor = @TypeFatktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND ISNULL(IsDelete, 0) = 0
      AND (Num1 < @Num1 OR (Num1 = @Num1 AND SN_tbl_axFaktorHead < @SN_tbl_axFaktorHead))
    ORDER BY Num1 DESC, SN_tbl_axFaktorHead DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadLoadNextFaktorNoCodeTypeFaktor
    @SN_tbl_axFaktorHead int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @TypeFatktor int;
    SELECT @TypeFatktor = TypeFatktor FROM dbo.tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    SELECT TOP (1) SN_tbl_axFaktorHead AS NextFaktorID
    FROM dbo.tbl_axFaktorHead
    WHERE TypeFatktor = @TypeFatktor AND ISNULL(IsDelete, 0) = 0 AND SN_tbl_axFaktorHead > @SN_tbl_axFaktorHead
    ORDER BY SN_tbl_axFaktorHead ASC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorHeadLoadPreviousFaktorNoCodeTypeFaktor
    @SN_tbl_axFaktorHead int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @TypeFatktor int;
    SELECT @TypeFatktor = TypeFatktor FROM dbo.tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead;
    SELECT TOP (1) SN_tbl_axFaktorHead AS PreviousFaktorID
    FROM dbo.tbl_axFaktorHead
    WHERE TypeFatktor = @TypeFatktor AND ISNULL(IsDelete, 0) = 0 AND SN_tbl_axFaktorHead < @SN_tbl_axFaktorHead
    ORDER BY SN_tbl_axFaktorHead DESC;
END
GO

-- ---------------------------------------------------------------------------------------------
-- Invoice and order types
-- ---------------------------------------------------------------------------------------------

-- All types of one kind (all types when no kind is sent), filtered by name or code when a name is sent.
CREATE PROCEDURE dbo.sp_tbl_axFaktorTypeLst
    @TypeFaktorType int = NULL,
    @NameType nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axFaktorType
    WHERE (@TypeFaktorType IS NULL OR TypeFaktorType = @TypeFaktorType)
      AND (ISNULL(@NameType, N'') = N'' OR NameType LIKE N'%' + @NameType + N'%' OR CONVERT(nvarchar(20), CodeFaktorType) LIKE @NameType + N'%')
    ORDER BY CodeFaktorType;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorTypeSql
    @TypeFaktorType int = NULL,
    @CodeFaktorType int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axFaktorType WHERE TypeFaktorType = @TypeFaktorType AND CodeFaktorType = @CodeFaktorType;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axFaktorTypeDelAll
    @TypeFaktorType int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axFaktorTypeControlCreditCustomerByQuery WHERE FK_tbl_axFaktorType IN (SELECT SN_tbl_axFaktorType FROM dbo.tbl_axFaktorType WHERE TypeFaktorType = @TypeFaktorType);
    DELETE FROM dbo.tbl_axFaktorTypeMohasebeByQuery WHERE FK_tbl_axFaktorType IN (SELECT SN_tbl_axFaktorType FROM dbo.tbl_axFaktorType WHERE TypeFaktorType = @TypeFaktorType);
    DELETE FROM dbo.tbl_axFaktorTypeMogodiKalaShowType WHERE FK_tbl_axFaktorType IN (SELECT SN_tbl_axFaktorType FROM dbo.tbl_axFaktorType WHERE TypeFaktorType = @TypeFaktorType);
    DELETE FROM dbo.tbl_axFaktorType WHERE TypeFaktorType = @TypeFaktorType;
END
GO

-- The invoice type used for opening stock (classification 1).
CREATE PROCEDURE dbo.sp_tbl_frFaktorTypeMogodiAvalDoreCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) * FROM dbo.tbl_axFaktorType WHERE TabagheBandi = 1 ORDER BY CodeFaktorType;
END
GO

-- ---------------------------------------------------------------------------------------------
-- Items
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE dbo.sp_tbl_axKalahaSql
    @Code_Kala nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axKalaha WHERE Code_Kala = @Code_Kala;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaLstChild
    @Code_Kala nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code_Kala, NameKala_Fa FROM dbo.tbl_axKalaha
    WHERE Code_Kala LIKE @Code_Kala + N'%' AND Code_Kala <> @Code_Kala
    ORDER BY Code_Kala;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaLstForPrint
    @AzCode nvarchar(50) = NULL,
    @TaCode nvarchar(50) = NULL,
    @LenCode nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axKalaha
    WHERE (ISNULL(@AzCode, N'') = N'' OR Code_Kala >= @AzCode)
      AND (ISNULL(@TaCode, N'') = N'' OR Code_Kala <= @TaCode)
      AND (ISNULL(@LenCode, N'') = N'' OR @LenCode = N'0' OR LEN(Code_Kala) = CONVERT(int, @LenCode))
    ORDER BY Code_Kala;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaCheckCodeExist
    @Code_Kala nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountCode FROM dbo.tbl_axKalaha WHERE Code_Kala = @Code_Kala;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaCheckCodeHasChild
    @Code_Kala nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS CountChild FROM dbo.tbl_axKalaha WHERE Code_Kala LIKE @Code_Kala + N'%' AND Code_Kala <> @Code_Kala;
END
GO

-- Whether the item (CodeIsGardesh) or any item under it (ChildCodeIsGardesh) has movements in
-- warehouse documents, invoices or orders.
CREATE PROCEDURE dbo.sp_tbl_axKalahaCheckCodeHasGardesh
    @Code_Kala nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Code int, @Child int;
    SET @Code = (SELECT COUNT(*) FROM dbo.tbl_IvAnbarArticle WHERE FK_tbl_axKalaha = @Code_Kala)
              + (SELECT COUNT(*) FROM dbo.tbl_axFaktorArticle WHERE FK_tbl_axKalaha = @Code_Kala)
              + (SELECT COUNT(*) FROM dbo.tbl_frSefareshatArticle WHERE FK_tbl_axKalaha = @Code_Kala);
    SET @Child = (SELECT COUNT(*) FROM dbo.tbl_IvAnbarArticle WHERE FK_tbl_axKalaha LIKE @Code_Kala + N'%' AND FK_tbl_axKalaha <> @Code_Kala)
               + (SELECT COUNT(*) FROM dbo.tbl_axFaktorArticle WHERE FK_tbl_axKalaha LIKE @Code_Kala + N'%' AND FK_tbl_axKalaha <> @Code_Kala)
               + (SELECT COUNT(*) FROM dbo.tbl_frSefareshatArticle WHERE FK_tbl_axKalaha LIKE @Code_Kala + N'%' AND FK_tbl_axKalaha <> @Code_Kala);
    SELECT @Code AS CodeIsGardesh, @Child AS ChildCodeIsGardesh;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaDelALL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axKalahaParametrs;
    DELETE FROM dbo.tbl_axKalahaPicture;
    DELETE FROM dbo.tbl_axKalaha;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaGotoFirstCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Code_Kala FROM dbo.tbl_axKalaha ORDER BY Code_Kala ASC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaGotoLastCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Code_Kala FROM dbo.tbl_axKalaha ORDER BY Code_Kala DESC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaGotoNextCode
    @Code_Kala nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Code_Kala FROM dbo.tbl_axKalaha WHERE Code_Kala > @Code_Kala ORDER BY Code_Kala ASC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaGotoBackCode
    @Code_Kala nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Code_Kala FROM dbo.tbl_axKalaha WHERE Code_Kala < @Code_Kala ORDER BY Code_Kala DESC;
END
GO

-- Within the coding level of the current code: the codes of the same length.
CREATE PROCEDURE dbo.sp_tbl_axKalahaGotoNextCodeSath
    @Code_Kala nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Code_Kala FROM dbo.tbl_axKalaha WHERE LEN(Code_Kala) = LEN(@Code_Kala) AND Code_Kala > @Code_Kala ORDER BY Code_Kala ASC;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaGotoBackCodeSath
    @Code_Kala nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (1) Code_Kala FROM dbo.tbl_axKalaha WHERE LEN(Code_Kala) = LEN(@Code_Kala) AND Code_Kala < @Code_Kala ORDER BY Code_Kala DESC;
END
GO

-- A new code on the level of the current code: the level is the one whose length (the Sath
-- values are the code lengths of levels 1 to 9) equals the code's; the new code is the parent
-- part followed by the next free number of that level under the same parent.
CREATE PROCEDURE dbo.sp_tbl_axKalahaGotoNewCode
    @Code_Kala varchar(20) = NULL,
    @Sath1 int = NULL, @Sath2 int = NULL, @Sath3 int = NULL, @Sath4 int = NULL, @Sath5 int = NULL,
    @Sath6 int = NULL, @Sath7 int = NULL, @Sath8 int = NULL, @Sath9 int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Len int, @PrevLen int, @Parent nvarchar(50), @Last nvarchar(50), @Next bigint;
    SET @Len = LEN(ISNULL(@Code_Kala, ''));
    IF @Len = 0 RETURN 0;
    SET @PrevLen = 0;
    IF ISNULL(@Sath1, 0) < @Len AND ISNULL(@Sath1, 0) > @PrevLen SET @PrevLen = @Sath1;
    IF ISNULL(@Sath2, 0) < @Len AND ISNULL(@Sath2, 0) > @PrevLen SET @PrevLen = @Sath2;
    IF ISNULL(@Sath3, 0) < @Len AND ISNULL(@Sath3, 0) > @PrevLen SET @PrevLen = @Sath3;
    IF ISNULL(@Sath4, 0) < @Len AND ISNULL(@Sath4, 0) > @PrevLen SET @PrevLen = @Sath4;
    IF ISNULL(@Sath5, 0) < @Len AND ISNULL(@Sath5, 0) > @PrevLen SET @PrevLen = @Sath5;
    IF ISNULL(@Sath6, 0) < @Len AND ISNULL(@Sath6, 0) > @PrevLen SET @PrevLen = @Sath6;
    IF ISNULL(@Sath7, 0) < @Len AND ISNULL(@Sath7, 0) > @PrevLen SET @PrevLen = @Sath7;
    IF ISNULL(@Sath8, 0) < @Len AND ISNULL(@Sath8, 0) > @PrevLen SET @PrevLen = @Sath8;
    IF ISNULL(@Sath9, 0) < @Len AND ISNULL(@Sath9, 0) > @PrevLen SET @PrevLen = @Sath9;
    SET @Parent = LEFT(@Code_Kala, @PrevLen);
    SET @Last = (SELECT MAX(Code_Kala) FROM dbo.tbl_axKalaha WHERE LEN(Code_Kala) = @Len AND LEFT(Code_Kala, @PrevLen) = @Parent);
    IF @Last IS NULL SET @Last = @Code_Kala;
    SET @Next = CONVERT(bigint, SUBSTRING(@Last, @PrevLen + 1, @Len - @PrevLen)) + 1;
    SELECT @Parent + RIGHT(REPLICATE(N'0', @Len - @PrevLen) + CONVERT(nvarchar(20), @Next), @Len - @PrevLen) AS Code_Kala;
END
GO

CREATE PROCEDURE dbo.sp_tbl_axKalahaInsertPicture
    @FK_tbl_Kalaha varchar(20) = NULL,
    @ImageKala varbinary(max) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM dbo.tbl_axKalahaPicture WHERE FK_tbl_Kalaha = @FK_tbl_Kalaha;
    INSERT INTO dbo.tbl_axKalahaPicture (FK_tbl_Kalaha, ImageKala) VALUES (@FK_tbl_Kalaha, @ImageKala);
END
GO

-- ---------------------------------------------------------------------------------------------
-- Orders
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE dbo.sp_tbl_frSefareshatArticleLst
    @FK_tbl_frSefareshatList int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.*, p.Parameter1Column, p.Parameter2Column, p.Parameter3Column, p.Parameter4Column, p.Parameter5Column,
           p.Parameter6Column, p.Parameter7Column, p.Parameter8Column, p.Parameter9Column, p.Parameter10Column
    FROM dbo.tbl_frSefareshatArticle a
    LEFT JOIN dbo.tbl_frSefareshatArticleParameters p ON p.FK_tbl_frSefareshatArticle = a.SN_tbl_frSefareshatArticle
    WHERE a.FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND ISNULL(a.IsDelete, 0) = 0
    ORDER BY a.Radif, a.SN_tbl_frSefareshatArticle;
END
GO

-- ---------------------------------------------------------------------------------------------
-- The price of an item for a warehouse issue: the average price after the latest earlier line of
-- the item in the warehouse up to the date (the same ordering as the program's price lookups:
-- date, then direction, then document and line, latest first), leaving out the line itself;
-- @ArzType 0 gives the price in rials, any other value the price in currency.
-- ---------------------------------------------------------------------------------------------
IF OBJECT_ID(N'dbo.ReturnGimatKalaForHavaleAnbar', N'FN') IS NOT NULL DROP FUNCTION dbo.ReturnGimatKalaForHavaleAnbar
GO
CREATE FUNCTION dbo.ReturnGimatKalaForHavaleAnbar (@FK_tbl_IvAnbar int, @Date1 datetime, @SN_tbl_IvAnbarArticle int, @FK_tbl_axKalaha nvarchar(20), @ArzType int)
RETURNS float
AS
BEGIN
    RETURN ISNULL((SELECT TOP (1) (CASE WHEN ISNULL(@ArzType, 0) = 0 THEN a.SumGimatMiangin ELSE a.SumGimatArzMiangin END)
                   FROM dbo.tbl_IvAnbarArticle a INNER JOIN dbo.tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList
                   WHERE a.FK_tbl_axKalaha = @FK_tbl_axKalaha AND l.FK_tbl_IvAnbar = @FK_tbl_IvAnbar
                     AND a.IsDeleteArticle = 0 AND ISNULL(l.IsDeleteHead, 0) = 0
                     AND l.Date1 <= @Date1 AND a.SN_tbl_IvAnbarArticle <> ISNULL(@SN_tbl_IvAnbarArticle, 0)
                   ORDER BY l.Date1 DESC, l.Tashkis DESC, l.SN_tbl_IvAnbarList DESC, a.SN_tbl_IvAnbarArticle DESC), 0)
END
GO
