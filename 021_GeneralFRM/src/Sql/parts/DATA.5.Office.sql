-- =====================================================================================
-- DATA part 5: fixed assets, warranty (service reception), hall, sales workflow, file links
-- Run batch by batch at its GO lines, on a new and on an existing fiscal-year database.
-- =====================================================================================
-- ---------- Fixed assets ----------
-- The asset card; CodeCartGaranti is the card's code, which the other asset tables carry as
-- FK_tbl_AmAmvalCartDaraei / FK_tbl_AmAmvalCartGaranti. MahalEsteghrar holds the entity's
-- MahalEsteghrar1 (the Field maps it without the digit).
IF OBJECT_ID(N'dbo.tbl_AmAmvalCartGaranti', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAmvalCartGaranti (
    SN_tbl_AmAmvalCartGaranti int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAmvalCartGaranti PRIMARY KEY,
    CodeCartGaranti int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_CodeCartGaranti DEFAULT (0),
    NameCartGaranti nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NameCartGaranti DEFAULT (N''),
    NumPelak nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NumPelak DEFAULT (N''),
    FK_tbl_axCodingGrohDaraei nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axCodingGrohDaraei DEFAULT (N''),
    FK_tbl_axCodingHesab nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axCodingHesab DEFAULT (N''),
    FK_tbl_axKalaha nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axKalaha DEFAULT (N''),
    FK_tbl_axMarkaz1 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axMarkaz1 DEFAULT (N''),
    FK_tbl_axMarkaz2 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axMarkaz2 DEFAULT (N''),
    FK_tbl_axMarkaz3 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axMarkaz3 DEFAULT (N''),
    FK_tbl_axGroh5 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axGroh5 DEFAULT (N''),
    FK_tbl_axGroh6 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axGroh6 DEFAULT (N''),
    FK_tbl_axGroh7 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axGroh7 DEFAULT (N''),
    FK_tbl_axGroh8 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axGroh8 DEFAULT (N''),
    MahalEsteghrar nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_MahalEsteghrar DEFAULT (N''),
    MahalEsteghrar2 nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_MahalEsteghrar2 DEFAULT (N''),
    SayerMoshakhasat1 nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_SayerMoshakhasat1 DEFAULT (N''),
    SayerMoshakhasat2 nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_SayerMoshakhasat2 DEFAULT (N''),
    SayerMoshakhasat3 nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_SayerMoshakhasat3 DEFAULT (N''),
    SayerMoshakhasat4 nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_SayerMoshakhasat4 DEFAULT (N''),
    SayerMoshakhasat5 nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_SayerMoshakhasat5 DEFAULT (N''),
    SayerMoshakhasat6 nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_SayerMoshakhasat6 DEFAULT (N''),
    TypeMohasebe int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_TypeMohasebe DEFAULT (0),
    NerkhMohasebe float NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NerkhMohasebe DEFAULT (0),
    DateBahreBardari datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateBahreBardari DEFAULT ('18000101'),
    DateBahreBardariStr nvarchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateBahreBardariStr DEFAULT (N''),
    MablagEstehlakGhabl bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_MablagEstehlakGhabl DEFAULT (0),
    DateKharid datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateKharid DEFAULT ('18000101'),
    DateKharidStr nvarchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateKharidStr DEFAULT (N''),
    MablagKharid bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_MablagKharid DEFAULT (0),
    MablagGimatTamamShodeEbtedaieDore bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_MablagGimatTamamShodeEbtedaieDore DEFAULT (0),
    FK_tbl_axArz int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axArz DEFAULT (0),
    MablagArz float NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_MablagArz DEFAULT (0),
    FK_tbl_axHeaderSanad int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axHeaderSanad DEFAULT (0),
    NumSanadDasti int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NumSanadDasti DEFAULT (0),
    NumFareiSanadDasti int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NumFareiSanadDasti DEFAULT (0),
    DateSanadDasti datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateSanadDasti DEFAULT ('18000101'),
    DateSanadDastiStr nvarchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateSanadDastiStr DEFAULT (N''),
    FK_tbl_axFaktorList int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_axFaktorList DEFAULT (0),
    NumFaktorDasti int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NumFaktorDasti DEFAULT (0),
    DateFaktorDasti datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateFaktorDasti DEFAULT ('18000101'),
    DateFaktorDastiStr nvarchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateFaktorDastiStr DEFAULT (N''),
    NameMoshtariDasti nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NameMoshtariDasti DEFAULT (N''),
    FK_tbl_IvAnbarListResid int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_IvAnbarListResid DEFAULT (0),
    NumResidBargeAnbarDasti int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NumResidBargeAnbarDasti DEFAULT (0),
    DateResidAnbarDasti datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateResidAnbarDasti DEFAULT ('18000101'),
    DateResidAnbarDastiStr nvarchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateResidAnbarDastiStr DEFAULT (N''),
    FK_tbl_IvAnbarListHavale int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_IvAnbarListHavale DEFAULT (0),
    NumHavaleBargeAnbarDasti int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_NumHavaleBargeAnbarDasti DEFAULT (0),
    DateHavaleAnbarDasti datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateHavaleAnbarDasti DEFAULT ('18000101'),
    DateHavaleAnbarDastiStr nvarchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_DateHavaleAnbarDastiStr DEFAULT (N''),
    FK_tbl_pyGadavelFilter1 int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_pyGadavelFilter1 DEFAULT (0),
    FK_tbl_pyGadavelFilter2 int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_pyGadavelFilter2 DEFAULT (0),
    FK_tbl_pyGadavelFilter3 int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_pyGadavelFilter3 DEFAULT (0),
    FK_tbl_pyGadavelFilter4 int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartGaranti_FK_tbl_pyGadavelFilter4 DEFAULT (0)
)
GO

-- A card's operations (depreciation runs, repairs, revaluation, sale, disposal...).
IF OBJECT_ID(N'dbo.tbl_AmAmvalCartDaraeiListAmaliat', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAmvalCartDaraeiListAmaliat (
    SN_tbl_AmAmvalCartDaraeiListAmaliat int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAmvalCartDaraeiListAmaliat PRIMARY KEY,
    FK_tbl_AmAmvalCartDaraei int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_FK_tbl_AmAmvalCartDaraei DEFAULT (0),
    DateListAmaliat datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_DateListAmaliat DEFAULT ('18000101'),
    DateListAmaliatStr nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_DateListAmaliatStr DEFAULT (N''),
    MablagListAmaliat bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_MablagListAmaliat DEFAULT (0),
    MablagGimatTamamShodeListAmaliat bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_MablagGimatTamamShodeListAmaliat DEFAULT (0),
    MablagEstehlakAnbashteListAmaliat bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_MablagEstehlakAnbashteListAmaliat DEFAULT (0),
    MablagEstehlakTeyDoreListAmaliat bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_MablagEstehlakTeyDoreListAmaliat DEFAULT (0),
    MablagArzeshDaftariListAmaliat bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_MablagArzeshDaftariListAmaliat DEFAULT (0),
    SharhListAmaliat nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_SharhListAmaliat DEFAULT (N''),
    TozihatListAmaliat nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_TozihatListAmaliat DEFAULT (N''),
    TashkisListAmaliat int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_TashkisListAmaliat DEFAULT (0),
    TypeMohasebeListAmaliat int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_TypeMohasebeListAmaliat DEFAULT (0),
    NerkhMohasebeListAmaliat float NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_NerkhMohasebeListAmaliat DEFAULT (0),
    IsGhablAzDore bit NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiListAmaliat_IsGhablAzDore DEFAULT (0)
)
GO

-- State changes of a card; Tashkis: 1 major repair, 2 revaluation, 3 sale, 4 disposal,
-- 6/7 start/end of disuse, 9 change of depreciation method or rate.
IF OBJECT_ID(N'dbo.tbl_AmAmvalCartDaraeiStateChenge', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAmvalCartDaraeiStateChenge (
    SN_tbl_AmAmvalCartDaraeiStateChenge int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAmvalCartDaraeiStateChenge PRIMARY KEY,
    FK_tbl_AmAmvalCartDaraei int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_FK_tbl_AmAmvalCartDaraei DEFAULT (0),
    DateStateChange datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_DateStateChange DEFAULT ('18000101'),
    DateStateChangeStr varchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_DateStateChangeStr DEFAULT (''),
    Date2StateChange datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_Date2StateChange DEFAULT ('18000101'),
    Date2StateChangeStr varchar(10) NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_Date2StateChangeStr DEFAULT (''),
    MablagStateChange bigint NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_MablagStateChange DEFAULT (0),
    TozihatStateChange nvarchar(150) NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_TozihatStateChange DEFAULT (N''),
    Tashkis int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_Tashkis DEFAULT (0),
    TypeMohasebeChange int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_TypeMohasebeChange DEFAULT (0),
    NerkhMohasebeChange float NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_NerkhMohasebeChange DEFAULT (0),
    FK_tbl_axHeaderSanad int NOT NULL CONSTRAINT DF_tbl_AmAmvalCartDaraeiStateChenge_FK_tbl_axHeaderSanad DEFAULT (0)
)
GO

-- Daily depreciation rows written by the depreciation run.
IF OBJECT_ID(N'dbo.tbl_AmAmvalHistoryDaraei', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAmvalHistoryDaraei (
    SN_tbl_AmAmvalHistoryDaraei int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAmvalHistoryDaraei PRIMARY KEY,
    FK_tbl_AmAmvalCartGaranti int NOT NULL CONSTRAINT DF_tbl_AmAmvalHistoryDaraei_FK_tbl_AmAmvalCartGaranti DEFAULT (0),
    DateEstehlak datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalHistoryDaraei_DateEstehlak DEFAULT ('18000101'),
    MablagEstehlak float NOT NULL CONSTRAINT DF_tbl_AmAmvalHistoryDaraei_MablagEstehlak DEFAULT (0),
    FK_tbl_axHeaderSanad int NOT NULL CONSTRAINT DF_tbl_AmAmvalHistoryDaraei_FK_tbl_axHeaderSanad DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_AmAmvalMoveAsset', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAmvalMoveAsset (
    SN_tbl_AmAmvalMoveAsset int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAmvalMoveAsset PRIMARY KEY,
    FK_tbl_AmAmvalCartDaraei int NOT NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_FK_tbl_AmAmvalCartDaraei DEFAULT (0),
    Date1 datetime NOT NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_Date1 DEFAULT ('18000101'),
    Date1Str varchar(10) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_Date1Str DEFAULT (''),
    Num1 int NOT NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_Num1 DEFAULT (0),
    NumDarkhast nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_NumDarkhast DEFAULT (N''),
    Sharh nvarchar(300) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_Sharh DEFAULT (N''),
    Tozihat nvarchar(250) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_Tozihat DEFAULT (N''),
    CodeAssetBulding nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_CodeAssetBulding DEFAULT (N''),
    CodeAssetFloor nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_CodeAssetFloor DEFAULT (N''),
    CodeAssetRoom nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_CodeAssetRoom DEFAULT (N''),
    CodeAssetPerson nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_CodeAssetPerson DEFAULT (N''),
    CodeAssetMarkaz2 nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_CodeAssetMarkaz2 DEFAULT (N''),
    CodeAssetMarkaz3 nvarchar(50) NULL CONSTRAINT DF_tbl_AmAmvalMoveAsset_CodeAssetMarkaz3 DEFAULT (N'')
)
GO

-- Increase / decrease documents of asset value (Tashkis 1 increase, 2 decrease).
IF OBJECT_ID(N'dbo.tbl_AmAssetIncreaseDecrease', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAssetIncreaseDecrease (
    SN_tbl_AmAssetIncreaseDecrease int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAssetIncreaseDecrease PRIMARY KEY,
    Num1 int NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_Num1 DEFAULT (0),
    Date1 datetime NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_Date1 DEFAULT ('18000101'),
    Date1Str varchar(10) NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_Date1Str DEFAULT (''),
    Description nvarchar(500) NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_Description DEFAULT (N''),
    CountArticle int NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_CountArticle DEFAULT (0),
    SumMablag bigint NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_SumMablag DEFAULT (0),
    Tashkis tinyint NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_Tashkis DEFAULT (0),
    CodeHesab nvarchar(20) NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_CodeHesab DEFAULT (N''),
    CodeMarkaz1 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_CodeMarkaz1 DEFAULT (N''),
    CodeMarkaz2 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_CodeMarkaz2 DEFAULT (N''),
    CodeMarkaz3 nvarchar(20) NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_CodeMarkaz3 DEFAULT (N''),
    FK_tbl_axHeaderSanad int NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecrease_FK_tbl_axHeaderSanad DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_AmAssetIncreaseDecreaseLine', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAssetIncreaseDecreaseLine (
    SN_tbl_AmAssetIncreaseDecreaseLine int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAssetIncreaseDecreaseLine PRIMARY KEY,
    FK_tbl_AmAssetIncreaseDecrease int NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecreaseLine_FK_tbl_AmAssetIncreaseDecrease DEFAULT (0),
    RowNumber int NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecreaseLine_RowNumber DEFAULT (0),
    CodeDaraei int NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecreaseLine_CodeDaraei DEFAULT (0),
    Mablag bigint NOT NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecreaseLine_Mablag DEFAULT (0),
    LineDescription nvarchar(500) NULL CONSTRAINT DF_tbl_AmAssetIncreaseDecreaseLine_LineDescription DEFAULT (N'')
)
GO

-- ---------- Files attached to documents (the files themselves sit in the control database's
-- tbl_AttachFileToDataBase) ----------
IF OBJECT_ID(N'dbo.tbl_axLinkAttachFileByAnbarList', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkAttachFileByAnbarList (
    SN_tbl_axLinkAttachFileByAnbarList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkAttachFileByAnbarList PRIMARY KEY,
    FK_tbl_IvAnbarList int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileByAnbarList_FK_tbl_IvAnbarList DEFAULT (0),
    FK_tbl_AttachFileToDataBase int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileByAnbarList_FK_tbl_AttachFileToDataBase DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkAttachFileByFaktorHead', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkAttachFileByFaktorHead (
    SN_tbl_axLinkAttachFileByFaktorHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkAttachFileByFaktorHead PRIMARY KEY,
    FK_tbl_axFaktorHead int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileByFaktorHead_FK_tbl_axFaktorHead DEFAULT (0),
    FK_tbl_AttachFileToDataBase int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileByFaktorHead_FK_tbl_AttachFileToDataBase DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkAttachFileByHeaderSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkAttachFileByHeaderSanad (
    SN_tbl_axLinkAttachFileByHeaderSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkAttachFileByHeaderSanad PRIMARY KEY,
    FK_tbl_axHeaderSanad int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileByHeaderSanad_FK_tbl_axHeaderSanad DEFAULT (0),
    FK_tbl_AttachFileToDataBase int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileByHeaderSanad_FK_tbl_AttachFileToDataBase DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkAttachFileByKalaha', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkAttachFileByKalaha (
    SN_tbl_axLinkAttachFileByKalaha int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkAttachFileByKalaha PRIMARY KEY,
    FK_tbl_axKalaha nvarchar(20) NULL CONSTRAINT DF_tbl_axLinkAttachFileByKalaha_FK_tbl_axKalaha DEFAULT (N''),
    FK_tbl_AttachFileToDataBase int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileByKalaha_FK_tbl_AttachFileToDataBase DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkAttachFileBySefareshatList', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkAttachFileBySefareshatList (
    SN_tbl_axLinkAttachFileBySefareshatList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkAttachFileBySefareshatList PRIMARY KEY,
    FK_tbl_frSefareshatList int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileBySefareshatList_FK_tbl_frSefareshatList DEFAULT (0),
    FK_tbl_AttachFileToDataBase int NOT NULL CONSTRAINT DF_tbl_axLinkAttachFileBySefareshatList_FK_tbl_AttachFileToDataBase DEFAULT (0)
)
GO

-- ---------- Warranty: service reception ----------
-- TypeFatktor is spelled so in the code (the entity's TypeFaktor maps to it).
IF OBJECT_ID(N'dbo.tbl_warReciveServiceHead', N'U') IS NULL
CREATE TABLE dbo.tbl_warReciveServiceHead (
    SN_tbl_warReciveServiceHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warReciveServiceHead PRIMARY KEY,
    Karbar int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Karbar DEFAULT (0),
    FK_tbl_axFaktorType int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axFaktorType DEFAULT (0),
    Num1 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Num1 DEFAULT (0),
    Num2 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Num2 DEFAULT (0),
    Num3 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Num3 DEFAULT (0),
    TedadArticle int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_TedadArticle DEFAULT (0),
    TypeFatktor int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_TypeFatktor DEFAULT (0),
    Avarez1 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Avarez1 DEFAULT (0),
    Avarez2 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Avarez2 DEFAULT (0),
    Avarez3 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Avarez3 DEFAULT (0),
    AvarezJam bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_AvarezJam DEFAULT (0),
    Takhfif1 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Takhfif1 DEFAULT (0),
    Takhfif2 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Takhfif2 DEFAULT (0),
    Takhfif3 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Takhfif3 DEFAULT (0),
    TakhfifJam bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_TakhfifJam DEFAULT (0),
    GhabelPardakht bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_GhabelPardakht DEFAULT (0),
    JamAghlam bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_JamAghlam DEFAULT (0),
    DateFormstr varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_DateFormstr DEFAULT (''),
    Date1str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date1str DEFAULT (''),
    Date2str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date2str DEFAULT (''),
    Date3str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date3str DEFAULT (''),
    Date4str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date4str DEFAULT (''),
    Date5str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date5str DEFAULT (''),
    Date6str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date6str DEFAULT (''),
    Date7str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date7str DEFAULT (''),
    Date8str varchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date8str DEFAULT (''),
    DateForm datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_DateForm DEFAULT ('18000101'),
    Date1 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date1 DEFAULT ('18000101'),
    Date2 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date2 DEFAULT ('18000101'),
    Date3 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date3 DEFAULT ('18000101'),
    Date4 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date4 DEFAULT ('18000101'),
    Date5 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date5 DEFAULT ('18000101'),
    Date6 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date6 DEFAULT ('18000101'),
    Date7 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date7 DEFAULT ('18000101'),
    Date8 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Date8 DEFAULT ('18000101'),
    Time1 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time1 DEFAULT ('18000101'),
    Time2 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time2 DEFAULT ('18000101'),
    Time3 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time3 DEFAULT ('18000101'),
    Time4 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time4 DEFAULT ('18000101'),
    Time5 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time5 DEFAULT ('18000101'),
    Time6 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time6 DEFAULT ('18000101'),
    Time7 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time7 DEFAULT ('18000101'),
    Time8 datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Time8 DEFAULT ('18000101'),
    Sharh1 nvarchar(250) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Sharh1 DEFAULT (N''),
    Sharh2 nvarchar(250) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Sharh2 DEFAULT (N''),
    Sharh3 nvarchar(250) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Sharh3 DEFAULT (N''),
    Sharh4 nvarchar(250) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Sharh4 DEFAULT (N''),
    ErorSharh nvarchar(350) NULL CONSTRAINT DF_tbl_warReciveServiceHead_ErorSharh DEFAULT (N''),
    StateSharh nvarchar(350) NULL CONSTRAINT DF_tbl_warReciveServiceHead_StateSharh DEFAULT (N''),
    Tozihat nvarchar(250) NULL CONSTRAINT DF_tbl_warReciveServiceHead_Tozihat DEFAULT (N''),
    SerialKala nvarchar(25) NULL CONSTRAINT DF_tbl_warReciveServiceHead_SerialKala DEFAULT (N''),
    FK_tbl_axKalaha varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axKalaha DEFAULT (''),
    DarsadTakhfif float NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_DarsadTakhfif DEFAULT (0),
    DarsadAvarez float NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_DarsadAvarez DEFAULT (0),
    Tedad1Jam float NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Tedad1Jam DEFAULT (0),
    Tedad2Jam float NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_Tedad2Jam DEFAULT (0),
    FK_tbl_OfficialPotentialCustomer varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_OfficialPotentialCustomer DEFAULT (''),
    OfficialPotentialCustomerName nvarchar(200) NULL CONSTRAINT DF_tbl_warReciveServiceHead_OfficialPotentialCustomerName DEFAULT (N''),
    FK_tbl_axGroh1 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh1 DEFAULT (''),
    FK_tbl_axGroh2 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh2 DEFAULT (''),
    FK_tbl_axGroh3 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh3 DEFAULT (''),
    FK_tbl_axGroh4 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh4 DEFAULT (''),
    FK_tbl_axGroh5 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh5 DEFAULT (''),
    FK_tbl_axGroh6 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh6 DEFAULT (''),
    FK_tbl_axGroh7 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh7 DEFAULT (''),
    FK_tbl_axGroh8 varchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axGroh8 DEFAULT (''),
    JamMablag bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_JamMablag DEFAULT (0),
    JamGimat bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_JamGimat DEFAULT (0),
    JamPardakhtShode bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_JamPardakhtShode DEFAULT (0),
    JamMande bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_JamMande DEFAULT (0),
    FK_tbl_axHeaderSanad int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_axHeaderSanad DEFAULT (0),
    IsErsal bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_IsErsal DEFAULT (0),
    IsSodorSanad bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_IsSodorSanad DEFAULT (0),
    IsDelete bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_IsDelete DEFAULT (0),
    FK_tbl_StateDataFormClass int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_StateDataFormClass DEFAULT (0),
    FK_tbl_pyGadavelFilter1 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter1 DEFAULT (0),
    FK_tbl_pyGadavelFilter2 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter2 DEFAULT (0),
    FK_tbl_pyGadavelFilter3 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter3 DEFAULT (0),
    FK_tbl_pyGadavelFilter4 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter4 DEFAULT (0),
    FK_tbl_pyGadavelFilter5 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter5 DEFAULT (0),
    FK_tbl_pyGadavelFilter1Appointment int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter1Appointment DEFAULT (0),
    FK_tbl_pyGadavelFilter2Appointment int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter2Appointment DEFAULT (0),
    FK_tbl_pyGadavelFilter6 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter6 DEFAULT (0),
    FK_tbl_pyGadavelFilter7 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter7 DEFAULT (0),
    FK_tbl_pyGadavelFilter8 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter8 DEFAULT (0),
    FK_tbl_pyGadavelFilter9 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter9 DEFAULT (0),
    FK_tbl_pyGadavelFilter10 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_FK_tbl_pyGadavelFilter10 DEFAULT (0),
    MablagParametr1 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr1 DEFAULT (0),
    MablagParametr2 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr2 DEFAULT (0),
    MablagParametr3 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr3 DEFAULT (0),
    MablagParametr4 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr4 DEFAULT (0),
    MablagParametr5 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr5 DEFAULT (0),
    MablagParametr6 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr6 DEFAULT (0),
    MablagParametr7 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr7 DEFAULT (0),
    MablagParametr8 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr8 DEFAULT (0),
    MablagParametr9 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr9 DEFAULT (0),
    MablagParametr10 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr10 DEFAULT (0),
    MablagParametr11 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr11 DEFAULT (0),
    MablagParametr12 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceHead_MablagParametr12 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_warReciveServiceArticlecs', N'U') IS NULL
CREATE TABLE dbo.tbl_warReciveServiceArticlecs (
    SN_tbl_warReciveServiceArticlecs int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warReciveServiceArticlecs PRIMARY KEY,
    FK_tbl_warReciveServiceHead int NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_FK_tbl_warReciveServiceHead DEFAULT (0),
    Radif int NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_Radif DEFAULT (0),
    Gimat float NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_Gimat DEFAULT (0),
    Tedad1 float NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_Tedad1 DEFAULT (0),
    Tedad2 float NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_Tedad2 DEFAULT (0),
    FK_tbl_axKalaha nvarchar(50) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_FK_tbl_axKalaha DEFAULT (N''),
    FK_tbl_axMarkaz1 nvarchar(50) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_FK_tbl_axMarkaz1 DEFAULT (N''),
    FK_tbl_axMarkaz2 nvarchar(50) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_FK_tbl_axMarkaz2 DEFAULT (N''),
    FK_tbl_axMarkaz3 nvarchar(50) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_FK_tbl_axMarkaz3 DEFAULT (N''),
    Sharh nvarchar(250) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_Sharh DEFAULT (N''),
    Mablag bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_Mablag DEFAULT (0),
    MablagBaghimande bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_MablagBaghimande DEFAULT (0),
    DarsadTakhfif bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_DarsadTakhfif DEFAULT (0),
    MablagTakhfif2 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_MablagTakhfif2 DEFAULT (0),
    MablagTakhfif3 bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_MablagTakhfif3 DEFAULT (0),
    DarsadAvarez bigint NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_DarsadAvarez DEFAULT (0),
    IsDelete bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_IsDelete DEFAULT (0),
    BarCodeKala nvarchar(25) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_BarCodeKala DEFAULT (N''),
    SerialKala nvarchar(25) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_SerialKala DEFAULT (N''),
    NumKala nvarchar(25) NULL CONSTRAINT DF_tbl_warReciveServiceArticlecs_NumKala DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_warReciveServiceHeadPersonels', N'U') IS NULL
CREATE TABLE dbo.tbl_warReciveServiceHeadPersonels (
    SN_tbl_warReciveServiceHeadPersonels int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warReciveServiceHeadPersonels PRIMARY KEY,
    FK_tbl_warReciveServiceHead int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHeadPersonels_FK_tbl_warReciveServiceHead DEFAULT (0),
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_warReciveServiceHeadPersonels_FK_tbl_axKarbar DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_warReciveServiceKalaGaneby', N'U') IS NULL
CREATE TABLE dbo.tbl_warReciveServiceKalaGaneby (
    SN_tbl_warReciveServiceKalaGaneby int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warReciveServiceKalaGaneby PRIMARY KEY,
    FK_tbl_warReciveServiceHead int NOT NULL CONSTRAINT DF_tbl_warReciveServiceKalaGaneby_FK_tbl_warReciveServiceHead DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL CONSTRAINT DF_tbl_warReciveServiceKalaGaneby_FK_tbl_axKalaha DEFAULT (N''),
    Sharh nvarchar(150) NULL CONSTRAINT DF_tbl_warReciveServiceKalaGaneby_Sharh DEFAULT (N''),
    Tedad float NOT NULL CONSTRAINT DF_tbl_warReciveServiceKalaGaneby_Tedad DEFAULT (0),
    Deleted bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceKalaGaneby_Deleted DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_warReciveServiceTamas', N'U') IS NULL
CREATE TABLE dbo.tbl_warReciveServiceTamas (
    SN_tbl_warReciveServiceTamas int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warReciveServiceTamas PRIMARY KEY,
    FK_tbl_warReciveServiceHead int NOT NULL CONSTRAINT DF_tbl_warReciveServiceTamas_FK_tbl_warReciveServiceHead DEFAULT (0),
    DateTamas datetime NOT NULL CONSTRAINT DF_tbl_warReciveServiceTamas_DateTamas DEFAULT ('18000101'),
    DateTamasstr nvarchar(10) NULL CONSTRAINT DF_tbl_warReciveServiceTamas_DateTamasstr DEFAULT (N''),
    SharhTamas nvarchar(100) NULL CONSTRAINT DF_tbl_warReciveServiceTamas_SharhTamas DEFAULT (N''),
    ResultTamas nvarchar(100) NULL CONSTRAINT DF_tbl_warReciveServiceTamas_ResultTamas DEFAULT (N'')
)
GO

-- Warranty cards of sold serials.
IF OBJECT_ID(N'dbo.tbl_warGarantyCartData', N'U') IS NULL
CREATE TABLE dbo.tbl_warGarantyCartData (
    SN_tbl_warGarantyCartData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warGarantyCartData PRIMARY KEY,
    SerialKala nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_SerialKala DEFAULT (N''),
    FK_tbl_axKalaha nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axKalaha DEFAULT (N''),
    NumFaktor int NOT NULL CONSTRAINT DF_tbl_warGarantyCartData_NumFaktor DEFAULT (0),
    DateFaktor datetime NOT NULL CONSTRAINT DF_tbl_warGarantyCartData_DateFaktor DEFAULT ('18000101'),
    DateFaktorstr nvarchar(10) NULL CONSTRAINT DF_tbl_warGarantyCartData_DateFaktorstr DEFAULT (N''),
    ModatZemanat int NOT NULL CONSTRAINT DF_tbl_warGarantyCartData_ModatZemanat DEFAULT (0),
    DateGarantyStart datetime NOT NULL CONSTRAINT DF_tbl_warGarantyCartData_DateGarantyStart DEFAULT ('18000101'),
    DateGarantyEnd datetime NOT NULL CONSTRAINT DF_tbl_warGarantyCartData_DateGarantyEnd DEFAULT ('18000101'),
    DateGarantyStartstr nvarchar(10) NULL CONSTRAINT DF_tbl_warGarantyCartData_DateGarantyStartstr DEFAULT (N''),
    DateGarantyEndstr nvarchar(10) NULL CONSTRAINT DF_tbl_warGarantyCartData_DateGarantyEndstr DEFAULT (N''),
    FK_tbl_axGroh1 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh1 DEFAULT (N''),
    FK_tbl_axGroh2 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh2 DEFAULT (N''),
    FK_tbl_axGroh3 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh3 DEFAULT (N''),
    FK_tbl_axGroh4 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh4 DEFAULT (N''),
    FK_tbl_axGroh5 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh5 DEFAULT (N''),
    FK_tbl_axGroh6 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh6 DEFAULT (N''),
    FK_tbl_axGroh7 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh7 DEFAULT (N''),
    FK_tbl_axGroh8 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axGroh8 DEFAULT (N''),
    Sharh nvarchar(300) NULL CONSTRAINT DF_tbl_warGarantyCartData_Sharh DEFAULT (N''),
    FK_tbl_axCoding nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axCoding DEFAULT (N''),
    FK_tbl_axMarakez1 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axMarakez1 DEFAULT (N''),
    FK_tbl_axMarakez2 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axMarakez2 DEFAULT (N''),
    FK_tbl_axMarakez3 nvarchar(50) NULL CONSTRAINT DF_tbl_warGarantyCartData_FK_tbl_axMarakez3 DEFAULT (N''),
    NumGaranty nvarchar(20) NULL CONSTRAINT DF_tbl_warGarantyCartData_NumGaranty DEFAULT (N'')
)
GO

-- ---------- Hall (Entity Framework entities of 009 Hall; EF maps every property) ----------
IF OBJECT_ID(N'dbo.tbl_hlEntrance', N'U') IS NULL
CREATE TABLE dbo.tbl_hlEntrance (
    SN_tbl_hlEntrance int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlEntrance PRIMARY KEY,
    Code int NOT NULL CONSTRAINT DF_tbl_hlEntrance_Code DEFAULT (0),
    Name nvarchar(200) NULL CONSTRAINT DF_tbl_hlEntrance_Name DEFAULT (N''),
    Amount float NOT NULL CONSTRAINT DF_tbl_hlEntrance_Amount DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_hlContractType', N'U') IS NULL
CREATE TABLE dbo.tbl_hlContractType (
    SN_tbl_hlContractType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlContractType PRIMARY KEY,
    Code int NOT NULL CONSTRAINT DF_tbl_hlContractType_Code DEFAULT (0),
    Name nvarchar(200) NULL CONSTRAINT DF_tbl_hlContractType_Name DEFAULT (N''),
    CeremonyType int NOT NULL CONSTRAINT DF_tbl_hlContractType_CeremonyType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_hlSalon', N'U') IS NULL
CREATE TABLE dbo.tbl_hlSalon (
    SN_tbl_hlSalon int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlSalon PRIMARY KEY,
    Code int NOT NULL CONSTRAINT DF_tbl_hlSalon_Code DEFAULT (0),
    Name nvarchar(200) NULL CONSTRAINT DF_tbl_hlSalon_Name DEFAULT (N''),
    Color nvarchar(50) NULL CONSTRAINT DF_tbl_hlSalon_Color DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_hlContract', N'U') IS NULL
CREATE TABLE dbo.tbl_hlContract (
    SN_tbl_hlContract int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlContract PRIMARY KEY,
    Num1 int NOT NULL CONSTRAINT DF_tbl_hlContract_Num1 DEFAULT (0),
    FK_tbl_axMarkaz1 nvarchar(20) NULL CONSTRAINT DF_tbl_hlContract_FK_tbl_axMarkaz1 DEFAULT (N''),
    FK_tbl_axMarkaz2 nvarchar(20) NULL CONSTRAINT DF_tbl_hlContract_FK_tbl_axMarkaz2 DEFAULT (N''),
    FK_tbl_hlContractType int NOT NULL CONSTRAINT DF_tbl_hlContract_FK_tbl_hlContractType DEFAULT (0),
    FK_tbl_hlMenu int NOT NULL CONSTRAINT DF_tbl_hlContract_FK_tbl_hlMenu DEFAULT (0),
    FK_tbl_hlEntrance int NOT NULL CONSTRAINT DF_tbl_hlContract_FK_tbl_hlEntrance DEFAULT (0),
    FirstName nvarchar(200) NULL CONSTRAINT DF_tbl_hlContract_FirstName DEFAULT (N''),
    LastName nvarchar(200) NULL CONSTRAINT DF_tbl_hlContract_LastName DEFAULT (N''),
    Address nvarchar(500) NULL CONSTRAINT DF_tbl_hlContract_Address DEFAULT (N''),
    Description nvarchar(max) NULL CONSTRAINT DF_tbl_hlContract_Description DEFAULT (N''),
    Number nvarchar(50) NULL CONSTRAINT DF_tbl_hlContract_Number DEFAULT (N''),
    DateOfCeremony datetime NOT NULL CONSTRAINT DF_tbl_hlContract_DateOfCeremony DEFAULT ('18000101'),
    DateOfCeremonystr nvarchar(10) NULL CONSTRAINT DF_tbl_hlContract_DateOfCeremonystr DEFAULT (N''),
    DatetimeOfContract datetime NOT NULL CONSTRAINT DF_tbl_hlContract_DatetimeOfContract DEFAULT ('18000101'),
    DatetimeOfContractstr nvarchar(10) NULL CONSTRAINT DF_tbl_hlContract_DatetimeOfContractstr DEFAULT (N''),
    CountOfGuest int NOT NULL CONSTRAINT DF_tbl_hlContract_CountOfGuest DEFAULT (0),
    StartTimeOfCeremony float NOT NULL CONSTRAINT DF_tbl_hlContract_StartTimeOfCeremony DEFAULT (0),
    EndTimeOfCeremony float NOT NULL CONSTRAINT DF_tbl_hlContract_EndTimeOfCeremony DEFAULT (0),
    AmountOfMenu float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountOfMenu DEFAULT (0),
    PercentOfServiceOverMenu float NOT NULL CONSTRAINT DF_tbl_hlContract_PercentOfServiceOverMenu DEFAULT (0),
    AmountOfServiceOverMenu float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountOfServiceOverMenu DEFAULT (0),
    PercentOfVatOverMenu float NOT NULL CONSTRAINT DF_tbl_hlContract_PercentOfVatOverMenu DEFAULT (0),
    AmountOfVatOverMenu float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountOfVatOverMenu DEFAULT (0),
    AmountOfEntrance float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountOfEntrance DEFAULT (0),
    AmountOfService float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountOfService DEFAULT (0),
    TotalAmount float NOT NULL CONSTRAINT DF_tbl_hlContract_TotalAmount DEFAULT (0),
    DecreasePercent float NOT NULL CONSTRAINT DF_tbl_hlContract_DecreasePercent DEFAULT (0),
    AmountOfDecreasePercent float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountOfDecreasePercent DEFAULT (0),
    DecreaseAmount float NOT NULL CONSTRAINT DF_tbl_hlContract_DecreaseAmount DEFAULT (0),
    AmountAfterDecrease float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountAfterDecrease DEFAULT (0),
    IncreasePercent float NOT NULL CONSTRAINT DF_tbl_hlContract_IncreasePercent DEFAULT (0),
    AmountOfIncreasePercent float NOT NULL CONSTRAINT DF_tbl_hlContract_AmountOfIncreasePercent DEFAULT (0),
    IncreaseAmount float NOT NULL CONSTRAINT DF_tbl_hlContract_IncreaseAmount DEFAULT (0),
    Amount float NOT NULL CONSTRAINT DF_tbl_hlContract_Amount DEFAULT (0),
    PrePayment float NOT NULL CONSTRAINT DF_tbl_hlContract_PrePayment DEFAULT (0),
    RemainedAmount float NOT NULL CONSTRAINT DF_tbl_hlContract_RemainedAmount DEFAULT (0),
    IsDelete bit NOT NULL CONSTRAINT DF_tbl_hlContract_IsDelete DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_hlContractLine', N'U') IS NULL
CREATE TABLE dbo.tbl_hlContractLine (
    SN_tbl_hlContractLine int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlContractLine PRIMARY KEY,
    FK_tbl_hlContract int NOT NULL CONSTRAINT DF_tbl_hlContractLine_FK_tbl_hlContract DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL CONSTRAINT DF_tbl_hlContractLine_FK_tbl_axKalaha DEFAULT (N''),
    Count float NOT NULL CONSTRAINT DF_tbl_hlContractLine_Count DEFAULT (0),
    Amount float NOT NULL CONSTRAINT DF_tbl_hlContractLine_Amount DEFAULT (0),
    IsDelete bit NOT NULL CONSTRAINT DF_tbl_hlContractLine_IsDelete DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_hlContractSalon', N'U') IS NULL
CREATE TABLE dbo.tbl_hlContractSalon (
    SN_tbl_hlContractSalon int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlContractSalon PRIMARY KEY,
    FK_tbl_hlContract int NOT NULL CONSTRAINT DF_tbl_hlContractSalon_FK_tbl_hlContract DEFAULT (0),
    FK_tbl_hlSalon int NOT NULL CONSTRAINT DF_tbl_hlContractSalon_FK_tbl_hlSalon DEFAULT (0),
    IsDelete bit NOT NULL CONSTRAINT DF_tbl_hlContractSalon_IsDelete DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_hlContractService', N'U') IS NULL
CREATE TABLE dbo.tbl_hlContractService (
    SN_tbl_hlContractService int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlContractService PRIMARY KEY,
    FK_tbl_hlContract int NOT NULL CONSTRAINT DF_tbl_hlContractService_FK_tbl_hlContract DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NULL CONSTRAINT DF_tbl_hlContractService_FK_tbl_axKalaha DEFAULT (N''),
    Amount float NOT NULL CONSTRAINT DF_tbl_hlContractService_Amount DEFAULT (0),
    Count float NOT NULL CONSTRAINT DF_tbl_hlContractService_Count DEFAULT (0),
    IsDelete bit NOT NULL CONSTRAINT DF_tbl_hlContractService_IsDelete DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_hlSpecialDate', N'U') IS NULL
CREATE TABLE dbo.tbl_hlSpecialDate (
    SN_tbl_hlSpecialDate int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlSpecialDate PRIMARY KEY,
    SpecialDate datetime NOT NULL CONSTRAINT DF_tbl_hlSpecialDate_SpecialDate DEFAULT ('18000101'),
    TypeOfDay int NOT NULL CONSTRAINT DF_tbl_hlSpecialDate_TypeOfDay DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_hlVisitor', N'U') IS NULL
CREATE TABLE dbo.tbl_hlVisitor (
    SN_tbl_hlVisitor int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlVisitor PRIMARY KEY,
    ReagentCode nvarchar(50) NULL CONSTRAINT DF_tbl_hlVisitor_ReagentCode DEFAULT (N''),
    FK_tbl_hlMenu int NOT NULL CONSTRAINT DF_tbl_hlVisitor_FK_tbl_hlMenu DEFAULT (0),
    NameBride nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_NameBride DEFAULT (N''),
    AmountOfGuest int NOT NULL CONSTRAINT DF_tbl_hlVisitor_AmountOfGuest DEFAULT (0),
    GroomMobileNumber nvarchar(50) NULL CONSTRAINT DF_tbl_hlVisitor_GroomMobileNumber DEFAULT (N''),
    BrideMobileNumber nvarchar(50) NULL CONSTRAINT DF_tbl_hlVisitor_BrideMobileNumber DEFAULT (N''),
    NameSahebMajles nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_NameSahebMajles DEFAULT (N''),
    DateOfReserve datetime NOT NULL CONSTRAINT DF_tbl_hlVisitor_DateOfReserve DEFAULT ('18000101'),
    DateOfReservestr nvarchar(10) NULL CONSTRAINT DF_tbl_hlVisitor_DateOfReservestr DEFAULT (N''),
    NameGroom nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_NameGroom DEFAULT (N''),
    CountOfGuest int NOT NULL CONSTRAINT DF_tbl_hlVisitor_CountOfGuest DEFAULT (0),
    GroomJob int NOT NULL CONSTRAINT DF_tbl_hlVisitor_GroomJob DEFAULT (0),
    Number nvarchar(50) NULL CONSTRAINT DF_tbl_hlVisitor_Number DEFAULT (N''),
    Descryption nvarchar(max) NULL CONSTRAINT DF_tbl_hlVisitor_Descryption DEFAULT (N''),
    FamiliarityMethod int NOT NULL CONSTRAINT DF_tbl_hlVisitor_FamiliarityMethod DEFAULT (0),
    Parameter1 nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_Parameter1 DEFAULT (N''),
    Parameter2 nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_Parameter2 DEFAULT (N''),
    Parameter3 nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_Parameter3 DEFAULT (N''),
    Parameter4 nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_Parameter4 DEFAULT (N''),
    Parameter5 nvarchar(200) NULL CONSTRAINT DF_tbl_hlVisitor_Parameter5 DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_hlContractLinkFaktorHead', N'U') IS NULL
CREATE TABLE dbo.tbl_hlContractLinkFaktorHead (
    SN_tbl_hlContractLinkFaktorHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_hlContractLinkFaktorHead PRIMARY KEY,
    FK_tbl_hlContract int NOT NULL CONSTRAINT DF_tbl_hlContractLinkFaktorHead_FK_tbl_hlContract DEFAULT (0),
    FK_tbl_axFaktorHead int NOT NULL CONSTRAINT DF_tbl_hlContractLinkFaktorHead_FK_tbl_axFaktorHead DEFAULT (0)
)
GO

-- ---------- Sales order workflow (Entity Framework, DALC.Workflow.CTX; keys "Id") ----------
IF OBJECT_ID(N'dbo.tbl_wrOrderWorkFlow', N'U') IS NULL
CREATE TABLE dbo.tbl_wrOrderWorkFlow (
    Id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_wrOrderWorkFlow PRIMARY KEY,
    Title nvarchar(200) NULL CONSTRAINT DF_tbl_wrOrderWorkFlow_Title DEFAULT (N''),
    UseAsSubsetProcess bit NOT NULL CONSTRAINT DF_tbl_wrOrderWorkFlow_UseAsSubsetProcess DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_wrOrderWorkFlowPredicate', N'U') IS NULL
CREATE TABLE dbo.tbl_wrOrderWorkFlowPredicate (
    Id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_wrOrderWorkFlowPredicate PRIMARY KEY,
    OrderWorkFlowId int NOT NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicate_OrderWorkFlowId DEFAULT (0),
    Type int NOT NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicate_Type DEFAULT (0),
    Title nvarchar(200) NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicate_Title DEFAULT (N''),
    OrderWorkFlowIdForRoot int NULL,
    Predicate nvarchar(max) NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicate_Predicate DEFAULT (N''),
    PredicateQuery nvarchar(max) NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicate_PredicateQuery DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_wrOrderWorkFlowPredicateLine', N'U') IS NULL
CREATE TABLE dbo.tbl_wrOrderWorkFlowPredicateLine (
    Id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_wrOrderWorkFlowPredicateLine PRIMARY KEY,
    OrderWorkFlowPredicateId int NOT NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicateLine_OrderWorkFlowPredicateId DEFAULT (0),
    Type int NOT NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicateLine_Type DEFAULT (0),
    Title nvarchar(200) NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicateLine_Title DEFAULT (N''),
    OrderWorkFlowIdForRoot int NULL,
    ImplementationType int NOT NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicateLine_ImplementationType DEFAULT (0),
    Implementation nvarchar(max) NULL CONSTRAINT DF_tbl_wrOrderWorkFlowPredicateLine_Implementation DEFAULT (N'')
)
GO

-- ---------- Fixed assets: functions and procedures ----------
IF OBJECT_ID(N'dbo.AmvalReturnGimatTamamShodeDaraei', N'FN') IS NOT NULL DROP FUNCTION dbo.AmvalReturnGimatTamamShodeDaraei
GO
-- The cost of an asset card (by CodeCartGaranti): the cost of its latest operation row, else its
-- opening cost for the period (its purchase amount when none was carried), plus the increases
-- and minus the decreases of the value documents.
CREATE FUNCTION dbo.AmvalReturnGimatTamamShodeDaraei (@CodeCartGaranti int)
RETURNS bigint
AS
BEGIN
    RETURN (
        ISNULL((SELECT TOP 1 l.MablagGimatTamamShodeListAmaliat FROM dbo.tbl_AmAmvalCartDaraeiListAmaliat l
                WHERE l.FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti
                ORDER BY l.DateListAmaliat DESC, l.SN_tbl_AmAmvalCartDaraeiListAmaliat DESC),
               ISNULL((SELECT TOP 1 CASE WHEN c.MablagGimatTamamShodeEbtedaieDore <> 0 THEN c.MablagGimatTamamShodeEbtedaieDore ELSE c.MablagKharid END
                       FROM dbo.tbl_AmAmvalCartGaranti c WHERE c.CodeCartGaranti = @CodeCartGaranti), 0))
        + ISNULL((SELECT SUM(CASE WHEN h.Tashkis = 2 THEN -d.Mablag ELSE d.Mablag END)
                  FROM dbo.tbl_AmAssetIncreaseDecreaseLine d
                  INNER JOIN dbo.tbl_AmAssetIncreaseDecrease h ON h.SN_tbl_AmAssetIncreaseDecrease = d.FK_tbl_AmAssetIncreaseDecrease
                  WHERE d.CodeDaraei = @CodeCartGaranti AND h.Tashkis IN (1, 2)), 0)
    )
END
GO

IF OBJECT_ID(N'dbo.AmvalReturnGimatTamamShodeDaraeiAvalDore', N'FN') IS NOT NULL DROP FUNCTION dbo.AmvalReturnGimatTamamShodeDaraeiAvalDore
GO
-- The cost of an asset card before a date (the start of the reported period): as
-- dbo.AmvalReturnGimatTamamShodeDaraei, counting only the rows and documents before the date.
CREATE FUNCTION dbo.AmvalReturnGimatTamamShodeDaraeiAvalDore (@CodeCartGaranti int, @Date datetime)
RETURNS bigint
AS
BEGIN
    RETURN (
        ISNULL((SELECT TOP 1 l.MablagGimatTamamShodeListAmaliat FROM dbo.tbl_AmAmvalCartDaraeiListAmaliat l
                WHERE l.FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti AND l.DateListAmaliat < @Date
                ORDER BY l.DateListAmaliat DESC, l.SN_tbl_AmAmvalCartDaraeiListAmaliat DESC),
               ISNULL((SELECT TOP 1 CASE WHEN c.MablagGimatTamamShodeEbtedaieDore <> 0 THEN c.MablagGimatTamamShodeEbtedaieDore ELSE c.MablagKharid END
                       FROM dbo.tbl_AmAmvalCartGaranti c WHERE c.CodeCartGaranti = @CodeCartGaranti), 0))
        + ISNULL((SELECT SUM(CASE WHEN h.Tashkis = 2 THEN -d.Mablag ELSE d.Mablag END)
                  FROM dbo.tbl_AmAssetIncreaseDecreaseLine d
                  INNER JOIN dbo.tbl_AmAssetIncreaseDecrease h ON h.SN_tbl_AmAssetIncreaseDecrease = d.FK_tbl_AmAssetIncreaseDecrease
                  WHERE d.CodeDaraei = @CodeCartGaranti AND h.Tashkis IN (1, 2) AND h.Date1 < @Date), 0)
    )
END
GO

IF OBJECT_ID(N'dbo.AmvalReturnGimatTamamShodeDaraeiTeyDore', N'FN') IS NOT NULL DROP FUNCTION dbo.AmvalReturnGimatTamamShodeDaraeiTeyDore
GO
-- The cost of an asset card at a date (the end of the reported period), counting the rows and
-- documents up to the date.
CREATE FUNCTION dbo.AmvalReturnGimatTamamShodeDaraeiTeyDore (@CodeCartGaranti int, @Date datetime)
RETURNS bigint
AS
BEGIN
    RETURN (
        ISNULL((SELECT TOP 1 l.MablagGimatTamamShodeListAmaliat FROM dbo.tbl_AmAmvalCartDaraeiListAmaliat l
                WHERE l.FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti AND l.DateListAmaliat <= @Date
                ORDER BY l.DateListAmaliat DESC, l.SN_tbl_AmAmvalCartDaraeiListAmaliat DESC),
               ISNULL((SELECT TOP 1 CASE WHEN c.MablagGimatTamamShodeEbtedaieDore <> 0 THEN c.MablagGimatTamamShodeEbtedaieDore ELSE c.MablagKharid END
                       FROM dbo.tbl_AmAmvalCartGaranti c WHERE c.CodeCartGaranti = @CodeCartGaranti), 0))
        + ISNULL((SELECT SUM(CASE WHEN h.Tashkis = 2 THEN -d.Mablag ELSE d.Mablag END)
                  FROM dbo.tbl_AmAssetIncreaseDecreaseLine d
                  INNER JOIN dbo.tbl_AmAssetIncreaseDecrease h ON h.SN_tbl_AmAssetIncreaseDecrease = d.FK_tbl_AmAssetIncreaseDecrease
                  WHERE d.CodeDaraei = @CodeCartGaranti AND h.Tashkis IN (1, 2) AND h.Date1 <= @Date), 0)
    )
END
GO

IF OBJECT_ID(N'dbo.AmvalReturnMablagKaheshEstehlakAzForushDaraei', N'FN') IS NOT NULL DROP FUNCTION dbo.AmvalReturnMablagKaheshEstehlakAzForushDaraei
GO
-- The accumulated depreciation taken off an asset card sold (state change Tashkis 3) up to a
-- date (NULL: any date): the depreciation before the period plus the depreciation rows up to the
-- change; 0 when the card has no such change.
CREATE FUNCTION dbo.AmvalReturnMablagKaheshEstehlakAzForushDaraei (@CodeCartGaranti int, @Date datetime)
RETURNS bigint
AS
BEGIN
    RETURN (CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_AmAmvalCartDaraeiStateChenge s
                              WHERE s.FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti AND s.Tashkis = 3
                                AND (@Date IS NULL OR s.DateStateChange <= @Date))
            THEN ISNULL((SELECT TOP 1 c.MablagEstehlakGhabl FROM dbo.tbl_AmAmvalCartGaranti c WHERE c.CodeCartGaranti = @CodeCartGaranti), 0)
                 + CONVERT(bigint, ROUND(ISNULL((SELECT SUM(h.MablagEstehlak) FROM dbo.tbl_AmAmvalHistoryDaraei h
                                                 WHERE h.FK_tbl_AmAmvalCartGaranti = @CodeCartGaranti
                                                   AND h.DateEstehlak <= (SELECT MAX(s.DateStateChange) FROM dbo.tbl_AmAmvalCartDaraeiStateChenge s
                                                                          WHERE s.FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti AND s.Tashkis = 3
                                                                            AND (@Date IS NULL OR s.DateStateChange <= @Date))), 0), 0))
            ELSE 0 END)
END
GO

IF OBJECT_ID(N'dbo.AmvalReturnMablagKaheshEstehlakAzBarkenariDaraei', N'FN') IS NOT NULL DROP FUNCTION dbo.AmvalReturnMablagKaheshEstehlakAzBarkenariDaraei
GO
-- The accumulated depreciation taken off an asset card disposed of (state change Tashkis 4) up to a
-- date (NULL: any date): the depreciation before the period plus the depreciation rows up to the
-- change; 0 when the card has no such change.
CREATE FUNCTION dbo.AmvalReturnMablagKaheshEstehlakAzBarkenariDaraei (@CodeCartGaranti int, @Date datetime)
RETURNS bigint
AS
BEGIN
    RETURN (CASE WHEN EXISTS (SELECT 1 FROM dbo.tbl_AmAmvalCartDaraeiStateChenge s
                              WHERE s.FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti AND s.Tashkis = 4
                                AND (@Date IS NULL OR s.DateStateChange <= @Date))
            THEN ISNULL((SELECT TOP 1 c.MablagEstehlakGhabl FROM dbo.tbl_AmAmvalCartGaranti c WHERE c.CodeCartGaranti = @CodeCartGaranti), 0)
                 + CONVERT(bigint, ROUND(ISNULL((SELECT SUM(h.MablagEstehlak) FROM dbo.tbl_AmAmvalHistoryDaraei h
                                                 WHERE h.FK_tbl_AmAmvalCartGaranti = @CodeCartGaranti
                                                   AND h.DateEstehlak <= (SELECT MAX(s.DateStateChange) FROM dbo.tbl_AmAmvalCartDaraeiStateChenge s
                                                                          WHERE s.FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti AND s.Tashkis = 4
                                                                            AND (@Date IS NULL OR s.DateStateChange <= @Date))), 0), 0))
            ELSE 0 END)
END
GO

CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiListAmaliatIns
    @FK_tbl_AmAmvalCartDaraei int, @DateListAmaliat datetime, @DateListAmaliatStr nvarchar(50),
    @MablagListAmaliat bigint, @MablagGimatTamamShodeListAmaliat bigint, @MablagEstehlakAnbashteListAmaliat bigint,
    @MablagEstehlakTeyDoreListAmaliat bigint, @MablagArzeshDaftariListAmaliat bigint,
    @SharhListAmaliat nvarchar(50), @TozihatListAmaliat nvarchar(50), @TashkisListAmaliat int,
    @TypeMohasebeListAmaliat int, @NerkhMohasebeListAmaliat float, @IsGhablAzDore bit = 0
AS
BEGIN
    INSERT INTO dbo.tbl_AmAmvalCartDaraeiListAmaliat (FK_tbl_AmAmvalCartDaraei, DateListAmaliat, DateListAmaliatStr,
        MablagListAmaliat, MablagGimatTamamShodeListAmaliat, MablagEstehlakAnbashteListAmaliat, MablagEstehlakTeyDoreListAmaliat,
        MablagArzeshDaftariListAmaliat, SharhListAmaliat, TozihatListAmaliat, TashkisListAmaliat, TypeMohasebeListAmaliat,
        NerkhMohasebeListAmaliat, IsGhablAzDore)
    VALUES (@FK_tbl_AmAmvalCartDaraei, @DateListAmaliat, @DateListAmaliatStr,
        @MablagListAmaliat, @MablagGimatTamamShodeListAmaliat, @MablagEstehlakAnbashteListAmaliat, @MablagEstehlakTeyDoreListAmaliat,
        @MablagArzeshDaftariListAmaliat, @SharhListAmaliat, @TozihatListAmaliat, @TashkisListAmaliat, @TypeMohasebeListAmaliat,
        @NerkhMohasebeListAmaliat, @IsGhablAzDore);
END
GO

-- The book value of a card on a date: that of its latest operation row up to the date, else its
-- purchase amount less the depreciation before the period and the depreciation rows up to the date.
CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiMablagGimatTamamShode
    @FK_tbl_AmAmvalCartDaraei int, @DateStateChange datetime
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_AmAmvalCartDaraeiListAmaliat WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND DateListAmaliat <= @DateStateChange)
        SELECT TOP 1 CONVERT(bigint, MablagArzeshDaftariListAmaliat) AS MablagArzeshDaftari
        FROM dbo.tbl_AmAmvalCartDaraeiListAmaliat
        WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND DateListAmaliat <= @DateStateChange
        ORDER BY DateListAmaliat DESC, SN_tbl_AmAmvalCartDaraeiListAmaliat DESC;
    ELSE
        SELECT TOP 1 CONVERT(bigint, dbo.AmvalReturnGimatTamamShodeDaraei(c.CodeCartGaranti) - c.MablagEstehlakGhabl
               - ISNULL((SELECT ROUND(SUM(h.MablagEstehlak), 0) FROM dbo.tbl_AmAmvalHistoryDaraei h
                         WHERE h.FK_tbl_AmAmvalCartGaranti = c.CodeCartGaranti AND h.DateEstehlak <= @DateStateChange), 0)) AS MablagArzeshDaftari
        FROM dbo.tbl_AmAmvalCartGaranti c
        WHERE c.CodeCartGaranti = @FK_tbl_AmAmvalCartDaraei;
END
GO

-- The depreciation method and rate in force on a date: the latest change (Tashkis 9) up to the
-- date, else the card's own.
CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiNerkhAndRaveshMohasebe
    @FK_tbl_AmAmvalCartDaraei int, @DateStateChange datetime
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND Tashkis = 9 AND DateStateChange <= @DateStateChange)
        SELECT TOP 1 TypeMohasebeChange, NerkhMohasebeChange
        FROM dbo.tbl_AmAmvalCartDaraeiStateChenge
        WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND Tashkis = 9 AND DateStateChange <= @DateStateChange
        ORDER BY DateStateChange DESC, SN_tbl_AmAmvalCartDaraeiStateChenge DESC;
    ELSE
        SELECT TOP 1 TypeMohasebe AS TypeMohasebeChange, NerkhMohasebe AS NerkhMohasebeChange
        FROM dbo.tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = @FK_tbl_AmAmvalCartDaraei;
END
GO

CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiStateChengeIns
    @FK_tbl_AmAmvalCartDaraei int, @DateStateChange datetime, @DateStateChangeStr varchar(10),
    @Date2StateChange datetime, @Date2StateChangeStr varchar(10), @MablagStateChange bigint,
    @TozihatStateChange nvarchar(150), @Tashkis int, @TypeMohasebeChange int = 0, @NerkhMohasebeChange float = 0
AS
BEGIN
    INSERT INTO dbo.tbl_AmAmvalCartDaraeiStateChenge (FK_tbl_AmAmvalCartDaraei, DateStateChange, DateStateChangeStr,
        Date2StateChange, Date2StateChangeStr, MablagStateChange, TozihatStateChange, Tashkis, TypeMohasebeChange, NerkhMohasebeChange)
    VALUES (@FK_tbl_AmAmvalCartDaraei, @DateStateChange, @DateStateChangeStr,
        @Date2StateChange, @Date2StateChangeStr, @MablagStateChange, @TozihatStateChange, @Tashkis, @TypeMohasebeChange, @NerkhMohasebeChange);
END
GO

-- @State 1 when a card has the code, else 0.
CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiCheck
    @State int OUTPUT, @CodeCartGaranti int
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = @CodeCartGaranti)
        SET @State = 1;
    ELSE
        SET @State = 0;
END
GO

CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiLst
    @NameCartGaranti nvarchar(250) = N''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_AmAmvalCartGaranti
    WHERE ISNULL(@NameCartGaranti, N'') = N'' OR NameCartGaranti LIKE N'%' + @NameCartGaranti + N'%'
    ORDER BY CodeCartGaranti;
END
GO

-- The next free card code.
CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiNewCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(MAX(CodeCartGaranti), 0) + 1 AS CodeCartGaranti FROM dbo.tbl_AmAmvalCartGaranti;
END
GO

CREATE PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiSql
    @CodeCartGaranti int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = @CodeCartGaranti;
END
GO

-- Insert (key 0) or update of an asset move; returns the saved row (the caller reads the key and
-- Num1, which a new move takes as the next number when it comes as 0).
CREATE PROCEDURE dbo.sp_tbl_AmAmvalMoveAssetIns
    @SN_tbl_AmAmvalMoveAsset int = 0, @FK_tbl_AmAmvalCartDaraei int, @CodeAssetBulding nvarchar(50) = N'',
    @CodeAssetFloor nvarchar(50) = N'', @CodeAssetPerson nvarchar(50) = N'', @CodeAssetMarkaz2 nvarchar(50) = N'',
    @CodeAssetMarkaz3 nvarchar(50) = N'', @CodeAssetRoom nvarchar(50) = N'', @Date1Str varchar(10) = '',
    @Date1 datetime, @NumDarkhast nvarchar(50) = N'', @Num1 int = 0, @Sharh nvarchar(300) = N'', @Tozihat nvarchar(250) = N''
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@Num1, 0) = 0
        SET @Num1 = (SELECT ISNULL(MAX(Num1), 0) + 1 FROM dbo.tbl_AmAmvalMoveAsset);
    IF ISNULL(@SN_tbl_AmAmvalMoveAsset, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_AmAmvalMoveAsset WHERE SN_tbl_AmAmvalMoveAsset = @SN_tbl_AmAmvalMoveAsset)
        UPDATE dbo.tbl_AmAmvalMoveAsset SET FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei, CodeAssetBulding = @CodeAssetBulding,
            CodeAssetFloor = @CodeAssetFloor, CodeAssetPerson = @CodeAssetPerson, CodeAssetMarkaz2 = @CodeAssetMarkaz2,
            CodeAssetMarkaz3 = @CodeAssetMarkaz3, CodeAssetRoom = @CodeAssetRoom, Date1Str = @Date1Str, Date1 = @Date1,
            NumDarkhast = @NumDarkhast, Num1 = @Num1, Sharh = @Sharh, Tozihat = @Tozihat
        WHERE SN_tbl_AmAmvalMoveAsset = @SN_tbl_AmAmvalMoveAsset;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_AmAmvalMoveAsset (FK_tbl_AmAmvalCartDaraei, CodeAssetBulding, CodeAssetFloor, CodeAssetPerson,
            CodeAssetMarkaz2, CodeAssetMarkaz3, CodeAssetRoom, Date1Str, Date1, NumDarkhast, Num1, Sharh, Tozihat)
        VALUES (@FK_tbl_AmAmvalCartDaraei, @CodeAssetBulding, @CodeAssetFloor, @CodeAssetPerson,
            @CodeAssetMarkaz2, @CodeAssetMarkaz3, @CodeAssetRoom, @Date1Str, @Date1, @NumDarkhast, @Num1, @Sharh, @Tozihat);
        SET @SN_tbl_AmAmvalMoveAsset = SCOPE_IDENTITY();
    END
    SELECT * FROM dbo.tbl_AmAmvalMoveAsset WHERE SN_tbl_AmAmvalMoveAsset = @SN_tbl_AmAmvalMoveAsset;
END
GO

-- Insert (key 0) or update of a value document; returns its key (a new one takes the next Num1
-- when it comes as 0).
CREATE PROCEDURE dbo.sp_tbl_AmAssetIncreaseDecreaseIns
    @SN_tbl_AmAssetIncreaseDecrease int = 0, @Num1 int = 0, @Date1 datetime, @Date1Str varchar(10) = '',
    @Description nvarchar(500) = N'', @CountArticle int = 0, @SumMablag bigint = 0, @Tashkis tinyint = 0,
    @CodeHesab nvarchar(20) = N'', @CodeMarkaz1 nvarchar(20) = N'', @CodeMarkaz2 nvarchar(20) = N'', @CodeMarkaz3 nvarchar(20) = N''
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@Num1, 0) = 0
        SET @Num1 = (SELECT ISNULL(MAX(Num1), 0) + 1 FROM dbo.tbl_AmAssetIncreaseDecrease);
    IF ISNULL(@SN_tbl_AmAssetIncreaseDecrease, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_AmAssetIncreaseDecrease WHERE SN_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease)
        UPDATE dbo.tbl_AmAssetIncreaseDecrease SET Num1 = @Num1, Date1 = @Date1, Date1Str = @Date1Str, Description = @Description,
            CountArticle = @CountArticle, SumMablag = @SumMablag, Tashkis = @Tashkis, CodeHesab = @CodeHesab,
            CodeMarkaz1 = @CodeMarkaz1, CodeMarkaz2 = @CodeMarkaz2, CodeMarkaz3 = @CodeMarkaz3
        WHERE SN_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_AmAssetIncreaseDecrease (Num1, Date1, Date1Str, Description, CountArticle, SumMablag, Tashkis,
            CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3)
        VALUES (@Num1, @Date1, @Date1Str, @Description, @CountArticle, @SumMablag, @Tashkis,
            @CodeHesab, @CodeMarkaz1, @CodeMarkaz2, @CodeMarkaz3);
        SET @SN_tbl_AmAssetIncreaseDecrease = SCOPE_IDENTITY();
    END
    SELECT @SN_tbl_AmAssetIncreaseDecrease AS SN_tbl_AmAssetIncreaseDecrease;
END
GO

CREATE PROCEDURE dbo.sp_tbl_AmAssetIncreaseDecreaseLineIns
    @SN_tbl_AmAssetIncreaseDecreaseLine int = 0, @FK_tbl_AmAssetIncreaseDecrease int, @CodeDaraei int,
    @LineDescription nvarchar(500) = N'', @Mablag bigint = 0, @RowNumber int = 0
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@SN_tbl_AmAssetIncreaseDecreaseLine, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_AmAssetIncreaseDecreaseLine WHERE SN_tbl_AmAssetIncreaseDecreaseLine = @SN_tbl_AmAssetIncreaseDecreaseLine)
        UPDATE dbo.tbl_AmAssetIncreaseDecreaseLine SET FK_tbl_AmAssetIncreaseDecrease = @FK_tbl_AmAssetIncreaseDecrease,
            CodeDaraei = @CodeDaraei, LineDescription = @LineDescription, Mablag = @Mablag, RowNumber = @RowNumber
        WHERE SN_tbl_AmAssetIncreaseDecreaseLine = @SN_tbl_AmAssetIncreaseDecreaseLine;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_AmAssetIncreaseDecreaseLine (FK_tbl_AmAssetIncreaseDecrease, CodeDaraei, LineDescription, Mablag, RowNumber)
        VALUES (@FK_tbl_AmAssetIncreaseDecrease, @CodeDaraei, @LineDescription, @Mablag, @RowNumber);
        SET @SN_tbl_AmAssetIncreaseDecreaseLine = SCOPE_IDENTITY();
    END
    SELECT @SN_tbl_AmAssetIncreaseDecreaseLine AS SN_tbl_AmAssetIncreaseDecreaseLine;
END
GO

-- Where each asset is: its latest move (person, building, floor, room) within the filters; a
-- filter left out is no filter.
CREATE PROCEDURE dbo.sp_AssetLocation
    @AzCodeDaraei int = 0, @TaCodeDaraei int = 0, @AmvalTypeMohasebe int = 0,
    @AzCodeAssetBuild nvarchar(50) = N'', @TaCodeAssetBuild nvarchar(50) = N'',
    @AzCodeAssetFloor nvarchar(50) = N'', @TaCodeAssetFloor nvarchar(50) = N'',
    @AzCodeAssetMarkaz1 nvarchar(50) = N'', @TaCodeAssetMarkaz1 nvarchar(50) = N'',
    @AzCodeAssetMarkaz2 nvarchar(50) = N'', @TaCodeAssetMarkaz2 nvarchar(50) = N'',
    @AzCodeAssetMarkaz3 nvarchar(50) = N'', @TaCodeAssetMarkaz3 nvarchar(50) = N'',
    @AzNumPelak nvarchar(50) = N'', @TaNumPelak nvarchar(50) = N'',
    @AzDateBahrebardari datetime = '18000101', @TaDateBahrebardari datetime = '18000101'
AS
BEGIN
    SET NOCOUNT ON;
    WITH lastMove AS (
        SELECT m.*, ROW_NUMBER() OVER (PARTITION BY m.FK_tbl_AmAmvalCartDaraei ORDER BY m.Date1 DESC, m.Num1 DESC) AS rn
        FROM dbo.tbl_AmAmvalMoveAsset m
    )
    SELECT c.SN_tbl_AmAmvalCartGaranti AS snAsset, c.CodeCartGaranti AS codeAsset, c.FK_tbl_axCodingHesab AS codeHesab,
        c.FK_tbl_axKalaha AS codeKala, ISNULL(lm.CodeAssetPerson, N'') AS codePerson, ISNULL(lm.Date1Str, '') AS dateJabejayi,
        c.FK_tbl_axCodingGrohDaraei AS grohDaraei, c.NumPelak AS numPelak, ISNULL(lm.CodeAssetFloor, N'') AS Floor,
        ISNULL(lm.CodeAssetBulding, N'') AS Bulding, ISNULL(lm.CodeAssetRoom, N'') AS Room
    FROM dbo.tbl_AmAmvalCartGaranti c
    LEFT JOIN lastMove lm ON lm.FK_tbl_AmAmvalCartDaraei = c.CodeCartGaranti AND lm.rn = 1
    WHERE (@AzCodeDaraei <= 0 OR c.CodeCartGaranti >= @AzCodeDaraei)
      AND (@TaCodeDaraei <= 0 OR c.CodeCartGaranti <= @TaCodeDaraei)
      AND (@AmvalTypeMohasebe <= 0 OR c.TypeMohasebe = @AmvalTypeMohasebe)
      AND (@AzCodeAssetBuild = N'' OR lm.CodeAssetBulding >= @AzCodeAssetBuild)
      AND (@TaCodeAssetBuild = N'' OR lm.CodeAssetBulding <= @TaCodeAssetBuild)
      AND (@AzCodeAssetFloor = N'' OR lm.CodeAssetFloor >= @AzCodeAssetFloor)
      AND (@TaCodeAssetFloor = N'' OR lm.CodeAssetFloor <= @TaCodeAssetFloor)
      AND (@AzCodeAssetMarkaz1 = N'' OR c.FK_tbl_axMarkaz1 >= @AzCodeAssetMarkaz1)
      AND (@TaCodeAssetMarkaz1 = N'' OR c.FK_tbl_axMarkaz1 <= @TaCodeAssetMarkaz1)
      AND (@AzCodeAssetMarkaz2 = N'' OR lm.CodeAssetMarkaz2 >= @AzCodeAssetMarkaz2)
      AND (@TaCodeAssetMarkaz2 = N'' OR lm.CodeAssetMarkaz2 <= @TaCodeAssetMarkaz2)
      AND (@AzCodeAssetMarkaz3 = N'' OR lm.CodeAssetMarkaz3 >= @AzCodeAssetMarkaz3)
      AND (@TaCodeAssetMarkaz3 = N'' OR lm.CodeAssetMarkaz3 <= @TaCodeAssetMarkaz3)
      AND (@AzNumPelak = N'' OR c.NumPelak >= @AzNumPelak)
      AND (@TaNumPelak = N'' OR c.NumPelak <= @TaNumPelak)
      AND (@AzDateBahrebardari = '18000101' OR c.DateBahreBardari >= @AzDateBahrebardari)
      AND (@TaDateBahrebardari = '18000101' OR c.DateBahreBardari <= @TaDateBahrebardari)
    ORDER BY c.CodeCartGaranti;
END
GO

-- ---------- Warranty: procedures ----------
-- Insert (key 0) or update of a reception line; the key comes back in the same parameter.
CREATE PROCEDURE dbo.sp_tbl_WarReciveServiceArticlecsIns
    @SN_tbl_warReciveServiceArticlecs int OUTPUT, @FK_tbl_warReciveServiceHead int, @Radif int = 0, @Gimat float = 0,
    @Tedad1 float = 0, @Tedad2 float = 0, @FK_tbl_axKalaha nvarchar(50) = N'', @FK_tbl_axMarkaz1 nvarchar(50) = N'',
    @FK_tbl_axMarkaz2 nvarchar(50) = N'', @FK_tbl_axMarkaz3 nvarchar(50) = N'', @Sharh nvarchar(250) = N'',
    @Mablag bigint = 0, @MablagBaghimande bigint = 0, @DarsadTakhfif bigint = 0, @MablagTakhfif2 bigint = 0,
    @MablagTakhfif3 bigint = 0, @DarsadAvarez bigint = 0, @IsDelete bit = 0, @BarCodeKala nvarchar(25) = N'',
    @SerialKala nvarchar(25) = N'', @NumKala nvarchar(25) = N''
AS
BEGIN
    IF ISNULL(@SN_tbl_warReciveServiceArticlecs, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_warReciveServiceArticlecs WHERE SN_tbl_warReciveServiceArticlecs = @SN_tbl_warReciveServiceArticlecs)
        UPDATE dbo.tbl_warReciveServiceArticlecs SET FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead, Radif = @Radif,
            Gimat = @Gimat, Tedad1 = @Tedad1, Tedad2 = @Tedad2, FK_tbl_axKalaha = @FK_tbl_axKalaha, FK_tbl_axMarkaz1 = @FK_tbl_axMarkaz1,
            FK_tbl_axMarkaz2 = @FK_tbl_axMarkaz2, FK_tbl_axMarkaz3 = @FK_tbl_axMarkaz3, Sharh = @Sharh, Mablag = @Mablag,
            MablagBaghimande = @MablagBaghimande, DarsadTakhfif = @DarsadTakhfif, MablagTakhfif2 = @MablagTakhfif2,
            MablagTakhfif3 = @MablagTakhfif3, DarsadAvarez = @DarsadAvarez, IsDelete = @IsDelete, BarCodeKala = @BarCodeKala,
            SerialKala = @SerialKala, NumKala = @NumKala
        WHERE SN_tbl_warReciveServiceArticlecs = @SN_tbl_warReciveServiceArticlecs;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_warReciveServiceArticlecs (FK_tbl_warReciveServiceHead, Radif, Gimat, Tedad1, Tedad2, FK_tbl_axKalaha,
            FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, Sharh, Mablag, MablagBaghimande, DarsadTakhfif, MablagTakhfif2,
            MablagTakhfif3, DarsadAvarez, IsDelete, BarCodeKala, SerialKala, NumKala)
        VALUES (@FK_tbl_warReciveServiceHead, @Radif, @Gimat, @Tedad1, @Tedad2, @FK_tbl_axKalaha,
            @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @Sharh, @Mablag, @MablagBaghimande, @DarsadTakhfif, @MablagTakhfif2,
            @MablagTakhfif3, @DarsadAvarez, @IsDelete, @BarCodeKala, @SerialKala, @NumKala);
        SET @SN_tbl_warReciveServiceArticlecs = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_WarReciveServiceArticlecsLst
    @FK_tbl_warReciveServiceHead int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.*, ISNULL(k.NameKala_Fa, N'') AS NameKala
    FROM dbo.tbl_warReciveServiceArticlecs a
    LEFT JOIN dbo.tbl_axKalaha k ON k.Code_Kala = a.FK_tbl_axKalaha
    WHERE a.FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead AND a.IsDelete = 0
    ORDER BY a.Radif, a.SN_tbl_warReciveServiceArticlecs;
END
GO

-- The next reception number of a form type (MAX + 1).
CREATE PROCEDURE dbo.sp_tbl_warReciveServiceHeadLastNum1
    @TypeFatktor int, @FK_tbl_axFaktorType int, @LastNum1 int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    SET @LastNum1 = (SELECT ISNULL(MAX(Num1), 0) + 1 FROM dbo.tbl_warReciveServiceHead
                     WHERE TypeFatktor = @TypeFatktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType);
END
GO

-- @NumExist 1 when the number is taken in the form type.
CREATE PROCEDURE dbo.sp_tbl_warReciveServiceHeadNum1Cheack
    @Num1 int, @TypeFatktor int, @FK_tbl_axFaktorType int, @NumExist bit OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_warReciveServiceHead WHERE Num1 = @Num1 AND TypeFatktor = @TypeFatktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType)
        SET @NumExist = 1;
    ELSE
        SET @NumExist = 0;
END
GO

CREATE PROCEDURE dbo.sp_tbl_warReciveServiceHeadSql
    @SN_tbl_warReciveServiceHead int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT h.* FROM dbo.tbl_warReciveServiceHead h WHERE h.SN_tbl_warReciveServiceHead = @SN_tbl_warReciveServiceHead;
END
GO

CREATE PROCEDURE dbo.sp_tbl_warReciveServiceKalaGanebyDel
    @SN_tbl_warReciveServiceKalaGaneby int
AS
BEGIN
    DELETE FROM dbo.tbl_warReciveServiceKalaGaneby WHERE SN_tbl_warReciveServiceKalaGaneby = @SN_tbl_warReciveServiceKalaGaneby;
END
GO

CREATE PROCEDURE dbo.sp_tbl_warReciveServiceKalaGanebyIns
    @SN_tbl_warReciveServiceKalaGaneby int OUTPUT, @FK_tbl_warReciveServiceHead int, @FK_tbl_axKalaha nvarchar(20),
    @Sharh nvarchar(150) = N'', @Tedad float = 0
AS
BEGIN
    IF ISNULL(@SN_tbl_warReciveServiceKalaGaneby, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_warReciveServiceKalaGaneby WHERE SN_tbl_warReciveServiceKalaGaneby = @SN_tbl_warReciveServiceKalaGaneby)
        UPDATE dbo.tbl_warReciveServiceKalaGaneby SET FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead,
            FK_tbl_axKalaha = @FK_tbl_axKalaha, Sharh = @Sharh, Tedad = @Tedad
        WHERE SN_tbl_warReciveServiceKalaGaneby = @SN_tbl_warReciveServiceKalaGaneby;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_warReciveServiceKalaGaneby (FK_tbl_warReciveServiceHead, FK_tbl_axKalaha, Sharh, Tedad)
        VALUES (@FK_tbl_warReciveServiceHead, @FK_tbl_axKalaha, @Sharh, @Tedad);
        SET @SN_tbl_warReciveServiceKalaGaneby = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_warReciveServiceTamasDel
    @SN_tbl_warReciveServiceTamas int
AS
BEGIN
    DELETE FROM dbo.tbl_warReciveServiceTamas WHERE SN_tbl_warReciveServiceTamas = @SN_tbl_warReciveServiceTamas;
END
GO

CREATE PROCEDURE dbo.sp_tbl_warReciveServiceTamasIns
    @SN_tbl_warReciveServiceTamas int OUTPUT, @FK_tbl_warReciveServiceHead int, @DateTamas datetime,
    @DateTamasstr nvarchar(10) = N'', @SharhTamas nvarchar(100) = N'', @ResultTamas nvarchar(100) = N''
AS
BEGIN
    IF ISNULL(@SN_tbl_warReciveServiceTamas, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_warReciveServiceTamas WHERE SN_tbl_warReciveServiceTamas = @SN_tbl_warReciveServiceTamas)
        UPDATE dbo.tbl_warReciveServiceTamas SET FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead, DateTamas = @DateTamas,
            DateTamasstr = @DateTamasstr, SharhTamas = @SharhTamas, ResultTamas = @ResultTamas
        WHERE SN_tbl_warReciveServiceTamas = @SN_tbl_warReciveServiceTamas;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_warReciveServiceTamas (FK_tbl_warReciveServiceHead, DateTamas, DateTamasstr, SharhTamas, ResultTamas)
        VALUES (@FK_tbl_warReciveServiceHead, @DateTamas, @DateTamasstr, @SharhTamas, @ResultTamas);
        SET @SN_tbl_warReciveServiceTamas = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_warReciveServiceTamasLst
    @FK_tbl_warReciveServiceHead int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_warReciveServiceTamas WHERE FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead
    ORDER BY DateTamas, SN_tbl_warReciveServiceTamas;
END
GO

-- Warranty cards: one card per serial; saving a serial again replaces its card.
CREATE PROCEDURE dbo.sp_tbl_warGarantyCartDataIns
    @SerialKala nvarchar(50), @FK_tbl_axKalaha nvarchar(50) = N'', @NumFaktor int = 0, @DateFaktor datetime,
    @DateFaktorstr nvarchar(10) = N'', @ModatZemanat int = 0, @DateGarantyStart datetime, @DateGarantyEnd datetime,
    @DateGarantyStartstr nvarchar(10) = N'', @DateGarantyEndstr nvarchar(10) = N'',
    @FK_tbl_axGroh1 nvarchar(50) = N'', @FK_tbl_axGroh2 nvarchar(50) = N'', @FK_tbl_axGroh3 nvarchar(50) = N'',
    @FK_tbl_axGroh4 nvarchar(50) = N'', @FK_tbl_axGroh5 nvarchar(50) = N'', @FK_tbl_axGroh6 nvarchar(50) = N'',
    @FK_tbl_axGroh7 nvarchar(50) = N'', @FK_tbl_axGroh8 nvarchar(50) = N'', @Sharh nvarchar(300) = N'', @NumGaranty nvarchar(20) = N''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_warGarantyCartData WHERE SerialKala = @SerialKala)
        UPDATE dbo.tbl_warGarantyCartData SET FK_tbl_axKalaha = @FK_tbl_axKalaha, NumFaktor = @NumFaktor, DateFaktor = @DateFaktor,
            DateFaktorstr = @DateFaktorstr, ModatZemanat = @ModatZemanat, DateGarantyStart = @DateGarantyStart,
            DateGarantyEnd = @DateGarantyEnd, DateGarantyStartstr = @DateGarantyStartstr, DateGarantyEndstr = @DateGarantyEndstr,
            FK_tbl_axGroh1 = @FK_tbl_axGroh1, FK_tbl_axGroh2 = @FK_tbl_axGroh2, FK_tbl_axGroh3 = @FK_tbl_axGroh3,
            FK_tbl_axGroh4 = @FK_tbl_axGroh4, FK_tbl_axGroh5 = @FK_tbl_axGroh5, FK_tbl_axGroh6 = @FK_tbl_axGroh6,
            FK_tbl_axGroh7 = @FK_tbl_axGroh7, FK_tbl_axGroh8 = @FK_tbl_axGroh8, Sharh = @Sharh, NumGaranty = @NumGaranty
        WHERE SerialKala = @SerialKala;
    ELSE
        INSERT INTO dbo.tbl_warGarantyCartData (SerialKala, FK_tbl_axKalaha, NumFaktor, DateFaktor, DateFaktorstr, ModatZemanat,
            DateGarantyStart, DateGarantyEnd, DateGarantyStartstr, DateGarantyEndstr, FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3,
            FK_tbl_axGroh4, FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8, Sharh, NumGaranty)
        VALUES (@SerialKala, @FK_tbl_axKalaha, @NumFaktor, @DateFaktor, @DateFaktorstr, @ModatZemanat,
            @DateGarantyStart, @DateGarantyEnd, @DateGarantyStartstr, @DateGarantyEndstr, @FK_tbl_axGroh1, @FK_tbl_axGroh2, @FK_tbl_axGroh3,
            @FK_tbl_axGroh4, @FK_tbl_axGroh5, @FK_tbl_axGroh6, @FK_tbl_axGroh7, @FK_tbl_axGroh8, @Sharh, @NumGaranty);
END
GO

CREATE PROCEDURE dbo.sp_tbl_warGarantyCartDataDel
    @SerialKala nvarchar(50)
AS
BEGIN
    DELETE FROM dbo.tbl_warGarantyCartData WHERE SerialKala = @SerialKala;
END
GO

-- The three readers take the card's columns and the names of its goods, groups, account and centers.
CREATE PROCEDURE dbo.sp_tbl_warGarantyCartDataLst
AS
BEGIN
    SET NOCOUNT ON;
    SELECT w.*, ISNULL(k.NameKala_Fa, N'') AS NameKala, ISNULL(hs.NameCode_Fa, N'') AS NameHesab,
        ISNULL(g1.NameGroh, N'') AS NameGroh1, ISNULL(g2.NameGroh, N'') AS NameGroh2, ISNULL(g3.NameGroh, N'') AS NameGroh3,
        ISNULL(g4.NameGroh, N'') AS NameGroh4, ISNULL(g5.NameGroh, N'') AS NameGroh5, ISNULL(g6.NameGroh, N'') AS NameGroh6,
        ISNULL(g7.NameGroh, N'') AS NameGroh7, ISNULL(g8.NameGroh, N'') AS NameGroh8,
        ISNULL(m1.NameMarkaz1_Fa, N'') AS NameMarkaz1, ISNULL(m2.NameMarkaz2_Fa, N'') AS NameMarkaz2, ISNULL(m3.NameMarkaz3_Fa, N'') AS NameMarkaz3
    FROM dbo.tbl_warGarantyCartData w
    LEFT JOIN dbo.tbl_axKalaha k ON k.Code_Kala = w.FK_tbl_axKalaha
    LEFT JOIN dbo.tbl_axCoding hs ON hs.Code_Hesabdari = w.FK_tbl_axCoding
    LEFT JOIN dbo.tbl_axGroh g1 ON g1.GrohType = 1 AND g1.Code_Groh = w.FK_tbl_axGroh1
    LEFT JOIN dbo.tbl_axGroh g2 ON g2.GrohType = 2 AND g2.Code_Groh = w.FK_tbl_axGroh2
    LEFT JOIN dbo.tbl_axGroh g3 ON g3.GrohType = 3 AND g3.Code_Groh = w.FK_tbl_axGroh3
    LEFT JOIN dbo.tbl_axGroh g4 ON g4.GrohType = 4 AND g4.Code_Groh = w.FK_tbl_axGroh4
    LEFT JOIN dbo.tbl_axGroh g5 ON g5.GrohType = 5 AND g5.Code_Groh = w.FK_tbl_axGroh5
    LEFT JOIN dbo.tbl_axGroh g6 ON g6.GrohType = 6 AND g6.Code_Groh = w.FK_tbl_axGroh6
    LEFT JOIN dbo.tbl_axGroh g7 ON g7.GrohType = 7 AND g7.Code_Groh = w.FK_tbl_axGroh7
    LEFT JOIN dbo.tbl_axGroh g8 ON g8.GrohType = 8 AND g8.Code_Groh = w.FK_tbl_axGroh8
    LEFT JOIN dbo.tbl_axMarkaz1 m1 ON m1.Code_Markaz1 = w.FK_tbl_axMarakez1
    LEFT JOIN dbo.tbl_axMarkaz2 m2 ON m2.Code_Markaz2 = w.FK_tbl_axMarakez2
    LEFT JOIN dbo.tbl_axMarkaz3 m3 ON m3.Code_Markaz3 = w.FK_tbl_axMarakez3
    ORDER BY w.SN_tbl_warGarantyCartData;
END
GO

-- The cards whose serial contains the text.
CREATE PROCEDURE dbo.sp_tbl_warGarantyCartDataLstFilter
    @SerialKala nvarchar(50) = N''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT w.*, ISNULL(k.NameKala_Fa, N'') AS NameKala, ISNULL(hs.NameCode_Fa, N'') AS NameHesab,
        ISNULL(g1.NameGroh, N'') AS NameGroh1, ISNULL(g2.NameGroh, N'') AS NameGroh2, ISNULL(g3.NameGroh, N'') AS NameGroh3,
        ISNULL(g4.NameGroh, N'') AS NameGroh4, ISNULL(g5.NameGroh, N'') AS NameGroh5, ISNULL(g6.NameGroh, N'') AS NameGroh6,
        ISNULL(g7.NameGroh, N'') AS NameGroh7, ISNULL(g8.NameGroh, N'') AS NameGroh8,
        ISNULL(m1.NameMarkaz1_Fa, N'') AS NameMarkaz1, ISNULL(m2.NameMarkaz2_Fa, N'') AS NameMarkaz2, ISNULL(m3.NameMarkaz3_Fa, N'') AS NameMarkaz3
    FROM dbo.tbl_warGarantyCartData w
    LEFT JOIN dbo.tbl_axKalaha k ON k.Code_Kala = w.FK_tbl_axKalaha
    LEFT JOIN dbo.tbl_axCoding hs ON hs.Code_Hesabdari = w.FK_tbl_axCoding
    LEFT JOIN dbo.tbl_axGroh g1 ON g1.GrohType = 1 AND g1.Code_Groh = w.FK_tbl_axGroh1
    LEFT JOIN dbo.tbl_axGroh g2 ON g2.GrohType = 2 AND g2.Code_Groh = w.FK_tbl_axGroh2
    LEFT JOIN dbo.tbl_axGroh g3 ON g3.GrohType = 3 AND g3.Code_Groh = w.FK_tbl_axGroh3
    LEFT JOIN dbo.tbl_axGroh g4 ON g4.GrohType = 4 AND g4.Code_Groh = w.FK_tbl_axGroh4
    LEFT JOIN dbo.tbl_axGroh g5 ON g5.GrohType = 5 AND g5.Code_Groh = w.FK_tbl_axGroh5
    LEFT JOIN dbo.tbl_axGroh g6 ON g6.GrohType = 6 AND g6.Code_Groh = w.FK_tbl_axGroh6
    LEFT JOIN dbo.tbl_axGroh g7 ON g7.GrohType = 7 AND g7.Code_Groh = w.FK_tbl_axGroh7
    LEFT JOIN dbo.tbl_axGroh g8 ON g8.GrohType = 8 AND g8.Code_Groh = w.FK_tbl_axGroh8
    LEFT JOIN dbo.tbl_axMarkaz1 m1 ON m1.Code_Markaz1 = w.FK_tbl_axMarakez1
    LEFT JOIN dbo.tbl_axMarkaz2 m2 ON m2.Code_Markaz2 = w.FK_tbl_axMarakez2
    LEFT JOIN dbo.tbl_axMarkaz3 m3 ON m3.Code_Markaz3 = w.FK_tbl_axMarakez3
    WHERE ISNULL(@SerialKala, N'') = N'' OR w.SerialKala LIKE N'%' + @SerialKala + N'%'
    ORDER BY w.SN_tbl_warGarantyCartData;
END
GO

-- The card of one serial.
CREATE PROCEDURE dbo.sp_tbl_warGarantyCartDataSql
    @SerialKala nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT w.*, ISNULL(k.NameKala_Fa, N'') AS NameKala, ISNULL(hs.NameCode_Fa, N'') AS NameHesab,
        ISNULL(g1.NameGroh, N'') AS NameGroh1, ISNULL(g2.NameGroh, N'') AS NameGroh2, ISNULL(g3.NameGroh, N'') AS NameGroh3,
        ISNULL(g4.NameGroh, N'') AS NameGroh4, ISNULL(g5.NameGroh, N'') AS NameGroh5, ISNULL(g6.NameGroh, N'') AS NameGroh6,
        ISNULL(g7.NameGroh, N'') AS NameGroh7, ISNULL(g8.NameGroh, N'') AS NameGroh8,
        ISNULL(m1.NameMarkaz1_Fa, N'') AS NameMarkaz1, ISNULL(m2.NameMarkaz2_Fa, N'') AS NameMarkaz2, ISNULL(m3.NameMarkaz3_Fa, N'') AS NameMarkaz3
    FROM dbo.tbl_warGarantyCartData w
    LEFT JOIN dbo.tbl_axKalaha k ON k.Code_Kala = w.FK_tbl_axKalaha
    LEFT JOIN dbo.tbl_axCoding hs ON hs.Code_Hesabdari = w.FK_tbl_axCoding
    LEFT JOIN dbo.tbl_axGroh g1 ON g1.GrohType = 1 AND g1.Code_Groh = w.FK_tbl_axGroh1
    LEFT JOIN dbo.tbl_axGroh g2 ON g2.GrohType = 2 AND g2.Code_Groh = w.FK_tbl_axGroh2
    LEFT JOIN dbo.tbl_axGroh g3 ON g3.GrohType = 3 AND g3.Code_Groh = w.FK_tbl_axGroh3
    LEFT JOIN dbo.tbl_axGroh g4 ON g4.GrohType = 4 AND g4.Code_Groh = w.FK_tbl_axGroh4
    LEFT JOIN dbo.tbl_axGroh g5 ON g5.GrohType = 5 AND g5.Code_Groh = w.FK_tbl_axGroh5
    LEFT JOIN dbo.tbl_axGroh g6 ON g6.GrohType = 6 AND g6.Code_Groh = w.FK_tbl_axGroh6
    LEFT JOIN dbo.tbl_axGroh g7 ON g7.GrohType = 7 AND g7.Code_Groh = w.FK_tbl_axGroh7
    LEFT JOIN dbo.tbl_axGroh g8 ON g8.GrohType = 8 AND g8.Code_Groh = w.FK_tbl_axGroh8
    LEFT JOIN dbo.tbl_axMarkaz1 m1 ON m1.Code_Markaz1 = w.FK_tbl_axMarakez1
    LEFT JOIN dbo.tbl_axMarkaz2 m2 ON m2.Code_Markaz2 = w.FK_tbl_axMarakez2
    LEFT JOIN dbo.tbl_axMarkaz3 m3 ON m3.Code_Markaz3 = w.FK_tbl_axMarakez3
    WHERE w.SerialKala = @SerialKala;
END
GO
