-- Fiscal-year database, area 3: warehouse, items, production and bills of materials, purchase and sales
-- invoices and orders, price and discount lists, point of sale, branches.
-- Tables are made only when missing; procedures and functions are re-created on every run.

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
    FK_tbl_IvAnbarTypeM2 nvarchar(500) NULL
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
    idOfHead nvarchar(500) NULL,
    idOfAnbarArticle nvarchar(500) NULL,
    radif int NULL CONSTRAINT DF_tbl_IvAnbarSendCargoArticle_radif DEFAULT (0),
    idOfAnbarHead nvarchar(500) NULL,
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
    ColumnsParametrics nvarchar(500) NULL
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
    DateAction4Str nvarchar(20) NULL,
    State int NULL CONSTRAINT DF_tbl_StateDataFormClass_State DEFAULT (0)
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
    LogTime datetime NULL,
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
    ControlGardeshTarazFlag nvarchar(500) NULL,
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
    ControlGardeshTarazFlag nvarchar(500) NULL,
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
    TabagheBandiFaktor nvarchar(500) NULL,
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
    Takhfif3ShareType int NULL CONSTRAINT DF_tbl_axFaktorHead_Takhfif3ShareType DEFAULT (0)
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
    QueryControlCreditCustomer1 nvarchar(500) NULL,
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
    QueryMohasebeMablagParametr1 nvarchar(500) NULL,
    QueryMohasebeMablagParametr2 nvarchar(500) NULL,
    QueryMohasebeMablagParametr3 nvarchar(500) NULL,
    QueryMohasebeMablagParametr4 nvarchar(500) NULL,
    QueryMohasebeMablagParametr5 nvarchar(500) NULL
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
    TedadDarBaste2New bigint NULL CONSTRAINT DF_tbl_axKalaha_TedadDarBaste2New DEFAULT (0),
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
    Fani nvarchar(500) NULL,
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
    QueryStock nvarchar(500) NULL,
    QueryStockText nvarchar(500) NULL,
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
    DateTimeAmaliat datetime NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogIvAnbarHeader', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogIvAnbarHeader (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogIvAnbarHeader PRIMARY KEY,
    FK_tbl_axUserLog int NULL CONSTRAINT DF_tbl_axUserLogIvAnbarHeader_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_IvAnbarHead int NULL CONSTRAINT DF_tbl_axUserLogIvAnbarHeader_FK_tbl_IvAnbarHead DEFAULT (0),
    AmaliatType int NULL CONSTRAINT DF_tbl_axUserLogIvAnbarHeader_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NULL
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
    CommentForm nvarchar(500) NULL,
    CommentFormText nvarchar(500) NULL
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
    DeleteTime nvarchar(500) NULL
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
    Avarez1SodorFaktor nvarchar(500) NULL,
    Avarez2SodorFaktor nvarchar(500) NULL,
    Avarez3SodorFaktor nvarchar(500) NULL,
    Takhfif1SodorFaktor nvarchar(500) NULL,
    Takhfif2SodorFaktor nvarchar(500) NULL,
    Takhfif3SodorFaktor nvarchar(500) NULL,
    GhabelPardakhtSodorFaktor nvarchar(500) NULL,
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
    DeleteTime nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_frSended_ReceivedFaktorHeaderLog', N'U') IS NULL
CREATE TABLE dbo.tbl_frSended_ReceivedFaktorHeaderLog (
    SN_tbl_frSended_ReceivedFaktorHeaderLog int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSended_ReceivedFaktorHeaderLog PRIMARY KEY,
    Received_ID uniqueidentifier NULL,
    TypeLog int NULL CONSTRAINT DF_tbl_frSended_ReceivedFaktorHeaderLog_TypeLog DEFAULT (0),
    LogTime datetime NULL,
    FK_tbl_axBranch int NULL CONSTRAINT DF_tbl_frSended_ReceivedFaktorHeaderLog_FK_tbl_axBranch DEFAULT (0)
)
GO
